namespace Easy_MyAlarm2 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Timers;
    using System.Windows.Forms;
    using System.Net;
    using static System.Net.WebRequestMethods;

    public partial class MainForm:Form {
		/// <summary>
		/// Thresholds span -32767..32767 and timers 0..65535; several spinners react on Leave, not
		/// ValueChanged.
		/// </summary>
		void InitializeComponentPart11() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxInAn2InvioCallAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.comboBoxInAn2RiarmoAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label45);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.groupBoxInAn2AzioniAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label441);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.NumericUpDownInAn2RiarmoAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.labelInAn2TecU7);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label998);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.ButtonInAn2DestinatariAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label79);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxInAn2InvioMailAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label95);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label96);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxComandoInAn2AlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxInAn2InvioSmsAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label97);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.TextBoxInAn2TestoAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.NumericUpDownInAn2SogliaAlMax);
			this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label102);
			this.GroupBoxAlAnIn2AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.GroupBoxAlAnIn2AlMax, "GroupBoxAlAnIn2AlMax");
			this.GroupBoxAlAnIn2AlMax.Name = "GroupBoxAlAnIn2AlMax";
			this.GroupBoxAlAnIn2AlMax.TabStop = false;
			// ButtonInAn2AudioAlMax
			this.ButtonInAn2AudioAlMax.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.ButtonInAn2AudioAlMax, "ButtonInAn2AudioAlMax");
			this.ButtonInAn2AudioAlMax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn2AudioAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn2AudioAlMax.Name = "ButtonInAn2AudioAlMax";
			this.ButtonInAn2AudioAlMax.UseVisualStyleBackColor = false;
			this.ButtonInAn2AudioAlMax.Click += new System.EventHandler(this.ButtonInAn2AudioAlMax_Click);
			// comboBoxInAn2RiarmoUnitAlMax
			this.comboBoxInAn2RiarmoUnitAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn2RiarmoUnitAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlMax, "comboBoxInAn2RiarmoUnitAlMax");
			this.comboBoxInAn2RiarmoUnitAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn2RiarmoUnitAlMax.FormattingEnabled = true;
			this.comboBoxInAn2RiarmoUnitAlMax.Items.AddRange(new object[] {
										resources.GetString("comboBoxInAn2RiarmoUnitAlMax.Items"),
										resources.GetString("comboBoxInAn2RiarmoUnitAlMax.Items1"),
										resources.GetString("comboBoxInAn2RiarmoUnitAlMax.Items2")});
			this.comboBoxInAn2RiarmoUnitAlMax.Name = "comboBoxInAn2RiarmoUnitAlMax";
			this.comboBoxInAn2RiarmoUnitAlMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlMax_SelectedIndexChanged);
			// label1066
			resources.ApplyResources(this.label1066, "label1066");
			this.label1066.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1066.Name = "label1066";
			// CheckBoxInAn2InvioCallAlMax
			resources.ApplyResources(this.CheckBoxInAn2InvioCallAlMax, "CheckBoxInAn2InvioCallAlMax");
			this.CheckBoxInAn2InvioCallAlMax.Name = "CheckBoxInAn2InvioCallAlMax";
			this.CheckBoxInAn2InvioCallAlMax.UseVisualStyleBackColor = true;
			// comboBoxInAn2RiarmoAlMax
			this.comboBoxInAn2RiarmoAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn2RiarmoAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxInAn2RiarmoAlMax, "comboBoxInAn2RiarmoAlMax");
			this.comboBoxInAn2RiarmoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn2RiarmoAlMax.FormattingEnabled = true;
			this.comboBoxInAn2RiarmoAlMax.Items.AddRange(new object[] {
										resources.GetString("comboBoxInAn2RiarmoAlMax.Items"),
										resources.GetString("comboBoxInAn2RiarmoAlMax.Items1")});
			this.comboBoxInAn2RiarmoAlMax.Name = "comboBoxInAn2RiarmoAlMax";
			this.comboBoxInAn2RiarmoAlMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlMax_SelectedIndexChanged);
			// label45
			resources.ApplyResources(this.label45, "label45");
			this.label45.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label45.Name = "label45";
			// groupBoxInAn2AzioniAlMax
			this.groupBoxInAn2AzioniAlMax.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label118);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.ComboBoxInAn2Comando2AlMax);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlMax);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label428);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label438);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label685);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label686);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label687);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlMax);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.ComboBoxInAn2Comando3AlMax);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label688);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.numericUpDownInAn2ComandoTimerAlMax);
			this.groupBoxInAn2AzioniAlMax.Controls.Add(this.ComboBoxInAn2ComandoAlMax);
			resources.ApplyResources(this.groupBoxInAn2AzioniAlMax, "groupBoxInAn2AzioniAlMax");
			this.groupBoxInAn2AzioniAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn2AzioniAlMax.Name = "groupBoxInAn2AzioniAlMax";
			this.groupBoxInAn2AzioniAlMax.TabStop = false;
			// label118
			resources.ApplyResources(this.label118, "label118");
			this.label118.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label118.Name = "label118";
			// ComboBoxInAn2Comando2AlMax
			this.ComboBoxInAn2Comando2AlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2Comando2AlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2Comando2AlMax, "ComboBoxInAn2Comando2AlMax");
			this.ComboBoxInAn2Comando2AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2Comando2AlMax.FormattingEnabled = true;
			this.ComboBoxInAn2Comando2AlMax.Name = "ComboBoxInAn2Comando2AlMax";
			this.ComboBoxInAn2Comando2AlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlMax_SelectedIndexChanged);
			// numericUpDownInAn2ComandoTimer2AlMax
			this.numericUpDownInAn2ComandoTimer2AlMax.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlMax, "numericUpDownInAn2ComandoTimer2AlMax");
			this.numericUpDownInAn2ComandoTimer2AlMax.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownInAn2ComandoTimer2AlMax.Name = "numericUpDownInAn2ComandoTimer2AlMax";
			this.numericUpDownInAn2ComandoTimer2AlMax.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// label428
			resources.ApplyResources(this.label428, "label428");
			this.label428.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label428.Name = "label428";
			// label438
			resources.ApplyResources(this.label438, "label438");
			this.label438.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label438.Name = "label438";
			// label685
			resources.ApplyResources(this.label685, "label685");
			this.label685.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label685.Name = "label685";
			// label686
			resources.ApplyResources(this.label686, "label686");
			this.label686.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label686.Name = "label686";
			// label687
			resources.ApplyResources(this.label687, "label687");
			this.label687.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label687.Name = "label687";
			// numericUpDownInAn2ComandoTimer3AlMax
			this.numericUpDownInAn2ComandoTimer3AlMax.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlMax, "numericUpDownInAn2ComandoTimer3AlMax");
			this.numericUpDownInAn2ComandoTimer3AlMax.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownInAn2ComandoTimer3AlMax.Name = "numericUpDownInAn2ComandoTimer3AlMax";
			// ComboBoxInAn2Comando3AlMax
			this.ComboBoxInAn2Comando3AlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2Comando3AlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2Comando3AlMax, "ComboBoxInAn2Comando3AlMax");
			this.ComboBoxInAn2Comando3AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2Comando3AlMax.FormattingEnabled = true;
			this.ComboBoxInAn2Comando3AlMax.Name = "ComboBoxInAn2Comando3AlMax";
			this.ComboBoxInAn2Comando3AlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlMax_SelectedIndexChanged);
			// label688
			resources.ApplyResources(this.label688, "label688");
			this.label688.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label688.Name = "label688";
			// numericUpDownInAn2ComandoTimerAlMax
			this.numericUpDownInAn2ComandoTimerAlMax.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlMax, "numericUpDownInAn2ComandoTimerAlMax");
			this.numericUpDownInAn2ComandoTimerAlMax.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownInAn2ComandoTimerAlMax.Name = "numericUpDownInAn2ComandoTimerAlMax";
			this.numericUpDownInAn2ComandoTimerAlMax.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// ComboBoxInAn2ComandoAlMax
			this.ComboBoxInAn2ComandoAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2ComandoAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2ComandoAlMax, "ComboBoxInAn2ComandoAlMax");
			this.ComboBoxInAn2ComandoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2ComandoAlMax.FormattingEnabled = true;
			this.ComboBoxInAn2ComandoAlMax.Name = "ComboBoxInAn2ComandoAlMax";
			this.ComboBoxInAn2ComandoAlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlMax_SelectedIndexChanged);
			// label441
			resources.ApplyResources(this.label441, "label441");
			this.label441.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label441.Name = "label441";
			// NumericUpDownInAn2RiarmoAlMax
			this.NumericUpDownInAn2RiarmoAlMax.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlMax, "NumericUpDownInAn2RiarmoAlMax");
			this.NumericUpDownInAn2RiarmoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn2RiarmoAlMax.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.NumericUpDownInAn2RiarmoAlMax.Name = "NumericUpDownInAn2RiarmoAlMax";
			this.NumericUpDownInAn2RiarmoAlMax.Leave += new System.EventHandler(this.NumericUpDownInAn2RiarmoAlMax_ValueChanged);
			// labelInAn2TecU7
			resources.ApplyResources(this.labelInAn2TecU7, "labelInAn2TecU7");
			this.labelInAn2TecU7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn2TecU7.Name = "labelInAn2TecU7";
			// label998
			resources.ApplyResources(this.label998, "label998");
			this.label998.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label998.Name = "label998";
			// ButtonInAn2DestinatariAlMax
			this.ButtonInAn2DestinatariAlMax.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.ButtonInAn2DestinatariAlMax, "ButtonInAn2DestinatariAlMax");
			this.ButtonInAn2DestinatariAlMax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn2DestinatariAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn2DestinatariAlMax.Name = "ButtonInAn2DestinatariAlMax";
			this.ButtonInAn2DestinatariAlMax.UseVisualStyleBackColor = false;
			this.ButtonInAn2DestinatariAlMax.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlMax_Click);
			// label79
			resources.ApplyResources(this.label79, "label79");
			this.label79.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label79.Name = "label79";
			// CheckBoxInAn2InvioMailAlMax
			resources.ApplyResources(this.CheckBoxInAn2InvioMailAlMax, "CheckBoxInAn2InvioMailAlMax");
			this.CheckBoxInAn2InvioMailAlMax.Name = "CheckBoxInAn2InvioMailAlMax";
			this.CheckBoxInAn2InvioMailAlMax.UseVisualStyleBackColor = true;
			// label95
			resources.ApplyResources(this.label95, "label95");
			this.label95.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label95.Name = "label95";
			// label96
			resources.ApplyResources(this.label96, "label96");
			this.label96.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label96.Name = "label96";
			// CheckBoxComandoInAn2AlMax
			resources.ApplyResources(this.CheckBoxComandoInAn2AlMax, "CheckBoxComandoInAn2AlMax");
			this.CheckBoxComandoInAn2AlMax.Name = "CheckBoxComandoInAn2AlMax";
			this.CheckBoxComandoInAn2AlMax.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn2AlMax.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlMax_CheckedChanged);
			// CheckBoxInAn2InvioSmsAlMax
			resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlMax, "CheckBoxInAn2InvioSmsAlMax");
			this.CheckBoxInAn2InvioSmsAlMax.Name = "CheckBoxInAn2InvioSmsAlMax";
			this.CheckBoxInAn2InvioSmsAlMax.UseVisualStyleBackColor = true;
			// label97
			resources.ApplyResources(this.label97, "label97");
			this.label97.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label97.Name = "label97";
			// TextBoxInAn2TestoAlMax
			resources.ApplyResources(this.TextBoxInAn2TestoAlMax, "TextBoxInAn2TestoAlMax");
			this.TextBoxInAn2TestoAlMax.Name = "TextBoxInAn2TestoAlMax";
			// NumericUpDownInAn2SogliaAlMax
			this.NumericUpDownInAn2SogliaAlMax.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.NumericUpDownInAn2SogliaAlMax, "NumericUpDownInAn2SogliaAlMax");
			this.NumericUpDownInAn2SogliaAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn2SogliaAlMax.Maximum = new decimal(new int[] {
										32767,
										0,
										0,
										0});
			this.NumericUpDownInAn2SogliaAlMax.Minimum = new decimal(new int[] {
										32767,
										0,
										0,
										-2147483648});
			this.NumericUpDownInAn2SogliaAlMax.Name = "NumericUpDownInAn2SogliaAlMax";
			// label102
			resources.ApplyResources(this.label102, "label102");
			this.label102.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label102.Name = "label102";
			// label104
			resources.ApplyResources(this.label104, "label104");
			this.label104.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label104.Name = "label104";
			// ComboBoxInAn2EnableAlMax
			this.ComboBoxInAn2EnableAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2EnableAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2EnableAlMax, "ComboBoxInAn2EnableAlMax");
			this.ComboBoxInAn2EnableAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2EnableAlMax.FormattingEnabled = true;
			this.ComboBoxInAn2EnableAlMax.Items.AddRange(new object[] {
										resources.GetString("ComboBoxInAn2EnableAlMax.Items"),
										resources.GetString("ComboBoxInAn2EnableAlMax.Items1")});
			this.ComboBoxInAn2EnableAlMax.Name = "ComboBoxInAn2EnableAlMax";
			this.ComboBoxInAn2EnableAlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlMax_SelectedIndexChanged);
			// TabPageANIN2MIN
			this.TabPageANIN2MIN.BackColor = System.Drawing.SystemColors.Control;
			this.TabPageANIN2MIN.Controls.Add(this.GroupBoxAlAnIn2AlMin);
			this.TabPageANIN2MIN.Controls.Add(this.label123);
			this.TabPageANIN2MIN.Controls.Add(this.ComboBoxInAn2EnableAlMin);
			resources.ApplyResources(this.TabPageANIN2MIN, "TabPageANIN2MIN");
			this.TabPageANIN2MIN.Name = "TabPageANIN2MIN";
			// GroupBoxAlAnIn2AlMin
			this.GroupBoxAlAnIn2AlMin.BackColor = System.Drawing.Color.Transparent;
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.comboBoxInAn2RiarmoUnitAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.ButtonInAn2AudioAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label1067);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxInAn2InvioCallAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.comboBoxInAn2RiarmoAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label82);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.groupBoxInAn2AzioniAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label831);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.NumericUpDownInAn2RiarmoAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.labelInAn2TecU8);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label999);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.ButtonInAn2DestinatariAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label111);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxInAn2InvioMailAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label119);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label120);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxComandoInAn2AlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxInAn2InvioSmsAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label121);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.TextBoxInAn2TestoAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.NumericUpDownInAn2SogliaAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label122);
			this.GroupBoxAlAnIn2AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.GroupBoxAlAnIn2AlMin, "GroupBoxAlAnIn2AlMin");
			this.GroupBoxAlAnIn2AlMin.Name = "GroupBoxAlAnIn2AlMin";
			this.GroupBoxAlAnIn2AlMin.TabStop = false;
			// comboBoxInAn2RiarmoUnitAlMin
			this.comboBoxInAn2RiarmoUnitAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn2RiarmoUnitAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlMin, "comboBoxInAn2RiarmoUnitAlMin");
			this.comboBoxInAn2RiarmoUnitAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn2RiarmoUnitAlMin.FormattingEnabled = true;
			this.comboBoxInAn2RiarmoUnitAlMin.Items.AddRange(new object[] {
										resources.GetString("comboBoxInAn2RiarmoUnitAlMin.Items"),
										resources.GetString("comboBoxInAn2RiarmoUnitAlMin.Items1"),
										resources.GetString("comboBoxInAn2RiarmoUnitAlMin.Items2")});
			this.comboBoxInAn2RiarmoUnitAlMin.Name = "comboBoxInAn2RiarmoUnitAlMin";
			this.comboBoxInAn2RiarmoUnitAlMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlMin_SelectedIndexChanged);
			// ButtonInAn2AudioAlMin
			this.ButtonInAn2AudioAlMin.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.ButtonInAn2AudioAlMin, "ButtonInAn2AudioAlMin");
			this.ButtonInAn2AudioAlMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn2AudioAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn2AudioAlMin.Name = "ButtonInAn2AudioAlMin";
			this.ButtonInAn2AudioAlMin.UseVisualStyleBackColor = false;
			this.ButtonInAn2AudioAlMin.Click += new System.EventHandler(this.ButtonInAn2AudioAlMin_Click);
			// label1067
			resources.ApplyResources(this.label1067, "label1067");
			this.label1067.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1067.Name = "label1067";
			// CheckBoxInAn2InvioCallAlMin
			resources.ApplyResources(this.CheckBoxInAn2InvioCallAlMin, "CheckBoxInAn2InvioCallAlMin");
			this.CheckBoxInAn2InvioCallAlMin.Name = "CheckBoxInAn2InvioCallAlMin";
			this.CheckBoxInAn2InvioCallAlMin.UseVisualStyleBackColor = true;
			// comboBoxInAn2RiarmoAlMin
			this.comboBoxInAn2RiarmoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn2RiarmoAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxInAn2RiarmoAlMin, "comboBoxInAn2RiarmoAlMin");
			this.comboBoxInAn2RiarmoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn2RiarmoAlMin.FormattingEnabled = true;
			this.comboBoxInAn2RiarmoAlMin.Items.AddRange(new object[] {
										resources.GetString("comboBoxInAn2RiarmoAlMin.Items"),
										resources.GetString("comboBoxInAn2RiarmoAlMin.Items1")});
			this.comboBoxInAn2RiarmoAlMin.Name = "comboBoxInAn2RiarmoAlMin";
			this.comboBoxInAn2RiarmoAlMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlMin_SelectedIndexChanged);
			// label82
			resources.ApplyResources(this.label82, "label82");
			this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label82.Name = "label82";
			// groupBoxInAn2AzioniAlMin
			this.groupBoxInAn2AzioniAlMin.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label63);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.ComboBoxInAn2Comando2AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label65);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label69);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label80);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label81);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label113);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.ComboBoxInAn2Comando3AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label114);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.numericUpDownInAn2ComandoTimerAlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.ComboBoxInAn2ComandoAlMin);
			resources.ApplyResources(this.groupBoxInAn2AzioniAlMin, "groupBoxInAn2AzioniAlMin");
			this.groupBoxInAn2AzioniAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn2AzioniAlMin.Name = "groupBoxInAn2AzioniAlMin";
			this.groupBoxInAn2AzioniAlMin.TabStop = false;
			// label63
			resources.ApplyResources(this.label63, "label63");
			this.label63.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label63.Name = "label63";
			// ComboBoxInAn2Comando2AlMin
			this.ComboBoxInAn2Comando2AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2Comando2AlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2Comando2AlMin, "ComboBoxInAn2Comando2AlMin");
			this.ComboBoxInAn2Comando2AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2Comando2AlMin.FormattingEnabled = true;
			this.ComboBoxInAn2Comando2AlMin.Name = "ComboBoxInAn2Comando2AlMin";
			this.ComboBoxInAn2Comando2AlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlMin_SelectedIndexChanged);
			// numericUpDownInAn2ComandoTimer2AlMin
			this.numericUpDownInAn2ComandoTimer2AlMin.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlMin, "numericUpDownInAn2ComandoTimer2AlMin");
			this.numericUpDownInAn2ComandoTimer2AlMin.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownInAn2ComandoTimer2AlMin.Name = "numericUpDownInAn2ComandoTimer2AlMin";
			this.numericUpDownInAn2ComandoTimer2AlMin.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// label65
			resources.ApplyResources(this.label65, "label65");
			this.label65.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label65.Name = "label65";
			// label69
			resources.ApplyResources(this.label69, "label69");
			this.label69.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label69.Name = "label69";
			// label80
			resources.ApplyResources(this.label80, "label80");
			this.label80.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label80.Name = "label80";
			// label81
			resources.ApplyResources(this.label81, "label81");
			this.label81.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label81.Name = "label81";
			// label113
			resources.ApplyResources(this.label113, "label113");
			this.label113.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label113.Name = "label113";
			// numericUpDownInAn2ComandoTimer3AlMin
			this.numericUpDownInAn2ComandoTimer3AlMin.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlMin, "numericUpDownInAn2ComandoTimer3AlMin");
			this.numericUpDownInAn2ComandoTimer3AlMin.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownInAn2ComandoTimer3AlMin.Name = "numericUpDownInAn2ComandoTimer3AlMin";
			// ComboBoxInAn2Comando3AlMin
			this.ComboBoxInAn2Comando3AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2Comando3AlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2Comando3AlMin, "ComboBoxInAn2Comando3AlMin");
			this.ComboBoxInAn2Comando3AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2Comando3AlMin.FormattingEnabled = true;
			this.ComboBoxInAn2Comando3AlMin.Name = "ComboBoxInAn2Comando3AlMin";
			this.ComboBoxInAn2Comando3AlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlMin_SelectedIndexChanged);
			// label114
			resources.ApplyResources(this.label114, "label114");
			this.label114.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label114.Name = "label114";
			// numericUpDownInAn2ComandoTimerAlMin
			this.numericUpDownInAn2ComandoTimerAlMin.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlMin, "numericUpDownInAn2ComandoTimerAlMin");
			this.numericUpDownInAn2ComandoTimerAlMin.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownInAn2ComandoTimerAlMin.Name = "numericUpDownInAn2ComandoTimerAlMin";
			this.numericUpDownInAn2ComandoTimerAlMin.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// ComboBoxInAn2ComandoAlMin
			this.ComboBoxInAn2ComandoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2ComandoAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2ComandoAlMin, "ComboBoxInAn2ComandoAlMin");
			this.ComboBoxInAn2ComandoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2ComandoAlMin.FormattingEnabled = true;
			this.ComboBoxInAn2ComandoAlMin.Name = "ComboBoxInAn2ComandoAlMin";
			this.ComboBoxInAn2ComandoAlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlMin_SelectedIndexChanged);
			// label831
			resources.ApplyResources(this.label831, "label831");
			this.label831.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label831.Name = "label831";
			// NumericUpDownInAn2RiarmoAlMin
			this.NumericUpDownInAn2RiarmoAlMin.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlMin, "NumericUpDownInAn2RiarmoAlMin");
			this.NumericUpDownInAn2RiarmoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn2RiarmoAlMin.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.NumericUpDownInAn2RiarmoAlMin.Name = "NumericUpDownInAn2RiarmoAlMin";
			this.NumericUpDownInAn2RiarmoAlMin.Leave += new System.EventHandler(this.NumericUpDownInAn2RiarmoAlMin_ValueChanged);
			// labelInAn2TecU8
			resources.ApplyResources(this.labelInAn2TecU8, "labelInAn2TecU8");
			this.labelInAn2TecU8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn2TecU8.Name = "labelInAn2TecU8";
			// label999
			resources.ApplyResources(this.label999, "label999");
			this.label999.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label999.Name = "label999";
			// ButtonInAn2DestinatariAlMin
			this.ButtonInAn2DestinatariAlMin.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.ButtonInAn2DestinatariAlMin, "ButtonInAn2DestinatariAlMin");
			this.ButtonInAn2DestinatariAlMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn2DestinatariAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn2DestinatariAlMin.Name = "ButtonInAn2DestinatariAlMin";
			this.ButtonInAn2DestinatariAlMin.UseVisualStyleBackColor = false;
			this.ButtonInAn2DestinatariAlMin.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlMin_Click);
			// label111
			resources.ApplyResources(this.label111, "label111");
			this.label111.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label111.Name = "label111";
			// CheckBoxInAn2InvioMailAlMin
			resources.ApplyResources(this.CheckBoxInAn2InvioMailAlMin, "CheckBoxInAn2InvioMailAlMin");
			this.CheckBoxInAn2InvioMailAlMin.Name = "CheckBoxInAn2InvioMailAlMin";
			this.CheckBoxInAn2InvioMailAlMin.UseVisualStyleBackColor = true;
			// label119
			resources.ApplyResources(this.label119, "label119");
			this.label119.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label119.Name = "label119";
			// label120
			resources.ApplyResources(this.label120, "label120");
			this.label120.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label120.Name = "label120";
			// CheckBoxComandoInAn2AlMin
			resources.ApplyResources(this.CheckBoxComandoInAn2AlMin, "CheckBoxComandoInAn2AlMin");
			this.CheckBoxComandoInAn2AlMin.Name = "CheckBoxComandoInAn2AlMin";
			this.CheckBoxComandoInAn2AlMin.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn2AlMin.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlMin_CheckedChanged);
			// CheckBoxInAn2InvioSmsAlMin
			resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlMin, "CheckBoxInAn2InvioSmsAlMin");
			this.CheckBoxInAn2InvioSmsAlMin.Name = "CheckBoxInAn2InvioSmsAlMin";
			this.CheckBoxInAn2InvioSmsAlMin.UseVisualStyleBackColor = true;
			// label121
			resources.ApplyResources(this.label121, "label121");
			this.label121.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label121.Name = "label121";
			// TextBoxInAn2TestoAlMin
			resources.ApplyResources(this.TextBoxInAn2TestoAlMin, "TextBoxInAn2TestoAlMin");
			this.TextBoxInAn2TestoAlMin.Name = "TextBoxInAn2TestoAlMin";
			// NumericUpDownInAn2SogliaAlMin
			this.NumericUpDownInAn2SogliaAlMin.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.NumericUpDownInAn2SogliaAlMin, "NumericUpDownInAn2SogliaAlMin");
			this.NumericUpDownInAn2SogliaAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn2SogliaAlMin.Maximum = new decimal(new int[] {
										32767,
										0,
										0,
										0});
			this.NumericUpDownInAn2SogliaAlMin.Minimum = new decimal(new int[] {
										32767,
										0,
										0,
										-2147483648});
			this.NumericUpDownInAn2SogliaAlMin.Name = "NumericUpDownInAn2SogliaAlMin";
			// label122
			resources.ApplyResources(this.label122, "label122");
			this.label122.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label122.Name = "label122";
			// label123
			resources.ApplyResources(this.label123, "label123");
			this.label123.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label123.Name = "label123";
			// ComboBoxInAn2EnableAlMin
			this.ComboBoxInAn2EnableAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2EnableAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.ComboBoxInAn2EnableAlMin, "ComboBoxInAn2EnableAlMin");
			this.ComboBoxInAn2EnableAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2EnableAlMin.FormattingEnabled = true;
			this.ComboBoxInAn2EnableAlMin.Items.AddRange(new object[] {
										resources.GetString("ComboBoxInAn2EnableAlMin.Items"),
										resources.GetString("ComboBoxInAn2EnableAlMin.Items1")});
			this.ComboBoxInAn2EnableAlMin.Name = "ComboBoxInAn2EnableAlMin";
			this.ComboBoxInAn2EnableAlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlMin_SelectedIndexChanged);
			// tabPage56
			this.tabPage56.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2Max);
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2Min);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2High);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2Low);
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2Low);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2Max);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2Min);
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2High);
			this.tabPage56.Controls.Add(this.label944);
			resources.ApplyResources(this.tabPage56, "tabPage56");
			this.tabPage56.Name = "tabPage56";
			// checkBoxRientroInAn2Max
			resources.ApplyResources(this.checkBoxRientroInAn2Max, "checkBoxRientroInAn2Max");
			this.checkBoxRientroInAn2Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2Max.Name = "checkBoxRientroInAn2Max";
			this.checkBoxRientroInAn2Max.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn2Max.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2Max_CheckedChanged);
			// checkBoxRientroInAn2Min
			resources.ApplyResources(this.checkBoxRientroInAn2Min, "checkBoxRientroInAn2Min");
			this.checkBoxRientroInAn2Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2Min.Name = "checkBoxRientroInAn2Min";
			this.checkBoxRientroInAn2Min.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2Min_CheckedChanged);
			// groupBoxRientroInAn2High
			this.groupBoxRientroInAn2High.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2High.Controls.Add(this.buttonRientroInAn2High);
			this.groupBoxRientroInAn2High.Controls.Add(this.label930);
			this.groupBoxRientroInAn2High.Controls.Add(this.textBoxRientroInAn2High);
			this.groupBoxRientroInAn2High.Controls.Add(this.label933);
			resources.ApplyResources(this.groupBoxRientroInAn2High, "groupBoxRientroInAn2High");
			this.groupBoxRientroInAn2High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2High.Name = "groupBoxRientroInAn2High";
			this.groupBoxRientroInAn2High.TabStop = false;
			// buttonRientroInAn2High
			this.buttonRientroInAn2High.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonRientroInAn2High, "buttonRientroInAn2High");
			this.buttonRientroInAn2High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2High.Name = "buttonRientroInAn2High";
			this.buttonRientroInAn2High.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2High.Click += new System.EventHandler(this.buttonRientroInAn2High_Click);
			// label930
			resources.ApplyResources(this.label930, "label930");
			this.label930.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label930.Name = "label930";
			// textBoxRientroInAn2High
			resources.ApplyResources(this.textBoxRientroInAn2High, "textBoxRientroInAn2High");
			this.textBoxRientroInAn2High.Name = "textBoxRientroInAn2High";
			// label933
			resources.ApplyResources(this.label933, "label933");
			this.label933.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label933.Name = "label933";
			// groupBoxRientroInAn2Low
			this.groupBoxRientroInAn2Low.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2Low.Controls.Add(this.buttonRientroInAn2Low);
			this.groupBoxRientroInAn2Low.Controls.Add(this.label938);
			this.groupBoxRientroInAn2Low.Controls.Add(this.textBoxRientroInAn2Low);
			this.groupBoxRientroInAn2Low.Controls.Add(this.label939);
			resources.ApplyResources(this.groupBoxRientroInAn2Low, "groupBoxRientroInAn2Low");
			this.groupBoxRientroInAn2Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2Low.Name = "groupBoxRientroInAn2Low";
			this.groupBoxRientroInAn2Low.TabStop = false;
			// buttonRientroInAn2Low
			this.buttonRientroInAn2Low.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonRientroInAn2Low, "buttonRientroInAn2Low");
			this.buttonRientroInAn2Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2Low.Name = "buttonRientroInAn2Low";
			this.buttonRientroInAn2Low.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2Low.Click += new System.EventHandler(this.buttonRientroInAn2Low_Click);
			// label938
			resources.ApplyResources(this.label938, "label938");
			this.label938.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label938.Name = "label938";
			// textBoxRientroInAn2Low
			resources.ApplyResources(this.textBoxRientroInAn2Low, "textBoxRientroInAn2Low");
			this.textBoxRientroInAn2Low.Name = "textBoxRientroInAn2Low";
			// label939
			resources.ApplyResources(this.label939, "label939");
			this.label939.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label939.Name = "label939";
			// checkBoxRientroInAn2Low
			resources.ApplyResources(this.checkBoxRientroInAn2Low, "checkBoxRientroInAn2Low");
			this.checkBoxRientroInAn2Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2Low.Name = "checkBoxRientroInAn2Low";
			this.checkBoxRientroInAn2Low.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn2Low.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2Low_CheckedChanged);
			// groupBoxRientroInAn2Max
			this.groupBoxRientroInAn2Max.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2Max.Controls.Add(this.buttonRientroInAn2Max);
			this.groupBoxRientroInAn2Max.Controls.Add(this.label940);
			this.groupBoxRientroInAn2Max.Controls.Add(this.textBoxRientroInAn2Max);
			this.groupBoxRientroInAn2Max.Controls.Add(this.label941);
			resources.ApplyResources(this.groupBoxRientroInAn2Max, "groupBoxRientroInAn2Max");
			this.groupBoxRientroInAn2Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2Max.Name = "groupBoxRientroInAn2Max";
			this.groupBoxRientroInAn2Max.TabStop = false;
			// buttonRientroInAn2Max
			this.buttonRientroInAn2Max.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonRientroInAn2Max, "buttonRientroInAn2Max");
			this.buttonRientroInAn2Max.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2Max.Name = "buttonRientroInAn2Max";
			this.buttonRientroInAn2Max.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2Max.Click += new System.EventHandler(this.buttonRientroInAn2Max_Click);
			// label940
			resources.ApplyResources(this.label940, "label940");
			this.label940.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label940.Name = "label940";
			// textBoxRientroInAn2Max
			resources.ApplyResources(this.textBoxRientroInAn2Max, "textBoxRientroInAn2Max");
			this.textBoxRientroInAn2Max.Name = "textBoxRientroInAn2Max";
			// label941
			resources.ApplyResources(this.label941, "label941");
			this.label941.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label941.Name = "label941";
			// groupBoxRientroInAn2Min
			this.groupBoxRientroInAn2Min.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2Min.Controls.Add(this.buttonRientroInAn2Min);
			this.groupBoxRientroInAn2Min.Controls.Add(this.label942);
			this.groupBoxRientroInAn2Min.Controls.Add(this.textBoxRientroInAn2Min);
			this.groupBoxRientroInAn2Min.Controls.Add(this.label943);
			resources.ApplyResources(this.groupBoxRientroInAn2Min, "groupBoxRientroInAn2Min");
			this.groupBoxRientroInAn2Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2Min.Name = "groupBoxRientroInAn2Min";
			this.groupBoxRientroInAn2Min.TabStop = false;
			// buttonRientroInAn2Min
			this.buttonRientroInAn2Min.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonRientroInAn2Min, "buttonRientroInAn2Min");
			this.buttonRientroInAn2Min.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2Min.Name = "buttonRientroInAn2Min";
			this.buttonRientroInAn2Min.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2Min.Click += new System.EventHandler(this.buttonRientroInAn2Min_Click);
			// label942
			resources.ApplyResources(this.label942, "label942");
			this.label942.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label942.Name = "label942";
			// textBoxRientroInAn2Min
			resources.ApplyResources(this.textBoxRientroInAn2Min, "textBoxRientroInAn2Min");
			this.textBoxRientroInAn2Min.Name = "textBoxRientroInAn2Min";
			// label943
			resources.ApplyResources(this.label943, "label943");
			this.label943.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label943.Name = "label943";
			// checkBoxRientroInAn2High
			resources.ApplyResources(this.checkBoxRientroInAn2High, "checkBoxRientroInAn2High");
			this.checkBoxRientroInAn2High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2High.Name = "checkBoxRientroInAn2High";
			this.checkBoxRientroInAn2High.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn2High.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2High_CheckedChanged);
			// label944
			resources.ApplyResources(this.label944, "label944");
			this.label944.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label944.Name = "label944";
			// label73
			resources.ApplyResources(this.label73, "label73");
			this.label73.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label73.Name = "label73";
			// label160
			resources.ApplyResources(this.label160, "label160");
			this.label160.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label160.Name = "label160";
			// tabPage22
			this.tabPage22.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage22.Controls.Add(this.tabControl2);
			this.tabPage22.Controls.Add(this.label626);
			resources.ApplyResources(this.tabPage22, "tabPage22");
			this.tabPage22.Name = "tabPage22";
			// tabControl2
			this.tabControl2.Controls.Add(this.tabPage40);
			this.tabControl2.Controls.Add(this.tabPage46);
			this.tabControl2.Controls.Add(this.tabPage47);
			this.tabControl2.Controls.Add(this.tabPage48);
			resources.ApplyResources(this.tabControl2, "tabControl2");
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			// tabPage40
			this.tabPage40.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage40.Controls.Add(this.groupBoxControlloDigIn1);
			this.tabPage40.Controls.Add(this.label221);
			this.tabPage40.Controls.Add(this.comboBoxControlloDigIn1);
			resources.ApplyResources(this.tabPage40, "tabPage40");
			this.tabPage40.Name = "tabPage40";
			// groupBoxControlloDigIn1
			this.groupBoxControlloDigIn1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxControlloDigIn1.Controls.Add(this.label206);
			this.groupBoxControlloDigIn1.Controls.Add(this.comboBoxRiarmoUnitDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.buttonAudioDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.label130);
			this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1InviaCall);
			this.groupBoxControlloDigIn1.Controls.Add(this.comboBoxRiarmoDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxDigIn1Action);
			this.groupBoxControlloDigIn1.Controls.Add(this.label204);
			this.groupBoxControlloDigIn1.Controls.Add(this.numericUpDownRiarmoDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.ButtonDestinatariDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.label207);
			this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1InviaMail);
			this.groupBoxControlloDigIn1.Controls.Add(this.label208);
			this.groupBoxControlloDigIn1.Controls.Add(this.label209);
			this.groupBoxControlloDigIn1.Controls.Add(this.label216);
			this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1ExeAct);
			this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1InviaSms);
			this.groupBoxControlloDigIn1.Controls.Add(this.label217);
			this.groupBoxControlloDigIn1.Controls.Add(this.textBoxDigIn1TestoAllarme);
			this.groupBoxControlloDigIn1.Controls.Add(this.labelRientroDigin1);
			this.groupBoxControlloDigIn1.Controls.Add(this.comboBoxRientroDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxRientroDigIn1);
			this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxHours1);
			this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxStatoDigIn1);
			resources.ApplyResources(this.groupBoxControlloDigIn1, "groupBoxControlloDigIn1");
			this.groupBoxControlloDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxControlloDigIn1.Name = "groupBoxControlloDigIn1";
			this.groupBoxControlloDigIn1.TabStop = false;
			// label206
			resources.ApplyResources(this.label206, "label206");
			this.label206.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label206.Name = "label206";
			// comboBoxRiarmoUnitDigIn1
			this.comboBoxRiarmoUnitDigIn1.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRiarmoUnitDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxRiarmoUnitDigIn1, "comboBoxRiarmoUnitDigIn1");
			this.comboBoxRiarmoUnitDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRiarmoUnitDigIn1.FormattingEnabled = true;
			this.comboBoxRiarmoUnitDigIn1.Items.AddRange(new object[] {
										resources.GetString("comboBoxRiarmoUnitDigIn1.Items"),
										resources.GetString("comboBoxRiarmoUnitDigIn1.Items1"),
										resources.GetString("comboBoxRiarmoUnitDigIn1.Items2")});
			this.comboBoxRiarmoUnitDigIn1.Name = "comboBoxRiarmoUnitDigIn1";
			this.comboBoxRiarmoUnitDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoUnitDigIn1_SelectedIndexChanged);
			// buttonAudioDigIn1
			this.buttonAudioDigIn1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.buttonAudioDigIn1, "buttonAudioDigIn1");
			this.buttonAudioDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonAudioDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonAudioDigIn1.Name = "buttonAudioDigIn1";
			this.buttonAudioDigIn1.UseVisualStyleBackColor = false;
			this.buttonAudioDigIn1.Click += new System.EventHandler(this.buttonAudioDigIn1_Click);
			// label130
			resources.ApplyResources(this.label130, "label130");
			this.label130.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label130.Name = "label130";
			// checkBoxDigIn1InviaCall
			resources.ApplyResources(this.checkBoxDigIn1InviaCall, "checkBoxDigIn1InviaCall");
			this.checkBoxDigIn1InviaCall.Name = "checkBoxDigIn1InviaCall";
			this.checkBoxDigIn1InviaCall.UseVisualStyleBackColor = true;
			this.checkBoxDigIn1InviaCall.CheckedChanged += new System.EventHandler(this.checkBoxDigIn1InviaCall_CheckedChanged);
			// comboBoxRiarmoDigIn1
			this.comboBoxRiarmoDigIn1.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRiarmoDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxRiarmoDigIn1, "comboBoxRiarmoDigIn1");
			this.comboBoxRiarmoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRiarmoDigIn1.FormattingEnabled = true;
			this.comboBoxRiarmoDigIn1.Items.AddRange(new object[] {
										resources.GetString("comboBoxRiarmoDigIn1.Items"),
										resources.GetString("comboBoxRiarmoDigIn1.Items1")});
			this.comboBoxRiarmoDigIn1.Name = "comboBoxRiarmoDigIn1";
			this.comboBoxRiarmoDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoDigIn1_SelectedIndexChanged);
			// groupBoxDigIn1Action
			this.groupBoxDigIn1Action.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxDigIn1Action.Controls.Add(this.label133);
			this.groupBoxDigIn1Action.Controls.Add(this.label138);
			this.groupBoxDigIn1Action.Controls.Add(this.label150);
			this.groupBoxDigIn1Action.Controls.Add(this.label164);
			this.groupBoxDigIn1Action.Controls.Add(this.label166);
			this.groupBoxDigIn1Action.Controls.Add(this.label186);
			this.groupBoxDigIn1Action.Controls.Add(this.numericUpDownTempoComando3DigIn1);
			this.groupBoxDigIn1Action.Controls.Add(this.comboBoxDigIn1Comando3);
			this.groupBoxDigIn1Action.Controls.Add(this.numericUpDownTempoComando2DigIn1);
			this.groupBoxDigIn1Action.Controls.Add(this.comboBoxDigIn1Comando2);
			this.groupBoxDigIn1Action.Controls.Add(this.numericUpDownTempoComando1DigIn1);
			this.groupBoxDigIn1Action.Controls.Add(this.comboBoxDigIn1Comando1);
			resources.ApplyResources(this.groupBoxDigIn1Action, "groupBoxDigIn1Action");
			this.groupBoxDigIn1Action.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxDigIn1Action.Name = "groupBoxDigIn1Action";
			this.groupBoxDigIn1Action.TabStop = false;
			// label133
			resources.ApplyResources(this.label133, "label133");
			this.label133.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label133.Name = "label133";
			// label138
			resources.ApplyResources(this.label138, "label138");
			this.label138.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label138.Name = "label138";
			// label150
			resources.ApplyResources(this.label150, "label150");
			this.label150.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label150.Name = "label150";
			// label164
			resources.ApplyResources(this.label164, "label164");
			this.label164.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label164.Name = "label164";
			// label166
			resources.ApplyResources(this.label166, "label166");
			this.label166.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label166.Name = "label166";
			// label186
			resources.ApplyResources(this.label186, "label186");
			this.label186.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label186.Name = "label186";
			// numericUpDownTempoComando3DigIn1
			this.numericUpDownTempoComando3DigIn1.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownTempoComando3DigIn1, "numericUpDownTempoComando3DigIn1");
			this.numericUpDownTempoComando3DigIn1.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownTempoComando3DigIn1.Name = "numericUpDownTempoComando3DigIn1";
			// comboBoxDigIn1Comando3
			this.comboBoxDigIn1Comando3.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn1Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxDigIn1Comando3, "comboBoxDigIn1Comando3");
			this.comboBoxDigIn1Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn1Comando3.FormattingEnabled = true;
			this.comboBoxDigIn1Comando3.Name = "comboBoxDigIn1Comando3";
			this.comboBoxDigIn1Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1Comando3_SelectedIndexChanged);
			// numericUpDownTempoComando2DigIn1
			this.numericUpDownTempoComando2DigIn1.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownTempoComando2DigIn1, "numericUpDownTempoComando2DigIn1");
			this.numericUpDownTempoComando2DigIn1.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownTempoComando2DigIn1.Name = "numericUpDownTempoComando2DigIn1";
			this.numericUpDownTempoComando2DigIn1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// comboBoxDigIn1Comando2
			this.comboBoxDigIn1Comando2.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn1Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxDigIn1Comando2, "comboBoxDigIn1Comando2");
			this.comboBoxDigIn1Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn1Comando2.FormattingEnabled = true;
			this.comboBoxDigIn1Comando2.Name = "comboBoxDigIn1Comando2";
			this.comboBoxDigIn1Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1Comando2_SelectedIndexChanged);
			// numericUpDownTempoComando1DigIn1
			this.numericUpDownTempoComando1DigIn1.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownTempoComando1DigIn1, "numericUpDownTempoComando1DigIn1");
			this.numericUpDownTempoComando1DigIn1.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownTempoComando1DigIn1.Name = "numericUpDownTempoComando1DigIn1";
			this.numericUpDownTempoComando1DigIn1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// comboBoxDigIn1Comando1
			this.comboBoxDigIn1Comando1.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn1Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxDigIn1Comando1, "comboBoxDigIn1Comando1");
			this.comboBoxDigIn1Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn1Comando1.FormattingEnabled = true;
			this.comboBoxDigIn1Comando1.Name = "comboBoxDigIn1Comando1";
			this.comboBoxDigIn1Comando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1Comando1_SelectedIndexChanged);
			// label204
			resources.ApplyResources(this.label204, "label204");
			this.label204.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label204.Name = "label204";
			// numericUpDownRiarmoDigIn1
			this.numericUpDownRiarmoDigIn1.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.numericUpDownRiarmoDigIn1, "numericUpDownRiarmoDigIn1");
			this.numericUpDownRiarmoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownRiarmoDigIn1.Maximum = new decimal(new int[] {
										65535,
										0,
										0,
										0});
			this.numericUpDownRiarmoDigIn1.Name = "numericUpDownRiarmoDigIn1";
			this.numericUpDownRiarmoDigIn1.Leave += new System.EventHandler(this.numericUpDownRiarmoDigIn1_ValueChanged);
			// ButtonDestinatariDigIn1
			this.ButtonDestinatariDigIn1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.ButtonDestinatariDigIn1, "ButtonDestinatariDigIn1");
			this.ButtonDestinatariDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonDestinatariDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDestinatariDigIn1.Name = "ButtonDestinatariDigIn1";
			this.ButtonDestinatariDigIn1.UseVisualStyleBackColor = false;
			this.ButtonDestinatariDigIn1.Click += new System.EventHandler(this.ButtonDestinatariDigIn1_Click);
			// label207
			resources.ApplyResources(this.label207, "label207");
			this.label207.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label207.Name = "label207";
			// checkBoxDigIn1InviaMail
			resources.ApplyResources(this.checkBoxDigIn1InviaMail, "checkBoxDigIn1InviaMail");
			this.checkBoxDigIn1InviaMail.Name = "checkBoxDigIn1InviaMail";
			this.checkBoxDigIn1InviaMail.UseVisualStyleBackColor = true;
			this.checkBoxDigIn1InviaMail.CheckedChanged += new System.EventHandler(this.checkBoxDigIn1InviaMail_CheckedChanged);
			// label208
			resources.ApplyResources(this.label208, "label208");
			this.label208.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label208.Name = "label208";
			// label209
			resources.ApplyResources(this.label209, "label209");
			this.label209.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label209.Name = "label209";
			// label216
			resources.ApplyResources(this.label216, "label216");
			this.label216.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label216.Name = "label216";
			// checkBoxDigIn1ExeAct
			resources.ApplyResources(this.checkBoxDigIn1ExeAct, "checkBoxDigIn1ExeAct");
			this.checkBoxDigIn1ExeAct.Name = "checkBoxDigIn1ExeAct";
			this.checkBoxDigIn1ExeAct.UseVisualStyleBackColor = true;
			this.checkBoxDigIn1ExeAct.CheckedChanged += new System.EventHandler(this.checkBoxDigIn1ExeAct_CheckedChanged);
			// checkBoxDigIn1InviaSms
			resources.ApplyResources(this.checkBoxDigIn1InviaSms, "checkBoxDigIn1InviaSms");
			this.checkBoxDigIn1InviaSms.Name = "checkBoxDigIn1InviaSms";
			this.checkBoxDigIn1InviaSms.UseVisualStyleBackColor = true;
			this.checkBoxDigIn1InviaSms.CheckedChanged += new System.EventHandler(this.checkBoxDigIn1InviaSms_CheckedChanged);
			// label217
			resources.ApplyResources(this.label217, "label217");
			this.label217.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label217.Name = "label217";
			// textBoxDigIn1TestoAllarme
			resources.ApplyResources(this.textBoxDigIn1TestoAllarme, "textBoxDigIn1TestoAllarme");
			this.textBoxDigIn1TestoAllarme.Name = "textBoxDigIn1TestoAllarme";
			// labelRientroDigin1
			resources.ApplyResources(this.labelRientroDigin1, "labelRientroDigin1");
			this.labelRientroDigin1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelRientroDigin1.Name = "labelRientroDigin1";
			// comboBoxRientroDigIn1
			this.comboBoxRientroDigIn1.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRientroDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBoxRientroDigIn1, "comboBoxRientroDigIn1");
			this.comboBoxRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRientroDigIn1.FormattingEnabled = true;
			this.comboBoxRientroDigIn1.Items.AddRange(new object[] {
										resources.GetString("comboBoxRientroDigIn1.Items"),
										resources.GetString("comboBoxRientroDigIn1.Items1")});
			this.comboBoxRientroDigIn1.Name = "comboBoxRientroDigIn1";
			this.comboBoxRientroDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRientroDigIn1_SelectedIndexChanged);
			// groupBoxRientroDigIn1
			this.groupBoxRientroDigIn1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroDigIn1.Controls.Add(this.label219);
			this.groupBoxRientroDigIn1.Controls.Add(this.label397);
			this.groupBoxRientroDigIn1.Controls.Add(this.label530);
		}
	}
}
