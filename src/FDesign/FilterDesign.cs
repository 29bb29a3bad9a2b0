/*
 * Builds the filter form's controls: six first-order filter tabs, signal path selectors and preset
 * buttons.
 */
namespace FDesign
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  public partial class FilterDesign: System.Windows.Forms.Form
  {
    /// <summary>
    /// Suspends layout on each container before setting properties, then continues setup in four
    /// further part methods.
    /// </summary>
    private void InitializeComponent()
    {
      this.radioButtonHighpassFOF2 = new System.Windows.Forms.RadioButton();
      this.tabControlFOFs = new System.Windows.Forms.TabControl();
      this.tabPageFOF1 = new System.Windows.Forms.TabPage();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.groupBox15 = new System.Windows.Forms.GroupBox();
      this.label164 = new System.Windows.Forms.Label();
      this.label163 = new System.Windows.Forms.Label();
      this.buttonDigitalFilterV2FOF1 = new System.Windows.Forms.Button();
      this.label64 = new System.Windows.Forms.Label();
      this.label63 = new System.Windows.Forms.Label();
      this.label62 = new System.Windows.Forms.Label();
      this.label61 = new System.Windows.Forms.Label();
      this.textBoxB1_FOF1 = new System.Windows.Forms.TextBox();
      this.textBoxB2_FOF1 = new System.Windows.Forms.TextBox();
      this.textBoxA1_FOF1 = new System.Windows.Forms.TextBox();
      this.textBoxA2_FOF1 = new System.Windows.Forms.TextBox();
      this.groupBox43 = new System.Windows.Forms.GroupBox();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.label5 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.textBoxScalingNumFOF1 = new System.Windows.Forms.TextBox();
      this.textBoxScalingDenFOF1 = new System.Windows.Forms.TextBox();
      this.label37 = new System.Windows.Forms.Label();
      this.textBoxDenDel1TcFOF1 = new System.Windows.Forms.TextBox();
      this.label38 = new System.Windows.Forms.Label();
      this.label39 = new System.Windows.Forms.Label();
      this.label40 = new System.Windows.Forms.Label();
      this.textBoxNumGainTcFOF1 = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.textBoxNumDel1TcFOF1 = new System.Windows.Forms.TextBox();
      this.textBoxNumDel1FOF1 = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.textBoxGainFOF1 = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.textBoxDenDel1FOF1 = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.checkBoxUseFOF1 = new System.Windows.Forms.CheckBox();
      this.groupBox42 = new System.Windows.Forms.GroupBox();
      this.groupBox48 = new System.Windows.Forms.GroupBox();
      this.radioButtonPLagFOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonPLeadFOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonLpFOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonInvHpFOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonIvnLpFOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonHpFOF1 = new System.Windows.Forms.RadioButton();
      this.label8 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.textBoxSampleFreqFOF1 = new System.Windows.Forms.TextBox();
      this.buttonCalcDigitalFOF1 = new System.Windows.Forms.Button();
      this.buttonCalcAnalogFOF1 = new System.Windows.Forms.Button();
      this.label34 = new System.Windows.Forms.Label();
      this.label31 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.textBoxAmpPassFOF1 = new System.Windows.Forms.TextBox();
      this.textBoxFreqPassFOF1 = new System.Windows.Forms.TextBox();
      this.textBoxAmpStopFOF1 = new System.Windows.Forms.TextBox();
      this.textBoxFreqStopFOF1 = new System.Windows.Forms.TextBox();
      this.tabPageFOF2 = new System.Windows.Forms.TabPage();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.groupBox45 = new System.Windows.Forms.GroupBox();
      this.label159 = new System.Windows.Forms.Label();
      this.label160 = new System.Windows.Forms.Label();
      this.buttonDigitalFilterV2FOF2 = new System.Windows.Forms.Button();
      this.label161 = new System.Windows.Forms.Label();
      this.label162 = new System.Windows.Forms.Label();
      this.label165 = new System.Windows.Forms.Label();
      this.label166 = new System.Windows.Forms.Label();
      this.textBoxB1_FOF2 = new System.Windows.Forms.TextBox();
      this.textBoxB2_FOF2 = new System.Windows.Forms.TextBox();
      this.textBoxA1_FOF2 = new System.Windows.Forms.TextBox();
      this.textBoxA2_FOF2 = new System.Windows.Forms.TextBox();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.groupBox8 = new System.Windows.Forms.GroupBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.textBoxScalingNumFOF2 = new System.Windows.Forms.TextBox();
      this.textBoxScalingDenFOF2 = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.textBoxDenDel1TcFOF2 = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.label23 = new System.Windows.Forms.Label();
      this.textBoxNumGainTcFOF2 = new System.Windows.Forms.TextBox();
      this.label24 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.textBoxNumDel1TcFOF2 = new System.Windows.Forms.TextBox();
      this.textBoxNumDel1FOF2 = new System.Windows.Forms.TextBox();
      this.label26 = new System.Windows.Forms.Label();
      this.label27 = new System.Windows.Forms.Label();
      this.textBoxGainFOF2 = new System.Windows.Forms.TextBox();
      this.label28 = new System.Windows.Forms.Label();
      this.label29 = new System.Windows.Forms.Label();
      this.label30 = new System.Windows.Forms.Label();
      this.textBoxDenDel1FOF2 = new System.Windows.Forms.TextBox();
      this.label32 = new System.Windows.Forms.Label();
      this.checkBoxUseFOF2 = new System.Windows.Forms.CheckBox();
      this.groupBox9 = new System.Windows.Forms.GroupBox();
      this.label17 = new System.Windows.Forms.Label();
      this.label33 = new System.Windows.Forms.Label();
      this.textBoxSampleFreqFOF2 = new System.Windows.Forms.TextBox();
      this.buttonCalcDigitalFOF2 = new System.Windows.Forms.Button();
      this.radioButtonLowpassFOF2 = new System.Windows.Forms.RadioButton();
      this.buttonCalcAnalogFOF2 = new System.Windows.Forms.Button();
      this.label35 = new System.Windows.Forms.Label();
      this.label36 = new System.Windows.Forms.Label();
      this.label41 = new System.Windows.Forms.Label();
      this.label42 = new System.Windows.Forms.Label();
      this.textBoxAmpPassFOF2 = new System.Windows.Forms.TextBox();
      this.textBoxFreqPassFOF2 = new System.Windows.Forms.TextBox();
      this.textBoxAmpStopFOF2 = new System.Windows.Forms.TextBox();
      this.textBoxFreqStopFOF2 = new System.Windows.Forms.TextBox();
      this.tabPageFOF3 = new System.Windows.Forms.TabPage();
      this.groupBox10 = new System.Windows.Forms.GroupBox();
      this.groupBox46 = new System.Windows.Forms.GroupBox();
      this.label167 = new System.Windows.Forms.Label();
      this.label168 = new System.Windows.Forms.Label();
      this.buttonDigitalFilterV2FOF3 = new System.Windows.Forms.Button();
      this.label169 = new System.Windows.Forms.Label();
      this.label170 = new System.Windows.Forms.Label();
      this.label171 = new System.Windows.Forms.Label();
      this.label172 = new System.Windows.Forms.Label();
      this.textBoxB1_FOF3 = new System.Windows.Forms.TextBox();
      this.textBoxB2_FOF3 = new System.Windows.Forms.TextBox();
      this.textBoxA1_FOF3 = new System.Windows.Forms.TextBox();
      this.textBoxA2_FOF3 = new System.Windows.Forms.TextBox();
      this.groupBox11 = new System.Windows.Forms.GroupBox();
      this.groupBox12 = new System.Windows.Forms.GroupBox();
      this.groupBox13 = new System.Windows.Forms.GroupBox();
      this.label18 = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      this.textBoxScalingNumFOF3 = new System.Windows.Forms.TextBox();
      this.textBoxScalingDenFOF3 = new System.Windows.Forms.TextBox();
      this.label43 = new System.Windows.Forms.Label();
      this.textBoxDenDel1TcFOF3 = new System.Windows.Forms.TextBox();
      this.label44 = new System.Windows.Forms.Label();
      this.label45 = new System.Windows.Forms.Label();
      this.label46 = new System.Windows.Forms.Label();
      this.textBoxNumGainTcFOF3 = new System.Windows.Forms.TextBox();
      this.label47 = new System.Windows.Forms.Label();
      this.label48 = new System.Windows.Forms.Label();
      this.textBoxNumDel1TcFOF3 = new System.Windows.Forms.TextBox();
      this.textBoxNumDel1FOF3 = new System.Windows.Forms.TextBox();
      this.label49 = new System.Windows.Forms.Label();
      this.label50 = new System.Windows.Forms.Label();
      this.textBoxGainFOF3 = new System.Windows.Forms.TextBox();
      this.label51 = new System.Windows.Forms.Label();
      this.label52 = new System.Windows.Forms.Label();
      this.label53 = new System.Windows.Forms.Label();
      this.textBoxDenDel1FOF3 = new System.Windows.Forms.TextBox();
      this.label54 = new System.Windows.Forms.Label();
      this.checkBoxUseFOF3 = new System.Windows.Forms.CheckBox();
      this.groupBox14 = new System.Windows.Forms.GroupBox();
      this.label55 = new System.Windows.Forms.Label();
      this.label56 = new System.Windows.Forms.Label();
      this.textBoxSampleFreqFOF3 = new System.Windows.Forms.TextBox();
      this.buttonCalcDigitalFOF3 = new System.Windows.Forms.Button();
      this.radioButtonHighpassFOF3 = new System.Windows.Forms.RadioButton();
      this.radioButtonLowpassFOF3 = new System.Windows.Forms.RadioButton();
      this.buttonCalcAnalogFOF3 = new System.Windows.Forms.Button();
      this.label57 = new System.Windows.Forms.Label();
      this.label58 = new System.Windows.Forms.Label();
      this.label59 = new System.Windows.Forms.Label();
      this.label60 = new System.Windows.Forms.Label();
      this.textBoxAmpPassFOF3 = new System.Windows.Forms.TextBox();
      this.textBoxFreqPassFOF3 = new System.Windows.Forms.TextBox();
      this.textBox12 = new System.Windows.Forms.TextBox();
      this.textBoxFreqStopFOF3 = new System.Windows.Forms.TextBox();
      this.tabPageFOF4 = new System.Windows.Forms.TabPage();
      this.groupBox16 = new System.Windows.Forms.GroupBox();
      this.groupBox25 = new System.Windows.Forms.GroupBox();
      this.label174 = new System.Windows.Forms.Label();
      this.label173 = new System.Windows.Forms.Label();
      this.buttonDigitalFilterV2FOF4 = new System.Windows.Forms.Button();
      this.label105 = new System.Windows.Forms.Label();
      this.label106 = new System.Windows.Forms.Label();
      this.label107 = new System.Windows.Forms.Label();
      this.label108 = new System.Windows.Forms.Label();
      this.textBoxB1_FOF4 = new System.Windows.Forms.TextBox();
      this.textBoxB2_FOF4 = new System.Windows.Forms.TextBox();
      this.textBoxA1_FOF4 = new System.Windows.Forms.TextBox();
      this.textBoxA2_FOF4 = new System.Windows.Forms.TextBox();
      this.groupBox21 = new System.Windows.Forms.GroupBox();
      this.groupBox22 = new System.Windows.Forms.GroupBox();
      this.groupBox23 = new System.Windows.Forms.GroupBox();
      this.label85 = new System.Windows.Forms.Label();
      this.label86 = new System.Windows.Forms.Label();
      this.textBoxScalingNumFOF4 = new System.Windows.Forms.TextBox();
      this.textBoxScalingDenFOF4 = new System.Windows.Forms.TextBox();
      this.label87 = new System.Windows.Forms.Label();
      this.textBoxDenDel1TcFOF4 = new System.Windows.Forms.TextBox();
      this.label88 = new System.Windows.Forms.Label();
      this.label89 = new System.Windows.Forms.Label();
      this.label90 = new System.Windows.Forms.Label();
      this.textBoxNumGainTcFOF4 = new System.Windows.Forms.TextBox();
      this.label91 = new System.Windows.Forms.Label();
      this.label92 = new System.Windows.Forms.Label();
      this.textBoxNumDel1TcFOF4 = new System.Windows.Forms.TextBox();
      this.textBoxNumDel1FOF4 = new System.Windows.Forms.TextBox();
      this.label93 = new System.Windows.Forms.Label();
      this.label94 = new System.Windows.Forms.Label();
      this.textBoxGainFOF4 = new System.Windows.Forms.TextBox();
      this.label95 = new System.Windows.Forms.Label();
      this.label96 = new System.Windows.Forms.Label();
      this.label97 = new System.Windows.Forms.Label();
      this.textBoxDenDel1FOF4 = new System.Windows.Forms.TextBox();
      this.label98 = new System.Windows.Forms.Label();
      this.checkBoxUseFOF4 = new System.Windows.Forms.CheckBox();
      this.groupBox24 = new System.Windows.Forms.GroupBox();
      this.label99 = new System.Windows.Forms.Label();
      this.label100 = new System.Windows.Forms.Label();
      this.textBoxSampleFreqFOF4 = new System.Windows.Forms.TextBox();
      this.buttonCalcDigitalFOF4 = new System.Windows.Forms.Button();
      this.radioButtonHighpassFOF4 = new System.Windows.Forms.RadioButton();
      this.radioButtonLowpassFOF4 = new System.Windows.Forms.RadioButton();
      this.buttonCalcAnalogFOF4 = new System.Windows.Forms.Button();
      this.label101 = new System.Windows.Forms.Label();
      this.label102 = new System.Windows.Forms.Label();
      this.label103 = new System.Windows.Forms.Label();
      this.label104 = new System.Windows.Forms.Label();
      this.textBoxAmpPassFOF4 = new System.Windows.Forms.TextBox();
      this.textBoxFreqPassFOF4 = new System.Windows.Forms.TextBox();
      this.textBox26 = new System.Windows.Forms.TextBox();
      this.textBoxFreqStopFOF4 = new System.Windows.Forms.TextBox();
      this.tabPageFOF5 = new System.Windows.Forms.TabPage();
      this.groupBox26 = new System.Windows.Forms.GroupBox();
      this.groupBox27 = new System.Windows.Forms.GroupBox();
      this.label176 = new System.Windows.Forms.Label();
      this.label175 = new System.Windows.Forms.Label();
      this.buttonDigitalFilterV2FOF5 = new System.Windows.Forms.Button();
      this.label109 = new System.Windows.Forms.Label();
      this.label110 = new System.Windows.Forms.Label();
      this.label111 = new System.Windows.Forms.Label();
      this.label112 = new System.Windows.Forms.Label();
      this.textBoxB1_FOF5 = new System.Windows.Forms.TextBox();
      this.textBoxB2_FOF5 = new System.Windows.Forms.TextBox();
      this.textBoxA1_FOF5 = new System.Windows.Forms.TextBox();
      this.textBoxA2_FOF5 = new System.Windows.Forms.TextBox();
      this.groupBox28 = new System.Windows.Forms.GroupBox();
      this.textBoxGainFOF5 = new System.Windows.Forms.TextBox();
      this.textBoxDenDel1FOF5 = new System.Windows.Forms.TextBox();
      this.groupBox29 = new System.Windows.Forms.GroupBox();
      this.groupBox30 = new System.Windows.Forms.GroupBox();
      this.label113 = new System.Windows.Forms.Label();
      this.label114 = new System.Windows.Forms.Label();
      this.textBoxScalingNumFOF5 = new System.Windows.Forms.TextBox();
      this.textBoxScalingDenFOF5 = new System.Windows.Forms.TextBox();
      this.label115 = new System.Windows.Forms.Label();
      this.textBoxDenDel1TcFOF5 = new System.Windows.Forms.TextBox();
      this.label116 = new System.Windows.Forms.Label();
      this.label117 = new System.Windows.Forms.Label();
      this.label118 = new System.Windows.Forms.Label();
      this.textBoxNumGainTcFOF5 = new System.Windows.Forms.TextBox();
      this.label119 = new System.Windows.Forms.Label();
      this.label120 = new System.Windows.Forms.Label();
      this.textBoxNumDel1TcFOF5 = new System.Windows.Forms.TextBox();
      this.textBoxNumDel1FOF5 = new System.Windows.Forms.TextBox();
      this.label121 = new System.Windows.Forms.Label();
      this.label122 = new System.Windows.Forms.Label();
      this.label123 = new System.Windows.Forms.Label();
      this.label124 = new System.Windows.Forms.Label();
      this.label125 = new System.Windows.Forms.Label();
      this.label126 = new System.Windows.Forms.Label();
      this.checkBoxUseFOF5 = new System.Windows.Forms.CheckBox();
      this.groupBox31 = new System.Windows.Forms.GroupBox();
      this.label127 = new System.Windows.Forms.Label();
      this.label128 = new System.Windows.Forms.Label();
      this.textBoxSampleFreqFOF5 = new System.Windows.Forms.TextBox();
      this.buttonCalcDigitalFOF5 = new System.Windows.Forms.Button();
      this.radioButtonHighpassFOF5 = new System.Windows.Forms.RadioButton();
      this.radioButtonLowpassFOF5 = new System.Windows.Forms.RadioButton();
      this.buttonCalcAnalogFOF5 = new System.Windows.Forms.Button();
      this.label129 = new System.Windows.Forms.Label();
      this.label130 = new System.Windows.Forms.Label();
      this.label131 = new System.Windows.Forms.Label();
      this.label132 = new System.Windows.Forms.Label();
      this.textBoxAmpPassFOF5 = new System.Windows.Forms.TextBox();
      this.textBoxFreqPassFOF5 = new System.Windows.Forms.TextBox();
      this.textBox31 = new System.Windows.Forms.TextBox();
      this.textBoxFreqStopFOF5 = new System.Windows.Forms.TextBox();
      this.tabPageFOF6 = new System.Windows.Forms.TabPage();
      this.groupBox32 = new System.Windows.Forms.GroupBox();
      this.groupBox33 = new System.Windows.Forms.GroupBox();
      this.label178 = new System.Windows.Forms.Label();
      this.label177 = new System.Windows.Forms.Label();
      this.buttonDigitalFilterV2FOF6 = new System.Windows.Forms.Button();
      this.label133 = new System.Windows.Forms.Label();
      this.label134 = new System.Windows.Forms.Label();
      this.label135 = new System.Windows.Forms.Label();
      this.label136 = new System.Windows.Forms.Label();
      this.textBoxB1_FOF6 = new System.Windows.Forms.TextBox();
      this.textBoxB2_FOF6 = new System.Windows.Forms.TextBox();
      this.textBoxA1_FOF6 = new System.Windows.Forms.TextBox();
      this.textBoxA2_FOF6 = new System.Windows.Forms.TextBox();
      this.groupBox34 = new System.Windows.Forms.GroupBox();
      this.groupBox35 = new System.Windows.Forms.GroupBox();
      this.groupBox36 = new System.Windows.Forms.GroupBox();
      this.label137 = new System.Windows.Forms.Label();
      this.label138 = new System.Windows.Forms.Label();
      this.textBoxScalingNumFOF6 = new System.Windows.Forms.TextBox();
      this.textBoxScalingDenFOF6 = new System.Windows.Forms.TextBox();
      this.label139 = new System.Windows.Forms.Label();
      this.textBoxDenDel1TcFOF6 = new System.Windows.Forms.TextBox();
      this.label140 = new System.Windows.Forms.Label();
      this.label141 = new System.Windows.Forms.Label();
      this.label142 = new System.Windows.Forms.Label();
      this.textBoxNumGainTcFOF6 = new System.Windows.Forms.TextBox();
      this.label143 = new System.Windows.Forms.Label();
      this.label144 = new System.Windows.Forms.Label();
      this.textBoxNumDel1TcFOF6 = new System.Windows.Forms.TextBox();
      this.textBoxNumDel1FOF6 = new System.Windows.Forms.TextBox();
      this.label145 = new System.Windows.Forms.Label();
      this.label146 = new System.Windows.Forms.Label();
      this.textBoxGainFOF6 = new System.Windows.Forms.TextBox();
      this.label147 = new System.Windows.Forms.Label();
      this.label148 = new System.Windows.Forms.Label();
      this.label149 = new System.Windows.Forms.Label();
      this.textBoxDenDel1FOF6 = new System.Windows.Forms.TextBox();
      this.label150 = new System.Windows.Forms.Label();
      this.checkBoxUseFOF6 = new System.Windows.Forms.CheckBox();
      this.groupBox37 = new System.Windows.Forms.GroupBox();
      this.label151 = new System.Windows.Forms.Label();
      this.label152 = new System.Windows.Forms.Label();
      this.textBoxSampleFreqFOF6 = new System.Windows.Forms.TextBox();
      this.buttonCalcDigitalFOF6 = new System.Windows.Forms.Button();
      this.radioButtonHighpassFOF6 = new System.Windows.Forms.RadioButton();
      this.radioButtonLowpassFOF6 = new System.Windows.Forms.RadioButton();
      this.buttonCalcAnalogFOF6 = new System.Windows.Forms.Button();
      this.label153 = new System.Windows.Forms.Label();
      this.label154 = new System.Windows.Forms.Label();
      this.label155 = new System.Windows.Forms.Label();
      this.label156 = new System.Windows.Forms.Label();
      this.textBoxAmpPassFOF6 = new System.Windows.Forms.TextBox();
      this.textBoxFreqPassFOF6 = new System.Windows.Forms.TextBox();
      this.textBox48 = new System.Windows.Forms.TextBox();
      this.textBoxFreqStopFOF6 = new System.Windows.Forms.TextBox();
      this.buttonLoadToCard = new System.Windows.Forms.Button();
      this.FDLog = new System.Windows.Forms.TextBox();
      this.tabControl2 = new System.Windows.Forms.TabControl();
      this.tabPagePaths = new System.Windows.Forms.TabPage();
      this.groupBox47 = new System.Windows.Forms.GroupBox();
      this.labelDAC1path = new System.Windows.Forms.Label();
      this.labelDAC0path = new System.Windows.Forms.Label();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.groupBoxFOF4 = new System.Windows.Forms.GroupBox();
      this.radioButtonFOF4_None = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF4_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF4_ADC1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF4_FOF3 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF4_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF4_FOF2 = new System.Windows.Forms.RadioButton();
      this.groupBoxFOF5 = new System.Windows.Forms.GroupBox();
      this.radioButtonFOF5_None = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF5_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF5_FOF4 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF5_ADC1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF5_FOF3 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF5_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF5_FOF2 = new System.Windows.Forms.RadioButton();
      this.groupBoxFOF6 = new System.Windows.Forms.GroupBox();
      this.radioButtonFOF6_None = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_FOF5 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_FOF4 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_ADC1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_FOF3 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF6_FOF2 = new System.Windows.Forms.RadioButton();
      this.groupBoxDAC1 = new System.Windows.Forms.GroupBox();
      this.radioButtonDAC1_FOF6 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_FOF5 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_FOF4 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_FOF3 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_FOF2 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_None = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC1_ADC1 = new System.Windows.Forms.RadioButton();
      this.groupBoxDAC0 = new System.Windows.Forms.GroupBox();
      this.radioButtonDAC0_FOF6 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_FOF5 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_FOF4 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_FOF3 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_FOF2 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_None = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonDAC0_ADC1 = new System.Windows.Forms.RadioButton();
      this.groupBoxFOF2 = new System.Windows.Forms.GroupBox();
      this.radioButtonFOF2_None = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF2_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF2_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF2_ADC1 = new System.Windows.Forms.RadioButton();
      this.groupBoxFOF1 = new System.Windows.Forms.GroupBox();
      this.radioButtonFOF1_None = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF1_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF1_ADC1 = new System.Windows.Forms.RadioButton();
      this.groupBoxFOF3 = new System.Windows.Forms.GroupBox();
      this.radioButtonFOF3_FOF2 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF3_None = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF3_FOF1 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF3_ADC0 = new System.Windows.Forms.RadioButton();
      this.radioButtonFOF3_ADC1 = new System.Windows.Forms.RadioButton();
      this.tabPagePresets = new System.Windows.Forms.TabPage();
      this.buttonSetPreset8 = new System.Windows.Forms.Button();
      this.buttonSetPreset6 = new System.Windows.Forms.Button();
      this.buttonSetPreset4 = new System.Windows.Forms.Button();
      this.buttonSetPreset3 = new System.Windows.Forms.Button();
      this.buttonSetPreset7 = new System.Windows.Forms.Button();
      this.buttonSetPreset5 = new System.Windows.Forms.Button();
      this.label158 = new System.Windows.Forms.Label();
      this.buttonSetPreset2 = new System.Windows.Forms.Button();
      this.label157 = new System.Windows.Forms.Label();
      this.textBoxSavePresetsDir = new System.Windows.Forms.TextBox();
      this.buttonSetPreset1 = new System.Windows.Forms.Button();
      this.tabPageInfo = new System.Windows.Forms.TabPage();
      this.groupBox17 = new System.Windows.Forms.GroupBox();
      this.groupBox18 = new System.Windows.Forms.GroupBox();
      this.groupBox19 = new System.Windows.Forms.GroupBox();
      this.label65 = new System.Windows.Forms.Label();
      this.label66 = new System.Windows.Forms.Label();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.textBox2 = new System.Windows.Forms.TextBox();
      this.label67 = new System.Windows.Forms.Label();
      this.textBox3 = new System.Windows.Forms.TextBox();
      this.label68 = new System.Windows.Forms.Label();
      this.label69 = new System.Windows.Forms.Label();
      this.label70 = new System.Windows.Forms.Label();
      this.textBox4 = new System.Windows.Forms.TextBox();
      this.label71 = new System.Windows.Forms.Label();
      this.label72 = new System.Windows.Forms.Label();
      this.textBox5 = new System.Windows.Forms.TextBox();
      this.textBox6 = new System.Windows.Forms.TextBox();
      this.label73 = new System.Windows.Forms.Label();
      this.label74 = new System.Windows.Forms.Label();
      this.textBox7 = new System.Windows.Forms.TextBox();
      this.label75 = new System.Windows.Forms.Label();
      this.label76 = new System.Windows.Forms.Label();
      this.label77 = new System.Windows.Forms.Label();
      this.textBox8 = new System.Windows.Forms.TextBox();
      this.label78 = new System.Windows.Forms.Label();
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.groupBox20 = new System.Windows.Forms.GroupBox();
      this.label79 = new System.Windows.Forms.Label();
      this.label80 = new System.Windows.Forms.Label();
      this.textBox9 = new System.Windows.Forms.TextBox();
      this.button1 = new System.Windows.Forms.Button();
      this.radioButton1 = new System.Windows.Forms.RadioButton();
      this.radioButton2 = new System.Windows.Forms.RadioButton();
      this.button2 = new System.Windows.Forms.Button();
      this.label81 = new System.Windows.Forms.Label();
      this.label82 = new System.Windows.Forms.Label();
      this.label83 = new System.Windows.Forms.Label();
      this.label84 = new System.Windows.Forms.Label();
      this.textBox10 = new System.Windows.Forms.TextBox();
      this.textBox11 = new System.Windows.Forms.TextBox();
      this.textBox13 = new System.Windows.Forms.TextBox();
      this.textBox14 = new System.Windows.Forms.TextBox();
      this.groupBox41 = new System.Windows.Forms.GroupBox();
      this.groupBox44 = new System.Windows.Forms.GroupBox();
      this.buttonPreset8 = new System.Windows.Forms.Button();
      this.buttonPreset7 = new System.Windows.Forms.Button();
      this.buttonPreset6 = new System.Windows.Forms.Button();
      this.buttonPreset5 = new System.Windows.Forms.Button();
      this.buttonPreset4 = new System.Windows.Forms.Button();
      this.buttonPreset3 = new System.Windows.Forms.Button();
      this.buttonPreset1 = new System.Windows.Forms.Button();
      this.buttonPreset2 = new System.Windows.Forms.Button();
      this.groupBox38 = new System.Windows.Forms.GroupBox();
      this.tabControlFOFs.SuspendLayout();
      this.tabPageFOF1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.groupBox15.SuspendLayout();
      this.groupBox43.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.groupBox42.SuspendLayout();
      this.groupBox48.SuspendLayout();
      this.tabPageFOF2.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox45.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.groupBox7.SuspendLayout();
      this.groupBox8.SuspendLayout();
      this.groupBox9.SuspendLayout();
      this.tabPageFOF3.SuspendLayout();
      this.groupBox10.SuspendLayout();
      this.groupBox46.SuspendLayout();
      this.groupBox11.SuspendLayout();
      this.groupBox12.SuspendLayout();
      this.groupBox13.SuspendLayout();
      this.groupBox14.SuspendLayout();
      this.tabPageFOF4.SuspendLayout();
      this.groupBox16.SuspendLayout();
      this.groupBox25.SuspendLayout();
      this.groupBox21.SuspendLayout();
      this.groupBox22.SuspendLayout();
      this.groupBox23.SuspendLayout();
      this.groupBox24.SuspendLayout();
      this.tabPageFOF5.SuspendLayout();
      this.groupBox26.SuspendLayout();
      this.groupBox27.SuspendLayout();
      this.groupBox28.SuspendLayout();
      this.groupBox29.SuspendLayout();
      this.groupBox30.SuspendLayout();
      this.groupBox31.SuspendLayout();
      this.tabPageFOF6.SuspendLayout();
      this.groupBox32.SuspendLayout();
      this.groupBox33.SuspendLayout();
      this.groupBox34.SuspendLayout();
      this.groupBox35.SuspendLayout();
      this.groupBox36.SuspendLayout();
      this.groupBox37.SuspendLayout();
      this.tabControl2.SuspendLayout();
      this.tabPagePaths.SuspendLayout();
      this.groupBox47.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBoxFOF4.SuspendLayout();
      this.groupBoxFOF5.SuspendLayout();
      this.groupBoxFOF6.SuspendLayout();
      this.groupBoxDAC1.SuspendLayout();
      this.groupBoxDAC0.SuspendLayout();
      this.groupBoxFOF2.SuspendLayout();
      this.groupBoxFOF1.SuspendLayout();
      this.groupBoxFOF3.SuspendLayout();
      this.tabPagePresets.SuspendLayout();
      this.groupBox17.SuspendLayout();
      this.groupBox18.SuspendLayout();
      this.groupBox19.SuspendLayout();
      this.groupBox20.SuspendLayout();
      this.groupBox41.SuspendLayout();
      this.groupBox44.SuspendLayout();
      this.groupBox38.SuspendLayout();
      this.SuspendLayout();
      // 
      // radioButtonHighpassFOF2
      // 
      this.radioButtonHighpassFOF2.AutoSize = true;
      this.radioButtonHighpassFOF2.Location = new System.Drawing.Point(215, 126);
      this.radioButtonHighpassFOF2.Name = "radioButtonHighpassFOF2";
      this.radioButtonHighpassFOF2.Size = new System.Drawing.Size(69, 17);
      this.radioButtonHighpassFOF2.TabIndex = 17;
      this.radioButtonHighpassFOF2.Text = "Highpass";
      this.radioButtonHighpassFOF2.UseVisualStyleBackColor = true;
      // 
      // tabControlFOFs
      // 
      this.tabControlFOFs.Controls.Add(this.tabPageFOF1);
      this.tabControlFOFs.Controls.Add(this.tabPageFOF2);
      this.tabControlFOFs.Controls.Add(this.tabPageFOF3);
      this.tabControlFOFs.Controls.Add(this.tabPageFOF4);
      this.tabControlFOFs.Controls.Add(this.tabPageFOF5);
      this.tabControlFOFs.Controls.Add(this.tabPageFOF6);
      this.tabControlFOFs.Location = new System.Drawing.Point(4, 1);
      this.tabControlFOFs.Name = "tabControlFOFs";
      this.tabControlFOFs.SelectedIndex = 0;
      this.tabControlFOFs.Size = new System.Drawing.Size(329, 722);
      this.tabControlFOFs.TabIndex = 0;
      // 
      // tabPageFOF1
      // 
      this.tabPageFOF1.Controls.Add(this.groupBox2);
      this.tabPageFOF1.Location = new System.Drawing.Point(4, 22);
      this.tabPageFOF1.Name = "tabPageFOF1";
      this.tabPageFOF1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPageFOF1.Size = new System.Drawing.Size(321, 696);
      this.tabPageFOF1.TabIndex = 0;
      this.tabPageFOF1.Text = "FOF1";
      this.tabPageFOF1.UseVisualStyleBackColor = true;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.groupBox15);
      this.groupBox2.Controls.Add(this.groupBox43);
      this.groupBox2.Controls.Add(this.groupBox42);
      this.groupBox2.Location = new System.Drawing.Point(6, 6);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(309, 688);
      this.groupBox2.TabIndex = 22;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "First order filter 1 (FOF1)";
      // 
      // groupBox15
      // 
      this.groupBox15.Controls.Add(this.label164);
      this.groupBox15.Controls.Add(this.label163);
      this.groupBox15.Controls.Add(this.buttonDigitalFilterV2FOF1);
      this.groupBox15.Controls.Add(this.label64);
      this.groupBox15.Controls.Add(this.label63);
      this.groupBox15.Controls.Add(this.label62);
      this.groupBox15.Controls.Add(this.label61);
      this.groupBox15.Controls.Add(this.textBoxB1_FOF1);
      this.groupBox15.Controls.Add(this.textBoxB2_FOF1);
      this.groupBox15.Controls.Add(this.textBoxA1_FOF1);
      this.groupBox15.Controls.Add(this.textBoxA2_FOF1);
      this.groupBox15.Location = new System.Drawing.Point(6, 373);
      this.groupBox15.Name = "groupBox15";
      this.groupBox15.Size = new System.Drawing.Size(294, 74);
      this.groupBox15.TabIndex = 20;
      this.groupBox15.TabStop = false;
      this.groupBox15.Text = "Analog filter specification";
      // 
      // label164
      // 
      this.label164.AutoSize = true;
      this.label164.Location = new System.Drawing.Point(179, 48);
      this.label164.Name = "label164";
      this.label164.Size = new System.Drawing.Size(18, 13);
      this.label164.TabIndex = 27;
      this.label164.Text = "*S";
      // 
      // label163
      // 
      this.label163.AutoSize = true;
      this.label163.Location = new System.Drawing.Point(104, 22);
      this.label163.Name = "label163";
      this.label163.Size = new System.Drawing.Size(13, 13);
      this.label163.TabIndex = 26;
      this.label163.Text = "+";
      // 
      // buttonDigitalFilterV2FOF1
      // 
      this.buttonDigitalFilterV2FOF1.Location = new System.Drawing.Point(203, 28);
      this.buttonDigitalFilterV2FOF1.Name = "buttonDigitalFilterV2FOF1";
      this.buttonDigitalFilterV2FOF1.Size = new System.Drawing.Size(75, 23);
      this.buttonDigitalFilterV2FOF1.TabIndex = 25;
      this.buttonDigitalFilterV2FOF1.Text = "Digital Filter";
      this.buttonDigitalFilterV2FOF1.UseVisualStyleBackColor = true;
      this.buttonDigitalFilterV2FOF1.Click += new System.EventHandler(this.buttonDigitalFilterV2FOF1_Click);
      // 
      // label64
      // 
      this.label64.AutoSize = true;
      this.label64.Location = new System.Drawing.Point(104, 48);
      this.label64.Name = "label64";
      this.label64.Size = new System.Drawing.Size(13, 13);
      this.label64.TabIndex = 7;
      this.label64.Text = "+";
      // 
      // label63
      // 
      this.label63.AutoSize = true;
      this.label63.Location = new System.Drawing.Point(6, 48);
      this.label63.Name = "label63";
      this.label63.Size = new System.Drawing.Size(27, 13);
      this.label63.TabIndex = 6;
      this.label63.Text = "Den";
      // 
      // label62
      // 
      this.label62.AutoSize = true;
      this.label62.Location = new System.Drawing.Point(179, 22);
      this.label62.Name = "label62";
      this.label62.Size = new System.Drawing.Size(18, 13);
      this.label62.TabIndex = 5;
      this.label62.Text = "*S";
      // 
      // label61
      // 
      this.label61.AutoSize = true;
      this.label61.Location = new System.Drawing.Point(6, 22);
      this.label61.Name = "label61";
      this.label61.Size = new System.Drawing.Size(29, 13);
      this.label61.TabIndex = 4;
      this.label61.Text = "Num";
      // 
      // textBoxB1_FOF1
      // 
      this.textBoxB1_FOF1.Location = new System.Drawing.Point(123, 45);
      this.textBoxB1_FOF1.Name = "textBoxB1_FOF1";
      this.textBoxB1_FOF1.Size = new System.Drawing.Size(54, 20);
      this.textBoxB1_FOF1.TabIndex = 3;
      this.textBoxB1_FOF1.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF1);
      // 
      // textBoxB2_FOF1
      // 
      this.textBoxB2_FOF1.Location = new System.Drawing.Point(41, 45);
      this.textBoxB2_FOF1.Name = "textBoxB2_FOF1";
      this.textBoxB2_FOF1.Size = new System.Drawing.Size(57, 20);
      this.textBoxB2_FOF1.TabIndex = 2;
      this.textBoxB2_FOF1.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF1);
      // 
      // textBoxA1_FOF1
      // 
      this.textBoxA1_FOF1.Location = new System.Drawing.Point(123, 19);
      this.textBoxA1_FOF1.Name = "textBoxA1_FOF1";
      this.textBoxA1_FOF1.Size = new System.Drawing.Size(54, 20);
      this.textBoxA1_FOF1.TabIndex = 1;
      this.textBoxA1_FOF1.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF1);
      // 
      // textBoxA2_FOF1
      // 
      this.textBoxA2_FOF1.Location = new System.Drawing.Point(41, 19);
      this.textBoxA2_FOF1.Name = "textBoxA2_FOF1";
      this.textBoxA2_FOF1.Size = new System.Drawing.Size(57, 20);
      this.textBoxA2_FOF1.TabIndex = 0;
      this.textBoxA2_FOF1.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF1);
      // 
      // groupBox43
      // 
      this.groupBox43.Controls.Add(this.groupBox4);
      this.groupBox43.Controls.Add(this.textBoxNumDel1FOF1);
      this.groupBox43.Controls.Add(this.label11);
      this.groupBox43.Controls.Add(this.label12);
      this.groupBox43.Controls.Add(this.textBoxGainFOF1);
      this.groupBox43.Controls.Add(this.label13);
      this.groupBox43.Controls.Add(this.label14);
      this.groupBox43.Controls.Add(this.label15);
      this.groupBox43.Controls.Add(this.textBoxDenDel1FOF1);
      this.groupBox43.Controls.Add(this.label16);
      this.groupBox43.Controls.Add(this.checkBoxUseFOF1);
      this.groupBox43.Location = new System.Drawing.Point(6, 453);
      this.groupBox43.Name = "groupBox43";
      this.groupBox43.Size = new System.Drawing.Size(295, 229);
      this.groupBox43.TabIndex = 19;
      this.groupBox43.TabStop = false;
      this.groupBox43.Text = "Digital form";
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.groupBox3);
      this.groupBox4.Controls.Add(this.label37);
      this.groupBox4.Controls.Add(this.textBoxDenDel1TcFOF1);
      this.groupBox4.Controls.Add(this.label38);
      this.groupBox4.Controls.Add(this.label39);
      this.groupBox4.Controls.Add(this.label40);
      this.groupBox4.Controls.Add(this.textBoxNumGainTcFOF1);
      this.groupBox4.Controls.Add(this.label7);
      this.groupBox4.Controls.Add(this.label9);
      this.groupBox4.Controls.Add(this.textBoxNumDel1TcFOF1);
      this.groupBox4.Location = new System.Drawing.Point(6, 93);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(283, 127);
      this.groupBox4.TabIndex = 23;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "With scaling, integer form";
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.label5);
      this.groupBox3.Controls.Add(this.label3);
      this.groupBox3.Controls.Add(this.textBoxScalingNumFOF1);
      this.groupBox3.Controls.Add(this.textBoxScalingDenFOF1);
      this.groupBox3.Location = new System.Drawing.Point(14, 19);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(244, 46);
      this.groupBox3.TabIndex = 11;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Scaling";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(15, 22);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(47, 13);
      this.label5.TabIndex = 12;
      this.label5.Text = "Gain, 2^";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(121, 22);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(51, 13);
      this.label3.TabIndex = 11;
      this.label3.Text = "Other, 2^";
      // 
      // textBoxScalingNumFOF1
      // 
      this.textBoxScalingNumFOF1.Location = new System.Drawing.Point(66, 19);
      this.textBoxScalingNumFOF1.Name = "textBoxScalingNumFOF1";
      this.textBoxScalingNumFOF1.Size = new System.Drawing.Size(44, 20);
      this.textBoxScalingNumFOF1.TabIndex = 9;
      this.textBoxScalingNumFOF1.TextChanged += new System.EventHandler(this.textBoxScalingNumFOF1_TextChanged);
      // 
      // textBoxScalingDenFOF1
      // 
      this.textBoxScalingDenFOF1.Location = new System.Drawing.Point(172, 19);
      this.textBoxScalingDenFOF1.Name = "textBoxScalingDenFOF1";
      this.textBoxScalingDenFOF1.Size = new System.Drawing.Size(43, 20);
      this.textBoxScalingDenFOF1.TabIndex = 10;
      this.textBoxScalingDenFOF1.TextChanged += new System.EventHandler(this.textBoxScalingDenFOF1_TextChanged);
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.Location = new System.Drawing.Point(233, 74);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(39, 13);
      this.label37.TabIndex = 1;
      this.label37.Text = "z^(-1) )";
      // 
      // textBoxDenDel1TcFOF1
      // 
      this.textBoxDenDel1TcFOF1.Location = new System.Drawing.Point(94, 97);
      this.textBoxDenDel1TcFOF1.Name = "textBoxDenDel1TcFOF1";
      this.textBoxDenDel1TcFOF1.Size = new System.Drawing.Size(78, 20);
      this.textBoxDenDel1TcFOF1.TabIndex = 3;
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.Location = new System.Drawing.Point(178, 100);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(40, 13);
      this.label38.TabIndex = 4;
      this.label38.Text = "* z^(-1)";
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Location = new System.Drawing.Point(6, 74);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(32, 13);
      this.label39.TabIndex = 6;
      this.label39.Text = "Num:";
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.Location = new System.Drawing.Point(6, 100);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(30, 13);
      this.label40.TabIndex = 7;
      this.label40.Text = "Den:";
      // 
      // textBoxNumGainTcFOF1
      // 
      this.textBoxNumGainTcFOF1.Location = new System.Drawing.Point(44, 71);
      this.textBoxNumGainTcFOF1.Name = "textBoxNumGainTcFOF1";
      this.textBoxNumGainTcFOF1.Size = new System.Drawing.Size(80, 20);
      this.textBoxNumGainTcFOF1.TabIndex = 12;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(130, 74);
      this.label7.Name = "label7";
      this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label7.Size = new System.Drawing.Size(35, 13);
      this.label7.TabIndex = 13;
      this.label7.Text = "* ( 1 +";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(66, 100);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(22, 13);
      this.label9.TabIndex = 15;
      this.label9.Text = "1 +";
      // 
      // textBoxNumDel1TcFOF1
      // 
      this.textBoxNumDel1TcFOF1.Location = new System.Drawing.Point(171, 71);
      this.textBoxNumDel1TcFOF1.Name = "textBoxNumDel1TcFOF1";
      this.textBoxNumDel1TcFOF1.Size = new System.Drawing.Size(56, 20);
      this.textBoxNumDel1TcFOF1.TabIndex = 17;
      // 
      // textBoxNumDel1FOF1
      // 
      this.textBoxNumDel1FOF1.Location = new System.Drawing.Point(177, 41);
      this.textBoxNumDel1FOF1.Name = "textBoxNumDel1FOF1";
      this.textBoxNumDel1FOF1.Size = new System.Drawing.Size(67, 20);
      this.textBoxNumDel1FOF1.TabIndex = 27;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(63, 70);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(22, 13);
      this.label11.TabIndex = 26;
      this.label11.Text = "1 +";
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(141, 44);
      this.label12.Name = "label12";
      this.label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label12.Size = new System.Drawing.Size(35, 13);
      this.label12.TabIndex = 25;
      this.label12.Text = "* ( 1 +";
      // 
      // textBoxGainFOF1
      // 
      this.textBoxGainFOF1.Location = new System.Drawing.Point(46, 41);
      this.textBoxGainFOF1.Name = "textBoxGainFOF1";
      this.textBoxGainFOF1.Size = new System.Drawing.Size(89, 20);
      this.textBoxGainFOF1.TabIndex = 24;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(8, 70);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(30, 13);
      this.label13.TabIndex = 23;
      this.label13.Text = "Den:";
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(8, 44);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(32, 13);
      this.label14.TabIndex = 22;
      this.label14.Text = "Num:";
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(218, 70);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(33, 13);
      this.label15.TabIndex = 21;
      this.label15.Text = "z^(-1)";
      // 
      // textBoxDenDel1FOF1
      // 
      this.textBoxDenDel1FOF1.Location = new System.Drawing.Point(91, 67);
      this.textBoxDenDel1FOF1.Name = "textBoxDenDel1FOF1";
      this.textBoxDenDel1FOF1.Size = new System.Drawing.Size(121, 20);
      this.textBoxDenDel1FOF1.TabIndex = 20;
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(250, 44);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(39, 13);
      this.label16.TabIndex = 19;
      this.label16.Text = "z^(-1) )";
      // 
      // checkBoxUseFOF1
      // 
      this.checkBoxUseFOF1.AutoSize = true;
      this.checkBoxUseFOF1.Location = new System.Drawing.Point(11, 20);
      this.checkBoxUseFOF1.Name = "checkBoxUseFOF1";
      this.checkBoxUseFOF1.Size = new System.Drawing.Size(45, 17);
      this.checkBoxUseFOF1.TabIndex = 8;
      this.checkBoxUseFOF1.Text = "Use";
      this.checkBoxUseFOF1.UseVisualStyleBackColor = true;
      this.checkBoxUseFOF1.CheckedChanged += new System.EventHandler(this.checkBoxUseFOF1_CheckedChanged);
      // 
      // groupBox42
      // 
      this.groupBox42.Controls.Add(this.groupBox48);
      this.groupBox42.Controls.Add(this.label8);
      this.groupBox42.Controls.Add(this.label1);
      this.groupBox42.Controls.Add(this.textBoxSampleFreqFOF1);
      this.groupBox42.Controls.Add(this.buttonCalcDigitalFOF1);
      this.groupBox42.Controls.Add(this.buttonCalcAnalogFOF1);
      this.groupBox42.Controls.Add(this.label34);
      this.groupBox42.Controls.Add(this.label31);
      this.groupBox42.Controls.Add(this.label10);
      this.groupBox42.Controls.Add(this.label2);
      this.groupBox42.Controls.Add(this.textBoxAmpPassFOF1);
      this.groupBox42.Controls.Add(this.textBoxFreqPassFOF1);
      this.groupBox42.Controls.Add(this.textBoxAmpStopFOF1);
      this.groupBox42.Controls.Add(this.textBoxFreqStopFOF1);
      this.groupBox42.Location = new System.Drawing.Point(6, 19);
      this.groupBox42.Name = "groupBox42";
      this.groupBox42.Size = new System.Drawing.Size(295, 348);
      this.groupBox42.TabIndex = 8;
      this.groupBox42.TabStop = false;
      this.groupBox42.Text = "Analog specification";
      // 
      // groupBox48
      // 
      this.groupBox48.Controls.Add(this.radioButtonPLagFOF1);
      this.groupBox48.Controls.Add(this.radioButtonPLeadFOF1);
      this.groupBox48.Controls.Add(this.radioButtonLpFOF1);
      this.groupBox48.Controls.Add(this.radioButtonInvHpFOF1);
      this.groupBox48.Controls.Add(this.radioButtonIvnLpFOF1);
      this.groupBox48.Controls.Add(this.radioButtonHpFOF1);
      this.groupBox48.Location = new System.Drawing.Point(66, 147);
      this.groupBox48.Name = "groupBox48";
      this.groupBox48.Size = new System.Drawing.Size(223, 100);
      this.groupBox48.TabIndex = 27;
      this.groupBox48.TabStop = false;
      this.groupBox48.Text = "Filter type";
      // 
      // radioButtonPLagFOF1
      // 
      this.radioButtonPLagFOF1.AutoSize = true;
      this.radioButtonPLagFOF1.Location = new System.Drawing.Point(103, 66);
      this.radioButtonPLagFOF1.Name = "radioButtonPLagFOF1";
      this.radioButtonPLagFOF1.Size = new System.Drawing.Size(72, 17);
      this.radioButtonPLagFOF1.TabIndex = 28;
      this.radioButtonPLagFOF1.TabStop = true;
      this.radioButtonPLagFOF1.Text = "Phase lag";
      this.radioButtonPLagFOF1.UseVisualStyleBackColor = true;
      this.radioButtonPLagFOF1.CheckedChanged += new System.EventHandler(this.radioButtonPLeadLagFOF1_CheckedChanged);
      // 
      // radioButtonPLeadFOF1
      // 
      this.radioButtonPLeadFOF1.AutoSize = true;
      this.radioButtonPLeadFOF1.Location = new System.Drawing.Point(15, 65);
      this.radioButtonPLeadFOF1.Name = "radioButtonPLeadFOF1";
      this.radioButtonPLeadFOF1.Size = new System.Drawing.Size(78, 17);
      this.radioButtonPLeadFOF1.TabIndex = 27;
      this.radioButtonPLeadFOF1.TabStop = true;
      this.radioButtonPLeadFOF1.Text = "Phase lead";
      this.radioButtonPLeadFOF1.UseVisualStyleBackColor = true;
      this.radioButtonPLeadFOF1.CheckedChanged += new System.EventHandler(this.radioButtonPLeadLagFOF1_CheckedChanged);
      // 
      // radioButtonLpFOF1
      // 
      this.radioButtonLpFOF1.AutoSize = true;
      this.radioButtonLpFOF1.Checked = true;
      this.radioButtonLpFOF1.Location = new System.Drawing.Point(15, 19);
      this.radioButtonLpFOF1.Name = "radioButtonLpFOF1";
      this.radioButtonLpFOF1.Size = new System.Drawing.Size(67, 17);
      this.radioButtonLpFOF1.TabIndex = 16;
      this.radioButtonLpFOF1.TabStop = true;
      this.radioButtonLpFOF1.Text = "Lowpass";
      this.radioButtonLpFOF1.UseVisualStyleBackColor = true;
      // 
      // radioButtonInvHpFOF1
      // 
      this.radioButtonInvHpFOF1.AutoSize = true;
      this.radioButtonInvHpFOF1.Location = new System.Drawing.Point(103, 43);
      this.radioButtonInvHpFOF1.Name = "radioButtonInvHpFOF1";
      this.radioButtonInvHpFOF1.Size = new System.Drawing.Size(111, 17);
      this.radioButtonInvHpFOF1.TabIndex = 26;
      this.radioButtonInvHpFOF1.TabStop = true;
      this.radioButtonInvHpFOF1.Text = "Inverted Highpass";
      this.radioButtonInvHpFOF1.UseVisualStyleBackColor = true;
      // 
      // radioButtonIvnLpFOF1
      // 
      this.radioButtonIvnLpFOF1.AutoSize = true;
      this.radioButtonIvnLpFOF1.Location = new System.Drawing.Point(103, 20);
      this.radioButtonIvnLpFOF1.Name = "radioButtonIvnLpFOF1";
      this.radioButtonIvnLpFOF1.Size = new System.Drawing.Size(109, 17);
      this.radioButtonIvnLpFOF1.TabIndex = 25;
      this.radioButtonIvnLpFOF1.TabStop = true;
      this.radioButtonIvnLpFOF1.Text = "Inverted Lowpass";
      this.radioButtonIvnLpFOF1.UseVisualStyleBackColor = true;
      // 
      // radioButtonHpFOF1
      // 
      this.radioButtonHpFOF1.AutoSize = true;
      this.radioButtonHpFOF1.Location = new System.Drawing.Point(15, 42);
      this.radioButtonHpFOF1.Name = "radioButtonHpFOF1";
      this.radioButtonHpFOF1.Size = new System.Drawing.Size(69, 17);
      this.radioButtonHpFOF1.TabIndex = 17;
      this.radioButtonHpFOF1.Text = "Highpass";
      this.radioButtonHpFOF1.UseVisualStyleBackColor = true;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(152, 16);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(91, 13);
      this.label8.TabIndex = 24;
      this.label8.Text = "Locked to order 1";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(6, 296);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(114, 13);
      this.label1.TabIndex = 23;
      this.label1.Text = "Sample frequency [Hz]";
      // 
      // textBoxSampleFreqFOF1
      // 
      this.textBoxSampleFreqFOF1.Location = new System.Drawing.Point(149, 293);
      this.textBoxSampleFreqFOF1.Name = "textBoxSampleFreqFOF1";
      this.textBoxSampleFreqFOF1.Size = new System.Drawing.Size(140, 20);
      this.textBoxSampleFreqFOF1.TabIndex = 7;
      this.textBoxSampleFreqFOF1.Text = "4e6";
      this.textBoxSampleFreqFOF1.TextChanged += new System.EventHandler(this.TextChangedEventHandlerFOF1);
      // 
      // buttonCalcDigitalFOF1
      // 
      this.buttonCalcDigitalFOF1.Location = new System.Drawing.Point(203, 319);
      this.buttonCalcDigitalFOF1.Name = "buttonCalcDigitalFOF1";
      this.buttonCalcDigitalFOF1.Size = new System.Drawing.Size(75, 23);
      this.buttonCalcDigitalFOF1.TabIndex = 8;
      this.buttonCalcDigitalFOF1.Text = "Digital Filter";
      this.buttonCalcDigitalFOF1.UseVisualStyleBackColor = true;
      this.buttonCalcDigitalFOF1.Click += new System.EventHandler(this.buttonCalcDigitalFOF1_Click);
      // 
      // buttonCalcAnalogFOF1
      // 
      this.buttonCalcAnalogFOF1.Location = new System.Drawing.Point(203, 253);
      this.buttonCalcAnalogFOF1.Name = "buttonCalcAnalogFOF1";
      this.buttonCalcAnalogFOF1.Size = new System.Drawing.Size(75, 23);
      this.buttonCalcAnalogFOF1.TabIndex = 6;
      this.buttonCalcAnalogFOF1.Text = "Analog filter";
      this.buttonCalcAnalogFOF1.UseVisualStyleBackColor = true;
      this.buttonCalcAnalogFOF1.Click += new System.EventHandler(this.buttonCalcAnalogFOF1_Click);
      // 
      // label34
      // 
      this.label34.AutoSize = true;
      this.label34.Location = new System.Drawing.Point(6, 124);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(102, 13);
      this.label34.TabIndex = 10;
      this.label34.Text = "Stopband edge [Hz]";
      // 
      // label31
      // 
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(6, 96);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(103, 13);
      this.label31.TabIndex = 9;
      this.label31.Text = "Passband edge [Hz]";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(6, 70);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(122, 13);
      this.label10.TabIndex = 8;
      this.label10.Text = "Amplitude stopband [dB]";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(6, 44);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(124, 13);
      this.label2.TabIndex = 7;
      this.label2.Text = "Amplitude passband [dB]";
      // 
      // textBoxAmpPassFOF1
      // 
      this.textBoxAmpPassFOF1.Location = new System.Drawing.Point(144, 41);
      this.textBoxAmpPassFOF1.Name = "textBoxAmpPassFOF1";
      this.textBoxAmpPassFOF1.Size = new System.Drawing.Size(140, 20);
      this.textBoxAmpPassFOF1.TabIndex = 2;
      this.textBoxAmpPassFOF1.TextChanged += new System.EventHandler(this.textBoxCalcPhaseLeadLagPassFOF1_TextChanged);
      // 
      // textBoxFreqPassFOF1
      // 
      this.textBoxFreqPassFOF1.Location = new System.Drawing.Point(144, 93);
      this.textBoxFreqPassFOF1.Name = "textBoxFreqPassFOF1";
      this.textBoxFreqPassFOF1.Size = new System.Drawing.Size(140, 20);
      this.textBoxFreqPassFOF1.TabIndex = 4;
      this.textBoxFreqPassFOF1.TextChanged += new System.EventHandler(this.textBoxCalcPhaseLeadLagPassFOF1_TextChanged);
      // 
      // textBoxAmpStopFOF1
      // 
      this.textBoxAmpStopFOF1.Enabled = false;
      this.textBoxAmpStopFOF1.Location = new System.Drawing.Point(144, 67);
      this.textBoxAmpStopFOF1.Name = "textBoxAmpStopFOF1";
      this.textBoxAmpStopFOF1.Size = new System.Drawing.Size(140, 20);
      this.textBoxAmpStopFOF1.TabIndex = 3;
      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
      this.InitializeComponentPart5();
    }
  }
}
