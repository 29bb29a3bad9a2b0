namespace FDesign
{
    partial class FilterDesign
    {
        private string getData()
        {
            string data = null;
            data = string.Empty;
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
    }
}
