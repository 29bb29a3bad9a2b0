/*
 * Checks the stage design end to end through the window: analog coefficients, digital ones from
 * them or straight from the specification, the integer form and its clearing, the lead and lag
 * stop amplitude, and logging of inputs that do not parse. Expected numbers come from the design
 * formulas with the window's default sample frequency of 4e6 Hz.
 */
using System;
using Xunit;

namespace FDesign.Tests
{
    public class StageDesignTests
    {
        /// <summary>
        /// Parses with the current culture, as the window writes its boxes.
        /// </summary>
        private static double Number(Window w, string box) => double.Parse(w.Text(box));

        private static void Specify(Window w, int n, string a, string f1)
        {
            w.Type("textBoxAmpPassFOF" + n, a);
            w.Type("textBoxFreqPassFOF" + n, f1);
        }

        [Fact]
        public void AnalogFilterThenDigitalFilterFromItsCoefficients()
        {
            using (Window w = new Window())
            {
                // For -3 dB at 10 kHz, eps ≈ 0.99763, so B1 = eps/(2π·10000) ≈ 1.58777e-5 and the
                // lowpass corner lies just above 10 kHz.
                Specify(w, 2, "-3", "10000");
                w.Click("buttonCalcAnalogFOF2");
                Assert.Equal("1", w.Text("textBoxA2_FOF2"));
                Assert.Equal("0", w.Text("textBoxA1_FOF2"));
                Assert.Equal("1", w.Text("textBoxB2_FOF2"));
                Assert.Equal(1.58777e-5, Number(w, "textBoxB1_FOF2"), 10);

                w.Type("textBoxScalingNumFOF2", "20");
                w.Type("textBoxScalingDenFOF2", "14");
                // No prewarping on this path. K = 8e6 makes B1*K ≈ 127.02, Gain = 1/128.02 and
                // DenDel1 = -126.02/128.02; scaled by 2^20 and 2^14 they round to 8191 and -16128.
                w.Click("buttonDigitalFilterV2FOF2");
                Assert.Equal(0.00781116, Number(w, "textBoxGainFOF2"), 8);
                Assert.Equal("1", w.Text("textBoxNumDel1FOF2"));
                Assert.Equal(-0.984378, Number(w, "textBoxDenDel1FOF2"), 6);
                Assert.Equal("8191", w.Text("textBoxNumGainTcFOF2"));
                Assert.Equal("16384", w.Text("textBoxNumDel1TcFOF2"));
                Assert.Equal("-16128", w.Text("textBoxDenDel1TcFOF2"));

                // 1 * 2^31 doesn't fit in 32 bits: shown as it is, not wrapped to -2^31
                w.Type("textBoxScalingDenFOF2", "31");
                Assert.Equal("2147483648", w.Text("textBoxNumDel1TcFOF2"));

                // An empty scaling no longer parses, so the integer form is emptied rather than
                // left stale.
                w.Type("textBoxScalingDenFOF2", "");
                Assert.Equal("", w.Text("textBoxNumGainTcFOF2"));
                Assert.Equal("", w.Text("textBoxDenDel1TcFOF2"));
            }
        }

        [Fact]
        public void DigitalFilterFromTheSpecificationPutsTheCornerAtItsFrequency()
        {
            using (Window w = new Window())
            {
                Specify(w, 5, "-3", "100000");
                w.Click("radioButtonHighpassFOF5");
                w.Click("buttonCalcDigitalFOF5");
                // The digital path leaves the analog boxes untouched.
                Assert.Equal("", w.Text("textBoxA2_FOF5"));

                // The -3 dB highpass corner sits at f1*eps, where the analog response is exactly
                // 1/√2, that is -3.0103 dB. Prewarping must give the digital response the same
                // value at that frequency, with wT = 2π·f/4e6.
                double eps = Math.Sqrt(Math.Pow(10, 0.3) - 1);
                double wT = 2 * Math.PI * 100000 * eps / 4e6;
                double gain = Number(w, "textBoxGainFOF5"), num = Number(w, "textBoxNumDel1FOF5"), den = Number(w, "textBoxDenDel1FOF5");
                // |Gain * (1 + num e^-jwT) / (1 + den e^-jwT)| in dB
                double numRe = 1 + num * Math.Cos(wT), numIm = -num * Math.Sin(wT);
                double denRe = 1 + den * Math.Cos(wT), denIm = -den * Math.Sin(wT);
                double dB = 20 * Math.Log10(Math.Abs(gain) * Math.Sqrt((numRe * numRe + numIm * numIm) / (denRe * denRe + denIm * denIm)));
                Assert.Equal(-3.0103, dB, 4);
            }
        }

        [Fact]
        public void PhaseLeadAndLag()
        {
            using (Window w = new Window())
            {
                w.Click("radioButtonPLeadFOF1");
                Specify(w, 1, "-6", "1000");
                w.Type("textBoxFreqStopFOF1", "10000");
                // Typing the stopband edge reruns the stop amplitude: -6 + 20*log10(10) = 14.
                Assert.Equal("14", w.Text("textBoxAmpStopFOF1"));

                w.Click("buttonCalcAnalogFOF1");
                // k = 10^(-6/20) = 0.501187, A1 = k/(2π·1000) and B1 = 1/(2π·10000).
                Assert.Equal(0.501187, Number(w, "textBoxA2_FOF1"), 6);
                Assert.Equal(7.97664e-5, Number(w, "textBoxA1_FOF1"), 10);
                Assert.Equal("1", w.Text("textBoxB2_FOF1"));
                Assert.Equal(1.59155e-5, Number(w, "textBoxB1_FOF1"), 10);

                w.Click("radioButtonPLagFOF1");
                // Switching to lag reruns the stop amplitude, -6 - 20 = -26; choosing lowpass
                // empties it.
                Assert.Equal("-26", w.Text("textBoxAmpStopFOF1"));
                w.Click("radioButtonLpFOF1");
                Assert.Equal("", w.Text("textBoxAmpStopFOF1"));
            }
        }

        [Fact]
        public void ChangingTheSampleFrequencyClearsTheIntegerForm()
        {
            using (Window w = new Window())
            {
                Specify(w, 4, "-3", "10000");
                w.Type("textBoxScalingNumFOF4", "20");
                w.Type("textBoxScalingDenFOF4", "14");
                w.Click("buttonCalcDigitalFOF4");
                Assert.NotEqual("", w.Text("textBoxDenDel1TcFOF4"));

                // Only the sample frequency changes, yet all three integer boxes must empty.
                w.Type("textBoxSampleFreqFOF4", "2e6");
                Assert.Equal("", w.Text("textBoxNumGainTcFOF4"));
                Assert.Equal("", w.Text("textBoxNumDel1TcFOF4"));
                Assert.Equal("", w.Text("textBoxDenDel1TcFOF4"));
            }
        }

        [Fact]
        public void AnInputThatIsNoNumberIsLoggedAndChangesNothing()
        {
            using (Window w = new Window())
            {
                w.Type("textBoxAmpPassFOF6", "-3");
                w.Click("buttonCalcAnalogFOF6");
                // The passband edge is left empty, so both buttons stop at it and the coefficient
                // and gain boxes stay empty.
                w.Click("buttonCalcDigitalFOF6");
                Assert.Equal("", w.Text("textBoxB1_FOF6"));
                Assert.Equal("", w.Text("textBoxGainFOF6"));
                // The log names the first input that fails.
                Assert.Contains("FOF6: Passband edge [Hz] is not a number", w.Log);
            }
        }
    }
}
