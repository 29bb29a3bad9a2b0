namespace FDesign
{
    partial class FilterDesign
    {
        private string getData()
        {
            string data = string.Empty;
            data += this.textBoxAmpPassFOF1.Name + " " + this.textBoxAmpPassFOF1.Text + "\r\n";

            data += this.textBoxFreqPassFOF1.Name + " " + this.textBoxFreqPassFOF1.Text + "\r\n";

            data += this.textBoxFreqStopFOF1.Name + " " + this.textBoxFreqStopFOF1.Text + "\r\n";

            data += this.textBoxSampleFreqFOF1.Name + " " + this.textBoxSampleFreqFOF1.Text + "\r\n";

            data += this.textBoxA2_FOF1.Name + " " + this.textBoxA2_FOF1.Text + "\r\n";

            data += this.textBoxA1_FOF1.Name + " " + this.textBoxA1_FOF1.Text + "\r\n";

            data += this.textBoxB2_FOF1.Name + " " + this.textBoxB2_FOF1.Text + "\r\n";

            data += this.textBoxB1_FOF1.Name + " " + this.textBoxB1_FOF1.Text + "\r\n";

            data += this.textBoxGainFOF1.Name + " " + this.textBoxGainFOF1.Text + "\r\n";

            data += this.textBoxNumDel1FOF1.Name + " " + this.textBoxNumDel1FOF1.Text + "\r\n";

            data += this.textBoxDenDel1FOF1.Name + " " + this.textBoxDenDel1FOF1.Text + "\r\n";

            data += this.textBoxScalingNumFOF1.Name + " " + this.textBoxScalingNumFOF1.Text + "\r\n";

            data += this.textBoxScalingDenFOF1.Name + " " + this.textBoxScalingDenFOF1.Text + "\r\n";

            // FOF1's other filter types, before its integer form: the phase lead/lag buttons clear it when they change.
            data += this.radioButtonIvnLpFOF1.Name + " " + this.radioButtonIvnLpFOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonInvHpFOF1.Name + " " + this.radioButtonInvHpFOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonPLeadFOF1.Name + " " + this.radioButtonPLeadFOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonPLagFOF1.Name + " " + this.radioButtonPLagFOF1.Checked.ToString() + "\r\n";

            data += this.textBoxNumGainTcFOF1.Name + " " + this.textBoxNumGainTcFOF1.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF1.Name + " " + this.textBoxNumDel1TcFOF1.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF1.Name + " " + this.textBoxDenDel1TcFOF1.Text + "\r\n";

            data += this.radioButtonLpFOF1.Name + " " + this.radioButtonLpFOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonHpFOF1.Name + " " + this.radioButtonHpFOF1.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF1.Name + " " + this.checkBoxUseFOF1.Checked.ToString() + "\r\n";
            data += this.textBoxAmpPassFOF2.Name + " " + this.textBoxAmpPassFOF2.Text + "\r\n";

            data += this.textBoxFreqPassFOF2.Name + " " + this.textBoxFreqPassFOF2.Text + "\r\n";

            data += this.textBoxFreqStopFOF2.Name + " " + this.textBoxFreqStopFOF2.Text + "\r\n";

            data += this.textBoxSampleFreqFOF2.Name + " " + this.textBoxSampleFreqFOF2.Text + "\r\n";

            data += this.textBoxA2_FOF2.Name + " " + this.textBoxA2_FOF2.Text + "\r\n";

            data += this.textBoxA1_FOF2.Name + " " + this.textBoxA1_FOF2.Text + "\r\n";

            data += this.textBoxB2_FOF2.Name + " " + this.textBoxB2_FOF2.Text + "\r\n";

            data += this.textBoxB1_FOF2.Name + " " + this.textBoxB1_FOF2.Text + "\r\n";

            data += this.textBoxGainFOF2.Name + " " + this.textBoxGainFOF2.Text + "\r\n";

            data += this.textBoxNumDel1FOF2.Name + " " + this.textBoxNumDel1FOF2.Text + "\r\n";

            data += this.textBoxDenDel1FOF2.Name + " " + this.textBoxDenDel1FOF2.Text + "\r\n";

            data += this.textBoxScalingNumFOF2.Name + " " + this.textBoxScalingNumFOF2.Text + "\r\n";

            data += this.textBoxScalingDenFOF2.Name + " " + this.textBoxScalingDenFOF2.Text + "\r\n";

            data += this.textBoxNumGainTcFOF2.Name + " " + this.textBoxNumGainTcFOF2.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF2.Name + " " + this.textBoxNumDel1TcFOF2.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF2.Name + " " + this.textBoxDenDel1TcFOF2.Text + "\r\n";

            data += this.radioButtonLowpassFOF2.Name + " " + this.radioButtonLowpassFOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonHighpassFOF2.Name + " " + this.radioButtonHighpassFOF2.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF2.Name + " " + this.checkBoxUseFOF2.Checked.ToString() + "\r\n";

            data += this.textBoxAmpPassFOF2.Name + " " + this.textBoxAmpPassFOF2.Text + "\r\n";

            data += this.textBoxFreqPassFOF2.Name + " " + this.textBoxFreqPassFOF2.Text + "\r\n";

            data += this.textBoxFreqStopFOF2.Name + " " + this.textBoxFreqStopFOF2.Text + "\r\n";

            data += this.textBoxSampleFreqFOF2.Name + " " + this.textBoxSampleFreqFOF2.Text + "\r\n";

            data += this.textBoxA2_FOF2.Name + " " + this.textBoxA2_FOF2.Text + "\r\n";

            data += this.textBoxA1_FOF2.Name + " " + this.textBoxA1_FOF2.Text + "\r\n";

            data += this.textBoxB2_FOF2.Name + " " + this.textBoxB2_FOF2.Text + "\r\n";

            data += this.textBoxB1_FOF2.Name + " " + this.textBoxB1_FOF2.Text + "\r\n";

            data += this.textBoxGainFOF2.Name + " " + this.textBoxGainFOF2.Text + "\r\n";

            data += this.textBoxNumDel1FOF2.Name + " " + this.textBoxNumDel1FOF2.Text + "\r\n";

            data += this.textBoxDenDel1FOF2.Name + " " + this.textBoxDenDel1FOF2.Text + "\r\n";

            data += this.textBoxScalingNumFOF2.Name + " " + this.textBoxScalingNumFOF2.Text + "\r\n";

            data += this.textBoxScalingDenFOF2.Name + " " + this.textBoxScalingDenFOF2.Text + "\r\n";

            data += this.textBoxNumGainTcFOF2.Name + " " + this.textBoxNumGainTcFOF2.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF2.Name + " " + this.textBoxNumDel1TcFOF2.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF2.Name + " " + this.textBoxDenDel1TcFOF2.Text + "\r\n";

            data += this.radioButtonLowpassFOF2.Name + " " + this.radioButtonLowpassFOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonHighpassFOF2.Name + " " + this.radioButtonHighpassFOF2.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF2.Name + " " + this.checkBoxUseFOF2.Checked.ToString() + "\r\n";

            data += this.textBoxAmpPassFOF3.Name + " " + this.textBoxAmpPassFOF3.Text + "\r\n";

            data += this.textBoxFreqPassFOF3.Name + " " + this.textBoxFreqPassFOF3.Text + "\r\n";

            data += this.textBoxFreqStopFOF3.Name + " " + this.textBoxFreqStopFOF3.Text + "\r\n";

            data += this.textBoxSampleFreqFOF3.Name + " " + this.textBoxSampleFreqFOF3.Text + "\r\n";

            data += this.textBoxA2_FOF3.Name + " " + this.textBoxA2_FOF3.Text + "\r\n";

            data += this.textBoxA1_FOF3.Name + " " + this.textBoxA1_FOF3.Text + "\r\n";

            data += this.textBoxB2_FOF3.Name + " " + this.textBoxB2_FOF3.Text + "\r\n";

            data += this.textBoxB1_FOF3.Name + " " + this.textBoxB1_FOF3.Text + "\r\n";

            data += this.textBoxGainFOF3.Name + " " + this.textBoxGainFOF3.Text + "\r\n";

            data += this.textBoxNumDel1FOF3.Name + " " + this.textBoxNumDel1FOF3.Text + "\r\n";

            data += this.textBoxDenDel1FOF3.Name + " " + this.textBoxDenDel1FOF3.Text + "\r\n";

            data += this.textBoxScalingNumFOF3.Name + " " + this.textBoxScalingNumFOF3.Text + "\r\n";

            data += this.textBoxScalingDenFOF3.Name + " " + this.textBoxScalingDenFOF3.Text + "\r\n";

            data += this.textBoxNumGainTcFOF3.Name + " " + this.textBoxNumGainTcFOF3.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF3.Name + " " + this.textBoxNumDel1TcFOF3.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF3.Name + " " + this.textBoxDenDel1TcFOF3.Text + "\r\n";

            data += this.radioButtonLowpassFOF3.Name + " " + this.radioButtonLowpassFOF3.Checked.ToString() + "\r\n";
            data += this.radioButtonHighpassFOF3.Name + " " + this.radioButtonHighpassFOF3.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF3.Name + " " + this.checkBoxUseFOF3.Checked.ToString() + "\r\n";
            data += this.textBoxAmpPassFOF4.Name + " " + this.textBoxAmpPassFOF4.Text + "\r\n";

            data += this.textBoxFreqPassFOF4.Name + " " + this.textBoxFreqPassFOF4.Text + "\r\n";

            data += this.textBoxFreqStopFOF4.Name + " " + this.textBoxFreqStopFOF4.Text + "\r\n";

            data += this.textBoxSampleFreqFOF4.Name + " " + this.textBoxSampleFreqFOF4.Text + "\r\n";

            data += this.textBoxA2_FOF4.Name + " " + this.textBoxA2_FOF4.Text + "\r\n";

            data += this.textBoxA1_FOF4.Name + " " + this.textBoxA1_FOF4.Text + "\r\n";

            data += this.textBoxB2_FOF4.Name + " " + this.textBoxB2_FOF4.Text + "\r\n";

            data += this.textBoxB1_FOF4.Name + " " + this.textBoxB1_FOF4.Text + "\r\n";

            data += this.textBoxGainFOF4.Name + " " + this.textBoxGainFOF4.Text + "\r\n";

            data += this.textBoxNumDel1FOF4.Name + " " + this.textBoxNumDel1FOF4.Text + "\r\n";

            data += this.textBoxDenDel1FOF4.Name + " " + this.textBoxDenDel1FOF4.Text + "\r\n";

            data += this.textBoxScalingNumFOF4.Name + " " + this.textBoxScalingNumFOF4.Text + "\r\n";

            data += this.textBoxScalingDenFOF4.Name + " " + this.textBoxScalingDenFOF4.Text + "\r\n";

            data += this.textBoxNumGainTcFOF4.Name + " " + this.textBoxNumGainTcFOF4.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF4.Name + " " + this.textBoxNumDel1TcFOF4.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF4.Name + " " + this.textBoxDenDel1TcFOF4.Text + "\r\n";

            data += this.radioButtonLowpassFOF4.Name + " " + this.radioButtonLowpassFOF4.Checked.ToString() + "\r\n";
            data += this.radioButtonHighpassFOF4.Name + " " + this.radioButtonHighpassFOF4.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF4.Name + " " + this.checkBoxUseFOF4.Checked.ToString() + "\r\n";
            data += this.textBoxAmpPassFOF5.Name + " " + this.textBoxAmpPassFOF5.Text + "\r\n";

            data += this.textBoxFreqPassFOF5.Name + " " + this.textBoxFreqPassFOF5.Text + "\r\n";

            data += this.textBoxFreqStopFOF5.Name + " " + this.textBoxFreqStopFOF5.Text + "\r\n";

            data += this.textBoxSampleFreqFOF5.Name + " " + this.textBoxSampleFreqFOF5.Text + "\r\n";

            data += this.textBoxA2_FOF5.Name + " " + this.textBoxA2_FOF5.Text + "\r\n";

            data += this.textBoxA1_FOF5.Name + " " + this.textBoxA1_FOF5.Text + "\r\n";

            data += this.textBoxB2_FOF5.Name + " " + this.textBoxB2_FOF5.Text + "\r\n";

            data += this.textBoxB1_FOF5.Name + " " + this.textBoxB1_FOF5.Text + "\r\n";

            data += this.textBoxGainFOF5.Name + " " + this.textBoxGainFOF5.Text + "\r\n";

            data += this.textBoxNumDel1FOF5.Name + " " + this.textBoxNumDel1FOF5.Text + "\r\n";

            data += this.textBoxDenDel1FOF5.Name + " " + this.textBoxDenDel1FOF5.Text + "\r\n";

            data += this.textBoxScalingNumFOF5.Name + " " + this.textBoxScalingNumFOF5.Text + "\r\n";

            data += this.textBoxScalingDenFOF5.Name + " " + this.textBoxScalingDenFOF5.Text + "\r\n";

            data += this.textBoxNumGainTcFOF5.Name + " " + this.textBoxNumGainTcFOF5.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF5.Name + " " + this.textBoxNumDel1TcFOF5.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF5.Name + " " + this.textBoxDenDel1TcFOF5.Text + "\r\n";

            data += this.radioButtonLowpassFOF5.Name + " " + this.radioButtonLowpassFOF5.Checked.ToString() + "\r\n";
            data += this.radioButtonHighpassFOF5.Name + " " + this.radioButtonHighpassFOF5.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF5.Name + " " + this.checkBoxUseFOF5.Checked.ToString() + "\r\n";
            data += this.textBoxAmpPassFOF6.Name + " " + this.textBoxAmpPassFOF6.Text + "\r\n";

            data += this.textBoxFreqPassFOF6.Name + " " + this.textBoxFreqPassFOF6.Text + "\r\n";

            data += this.textBoxFreqStopFOF6.Name + " " + this.textBoxFreqStopFOF6.Text + "\r\n";

            data += this.textBoxSampleFreqFOF6.Name + " " + this.textBoxSampleFreqFOF6.Text + "\r\n";

            data += this.textBoxA2_FOF6.Name + " " + this.textBoxA2_FOF6.Text + "\r\n";

            data += this.textBoxA1_FOF6.Name + " " + this.textBoxA1_FOF6.Text + "\r\n";

            data += this.textBoxB2_FOF6.Name + " " + this.textBoxB2_FOF6.Text + "\r\n";

            data += this.textBoxB1_FOF6.Name + " " + this.textBoxB1_FOF6.Text + "\r\n";

            data += this.textBoxGainFOF6.Name + " " + this.textBoxGainFOF6.Text + "\r\n";

            data += this.textBoxNumDel1FOF6.Name + " " + this.textBoxNumDel1FOF6.Text + "\r\n";

            data += this.textBoxDenDel1FOF6.Name + " " + this.textBoxDenDel1FOF6.Text + "\r\n";

            data += this.textBoxScalingNumFOF6.Name + " " + this.textBoxScalingNumFOF6.Text + "\r\n";

            data += this.textBoxScalingDenFOF6.Name + " " + this.textBoxScalingDenFOF6.Text + "\r\n";

            data += this.textBoxNumGainTcFOF6.Name + " " + this.textBoxNumGainTcFOF6.Text + "\r\n";

            data += this.textBoxNumDel1TcFOF6.Name + " " + this.textBoxNumDel1TcFOF6.Text + "\r\n";

            data += this.textBoxDenDel1TcFOF6.Name + " " + this.textBoxDenDel1TcFOF6.Text + "\r\n";

            data += this.radioButtonLowpassFOF6.Name + " " + this.radioButtonLowpassFOF6.Checked.ToString() + "\r\n";
            data += this.radioButtonHighpassFOF6.Name + " " + this.radioButtonHighpassFOF6.Checked.ToString() + "\r\n";
            data += this.checkBoxUseFOF6.Name + " " + this.checkBoxUseFOF6.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF1_None.Name + " " + this.radioButtonFOF1_None.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF1_ADC0.Name + " " + this.radioButtonFOF1_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF1_ADC1.Name + " " + this.radioButtonFOF1_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF2_None.Name + " " + this.radioButtonFOF2_None.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF2_ADC0.Name + " " + this.radioButtonFOF2_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF2_ADC1.Name + " " + this.radioButtonFOF2_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF2_FOF1.Name + " " + this.radioButtonFOF2_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF3_None.Name + " " + this.radioButtonFOF3_None.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF3_ADC0.Name + " " + this.radioButtonFOF3_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF3_ADC1.Name + " " + this.radioButtonFOF3_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF3_FOF1.Name + " " + this.radioButtonFOF3_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF3_FOF2.Name + " " + this.radioButtonFOF3_FOF2.Checked.ToString() + "\r\n";

            data += this.radioButtonFOF4_None.Name + " " + this.radioButtonFOF4_None.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF4_ADC0.Name + " " + this.radioButtonFOF4_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF4_ADC1.Name + " " + this.radioButtonFOF4_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF4_FOF1.Name + " " + this.radioButtonFOF4_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF4_FOF2.Name + " " + this.radioButtonFOF4_FOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF4_FOF3.Name + " " + this.radioButtonFOF4_FOF3.Checked.ToString() + "\r\n";

            data += this.radioButtonFOF5_None.Name + " " + this.radioButtonFOF5_None.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF5_ADC0.Name + " " + this.radioButtonFOF5_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF5_ADC1.Name + " " + this.radioButtonFOF5_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF5_FOF1.Name + " " + this.radioButtonFOF5_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF5_FOF2.Name + " " + this.radioButtonFOF5_FOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF5_FOF3.Name + " " + this.radioButtonFOF5_FOF3.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF5_FOF4.Name + " " + this.radioButtonFOF5_FOF4.Checked.ToString() + "\r\n";

            data += this.radioButtonFOF6_None.Name + " " + this.radioButtonFOF6_None.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_ADC0.Name + " " + this.radioButtonFOF6_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_ADC1.Name + " " + this.radioButtonFOF6_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_FOF1.Name + " " + this.radioButtonFOF6_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_FOF2.Name + " " + this.radioButtonFOF6_FOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_FOF3.Name + " " + this.radioButtonFOF6_FOF3.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_FOF4.Name + " " + this.radioButtonFOF6_FOF4.Checked.ToString() + "\r\n";
            data += this.radioButtonFOF6_FOF5.Name + " " + this.radioButtonFOF6_FOF5.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_None.Name + " " + this.radioButtonDAC0_None.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_ADC0.Name + " " + this.radioButtonDAC0_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_ADC1.Name + " " + this.radioButtonDAC0_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_FOF1.Name + " " + this.radioButtonDAC0_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_FOF2.Name + " " + this.radioButtonDAC0_FOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_FOF3.Name + " " + this.radioButtonDAC0_FOF3.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_FOF4.Name + " " + this.radioButtonDAC0_FOF4.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_FOF5.Name + " " + this.radioButtonDAC0_FOF5.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC0_FOF6.Name + " " + this.radioButtonDAC0_FOF6.Checked.ToString() + "\r\n";

            data += this.radioButtonDAC1_None.Name + " " + this.radioButtonDAC1_None.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_ADC0.Name + " " + this.radioButtonDAC1_ADC0.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_ADC1.Name + " " + this.radioButtonDAC1_ADC1.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_FOF1.Name + " " + this.radioButtonDAC1_FOF1.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_FOF2.Name + " " + this.radioButtonDAC1_FOF2.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_FOF3.Name + " " + this.radioButtonDAC1_FOF3.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_FOF4.Name + " " + this.radioButtonDAC1_FOF4.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_FOF5.Name + " " + this.radioButtonDAC1_FOF5.Checked.ToString() + "\r\n";
            data += this.radioButtonDAC1_FOF6.Name + " " + this.radioButtonDAC1_FOF6.Checked.ToString() + "\r\n";

            return data;
        }

        private System.ComponentModel.IContainer components = null;
        private LoadCoeffs pLC;

        private System.Windows.Forms.RadioButton radioButtonHighpassFOF2;
        private System.Windows.Forms.TabControl tabControlFOFs;
        private System.Windows.Forms.TabPage tabPageFOF1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Button buttonDigitalFilterV2FOF1;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBoxB1_FOF1;
        private System.Windows.Forms.TextBox textBoxB2_FOF1;
        private System.Windows.Forms.TextBox textBoxA1_FOF1;
        private System.Windows.Forms.TextBox textBoxA2_FOF1;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxScalingNumFOF1;
        private System.Windows.Forms.TextBox textBoxScalingDenFOF1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBoxDenDel1TcFOF1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBoxNumGainTcFOF1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxNumDel1TcFOF1;
        private System.Windows.Forms.TextBox textBoxNumDel1FOF1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxGainFOF1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxDenDel1FOF1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkBoxUseFOF1;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.GroupBox groupBox48;
        private System.Windows.Forms.RadioButton radioButtonPLagFOF1;
        private System.Windows.Forms.RadioButton radioButtonPLeadFOF1;
        private System.Windows.Forms.RadioButton radioButtonLpFOF1;
        private System.Windows.Forms.RadioButton radioButtonInvHpFOF1;
        private System.Windows.Forms.RadioButton radioButtonIvnLpFOF1;
        private System.Windows.Forms.RadioButton radioButtonHpFOF1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSampleFreqFOF1;
        private System.Windows.Forms.Button buttonCalcDigitalFOF1;
        private System.Windows.Forms.Button buttonCalcAnalogFOF1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxAmpPassFOF1;
        private System.Windows.Forms.TextBox textBoxFreqPassFOF1;
        private System.Windows.Forms.TextBox textBoxAmpStopFOF1;
        private System.Windows.Forms.TextBox textBoxFreqStopFOF1;
        private System.Windows.Forms.TabPage tabPageFOF2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Button buttonDigitalFilterV2FOF2;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox textBoxB1_FOF2;
        private System.Windows.Forms.TextBox textBoxB2_FOF2;
        private System.Windows.Forms.TextBox textBoxA1_FOF2;
        private System.Windows.Forms.TextBox textBoxA2_FOF2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxScalingNumFOF2;
        private System.Windows.Forms.TextBox textBoxScalingDenFOF2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxDenDel1TcFOF2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxNumGainTcFOF2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBoxNumDel1TcFOF2;
        private System.Windows.Forms.TextBox textBoxNumDel1FOF2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxGainFOF2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBoxDenDel1FOF2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox checkBoxUseFOF2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBoxSampleFreqFOF2;
        private System.Windows.Forms.Button buttonCalcDigitalFOF2;
        private System.Windows.Forms.RadioButton radioButtonLowpassFOF2;
        private System.Windows.Forms.Button buttonCalcAnalogFOF2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBoxAmpPassFOF2;
        private System.Windows.Forms.TextBox textBoxFreqPassFOF2;
        private System.Windows.Forms.TextBox textBoxAmpStopFOF2;
        private System.Windows.Forms.TextBox textBoxFreqStopFOF2;
        private System.Windows.Forms.TabPage tabPageFOF3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Button buttonDigitalFilterV2FOF3;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TextBox textBoxB1_FOF3;
        private System.Windows.Forms.TextBox textBoxB2_FOF3;
        private System.Windows.Forms.TextBox textBoxA1_FOF3;
        private System.Windows.Forms.TextBox textBoxA2_FOF3;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxScalingNumFOF3;
        private System.Windows.Forms.TextBox textBoxScalingDenFOF3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxDenDel1TcFOF3;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBoxNumGainTcFOF3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox textBoxNumDel1TcFOF3;
        private System.Windows.Forms.TextBox textBoxNumDel1FOF3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBoxGainFOF3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBoxDenDel1FOF3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox checkBoxUseFOF3;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBoxSampleFreqFOF3;
        private System.Windows.Forms.Button buttonCalcDigitalFOF3;
        private System.Windows.Forms.RadioButton radioButtonHighpassFOF3;
        private System.Windows.Forms.RadioButton radioButtonLowpassFOF3;
        private System.Windows.Forms.Button buttonCalcAnalogFOF3;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox textBoxAmpPassFOF3;
        private System.Windows.Forms.TextBox textBoxFreqPassFOF3;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBoxFreqStopFOF3;
        private System.Windows.Forms.TabPage tabPageFOF4;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Button buttonDigitalFilterV2FOF4;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox textBoxB1_FOF4;
        private System.Windows.Forms.TextBox textBoxB2_FOF4;
        private System.Windows.Forms.TextBox textBoxA1_FOF4;
        private System.Windows.Forms.TextBox textBoxA2_FOF4;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox textBoxScalingNumFOF4;
        private System.Windows.Forms.TextBox textBoxScalingDenFOF4;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox textBoxDenDel1TcFOF4;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox textBoxNumGainTcFOF4;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox textBoxNumDel1TcFOF4;
        private System.Windows.Forms.TextBox textBoxNumDel1FOF4;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox textBoxGainFOF4;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox textBoxDenDel1FOF4;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox checkBoxUseFOF4;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBoxSampleFreqFOF4;
        private System.Windows.Forms.Button buttonCalcDigitalFOF4;
        private System.Windows.Forms.RadioButton radioButtonHighpassFOF4;
        private System.Windows.Forms.RadioButton radioButtonLowpassFOF4;
        private System.Windows.Forms.Button buttonCalcAnalogFOF4;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox textBoxAmpPassFOF4;
        private System.Windows.Forms.TextBox textBoxFreqPassFOF4;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBoxFreqStopFOF4;
        private System.Windows.Forms.TabPage tabPageFOF5;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Button buttonDigitalFilterV2FOF5;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox textBoxB1_FOF5;
        private System.Windows.Forms.TextBox textBoxB2_FOF5;
        private System.Windows.Forms.TextBox textBoxA1_FOF5;
        private System.Windows.Forms.TextBox textBoxA2_FOF5;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.TextBox textBoxGainFOF5;
        private System.Windows.Forms.TextBox textBoxDenDel1FOF5;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox textBoxScalingNumFOF5;
        private System.Windows.Forms.TextBox textBoxScalingDenFOF5;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox textBoxDenDel1TcFOF5;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox textBoxNumGainTcFOF5;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox textBoxNumDel1TcFOF5;
        private System.Windows.Forms.TextBox textBoxNumDel1FOF5;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.CheckBox checkBoxUseFOF5;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox textBoxSampleFreqFOF5;
        private System.Windows.Forms.Button buttonCalcDigitalFOF5;
        private System.Windows.Forms.RadioButton radioButtonHighpassFOF5;
        private System.Windows.Forms.RadioButton radioButtonLowpassFOF5;
        private System.Windows.Forms.Button buttonCalcAnalogFOF5;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox textBoxAmpPassFOF5;
        private System.Windows.Forms.TextBox textBoxFreqPassFOF5;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBoxFreqStopFOF5;
        private System.Windows.Forms.TabPage tabPageFOF6;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Button buttonDigitalFilterV2FOF6;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox textBoxB1_FOF6;
        private System.Windows.Forms.TextBox textBoxB2_FOF6;
        private System.Windows.Forms.TextBox textBoxA1_FOF6;
        private System.Windows.Forms.TextBox textBoxA2_FOF6;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox textBoxScalingNumFOF6;
        private System.Windows.Forms.TextBox textBoxScalingDenFOF6;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox textBoxDenDel1TcFOF6;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox textBoxNumGainTcFOF6;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox textBoxNumDel1TcFOF6;
        private System.Windows.Forms.TextBox textBoxNumDel1FOF6;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox textBoxGainFOF6;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox textBoxDenDel1FOF6;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.CheckBox checkBoxUseFOF6;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox textBoxSampleFreqFOF6;
        private System.Windows.Forms.Button buttonCalcDigitalFOF6;
        private System.Windows.Forms.RadioButton radioButtonHighpassFOF6;
        private System.Windows.Forms.RadioButton radioButtonLowpassFOF6;
        private System.Windows.Forms.Button buttonCalcAnalogFOF6;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox textBoxAmpPassFOF6;
        private System.Windows.Forms.TextBox textBoxFreqPassFOF6;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBoxFreqStopFOF6;
        private System.Windows.Forms.Button buttonLoadToCard;
        private System.Windows.Forms.TextBox FDLog;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPagePaths;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.Label labelDAC1path;
        private System.Windows.Forms.Label labelDAC0path;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBoxFOF4;
        private System.Windows.Forms.RadioButton radioButtonFOF4_None;
        private System.Windows.Forms.RadioButton radioButtonFOF4_ADC0;
        private System.Windows.Forms.RadioButton radioButtonFOF4_ADC1;
        private System.Windows.Forms.RadioButton radioButtonFOF4_FOF3;
        private System.Windows.Forms.RadioButton radioButtonFOF4_FOF1;
        private System.Windows.Forms.RadioButton radioButtonFOF4_FOF2;
        private System.Windows.Forms.GroupBox groupBoxFOF5;
        private System.Windows.Forms.RadioButton radioButtonFOF5_None;
        private System.Windows.Forms.RadioButton radioButtonFOF5_ADC0;
        private System.Windows.Forms.RadioButton radioButtonFOF5_FOF4;
        private System.Windows.Forms.RadioButton radioButtonFOF5_ADC1;
        private System.Windows.Forms.RadioButton radioButtonFOF5_FOF3;
        private System.Windows.Forms.RadioButton radioButtonFOF5_FOF1;
        private System.Windows.Forms.RadioButton radioButtonFOF5_FOF2;
        private System.Windows.Forms.GroupBox groupBoxFOF6;
        private System.Windows.Forms.RadioButton radioButtonFOF6_None;
        private System.Windows.Forms.RadioButton radioButtonFOF6_FOF5;
        private System.Windows.Forms.RadioButton radioButtonFOF6_ADC0;
        private System.Windows.Forms.RadioButton radioButtonFOF6_FOF4;
        private System.Windows.Forms.RadioButton radioButtonFOF6_ADC1;
        private System.Windows.Forms.RadioButton radioButtonFOF6_FOF3;
        private System.Windows.Forms.RadioButton radioButtonFOF6_FOF1;
        private System.Windows.Forms.RadioButton radioButtonFOF6_FOF2;
        private System.Windows.Forms.GroupBox groupBoxDAC1;
        private System.Windows.Forms.RadioButton radioButtonDAC1_FOF6;
        private System.Windows.Forms.RadioButton radioButtonDAC1_FOF5;
        private System.Windows.Forms.RadioButton radioButtonDAC1_FOF4;
        private System.Windows.Forms.RadioButton radioButtonDAC1_FOF3;
        private System.Windows.Forms.RadioButton radioButtonDAC1_FOF2;
        private System.Windows.Forms.RadioButton radioButtonDAC1_None;
        private System.Windows.Forms.RadioButton radioButtonDAC1_FOF1;
        private System.Windows.Forms.RadioButton radioButtonDAC1_ADC0;
        private System.Windows.Forms.RadioButton radioButtonDAC1_ADC1;
        private System.Windows.Forms.GroupBox groupBoxDAC0;
        private System.Windows.Forms.RadioButton radioButtonDAC0_FOF6;
        private System.Windows.Forms.RadioButton radioButtonDAC0_FOF5;
        private System.Windows.Forms.RadioButton radioButtonDAC0_FOF4;
        private System.Windows.Forms.RadioButton radioButtonDAC0_FOF3;
        private System.Windows.Forms.RadioButton radioButtonDAC0_FOF2;
        private System.Windows.Forms.RadioButton radioButtonDAC0_None;
        private System.Windows.Forms.RadioButton radioButtonDAC0_FOF1;
        private System.Windows.Forms.RadioButton radioButtonDAC0_ADC0;
        private System.Windows.Forms.RadioButton radioButtonDAC0_ADC1;
        private System.Windows.Forms.GroupBox groupBoxFOF2;
        private System.Windows.Forms.RadioButton radioButtonFOF2_None;
        private System.Windows.Forms.RadioButton radioButtonFOF2_FOF1;
        private System.Windows.Forms.RadioButton radioButtonFOF2_ADC0;
        private System.Windows.Forms.RadioButton radioButtonFOF2_ADC1;
        private System.Windows.Forms.GroupBox groupBoxFOF1;
        private System.Windows.Forms.RadioButton radioButtonFOF1_None;
        private System.Windows.Forms.RadioButton radioButtonFOF1_ADC0;
        private System.Windows.Forms.RadioButton radioButtonFOF1_ADC1;
        private System.Windows.Forms.GroupBox groupBoxFOF3;
        private System.Windows.Forms.RadioButton radioButtonFOF3_FOF2;
        private System.Windows.Forms.RadioButton radioButtonFOF3_None;
        private System.Windows.Forms.RadioButton radioButtonFOF3_FOF1;
        private System.Windows.Forms.RadioButton radioButtonFOF3_ADC0;
        private System.Windows.Forms.RadioButton radioButtonFOF3_ADC1;
        private System.Windows.Forms.TabPage tabPagePresets;
        private System.Windows.Forms.Button buttonSetPreset8;
        private System.Windows.Forms.Button buttonSetPreset6;
        private System.Windows.Forms.Button buttonSetPreset4;
        private System.Windows.Forms.Button buttonSetPreset3;
        private System.Windows.Forms.Button buttonSetPreset7;
        private System.Windows.Forms.Button buttonSetPreset5;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Button buttonSetPreset2;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox textBoxSavePresetsDir;
        private System.Windows.Forms.Button buttonSetPreset1;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.Button buttonPreset8;
        private System.Windows.Forms.Button buttonPreset7;
        private System.Windows.Forms.Button buttonPreset6;
        private System.Windows.Forms.Button buttonPreset5;
        private System.Windows.Forms.Button buttonPreset4;
        private System.Windows.Forms.Button buttonPreset3;
        private System.Windows.Forms.Button buttonPreset1;
        private System.Windows.Forms.Button buttonPreset2;
        private System.Windows.Forms.GroupBox groupBox38;
    }
}
