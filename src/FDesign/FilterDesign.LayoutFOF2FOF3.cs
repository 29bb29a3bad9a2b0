/*
 * Positions the FOF filter tab controls and wires their edit and button handlers.
 */
using System;
using System.Windows.Forms;

namespace FDesign {
    public partial class FilterDesign : Form {
        /// <summary>
        /// Needs every referenced control already constructed, or it throws.
        /// </summary>
        private void InitializeComponentPart2() {
            this.textBoxAmpStopFOF1.TextChanged += new EventHandler(TextChangedEventHandlerFOF1);
            this.textBoxFreqStopFOF1.Enabled = false;
            this.textBoxFreqStopFOF1.Location = new System.Drawing.Point(144, 121);
            this.textBoxFreqStopFOF1.Name = "textBoxFreqStopFOF1";
            this.textBoxFreqStopFOF1.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqStopFOF1.TabIndex = 5;
            this.textBoxFreqStopFOF1.TextChanged += new EventHandler(this.textBoxCalcPhaseLeadLagPassFOF1_TextChanged);

            this.tabPageFOF2.Controls.Add(this.groupBox1);
            this.tabPageFOF2.Location = new System.Drawing.Point(4, 22);
            this.tabPageFOF2.Name = "tabPageFOF2";
            this.tabPageFOF2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFOF2.Size = new System.Drawing.Size(321, 696);
            this.tabPageFOF2.TabIndex = 1;
            this.tabPageFOF2.Text = "FOF2";
            this.tabPageFOF2.UseVisualStyleBackColor = true;

            this.groupBox1.Controls.Add(this.groupBox45);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(310, 577);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "First order filter 2 (FOF2)";

            this.groupBox45.Controls.Add(this.label159);
            this.groupBox45.Controls.Add(this.label160);
            this.groupBox45.Controls.Add(this.buttonDigitalFilterV2FOF2);
            this.groupBox45.Controls.Add(this.label161);
            this.groupBox45.Controls.Add(this.label162);
            this.groupBox45.Controls.Add(this.label165);
            this.groupBox45.Controls.Add(this.label166);
            this.groupBox45.Controls.Add(this.textBoxB1_FOF2);
            this.groupBox45.Controls.Add(this.textBoxB2_FOF2);
            this.groupBox45.Controls.Add(this.textBoxA1_FOF2);
            this.groupBox45.Controls.Add(this.textBoxA2_FOF2);
            this.groupBox45.Location = new System.Drawing.Point(6, 263);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(294, 74);
            this.groupBox45.TabIndex = 21;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Analog filter specification";

            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(179, 48);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(18, 13);
            this.label159.TabIndex = 27;
            this.label159.Text = "*S";

            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(104, 22);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(13, 13);
            this.label160.TabIndex = 26;
            this.label160.Text = "+";

            this.buttonDigitalFilterV2FOF2.Location = new System.Drawing.Point(203, 27);
            this.buttonDigitalFilterV2FOF2.Name = "buttonDigitalFilterV2FOF2";
            this.buttonDigitalFilterV2FOF2.Size = new System.Drawing.Size(75, 23);
            this.buttonDigitalFilterV2FOF2.TabIndex = 28;
            this.buttonDigitalFilterV2FOF2.Text = "Digital Filter";
            this.buttonDigitalFilterV2FOF2.Click += new EventHandler(this.buttonDigitalFilterV2FOF2_Click);

            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(104, 48);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(13, 13);
            this.label161.TabIndex = 7;
            this.label161.Text = "+";

            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(6, 48);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(27, 13);
            this.label162.TabIndex = 6;
            this.label162.Text = "Den";

            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(179, 22);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(18, 13);
            this.label165.TabIndex = 5;
            this.label165.Text = "*S";

            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(6, 22);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(29, 13);
            this.label166.TabIndex = 4;
            this.label166.Text = "Num";

            this.textBoxB1_FOF2.Location = new System.Drawing.Point(123, 45);
            this.textBoxB1_FOF2.Name = "textBoxB1_FOF2";
            this.textBoxB1_FOF2.Size = new System.Drawing.Size(54, 20);
            this.textBoxB1_FOF2.TabIndex = 3;
            this.textBoxB1_FOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.textBoxB2_FOF2.Location = new System.Drawing.Point(41, 45);
            this.textBoxB2_FOF2.Name = "textBoxB2_FOF2";
            this.textBoxB2_FOF2.Size = new System.Drawing.Size(57, 20);
            this.textBoxB2_FOF2.TabIndex = 2;
            this.textBoxB2_FOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.textBoxA1_FOF2.Location = new System.Drawing.Point(123, 19);
            this.textBoxA1_FOF2.Name = "textBoxA1_FOF2";
            this.textBoxA1_FOF2.Size = new System.Drawing.Size(54, 20);
            this.textBoxA1_FOF2.TabIndex = 1;
            this.textBoxA1_FOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.textBoxA2_FOF2.Location = new System.Drawing.Point(41, 19);
            this.textBoxA2_FOF2.Name = "textBoxA2_FOF2";
            this.textBoxA2_FOF2.Size = new System.Drawing.Size(57, 20);
            this.textBoxA2_FOF2.TabIndex = 0;
            this.textBoxA2_FOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Controls.Add(this.textBoxNumDel1FOF2);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.textBoxGainFOF2);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.textBoxDenDel1FOF2);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.checkBoxUseFOF2);
            this.groupBox6.Location = new System.Drawing.Point(6, 343);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(295, 228);
            this.groupBox6.TabIndex = 19;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Digital form";

            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.textBoxDenDel1TcFOF2);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.textBoxNumGainTcFOF2);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.textBoxNumDel1TcFOF2);
            this.groupBox7.Location = new System.Drawing.Point(6, 93);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(283, 127);
            this.groupBox7.TabIndex = 23;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "With scaling, integer form";

            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.textBoxScalingNumFOF2);
            this.groupBox8.Controls.Add(this.textBoxScalingDenFOF2);
            this.groupBox8.Location = new System.Drawing.Point(9, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(268, 46);
            this.groupBox8.TabIndex = 11;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Scaling";

            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Gain, 2^";

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(121, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Others, 2^";

            this.textBoxScalingNumFOF2.Location = new System.Drawing.Point(59, 19);
            this.textBoxScalingNumFOF2.Name = "textBoxScalingNumFOF2";
            this.textBoxScalingNumFOF2.Size = new System.Drawing.Size(44, 20);
            this.textBoxScalingNumFOF2.TabIndex = 9;
            this.textBoxScalingNumFOF2.TextChanged += new EventHandler(this.textBoxScalingNumFOF2_TextChanged);

            this.textBoxScalingDenFOF2.Location = new System.Drawing.Point(183, 19);
            this.textBoxScalingDenFOF2.Name = "textBoxScalingDenFOF2";
            this.textBoxScalingDenFOF2.Size = new System.Drawing.Size(43, 20);
            this.textBoxScalingDenFOF2.TabIndex = 10;
            this.textBoxScalingDenFOF2.TextChanged += new EventHandler(this.textBoxScalingDenFOF2_TextChanged);

            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(244, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "z^(-1) )";

            this.textBoxDenDel1TcFOF2.Location = new System.Drawing.Point(94, 97);
            this.textBoxDenDel1TcFOF2.Name = "textBoxDenDel1TcFOF2";
            this.textBoxDenDel1TcFOF2.Size = new System.Drawing.Size(78, 20);
            this.textBoxDenDel1TcFOF2.TabIndex = 3;

            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(178, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "* z^(-1)";

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 74);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 13);
            this.label22.TabIndex = 6;
            this.label22.Text = "Num:";

            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 100);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 13);
            this.label23.TabIndex = 7;
            this.label23.Text = "Den:";

            this.textBoxNumGainTcFOF2.Location = new System.Drawing.Point(44, 71);
            this.textBoxNumGainTcFOF2.Name = "textBoxNumGainTcFOF2";
            this.textBoxNumGainTcFOF2.Size = new System.Drawing.Size(91, 20);
            this.textBoxNumGainTcFOF2.TabIndex = 12;

            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(136, 74);
            this.label24.Name = "label24";
            this.label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label24.Size = new System.Drawing.Size(35, 13);
            this.label24.TabIndex = 13;
            this.label24.Text = "* ( 1 +";

            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(66, 100);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(22, 13);
            this.label25.TabIndex = 15;
            this.label25.Text = "1 +";

            this.textBoxNumDel1TcFOF2.Location = new System.Drawing.Point(172, 71);
            this.textBoxNumDel1TcFOF2.Name = "textBoxNumDel1TcFOF2";
            this.textBoxNumDel1TcFOF2.Size = new System.Drawing.Size(66, 20);
            this.textBoxNumDel1TcFOF2.TabIndex = 17;
            this.textBoxNumDel1FOF2.Location = new System.Drawing.Point(178, 41);
            this.textBoxNumDel1FOF2.Name = "textBoxNumDel1FOF2";
            this.textBoxNumDel1FOF2.Size = new System.Drawing.Size(66, 20);
            this.textBoxNumDel1FOF2.TabIndex = 27;

            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(63, 70);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(22, 13);
            this.label26.TabIndex = 26;
            this.label26.Text = "1 +";

            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(143, 44);
            this.label27.Name = "label27";
            this.label27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label27.Size = new System.Drawing.Size(35, 13);
            this.label27.TabIndex = 25;
            this.label27.Text = "* ( 1 +";

            this.textBoxGainFOF2.Location = new System.Drawing.Point(46, 41);
            this.textBoxGainFOF2.Name = "textBoxGainFOF2";
            this.textBoxGainFOF2.Size = new System.Drawing.Size(91, 20);
            this.textBoxGainFOF2.TabIndex = 24;

            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 70);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 13);
            this.label28.TabIndex = 23;
            this.label28.Text = "Den:";

            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 44);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 13);
            this.label29.TabIndex = 22;
            this.label29.Text = "Num:";

            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(238, 70);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 13);
            this.label30.TabIndex = 21;
            this.label30.Text = "* z^(-1)";

            this.textBoxDenDel1FOF2.Location = new System.Drawing.Point(91, 67);
            this.textBoxDenDel1FOF2.Name = "textBoxDenDel1FOF2";
            this.textBoxDenDel1FOF2.Size = new System.Drawing.Size(141, 20);
            this.textBoxDenDel1FOF2.TabIndex = 20;

            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(250, 44);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 13);
            this.label32.TabIndex = 19;
            this.label32.Text = "z^(-1) )";

            this.checkBoxUseFOF2.AutoSize = true;
            this.checkBoxUseFOF2.Location = new System.Drawing.Point(11, 20);
            this.checkBoxUseFOF2.Name = "checkBoxUseFOF2";
            this.checkBoxUseFOF2.Size = new System.Drawing.Size(45, 17);
            this.checkBoxUseFOF2.TabIndex = 8;
            this.checkBoxUseFOF2.Text = "Use";
            this.checkBoxUseFOF2.UseVisualStyleBackColor = true;
            this.checkBoxUseFOF2.CheckedChanged += new EventHandler(this.checkBoxUseFOF2_CheckedChanged);

            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.textBoxSampleFreqFOF2);
            this.groupBox9.Controls.Add(this.buttonCalcDigitalFOF2);
            this.groupBox9.Controls.Add(this.radioButtonHighpassFOF2);
            this.groupBox9.Controls.Add(this.radioButtonLowpassFOF2);
            this.groupBox9.Controls.Add(this.buttonCalcAnalogFOF2);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.textBoxAmpPassFOF2);
            this.groupBox9.Controls.Add(this.textBoxFreqPassFOF2);
            this.groupBox9.Controls.Add(this.textBoxAmpStopFOF2);
            this.groupBox9.Controls.Add(this.textBoxFreqStopFOF2);
            this.groupBox9.Location = new System.Drawing.Point(6, 19);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(295, 238);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Analog specification";

            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(152, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 13);
            this.label17.TabIndex = 24;
            this.label17.Text = "Locked to order 1";

            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 181);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(114, 13);
            this.label33.TabIndex = 23;
            this.label33.Text = "Sample frequency [Hz]";

            this.textBoxSampleFreqFOF2.Location = new System.Drawing.Point(144, 178);
            this.textBoxSampleFreqFOF2.Name = "textBoxSampleFreqFOF2";
            this.textBoxSampleFreqFOF2.Size = new System.Drawing.Size(140, 20);
            this.textBoxSampleFreqFOF2.TabIndex = 7;
            this.textBoxSampleFreqFOF2.Text = "4e6";
            this.textBoxSampleFreqFOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.buttonCalcDigitalFOF2.Location = new System.Drawing.Point(203, 204);
            this.buttonCalcDigitalFOF2.Name = "buttonCalcDigitalFOF2";
            this.buttonCalcDigitalFOF2.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcDigitalFOF2.TabIndex = 8;
            this.buttonCalcDigitalFOF2.Text = "Digital Filter";
            this.buttonCalcDigitalFOF2.UseVisualStyleBackColor = true;
            this.buttonCalcDigitalFOF2.Click += new EventHandler(this.buttonCalcDigitalFOF2_Click);

            this.radioButtonLowpassFOF2.AutoSize = true;
            this.radioButtonLowpassFOF2.Checked = true;
            this.radioButtonLowpassFOF2.Location = new System.Drawing.Point(142, 126);
            this.radioButtonLowpassFOF2.Name = "radioButtonLowpassFOF2";
            this.radioButtonLowpassFOF2.Size = new System.Drawing.Size(67, 17);
            this.radioButtonLowpassFOF2.TabIndex = 16;
            this.radioButtonLowpassFOF2.TabStop = true;
            this.radioButtonLowpassFOF2.Text = "Lowpass";
            this.radioButtonLowpassFOF2.UseVisualStyleBackColor = true;

            this.buttonCalcAnalogFOF2.Location = new System.Drawing.Point(203, 149);
            this.buttonCalcAnalogFOF2.Name = "buttonCalcAnalogFOF2";
            this.buttonCalcAnalogFOF2.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcAnalogFOF2.TabIndex = 6;
            this.buttonCalcAnalogFOF2.Text = "Analog filter";
            this.buttonCalcAnalogFOF2.UseVisualStyleBackColor = true;
            this.buttonCalcAnalogFOF2.Click += new EventHandler(this.buttonCalcAnalogFOF2_Click);

            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 103);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(102, 13);
            this.label35.TabIndex = 10;
            this.label35.Text = "Stopband edge [Hz]";

            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 77);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(103, 13);
            this.label36.TabIndex = 9;
            this.label36.Text = "Passband edge [Hz]";

            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 238);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(122, 13);
            this.label41.TabIndex = 8;
            this.label41.Text = "Amplitude stopband [dB]";
            this.label41.Visible = false;

            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 44);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(124, 13);
            this.label42.TabIndex = 7;
            this.label42.Text = "Amplitude passband [dB]";

            this.textBoxAmpPassFOF2.Location = new System.Drawing.Point(144, 41);
            this.textBoxAmpPassFOF2.Name = "textBoxAmpPassFOF2";
            this.textBoxAmpPassFOF2.Size = new System.Drawing.Size(140, 20);
            this.textBoxAmpPassFOF2.TabIndex = 2;
            this.textBoxAmpPassFOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.textBoxFreqPassFOF2.Location = new System.Drawing.Point(144, 74);
            this.textBoxFreqPassFOF2.Name = "textBoxFreqPassFOF2";
            this.textBoxFreqPassFOF2.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqPassFOF2.TabIndex = 4;
            this.textBoxFreqPassFOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.textBoxAmpStopFOF2.Enabled = false;
            this.textBoxAmpStopFOF2.Location = new System.Drawing.Point(115, 241);
            this.textBoxAmpStopFOF2.Name = "textBoxAmpStopFOF2";
            this.textBoxAmpStopFOF2.Size = new System.Drawing.Size(140, 20);
            this.textBoxAmpStopFOF2.TabIndex = 3;
            this.textBoxAmpStopFOF2.Visible = false;
            this.textBoxAmpStopFOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.textBoxFreqStopFOF2.Enabled = false;
            this.textBoxFreqStopFOF2.Location = new System.Drawing.Point(144, 100);
            this.textBoxFreqStopFOF2.Name = "textBoxFreqStopFOF2";
            this.textBoxFreqStopFOF2.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqStopFOF2.TabIndex = 5;
            this.textBoxFreqStopFOF2.TextChanged += new EventHandler(TextChangedEventHandlerFOF2);

            this.tabPageFOF3.Controls.Add(this.groupBox10);
            this.tabPageFOF3.Location = new System.Drawing.Point(4, 22);
            this.tabPageFOF3.Name = "tabPageFOF3";
            this.tabPageFOF3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFOF3.Size = new System.Drawing.Size(325, 696);
            this.tabPageFOF3.TabIndex = 2;
            this.tabPageFOF3.Text = "FOF3";
            this.tabPageFOF3.UseVisualStyleBackColor = true;

            this.groupBox10.Controls.Add(this.groupBox46);
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.groupBox14);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(310, 574);
            this.groupBox10.TabIndex = 25;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "First order filter 3 (FOF3)";

            this.groupBox46.Controls.Add(this.label167);
            this.groupBox46.Controls.Add(this.label168);
            this.groupBox46.Controls.Add(this.buttonDigitalFilterV2FOF3);
            this.groupBox46.Controls.Add(this.label169);
            this.groupBox46.Controls.Add(this.label170);
            this.groupBox46.Controls.Add(this.label171);
            this.groupBox46.Controls.Add(this.label172);
            this.groupBox46.Controls.Add(this.textBoxB1_FOF3);
            this.groupBox46.Controls.Add(this.textBoxB2_FOF3);
            this.groupBox46.Controls.Add(this.textBoxA1_FOF3);
            this.groupBox46.Controls.Add(this.textBoxA2_FOF3);
            this.groupBox46.Location = new System.Drawing.Point(6, 263);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(294, 74);
            this.groupBox46.TabIndex = 21;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Analog filter specification";

            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(179, 48);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(18, 13);
            this.label167.TabIndex = 27;
            this.label167.Text = "*S";

            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(104, 22);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(13, 13);
            this.label168.TabIndex = 26;
            this.label168.Text = "+";

            this.buttonDigitalFilterV2FOF3.Location = new System.Drawing.Point(203, 27);
            this.buttonDigitalFilterV2FOF3.Name = "buttonDigitalFilterV2FOF3";
            this.buttonDigitalFilterV2FOF3.Size = new System.Drawing.Size(75, 23);
            this.buttonDigitalFilterV2FOF3.TabIndex = 25;
            this.buttonDigitalFilterV2FOF3.Text = "Digital Filter";
            this.buttonDigitalFilterV2FOF3.UseVisualStyleBackColor = true;
            this.buttonDigitalFilterV2FOF3.Click += new EventHandler(this.buttonDigitalFilterV2FOF3_Click);

            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(104, 48);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(13, 13);
            this.label169.TabIndex = 7;
            this.label169.Text = "+";

            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(6, 48);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(27, 13);
            this.label170.TabIndex = 6;
            this.label170.Text = "Den";

            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(179, 22);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(18, 13);
            this.label171.TabIndex = 5;
            this.label171.Text = "*S";

            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(6, 22);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(29, 13);
            this.label172.TabIndex = 4;
            this.label172.Text = "Num";

            this.textBoxB1_FOF3.Location = new System.Drawing.Point(123, 45);
            this.textBoxB1_FOF3.Name = "textBoxB1_FOF3";
            this.textBoxB1_FOF3.Size = new System.Drawing.Size(54, 20);
            this.textBoxB1_FOF3.TabIndex = 3;
            this.textBoxB1_FOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.textBoxB2_FOF3.Location = new System.Drawing.Point(41, 45);
            this.textBoxB2_FOF3.Name = "textBoxB2_FOF3";
            this.textBoxB2_FOF3.Size = new System.Drawing.Size(57, 20);
            this.textBoxB2_FOF3.TabIndex = 2;
            this.textBoxB2_FOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.textBoxA1_FOF3.Location = new System.Drawing.Point(123, 19);
            this.textBoxA1_FOF3.Name = "textBoxA1_FOF3";
            this.textBoxA1_FOF3.Size = new System.Drawing.Size(54, 20);
            this.textBoxA1_FOF3.TabIndex = 1;
            this.textBoxA1_FOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.textBoxA2_FOF3.Location = new System.Drawing.Point(41, 19);
            this.textBoxA2_FOF3.Name = "textBoxA2_FOF3";
            this.textBoxA2_FOF3.Size = new System.Drawing.Size(57, 20);
            this.textBoxA2_FOF3.TabIndex = 0;
            this.textBoxA2_FOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Controls.Add(this.textBoxNumDel1FOF3);
            this.groupBox11.Controls.Add(this.label49);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.textBoxGainFOF3);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.textBoxDenDel1FOF3);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.checkBoxUseFOF3);
            this.groupBox11.Location = new System.Drawing.Point(6, 343);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(295, 225);
            this.groupBox11.TabIndex = 19;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Digital form";

            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Controls.Add(this.textBoxDenDel1TcFOF3);
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Controls.Add(this.label46);
            this.groupBox12.Controls.Add(this.textBoxNumGainTcFOF3);
            this.groupBox12.Controls.Add(this.label47);
            this.groupBox12.Controls.Add(this.label48);
            this.groupBox12.Controls.Add(this.textBoxNumDel1TcFOF3);
            this.groupBox12.Location = new System.Drawing.Point(6, 93);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(283, 127);
            this.groupBox12.TabIndex = 23;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "With scaling, integer form";

            this.groupBox13.Controls.Add(this.label18);
            this.groupBox13.Controls.Add(this.label19);
            this.groupBox13.Controls.Add(this.textBoxScalingNumFOF3);
            this.groupBox13.Controls.Add(this.textBoxScalingDenFOF3);
            this.groupBox13.Location = new System.Drawing.Point(6, 19);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(271, 46);
            this.groupBox13.TabIndex = 11;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Scaling";

            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 13);
            this.label18.TabIndex = 12;
            this.label18.Text = "Gain, 2^";

            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(121, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 11;
            this.label19.Text = "Others, 2^";

            this.textBoxScalingNumFOF3.Location = new System.Drawing.Point(59, 19);
            this.textBoxScalingNumFOF3.Name = "textBoxScalingNumFOF3";
            this.textBoxScalingNumFOF3.Size = new System.Drawing.Size(44, 20);
            this.textBoxScalingNumFOF3.TabIndex = 9;
            this.textBoxScalingNumFOF3.TextChanged += new EventHandler(this.textBoxScalingNumFOF3_TextChanged);

            this.textBoxScalingDenFOF3.Location = new System.Drawing.Point(183, 19);
            this.textBoxScalingDenFOF3.Name = "textBoxScalingDenFOF3";
            this.textBoxScalingDenFOF3.Size = new System.Drawing.Size(43, 20);
            this.textBoxScalingDenFOF3.TabIndex = 10;
            this.textBoxScalingDenFOF3.TextChanged += new EventHandler(this.textBoxScalingDenFOF3_TextChanged);

            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(233, 74);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(39, 13);
            this.label43.TabIndex = 1;
            this.label43.Text = "z^(-1) )";

            this.textBoxDenDel1TcFOF3.Location = new System.Drawing.Point(94, 97);
            this.textBoxDenDel1TcFOF3.Name = "textBoxDenDel1TcFOF3";
            this.textBoxDenDel1TcFOF3.Size = new System.Drawing.Size(78, 20);
            this.textBoxDenDel1TcFOF3.TabIndex = 3;

            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(178, 100);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 13);
            this.label44.TabIndex = 4;
            this.label44.Text = "* z^(-1)";

            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 74);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(32, 13);
            this.label45.TabIndex = 6;
            this.label45.Text = "Num:";

            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 100);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(30, 13);
            this.label46.TabIndex = 7;
            this.label46.Text = "Den:";

            this.textBoxNumGainTcFOF3.Location = new System.Drawing.Point(44, 71);
            this.textBoxNumGainTcFOF3.Name = "textBoxNumGainTcFOF3";
            this.textBoxNumGainTcFOF3.Size = new System.Drawing.Size(91, 20);
            this.textBoxNumGainTcFOF3.TabIndex = 12;

            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(141, 74);
            this.label47.Name = "label47";
            this.label47.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label47.Size = new System.Drawing.Size(35, 13);
            this.label47.TabIndex = 13;
            this.label47.Text = "* ( 1 +";

            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(66, 100);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(22, 13);
            this.label48.TabIndex = 15;
            this.label48.Text = "1 +";

            this.textBoxNumDel1TcFOF3.Location = new System.Drawing.Point(178, 71);
            this.textBoxNumDel1TcFOF3.Name = "textBoxNumDel1TcFOF3";
            this.textBoxNumDel1TcFOF3.Size = new System.Drawing.Size(55, 20);
            this.textBoxNumDel1TcFOF3.TabIndex = 17;
            this.textBoxNumDel1FOF3.Location = new System.Drawing.Point(183, 41);
            this.textBoxNumDel1FOF3.Name = "textBoxNumDel1FOF3";
            this.textBoxNumDel1FOF3.Size = new System.Drawing.Size(61, 20);
            this.textBoxNumDel1FOF3.TabIndex = 27;

            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(63, 70);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(22, 13);
            this.label49.TabIndex = 26;
            this.label49.Text = "1 +";

            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(151, 44);
            this.label50.Name = "label50";
            this.label50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label50.Size = new System.Drawing.Size(26, 13);
            this.label50.TabIndex = 25;
            this.label50.Text = "* ( 1";

            this.textBoxGainFOF3.Location = new System.Drawing.Point(46, 41);
            this.textBoxGainFOF3.Name = "textBoxGainFOF3";
            this.textBoxGainFOF3.Size = new System.Drawing.Size(100, 20);
            this.textBoxGainFOF3.TabIndex = 24;

            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 70);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(30, 13);
            this.label51.TabIndex = 23;
            this.label51.Text = "Den:";

            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(8, 44);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(32, 13);
            this.label52.TabIndex = 22;
            this.label52.Text = "Num:";

            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(238, 70);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(40, 13);
            this.label53.TabIndex = 21;
            this.label53.Text = "* z^(-1)";

            this.textBoxDenDel1FOF3.Location = new System.Drawing.Point(91, 67);
            this.textBoxDenDel1FOF3.Name = "textBoxDenDel1FOF3";
            this.textBoxDenDel1FOF3.Size = new System.Drawing.Size(141, 20);
            this.textBoxDenDel1FOF3.TabIndex = 20;

            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(250, 44);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(39, 13);
            this.label54.TabIndex = 19;
            this.label54.Text = "z^(-1) )";

            this.checkBoxUseFOF3.AutoSize = true;
            this.checkBoxUseFOF3.Location = new System.Drawing.Point(11, 20);
            this.checkBoxUseFOF3.Name = "checkBoxUseFOF3";
            this.checkBoxUseFOF3.Size = new System.Drawing.Size(45, 17);
            this.checkBoxUseFOF3.TabIndex = 8;
            this.checkBoxUseFOF3.Text = "Use";
            this.checkBoxUseFOF3.UseVisualStyleBackColor = true;
            this.checkBoxUseFOF3.CheckedChanged += new EventHandler(this.checkBoxUseFOF3_CheckedChanged);

            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Controls.Add(this.label56);
            this.groupBox14.Controls.Add(this.textBoxSampleFreqFOF3);
            this.groupBox14.Controls.Add(this.buttonCalcDigitalFOF3);
            this.groupBox14.Controls.Add(this.radioButtonHighpassFOF3);
            this.groupBox14.Controls.Add(this.radioButtonLowpassFOF3);
            this.groupBox14.Controls.Add(this.buttonCalcAnalogFOF3);
            this.groupBox14.Controls.Add(this.label57);
            this.groupBox14.Controls.Add(this.label58);
            this.groupBox14.Controls.Add(this.label59);
            this.groupBox14.Controls.Add(this.label60);
            this.groupBox14.Controls.Add(this.textBoxAmpPassFOF3);
            this.groupBox14.Controls.Add(this.textBoxFreqPassFOF3);
            this.groupBox14.Controls.Add(this.textBox12);
            this.groupBox14.Controls.Add(this.textBoxFreqStopFOF3);
            this.groupBox14.Location = new System.Drawing.Point(6, 19);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(295, 238);
            this.groupBox14.TabIndex = 8;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Analog specification";

            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(152, 16);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(91, 13);
            this.label55.TabIndex = 24;
            this.label55.Text = "Locked to order 1";

            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 181);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(114, 13);
            this.label56.TabIndex = 23;
            this.label56.Text = "Sample frequency [Hz]";

            this.textBoxSampleFreqFOF3.Location = new System.Drawing.Point(144, 178);
            this.textBoxSampleFreqFOF3.Name = "textBoxSampleFreqFOF3";
            this.textBoxSampleFreqFOF3.Size = new System.Drawing.Size(140, 20);
            this.textBoxSampleFreqFOF3.TabIndex = 7;
            this.textBoxSampleFreqFOF3.Text = "4e6";
            this.textBoxSampleFreqFOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.buttonCalcDigitalFOF3.Location = new System.Drawing.Point(203, 204);
            this.buttonCalcDigitalFOF3.Name = "buttonCalcDigitalFOF3";
            this.buttonCalcDigitalFOF3.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcDigitalFOF3.TabIndex = 8;
            this.buttonCalcDigitalFOF3.Text = "Digital Filter";
            this.buttonCalcDigitalFOF3.UseVisualStyleBackColor = true;
            this.buttonCalcDigitalFOF3.Click += new EventHandler(this.buttonCalcDigitalFOF3_Click);

            this.radioButtonHighpassFOF3.AutoSize = true;
            this.radioButtonHighpassFOF3.Location = new System.Drawing.Point(215, 126);
            this.radioButtonHighpassFOF3.Name = "radioButtonHighpassFOF3";
            this.radioButtonHighpassFOF3.Size = new System.Drawing.Size(69, 17);
            this.radioButtonHighpassFOF3.TabIndex = 17;
            this.radioButtonHighpassFOF3.Text = "Highpass";
            this.radioButtonHighpassFOF3.UseVisualStyleBackColor = true;

            this.radioButtonLowpassFOF3.AutoSize = true;
            this.radioButtonLowpassFOF3.Checked = true;
            this.radioButtonLowpassFOF3.Location = new System.Drawing.Point(142, 126);
            this.radioButtonLowpassFOF3.Name = "radioButtonLowpassFOF3";
            this.radioButtonLowpassFOF3.Size = new System.Drawing.Size(67, 17);
            this.radioButtonLowpassFOF3.TabIndex = 16;
            this.radioButtonLowpassFOF3.TabStop = true;
            this.radioButtonLowpassFOF3.Text = "Lowpass";
            this.radioButtonLowpassFOF3.UseVisualStyleBackColor = true;

            this.buttonCalcAnalogFOF3.Location = new System.Drawing.Point(203, 149);
            this.buttonCalcAnalogFOF3.Name = "buttonCalcAnalogFOF3";
            this.buttonCalcAnalogFOF3.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcAnalogFOF3.TabIndex = 6;
            this.buttonCalcAnalogFOF3.Text = "Analog filter";
            this.buttonCalcAnalogFOF3.UseVisualStyleBackColor = true;
            this.buttonCalcAnalogFOF3.Click += new EventHandler(this.buttonCalcAnalogFOF3_Click);

            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 103);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(102, 13);
            this.label57.TabIndex = 10;
            this.label57.Text = "Stopband edge [Hz]";

            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 77);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(103, 13);
            this.label58.TabIndex = 9;
            this.label58.Text = "Passband edge [Hz]";

            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 238);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(122, 13);
            this.label59.TabIndex = 8;
            this.label59.Text = "Amplitude stopband [dB]";
            this.label59.Visible = false;

            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 44);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(124, 13);
            this.label60.TabIndex = 7;
            this.label60.Text = "Amplitude passband [dB]";

            this.textBoxAmpPassFOF3.Location = new System.Drawing.Point(144, 41);
            this.textBoxAmpPassFOF3.Name = "textBoxAmpPassFOF3";
            this.textBoxAmpPassFOF3.Size = new System.Drawing.Size(140, 20);
            this.textBoxAmpPassFOF3.TabIndex = 2;
            this.textBoxAmpPassFOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.textBoxFreqPassFOF3.Location = new System.Drawing.Point(144, 74);
            this.textBoxFreqPassFOF3.Name = "textBoxFreqPassFOF3";
            this.textBoxFreqPassFOF3.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqPassFOF3.TabIndex = 4;
            this.textBoxFreqPassFOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.textBox12.Enabled = false;
            this.textBox12.Location = new System.Drawing.Point(115, 241);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(140, 20);
            this.textBox12.TabIndex = 3;
            this.textBox12.Visible = false;

            this.textBoxFreqStopFOF3.Enabled = false;
            this.textBoxFreqStopFOF3.Location = new System.Drawing.Point(144, 100);
            this.textBoxFreqStopFOF3.Name = "textBoxFreqStopFOF3";
            this.textBoxFreqStopFOF3.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqStopFOF3.TabIndex = 5;
            this.textBoxFreqStopFOF3.TextChanged += new EventHandler(TextChangedEventHandlerFOF3);

            this.tabPageFOF4.Controls.Add(this.groupBox16);
            this.tabPageFOF4.Location = new System.Drawing.Point(4, 22);
            this.tabPageFOF4.Name = "tabPageFOF4";
            this.tabPageFOF4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFOF4.Size = new System.Drawing.Size(325, 696);
            this.tabPageFOF4.TabIndex = 3;
            this.tabPageFOF4.Text = "FOF4";
            this.tabPageFOF4.UseVisualStyleBackColor = true;

            this.groupBox16.Controls.Add(this.groupBox25);
            this.groupBox16.Controls.Add(this.groupBox21);
            this.groupBox16.Controls.Add(this.groupBox24);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(310, 574);
            this.groupBox16.TabIndex = 26;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "First order filter 4 (FOF4)";

            this.groupBox25.Controls.Add(this.label174);
            this.groupBox25.Controls.Add(this.label173);
            this.groupBox25.Controls.Add(this.buttonDigitalFilterV2FOF4);
            this.groupBox25.Controls.Add(this.label105);
            this.groupBox25.Controls.Add(this.label106);
            this.groupBox25.Controls.Add(this.label107);
            this.groupBox25.Controls.Add(this.label108);
            this.groupBox25.Controls.Add(this.textBoxB1_FOF4);
            this.groupBox25.Controls.Add(this.textBoxB2_FOF4);
            this.groupBox25.Controls.Add(this.textBoxA1_FOF4);
            this.groupBox25.Controls.Add(this.textBoxA2_FOF4);
            this.groupBox25.Location = new System.Drawing.Point(6, 263);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(294, 74);
            this.groupBox25.TabIndex = 21;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Analog filter specification";

            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(180, 48);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(18, 13);
            this.label174.TabIndex = 27;
            this.label174.Text = "*S";

            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(180, 22);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(18, 13);
            this.label173.TabIndex = 26;
            this.label173.Text = "*S";

            this.buttonDigitalFilterV2FOF4.Location = new System.Drawing.Point(203, 27);
            this.buttonDigitalFilterV2FOF4.Name = "buttonDigitalFilterV2FOF4";
            this.buttonDigitalFilterV2FOF4.Size = new System.Drawing.Size(75, 23);
            this.buttonDigitalFilterV2FOF4.TabIndex = 25;
            this.buttonDigitalFilterV2FOF4.Text = "Digital Filter";
            this.buttonDigitalFilterV2FOF4.UseVisualStyleBackColor = true;
            this.buttonDigitalFilterV2FOF4.Click += new EventHandler(this.buttonDigitalFilterV2FOF4_Click);

            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(105, 48);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(13, 13);
            this.label105.TabIndex = 7;
            this.label105.Text = "+";

            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(6, 48);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(27, 13);
            this.label106.TabIndex = 6;
            this.label106.Text = "Den";

            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(105, 22);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 13);
            this.label107.TabIndex = 5;
            this.label107.Text = "+";

            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(6, 22);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 13);
            this.label108.TabIndex = 4;
            this.label108.Text = "Num";

            this.textBoxB1_FOF4.Location = new System.Drawing.Point(124, 45);
            this.textBoxB1_FOF4.Name = "textBoxB1_FOF4";
            this.textBoxB1_FOF4.Size = new System.Drawing.Size(54, 20);
            this.textBoxB1_FOF4.TabIndex = 3;
            this.textBoxB1_FOF4.TextChanged += new EventHandler(TextChangedEventHandlerFOF4);

            this.textBoxB2_FOF4.Location = new System.Drawing.Point(41, 45);
            this.textBoxB2_FOF4.Name = "textBoxB2_FOF4";
            this.textBoxB2_FOF4.Size = new System.Drawing.Size(58, 20);
            this.textBoxB2_FOF4.TabIndex = 2;
            this.textBoxB2_FOF4.TextChanged += new EventHandler(TextChangedEventHandlerFOF4);

            this.textBoxA1_FOF4.Location = new System.Drawing.Point(124, 19);
            this.textBoxA1_FOF4.Name = "textBoxA1_FOF4";
            this.textBoxA1_FOF4.Size = new System.Drawing.Size(54, 20);
            this.textBoxA1_FOF4.TabIndex = 1;
            this.textBoxA1_FOF4.TextChanged += new EventHandler(TextChangedEventHandlerFOF4);

            this.textBoxA2_FOF4.Location = new System.Drawing.Point(41, 19);
            this.textBoxA2_FOF4.Name = "textBoxA2_FOF4";
            this.textBoxA2_FOF4.Size = new System.Drawing.Size(58, 20);
            this.textBoxA2_FOF4.TabIndex = 0;
            this.textBoxA2_FOF4.TextChanged += new EventHandler(TextChangedEventHandlerFOF4);

            this.groupBox21.Controls.Add(this.groupBox22);
            this.groupBox21.Controls.Add(this.textBoxNumDel1FOF4);
            this.groupBox21.Controls.Add(this.label93);
            this.groupBox21.Controls.Add(this.label94);
            this.groupBox21.Controls.Add(this.textBoxGainFOF4);
            this.groupBox21.Controls.Add(this.label95);
            this.groupBox21.Controls.Add(this.label96);
            this.groupBox21.Controls.Add(this.label97);
            this.groupBox21.Controls.Add(this.textBoxDenDel1FOF4);
            this.groupBox21.Controls.Add(this.label98);
            this.groupBox21.Controls.Add(this.checkBoxUseFOF4);
            this.groupBox21.Location = new System.Drawing.Point(6, 343);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(295, 225);
            this.groupBox21.TabIndex = 19;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Digital form";

            this.groupBox22.Controls.Add(this.groupBox23);
            this.groupBox22.Controls.Add(this.label87);
            this.groupBox22.Controls.Add(this.textBoxDenDel1TcFOF4);
            this.groupBox22.Controls.Add(this.label88);
            this.groupBox22.Controls.Add(this.label89);
            this.groupBox22.Controls.Add(this.label90);
            this.groupBox22.Controls.Add(this.textBoxNumGainTcFOF4);
            this.groupBox22.Controls.Add(this.label91);
            this.groupBox22.Controls.Add(this.label92);
            this.groupBox22.Controls.Add(this.textBoxNumDel1TcFOF4);
            this.groupBox22.Location = new System.Drawing.Point(6, 92);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(283, 127);
            this.groupBox22.TabIndex = 23;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "With scaling, integer form";

            this.groupBox23.Controls.Add(this.label85);
        }
    }
}
