/*
 * Connects the Paths, Presets and card parts of the form. The checked radio button in each path
 * group decides which source feeds it, and PathTo follows those choices back from a DAC to show
 * the whole chain. Presets are numbered text files in the chosen directory, written from getData
 * and read back through loadPreset. Loading to the card gathers each enabled FOF's integer
 * coefficients and every group's source code into one 44-word array, then hands a pointer to it to
 * raise_OnLoadCoeffs.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FDesign
{
    public partial class FilterDesign : Form
    {
        //======================================================================================
        // Paths, presets and Load to card
        //======================================================================================

        // The groups on the Paths tab in the order of their words on the card, and the sources
        // in the order of their codes.
        private static readonly string[] PathGroups = { "FOF1", "FOF2", "FOF3", "FOF4", "FOF5", "FOF6", "DAC0", "DAC1" };
        /// <summary>
        /// A group's code is its source's index here, so None is 0, ADC1 is 2 and FOF6 is 8; the
        /// code for PathGroups entry i goes to card word 36 + i.
        /// </summary>
        private static readonly string[] Sources = { "None", "ADC0", "ADC1", "FOF1", "FOF2", "FOF3", "FOF4", "FOF5", "FOF6" };

        // What a group receives data from: the Text of its checked radio button, None when none is.
        private string Source(string group)
        {
            return CheckedText(recursiveControlFinder("groupBox" + group, this.Controls)) ?? "None";
        }

        // The chain that feeds a DAC; a stage takes only ADCs and lower-numbered stages, so it ends.
        private string PathTo(string dac)
        {
            // Example: DAC0 fed by FOF3, which is fed by ADC0, gives "DAC0 <- FOF3 <- ADC0". The
            // do loop always adds at least one step, so a DAC with no source reads "DAC0 <- None".
            string path = dac, source = dac;
            do
            {
                source = Source(source);
                path += " <- " + source;
            } while (source.StartsWith("FOF"));
            return path;
        }

        /// <summary>
        /// Any path change can alter either chain, so both labels are rebuilt every time.
        /// </summary>
        private void radioButtonPath_CheckedChanged(object sender, EventArgs e)
        {
            labelDAC0path.Text = PathTo("DAC0");
            labelDAC1path.Text = PathTo("DAC1");
        }

        // Sets a control that loadPreset names: a TextBox's Text, a RadioButton's or CheckBox's Checked.
        private void recursiveControlFinder(string Name, string Value, Control.ControlCollection CC)
        {
            // If no control is found, C is null, no branch matches and nothing is set; any Value
            // other than "True" unchecks.
            Control C = recursiveControlFinder(Name, CC);
            if (C is TextBox)
                C.Text = Value;
            else if (C is RadioButton)
                ((RadioButton)C).Checked = Value == bool.TrueString;
            else if (C is CheckBox)
                ((CheckBox)C).Checked = Value == bool.TrueString;
        }

        private string PresetFile(int preset)
        {
            // File names run Preset1.txt to Preset8.txt inside the directory typed in
            // textBoxSavePresetsDir.
            return Path.Combine(textBoxSavePresetsDir.Text, "Preset" + preset + ".txt");
        }

        private void SavePreset(int preset)
        {
            string file = PresetFile(preset);
            // Write failures are logged rather than thrown, and an existing file is overwritten.
            try
            {
                File.WriteAllText(file, getData());
                Log("Preset " + preset + " saved to " + file);
            }
            catch (Exception ex)
            {
                Log("Preset " + preset + " not saved: " + ex.Message);
            }
        }

        private void LoadPreset(int preset)
        {
            string file = PresetFile(preset);
            // A missing file only logs and leaves the form unchanged; errors while reading or
            // inside loadPreset are not caught here.
            if (!File.Exists(file))
            {
                Log("Preset " + preset + ": " + file + " not found");
                return;
            }
            loadPreset(File.ReadAllText(file));
            Log("Preset " + preset + " loaded from " + file);
        }

        private unsafe void buttonLoadToCard_Click(object sender, EventArgs e)
        {
            string[] boxes = { "textBoxScalingNumFOF", "textBoxScalingDenFOF", "textBoxNumGainTcFOF", "textBoxNumDel1TcFOF", "textBoxDenDel1TcFOF" };
            // Layout: six words per FOF n starting at 6*(n-1), a use flag of 1 and then the five
            // box values in the order of boxes, so FOF2 fills words 6 to 11. Words 36 to 43 hold
            // the group source codes, and unused FOFs stay zero.
            uint[] data = new uint[44];
            for (int n = 1; n <= 6; n++)
            {
                if (!((CheckBox)recursiveControlFinder("checkBoxUseFOF" + n, this.Controls)).Checked)
                    continue;
                data[6 * (n - 1)] = 1;
                for (int i = 0; i < boxes.Length; i++)
                {
                    int value;
                    // One unparsable box stops the whole load before anything is sent to the card.
                    if (!int.TryParse(Box(boxes[i], n).Text, out value))
                    {
                        Log("FOF" + n + ": calculate its digital filter before loading to card");
                        return;
                    }
                    // unchecked keeps the bit pattern of negative values, so -1 is sent as
                    // 0xFFFFFFFF.
                    data[6 * (n - 1) + 1 + i] = unchecked((uint)value);
                }
            }
            for (int i = 0; i < PathGroups.Length; i++)
                data[36 + i] = (uint)Array.IndexOf(Sources, Source(PathGroups[i]));
            // fixed pins the array, so the pointer is valid only while this block runs.
            fixed (uint* p = data)
            {
                raise_OnLoadCoeffs(p);
            }
            Log("Coefficients loaded to card");
        }

        /// <summary>
        /// Set buttons save the current form to their numbered preset file.
        /// </summary>
        private void buttonSetPreset1_Click(object sender, EventArgs e) { SavePreset(1); }
        private void buttonSetPreset2_Click(object sender, EventArgs e) { SavePreset(2); }
        private void buttonSetPreset3_Click(object sender, EventArgs e) { SavePreset(3); }
        private void buttonSetPreset4_Click(object sender, EventArgs e) { SavePreset(4); }
        private void buttonSetPreset5_Click(object sender, EventArgs e) { SavePreset(5); }
        private void buttonSetPreset6_Click(object sender, EventArgs e) { SavePreset(6); }
        private void buttonSetPreset7_Click(object sender, EventArgs e) { SavePreset(7); }
        private void buttonSetPreset8_Click(object sender, EventArgs e) { SavePreset(8); }

        /// <summary>
        /// Preset buttons load the matching numbered file back into the form.
        /// </summary>
        private void buttonPreset1_Click(object sender, EventArgs e) { LoadPreset(1); }
        private void buttonPreset2_Click(object sender, EventArgs e) { LoadPreset(2); }
        private void buttonPreset3_Click(object sender, EventArgs e) { LoadPreset(3); }
        private void buttonPreset4_Click(object sender, EventArgs e) { LoadPreset(4); }
        private void buttonPreset5_Click(object sender, EventArgs e) { LoadPreset(5); }
        private void buttonPreset6_Click(object sender, EventArgs e) { LoadPreset(6); }
        private void buttonPreset7_Click(object sender, EventArgs e) { LoadPreset(7); }
        private void buttonPreset8_Click(object sender, EventArgs e) { LoadPreset(8); }
    }
}
