/*
 * Lays out FOF6 filter inputs, signal-path radio groups and preset buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FDesign
{
    public partial class FilterDesign : Form
    {
        /// <summary>
        /// Every path-routing radio button shares the radioButtonPath_CheckedChanged handler.
        /// </summary>
        private void InitializeComponentPart4()
        {
            
            // 
            // checkBoxUseFOF6
            // 
            this.checkBoxUseFOF6.Size = new System.Drawing.Size(45, 17);
            this.checkBoxUseFOF6.TabIndex = 8;
            this.checkBoxUseFOF6.Text = "Use";
            this.checkBoxUseFOF6.UseVisualStyleBackColor = true;
            this.checkBoxUseFOF6.CheckedChanged += new System.EventHandler(this.checkBoxUseFOF6_CheckedChanged);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label151);
            this.groupBox37.Controls.Add(this.label152);
            this.groupBox37.Controls.Add(this.textBoxSampleFreqFOF6);
            this.groupBox37.Controls.Add(this.buttonCalcDigitalFOF6);
            this.groupBox37.Controls.Add(this.radioButtonHighpassFOF6);
            this.groupBox37.Controls.Add(this.radioButtonLowpassFOF6);
            this.groupBox37.Controls.Add(this.buttonCalcAnalogFOF6);
            this.groupBox37.Controls.Add(this.label153);
            this.groupBox37.Controls.Add(this.label154);
            this.groupBox37.Controls.Add(this.label155);
            this.groupBox37.Controls.Add(this.label156);
            this.groupBox37.Controls.Add(this.textBoxAmpPassFOF6);
            this.groupBox37.Controls.Add(this.textBoxFreqPassFOF6);
            this.groupBox37.Controls.Add(this.textBox48);
            this.groupBox37.Controls.Add(this.textBoxFreqStopFOF6);
            this.groupBox37.Location = new System.Drawing.Point(6, 19);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(295, 238);
            this.groupBox37.TabIndex = 8;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Analog specification";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(152, 16);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(91, 13);
            this.label151.TabIndex = 24;
            this.label151.Text = "Locked to order 1";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(6, 181);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(114, 13);
            this.label152.TabIndex = 23;
            this.label152.Text = "Sample frequency [Hz]";
            // 
            // textBoxSampleFreqFOF6
            // 
            this.textBoxSampleFreqFOF6.Location = new System.Drawing.Point(144, 178);
            this.textBoxSampleFreqFOF6.Name = "textBoxSampleFreqFOF6";
            this.textBoxSampleFreqFOF6.Size = new System.Drawing.Size(140, 20);
            this.textBoxSampleFreqFOF6.TabIndex = 7;
            this.textBoxSampleFreqFOF6.Text = "4e6";
            this.textBoxSampleFreqFOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);
            // 
            // buttonCalcDigitalFOF6
            // 
            this.buttonCalcDigitalFOF6.Location = new System.Drawing.Point(203, 204);
            this.buttonCalcDigitalFOF6.Name = "buttonCalcDigitalFOF6";
            this.buttonCalcDigitalFOF6.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcDigitalFOF6.TabIndex = 8;
            this.buttonCalcDigitalFOF6.Text = "Digital Filter";
            this.buttonCalcDigitalFOF6.UseVisualStyleBackColor = true;
            this.buttonCalcDigitalFOF6.Click += new System.EventHandler(this.buttonCalcDigitalFOF6_Click);
            // 
            // radioButtonHighpassFOF6
            // 
            this.radioButtonHighpassFOF6.AutoSize = true;
            this.radioButtonHighpassFOF6.Location = new System.Drawing.Point(215, 126);
            this.radioButtonHighpassFOF6.Name = "radioButtonHighpassFOF6";
            this.radioButtonHighpassFOF6.Size = new System.Drawing.Size(69, 17);
            this.radioButtonHighpassFOF6.TabIndex = 17;
            this.radioButtonHighpassFOF6.Text = "Highpass";
            this.radioButtonHighpassFOF6.UseVisualStyleBackColor = true;
            // 
            // radioButtonLowpassFOF6
            // 
            this.radioButtonLowpassFOF6.AutoSize = true;
            this.radioButtonLowpassFOF6.Checked = true;
            this.radioButtonLowpassFOF6.Location = new System.Drawing.Point(142, 126);
            this.radioButtonLowpassFOF6.Name = "radioButtonLowpassFOF6";
            this.radioButtonLowpassFOF6.Size = new System.Drawing.Size(67, 17);
            this.radioButtonLowpassFOF6.TabIndex = 16;
            this.radioButtonLowpassFOF6.TabStop = true;
            this.radioButtonLowpassFOF6.Text = "Lowpass";
            this.radioButtonLowpassFOF6.UseVisualStyleBackColor = true;
            // 
            // buttonCalcAnalogFOF6
            // 
            this.buttonCalcAnalogFOF6.Location = new System.Drawing.Point(203, 149);
            this.buttonCalcAnalogFOF6.Name = "buttonCalcAnalogFOF6";
            this.buttonCalcAnalogFOF6.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcAnalogFOF6.TabIndex = 6;
            this.buttonCalcAnalogFOF6.Text = "Analog filter";
            this.buttonCalcAnalogFOF6.UseVisualStyleBackColor = true;
            this.buttonCalcAnalogFOF6.Click += new System.EventHandler(this.buttonCalcAnalogFOF6_Click);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(6, 103);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(102, 13);
            this.label153.TabIndex = 10;
            this.label153.Text = "Stopband edge [Hz]";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(6, 77);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(103, 13);
            this.label154.TabIndex = 9;
            this.label154.Text = "Passband edge [Hz]";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(6, 238);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(122, 13);
            this.label155.TabIndex = 8;
            this.label155.Text = "Amplitude stopband [dB]";
            this.label155.Visible = false;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(6, 44);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(124, 13);
            this.label156.TabIndex = 7;
            this.label156.Text = "Amplitude passband [dB]";
            // 
            // textBoxAmpPassFOF6
            // 
            this.textBoxAmpPassFOF6.Location = new System.Drawing.Point(144, 41);
            this.textBoxAmpPassFOF6.Name = "textBoxAmpPassFOF6";
            this.textBoxAmpPassFOF6.Size = new System.Drawing.Size(140, 20);
            this.textBoxAmpPassFOF6.TabIndex = 2;
            this.textBoxAmpPassFOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);
            // 
            // textBoxFreqPassFOF6
            // 
            this.textBoxFreqPassFOF6.Location = new System.Drawing.Point(144, 74);
            this.textBoxFreqPassFOF6.Name = "textBoxFreqPassFOF6";
            this.textBoxFreqPassFOF6.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqPassFOF6.TabIndex = 4;
            this.textBoxFreqPassFOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);
            // 
            // textBox48
            // 
            this.textBox48.Enabled = false;
            this.textBox48.Location = new System.Drawing.Point(115, 241);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(140, 20);
            this.textBox48.TabIndex = 3;
            this.textBox48.Visible = false;
            // 
            // textBoxFreqStopFOF6
            // 
            this.textBoxFreqStopFOF6.Enabled = false;
            this.textBoxFreqStopFOF6.Location = new System.Drawing.Point(144, 100);
            this.textBoxFreqStopFOF6.Name = "textBoxFreqStopFOF6";
            this.textBoxFreqStopFOF6.Size = new System.Drawing.Size(140, 20);
            this.textBoxFreqStopFOF6.TabIndex = 5;
            this.textBoxFreqStopFOF6.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF6);
            // 
            // buttonLoadToCard
            // 
            this.buttonLoadToCard.Location = new System.Drawing.Point(416, 19);
            this.buttonLoadToCard.Name = "buttonLoadToCard";
            this.buttonLoadToCard.Size = new System.Drawing.Size(75, 23);
            this.buttonLoadToCard.TabIndex = 22;
            this.buttonLoadToCard.Text = "Load to card";
            this.buttonLoadToCard.UseVisualStyleBackColor = true;
            this.buttonLoadToCard.Click += new System.EventHandler(this.buttonLoadToCard_Click);
            // 
            // FDLog
            // 
            this.FDLog.Location = new System.Drawing.Point(339, 621);
            this.FDLog.Multiline = true;
            this.FDLog.Name = "FDLog";
            this.FDLog.Size = new System.Drawing.Size(523, 282);
            this.FDLog.TabIndex = 1;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPagePaths);
            this.tabControl2.Controls.Add(this.tabPagePresets);
            this.tabControl2.Controls.Add(this.tabPageInfo);
            this.tabControl2.Location = new System.Drawing.Point(335, 1);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(527, 553);
            this.tabControl2.TabIndex = 25;
            // 
            // tabPagePaths
            // 
            this.tabPagePaths.AutoScroll = true;
            this.tabPagePaths.Controls.Add(this.groupBox47);
            this.tabPagePaths.Controls.Add(this.groupBox5);
            this.tabPagePaths.Location = new System.Drawing.Point(4, 22);
            this.tabPagePaths.Name = "tabPagePaths";
            this.tabPagePaths.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePaths.Size = new System.Drawing.Size(519, 527);
            this.tabPagePaths.TabIndex = 0;
            this.tabPagePaths.Text = "Paths";
            this.tabPagePaths.UseVisualStyleBackColor = true;
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.labelDAC1path);
            this.groupBox47.Controls.Add(this.labelDAC0path);
            this.groupBox47.Location = new System.Drawing.Point(7, 456);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(503, 64);
            this.groupBox47.TabIndex = 24;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Current path";
            // 
            // labelDAC1path
            // 
            this.labelDAC1path.AutoSize = true;
            this.labelDAC1path.Location = new System.Drawing.Point(6, 39);
            this.labelDAC1path.Name = "labelDAC1path";
            this.labelDAC1path.Size = new System.Drawing.Size(0, 13);
            this.labelDAC1path.TabIndex = 1;
            // 
            // labelDAC0path
            // 
            this.labelDAC0path.AutoSize = true;
            this.labelDAC0path.Location = new System.Drawing.Point(6, 16);
            this.labelDAC0path.Name = "labelDAC0path";
            this.labelDAC0path.Size = new System.Drawing.Size(0, 13);
            this.labelDAC0path.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox5.Controls.Add(this.groupBoxFOF4);
            this.groupBox5.Controls.Add(this.groupBoxFOF5);
            this.groupBox5.Controls.Add(this.groupBoxFOF6);
            this.groupBox5.Controls.Add(this.groupBoxDAC1);
            this.groupBox5.Controls.Add(this.groupBoxDAC0);
            this.groupBox5.Controls.Add(this.groupBoxFOF2);
            this.groupBox5.Controls.Add(this.groupBoxFOF1);
            this.groupBox5.Controls.Add(this.groupBoxFOF3);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(504, 443);
            this.groupBox5.TabIndex = 23;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Path";
            // 
            // groupBoxFOF4
            // 
            this.groupBoxFOF4.Controls.Add(this.radioButtonFOF4_None);
            this.groupBoxFOF4.Controls.Add(this.radioButtonFOF4_ADC0);
            this.groupBoxFOF4.Controls.Add(this.radioButtonFOF4_ADC1);
            this.groupBoxFOF4.Controls.Add(this.radioButtonFOF4_FOF3);
            this.groupBoxFOF4.Controls.Add(this.radioButtonFOF4_FOF1);
            this.groupBoxFOF4.Controls.Add(this.radioButtonFOF4_FOF2);
            this.groupBoxFOF4.Location = new System.Drawing.Point(254, 19);
            this.groupBoxFOF4.Name = "groupBoxFOF4";
            this.groupBoxFOF4.Size = new System.Drawing.Size(242, 96);
            this.groupBoxFOF4.TabIndex = 29;
            this.groupBoxFOF4.TabStop = false;
            this.groupBoxFOF4.Text = "FOF4 receives data from:";
            // 
            // radioButtonFOF4_None
            // 
            this.radioButtonFOF4_None.AutoSize = true;
            this.radioButtonFOF4_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonFOF4_None.Name = "radioButtonFOF4_None";
            this.radioButtonFOF4_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF4_None.TabIndex = 9;
            this.radioButtonFOF4_None.TabStop = true;
            this.radioButtonFOF4_None.Text = "None";
            this.radioButtonFOF4_None.UseVisualStyleBackColor = true;
            this.radioButtonFOF4_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF4_ADC0
            // 
            this.radioButtonFOF4_ADC0.AutoSize = true;
            this.radioButtonFOF4_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonFOF4_ADC0.Name = "radioButtonFOF4_ADC0";
            this.radioButtonFOF4_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF4_ADC0.TabIndex = 6;
            this.radioButtonFOF4_ADC0.TabStop = true;
            this.radioButtonFOF4_ADC0.Text = "ADC0";
            this.radioButtonFOF4_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonFOF4_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF4_ADC1
            // 
            this.radioButtonFOF4_ADC1.AutoSize = true;
            this.radioButtonFOF4_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonFOF4_ADC1.Name = "radioButtonFOF4_ADC1";
            this.radioButtonFOF4_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF4_ADC1.TabIndex = 7;
            this.radioButtonFOF4_ADC1.TabStop = true;
            this.radioButtonFOF4_ADC1.Text = "ADC1";
            this.radioButtonFOF4_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonFOF4_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF4_FOF3
            // 
            this.radioButtonFOF4_FOF3.AutoSize = true;
            this.radioButtonFOF4_FOF3.Location = new System.Drawing.Point(102, 65);
            this.radioButtonFOF4_FOF3.Name = "radioButtonFOF4_FOF3";
            this.radioButtonFOF4_FOF3.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF4_FOF3.TabIndex = 21;
            this.radioButtonFOF4_FOF3.TabStop = true;
            this.radioButtonFOF4_FOF3.Text = "FOF3";
            this.radioButtonFOF4_FOF3.UseVisualStyleBackColor = true;
            this.radioButtonFOF4_FOF3.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF4_FOF1
            // 
            this.radioButtonFOF4_FOF1.AutoSize = true;
            this.radioButtonFOF4_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonFOF4_FOF1.Name = "radioButtonFOF4_FOF1";
            this.radioButtonFOF4_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF4_FOF1.TabIndex = 19;
            this.radioButtonFOF4_FOF1.TabStop = true;
            this.radioButtonFOF4_FOF1.Text = "FOF1";
            this.radioButtonFOF4_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonFOF4_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF4_FOF2
            // 
            this.radioButtonFOF4_FOF2.AutoSize = true;
            this.radioButtonFOF4_FOF2.Location = new System.Drawing.Point(102, 42);
            this.radioButtonFOF4_FOF2.Name = "radioButtonFOF4_FOF2";
            this.radioButtonFOF4_FOF2.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF4_FOF2.TabIndex = 20;
            this.radioButtonFOF4_FOF2.TabStop = true;
            this.radioButtonFOF4_FOF2.Text = "FOF2";
            this.radioButtonFOF4_FOF2.UseVisualStyleBackColor = true;
            this.radioButtonFOF4_FOF2.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxFOF5
            // 
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_None);
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_ADC0);
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_FOF4);
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_ADC1);
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_FOF3);
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_FOF1);
            this.groupBoxFOF5.Controls.Add(this.radioButtonFOF5_FOF2);
            this.groupBoxFOF5.Location = new System.Drawing.Point(254, 121);
            this.groupBoxFOF5.Name = "groupBoxFOF5";
            this.groupBoxFOF5.Size = new System.Drawing.Size(242, 96);
            this.groupBoxFOF5.TabIndex = 28;
            this.groupBoxFOF5.TabStop = false;
            this.groupBoxFOF5.Text = "FOF5 receives data from:";
            // 
            // radioButtonFOF5_None
            // 
            this.radioButtonFOF5_None.AutoSize = true;
            this.radioButtonFOF5_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonFOF5_None.Name = "radioButtonFOF5_None";
            this.radioButtonFOF5_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF5_None.TabIndex = 9;
            this.radioButtonFOF5_None.TabStop = true;
            this.radioButtonFOF5_None.Text = "None";
            this.radioButtonFOF5_None.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF5_ADC0
            // 
            this.radioButtonFOF5_ADC0.AutoSize = true;
            this.radioButtonFOF5_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonFOF5_ADC0.Name = "radioButtonFOF5_ADC0";
            this.radioButtonFOF5_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF5_ADC0.TabIndex = 6;
            this.radioButtonFOF5_ADC0.TabStop = true;
            this.radioButtonFOF5_ADC0.Text = "ADC0";
            this.radioButtonFOF5_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF5_FOF4
            // 
            this.radioButtonFOF5_FOF4.AutoSize = true;
            this.radioButtonFOF5_FOF4.Location = new System.Drawing.Point(177, 19);
            this.radioButtonFOF5_FOF4.Name = "radioButtonFOF5_FOF4";
            this.radioButtonFOF5_FOF4.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF5_FOF4.TabIndex = 22;
            this.radioButtonFOF5_FOF4.TabStop = true;
            this.radioButtonFOF5_FOF4.Text = "FOF4";
            this.radioButtonFOF5_FOF4.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_FOF4.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF5_ADC1
            // 
            this.radioButtonFOF5_ADC1.AutoSize = true;
            this.radioButtonFOF5_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonFOF5_ADC1.Name = "radioButtonFOF5_ADC1";
            this.radioButtonFOF5_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF5_ADC1.TabIndex = 7;
            this.radioButtonFOF5_ADC1.TabStop = true;
            this.radioButtonFOF5_ADC1.Text = "ADC1";
            this.radioButtonFOF5_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF5_FOF3
            // 
            this.radioButtonFOF5_FOF3.AutoSize = true;
            this.radioButtonFOF5_FOF3.Location = new System.Drawing.Point(102, 65);
            this.radioButtonFOF5_FOF3.Name = "radioButtonFOF5_FOF3";
            this.radioButtonFOF5_FOF3.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF5_FOF3.TabIndex = 21;
            this.radioButtonFOF5_FOF3.TabStop = true;
            this.radioButtonFOF5_FOF3.Text = "FOF3";
            this.radioButtonFOF5_FOF3.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_FOF3.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF5_FOF1
            // 
            this.radioButtonFOF5_FOF1.AutoSize = true;
            this.radioButtonFOF5_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonFOF5_FOF1.Name = "radioButtonFOF5_FOF1";
            this.radioButtonFOF5_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF5_FOF1.TabIndex = 19;
            this.radioButtonFOF5_FOF1.TabStop = true;
            this.radioButtonFOF5_FOF1.Text = "FOF1";
            this.radioButtonFOF5_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF5_FOF2
            // 
            this.radioButtonFOF5_FOF2.AutoSize = true;
            this.radioButtonFOF5_FOF2.Location = new System.Drawing.Point(102, 42);
            this.radioButtonFOF5_FOF2.Name = "radioButtonFOF5_FOF2";
            this.radioButtonFOF5_FOF2.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF5_FOF2.TabIndex = 20;
            this.radioButtonFOF5_FOF2.TabStop = true;
            this.radioButtonFOF5_FOF2.Text = "FOF2";
            this.radioButtonFOF5_FOF2.UseVisualStyleBackColor = true;
            this.radioButtonFOF5_FOF2.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxFOF6
            // 
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_None);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_FOF5);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_ADC0);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_FOF4);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_ADC1);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_FOF3);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_FOF1);
            this.groupBoxFOF6.Controls.Add(this.radioButtonFOF6_FOF2);
            this.groupBoxFOF6.Location = new System.Drawing.Point(254, 223);
            this.groupBoxFOF6.Name = "groupBoxFOF6";
            this.groupBoxFOF6.Size = new System.Drawing.Size(242, 94);
            this.groupBoxFOF6.TabIndex = 27;
            this.groupBoxFOF6.TabStop = false;
            this.groupBoxFOF6.Text = "FOF6 receives data from:";
            // 
            // radioButtonFOF6_None
            // 
            this.radioButtonFOF6_None.AutoSize = true;
            this.radioButtonFOF6_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonFOF6_None.Name = "radioButtonFOF6_None";
            this.radioButtonFOF6_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF6_None.TabIndex = 9;
            this.radioButtonFOF6_None.TabStop = true;
            this.radioButtonFOF6_None.Text = "None";
            this.radioButtonFOF6_None.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_FOF5
            // 
            this.radioButtonFOF6_FOF5.AutoSize = true;
            this.radioButtonFOF6_FOF5.Location = new System.Drawing.Point(177, 42);
            this.radioButtonFOF6_FOF5.Name = "radioButtonFOF6_FOF5";
            this.radioButtonFOF6_FOF5.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF6_FOF5.TabIndex = 23;
            this.radioButtonFOF6_FOF5.TabStop = true;
            this.radioButtonFOF6_FOF5.Text = "FOF5";
            this.radioButtonFOF6_FOF5.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_FOF5.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_ADC0
            // 
            this.radioButtonFOF6_ADC0.AutoSize = true;
            this.radioButtonFOF6_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonFOF6_ADC0.Name = "radioButtonFOF6_ADC0";
            this.radioButtonFOF6_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF6_ADC0.TabIndex = 6;
            this.radioButtonFOF6_ADC0.TabStop = true;
            this.radioButtonFOF6_ADC0.Text = "ADC0";
            this.radioButtonFOF6_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_FOF4
            // 
            this.radioButtonFOF6_FOF4.AutoSize = true;
            this.radioButtonFOF6_FOF4.Location = new System.Drawing.Point(177, 19);
            this.radioButtonFOF6_FOF4.Name = "radioButtonFOF6_FOF4";
            this.radioButtonFOF6_FOF4.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF6_FOF4.TabIndex = 22;
            this.radioButtonFOF6_FOF4.TabStop = true;
            this.radioButtonFOF6_FOF4.Text = "FOF4";
            this.radioButtonFOF6_FOF4.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_FOF4.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_ADC1
            // 
            this.radioButtonFOF6_ADC1.AutoSize = true;
            this.radioButtonFOF6_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonFOF6_ADC1.Name = "radioButtonFOF6_ADC1";
            this.radioButtonFOF6_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF6_ADC1.TabIndex = 7;
            this.radioButtonFOF6_ADC1.TabStop = true;
            this.radioButtonFOF6_ADC1.Text = "ADC1";
            this.radioButtonFOF6_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_FOF3
            // 
            this.radioButtonFOF6_FOF3.AutoSize = true;
            this.radioButtonFOF6_FOF3.Location = new System.Drawing.Point(102, 65);
            this.radioButtonFOF6_FOF3.Name = "radioButtonFOF6_FOF3";
            this.radioButtonFOF6_FOF3.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF6_FOF3.TabIndex = 21;
            this.radioButtonFOF6_FOF3.TabStop = true;
            this.radioButtonFOF6_FOF3.Text = "FOF3";
            this.radioButtonFOF6_FOF3.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_FOF3.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_FOF1
            // 
            this.radioButtonFOF6_FOF1.AutoSize = true;
            this.radioButtonFOF6_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonFOF6_FOF1.Name = "radioButtonFOF6_FOF1";
            this.radioButtonFOF6_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF6_FOF1.TabIndex = 19;
            this.radioButtonFOF6_FOF1.TabStop = true;
            this.radioButtonFOF6_FOF1.Text = "FOF1";
            this.radioButtonFOF6_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF6_FOF2
            // 
            this.radioButtonFOF6_FOF2.AutoSize = true;
            this.radioButtonFOF6_FOF2.Location = new System.Drawing.Point(102, 42);
            this.radioButtonFOF6_FOF2.Name = "radioButtonFOF6_FOF2";
            this.radioButtonFOF6_FOF2.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF6_FOF2.TabIndex = 20;
            this.radioButtonFOF6_FOF2.TabStop = true;
            this.radioButtonFOF6_FOF2.Text = "FOF2";
            this.radioButtonFOF6_FOF2.UseVisualStyleBackColor = true;
            this.radioButtonFOF6_FOF2.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxDAC1
            // 
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_FOF6);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_FOF5);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_FOF4);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_FOF3);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_FOF2);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_None);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_FOF1);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_ADC0);
            this.groupBoxDAC1.Controls.Add(this.radioButtonDAC1_ADC1);
            this.groupBoxDAC1.Location = new System.Drawing.Point(254, 346);
            this.groupBoxDAC1.Name = "groupBoxDAC1";
            this.groupBoxDAC1.Size = new System.Drawing.Size(242, 91);
            this.groupBoxDAC1.TabIndex = 27;
            this.groupBoxDAC1.TabStop = false;
            this.groupBoxDAC1.Text = "DAC1 receives data from:";
            // 
            // radioButtonDAC1_FOF6
            // 
            this.radioButtonDAC1_FOF6.AutoSize = true;
            this.radioButtonDAC1_FOF6.Location = new System.Drawing.Point(177, 65);
            this.radioButtonDAC1_FOF6.Name = "radioButtonDAC1_FOF6";
            this.radioButtonDAC1_FOF6.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_FOF6.TabIndex = 18;
            this.radioButtonDAC1_FOF6.TabStop = true;
            this.radioButtonDAC1_FOF6.Text = "FOF6";
            this.radioButtonDAC1_FOF6.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_FOF6.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_FOF5
            // 
            this.radioButtonDAC1_FOF5.AutoSize = true;
            this.radioButtonDAC1_FOF5.Location = new System.Drawing.Point(177, 42);
            this.radioButtonDAC1_FOF5.Name = "radioButtonDAC1_FOF5";
            this.radioButtonDAC1_FOF5.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_FOF5.TabIndex = 17;
            this.radioButtonDAC1_FOF5.TabStop = true;
            this.radioButtonDAC1_FOF5.Text = "FOF5";
            this.radioButtonDAC1_FOF5.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_FOF5.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_FOF4
            // 
            this.radioButtonDAC1_FOF4.AutoSize = true;
            this.radioButtonDAC1_FOF4.Location = new System.Drawing.Point(177, 19);
            this.radioButtonDAC1_FOF4.Name = "radioButtonDAC1_FOF4";
            this.radioButtonDAC1_FOF4.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_FOF4.TabIndex = 16;
            this.radioButtonDAC1_FOF4.TabStop = true;
            this.radioButtonDAC1_FOF4.Text = "FOF4";
            this.radioButtonDAC1_FOF4.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_FOF4.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_FOF3
            // 
            this.radioButtonDAC1_FOF3.AutoSize = true;
            this.radioButtonDAC1_FOF3.Location = new System.Drawing.Point(102, 65);
            this.radioButtonDAC1_FOF3.Name = "radioButtonDAC1_FOF3";
            this.radioButtonDAC1_FOF3.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_FOF3.TabIndex = 15;
            this.radioButtonDAC1_FOF3.TabStop = true;
            this.radioButtonDAC1_FOF3.Text = "FOF3";
            this.radioButtonDAC1_FOF3.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_FOF3.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_FOF2
            // 
            this.radioButtonDAC1_FOF2.AutoSize = true;
            this.radioButtonDAC1_FOF2.Location = new System.Drawing.Point(102, 42);
            this.radioButtonDAC1_FOF2.Name = "radioButtonDAC1_FOF2";
            this.radioButtonDAC1_FOF2.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_FOF2.TabIndex = 14;
            this.radioButtonDAC1_FOF2.TabStop = true;
            this.radioButtonDAC1_FOF2.Text = "FOF2";
            this.radioButtonDAC1_FOF2.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_FOF2.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_None
            // 
            this.radioButtonDAC1_None.AutoSize = true;
            this.radioButtonDAC1_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonDAC1_None.Name = "radioButtonDAC1_None";
            this.radioButtonDAC1_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_None.TabIndex = 13;
            this.radioButtonDAC1_None.TabStop = true;
            this.radioButtonDAC1_None.Text = "None";
            this.radioButtonDAC1_None.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_FOF1
            // 
            this.radioButtonDAC1_FOF1.AutoSize = true;
            this.radioButtonDAC1_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonDAC1_FOF1.Name = "radioButtonDAC1_FOF1";
            this.radioButtonDAC1_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC1_FOF1.TabIndex = 12;
            this.radioButtonDAC1_FOF1.TabStop = true;
            this.radioButtonDAC1_FOF1.Text = "FOF1";
            this.radioButtonDAC1_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_ADC0
            // 
            this.radioButtonDAC1_ADC0.AutoSize = true;
            this.radioButtonDAC1_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonDAC1_ADC0.Name = "radioButtonDAC1_ADC0";
            this.radioButtonDAC1_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonDAC1_ADC0.TabIndex = 10;
            this.radioButtonDAC1_ADC0.TabStop = true;
            this.radioButtonDAC1_ADC0.Text = "ADC0";
            this.radioButtonDAC1_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC1_ADC1
            // 
            this.radioButtonDAC1_ADC1.AutoSize = true;
            this.radioButtonDAC1_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonDAC1_ADC1.Name = "radioButtonDAC1_ADC1";
            this.radioButtonDAC1_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonDAC1_ADC1.TabIndex = 11;
            this.radioButtonDAC1_ADC1.TabStop = true;
            this.radioButtonDAC1_ADC1.Text = "ADC1";
            this.radioButtonDAC1_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonDAC1_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxDAC0
            // 
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_FOF6);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_FOF5);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_FOF4);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_FOF3);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_FOF2);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_None);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_FOF1);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_ADC0);
            this.groupBoxDAC0.Controls.Add(this.radioButtonDAC0_ADC1);
            this.groupBoxDAC0.Location = new System.Drawing.Point(6, 346);
            this.groupBoxDAC0.Name = "groupBoxDAC0";
            this.groupBoxDAC0.Size = new System.Drawing.Size(242, 91);
            this.groupBoxDAC0.TabIndex = 26;
            this.groupBoxDAC0.TabStop = false;
            this.groupBoxDAC0.Text = "DAC0 receives data from:";
            // 
            // radioButtonDAC0_FOF6
            // 
            this.radioButtonDAC0_FOF6.AutoSize = true;
            this.radioButtonDAC0_FOF6.Location = new System.Drawing.Point(177, 65);
            this.radioButtonDAC0_FOF6.Name = "radioButtonDAC0_FOF6";
            this.radioButtonDAC0_FOF6.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_FOF6.TabIndex = 18;
            this.radioButtonDAC0_FOF6.TabStop = true;
            this.radioButtonDAC0_FOF6.Text = "FOF6";
            this.radioButtonDAC0_FOF6.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_FOF6.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_FOF5
            // 
            this.radioButtonDAC0_FOF5.AutoSize = true;
            this.radioButtonDAC0_FOF5.Location = new System.Drawing.Point(177, 42);
            this.radioButtonDAC0_FOF5.Name = "radioButtonDAC0_FOF5";
            this.radioButtonDAC0_FOF5.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_FOF5.TabIndex = 17;
            this.radioButtonDAC0_FOF5.TabStop = true;
            this.radioButtonDAC0_FOF5.Text = "FOF5";
            this.radioButtonDAC0_FOF5.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_FOF5.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_FOF4
            // 
            this.radioButtonDAC0_FOF4.AutoSize = true;
            this.radioButtonDAC0_FOF4.Location = new System.Drawing.Point(177, 19);
            this.radioButtonDAC0_FOF4.Name = "radioButtonDAC0_FOF4";
            this.radioButtonDAC0_FOF4.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_FOF4.TabIndex = 16;
            this.radioButtonDAC0_FOF4.TabStop = true;
            this.radioButtonDAC0_FOF4.Text = "FOF4";
            this.radioButtonDAC0_FOF4.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_FOF4.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_FOF3
            // 
            this.radioButtonDAC0_FOF3.AutoSize = true;
            this.radioButtonDAC0_FOF3.Location = new System.Drawing.Point(102, 65);
            this.radioButtonDAC0_FOF3.Name = "radioButtonDAC0_FOF3";
            this.radioButtonDAC0_FOF3.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_FOF3.TabIndex = 15;
            this.radioButtonDAC0_FOF3.TabStop = true;
            this.radioButtonDAC0_FOF3.Text = "FOF3";
            this.radioButtonDAC0_FOF3.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_FOF3.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_FOF2
            // 
            this.radioButtonDAC0_FOF2.AutoSize = true;
            this.radioButtonDAC0_FOF2.Location = new System.Drawing.Point(102, 42);
            this.radioButtonDAC0_FOF2.Name = "radioButtonDAC0_FOF2";
            this.radioButtonDAC0_FOF2.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_FOF2.TabIndex = 14;
            this.radioButtonDAC0_FOF2.TabStop = true;
            this.radioButtonDAC0_FOF2.Text = "FOF2";
            this.radioButtonDAC0_FOF2.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_FOF2.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_None
            // 
            this.radioButtonDAC0_None.AutoSize = true;
            this.radioButtonDAC0_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonDAC0_None.Name = "radioButtonDAC0_None";
            this.radioButtonDAC0_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_None.TabIndex = 13;
            this.radioButtonDAC0_None.TabStop = true;
            this.radioButtonDAC0_None.Text = "None";
            this.radioButtonDAC0_None.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_FOF1
            // 
            this.radioButtonDAC0_FOF1.AutoSize = true;
            this.radioButtonDAC0_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonDAC0_FOF1.Name = "radioButtonDAC0_FOF1";
            this.radioButtonDAC0_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonDAC0_FOF1.TabIndex = 12;
            this.radioButtonDAC0_FOF1.TabStop = true;
            this.radioButtonDAC0_FOF1.Text = "FOF1";
            this.radioButtonDAC0_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_ADC0
            // 
            this.radioButtonDAC0_ADC0.AutoSize = true;
            this.radioButtonDAC0_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonDAC0_ADC0.Name = "radioButtonDAC0_ADC0";
            this.radioButtonDAC0_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonDAC0_ADC0.TabIndex = 10;
            this.radioButtonDAC0_ADC0.TabStop = true;
            this.radioButtonDAC0_ADC0.Text = "ADC0";
            this.radioButtonDAC0_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonDAC0_ADC1
            // 
            this.radioButtonDAC0_ADC1.AutoSize = true;
            this.radioButtonDAC0_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonDAC0_ADC1.Name = "radioButtonDAC0_ADC1";
            this.radioButtonDAC0_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonDAC0_ADC1.TabIndex = 11;
            this.radioButtonDAC0_ADC1.TabStop = true;
            this.radioButtonDAC0_ADC1.Text = "ADC1";
            this.radioButtonDAC0_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonDAC0_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxFOF2
            // 
            this.groupBoxFOF2.Controls.Add(this.radioButtonFOF2_None);
            this.groupBoxFOF2.Controls.Add(this.radioButtonFOF2_FOF1);
            this.groupBoxFOF2.Controls.Add(this.radioButtonFOF2_ADC0);
            this.groupBoxFOF2.Controls.Add(this.radioButtonFOF2_ADC1);
            this.groupBoxFOF2.Location = new System.Drawing.Point(6, 121);
            this.groupBoxFOF2.Name = "groupBoxFOF2";
            this.groupBoxFOF2.Size = new System.Drawing.Size(242, 96);
            this.groupBoxFOF2.TabIndex = 24;
            this.groupBoxFOF2.TabStop = false;
            this.groupBoxFOF2.Text = "FOF2 receives data from:";
            // 
            // radioButtonFOF2_None
            // 
            this.radioButtonFOF2_None.AutoSize = true;
            this.radioButtonFOF2_None.Location = new System.Drawing.Point(27, 18);
            this.radioButtonFOF2_None.Name = "radioButtonFOF2_None";
            this.radioButtonFOF2_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF2_None.TabIndex = 9;
            this.radioButtonFOF2_None.TabStop = true;
            this.radioButtonFOF2_None.Text = "None";
            this.radioButtonFOF2_None.UseVisualStyleBackColor = true;
            this.radioButtonFOF2_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF2_FOF1
            // 
            this.radioButtonFOF2_FOF1.AutoSize = true;
            this.radioButtonFOF2_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonFOF2_FOF1.Name = "radioButtonFOF2_FOF1";
            this.radioButtonFOF2_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF2_FOF1.TabIndex = 8;
            this.radioButtonFOF2_FOF1.TabStop = true;
            this.radioButtonFOF2_FOF1.Text = "FOF1";
            this.radioButtonFOF2_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonFOF2_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF2_ADC0
            // 
            this.radioButtonFOF2_ADC0.AutoSize = true;
            this.radioButtonFOF2_ADC0.Location = new System.Drawing.Point(27, 41);
            this.radioButtonFOF2_ADC0.Name = "radioButtonFOF2_ADC0";
            this.radioButtonFOF2_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF2_ADC0.TabIndex = 6;
            this.radioButtonFOF2_ADC0.TabStop = true;
            this.radioButtonFOF2_ADC0.Text = "ADC0";
            this.radioButtonFOF2_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonFOF2_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF2_ADC1
            // 
            this.radioButtonFOF2_ADC1.AutoSize = true;
            this.radioButtonFOF2_ADC1.Location = new System.Drawing.Point(27, 64);
            this.radioButtonFOF2_ADC1.Name = "radioButtonFOF2_ADC1";
            this.radioButtonFOF2_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF2_ADC1.TabIndex = 7;
            this.radioButtonFOF2_ADC1.TabStop = true;
            this.radioButtonFOF2_ADC1.Text = "ADC1";
            this.radioButtonFOF2_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonFOF2_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxFOF1
            // 
            this.groupBoxFOF1.Controls.Add(this.radioButtonFOF1_None);
            this.groupBoxFOF1.Controls.Add(this.radioButtonFOF1_ADC0);
            this.groupBoxFOF1.Controls.Add(this.radioButtonFOF1_ADC1);
            this.groupBoxFOF1.Location = new System.Drawing.Point(6, 19);
            this.groupBoxFOF1.Name = "groupBoxFOF1";
            this.groupBoxFOF1.Size = new System.Drawing.Size(242, 96);
            this.groupBoxFOF1.TabIndex = 24;
            this.groupBoxFOF1.TabStop = false;
            this.groupBoxFOF1.Text = "FOF1 receives data from:";
            // 
            // radioButtonFOF1_None
            // 
            this.radioButtonFOF1_None.AutoSize = true;
            this.radioButtonFOF1_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonFOF1_None.Name = "radioButtonFOF1_None";
            this.radioButtonFOF1_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF1_None.TabIndex = 5;
            this.radioButtonFOF1_None.TabStop = true;
            this.radioButtonFOF1_None.Text = "None";
            this.radioButtonFOF1_None.UseVisualStyleBackColor = true;
            this.radioButtonFOF1_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF1_ADC0
            // 
            this.radioButtonFOF1_ADC0.AutoSize = true;
            this.radioButtonFOF1_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonFOF1_ADC0.Name = "radioButtonFOF1_ADC0";
            this.radioButtonFOF1_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF1_ADC0.TabIndex = 1;
            this.radioButtonFOF1_ADC0.TabStop = true;
            this.radioButtonFOF1_ADC0.Text = "ADC0";
            this.radioButtonFOF1_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonFOF1_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF1_ADC1
            // 
            this.radioButtonFOF1_ADC1.AutoSize = true;
            this.radioButtonFOF1_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonFOF1_ADC1.Name = "radioButtonFOF1_ADC1";
            this.radioButtonFOF1_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF1_ADC1.TabIndex = 2;
            this.radioButtonFOF1_ADC1.TabStop = true;
            this.radioButtonFOF1_ADC1.Text = "ADC1";
            this.radioButtonFOF1_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonFOF1_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // groupBoxFOF3
            // 
            this.groupBoxFOF3.Controls.Add(this.radioButtonFOF3_FOF2);
            this.groupBoxFOF3.Controls.Add(this.radioButtonFOF3_None);
            this.groupBoxFOF3.Controls.Add(this.radioButtonFOF3_FOF1);
            this.groupBoxFOF3.Controls.Add(this.radioButtonFOF3_ADC0);
            this.groupBoxFOF3.Controls.Add(this.radioButtonFOF3_ADC1);
            this.groupBoxFOF3.Location = new System.Drawing.Point(6, 223);
            this.groupBoxFOF3.Name = "groupBoxFOF3";
            this.groupBoxFOF3.Size = new System.Drawing.Size(242, 94);
            this.groupBoxFOF3.TabIndex = 25;
            this.groupBoxFOF3.TabStop = false;
            this.groupBoxFOF3.Text = "FOF3 receives data from:";
            // 
            // radioButtonFOF3_FOF2
            // 
            this.radioButtonFOF3_FOF2.AutoSize = true;
            this.radioButtonFOF3_FOF2.Location = new System.Drawing.Point(102, 42);
            this.radioButtonFOF3_FOF2.Name = "radioButtonFOF3_FOF2";
            this.radioButtonFOF3_FOF2.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF3_FOF2.TabIndex = 14;
            this.radioButtonFOF3_FOF2.TabStop = true;
            this.radioButtonFOF3_FOF2.Text = "FOF2";
            this.radioButtonFOF3_FOF2.UseVisualStyleBackColor = true;
            this.radioButtonFOF3_FOF2.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF3_None
            // 
            this.radioButtonFOF3_None.AutoSize = true;
            this.radioButtonFOF3_None.Location = new System.Drawing.Point(27, 19);
            this.radioButtonFOF3_None.Name = "radioButtonFOF3_None";
            this.radioButtonFOF3_None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF3_None.TabIndex = 13;
            this.radioButtonFOF3_None.TabStop = true;
            this.radioButtonFOF3_None.Text = "None";
            this.radioButtonFOF3_None.UseVisualStyleBackColor = true;
            this.radioButtonFOF3_None.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF3_FOF1
            // 
            this.radioButtonFOF3_FOF1.AutoSize = true;
            this.radioButtonFOF3_FOF1.Location = new System.Drawing.Point(102, 19);
            this.radioButtonFOF3_FOF1.Name = "radioButtonFOF3_FOF1";
            this.radioButtonFOF3_FOF1.Size = new System.Drawing.Size(51, 17);
            this.radioButtonFOF3_FOF1.TabIndex = 12;
            this.radioButtonFOF3_FOF1.TabStop = true;
            this.radioButtonFOF3_FOF1.Text = "FOF1";
            this.radioButtonFOF3_FOF1.UseVisualStyleBackColor = true;
            this.radioButtonFOF3_FOF1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF3_ADC0
            // 
            this.radioButtonFOF3_ADC0.AutoSize = true;
            this.radioButtonFOF3_ADC0.Location = new System.Drawing.Point(27, 42);
            this.radioButtonFOF3_ADC0.Name = "radioButtonFOF3_ADC0";
            this.radioButtonFOF3_ADC0.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF3_ADC0.TabIndex = 10;
            this.radioButtonFOF3_ADC0.TabStop = true;
            this.radioButtonFOF3_ADC0.Text = "ADC0";
            this.radioButtonFOF3_ADC0.UseVisualStyleBackColor = true;
            this.radioButtonFOF3_ADC0.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // radioButtonFOF3_ADC1
            // 
            this.radioButtonFOF3_ADC1.AutoSize = true;
            this.radioButtonFOF3_ADC1.Location = new System.Drawing.Point(27, 65);
            this.radioButtonFOF3_ADC1.Name = "radioButtonFOF3_ADC1";
            this.radioButtonFOF3_ADC1.Size = new System.Drawing.Size(53, 17);
            this.radioButtonFOF3_ADC1.TabIndex = 11;
            this.radioButtonFOF3_ADC1.TabStop = true;
            this.radioButtonFOF3_ADC1.Text = "ADC1";
            this.radioButtonFOF3_ADC1.UseVisualStyleBackColor = true;
            this.radioButtonFOF3_ADC1.CheckedChanged += new System.EventHandler(this.radioButtonPath_CheckedChanged);
            // 
            // tabPagePresets
            // 
            this.tabPagePresets.Controls.Add(this.buttonSetPreset8);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset6);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset4);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset3);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset7);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset5);
            this.tabPagePresets.Controls.Add(this.label158);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset2);
            this.tabPagePresets.Controls.Add(this.label157);
            this.tabPagePresets.Controls.Add(this.textBoxSavePresetsDir);
            this.tabPagePresets.Controls.Add(this.buttonSetPreset1);
            this.tabPagePresets.Location = new System.Drawing.Point(4, 22);
            this.tabPagePresets.Name = "tabPagePresets";
            this.tabPagePresets.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePresets.Size = new System.Drawing.Size(519, 527);
            this.tabPagePresets.TabIndex = 2;
            this.tabPagePresets.Text = "set Presets";
            this.tabPagePresets.UseVisualStyleBackColor = true;
            // 
            // buttonSetPreset8
            // 
            this.buttonSetPreset8.Location = new System.Drawing.Point(360, 198);
            this.buttonSetPreset8.Name = "buttonSetPreset8";
            this.buttonSetPreset8.Size = new System.Drawing.Size(75, 29);
            this.buttonSetPreset8.TabIndex = 11;
            this.buttonSetPreset8.Text = "Set Preset 8";
            this.buttonSetPreset8.UseVisualStyleBackColor = true;
            this.buttonSetPreset8.Click += new System.EventHandler(this.buttonSetPreset8_Click);
            // 
            // buttonSetPreset6
            // 
            this.buttonSetPreset6.Location = new System.Drawing.Point(261, 198);
            this.buttonSetPreset6.Name = "buttonSetPreset6";
            this.buttonSetPreset6.Size = new System.Drawing.Size(75, 29);
            this.buttonSetPreset6.TabIndex = 10;
            this.buttonSetPreset6.Text = "Set Preset 6";
            this.buttonSetPreset6.UseVisualStyleBackColor = true;
            this.buttonSetPreset6.Click += new System.EventHandler(this.buttonSetPreset6_Click);
            // 
            // buttonSetPreset4
            // 
            this.buttonSetPreset4.Location = new System.Drawing.Point(162, 198);
            this.buttonSetPreset4.Name = "buttonSetPreset4";
            this.buttonSetPreset4.Size = new System.Drawing.Size(75, 29);
            this.buttonSetPreset4.TabIndex = 9;
            this.buttonSetPreset4.Text = "Set Preset 4";
            this.buttonSetPreset4.UseVisualStyleBackColor = true;
            this.buttonSetPreset4.Click += new System.EventHandler(this.buttonSetPreset4_Click);
            // 
            // buttonSetPreset3
            // 
            this.buttonSetPreset3.Location = new System.Drawing.Point(162, 132);
            this.buttonSetPreset3.Name = "buttonSetPreset3";
            this.buttonSetPreset3.Size = new System.Drawing.Size(75, 29);
            this.buttonSetPreset3.TabIndex = 8;
            this.buttonSetPreset3.Text = "Set Preset 3";
            this.buttonSetPreset3.UseVisualStyleBackColor = true;
            this.buttonSetPreset3.Click += new System.EventHandler(this.buttonSetPreset3_Click);
            // 
            // buttonSetPreset7
            // 
            this.buttonSetPreset7.Location = new System.Drawing.Point(360, 132);
            this.buttonSetPreset7.Name = "buttonSetPreset7";
            this.buttonSetPreset7.Size = new System.Drawing.Size(75, 29);
            this.buttonSetPreset7.TabIndex = 7;
            this.buttonSetPreset7.Text = "Set Preset 7";
            this.buttonSetPreset7.UseVisualStyleBackColor = true;
            this.buttonSetPreset7.Click += new System.EventHandler(this.buttonSetPreset7_Click);
            // 
            // buttonSetPreset5
            // 
            this.buttonSetPreset5.Location = new System.Drawing.Point(261, 132);
            this.buttonSetPreset5.Name = "buttonSetPreset5";
            this.buttonSetPreset5.Size = new System.Drawing.Size(75, 29);
            this.buttonSetPreset5.TabIndex = 6;
            this.buttonSetPreset5.Text = "Set Preset 5";
            this.buttonSetPreset5.UseVisualStyleBackColor = true;
            this.buttonSetPreset5.Click += new System.EventHandler(this.buttonSetPreset5_Click);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(61, 100);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(360, 16);
            this.label158.TabIndex = 5;
            this.label158.Text = "Warning! Setting a preset will overwrite the old one!";
        }
    }
}
