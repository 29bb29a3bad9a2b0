using System;
using System.Windows.Forms;

namespace FDesign
{
	/// <summary>
	/// Receives a raw pointer to the coefficient data; the pointer is only meaningful for as long
	/// as the caller keeps that memory alive and pinned.
	/// </summary>
	public unsafe delegate void LoadCoeffs(uint* Data);
	public partial class FilterDesign : System.Windows.Forms.Form
	{
		private void Log(string msg)
		{
			// Windows line ending so each message shows on its own line in the log box.
			FDLog.AppendText(msg + "\r\n");
		}

		public event LoadCoeffs OnLoadCoeffs
		{
			add
			{
				// Delegate.Combine returns a new multicast delegate, so pLC is replaced rather
				// than mutated; adding the same handler twice makes it run twice.
				pLC = (LoadCoeffs)Delegate.Combine(pLC, value);
			}
			remove
			{
				// Removing a handler that was never added leaves pLC unchanged; removing the last
				// one sets it to null.
				pLC = (LoadCoeffs)Delegate.Remove(pLC, value);
			}
		}
		//  The form raises the event by invoking the delegates.
		public unsafe void raise_OnLoadCoeffs(uint* Data)
		{
			// Reading pLC once and invoking it would avoid a race if a handler unsubscribes on
			// another thread; as written, no subscribers means nothing is raised.
			if (pLC != null)
			{
				pLC(Data);
			}
		}
		//======================================================================================
		// FOF1 control
		//======================================================================================

		private void checkBoxUseFOF1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Make the delay box state is the same as the checkbox
			bool ch = this.checkBoxUseFOF1.Checked;
			textBoxNumDel1FOF1.Enabled = ch;
			textBoxGainFOF1.Enabled = ch;
			textBoxDenDel1FOF1.Enabled = ch;
			textBoxScalingNumFOF1.Enabled = ch;
			textBoxScalingDenFOF1.Enabled = ch;
			// A leading underscore on the tab title marks the channel as switched off.
			if (ch)
				this.tabPageFOF1.Text = "FOF1";
			else
				this.tabPageFOF1.Text = "_FOF1";
		}

		private void radioButtonPLeadLagFOF1_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButton rb = (RadioButton)sender;
			// The stop amplitude stays disabled in both radio states; only the stop frequency
			// follows the selection.
			textBoxAmpStopFOF1.Enabled = false;
			textBoxFreqStopFOF1.Enabled = rb.Checked;
			// Recalculate the phase immediately so the displayed result matches the new lead/lag
			// choice.
			textBoxCalcPhaseLeadLagPassFOF1_TextChanged(this, new EventArgs());
		}

		private void checkBoxUseFOF2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Make the delay box state is the same as the checkbox
			bool ch = this.checkBoxUseFOF2.Checked;
			textBoxNumDel1FOF2.Enabled = ch;
			textBoxGainFOF2.Enabled = ch;
			textBoxDenDel1FOF2.Enabled = ch;
			textBoxScalingNumFOF2.Enabled = ch;
			textBoxScalingDenFOF2.Enabled = ch;

			if (ch)
				this.tabPageFOF2.Text = "FOF2";
			else
				this.tabPageFOF2.Text = "_FOF2";
		}

		private void checkBoxUseFOF3_CheckedChanged(object sender, System.EventArgs e)
		{
			// Make the delay box state is the same as the checkbox
			bool ch = this.checkBoxUseFOF3.Checked;
			textBoxNumDel1FOF3.Enabled = ch;
			textBoxGainFOF3.Enabled = ch;
			textBoxDenDel1FOF3.Enabled = ch;
			textBoxScalingNumFOF3.Enabled = ch;
			textBoxScalingDenFOF3.Enabled = ch;

			if (ch)
				this.tabPageFOF3.Text = "FOF3";
			else
				this.tabPageFOF3.Text = "_FOF3";
		}

		private void checkBoxUseFOF4_CheckedChanged(object sender, System.EventArgs e)
		{
			// Make the delay box state is the same as the checkbox
			bool ch = this.checkBoxUseFOF4.Checked;
			textBoxNumDel1FOF4.Enabled = ch;
			textBoxGainFOF4.Enabled = ch;
			textBoxDenDel1FOF4.Enabled = ch;
			textBoxScalingNumFOF4.Enabled = ch;
			textBoxScalingDenFOF4.Enabled = ch;

			if (ch)
				this.tabPageFOF4.Text = "FOF4";
			else
				this.tabPageFOF4.Text = "_FOF4";
		}

		private void checkBoxUseFOF5_CheckedChanged(object sender, System.EventArgs e)
		{
			// Make the delay box state is the same as the checkbox
			bool ch = this.checkBoxUseFOF5.Checked;
			textBoxNumDel1FOF5.Enabled = ch;
			textBoxGainFOF5.Enabled = ch;
			textBoxDenDel1FOF5.Enabled = ch;
			textBoxScalingNumFOF5.Enabled = ch;
			textBoxScalingDenFOF5.Enabled = ch;

			if (ch)
				this.tabPageFOF5.Text = "FOF5";
			else
				this.tabPageFOF5.Text = "_FOF5";
		}

		private void checkBoxUseFOF6_CheckedChanged(object sender, System.EventArgs e)
		{
			// Make the delay box state is the same as the checkbox
			bool ch = this.checkBoxUseFOF6.Checked;
			textBoxNumDel1FOF6.Enabled = ch;
			textBoxGainFOF6.Enabled = ch;
			textBoxDenDel1FOF6.Enabled = ch;
			textBoxScalingNumFOF6.Enabled = ch;
			textBoxScalingDenFOF6.Enabled = ch;

			if (ch)
				this.tabPageFOF6.Text = "FOF6";
			else
				this.tabPageFOF6.Text = "_FOF6";
		}
	}
}
