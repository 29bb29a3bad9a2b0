/*
 * Checks that a stage's use check box enables or disables its coefficient and scaling boxes and
 * marks its tab. Also checks that OnLoadCoeffs calls a handler only while it is subscribed.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace FDesign.Tests
{
    public class WindowTests
    {
        [Fact]
        public void UseCheckBoxSwitchesTheStage()
        {
            using (Window w = new Window())
            {
                w.Click("checkBoxUseFOF3");
                Assert.True(w.Get<TextBox>("textBoxGainFOF3").Enabled);
                Assert.True(w.Get<TextBox>("textBoxScalingDenFOF3").Enabled);
                Assert.Equal("FOF3", w.Get<TabPage>("tabPageFOF3").Text);

                w.Click("checkBoxUseFOF3");
                Assert.False(w.Get<TextBox>("textBoxNumDel1FOF3").Enabled);
                Assert.False(w.Get<TextBox>("textBoxScalingNumFOF3").Enabled);
                // An unused stage's tab text starts with an underscore.
                Assert.Equal("_FOF3", w.Get<TabPage>("tabPageFOF3").Text);
            }
        }

        [Fact]
        public unsafe void OnLoadCoeffsReachesItsSubscribersOnly()
        {
            using (Window w = new Window())
            {
                int calls = 0;
                LoadCoeffs handler = data => calls++;
                uint word = 7;
                w.Form.OnLoadCoeffs += handler;
                // raise_OnLoadCoeffs is called directly with one word's address, so no stage needs
                // designing first.
                w.Form.raise_OnLoadCoeffs(&word);
                Assert.Equal(1, calls);

                w.Form.OnLoadCoeffs -= handler;
                w.Form.raise_OnLoadCoeffs(&word);
                Assert.Equal(1, calls);
            }
        }
    }
}
