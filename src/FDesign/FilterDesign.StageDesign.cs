/*
 * Turns each stage's first-order specification into coefficients in three steps. AnalogDesign
 * reads the passband amplitude and edges and picks A2, A1, B2, B1 of H(s) by the checked filter
 * type. DigitalForm maps those through the bilinear transform to a gain and two z^-1 factors.
 * IntegerForm then scales the results by powers of two into the integer boxes. Values pass between
 * steps as text in the stage's boxes, found by name plus the stage number 1 to 6, so each step
 * re-parses what the one before wrote. Any changed input empties the integer boxes until they are
 * formed again.
 */
using System;
using System.Windows.Forms;

namespace FDesign
{
    public partial class FilterDesign : Form
    {
        //======================================================================================
        // Filter design of a stage, FOF1-FOF6
        //======================================================================================

        // The analog filter H(s) = (A2 + A1*s) / (B2 + B1*s); its boxes are textBoxA2_FOFn and so on.
        private static readonly string[] Coefficients = { "A2", "A1", "B2", "B1" };

        // Stage n's box of this name, e.g. Box("textBoxGainFOF", 2) is textBoxGainFOF2.
        private TextBox Box(string name, int n)
        {
            return (TextBox)recursiveControlFinder(name + n, this.Controls);
        }

        /// <summary>
        /// Parses the box with the current culture. On failure it logs the label and returns false
        /// with value 0. Callers chain Read with ||, so only the first bad input is logged and
        /// nothing is written after it.
        /// </summary>
        private bool Read(int n, string name, string label, out double value)
        {
            if (double.TryParse(Box(name, n).Text, out value))
                return true;
            Log("FOF" + n + ": " + label + " is not a number");
            return false;
        }

        // The Text of the checked radio button among the container's controls; null when none is.
        private static string CheckedText(Control container)
        {
            foreach (Control c in container.Controls)
                if (c is RadioButton && ((RadioButton)c).Checked)
                    return c.Text;
            return null;
        }

        // The checked filter type: the radio buttons beside the stage's Lowpass button.
        private string FilterType(int n)
        {
            // Stage 1's Lowpass button is named radioButtonLpFOF1 and the others
            // radioButtonLowpassFOFn. Only that button's Parent is searched, so it must hold every
            // type button of the stage.
            return CheckedText(recursiveControlFinder(n == 1 ? "radioButtonLpFOF1" : "radioButtonLowpassFOF" + n, this.Controls).Parent);
        }

        // A2, A1, B2, B1 from the stage's specification, each corner frequency (rad/s) passed
        // through corner; null when an input is not a number.
        private double[] AnalogDesign(int n, Func<double, double> corner)
        {
            // f2 starts at 0 so the corner calls below always get a number. It is read only for
            // lead and lag, and no other type uses w2.
            double a, f1, f2 = 0;
            string type = FilterType(n);
            bool lead = type == "Phase lead", lag = type == "Phase lag";
            if (!Read(n, "textBoxAmpPassFOF", "Amplitude passband [dB]", out a)
                || !Read(n, "textBoxFreqPassFOF", "Passband edge [Hz]", out f1)
                || ((lead || lag) && !Read(n, "textBoxFreqStopFOF", "Stopband edge [Hz]", out f2)))
                return null;
            // At a = -3, 10^0.3 - 1 ≈ 0.995 and eps ≈ 0.9976. a must be below 0 dB for eps to be a
            // positive real number. k is a as a linear gain, so -6 dB gives 0.501187.
            double eps = Math.Sqrt(Math.Pow(10, -a / 10) - 1);
            double k = Math.Pow(10, a / 20);
            // Corners are placed so the response is exactly a dB at f1. The lowpass corner at
            // f1/eps and the highpass corner at f1*eps both give |H| = 1/sqrt(1 + eps^2) =
            // 10^(a/20) there. With f1 = 10000 and a = -3, 1/lowCorner is 1.58777e-5 s.
            double lowCorner = corner(2 * Math.PI * f1 / eps), highCorner = corner(2 * Math.PI * f1 * eps);
            double w1 = corner(2 * Math.PI * f1), w2 = corner(2 * Math.PI * f2);
            // type is matched against the radio buttons' Text, so null (none checked) or any other
            // text falls to the lowpass default. Lead is k(1 + s/w1)/(1 + s/w2), which rises from
            // a dB low down to a + 20*log10(f2/f1) high up. Lag swaps w1 and w2 and falls by the
            // same amount.
            switch (type)
            {
                case "Highpass": return new[] { 0, 1 / highCorner, 1, 1 / highCorner };
                case "Inverted Lowpass": return new[] { 1, 1 / lowCorner, 1, 0 };
                case "Inverted Highpass": return new[] { 1, 1 / highCorner, 0, 1 / highCorner };
                case "Phase lead": return new[] { k, k / w1, 1, 1 / w2 };
                case "Phase lag": return new[] { k, k / w2, 1, 1 / w1 };
                default: return new[] { 1, 0, 1, 1 / lowCorner };
            }
        }

        /// <summary>
        /// Uses the identity corner, so f1 is placed unwarped. On a bad input Read has already
        /// logged and the four boxes keep their old text.
        /// </summary>
        private void CalcAnalog(int n)
        {
            double[] c = AnalogDesign(n, w => w);
            if (c == null)
                return;
            for (int i = 0; i < Coefficients.Length; i++)
                Box("textBox" + Coefficients[i] + "_FOF", n).Text = c[i].ToString();
        }

        /// <summary>
        /// fs is read first, so a bad sample frequency is logged before any specification input.
        /// Corners are prewarped to fs, and the analog boxes are left as they are.
        /// </summary>
        private void CalcDigital(int n)
        {
            double fs;
            if (!Read(n, "textBoxSampleFreqFOF", "Sample frequency [Hz]", out fs))
                return;
            double[] c = AnalogDesign(n, w => Module1.PrewarpFrequency(w, fs));
            if (c != null)
                DigitalForm(n, c, fs);
        }

        /// <summary>
        /// Takes the A2..B1 boxes as they stand, whether written by CalcAnalog or typed, with no
        /// prewarping. Each box that does not parse is logged under its own name.
        /// </summary>
        private void DigitalFilterV2(int n)
        {
            double[] c = new double[4];
            for (int i = 0; i < Coefficients.Length; i++)
                if (!Read(n, "textBox" + Coefficients[i] + "_FOF", Coefficients[i], out c[i]))
                    return;
            double fs;
            if (Read(n, "textBoxSampleFreqFOF", "Sample frequency [Hz]", out fs))
                DigitalForm(n, c, fs);
        }

        // Bilinear transform, s = 2*fs*(1 - z^-1)/(1 + z^-1), of A2, A1, B2, B1 into the digital form
        // Gain*(1 + NumDel1*z^-1) / (1 + DenDel1*z^-1), then the integer form.
        private void DigitalForm(int n, double[] c, double fs)
        {
            // Multiplying numerator and denominator by (1 + z^-1) gives (A2 + A1*K) + (A2 -
            // A1*K)*z^-1 over (B2 + B1*K) + (B2 - B1*K)*z^-1; dividing each by its leading term
            // yields these three values. Example, lowpass at 10 kHz, -3 dB, fs = 4e6: K = 8e6 and
            // B1*K ≈ 127.02, so Gain ≈ 1/128.02 = 0.0078112, NumDel1 = 1 and DenDel1 ≈ -0.98438.
            double K = 2 * fs;
            Box("textBoxGainFOF", n).Text = ((c[0] + c[1] * K) / (c[2] + c[3] * K)).ToString();
            Box("textBoxNumDel1FOF", n).Text = ((c[0] - c[1] * K) / (c[0] + c[1] * K)).ToString();
            Box("textBoxDenDel1FOF", n).Text = ((c[2] - c[3] * K) / (c[2] + c[3] * K)).ToString();
            // Must run after the three boxes are written, because it reads them back as text.
            IntegerForm(n);
        }

        // NumGainTc = round(Gain*2^ScalingNum), NumDel1Tc and DenDel1Tc = round(x*2^ScalingDen).
        private void IntegerForm(int n)
        {
            double gain, num, den;
            int scalingNum, scalingDen;
            // All five boxes must parse, otherwise all three integer boxes are emptied, so a blank
            // scaling leaves no stale integers.
            if (double.TryParse(Box("textBoxGainFOF", n).Text, out gain)
                && double.TryParse(Box("textBoxNumDel1FOF", n).Text, out num)
                && double.TryParse(Box("textBoxDenDel1FOF", n).Text, out den)
                && int.TryParse(Box("textBoxScalingNumFOF", n).Text, out scalingNum)
                && int.TryParse(Box("textBoxScalingDenFOF", n).Text, out scalingDen))
            {
                // Math.Round sends halves to even. With ScalingNum 20, 0.00781116*2^20 = 8190.7
                // gives 8191; with ScalingDen 14, -0.984378*2^14 gives -16128. The long cast keeps
                // values beyond 32 bits, so 1*2^31 shows as 2147483648.
                Box("textBoxNumGainTcFOF", n).Text = ((long)Math.Round(gain * Math.Pow(2, scalingNum))).ToString();
                Box("textBoxNumDel1TcFOF", n).Text = ((long)Math.Round(num * Math.Pow(2, scalingDen))).ToString();
                Box("textBoxDenDel1TcFOF", n).Text = ((long)Math.Round(den * Math.Pow(2, scalingDen))).ToString();
            }
            else
                ClearIntegerForm(n);
        }

        // An input of the stage changed, so its integer coefficients no longer follow from it.
        private void ClearIntegerForm(int n)
        {
            Module1.ClearControl(Box("textBoxNumGainTcFOF", n));
            Module1.ClearControl(Box("textBoxNumDel1TcFOF", n));
            Module1.ClearControl(Box("textBoxDenDel1TcFOF", n));
        }

        // FOF1's amplitude above the stopband edge for a phase lead or lag filter.
        private void textBoxCalcPhaseLeadLagPassFOF1_TextChanged(object sender, EventArgs e)
        {
            double a, f1, f2;
            // Lead gains and lag loses 20*log10(f2/f1) dB between the edges: a = -6, f1 = 1000, f2
            // = 10000 gives 14 for lead and -26 for lag. Any other type, or an input that does not
            // parse, clears the stop amplitude box.
            if ((radioButtonPLeadFOF1.Checked || radioButtonPLagFOF1.Checked)
                && double.TryParse(textBoxAmpPassFOF1.Text, out a)
                && double.TryParse(textBoxFreqPassFOF1.Text, out f1)
                && double.TryParse(textBoxFreqStopFOF1.Text, out f2))
                textBoxAmpStopFOF1.Text = (radioButtonPLeadFOF1.Checked ? a + 20 * Math.Log10(f2 / f1) : a - 20 * Math.Log10(f2 / f1)).ToString();
            else
                textBoxAmpStopFOF1.Clear();
            // The integer form is emptied on every call, whether or not the stop amplitude could
            // be computed.
            ClearIntegerForm(1);
        }

        /// <summary>
        /// Each handler only fixes the stage number n for the shared method.
        /// </summary>
        private void buttonCalcAnalogFOF1_Click(object sender, EventArgs e) { CalcAnalog(1); }
        private void buttonCalcAnalogFOF2_Click(object sender, EventArgs e) { CalcAnalog(2); }
        private void buttonCalcAnalogFOF3_Click(object sender, EventArgs e) { CalcAnalog(3); }
        private void buttonCalcAnalogFOF4_Click(object sender, EventArgs e) { CalcAnalog(4); }
        private void buttonCalcAnalogFOF5_Click(object sender, EventArgs e) { CalcAnalog(5); }
        private void buttonCalcAnalogFOF6_Click(object sender, EventArgs e) { CalcAnalog(6); }

        private void buttonCalcDigitalFOF1_Click(object sender, EventArgs e) { CalcDigital(1); }
        private void buttonCalcDigitalFOF2_Click(object sender, EventArgs e) { CalcDigital(2); }
        private void buttonCalcDigitalFOF3_Click(object sender, EventArgs e) { CalcDigital(3); }
        private void buttonCalcDigitalFOF4_Click(object sender, EventArgs e) { CalcDigital(4); }
        private void buttonCalcDigitalFOF5_Click(object sender, EventArgs e) { CalcDigital(5); }
        private void buttonCalcDigitalFOF6_Click(object sender, EventArgs e) { CalcDigital(6); }

        private void buttonDigitalFilterV2FOF1_Click(object sender, EventArgs e) { DigitalFilterV2(1); }
        private void buttonDigitalFilterV2FOF2_Click(object sender, EventArgs e) { DigitalFilterV2(2); }
        private void buttonDigitalFilterV2FOF3_Click(object sender, EventArgs e) { DigitalFilterV2(3); }
        private void buttonDigitalFilterV2FOF4_Click(object sender, EventArgs e) { DigitalFilterV2(4); }
        private void buttonDigitalFilterV2FOF5_Click(object sender, EventArgs e) { DigitalFilterV2(5); }
        private void buttonDigitalFilterV2FOF6_Click(object sender, EventArgs e) { DigitalFilterV2(6); }

        /// <summary>
        /// A scaling change recomputes the integer form at once from the stage's float Gain and
        /// Del1 boxes. It empties the form instead if any of them, or the other scaling, does not
        /// parse.
        /// </summary>
        private void textBoxScalingNumFOF1_TextChanged(object sender, EventArgs e) { IntegerForm(1); }
        private void textBoxScalingNumFOF2_TextChanged(object sender, EventArgs e) { IntegerForm(2); }
        private void textBoxScalingNumFOF3_TextChanged(object sender, EventArgs e) { IntegerForm(3); }
        private void textBoxScalingNumFOF4_TextChanged(object sender, EventArgs e) { IntegerForm(4); }
        private void textBoxScalingNumFOF5_TextChanged(object sender, EventArgs e) { IntegerForm(5); }
        private void textBoxScalingNumFOF6_TextChanged(object sender, EventArgs e) { IntegerForm(6); }

        private void textBoxScalingDenFOF1_TextChanged(object sender, EventArgs e) { IntegerForm(1); }
        private void textBoxScalingDenFOF2_TextChanged(object sender, EventArgs e) { IntegerForm(2); }
        private void textBoxScalingDenFOF3_TextChanged(object sender, EventArgs e) { IntegerForm(3); }
        private void textBoxScalingDenFOF4_TextChanged(object sender, EventArgs e) { IntegerForm(4); }
        private void textBoxScalingDenFOF5_TextChanged(object sender, EventArgs e) { IntegerForm(5); }
        private void textBoxScalingDenFOF6_TextChanged(object sender, EventArgs e) { IntegerForm(6); }

        /// <summary>
        /// Only the integer boxes are emptied; the float Gain and Del1 boxes stay. The next scaling
        /// change or digital calculation fills the integer boxes again.
        /// </summary>
        private void TextChangedEventHandlerFOF1(object sender, EventArgs e) { ClearIntegerForm(1); }
        private void TextChangedEventHandlerFOF2(object sender, EventArgs e) { ClearIntegerForm(2); }
        private void TextChangedEventHandlerFOF3(object sender, EventArgs e) { ClearIntegerForm(3); }
        private void TextChangedEventHandlerFOF4(object sender, EventArgs e) { ClearIntegerForm(4); }
        private void TextChangedEventHandlerFOF5(object sender, EventArgs e) { ClearIntegerForm(5); }
        private void TextChangedEventHandlerFOF6(object sender, EventArgs e) { ClearIntegerForm(6); }
    }
}
