/*
 * Sets the positions and captions of the preset and info controls, hooks up the preset button
 * clicks, and finally resumes layout on the form and its containers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FDesign
{
	public partial class FilterDesign : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode]
		private void InitializeComponentPart5()
		{
			this.buttonSetPreset2.Location = new System.Drawing.Point(64, 198);
			this.buttonSetPreset2.Name = "buttonSetPreset2";
			this.buttonSetPreset2.Size = new System.Drawing.Size(75, 29);
			this.buttonSetPreset2.TabIndex = 4;
			this.buttonSetPreset2.Text = "Set Preset 2";
			this.buttonSetPreset2.UseVisualStyleBackColor = true;
			this.buttonSetPreset2.Click += new System.EventHandler(this.buttonSetPreset2_Click);
			//
			//label157
			//
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(35, 24);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(143, 13);
			this.label157.TabIndex = 2;
			this.label157.Text = "Save presets to this directory";
			//
			//textBoxSavePresetsDir
			//
			this.textBoxSavePresetsDir.Location = new System.Drawing.Point(35, 41);
			this.textBoxSavePresetsDir.Name = "textBoxSavePresetsDir";
			this.textBoxSavePresetsDir.Size = new System.Drawing.Size(353, 20);
			this.textBoxSavePresetsDir.TabIndex = 1;
			this.textBoxSavePresetsDir.Text = "C:\\Temp\\";
			//
			//buttonSetPreset1
			//
			this.buttonSetPreset1.Location = new System.Drawing.Point(64, 132);
			this.buttonSetPreset1.Name = "buttonSetPreset1";
			this.buttonSetPreset1.Size = new System.Drawing.Size(75, 29);
			this.buttonSetPreset1.TabIndex = 0;
			this.buttonSetPreset1.Text = "Set Preset 1";
			this.buttonSetPreset1.UseVisualStyleBackColor = true;
			this.buttonSetPreset1.Click += new System.EventHandler(this.buttonSetPreset1_Click);
			//
			//tabPageInfo
			//
			this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
			this.tabPageInfo.Name = "tabPageInfo";
			this.tabPageInfo.Size = new System.Drawing.Size(519, 527);
			this.tabPageInfo.TabIndex = 1;
			this.tabPageInfo.Text = "Info";
			this.tabPageInfo.UseVisualStyleBackColor = true;
			//
			//groupBox17
			//
			this.groupBox17.Controls.Add(this.groupBox18);
			this.groupBox17.Controls.Add(this.textBox6);
			this.groupBox17.Controls.Add(this.label73);
			this.groupBox17.Controls.Add(this.label74);
			this.groupBox17.Controls.Add(this.textBox7);
			this.groupBox17.Controls.Add(this.label75);
			this.groupBox17.Controls.Add(this.label76);
			this.groupBox17.Controls.Add(this.label77);
			this.groupBox17.Controls.Add(this.textBox8);
			this.groupBox17.Controls.Add(this.label78);
			this.groupBox17.Controls.Add(this.checkBox1);
			this.groupBox17.Location = new System.Drawing.Point(6, 263);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(295, 232);
			this.groupBox17.TabIndex = 19;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "Digital form";
			//
			//groupBox18
			//
			this.groupBox18.Controls.Add(this.groupBox19);
			this.groupBox18.Controls.Add(this.label67);
			this.groupBox18.Controls.Add(this.textBox3);
			this.groupBox18.Controls.Add(this.label68);
			this.groupBox18.Controls.Add(this.label69);
			this.groupBox18.Controls.Add(this.label70);
			this.groupBox18.Controls.Add(this.textBox4);
			this.groupBox18.Controls.Add(this.label71);
			this.groupBox18.Controls.Add(this.label72);
			this.groupBox18.Controls.Add(this.textBox5);
			this.groupBox18.Location = new System.Drawing.Point(11, 93);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(267, 127);
			this.groupBox18.TabIndex = 23;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "With scaling, integer form";
			//
			//groupBox19
			//
			this.groupBox19.Controls.Add(this.label65);
			this.groupBox19.Controls.Add(this.label66);
			this.groupBox19.Controls.Add(this.textBox1);
			this.groupBox19.Controls.Add(this.textBox2);
			this.groupBox19.Location = new System.Drawing.Point(35, 19);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(223, 46);
			this.groupBox19.TabIndex = 11;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Scaling";
			//
			//label65
			//
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(6, 22);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(47, 13);
			this.label65.TabIndex = 12;
			this.label65.Text = "Num, 2^";
			//
			//label66
			//
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(121, 22);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(45, 13);
			this.label66.TabIndex = 11;
			this.label66.Text = "Den, 2^";
			//
			//textBox1
			//
			this.textBox1.Location = new System.Drawing.Point(59, 19);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(44, 20);
			this.textBox1.TabIndex = 9;
			//
			//textBox2
			//
			this.textBox2.Location = new System.Drawing.Point(172, 19);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(43, 20);
			this.textBox2.TabIndex = 10;
			//
			//label67
			//
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(205, 74);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(39, 13);
			this.label67.TabIndex = 1;
			this.label67.Text = "z^(-1) )";
			//
			//textBox3
			//
			this.textBox3.Location = new System.Drawing.Point(94, 97);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(78, 20);
			this.textBox3.TabIndex = 3;
			//
			//label68
			//
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(178, 100);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(40, 13);
			this.label68.TabIndex = 4;
			this.label68.Text = "* z^(-1)";
			//
			//label69
			//
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(6, 74);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(32, 13);
			this.label69.TabIndex = 6;
			this.label69.Text = "Num:";
			//
			//label70
			//
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(6, 100);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(30, 13);
			this.label70.TabIndex = 7;
			this.label70.Text = "Den:";
			//
			//textBox4
			//
			this.textBox4.Location = new System.Drawing.Point(44, 71);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(91, 20);
			this.textBox4.TabIndex = 12;
			//
			//label71
			//
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(141, 74);
			this.label71.Name = "label71";
			this.label71.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label71.Size = new System.Drawing.Size(26, 13);
			this.label71.TabIndex = 13;
			this.label71.Text = "* ( 1";
			//
			//label72
			//
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(66, 100);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(22, 13);
			this.label72.TabIndex = 15;
			this.label72.Text = "1 +";
			//
			//textBox5
			//
			this.textBox5.Location = new System.Drawing.Point(172, 71);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(27, 20);
			this.textBox5.TabIndex = 17;
			//
			//textBox6
			//
			this.textBox6.Location = new System.Drawing.Point(199, 41);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(27, 20);
			this.textBox6.TabIndex = 27;
			//
			//label73
			//
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(63, 70);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(22, 13);
			this.label73.TabIndex = 26;
			this.label73.Text = "1 +";
			//
			//label74
			//
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(167, 44);
			this.label74.Name = "label74";
			this.label74.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label74.Size = new System.Drawing.Size(26, 13);
			this.label74.TabIndex = 25;
			this.label74.Text = "* ( 1";
			//
			//textBox7
			//
			this.textBox7.Location = new System.Drawing.Point(46, 41);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(115, 20);
			this.textBox7.TabIndex = 24;
			//
			//label75
			//
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(8, 70);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(30, 13);
			this.label75.TabIndex = 23;
			this.label75.Text = "Den:";
			//
			//label76
			//
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(8, 44);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(32, 13);
			this.label76.TabIndex = 22;
			this.label76.Text = "Num:";
			//
			//label77
			//
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(238, 70);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(40, 13);
			this.label77.TabIndex = 21;
			this.label77.Text = "* z^(-1)";
			//
			//textBox8
			//
			this.textBox8.Location = new System.Drawing.Point(91, 67);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(141, 20);
			this.textBox8.TabIndex = 20;
			//
			//label78
			//
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(232, 44);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(39, 13);
			this.label78.TabIndex = 19;
			this.label78.Text = "z^(-1) )";
			//
			//checkBox1
			//
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(11, 20);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(45, 17);
			this.checkBox1.TabIndex = 8;
			this.checkBox1.Text = "Use";
			this.checkBox1.UseVisualStyleBackColor = true;
			//
			//groupBox20
			//
			this.groupBox20.Controls.Add(this.label79);
			this.groupBox20.Controls.Add(this.label80);
			this.groupBox20.Controls.Add(this.textBox9);
			this.groupBox20.Controls.Add(this.button1);
			this.groupBox20.Controls.Add(this.radioButton1);
			this.groupBox20.Controls.Add(this.radioButton2);
			this.groupBox20.Controls.Add(this.button2);
			this.groupBox20.Controls.Add(this.label81);
			this.groupBox20.Controls.Add(this.label82);
			this.groupBox20.Controls.Add(this.label83);
			this.groupBox20.Controls.Add(this.label84);
			this.groupBox20.Controls.Add(this.textBox10);
			this.groupBox20.Controls.Add(this.textBox11);
			this.groupBox20.Controls.Add(this.textBox13);
			this.groupBox20.Controls.Add(this.textBox14);
			this.groupBox20.Location = new System.Drawing.Point(6, 19);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(295, 238);
			this.groupBox20.TabIndex = 8;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Analog specification";
			//
			//label79
			//
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(152, 16);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(91, 13);
			this.label79.TabIndex = 24;
			this.label79.Text = "Locked to order 1";
			//
			//label80
			//
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(6, 181);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(114, 13);
			this.label80.TabIndex = 23;
			this.label80.Text = "Sample frequency [Hz]";
			//
			//textBox9
			//
			this.textBox9.Location = new System.Drawing.Point(144, 178);
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new System.Drawing.Size(140, 20);
			this.textBox9.TabIndex = 7;
			//
			//button1
			//
			this.button1.Location = new System.Drawing.Point(203, 204);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 8;
			this.button1.Text = "Digital Filter";
			this.button1.UseVisualStyleBackColor = true;
			//
			//radioButton1
			//
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new System.Drawing.Point(215, 126);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(69, 17);
			this.radioButton1.TabIndex = 17;
			this.radioButton1.Text = "Highpass";
			this.radioButton1.UseVisualStyleBackColor = true;
			//
			//radioButton2
			//
			this.radioButton2.AutoSize = true;
			this.radioButton2.Checked = true;
			this.radioButton2.Location = new System.Drawing.Point(142, 126);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(67, 17);
			this.radioButton2.TabIndex = 16;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "Lowpass";
			this.radioButton2.UseVisualStyleBackColor = true;
			//
			//button2
			//
			this.button2.Location = new System.Drawing.Point(203, 149);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 6;
			this.button2.Text = "Analog filter";
			this.button2.UseVisualStyleBackColor = true;
			//
			//label81
			//
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(6, 103);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(102, 13);
			this.label81.TabIndex = 10;
			this.label81.Text = "Stopband edge [Hz]";
			//
			//label82
			//
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(6, 77);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(103, 13);
			this.label82.TabIndex = 9;
			this.label82.Text = "Passband edge [Hz]";
			//
			//label83
			//
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(6, 238);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(122, 13);
			this.label83.TabIndex = 8;
			this.label83.Text = "Amplitude stopband [dB]";
			this.label83.Visible = false;
			//
			//label84
			//
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(6, 44);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(124, 13);
			this.label84.TabIndex = 7;
			this.label84.Text = "Amplitude passband [dB]";
			//
			//textBox10
			//
			this.textBox10.Location = new System.Drawing.Point(144, 41);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(140, 20);
			this.textBox10.TabIndex = 2;
			//
			//textBox11
			//
			this.textBox11.Location = new System.Drawing.Point(144, 74);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(140, 20);
			this.textBox11.TabIndex = 4;
			//
			//textBox13
			//
			this.textBox13.Enabled = false;
			this.textBox13.Location = new System.Drawing.Point(115, 241);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(140, 20);
			this.textBox13.TabIndex = 3;
			this.textBox13.Visible = false;
			//
			//textBox14
			//
			this.textBox14.Location = new System.Drawing.Point(144, 100);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(140, 20);
			this.textBox14.TabIndex = 5;
			//
			//groupBox41
			//
			this.groupBox41.BackColor = System.Drawing.SystemColors.Window;
			this.groupBox41.Controls.Add(this.groupBox44);
			this.groupBox41.Location = new System.Drawing.Point(4, 729);
			this.groupBox41.Name = "groupBox41";
			this.groupBox41.Size = new System.Drawing.Size(325, 174);
			this.groupBox41.TabIndex = 26;
			this.groupBox41.TabStop = false;
			//
			//groupBox44
			//
			this.groupBox44.Controls.Add(this.buttonPreset8);
			this.groupBox44.Controls.Add(this.buttonPreset7);
			this.groupBox44.Controls.Add(this.buttonPreset6);
			this.groupBox44.Controls.Add(this.buttonPreset5);
			this.groupBox44.Controls.Add(this.buttonPreset4);
			this.groupBox44.Controls.Add(this.buttonPreset3);
			this.groupBox44.Controls.Add(this.buttonPreset1);
			this.groupBox44.Controls.Add(this.buttonPreset2);
			this.groupBox44.Location = new System.Drawing.Point(6, 19);
			this.groupBox44.Name = "groupBox44";
			this.groupBox44.Size = new System.Drawing.Size(312, 148);
			this.groupBox44.TabIndex = 24;
			this.groupBox44.TabStop = false;
			this.groupBox44.Text = "Load presets";
			//
			//buttonPreset8
			//
			this.buttonPreset8.Location = new System.Drawing.Point(117, 112);
			this.buttonPreset8.Name = "buttonPreset8";
			this.buttonPreset8.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset8.TabIndex = 29;
			this.buttonPreset8.Text = "Preset 8";
			this.buttonPreset8.UseVisualStyleBackColor = true;
			this.buttonPreset8.Click += new System.EventHandler(this.buttonPreset8_Click);
			//
			//buttonPreset7
			//
			this.buttonPreset7.Location = new System.Drawing.Point(6, 112);
			this.buttonPreset7.Name = "buttonPreset7";
			this.buttonPreset7.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset7.TabIndex = 28;
			this.buttonPreset7.Text = "Preset 7";
			this.buttonPreset7.UseVisualStyleBackColor = true;
			this.buttonPreset7.Click += new System.EventHandler(this.buttonPreset7_Click);
			//
			//buttonPreset6
			//
			this.buttonPreset6.Location = new System.Drawing.Point(231, 66);
			this.buttonPreset6.Name = "buttonPreset6";
			this.buttonPreset6.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset6.TabIndex = 27;
			this.buttonPreset6.Text = "Preset 6";
			this.buttonPreset6.UseVisualStyleBackColor = true;
			this.buttonPreset6.Click += new System.EventHandler(this.buttonPreset6_Click);
			//
			//buttonPreset5
			//
			this.buttonPreset5.Location = new System.Drawing.Point(117, 66);
			this.buttonPreset5.Name = "buttonPreset5";
			this.buttonPreset5.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset5.TabIndex = 26;
			this.buttonPreset5.Text = "Preset 5";
			this.buttonPreset5.UseVisualStyleBackColor = true;
			this.buttonPreset5.Click += new System.EventHandler(this.buttonPreset5_Click);
			//
			//buttonPreset4
			//
			this.buttonPreset4.Location = new System.Drawing.Point(6, 66);
			this.buttonPreset4.Name = "buttonPreset4";
			this.buttonPreset4.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset4.TabIndex = 25;
			this.buttonPreset4.Text = "Preset 4";
			this.buttonPreset4.UseVisualStyleBackColor = true;
			this.buttonPreset4.Click += new System.EventHandler(this.buttonPreset4_Click);
			//
			//buttonPreset3
			//
			this.buttonPreset3.Location = new System.Drawing.Point(231, 19);
			this.buttonPreset3.Name = "buttonPreset3";
			this.buttonPreset3.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset3.TabIndex = 24;
			this.buttonPreset3.Text = "Preset 3";
			this.buttonPreset3.UseVisualStyleBackColor = true;
			this.buttonPreset3.Click += new System.EventHandler(this.buttonPreset3_Click);
			//
			//buttonPreset1
			//
			this.buttonPreset1.Location = new System.Drawing.Point(6, 19);
			this.buttonPreset1.Name = "buttonPreset1";
			this.buttonPreset1.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset1.TabIndex = 0;
			this.buttonPreset1.Text = "Preset 1";
			this.buttonPreset1.UseVisualStyleBackColor = true;
			this.buttonPreset1.Click += new System.EventHandler(this.buttonPreset1_Click);
			//
			//buttonPreset2
			//
			this.buttonPreset2.Location = new System.Drawing.Point(117, 19);
			this.buttonPreset2.Name = "buttonPreset2";
			this.buttonPreset2.Size = new System.Drawing.Size(75, 23);
			this.buttonPreset2.TabIndex = 23;
			this.buttonPreset2.Text = "Preset 2";
			this.buttonPreset2.UseVisualStyleBackColor = true;
			this.buttonPreset2.Click += new System.EventHandler(this.buttonPreset2_Click);
			//
			//groupBox38
			//
			this.groupBox38.BackColor = System.Drawing.SystemColors.Window;
			this.groupBox38.Controls.Add(this.buttonLoadToCard);
			this.groupBox38.Location = new System.Drawing.Point(339, 560);
			this.groupBox38.Name = "groupBox38";
			this.groupBox38.Size = new System.Drawing.Size(523, 55);
			this.groupBox38.TabIndex = 27;
			this.groupBox38.TabStop = false;
			//
			//FilterDesign
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(868, 909);
			this.Controls.Add(this.groupBox38);
			this.Controls.Add(this.groupBox41);
			this.Controls.Add(this.tabControl2);
			this.Controls.Add(this.FDLog);
			this.Controls.Add(this.tabControlFOFs);
			this.Name = "FilterDesign";
			this.Text = "FilterDesign";
			this.tabControlFOFs.ResumeLayout(false);
			this.tabPageFOF1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox43.ResumeLayout(false);
			this.groupBox43.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox42.ResumeLayout(false);
			this.groupBox42.PerformLayout();
			this.groupBox48.ResumeLayout(false);
			this.groupBox48.PerformLayout();
			this.tabPageFOF2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox45.ResumeLayout(false);
			this.groupBox45.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.tabPageFOF3.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox46.ResumeLayout(false);
			this.groupBox46.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.tabPageFOF4.ResumeLayout(false);
			this.groupBox16.ResumeLayout(false);
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			this.groupBox22.ResumeLayout(false);
			this.groupBox22.PerformLayout();
			this.groupBox23.ResumeLayout(false);
			this.groupBox23.PerformLayout();
			this.groupBox24.ResumeLayout(false);
			this.groupBox24.PerformLayout();
			this.tabPageFOF5.ResumeLayout(false);
			this.groupBox26.ResumeLayout(false);
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			this.groupBox31.ResumeLayout(false);
			this.groupBox31.PerformLayout();
			this.tabPageFOF6.ResumeLayout(false);
			this.groupBox32.ResumeLayout(false);
			this.groupBox33.ResumeLayout(false);
			this.groupBox33.PerformLayout();
			this.groupBox34.ResumeLayout(false);
			this.groupBox34.PerformLayout();
			this.groupBox35.ResumeLayout(false);
			this.groupBox35.PerformLayout();
			this.groupBox36.ResumeLayout(false);
			this.groupBox36.PerformLayout();
			this.groupBox37.ResumeLayout(false);
			this.groupBox37.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.tabPagePaths.ResumeLayout(false);
			this.groupBox47.ResumeLayout(false);
			this.groupBox47.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBoxFOF4.ResumeLayout(false);
			this.groupBoxFOF4.PerformLayout();
			this.groupBoxFOF5.ResumeLayout(false);
			this.groupBoxFOF5.PerformLayout();
			this.groupBoxFOF6.ResumeLayout(false);
			this.groupBoxFOF6.PerformLayout();
			this.groupBoxDAC1.ResumeLayout(false);
			this.groupBoxDAC1.PerformLayout();
			this.groupBoxDAC0.ResumeLayout(false);
			this.groupBoxDAC0.PerformLayout();
			this.groupBoxFOF2.ResumeLayout(false);
			this.groupBoxFOF2.PerformLayout();
			this.groupBoxFOF1.ResumeLayout(false);
			this.groupBoxFOF1.PerformLayout();
			this.groupBoxFOF3.ResumeLayout(false);
			this.groupBoxFOF3.PerformLayout();
			this.tabPagePresets.ResumeLayout(false);
			this.tabPagePresets.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.groupBox20.ResumeLayout(false);
			this.groupBox20.PerformLayout();
			this.groupBox41.ResumeLayout(false);
			this.groupBox44.ResumeLayout(false);
			this.groupBox38.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
