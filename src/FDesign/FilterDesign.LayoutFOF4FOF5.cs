/*
 * Lays out the FOF4–FOF6 filter controls and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace FDesign
{
  public partial class FilterDesign : Form
  {
    

		/// <summary>
		/// Every control field must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
      this.groupBox23.Controls.Add(this.label86);

      this.groupBox23.Controls.Add(this.textBoxScalingNumFOF4);

      this.groupBox23.Controls.Add(this.textBoxScalingDenFOF4);

      this.groupBox23.Location = new System.Drawing.Point(6, 19);

      this.groupBox23.Name = "groupBox23";

      this.groupBox23.Size = new System.Drawing.Size(271, 46);

      this.groupBox23.TabIndex = 11;

      this.groupBox23.TabStop = false;

      this.groupBox23.Text = "Scaling";

      this.label85.AutoSize = true;

      this.label85.Location = new System.Drawing.Point(6, 22);

      this.label85.Name = "label85";

      this.label85.Size = new System.Drawing.Size(47, 13);

      this.label85.TabIndex = 12;

      this.label85.Text = "Gain, 2^";

      this.label86.AutoSize = true;

      this.label86.Location = new System.Drawing.Point(121, 22);

      this.label86.Name = "label86";

      this.label86.Size = new System.Drawing.Size(56, 13);

      this.label86.TabIndex = 11;

      this.label86.Text = "Others, 2^";

      this.textBoxScalingNumFOF4.Location = new System.Drawing.Point(59, 19);

      this.textBoxScalingNumFOF4.Name = "textBoxScalingNumFOF4";

      this.textBoxScalingNumFOF4.Size = new System.Drawing.Size(44, 20);

      this.textBoxScalingNumFOF4.TabIndex = 9;

      this.textBoxScalingNumFOF4.TextChanged += new System.EventHandler(this.textBoxScalingNumFOF4_TextChanged);

      this.textBoxScalingDenFOF4.Location = new System.Drawing.Point(183, 19);

      this.textBoxScalingDenFOF4.Name = "textBoxScalingDenFOF4";

      this.textBoxScalingDenFOF4.Size = new System.Drawing.Size(43, 20);

      this.textBoxScalingDenFOF4.TabIndex = 10;

      this.textBoxScalingDenFOF4.TextChanged += new System.EventHandler(this.textBoxScalingDenFOF4_TextChanged);

      this.label87.AutoSize = true;

      this.label87.Location = new System.Drawing.Point(238, 74);

      this.label87.Name = "label87";

      this.label87.Size = new System.Drawing.Size(39, 13);

      this.label87.TabIndex = 1;

      this.label87.Text = "z^(-1) )";

      this.textBoxDenDel1TcFOF4.Location = new System.Drawing.Point(94, 97);

      this.textBoxDenDel1TcFOF4.Name = "textBoxDenDel1TcFOF4";

      this.textBoxDenDel1TcFOF4.Size = new System.Drawing.Size(78, 20);

      this.textBoxDenDel1TcFOF4.TabIndex = 3;

      this.label88.AutoSize = true;

      this.label88.Location = new System.Drawing.Point(178, 100);

      this.label88.Name = "label88";

      this.label88.Size = new System.Drawing.Size(40, 13);

      this.label88.TabIndex = 4;

      this.label88.Text = "* z^(-1)";

      this.label89.AutoSize = true;

      this.label89.Location = new System.Drawing.Point(6, 74);

      this.label89.Name = "label89";

      this.label89.Size = new System.Drawing.Size(32, 13);

      this.label89.TabIndex = 6;

      this.label89.Text = "Num:";

      this.label90.AutoSize = true;

      this.label90.Location = new System.Drawing.Point(6, 100);

      this.label90.Name = "label90";

      this.label90.Size = new System.Drawing.Size(30, 13);

      this.label90.TabIndex = 7;

      this.label90.Text = "Den:";

      this.textBoxNumGainTcFOF4.Location = new System.Drawing.Point(44, 71);

      this.textBoxNumGainTcFOF4.Name = "textBoxNumGainTcFOF4";

      this.textBoxNumGainTcFOF4.Size = new System.Drawing.Size(91, 20);

      this.textBoxNumGainTcFOF4.TabIndex = 12;

      this.label91.AutoSize = true;

      this.label91.Location = new System.Drawing.Point(141, 74);

      this.label91.Name = "label91";

      this.label91.RightToLeft = System.Windows.Forms.RightToLeft.No;

      this.label91.Size = new System.Drawing.Size(35, 13);

      this.label91.TabIndex = 13;

      this.label91.Text = "* ( 1 +";

      this.label92.AutoSize = true;

      this.label92.Location = new System.Drawing.Point(66, 100);

      this.label92.Name = "label92";

      this.label92.Size = new System.Drawing.Size(22, 13);

      this.label92.TabIndex = 15;

      this.label92.Text = "1 +";

      this.textBoxNumDel1TcFOF4.Location = new System.Drawing.Point(177, 71);

      this.textBoxNumDel1TcFOF4.Name = "textBoxNumDel1TcFOF4";

      this.textBoxNumDel1TcFOF4.Size = new System.Drawing.Size(60, 20);

      this.textBoxNumDel1TcFOF4.TabIndex = 17;

      this.textBoxNumDel1FOF4.Location = new System.Drawing.Point(183, 41);

      this.textBoxNumDel1FOF4.Name = "textBoxNumDel1FOF4";

      this.textBoxNumDel1FOF4.Size = new System.Drawing.Size(61, 20);

      this.textBoxNumDel1FOF4.TabIndex = 27;

      this.label93.AutoSize = true;

      this.label93.Location = new System.Drawing.Point(63, 70);

      this.label93.Name = "label93";

      this.label93.Size = new System.Drawing.Size(22, 13);

      this.label93.TabIndex = 26;

      this.label93.Text = "1 +";

      this.label94.AutoSize = true;

      this.label94.Location = new System.Drawing.Point(148, 44);

      this.label94.Name = "label94";

      this.label94.RightToLeft = System.Windows.Forms.RightToLeft.No;

      this.label94.Size = new System.Drawing.Size(35, 13);

      this.label94.TabIndex = 25;

      this.label94.Text = "* ( 1 +";

      this.textBoxGainFOF4.Location = new System.Drawing.Point(46, 41);

      this.textBoxGainFOF4.Name = "textBoxGainFOF4";

      this.textBoxGainFOF4.Size = new System.Drawing.Size(100, 20);

      this.textBoxGainFOF4.TabIndex = 24;

      this.label95.AutoSize = true;

      this.label95.Location = new System.Drawing.Point(8, 70);

      this.label95.Name = "label95";

      this.label95.Size = new System.Drawing.Size(30, 13);

      this.label95.TabIndex = 23;

      this.label95.Text = "Den:";

      this.label96.AutoSize = true;

      this.label96.Location = new System.Drawing.Point(8, 44);

      this.label96.Name = "label96";

      this.label96.Size = new System.Drawing.Size(32, 13);

      this.label96.TabIndex = 22;

      this.label96.Text = "Num:";

      this.label97.AutoSize = true;

      this.label97.Location = new System.Drawing.Point(238, 70);

      this.label97.Name = "label97";

      this.label97.Size = new System.Drawing.Size(40, 13);

      this.label97.TabIndex = 21;

      this.label97.Text = "* z^(-1)";

      this.textBoxDenDel1FOF4.Location = new System.Drawing.Point(91, 67);

      this.textBoxDenDel1FOF4.Name = "textBoxDenDel1FOF4";

      this.textBoxDenDel1FOF4.Size = new System.Drawing.Size(141, 20);

      this.textBoxDenDel1FOF4.TabIndex = 20;

      this.label98.AutoSize = true;

      this.label98.Location = new System.Drawing.Point(250, 44);

      this.label98.Name = "label98";

      this.label98.Size = new System.Drawing.Size(39, 13);

      this.label98.TabIndex = 19;

      this.label98.Text = "z^(-1) )";

      this.checkBoxUseFOF4.AutoSize = true;

      this.checkBoxUseFOF4.Location = new System.Drawing.Point(11, 20);

      this.checkBoxUseFOF4.Name = "checkBoxUseFOF4";

      this.checkBoxUseFOF4.Size = new System.Drawing.Size(45, 17);

      this.checkBoxUseFOF4.TabIndex = 8;

      this.checkBoxUseFOF4.Text = "Use";

      this.checkBoxUseFOF4.UseVisualStyleBackColor = true;

      this.checkBoxUseFOF4.CheckedChanged += new System.EventHandler(this.checkBoxUseFOF4_CheckedChanged);

      this.groupBox24.Controls.Add(this.label99);

      this.groupBox24.Controls.Add(this.label100);

      this.groupBox24.Controls.Add(this.textBoxSampleFreqFOF4);

      this.groupBox24.Controls.Add(this.buttonCalcDigitalFOF4);

      this.groupBox24.Controls.Add(this.radioButtonHighpassFOF4);

      this.groupBox24.Controls.Add(this.radioButtonLowpassFOF4);

      this.groupBox24.Controls.Add(this.buttonCalcAnalogFOF4);

      this.groupBox24.Controls.Add(this.label101);

      this.groupBox24.Controls.Add(this.label102);

      this.groupBox24.Controls.Add(this.label103);

      this.groupBox24.Controls.Add(this.label104);

      this.groupBox24.Controls.Add(this.textBoxAmpPassFOF4);

      this.groupBox24.Controls.Add(this.textBoxFreqPassFOF4);

      this.groupBox24.Controls.Add(this.textBox26);

      this.groupBox24.Controls.Add(this.textBoxFreqStopFOF4);

      this.groupBox24.Location = new System.Drawing.Point(6, 19);

      this.groupBox24.Name = "groupBox24";

      this.groupBox24.Size = new System.Drawing.Size(295, 238);

      this.groupBox24.TabIndex = 8;

      this.groupBox24.TabStop = false;

      this.groupBox24.Text = "Analog specification";

      this.label99.AutoSize = true;

      this.label99.Location = new System.Drawing.Point(152, 16);

      this.label99.Name = "label99";

      this.label99.Size = new System.Drawing.Size(91, 13);

      this.label99.TabIndex = 24;

      this.label99.Text = "Locked to order 1";

      this.label100.AutoSize = true;

      this.label100.Location = new System.Drawing.Point(6, 181);

      this.label100.Name = "label100";

      this.label100.Size = new System.Drawing.Size(114, 13);

      this.label100.TabIndex = 23;

      this.label100.Text = "Sample frequency [Hz]";

      this.textBoxSampleFreqFOF4.Location = new System.Drawing.Point(144, 178);

      this.textBoxSampleFreqFOF4.Name = "textBoxSampleFreqFOF4";

      this.textBoxSampleFreqFOF4.Size = new System.Drawing.Size(140, 20);

      this.textBoxSampleFreqFOF4.TabIndex = 7;

      this.textBoxSampleFreqFOF4.Text = "4e6";

      this.textBoxSampleFreqFOF4.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF4);

      this.buttonCalcDigitalFOF4.Location = new System.Drawing.Point(203, 204);

      this.buttonCalcDigitalFOF4.Name = "buttonCalcDigitalFOF4";

      this.buttonCalcDigitalFOF4.Size = new System.Drawing.Size(75, 23);

      this.buttonCalcDigitalFOF4.TabIndex = 8;

      this.buttonCalcDigitalFOF4.Text = "Digital Filter";

      this.buttonCalcDigitalFOF4.UseVisualStyleBackColor = true;

      this.buttonCalcDigitalFOF4.Click += new System.EventHandler(this.buttonCalcDigitalFOF4_Click);

      this.radioButtonHighpassFOF4.AutoSize = true;

      this.radioButtonHighpassFOF4.Location = new System.Drawing.Point(215, 126);

      this.radioButtonHighpassFOF4.Name = "radioButtonHighpassFOF4";

      this.radioButtonHighpassFOF4.Size = new System.Drawing.Size(69, 17);

      this.radioButtonHighpassFOF4.TabIndex = 17;

      this.radioButtonHighpassFOF4.Text = "Highpass";

      this.radioButtonHighpassFOF4.UseVisualStyleBackColor = true;

      this.radioButtonLowpassFOF4.AutoSize = true;

      this.radioButtonLowpassFOF4.Checked = true;

      this.radioButtonLowpassFOF4.Location = new System.Drawing.Point(142, 126);

      this.radioButtonLowpassFOF4.Name = "radioButtonLowpassFOF4";

      this.radioButtonLowpassFOF4.Size = new System.Drawing.Size(67, 17);

      this.radioButtonLowpassFOF4.TabIndex = 16;

      this.radioButtonLowpassFOF4.TabStop = true;

      this.radioButtonLowpassFOF4.Text = "Lowpass";

      this.radioButtonLowpassFOF4.UseVisualStyleBackColor = true;

      this.buttonCalcAnalogFOF4.Location = new System.Drawing.Point(203, 149);

      this.buttonCalcAnalogFOF4.Name = "buttonCalcAnalogFOF4";

      this.buttonCalcAnalogFOF4.Size = new System.Drawing.Size(75, 23);

      this.buttonCalcAnalogFOF4.TabIndex = 6;

      this.buttonCalcAnalogFOF4.Text = "Analog filter";

      this.buttonCalcAnalogFOF4.UseVisualStyleBackColor = true;

      this.buttonCalcAnalogFOF4.Click += new System.EventHandler(this.buttonCalcAnalogFOF4_Click);

      this.label101.AutoSize = true;

      this.label101.Location = new System.Drawing.Point(6, 103);

      this.label101.Name = "label101";

      this.label101.Size = new System.Drawing.Size(102, 13);

      this.label101.TabIndex = 10;

      this.label101.Text = "Stopband edge [Hz]";

      this.label102.AutoSize = true;

      this.label102.Location = new System.Drawing.Point(6, 77);

      this.label102.Name = "label102";

      this.label102.Size = new System.Drawing.Size(103, 13);

      this.label102.TabIndex = 9;

      this.label102.Text = "Passband edge [Hz]";

      this.label103.AutoSize = true;

      this.label103.Location = new System.Drawing.Point(6, 238);

      this.label103.Name = "label103";

      this.label103.Size = new System.Drawing.Size(122, 13);

      this.label103.TabIndex = 8;

      this.label103.Text = "Amplitude stopband [dB]";

      this.label103.Visible = false;

      this.label104.AutoSize = true;

      this.label104.Location = new System.Drawing.Point(6, 44);

      this.label104.Name = "label104";

      this.label104.Size = new System.Drawing.Size(124, 13);

      this.label104.TabIndex = 7;

      this.label104.Text = "Amplitude passband [dB]";

      this.textBoxAmpPassFOF4.Location = new System.Drawing.Point(144, 41);

      this.textBoxAmpPassFOF4.Name = "textBoxAmpPassFOF4";

      this.textBoxAmpPassFOF4.Size = new System.Drawing.Size(140, 20);

      this.textBoxAmpPassFOF4.TabIndex = 2;

      this.textBoxAmpPassFOF4.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF4);

      this.textBoxFreqPassFOF4.Location = new System.Drawing.Point(144, 74);

      this.textBoxFreqPassFOF4.Name = "textBoxFreqPassFOF4";

      this.textBoxFreqPassFOF4.Size = new System.Drawing.Size(140, 20);

      this.textBoxFreqPassFOF4.TabIndex = 4;

      this.textBoxFreqPassFOF4.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF4);

      this.textBox26.Enabled = false;

      this.textBox26.Location = new System.Drawing.Point(115, 241);

      this.textBox26.Name = "textBox26";

      this.textBox26.Size = new System.Drawing.Size(140, 20);

      this.textBox26.TabIndex = 3;

      this.textBox26.Visible = false;

      this.textBoxFreqStopFOF4.Enabled = false;

      this.textBoxFreqStopFOF4.Location = new System.Drawing.Point(144, 100);

      this.textBoxFreqStopFOF4.Name = "textBoxFreqStopFOF4";

      this.textBoxFreqStopFOF4.Size = new System.Drawing.Size(140, 20);

      this.textBoxFreqStopFOF4.TabIndex = 5;

      this.textBoxFreqStopFOF4.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF4);

      this.tabPageFOF5.Controls.Add(this.groupBox26);

      this.tabPageFOF5.Location = new System.Drawing.Point(4, 22);

      this.tabPageFOF5.Name = "tabPageFOF5";

      this.tabPageFOF5.Padding = new System.Windows.Forms.Padding(3);

      this.tabPageFOF5.Size = new System.Drawing.Size(325, 696);

      this.tabPageFOF5.TabIndex = 4;

      this.tabPageFOF5.Text = "FOF5";

      this.tabPageFOF5.UseVisualStyleBackColor = true;

      this.groupBox26.Controls.Add(this.groupBox27);

      this.groupBox26.Controls.Add(this.groupBox28);

      this.groupBox26.Controls.Add(this.groupBox31);

      this.groupBox26.Location = new System.Drawing.Point(6, 6);

      this.groupBox26.Name = "groupBox26";

      this.groupBox26.Size = new System.Drawing.Size(310, 574);

      this.groupBox26.TabIndex = 27;

      this.groupBox26.TabStop = false;

      this.groupBox26.Text = "First order filter 5 (FOF5)";

      this.groupBox27.Controls.Add(this.label176);

      this.groupBox27.Controls.Add(this.label175);

      this.groupBox27.Controls.Add(this.buttonDigitalFilterV2FOF5);

      this.groupBox27.Controls.Add(this.label109);

      this.groupBox27.Controls.Add(this.label110);

      this.groupBox27.Controls.Add(this.label111);

      this.groupBox27.Controls.Add(this.label112);

      this.groupBox27.Controls.Add(this.textBoxB1_FOF5);

      this.groupBox27.Controls.Add(this.textBoxB2_FOF5);

      this.groupBox27.Controls.Add(this.textBoxA1_FOF5);

      this.groupBox27.Controls.Add(this.textBoxA2_FOF5);

      this.groupBox27.Location = new System.Drawing.Point(6, 263);

      this.groupBox27.Name = "groupBox27";

      this.groupBox27.Size = new System.Drawing.Size(294, 74);

      this.groupBox27.TabIndex = 21;

      this.groupBox27.TabStop = false;

      this.groupBox27.Text = "Analog filter specification";

      this.label176.AutoSize = true;

      this.label176.Location = new System.Drawing.Point(180, 48);

      this.label176.Name = "label176";

      this.label176.Size = new System.Drawing.Size(18, 13);

      this.label176.TabIndex = 27;

      this.label176.Text = "*S";

      this.label175.AutoSize = true;

      this.label175.Location = new System.Drawing.Point(180, 23);

      this.label175.Name = "label175";

      this.label175.Size = new System.Drawing.Size(18, 13);

      this.label175.TabIndex = 26;

      this.label175.Text = "*S";

      this.buttonDigitalFilterV2FOF5.Location = new System.Drawing.Point(203, 27);

      this.buttonDigitalFilterV2FOF5.Name = "buttonDigitalFilterV2FOF5";

      this.buttonDigitalFilterV2FOF5.Size = new System.Drawing.Size(75, 23);

      this.buttonDigitalFilterV2FOF5.TabIndex = 25;

      this.buttonDigitalFilterV2FOF5.Text = "Digital Filter";

      this.buttonDigitalFilterV2FOF5.UseVisualStyleBackColor = true;

      this.buttonDigitalFilterV2FOF5.Click += new System.EventHandler(this.buttonDigitalFilterV2FOF5_Click);

      this.label109.AutoSize = true;

      this.label109.Location = new System.Drawing.Point(105, 48);

      this.label109.Name = "label109";

      this.label109.Size = new System.Drawing.Size(13, 13);

      this.label109.TabIndex = 7;

      this.label109.Text = "+";

      this.label110.AutoSize = true;

      this.label110.Location = new System.Drawing.Point(6, 48);

      this.label110.Name = "label110";

      this.label110.Size = new System.Drawing.Size(27, 13);

      this.label110.TabIndex = 6;

      this.label110.Text = "Den";

      this.label111.AutoSize = true;

      this.label111.Location = new System.Drawing.Point(105, 22);

      this.label111.Name = "label111";

      this.label111.Size = new System.Drawing.Size(13, 13);

      this.label111.TabIndex = 5;

      this.label111.Text = "+";

      this.label112.AutoSize = true;

      this.label112.Location = new System.Drawing.Point(6, 22);

      this.label112.Name = "label112";

      this.label112.Size = new System.Drawing.Size(29, 13);

      this.label112.TabIndex = 4;

      this.label112.Text = "Num";

      this.textBoxB1_FOF5.Location = new System.Drawing.Point(124, 45);

      this.textBoxB1_FOF5.Name = "textBoxB1_FOF5";

      this.textBoxB1_FOF5.Size = new System.Drawing.Size(54, 20);

      this.textBoxB1_FOF5.TabIndex = 3;

      this.textBoxB1_FOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.textBoxB2_FOF5.Location = new System.Drawing.Point(41, 45);

      this.textBoxB2_FOF5.Name = "textBoxB2_FOF5";

      this.textBoxB2_FOF5.Size = new System.Drawing.Size(58, 20);

      this.textBoxB2_FOF5.TabIndex = 2;

      this.textBoxB2_FOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.textBoxA1_FOF5.Location = new System.Drawing.Point(124, 20);

      this.textBoxA1_FOF5.Name = "textBoxA1_FOF5";

      this.textBoxA1_FOF5.Size = new System.Drawing.Size(54, 20);

      this.textBoxA1_FOF5.TabIndex = 1;

      this.textBoxA1_FOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.textBoxA2_FOF5.Location = new System.Drawing.Point(41, 19);

      this.textBoxA2_FOF5.Name = "textBoxA2_FOF5";

      this.textBoxA2_FOF5.Size = new System.Drawing.Size(58, 20);

      this.textBoxA2_FOF5.TabIndex = 0;

      this.textBoxA2_FOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.groupBox28.Controls.Add(this.textBoxGainFOF5);

      this.groupBox28.Controls.Add(this.textBoxDenDel1FOF5);

      this.groupBox28.Controls.Add(this.groupBox29);

      this.groupBox28.Controls.Add(this.textBoxNumDel1FOF5);

      this.groupBox28.Controls.Add(this.label121);

      this.groupBox28.Controls.Add(this.label122);

      this.groupBox28.Controls.Add(this.label123);

      this.groupBox28.Controls.Add(this.label124);

      this.groupBox28.Controls.Add(this.label125);

      this.groupBox28.Controls.Add(this.label126);

      this.groupBox28.Controls.Add(this.checkBoxUseFOF5);

      this.groupBox28.Location = new System.Drawing.Point(6, 343);

      this.groupBox28.Name = "groupBox28";

      this.groupBox28.Size = new System.Drawing.Size(295, 225);

      this.groupBox28.TabIndex = 19;

      this.groupBox28.TabStop = false;

      this.groupBox28.Text = "Digital form";

      this.textBoxGainFOF5.Location = new System.Drawing.Point(46, 41);

      this.textBoxGainFOF5.Name = "textBoxGainFOF5";

      this.textBoxGainFOF5.Size = new System.Drawing.Size(100, 20);

      this.textBoxGainFOF5.TabIndex = 29;

      this.textBoxDenDel1FOF5.Location = new System.Drawing.Point(91, 67);

      this.textBoxDenDel1FOF5.Name = "textBoxDenDel1FOF5";

      this.textBoxDenDel1FOF5.Size = new System.Drawing.Size(141, 20);

      this.textBoxDenDel1FOF5.TabIndex = 28;

      this.groupBox29.Controls.Add(this.groupBox30);

      this.groupBox29.Controls.Add(this.label115);

      this.groupBox29.Controls.Add(this.textBoxDenDel1TcFOF5);

      this.groupBox29.Controls.Add(this.label116);

      this.groupBox29.Controls.Add(this.label117);

      this.groupBox29.Controls.Add(this.label118);

      this.groupBox29.Controls.Add(this.textBoxNumGainTcFOF5);

      this.groupBox29.Controls.Add(this.label119);

      this.groupBox29.Controls.Add(this.label120);

      this.groupBox29.Controls.Add(this.textBoxNumDel1TcFOF5);

      this.groupBox29.Location = new System.Drawing.Point(6, 92);

      this.groupBox29.Name = "groupBox29";

      this.groupBox29.Size = new System.Drawing.Size(283, 127);

      this.groupBox29.TabIndex = 23;

      this.groupBox29.TabStop = false;

      this.groupBox29.Text = "With scaling, integer form";

      this.groupBox30.Controls.Add(this.label113);

      this.groupBox30.Controls.Add(this.label114);

      this.groupBox30.Controls.Add(this.textBoxScalingNumFOF5);

      this.groupBox30.Controls.Add(this.textBoxScalingDenFOF5);

      this.groupBox30.Location = new System.Drawing.Point(6, 19);

      this.groupBox30.Name = "groupBox30";

      this.groupBox30.Size = new System.Drawing.Size(271, 46);

      this.groupBox30.TabIndex = 11;

      this.groupBox30.TabStop = false;

      this.groupBox30.Text = "Scaling";

      this.label113.AutoSize = true;

      this.label113.Location = new System.Drawing.Point(6, 22);

      this.label113.Name = "label113";

      this.label113.Size = new System.Drawing.Size(47, 13);

      this.label113.TabIndex = 12;

      this.label113.Text = "Gain, 2^";

      this.label114.AutoSize = true;

      this.label114.Location = new System.Drawing.Point(121, 22);

      this.label114.Name = "label114";

      this.label114.Size = new System.Drawing.Size(56, 13);

      this.label114.TabIndex = 11;

      this.label114.Text = "Others, 2^";

      this.textBoxScalingNumFOF5.Location = new System.Drawing.Point(59, 19);

      this.textBoxScalingNumFOF5.Name = "textBoxScalingNumFOF5";

      this.textBoxScalingNumFOF5.Size = new System.Drawing.Size(44, 20);

      this.textBoxScalingNumFOF5.TabIndex = 9;

      this.textBoxScalingNumFOF5.TextChanged += new System.EventHandler(this.textBoxScalingNumFOF5_TextChanged);

      this.textBoxScalingDenFOF5.Location = new System.Drawing.Point(183, 19);

      this.textBoxScalingDenFOF5.Name = "textBoxScalingDenFOF5";

      this.textBoxScalingDenFOF5.Size = new System.Drawing.Size(43, 20);

      this.textBoxScalingDenFOF5.TabIndex = 10;

      this.textBoxScalingDenFOF5.TextChanged += new System.EventHandler(this.textBoxScalingDenFOF5_TextChanged);

      this.label115.AutoSize = true;

      this.label115.Location = new System.Drawing.Point(238, 74);

      this.label115.Name = "label115";

      this.label115.Size = new System.Drawing.Size(39, 13);

      this.label115.TabIndex = 1;

      this.label115.Text = "z^(-1) )";

      this.textBoxDenDel1TcFOF5.Location = new System.Drawing.Point(94, 97);

      this.textBoxDenDel1TcFOF5.Name = "textBoxDenDel1TcFOF5";

      this.textBoxDenDel1TcFOF5.Size = new System.Drawing.Size(78, 20);

      this.textBoxDenDel1TcFOF5.TabIndex = 3;

      this.label116.AutoSize = true;

      this.label116.Location = new System.Drawing.Point(178, 100);

      this.label116.Name = "label116";

      this.label116.Size = new System.Drawing.Size(40, 13);

      this.label116.TabIndex = 4;

      this.label116.Text = "* z^(-1)";

      this.label117.AutoSize = true;

      this.label117.Location = new System.Drawing.Point(6, 74);

      this.label117.Name = "label117";

      this.label117.Size = new System.Drawing.Size(32, 13);

      this.label117.TabIndex = 6;

      this.label117.Text = "Num:";

      this.label118.AutoSize = true;

      this.label118.Location = new System.Drawing.Point(6, 100);

      this.label118.Name = "label118";

      this.label118.Size = new System.Drawing.Size(30, 13);

      this.label118.TabIndex = 7;

      this.label118.Text = "Den:";

      this.textBoxNumGainTcFOF5.Location = new System.Drawing.Point(44, 71);

      this.textBoxNumGainTcFOF5.Name = "textBoxNumGainTcFOF5";

      this.textBoxNumGainTcFOF5.Size = new System.Drawing.Size(91, 20);

      this.textBoxNumGainTcFOF5.TabIndex = 12;

      this.label119.AutoSize = true;

      this.label119.Location = new System.Drawing.Point(137, 74);

      this.label119.Name = "label119";

      this.label119.RightToLeft = System.Windows.Forms.RightToLeft.No;

      this.label119.Size = new System.Drawing.Size(35, 13);

      this.label119.TabIndex = 13;

      this.label119.Text = "* ( 1 +";

      this.label120.AutoSize = true;

      this.label120.Location = new System.Drawing.Point(66, 100);

      this.label120.Name = "label120";

      this.label120.Size = new System.Drawing.Size(22, 13);

      this.label120.TabIndex = 15;

      this.label120.Text = "1 +";

      this.textBoxNumDel1TcFOF5.Location = new System.Drawing.Point(177, 71);

      this.textBoxNumDel1TcFOF5.Name = "textBoxNumDel1TcFOF5";

      this.textBoxNumDel1TcFOF5.Size = new System.Drawing.Size(55, 20);

      this.textBoxNumDel1TcFOF5.TabIndex = 17;

      this.textBoxNumDel1FOF5.Location = new System.Drawing.Point(183, 41);

      this.textBoxNumDel1FOF5.Name = "textBoxNumDel1FOF5";

      this.textBoxNumDel1FOF5.Size = new System.Drawing.Size(61, 20);

      this.textBoxNumDel1FOF5.TabIndex = 27;

      this.label121.AutoSize = true;

      this.label121.Location = new System.Drawing.Point(63, 70);

      this.label121.Name = "label121";

      this.label121.Size = new System.Drawing.Size(22, 13);

      this.label121.TabIndex = 26;

      this.label121.Text = "1 +";

      this.label122.AutoSize = true;

      this.label122.Location = new System.Drawing.Point(148, 44);

      this.label122.Name = "label122";

      this.label122.RightToLeft = System.Windows.Forms.RightToLeft.No;

      this.label122.Size = new System.Drawing.Size(35, 13);

      this.label122.TabIndex = 25;

      this.label122.Text = "* ( 1 +";

      this.label123.AutoSize = true;

      this.label123.Location = new System.Drawing.Point(8, 70);

      this.label123.Name = "label123";

      this.label123.Size = new System.Drawing.Size(30, 13);

      this.label123.TabIndex = 23;

      this.label123.Text = "Den:";

      this.label124.AutoSize = true;

      this.label124.Location = new System.Drawing.Point(8, 44);

      this.label124.Name = "label124";

      this.label124.Size = new System.Drawing.Size(32, 13);

      this.label124.TabIndex = 22;

      this.label124.Text = "Num:";

      this.label125.AutoSize = true;

      this.label125.Location = new System.Drawing.Point(238, 70);

      this.label125.Name = "label125";

      this.label125.Size = new System.Drawing.Size(40, 13);

      this.label125.TabIndex = 21;

      this.label125.Text = "* z^(-1)";

      this.label126.AutoSize = true;

      this.label126.Location = new System.Drawing.Point(250, 44);

      this.label126.Name = "label126";

      this.label126.Size = new System.Drawing.Size(39, 13);

      this.label126.TabIndex = 19;

      this.label126.Text = "z^(-1) )";

      this.checkBoxUseFOF5.AutoSize = true;

      this.checkBoxUseFOF5.Location = new System.Drawing.Point(11, 20);

      this.checkBoxUseFOF5.Name = "checkBoxUseFOF5";

      this.checkBoxUseFOF5.Size = new System.Drawing.Size(45, 17);

      this.checkBoxUseFOF5.TabIndex = 8;

      this.checkBoxUseFOF5.Text = "Use";

      this.checkBoxUseFOF5.UseVisualStyleBackColor = true;

      this.checkBoxUseFOF5.CheckedChanged += new System.EventHandler(this.checkBoxUseFOF5_CheckedChanged);

      this.groupBox31.Controls.Add(this.label127);

      this.groupBox31.Controls.Add(this.label128);

      this.groupBox31.Controls.Add(this.textBoxSampleFreqFOF5);

      this.groupBox31.Controls.Add(this.buttonCalcDigitalFOF5);

      this.groupBox31.Controls.Add(this.radioButtonHighpassFOF5);

      this.groupBox31.Controls.Add(this.radioButtonLowpassFOF5);

      this.groupBox31.Controls.Add(this.buttonCalcAnalogFOF5);

      this.groupBox31.Controls.Add(this.label129);

      this.groupBox31.Controls.Add(this.label130);

      this.groupBox31.Controls.Add(this.label131);

      this.groupBox31.Controls.Add(this.label132);

      this.groupBox31.Controls.Add(this.textBoxAmpPassFOF5);

      this.groupBox31.Controls.Add(this.textBoxFreqPassFOF5);

      this.groupBox31.Controls.Add(this.textBox31);

      this.groupBox31.Controls.Add(this.textBoxFreqStopFOF5);

      this.groupBox31.Location = new System.Drawing.Point(6, 19);

      this.groupBox31.Name = "groupBox31";

      this.groupBox31.Size = new System.Drawing.Size(295, 238);

      this.groupBox31.TabIndex = 8;

      this.groupBox31.TabStop = false;

      this.groupBox31.Text = "Analog specification";

      this.label127.AutoSize = true;

      this.label127.Location = new System.Drawing.Point(152, 16);

      this.label127.Name = "label127";

      this.label127.Size = new System.Drawing.Size(91, 13);

      this.label127.TabIndex = 24;

      this.label127.Text = "Locked to order 1";

      this.label128.AutoSize = true;

      this.label128.Location = new System.Drawing.Point(6, 181);

      this.label128.Name = "label128";

      this.label128.Size = new System.Drawing.Size(114, 13);

      this.label128.TabIndex = 23;

      this.label128.Text = "Sample frequency [Hz]";

      this.textBoxSampleFreqFOF5.Location = new System.Drawing.Point(144, 178);

      this.textBoxSampleFreqFOF5.Name = "textBoxSampleFreqFOF5";

      this.textBoxSampleFreqFOF5.Size = new System.Drawing.Size(140, 20);

      this.textBoxSampleFreqFOF5.TabIndex = 7;

      this.textBoxSampleFreqFOF5.Text = "4e6";

      this.textBoxSampleFreqFOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.buttonCalcDigitalFOF5.Location = new System.Drawing.Point(203, 204);

      this.buttonCalcDigitalFOF5.Name = "buttonCalcDigitalFOF5";

      this.buttonCalcDigitalFOF5.Size = new System.Drawing.Size(75, 23);

      this.buttonCalcDigitalFOF5.TabIndex = 8;

      this.buttonCalcDigitalFOF5.Text = "Digital Filter";

      this.buttonCalcDigitalFOF5.UseVisualStyleBackColor = true;

      this.buttonCalcDigitalFOF5.Click += new System.EventHandler(this.buttonCalcDigitalFOF5_Click);

      this.radioButtonHighpassFOF5.AutoSize = true;

      this.radioButtonHighpassFOF5.Location = new System.Drawing.Point(215, 126);

      this.radioButtonHighpassFOF5.Name = "radioButtonHighpassFOF5";

      this.radioButtonHighpassFOF5.Size = new System.Drawing.Size(69, 17);

      this.radioButtonHighpassFOF5.TabIndex = 17;

      this.radioButtonHighpassFOF5.Text = "Highpass";

      this.radioButtonHighpassFOF5.UseVisualStyleBackColor = true;

      this.radioButtonLowpassFOF5.AutoSize = true;

      this.radioButtonLowpassFOF5.Checked = true;

      this.radioButtonLowpassFOF5.Location = new System.Drawing.Point(142, 126);

      this.radioButtonLowpassFOF5.Name = "radioButtonLowpassFOF5";

      this.radioButtonLowpassFOF5.Size = new System.Drawing.Size(67, 17);

      this.radioButtonLowpassFOF5.TabIndex = 16;

      this.radioButtonLowpassFOF5.TabStop = true;

      this.radioButtonLowpassFOF5.Text = "Lowpass";

      this.radioButtonLowpassFOF5.UseVisualStyleBackColor = true;

      this.buttonCalcAnalogFOF5.Location = new System.Drawing.Point(203, 149);

      this.buttonCalcAnalogFOF5.Name = "buttonCalcAnalogFOF5";

      this.buttonCalcAnalogFOF5.Size = new System.Drawing.Size(75, 23);

      this.buttonCalcAnalogFOF5.TabIndex = 6;

      this.buttonCalcAnalogFOF5.Text = "Analog filter";

      this.buttonCalcAnalogFOF5.UseVisualStyleBackColor = true;

      this.buttonCalcAnalogFOF5.Click += new System.EventHandler(this.buttonCalcAnalogFOF5_Click);

      this.label129.AutoSize = true;

      this.label129.Location = new System.Drawing.Point(6, 103);

      this.label129.Name = "label129";

      this.label129.Size = new System.Drawing.Size(102, 13);

      this.label129.TabIndex = 10;

      this.label129.Text = "Stopband edge [Hz]";

      this.label130.AutoSize = true;

      this.label130.Location = new System.Drawing.Point(6, 77);

      this.label130.Name = "label130";

      this.label130.Size = new System.Drawing.Size(103, 13);

      this.label130.TabIndex = 9;

      this.label130.Text = "Passband edge [Hz]";

      this.label131.AutoSize = true;

      this.label131.Location = new System.Drawing.Point(6, 238);

      this.label131.Name = "label131";

      this.label131.Size = new System.Drawing.Size(122, 13);

      this.label131.TabIndex = 8;

      this.label131.Text = "Amplitude stopband [dB]";

      this.label131.Visible = false;

      this.label132.AutoSize = true;

      this.label132.Location = new System.Drawing.Point(6, 44);

      this.label132.Name = "label132";

      this.label132.Size = new System.Drawing.Size(124, 13);

      this.label132.TabIndex = 7;

      this.label132.Text = "Amplitude passband [dB]";

      this.textBoxAmpPassFOF5.Location = new System.Drawing.Point(144, 41);

      this.textBoxAmpPassFOF5.Name = "textBoxAmpPassFOF5";

      this.textBoxAmpPassFOF5.Size = new System.Drawing.Size(140, 20);

      this.textBoxAmpPassFOF5.TabIndex = 2;

      this.textBoxAmpPassFOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.textBoxFreqPassFOF5.Location = new System.Drawing.Point(144, 74);

      this.textBoxFreqPassFOF5.Name = "textBoxFreqPassFOF5";

      this.textBoxFreqPassFOF5.Size = new System.Drawing.Size(140, 20);

      this.textBoxFreqPassFOF5.TabIndex = 4;

      this.textBoxFreqPassFOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.textBox31.Enabled = false;

      this.textBox31.Location = new System.Drawing.Point(115, 241);

      this.textBox31.Name = "textBox31";

      this.textBox31.Size = new System.Drawing.Size(140, 20);

      this.textBox31.TabIndex = 3;

      this.textBox31.Visible = false;

      this.textBoxFreqStopFOF5.Enabled = false;

      this.textBoxFreqStopFOF5.Location = new System.Drawing.Point(144, 100);

      this.textBoxFreqStopFOF5.Name = "textBoxFreqStopFOF5";

      this.textBoxFreqStopFOF5.Size = new System.Drawing.Size(140, 20);

      this.textBoxFreqStopFOF5.TabIndex = 5;

      this.textBoxFreqStopFOF5.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF5);

      this.tabPageFOF6.Controls.Add(this.groupBox32);

      this.tabPageFOF6.Location = new System.Drawing.Point(4, 22);

      this.tabPageFOF6.Name = "tabPageFOF6";

      this.tabPageFOF6.Padding = new System.Windows.Forms.Padding(3);

      this.tabPageFOF6.Size = new System.Drawing.Size(325, 696);

      this.tabPageFOF6.TabIndex = 5;

      this.tabPageFOF6.Text = "FOF6";

      this.tabPageFOF6.UseVisualStyleBackColor = true;

      this.groupBox32.Controls.Add(this.groupBox33);

      this.groupBox32.Controls.Add(this.groupBox34);

      this.groupBox32.Controls.Add(this.groupBox37);

      this.groupBox32.Location = new System.Drawing.Point(6, 6);

      this.groupBox32.Name = "groupBox32";

      this.groupBox32.Size = new System.Drawing.Size(310, 574);

      this.groupBox32.TabIndex = 27;

      this.groupBox32.TabStop = false;

      this.groupBox32.Text = "First order filter 6 (FOF6)";

      this.groupBox33.Controls.Add(this.label178);

      this.groupBox33.Controls.Add(this.label177);

      this.groupBox33.Controls.Add(this.buttonDigitalFilterV2FOF6);

      this.groupBox33.Controls.Add(this.label133);

      this.groupBox33.Controls.Add(this.label134);

      this.groupBox33.Controls.Add(this.label135);

      this.groupBox33.Controls.Add(this.label136);

      this.groupBox33.Controls.Add(this.textBoxB1_FOF6);

      this.groupBox33.Controls.Add(this.textBoxB2_FOF6);

      this.groupBox33.Controls.Add(this.textBoxA1_FOF6);

      this.groupBox33.Controls.Add(this.textBoxA2_FOF6);

      this.groupBox33.Location = new System.Drawing.Point(6, 263);

      this.groupBox33.Name = "groupBox33";

      this.groupBox33.Size = new System.Drawing.Size(294, 74);

      this.groupBox33.TabIndex = 21;

      this.groupBox33.TabStop = false;

      this.groupBox33.Text = "Analog filter specification";

      this.label178.AutoSize = true;

      this.label178.Location = new System.Drawing.Point(180, 48);

      this.label178.Name = "label178";

      this.label178.Size = new System.Drawing.Size(18, 13);

      this.label178.TabIndex = 27;

      this.label178.Text = "*S";

      this.label177.AutoSize = true;

      this.label177.Location = new System.Drawing.Point(180, 22);

      this.label177.Name = "label177";

      this.label177.Size = new System.Drawing.Size(18, 13);

      this.label177.TabIndex = 26;

      this.label177.Text = "*S";

      this.buttonDigitalFilterV2FOF6.Location = new System.Drawing.Point(203, 27);

      this.buttonDigitalFilterV2FOF6.Name = "buttonDigitalFilterV2FOF6";

      this.buttonDigitalFilterV2FOF6.Size = new System.Drawing.Size(75, 23);

      this.buttonDigitalFilterV2FOF6.TabIndex = 25;

      this.buttonDigitalFilterV2FOF6.Text = "Digital Filter";

      this.buttonDigitalFilterV2FOF6.UseVisualStyleBackColor = true;

      this.buttonDigitalFilterV2FOF6.Click += new System.EventHandler(this.buttonDigitalFilterV2FOF6_Click);

      this.label133.AutoSize = true;

      this.label133.Location = new System.Drawing.Point(105, 48);

      this.label133.Name = "label133";

      this.label133.Size = new System.Drawing.Size(13, 13);

      this.label133.TabIndex = 7;

      this.label133.Text = "+";

      this.label134.AutoSize = true;

      this.label134.Location = new System.Drawing.Point(6, 48);

      this.label134.Name = "label134";

      this.label134.Size = new System.Drawing.Size(27, 13);

      this.label134.TabIndex = 6;

      this.label134.Text = "Den";

      this.label135.AutoSize = true;

      this.label135.Location = new System.Drawing.Point(105, 22);

      this.label135.Name = "label135";

      this.label135.Size = new System.Drawing.Size(13, 13);

      this.label135.TabIndex = 5;

      this.label135.Text = "+";

      this.label136.AutoSize = true;

      this.label136.Location = new System.Drawing.Point(6, 22);

      this.label136.Name = "label136";

      this.label136.Size = new System.Drawing.Size(29, 13);

      this.label136.TabIndex = 4;

      this.label136.Text = "Num";

      this.textBoxB1_FOF6.Location = new System.Drawing.Point(123, 45);

      this.textBoxB1_FOF6.Name = "textBoxB1_FOF6";

      this.textBoxB1_FOF6.Size = new System.Drawing.Size(55, 20);

      this.textBoxB1_FOF6.TabIndex = 3;

      this.textBoxB1_FOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);

      this.textBoxB2_FOF6.Location = new System.Drawing.Point(39, 45);

      this.textBoxB2_FOF6.Name = "textBoxB2_FOF6";

      this.textBoxB2_FOF6.Size = new System.Drawing.Size(60, 20);

      this.textBoxB2_FOF6.TabIndex = 2;

      this.textBoxB2_FOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);

      this.textBoxA1_FOF6.Location = new System.Drawing.Point(124, 19);

      this.textBoxA1_FOF6.Name = "textBoxA1_FOF6";

      this.textBoxA1_FOF6.Size = new System.Drawing.Size(55, 20);

      this.textBoxA1_FOF6.TabIndex = 1;

      this.textBoxA1_FOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);

      this.textBoxA2_FOF6.Location = new System.Drawing.Point(41, 19);

      this.textBoxA2_FOF6.Name = "textBoxA2_FOF6";

      this.textBoxA2_FOF6.Size = new System.Drawing.Size(58, 20);

      this.textBoxA2_FOF6.TabIndex = 0;

      this.textBoxA2_FOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);

      this.groupBox34.Controls.Add(this.groupBox35);

      this.groupBox34.Controls.Add(this.textBoxNumDel1FOF6);

      this.groupBox34.Controls.Add(this.label145);

      this.groupBox34.Controls.Add(this.label146);

      this.groupBox34.Controls.Add(this.textBoxGainFOF6);

      this.groupBox34.Controls.Add(this.label147);

      this.groupBox34.Controls.Add(this.label148);

      this.groupBox34.Controls.Add(this.label149);

      this.groupBox34.Controls.Add(this.textBoxDenDel1FOF6);

      this.groupBox34.Controls.Add(this.label150);

      this.groupBox34.Controls.Add(this.checkBoxUseFOF6);

      this.groupBox34.Location = new System.Drawing.Point(6, 343);

      this.groupBox34.Name = "groupBox34";

      this.groupBox34.Size = new System.Drawing.Size(295, 225);

      this.groupBox34.TabIndex = 19;

      this.groupBox34.TabStop = false;

      this.groupBox34.Text = "Digital form";

      this.groupBox35.Controls.Add(this.groupBox36);

      this.groupBox35.Controls.Add(this.label139);

      this.groupBox35.Controls.Add(this.textBoxDenDel1TcFOF6);

      this.groupBox35.Controls.Add(this.label140);

      this.groupBox35.Controls.Add(this.label141);

      this.groupBox35.Controls.Add(this.label142);

      this.groupBox35.Controls.Add(this.textBoxNumGainTcFOF6);

      this.groupBox35.Controls.Add(this.label143);

      this.groupBox35.Controls.Add(this.label144);

      this.groupBox35.Controls.Add(this.textBoxNumDel1TcFOF6);

      this.groupBox35.Location = new System.Drawing.Point(6, 92);

      this.groupBox35.Name = "groupBox35";

      this.groupBox35.Size = new System.Drawing.Size(283, 127);

      this.groupBox35.TabIndex = 23;

      this.groupBox35.TabStop = false;

      this.groupBox35.Text = "With scaling, integer form";

      this.groupBox36.Controls.Add(this.label137);

      this.groupBox36.Controls.Add(this.label138);

      this.groupBox36.Controls.Add(this.textBoxScalingNumFOF6);

      this.groupBox36.Controls.Add(this.textBoxScalingDenFOF6);

      this.groupBox36.Location = new System.Drawing.Point(6, 19);

      this.groupBox36.Name = "groupBox36";

      this.groupBox36.Size = new System.Drawing.Size(252, 46);

      this.groupBox36.TabIndex = 11;

      this.groupBox36.TabStop = false;

      this.groupBox36.Text = "Scaling";

      this.label137.AutoSize = true;

      this.label137.Location = new System.Drawing.Point(6, 22);

      this.label137.Name = "label137";

      this.label137.Size = new System.Drawing.Size(47, 13);

      this.label137.TabIndex = 12;

      this.label137.Text = "Gain, 2^";

      this.label138.AutoSize = true;

      this.label138.Location = new System.Drawing.Point(121, 22);

      this.label138.Name = "label138";

      this.label138.Size = new System.Drawing.Size(56, 13);

      this.label138.TabIndex = 11;

      this.label138.Text = "Others, 2^";

      this.textBoxScalingNumFOF6.Location = new System.Drawing.Point(59, 19);

      this.textBoxScalingNumFOF6.Name = "textBoxScalingNumFOF6";

      this.textBoxScalingNumFOF6.Size = new System.Drawing.Size(44, 20);

      this.textBoxScalingNumFOF6.TabIndex = 9;

      this.textBoxScalingNumFOF6.TextChanged += new System.EventHandler(this.textBoxScalingNumFOF6_TextChanged);

      this.textBoxScalingDenFOF6.Location = new System.Drawing.Point(183, 19);

      this.textBoxScalingDenFOF6.Name = "textBoxScalingDenFOF6";

      this.textBoxScalingDenFOF6.Size = new System.Drawing.Size(43, 20);

      this.textBoxScalingDenFOF6.TabIndex = 10;

      this.textBoxScalingDenFOF6.TextChanged += new System.EventHandler(this.textBoxScalingDenFOF6_TextChanged);

      this.label139.AutoSize = true;

      this.label139.Location = new System.Drawing.Point(238, 74);

      this.label139.Name = "label139";

      this.label139.Size = new System.Drawing.Size(39, 13);

      this.label139.TabIndex = 1;

      this.label139.Text = "z^(-1) )";

      this.textBoxDenDel1TcFOF6.Location = new System.Drawing.Point(94, 97);

      this.textBoxDenDel1TcFOF6.Name = "textBoxDenDel1TcFOF6";

      this.textBoxDenDel1TcFOF6.Size = new System.Drawing.Size(78, 20);

      this.textBoxDenDel1TcFOF6.TabIndex = 3;

      this.label140.AutoSize = true;

      this.label140.Location = new System.Drawing.Point(178, 100);

      this.label140.Name = "label140";

      this.label140.Size = new System.Drawing.Size(40, 13);

      this.label140.TabIndex = 4;

      this.label140.Text = "* z^(-1)";

      this.label141.AutoSize = true;

      this.label141.Location = new System.Drawing.Point(6, 74);

      this.label141.Name = "label141";

      this.label141.Size = new System.Drawing.Size(32, 13);

      this.label141.TabIndex = 6;

      this.label141.Text = "Num:";

      this.label142.AutoSize = true;

      this.label142.Location = new System.Drawing.Point(6, 100);

      this.label142.Name = "label142";

      this.label142.Size = new System.Drawing.Size(30, 13);

      this.label142.TabIndex = 7;

      this.label142.Text = "Den:";

      this.textBoxNumGainTcFOF6.Location = new System.Drawing.Point(44, 71);

      this.textBoxNumGainTcFOF6.Name = "textBoxNumGainTcFOF6";

      this.textBoxNumGainTcFOF6.Size = new System.Drawing.Size(91, 20);

      this.textBoxNumGainTcFOF6.TabIndex = 12;

      this.label143.AutoSize = true;

      this.label143.Location = new System.Drawing.Point(141, 74);

      this.label143.Name = "label143";

      this.label143.RightToLeft = System.Windows.Forms.RightToLeft.No;

      this.label143.Size = new System.Drawing.Size(35, 13);

      this.label143.TabIndex = 13;

      this.label143.Text = "* ( 1 +";

      this.label144.AutoSize = true;

      this.label144.Location = new System.Drawing.Point(66, 100);

      this.label144.Name = "label144";

      this.label144.Size = new System.Drawing.Size(22, 13);

      this.label144.TabIndex = 15;

      this.label144.Text = "1 +";

      this.textBoxNumDel1TcFOF6.Location = new System.Drawing.Point(177, 71);

      this.textBoxNumDel1TcFOF6.Name = "textBoxNumDel1TcFOF6";

      this.textBoxNumDel1TcFOF6.Size = new System.Drawing.Size(55, 20);

      this.textBoxNumDel1TcFOF6.TabIndex = 17;

      this.textBoxNumDel1FOF6.Location = new System.Drawing.Point(182, 41);

      this.textBoxNumDel1FOF6.Name = "textBoxNumDel1FOF6";

      this.textBoxNumDel1FOF6.Size = new System.Drawing.Size(62, 20);

      this.textBoxNumDel1FOF6.TabIndex = 27;

      this.label145.AutoSize = true;

      this.label145.Location = new System.Drawing.Point(63, 70);

      this.label145.Name = "label145";

      this.label145.Size = new System.Drawing.Size(22, 13);

      this.label145.TabIndex = 26;

      this.label145.Text = "1 +";

      this.label146.AutoSize = true;

      this.label146.Location = new System.Drawing.Point(141, 45);

      this.label146.Name = "label146";

      this.label146.RightToLeft = System.Windows.Forms.RightToLeft.No;

      this.label146.Size = new System.Drawing.Size(35, 13);

      this.label146.TabIndex = 25;

      this.label146.Text = "* ( 1 +";

      this.textBoxGainFOF6.Location = new System.Drawing.Point(46, 41);

      this.textBoxGainFOF6.Name = "textBoxGainFOF6";

      this.textBoxGainFOF6.Size = new System.Drawing.Size(95, 20);

      this.textBoxGainFOF6.TabIndex = 24;

      this.textBoxGainFOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);

      this.label147.AutoSize = true;

      this.label147.Location = new System.Drawing.Point(8, 70);

      this.label147.Name = "label147";

      this.label147.Size = new System.Drawing.Size(30, 13);

      this.label147.TabIndex = 23;

      this.label147.Text = "Den:";

      this.label148.AutoSize = true;

      this.label148.Location = new System.Drawing.Point(8, 44);

      this.label148.Name = "label148";

      this.label148.Size = new System.Drawing.Size(32, 13);

      this.label148.TabIndex = 22;

      this.label148.Text = "Num:";

      this.label149.AutoSize = true;

      this.label149.Location = new System.Drawing.Point(238, 70);

      this.label149.Name = "label149";

      this.label149.Size = new System.Drawing.Size(40, 13);

      this.label149.TabIndex = 21;

      this.label149.Text = "* z^(-1)";

      this.textBoxDenDel1FOF6.Location = new System.Drawing.Point(91, 67);

      this.textBoxDenDel1FOF6.Name = "textBoxDenDel1FOF6";

      this.textBoxDenDel1FOF6.Size = new System.Drawing.Size(141, 20);

      this.textBoxDenDel1FOF6.TabIndex = 20;

      this.textBoxDenDel1FOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);

      this.label150.AutoSize = true;

      this.label150.Location = new System.Drawing.Point(250, 44);

      this.label150.Name = "label150";

      this.label150.Size = new System.Drawing.Size(39, 13);

      this.label150.TabIndex = 19;

      this.label150.Text = "z^(-1) )";

      this.checkBoxUseFOF6.AutoSize = true;

      this.checkBoxUseFOF6.Location = new System.Drawing.Point(11, 20);

      this.checkBoxUseFOF6.Name = "checkBoxUseFOF6";
    }  
  }
}
