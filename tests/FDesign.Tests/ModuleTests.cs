/*
 * Checks three Module1 filter formulas against closed forms. FilterOrder(-3, -40, 1000, 10000) is
 * log10(9999/0.9953)/2 ≈ 2.0010, the prewarp is 2*fs*tan(w/(2*fs)), and FilterCutoff matches the
 * order-3 expression.
 */
using System;
using Xunit;

namespace FDesign.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void FilterMathThroughTheCRuntime()
        {
            Assert.Equal(2.0010, Module1.FilterOrder(-3, -40, 1000, 10000), 4);

            double w = 2 * Math.PI * 100e3, fs = 4e6;
            Assert.Equal(2 * fs * Math.Tan(w / (2 * fs)), Module1.PrewarpFrequency(w, fs), 6);

            double t = Math.Log10((Math.Pow(10, 4) - 1) / (Math.Pow(10, 0.3) - 1));
            Assert.Equal(10000 / Math.Pow(10, t / (2 * 3)), Module1.FilterCutoff(-3, -40, 10000, 3), 6);
        }
    }
}
