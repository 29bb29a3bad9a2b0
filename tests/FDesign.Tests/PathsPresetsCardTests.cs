/*
 * Drives the window through its controls to check three things: the signal path labels, saving and
 * loading presets in a temporary directory, and the words sent to a Card on loading. A radio
 * button named X_Y feeds X from Y, as the path labels show. Each label follows that chain back
 * from a DAC until it meets an ADC or None. Each test opens its own window and reads the log box
 * to see what was reported.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MeasurementCard;
using Xunit;

namespace FDesign.Tests
{
    public class PathsPresetsCardTests
    {
        [Fact]
        public void CurrentPathFollowsTheChainBackFromEachDac()
        {
            using (Window w = new Window())
            {
                w.Click("radioButtonFOF1_ADC0");
                w.Click("radioButtonFOF3_FOF1");
                w.Click("radioButtonDAC0_FOF3");
                Assert.Equal("DAC0 <- FOF3 <- FOF1 <- ADC0", w.Get<Label>("labelDAC0path").Text);
                // DAC1 was never connected, so its chain ends at once in None.
                Assert.Equal("DAC1 <- None", w.Get<Label>("labelDAC1path").Text);

                // FOF2 has no input, so the chain through it ends in None.
                w.Click("radioButtonDAC1_FOF2");
                Assert.Equal("DAC1 <- FOF2 <- None", w.Get<Label>("labelDAC1path").Text);
            }
        }

        [Fact]
        public void PresetSavedAndLoadedBack()
        {
            // A fresh random directory keeps presets of other runs out, and finally removes it
            // with its files.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                using (Window w = new Window())
                {
                    // Before saving, the test sets one of every kind of input: a text box, a
                    // scaling, a filter type, a path, a use check box, and FOF1's full digital
                    // design. FOF1's integer gain is kept for comparison.
                    w.Type("textBoxSavePresetsDir", dir);
                    w.Type("textBoxFreqPassFOF2", "10000");
                    w.Type("textBoxScalingNumFOF2", "20");
                    w.Click("radioButtonHighpassFOF2");
                    w.Click("radioButtonDAC0_ADC1");
                    w.Click("checkBoxUseFOF2");
                    w.Click("radioButtonPLeadFOF1");
                    w.Type("textBoxAmpPassFOF1", "-6");
                    w.Type("textBoxFreqPassFOF1", "1000");
                    w.Type("textBoxFreqStopFOF1", "10000");
                    w.Type("textBoxScalingNumFOF1", "20");
                    w.Type("textBoxScalingDenFOF1", "14");
                    w.Click("buttonCalcDigitalFOF1");
                    string gainFOF1 = w.Text("textBoxNumGainTcFOF1");
                    // Saving logs the full path of Preset3.txt in the chosen directory.
                    w.Click("buttonSetPreset3");
                    Assert.Contains(Path.Combine(dir, "Preset3.txt"), w.Log);

                    // Every saved setting is then changed, with checkBoxUseFOF2 toggled back off,
                    // so the load has to restore each one.
                    w.Type("textBoxFreqPassFOF2", "500");
                    w.Type("textBoxScalingNumFOF2", "");
                    w.Click("radioButtonLowpassFOF2");
                    w.Click("radioButtonDAC0_FOF1");
                    w.Click("checkBoxUseFOF2");
                    w.Click("radioButtonLpFOF1");
                    w.Click("buttonPreset3");

                    Assert.Equal("10000", w.Text("textBoxFreqPassFOF2"));
                    Assert.Equal("20", w.Text("textBoxScalingNumFOF2"));
                    Assert.True(w.Get<RadioButton>("radioButtonHighpassFOF2").Checked);
                    Assert.True(w.Get<RadioButton>("radioButtonDAC0_ADC1").Checked);
                    Assert.False(w.Get<RadioButton>("radioButtonDAC0_FOF1").Checked);
                    Assert.True(w.Get<CheckBox>("checkBoxUseFOF2").Checked);
                    // A stage in use shows its tab text without the leading underscore.
                    Assert.Equal("FOF2", w.Get<TabPage>("tabPageFOF2").Text);
                    // The path label is recomputed from the loaded radio buttons.
                    Assert.Equal("DAC0 <- ADC1", w.Get<Label>("labelDAC0path").Text);
                    Assert.True(w.Get<RadioButton>("radioButtonPLeadFOF1").Checked);
                    Assert.NotEqual("", gainFOF1);
                    // Loading sets FOF1's inputs, yet its integer gain must end as saved rather
                    // than emptied by those changes.
                    Assert.Equal(gainFOF1, w.Text("textBoxNumGainTcFOF1"));
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void PresetErrorsAreLogged()
        {
            // The directory is never created, so both loading and saving fail.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (Window w = new Window())
            {
                w.Type("textBoxSavePresetsDir", dir);
                w.Type("textBoxFreqPassFOF1", "1000");
                w.Click("buttonPreset5");
                Assert.Contains(Path.Combine(dir, "Preset5.txt") + " not found", w.Log);
                // A failed load leaves the inputs as they were.
                Assert.Equal("1000", w.Text("textBoxFreqPassFOF1"));

                w.Click("buttonSetPreset5");
                Assert.Contains("Preset 5 not saved", w.Log);
                // A failed save must not create the directory.
                Assert.False(Directory.Exists(dir));
            }
        }

        [Fact]
        public unsafe void LoadToCardSendsTheStagesInUseAndThePaths()
        {
            using (Window w = new Window())
            {
                Card card = new Card();
                // The card is subscribed as Program does it, so card.Registers holds what the load
                // sends.
                w.Form.OnLoadCoeffs += card.LoadCoeffs;
                w.Type("textBoxAmpPassFOF2", "-3");
                w.Type("textBoxFreqPassFOF2", "10000");
                w.Type("textBoxScalingNumFOF2", "20");
                w.Type("textBoxScalingDenFOF2", "14");
                w.Click("buttonCalcDigitalFOF2");
                w.Click("checkBoxUseFOF2");
                w.Click("radioButtonFOF2_ADC1");
                w.Click("radioButtonDAC1_FOF2");
                w.Click("buttonLoadToCard");

                // The whole 44-word array is compared, so every word not set here, FOF1 and the
                // unused stages included, must be 0. FOF2 fills words 6 to 11 with a 1,
                // ScalingNum, ScalingDen and its three integer coefficients.
                uint[] expected = new uint[44];
                expected[6] = 1;
                expected[7] = 20;
                expected[8] = 14;
                expected[9] = uint.Parse(w.Text("textBoxNumGainTcFOF2"));
                expected[10] = 16384;
                // DenDel1Tc is negative, so the word carries its two's-complement bits, which the
                // next assertion reads back as a negative int.
                expected[11] = unchecked((uint)int.Parse(w.Text("textBoxDenDel1TcFOF2")));
                expected[37] = 2;
                expected[43] = 4;
                Assert.Equal(expected, card.Registers);
                Assert.True((int)card.Registers[11] < 0);
                Assert.Contains("Coefficients loaded to card", w.Log);
            }
        }

        [Fact]
        public unsafe void AStageInUseWithoutItsIntegerFormSendsNothing()
        {
            using (Window w = new Window())
            {
                int calls = 0;
                // A counting handler replaces the card, so the test sees whether the event is
                // raised at all.
                w.Form.OnLoadCoeffs += data => calls++;
                w.Click("checkBoxUseFOF4");
                w.Click("buttonLoadToCard");
                // FOF4 is in use but was never calculated, so the load is refused with a log entry
                // and no event.
                Assert.Equal(0, calls);
                Assert.Contains("FOF4: calculate its digital filter before loading to card", w.Log);
            }
        }
    }
}
