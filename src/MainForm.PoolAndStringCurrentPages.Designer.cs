namespace Easy_MyAlarm2
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    
    public partial class MainForm : System.Windows.Forms.Form {
        private void InitializeComponentPart21() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupBox70.Controls.Add(this.checkBoxGioTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.label1125);
            this.groupBox70.Controls.Add(this.checkBoxMerTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.label1126);
            this.groupBox70.Controls.Add(this.checkBoxMarTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.label1127);
            this.groupBox70.Controls.Add(this.label1128);
            this.groupBox70.Controls.Add(this.label1129);
            this.groupBox70.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox70, "groupBox70");
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.TabStop = false;
            //
            // checkBoxLunTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxLunTimerLuciPiscina, "checkBoxLunTimerLuciPiscina");
            this.checkBoxLunTimerLuciPiscina.Name = "checkBoxLunTimerLuciPiscina";
            this.checkBoxLunTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // checkBoxDomTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxDomTimerLuciPiscina, "checkBoxDomTimerLuciPiscina");
            this.checkBoxDomTimerLuciPiscina.Name = "checkBoxDomTimerLuciPiscina";
            this.checkBoxDomTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // label1122
            //
            resources.ApplyResources(this.label1122, "label1122");
            this.label1122.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1122.Name = "label1122";
            //
            // checkBoxSabTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxSabTimerLuciPiscina, "checkBoxSabTimerLuciPiscina");
            this.checkBoxSabTimerLuciPiscina.Name = "checkBoxSabTimerLuciPiscina";
            this.checkBoxSabTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // label1123
            //
            resources.ApplyResources(this.label1123, "label1123");
            this.label1123.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1123.Name = "label1123";
            //
            // checkBoxVenTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxVenTimerLuciPiscina, "checkBoxVenTimerLuciPiscina");
            this.checkBoxVenTimerLuciPiscina.Name = "checkBoxVenTimerLuciPiscina";
            this.checkBoxVenTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // label1124
            //
            resources.ApplyResources(this.label1124, "label1124");
            this.label1124.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1124.Name = "label1124";
            //
            // checkBoxGioTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxGioTimerLuciPiscina, "checkBoxGioTimerLuciPiscina");
            this.checkBoxGioTimerLuciPiscina.Name = "checkBoxGioTimerLuciPiscina";
            this.checkBoxGioTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // label1125
            //
            resources.ApplyResources(this.label1125, "label1125");
            this.label1125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1125.Name = "label1125";
            //
            // checkBoxMerTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxMerTimerLuciPiscina, "checkBoxMerTimerLuciPiscina");
            this.checkBoxMerTimerLuciPiscina.Name = "checkBoxMerTimerLuciPiscina";
            this.checkBoxMerTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // label1126
            //
            resources.ApplyResources(this.label1126, "label1126");
            this.label1126.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1126.Name = "label1126";
            //
            // checkBoxMarTimerLuciPiscina
            //
            resources.ApplyResources(this.checkBoxMarTimerLuciPiscina, "checkBoxMarTimerLuciPiscina");
            this.checkBoxMarTimerLuciPiscina.Name = "checkBoxMarTimerLuciPiscina";
            this.checkBoxMarTimerLuciPiscina.UseVisualStyleBackColor = true;
            //
            // label1127
            //
            resources.ApplyResources(this.label1127, "label1127");
            this.label1127.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1127.Name = "label1127";
            //
            // label1128
            //
            resources.ApplyResources(this.label1128, "label1128");
            this.label1128.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1128.Name = "label1128";
            //
            // label1129
            //
            resources.ApplyResources(this.label1129, "label1129");
            this.label1129.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1129.Name = "label1129";
            //
            // groupBox82
            //
            this.groupBox82.BackColor = System.Drawing.Color.Transparent;
            this.groupBox82.Controls.Add(this.groupBoxOffset_luci_off);
            this.groupBox82.Controls.Add(this.groupBoxOra_luci_off);
            this.groupBox82.Controls.Add(this.label1115);
            this.groupBox82.Controls.Add(this.comboBox_luci_off);
            this.groupBox82.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox82, "groupBox82");
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.TabStop = false;
            //
            // groupBoxOffset_luci_off
            //
            this.groupBoxOffset_luci_off.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOffset_luci_off.Controls.Add(this.label1022);
            this.groupBoxOffset_luci_off.Controls.Add(this.label1023);
            this.groupBoxOffset_luci_off.Controls.Add(this.numericUpDownOffsetLuciOff);
            this.groupBoxOffset_luci_off.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxOffset_luci_off, "groupBoxOffset_luci_off");
            this.groupBoxOffset_luci_off.Name = "groupBoxOffset_luci_off";
            this.groupBoxOffset_luci_off.TabStop = false;
            //
            // label1022
            //
            resources.ApplyResources(this.label1022, "label1022");
            this.label1022.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1022.Name = "label1022";
            //
            // label1023
            //
            resources.ApplyResources(this.label1023, "label1023");
            this.label1023.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1023.Name = "label1023";
            //
            // numericUpDownOffsetLuciOff
            //
            this.numericUpDownOffsetLuciOff.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownOffsetLuciOff, "numericUpDownOffsetLuciOff");
            this.numericUpDownOffsetLuciOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOffsetLuciOff.Maximum = new decimal(new int[] { 360, 0, 0, 0});
            this.numericUpDownOffsetLuciOff.Minimum = new decimal(new int[] { 360, 0, 0, -2147483648});
            this.numericUpDownOffsetLuciOff.Name = "numericUpDownOffsetLuciOff";
            //
            // groupBoxOra_luci_off
            //
            this.groupBoxOra_luci_off.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOra_luci_off.Controls.Add(this.numericUpDownMinLuciPiscinaOff);
            this.groupBoxOra_luci_off.Controls.Add(this.label1113);
            this.groupBoxOra_luci_off.Controls.Add(this.label1114);
            this.groupBoxOra_luci_off.Controls.Add(this.numericUpDownOreLuciPiscinaOff);
            this.groupBoxOra_luci_off.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxOra_luci_off, "groupBoxOra_luci_off");
            this.groupBoxOra_luci_off.Name = "groupBoxOra_luci_off";
            this.groupBoxOra_luci_off.TabStop = false;
            //
            // numericUpDownMinLuciPiscinaOff
            //
            this.numericUpDownMinLuciPiscinaOff.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownMinLuciPiscinaOff, "numericUpDownMinLuciPiscinaOff");
            this.numericUpDownMinLuciPiscinaOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownMinLuciPiscinaOff.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            this.numericUpDownMinLuciPiscinaOff.Name = "numericUpDownMinLuciPiscinaOff";
            //
            // label1113
            //
            resources.ApplyResources(this.label1113, "label1113");
            this.label1113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1113.Name = "label1113";
            //
            // label1114
            //
            resources.ApplyResources(this.label1114, "label1114");
            this.label1114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1114.Name = "label1114";
            //
            // numericUpDownOreLuciPiscinaOff
            //
            this.numericUpDownOreLuciPiscinaOff.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownOreLuciPiscinaOff, "numericUpDownOreLuciPiscinaOff");
            this.numericUpDownOreLuciPiscinaOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreLuciPiscinaOff.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            this.numericUpDownOreLuciPiscinaOff.Name = "numericUpDownOreLuciPiscinaOff";
            this.numericUpDownOreLuciPiscinaOff.Value = new decimal(new int[] { 4, 0, 0, 0});
            //
            // label1115
            //
            resources.ApplyResources(this.label1115, "label1115");
            this.label1115.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1115.Name = "label1115";
            //
            // comboBox_luci_off
            //
            this.comboBox_luci_off.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_luci_off.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_luci_off, "comboBox_luci_off");
            this.comboBox_luci_off.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_luci_off.FormattingEnabled = true;
            this.comboBox_luci_off.Items.AddRange(new object[] {
                                resources.GetString("comboBox_luci_off.Items"),
                                resources.GetString("comboBox_luci_off.Items1")});
            this.comboBox_luci_off.Name = "comboBox_luci_off";
            this.comboBox_luci_off.SelectedIndexChanged += new System.EventHandler(this.comboBox_luci_off_SelectedIndexChanged);
            //
            // label1130
            //
            resources.ApplyResources(this.label1130, "label1130");
            this.label1130.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1130.Name = "label1130";
            //
            // tabPage63
            //
            this.tabPage63.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage63.Controls.Add(this.groupBoxControlloPiscina);
            this.tabPage63.Controls.Add(this.label1099);
            resources.ApplyResources(this.tabPage63, "tabPage63");
            this.tabPage63.Name = "tabPage63";
            //
            // groupBoxControlloPiscina
            //
            this.groupBoxControlloPiscina.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxControlloPiscina.Controls.Add(this.groupBox31);
            this.groupBoxControlloPiscina.Controls.Add(this.label1088);
            this.groupBoxControlloPiscina.Controls.Add(this.groupBox32);
            this.groupBoxControlloPiscina.Controls.Add(this.label1089);
            this.groupBoxControlloPiscina.Controls.Add(this.comboBoxUscitaPompaPiscina);
            this.groupBoxControlloPiscina.Controls.Add(this.groupBox33);
            resources.ApplyResources(this.groupBoxControlloPiscina, "groupBoxControlloPiscina");
            this.groupBoxControlloPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxControlloPiscina.Name = "groupBoxControlloPiscina";
            this.groupBoxControlloPiscina.TabStop = false;
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.comboBoxScalaGradiPiscina);
            this.groupBox31.Controls.Add(this.comboBoxScalaPiscina);
            this.groupBox31.Controls.Add(this.label1081);
            this.groupBox31.Controls.Add(this.label1082);
            this.groupBox31.Controls.Add(this.label1083);
            this.groupBox31.Controls.Add(this.numericUpDownStartScalaAmperePiscina);
            this.groupBox31.Controls.Add(this.numericUpDownStartScalaGradiPiscina);
            this.groupBox31.Controls.Add(this.numericUpDownStopScalaGradiPiscina);
            this.groupBox31.Controls.Add(this.labelScalaPiscina);
            this.groupBox31.Controls.Add(this.labelScalaGradiPiscina);
            this.groupBox31.Controls.Add(this.numericUpDownStopScalaAmperePiscina);
            this.groupBox31.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox31, "groupBox31");
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.TabStop = false;
            //
            // comboBoxScalaGradiPiscina
            //
            this.comboBoxScalaGradiPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxScalaGradiPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxScalaGradiPiscina, "comboBoxScalaGradiPiscina");
            this.comboBoxScalaGradiPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxScalaGradiPiscina.FormattingEnabled = true;
            this.comboBoxScalaGradiPiscina.Items.AddRange(new object[] {
                                resources.GetString("comboBoxScalaGradiPiscina.Items"),
                                resources.GetString("comboBoxScalaGradiPiscina.Items1")});
            this.comboBoxScalaGradiPiscina.Name = "comboBoxScalaGradiPiscina";
            this.comboBoxScalaGradiPiscina.SelectedIndexChanged += new System.EventHandler(this.comboBoxScalaGradiPiscina_SelectedIndexChanged);
            //
            // comboBoxScalaPiscina
            //
            this.comboBoxScalaPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxScalaPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxScalaPiscina, "comboBoxScalaPiscina");
            this.comboBoxScalaPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxScalaPiscina.FormattingEnabled = true;
            this.comboBoxScalaPiscina.Items.AddRange(new object[] {
                                resources.GetString("comboBoxScalaPiscina.Items"),
                                resources.GetString("comboBoxScalaPiscina.Items1")});
            this.comboBoxScalaPiscina.Name = "comboBoxScalaPiscina";
            this.comboBoxScalaPiscina.SelectedIndexChanged += new System.EventHandler(this.comboBoxScalaPiscina_SelectedIndexChanged);
            //
            // label1081
            //
            resources.ApplyResources(this.label1081, "label1081");
            this.label1081.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1081.Name = "label1081";
            //
            // label1082
            //
            resources.ApplyResources(this.label1082, "label1082");
            this.label1082.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1082.Name = "label1082";
            //
            // label1083
            //
            resources.ApplyResources(this.label1083, "label1083");
            this.label1083.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1083.Name = "label1083";
            //
            // numericUpDownStartScalaAmperePiscina
            //
            this.numericUpDownStartScalaAmperePiscina.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownStartScalaAmperePiscina, "numericUpDownStartScalaAmperePiscina");
            this.numericUpDownStartScalaAmperePiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownStartScalaAmperePiscina.Maximum = new decimal(new int[] { 20, 0, 0, 0});
            this.numericUpDownStartScalaAmperePiscina.Name = "numericUpDownStartScalaAmperePiscina";
            this.numericUpDownStartScalaAmperePiscina.Value = new decimal(new int[] { 4, 0, 0, 0});
            //
            // numericUpDownStartScalaGradiPiscina
            //
            this.numericUpDownStartScalaGradiPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownStartScalaGradiPiscina.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownStartScalaGradiPiscina, "numericUpDownStartScalaGradiPiscina");
            this.numericUpDownStartScalaGradiPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownStartScalaGradiPiscina.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648});
            this.numericUpDownStartScalaGradiPiscina.Name = "numericUpDownStartScalaGradiPiscina";
            this.numericUpDownStartScalaGradiPiscina.Value = new decimal(new int[] { 10, 0, 0, -2147483648});
            //
            // numericUpDownStopScalaGradiPiscina
            //
            this.numericUpDownStopScalaGradiPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownStopScalaGradiPiscina.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownStopScalaGradiPiscina, "numericUpDownStopScalaGradiPiscina");
            this.numericUpDownStopScalaGradiPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownStopScalaGradiPiscina.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648});
            this.numericUpDownStopScalaGradiPiscina.Name = "numericUpDownStopScalaGradiPiscina";
            this.numericUpDownStopScalaGradiPiscina.Value = new decimal(new int[] { 60, 0, 0, 0});
            //
            // labelScalaPiscina
            //
            resources.ApplyResources(this.labelScalaPiscina, "labelScalaPiscina");
            this.labelScalaPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelScalaPiscina.Name = "labelScalaPiscina";
            //
            // labelScalaGradiPiscina
            //
            resources.ApplyResources(this.labelScalaGradiPiscina, "labelScalaGradiPiscina");
            this.labelScalaGradiPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelScalaGradiPiscina.Name = "labelScalaGradiPiscina";
            //
            // numericUpDownStopScalaAmperePiscina
            //
            this.numericUpDownStopScalaAmperePiscina.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownStopScalaAmperePiscina, "numericUpDownStopScalaAmperePiscina");
            this.numericUpDownStopScalaAmperePiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownStopScalaAmperePiscina.Maximum = new decimal(new int[] { 20, 0, 0, 0});
            this.numericUpDownStopScalaAmperePiscina.Name = "numericUpDownStopScalaAmperePiscina";
            this.numericUpDownStopScalaAmperePiscina.Value = new decimal(new int[] { 20, 0, 0, 0});
            //
            // label1088
            //
            resources.ApplyResources(this.label1088, "label1088");
            this.label1088.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1088.Name = "label1088";
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.label1090);
            this.groupBox32.Controls.Add(this.label1091);
            this.groupBox32.Controls.Add(this.label1092);
            this.groupBox32.Controls.Add(this.numericUpDownMinutiPrimaAccensionePompaPiscina);
            this.groupBox32.Controls.Add(this.numericUpDownOraPrimaAccensionePompaPiscina);
            this.groupBox32.Controls.Add(this.label1093);
            this.groupBox32.Controls.Add(this.textBoxOrarioAccesoPiscina4);
            this.groupBox32.Controls.Add(this.numericUpDownAccensioniPompaPiscina);
            this.groupBox32.Controls.Add(this.textBoxOrarioAccesoPiscina3);
            this.groupBox32.Controls.Add(this.label1094);
            this.groupBox32.Controls.Add(this.textBoxOrarioAccesoPiscina2);
            resources.ApplyResources(this.groupBox32, "groupBox32");
            this.groupBox32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.TabStop = false;
            //
            // label1090
            //
            resources.ApplyResources(this.label1090, "label1090");
            this.label1090.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1090.Name = "label1090";
            //
            // label1091
            //
            resources.ApplyResources(this.label1091, "label1091");
            this.label1091.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1091.Name = "label1091";
            //
            // label1092
            //
            resources.ApplyResources(this.label1092, "label1092");
            this.label1092.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1092.Name = "label1092";
            //
            // numericUpDownMinutiPrimaAccensionePompaPiscina
            //
            resources.ApplyResources(this.numericUpDownMinutiPrimaAccensionePompaPiscina, "numericUpDownMinutiPrimaAccensionePompaPiscina");
            this.numericUpDownMinutiPrimaAccensionePompaPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownMinutiPrimaAccensionePompaPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownMinutiPrimaAccensionePompaPiscina.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            this.numericUpDownMinutiPrimaAccensionePompaPiscina.Name = "numericUpDownMinutiPrimaAccensionePompaPiscina";
            this.numericUpDownMinutiPrimaAccensionePompaPiscina.ValueChanged += new System.EventHandler(this.numericUpDownMinutiPrimaAccensionePompaPiscina_ValueChanged);
            //
            // numericUpDownOraPrimaAccensionePompaPiscina
            //
            resources.ApplyResources(this.numericUpDownOraPrimaAccensionePompaPiscina, "numericUpDownOraPrimaAccensionePompaPiscina");
            this.numericUpDownOraPrimaAccensionePompaPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownOraPrimaAccensionePompaPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOraPrimaAccensionePompaPiscina.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            this.numericUpDownOraPrimaAccensionePompaPiscina.Name = "numericUpDownOraPrimaAccensionePompaPiscina";
            this.numericUpDownOraPrimaAccensionePompaPiscina.ValueChanged += new System.EventHandler(this.numericUpDownOraPrimaAccensionePompaPiscina_ValueChanged);
            //
            // label1093
            //
            resources.ApplyResources(this.label1093, "label1093");
            this.label1093.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1093.Name = "label1093";
            //
            // textBoxOrarioAccesoPiscina4
            //
            resources.ApplyResources(this.textBoxOrarioAccesoPiscina4, "textBoxOrarioAccesoPiscina4");
            this.textBoxOrarioAccesoPiscina4.Name = "textBoxOrarioAccesoPiscina4";
            this.textBoxOrarioAccesoPiscina4.ReadOnly = true;
            //
            // numericUpDownAccensioniPompaPiscina
            //
            this.numericUpDownAccensioniPompaPiscina.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownAccensioniPompaPiscina, "numericUpDownAccensioniPompaPiscina");
            this.numericUpDownAccensioniPompaPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownAccensioniPompaPiscina.Maximum = new decimal(new int[] { 4, 0, 0, 0});
            this.numericUpDownAccensioniPompaPiscina.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.numericUpDownAccensioniPompaPiscina.Name = "numericUpDownAccensioniPompaPiscina";
            this.numericUpDownAccensioniPompaPiscina.Value = new decimal(new int[] { 3, 0, 0, 0});
            this.numericUpDownAccensioniPompaPiscina.ValueChanged += new System.EventHandler(this.numericUpDownAccensioniPompaPiscina_ValueChanged);
            //
            // textBoxOrarioAccesoPiscina3
            //
            resources.ApplyResources(this.textBoxOrarioAccesoPiscina3, "textBoxOrarioAccesoPiscina3");
            this.textBoxOrarioAccesoPiscina3.Name = "textBoxOrarioAccesoPiscina3";
            this.textBoxOrarioAccesoPiscina3.ReadOnly = true;
            //
            // label1094
            //
            resources.ApplyResources(this.label1094, "label1094");
            this.label1094.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1094.Name = "label1094";
            //
            // textBoxOrarioAccesoPiscina2
            //
            resources.ApplyResources(this.textBoxOrarioAccesoPiscina2, "textBoxOrarioAccesoPiscina2");
            this.textBoxOrarioAccesoPiscina2.Name = "textBoxOrarioAccesoPiscina2";
            this.textBoxOrarioAccesoPiscina2.ReadOnly = true;
            //
            // label1089
            //
            resources.ApplyResources(this.label1089, "label1089");
            this.label1089.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1089.Name = "label1089";
            //
            // comboBoxUscitaPompaPiscina
            //
            this.comboBoxUscitaPompaPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxUscitaPompaPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxUscitaPompaPiscina, "comboBoxUscitaPompaPiscina");
            this.comboBoxUscitaPompaPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxUscitaPompaPiscina.FormattingEnabled = true;
            this.comboBoxUscitaPompaPiscina.Items.AddRange(new object[] {
                                resources.GetString("comboBoxUscitaPompaPiscina.Items"),
                                resources.GetString("comboBoxUscitaPompaPiscina.Items1")});
            this.comboBoxUscitaPompaPiscina.Name = "comboBoxUscitaPompaPiscina";
            //
            // groupBox33
            //
            this.groupBox33.Controls.Add(this.numericUpDownSogliaMaxPiscina);
            this.groupBox33.Controls.Add(this.numericUpDownSogliaLowPiscina);
            this.groupBox33.Controls.Add(this.numericUpDownOreAccensionePiscina5);
            this.groupBox33.Controls.Add(this.numericUpDownOreAccensionePiscina4);
            this.groupBox33.Controls.Add(this.tableLayoutPanel6);
            this.groupBox33.Controls.Add(this.tableLayoutPanel5);
            this.groupBox33.Controls.Add(this.tableLayoutPanel3);
            this.groupBox33.Controls.Add(this.tableLayoutPanel4);
            this.groupBox33.Controls.Add(this.label1095);
            this.groupBox33.Controls.Add(this.numericUpDownSogliaHighPiscina);
            this.groupBox33.Controls.Add(this.label1096);
            this.groupBox33.Controls.Add(this.label1097);
            this.groupBox33.Controls.Add(this.numericUpDownSogliaMinPiscina);
            this.groupBox33.Controls.Add(this.numericUpDownOreAccensionePiscina2);
            this.groupBox33.Controls.Add(this.numericUpDownOreAccensionePiscina1);
            this.groupBox33.Controls.Add(this.numericUpDownOreAccensionePiscina3);
            this.groupBox33.Controls.Add(this.label1098);
            this.groupBox33.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.groupBox33, "groupBox33");
            this.groupBox33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.TabStop = false;
            //
            // numericUpDownSogliaMaxPiscina
            //
            resources.ApplyResources(this.numericUpDownSogliaMaxPiscina, "numericUpDownSogliaMaxPiscina");
            this.numericUpDownSogliaMaxPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownSogliaMaxPiscina.DecimalPlaces = 1;
            this.numericUpDownSogliaMaxPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownSogliaMaxPiscina.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648});
            this.numericUpDownSogliaMaxPiscina.Name = "numericUpDownSogliaMaxPiscina";
            this.numericUpDownSogliaMaxPiscina.Value = new decimal(new int[] { 28, 0, 0, 0});
            this.numericUpDownSogliaMaxPiscina.Leave += new System.EventHandler(this.numSogliaPool_Leave);
            //
            // numericUpDownSogliaLowPiscina
            //
            resources.ApplyResources(this.numericUpDownSogliaLowPiscina, "numericUpDownSogliaLowPiscina");
            this.numericUpDownSogliaLowPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownSogliaLowPiscina.DecimalPlaces = 1;
            this.numericUpDownSogliaLowPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownSogliaLowPiscina.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648});
            this.numericUpDownSogliaLowPiscina.Name = "numericUpDownSogliaLowPiscina";
            this.numericUpDownSogliaLowPiscina.Value = new decimal(new int[] { 18, 0, 0, 0});
            this.numericUpDownSogliaLowPiscina.Leave += new System.EventHandler(this.numSogliaPool_Leave);
            //
            // numericUpDownOreAccensionePiscina5
            //
            resources.ApplyResources(this.numericUpDownOreAccensionePiscina5, "numericUpDownOreAccensionePiscina5");
            this.numericUpDownOreAccensionePiscina5.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownOreAccensionePiscina5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreAccensionePiscina5.Maximum = new decimal(new int[] { 1440, 0, 0, 0});
            this.numericUpDownOreAccensionePiscina5.Name = "numericUpDownOreAccensionePiscina5";
            this.numericUpDownOreAccensionePiscina5.Value = new decimal(new int[] { 50, 0, 0, 0});
            //
            // numericUpDownOreAccensionePiscina4
            //
            resources.ApplyResources(this.numericUpDownOreAccensionePiscina4, "numericUpDownOreAccensionePiscina4");
            this.numericUpDownOreAccensionePiscina4.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownOreAccensionePiscina4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreAccensionePiscina4.Maximum = new decimal(new int[] { 1440, 0, 0, 0});
            this.numericUpDownOreAccensionePiscina4.Name = "numericUpDownOreAccensionePiscina4";
            this.numericUpDownOreAccensionePiscina4.Value = new decimal(new int[] { 30, 0, 0, 0});
            //
            // tableLayoutPanel6
            //
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            //
            // tableLayoutPanel5
            //
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            //
            // tableLayoutPanel3
            //
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            //
            // tableLayoutPanel4
            //
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            //
            // label1095
            //
            resources.ApplyResources(this.label1095, "label1095");
            this.label1095.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1095.Name = "label1095";
            //
            // numericUpDownSogliaHighPiscina
            //
            resources.ApplyResources(this.numericUpDownSogliaHighPiscina, "numericUpDownSogliaHighPiscina");
            this.numericUpDownSogliaHighPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownSogliaHighPiscina.DecimalPlaces = 1;
            this.numericUpDownSogliaHighPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownSogliaHighPiscina.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648});
            this.numericUpDownSogliaHighPiscina.Name = "numericUpDownSogliaHighPiscina";
            this.numericUpDownSogliaHighPiscina.Value = new decimal(new int[] { 22, 0, 0, 0});
            this.numericUpDownSogliaHighPiscina.Leave += new System.EventHandler(this.numSogliaPool_Leave);
            //
            // label1096
            //
            resources.ApplyResources(this.label1096, "label1096");
            this.label1096.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1096.Name = "label1096";
            //
            // label1097
            //
            resources.ApplyResources(this.label1097, "label1097");
            this.label1097.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1097.Name = "label1097";
            //
            // numericUpDownSogliaMinPiscina
            //
            resources.ApplyResources(this.numericUpDownSogliaMinPiscina, "numericUpDownSogliaMinPiscina");
            this.numericUpDownSogliaMinPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownSogliaMinPiscina.DecimalPlaces = 1;
            this.numericUpDownSogliaMinPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownSogliaMinPiscina.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648});
            this.numericUpDownSogliaMinPiscina.Name = "numericUpDownSogliaMinPiscina";
            this.numericUpDownSogliaMinPiscina.Value = new decimal(new int[] { 12, 0, 0, 0});
            this.numericUpDownSogliaMinPiscina.Leave += new System.EventHandler(this.numSogliaPool_Leave);
            //
            // numericUpDownOreAccensionePiscina2
            //
            resources.ApplyResources(this.numericUpDownOreAccensionePiscina2, "numericUpDownOreAccensionePiscina2");
            this.numericUpDownOreAccensionePiscina2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownOreAccensionePiscina2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreAccensionePiscina2.Maximum = new decimal(new int[] { 1440, 0, 0, 0});
            this.numericUpDownOreAccensionePiscina2.Name = "numericUpDownOreAccensionePiscina2";
            this.numericUpDownOreAccensionePiscina2.Value = new decimal(new int[] { 10, 0, 0, 0});
            //
            // numericUpDownOreAccensionePiscina1
            //
            resources.ApplyResources(this.numericUpDownOreAccensionePiscina1, "numericUpDownOreAccensionePiscina1");
            this.numericUpDownOreAccensionePiscina1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownOreAccensionePiscina1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreAccensionePiscina1.Maximum = new decimal(new int[] { 1440, 0, 0, 0});
            this.numericUpDownOreAccensionePiscina1.Name = "numericUpDownOreAccensionePiscina1";
            this.numericUpDownOreAccensionePiscina1.Value = new decimal(new int[] { 5, 0, 0, 0});
            //
            // numericUpDownOreAccensionePiscina3
            //
            resources.ApplyResources(this.numericUpDownOreAccensionePiscina3, "numericUpDownOreAccensionePiscina3");
            this.numericUpDownOreAccensionePiscina3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownOreAccensionePiscina3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreAccensionePiscina3.Maximum = new decimal(new int[] { 1440, 0, 0, 0});
            this.numericUpDownOreAccensionePiscina3.Name = "numericUpDownOreAccensionePiscina3";
            this.numericUpDownOreAccensionePiscina3.Value = new decimal(new int[] { 20, 0, 0, 0});
            //
            // label1098
            //
            resources.ApplyResources(this.label1098, "label1098");
            this.label1098.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1098.Name = "label1098";
            //
            // tableLayoutPanel2
            //
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            //
            // label1099
            //
            resources.ApplyResources(this.label1099, "label1099");
            this.label1099.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1099.Name = "label1099";
            //
            // tabPage52
            //
            this.tabPage52.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage52.Controls.Add(this.label1030);
            this.tabPage52.Controls.Add(this.label1184);
            this.tabPage52.Controls.Add(this.groupBoxCorrStr);
            this.tabPage52.Controls.Add(this.label989);
            this.tabPage52.Controls.Add(this.comboBoxCorrStrEnable);
            this.tabPage52.Controls.Add(this.label970);
            resources.ApplyResources(this.tabPage52, "tabPage52");
            this.tabPage52.Name = "tabPage52";
            //
            // label1030
            //
            resources.ApplyResources(this.label1030, "label1030");
            this.label1030.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1030.Name = "label1030";
            //
            // label1184
            //
            resources.ApplyResources(this.label1184, "label1184");
            this.label1184.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1184.Name = "label1184";
            //
            // groupBoxCorrStr
            //
            this.groupBoxCorrStr.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCorrStr.Controls.Add(this.comboBoxCorrStrInibUnit);
            this.groupBoxCorrStr.Controls.Add(this.label1185);
            this.groupBoxCorrStr.Controls.Add(this.numericUpDownCorrStrTempo);
            this.groupBoxCorrStr.Controls.Add(this.buttonCorrStrAudio);
            this.groupBoxCorrStr.Controls.Add(this.label1107);
            this.groupBoxCorrStr.Controls.Add(this.checkBoxCorrStrInviaCall);
            this.groupBoxCorrStr.Controls.Add(this.label237);
            this.groupBoxCorrStr.Controls.Add(this.comboBoxCorrStrInib);
            this.groupBoxCorrStr.Controls.Add(this.labelCorrStrUnit);
            this.groupBoxCorrStr.Controls.Add(this.groupBoxCorrStrActions);
            this.groupBoxCorrStr.Controls.Add(this.label978);
            this.groupBoxCorrStr.Controls.Add(this.label980);
            this.groupBoxCorrStr.Controls.Add(this.numericUpDownCorrStrSoglia);
            this.groupBoxCorrStr.Controls.Add(this.numericUpDownCorrStrInib);
            this.groupBoxCorrStr.Controls.Add(this.label982);
            this.groupBoxCorrStr.Controls.Add(this.buttonCorrStrDestinatari);
            this.groupBoxCorrStr.Controls.Add(this.label983);
            this.groupBoxCorrStr.Controls.Add(this.checkBoxCorrStrInviaMail);
            this.groupBoxCorrStr.Controls.Add(this.label984);
            this.groupBoxCorrStr.Controls.Add(this.label985);
            this.groupBoxCorrStr.Controls.Add(this.label986);
            this.groupBoxCorrStr.Controls.Add(this.checkBoxCorrStrExeAct);
            this.groupBoxCorrStr.Controls.Add(this.checkBoxCorrStrInviaSms);
            this.groupBoxCorrStr.Controls.Add(this.label987);
            this.groupBoxCorrStr.Controls.Add(this.textBoxCorrStrTesto);
            this.groupBoxCorrStr.Controls.Add(this.label988);
            resources.ApplyResources(this.groupBoxCorrStr, "groupBoxCorrStr");
            this.groupBoxCorrStr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxCorrStr.Name = "groupBoxCorrStr";
            this.groupBoxCorrStr.TabStop = false;
            //
            // comboBoxCorrStrInibUnit
            //
            this.comboBoxCorrStrInibUnit.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCorrStrInibUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxCorrStrInibUnit, "comboBoxCorrStrInibUnit");
            this.comboBoxCorrStrInibUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCorrStrInibUnit.FormattingEnabled = true;
            this.comboBoxCorrStrInibUnit.Items.AddRange(new object[] {
                                resources.GetString("comboBoxCorrStrInibUnit.Items"),
                                resources.GetString("comboBoxCorrStrInibUnit.Items1"),
                                resources.GetString("comboBoxCorrStrInibUnit.Items2")});
            this.comboBoxCorrStrInibUnit.Name = "comboBoxCorrStrInibUnit";
            this.comboBoxCorrStrInibUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxCorrStrInibUnit_SelectedIndexChanged);
            //
            // label1185
            //
            resources.ApplyResources(this.label1185, "label1185");
            this.label1185.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1185.Name = "label1185";
            //
            // numericUpDownCorrStrTempo
            //
            this.numericUpDownCorrStrTempo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownCorrStrTempo, "numericUpDownCorrStrTempo");
            this.numericUpDownCorrStrTempo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCorrStrTempo.Maximum = new decimal(new int[] { 99999990, 0, 0, 0});
            this.numericUpDownCorrStrTempo.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.numericUpDownCorrStrTempo.Name = "numericUpDownCorrStrTempo";
            this.numericUpDownCorrStrTempo.Value = new decimal(new int[] { 10, 0, 0, 0});
            this.numericUpDownCorrStrTempo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.numericUpDownCorrStrTempo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            //
            // buttonCorrStrAudio
            //
            this.buttonCorrStrAudio.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonCorrStrAudio, "buttonCorrStrAudio");
            this.buttonCorrStrAudio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCorrStrAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonCorrStrAudio.Name = "buttonCorrStrAudio";
            this.buttonCorrStrAudio.UseVisualStyleBackColor = false;
            this.buttonCorrStrAudio.Click += new System.EventHandler(this.buttonCorrStrAudio_Click);
            //
            // label1107
            //
            resources.ApplyResources(this.label1107, "label1107");
            this.label1107.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1107.Name = "label1107";
            //
            // checkBoxCorrStrInviaCall
            //
            resources.ApplyResources(this.checkBoxCorrStrInviaCall, "checkBoxCorrStrInviaCall");
            this.checkBoxCorrStrInviaCall.Name = "checkBoxCorrStrInviaCall";
            this.checkBoxCorrStrInviaCall.UseVisualStyleBackColor = true;
            //
            // label237
            //
            resources.ApplyResources(this.label237, "label237");
            this.label237.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label237.Name = "label237";
            //
            // comboBoxCorrStrInib
            //
            this.comboBoxCorrStrInib.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCorrStrInib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxCorrStrInib, "comboBoxCorrStrInib");
            this.comboBoxCorrStrInib.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCorrStrInib.FormattingEnabled = true;
            this.comboBoxCorrStrInib.Items.AddRange(new object[] {
                                resources.GetString("comboBoxCorrStrInib.Items"),
                                resources.GetString("comboBoxCorrStrInib.Items1")});
            this.comboBoxCorrStrInib.Name = "comboBoxCorrStrInib";
            this.comboBoxCorrStrInib.SelectedIndexChanged += new System.EventHandler(this.comboBoxCorrStrInib_SelectedIndexChanged);
            //
            // labelCorrStrUnit
            //
            resources.ApplyResources(this.labelCorrStrUnit, "labelCorrStrUnit");
            this.labelCorrStrUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCorrStrUnit.Name = "labelCorrStrUnit";
            //
            // groupBoxCorrStrActions
            //
            this.groupBoxCorrStrActions.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCorrStrActions.Controls.Add(this.label971);
            this.groupBoxCorrStrActions.Controls.Add(this.label972);
            this.groupBoxCorrStrActions.Controls.Add(this.label973);
            this.groupBoxCorrStrActions.Controls.Add(this.label974);
            this.groupBoxCorrStrActions.Controls.Add(this.label975);
            this.groupBoxCorrStrActions.Controls.Add(this.label976);
            this.groupBoxCorrStrActions.Controls.Add(this.numericUpDownCorrStrComTime3);
            this.groupBoxCorrStrActions.Controls.Add(this.comboBoxCorrStrCommand3);
            this.groupBoxCorrStrActions.Controls.Add(this.numericUpDownCorrStrComTime2);
            this.groupBoxCorrStrActions.Controls.Add(this.comboBoxCorrStrCommand2);
            this.groupBoxCorrStrActions.Controls.Add(this.numericUpDownCorrStrComTime1);
            this.groupBoxCorrStrActions.Controls.Add(this.comboBoxCorrStrCommand1);
            this.groupBoxCorrStrActions.Controls.Add(this.label977);
            resources.ApplyResources(this.groupBoxCorrStrActions, "groupBoxCorrStrActions");
            this.groupBoxCorrStrActions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxCorrStrActions.Name = "groupBoxCorrStrActions";
            this.groupBoxCorrStrActions.TabStop = false;
            //
            // label971
            //
            resources.ApplyResources(this.label971, "label971");
            this.label971.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label971.Name = "label971";
            //
            // label972
            //
            resources.ApplyResources(this.label972, "label972");
            this.label972.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label972.Name = "label972";
            //
            // label973
            //
            resources.ApplyResources(this.label973, "label973");
            this.label973.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label973.Name = "label973";
            //
            // label974
            //
            resources.ApplyResources(this.label974, "label974");
            this.label974.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label974.Name = "label974";
            //
            // label975
            //
            resources.ApplyResources(this.label975, "label975");
            this.label975.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label975.Name = "label975";
            //
            // label976
            //
            resources.ApplyResources(this.label976, "label976");
            this.label976.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label976.Name = "label976";
            //
            // numericUpDownCorrStrComTime3
            //
            this.numericUpDownCorrStrComTime3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownCorrStrComTime3, "numericUpDownCorrStrComTime3");
            this.numericUpDownCorrStrComTime3.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.numericUpDownCorrStrComTime3.Name = "numericUpDownCorrStrComTime3";
            //
            // comboBoxCorrStrCommand3
            //
            this.comboBoxCorrStrCommand3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCorrStrCommand3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxCorrStrCommand3, "comboBoxCorrStrCommand3");
            this.comboBoxCorrStrCommand3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCorrStrCommand3.FormattingEnabled = true;
            this.comboBoxCorrStrCommand3.Name = "comboBoxCorrStrCommand3";
            this.comboBoxCorrStrCommand3.SelectedIndexChanged += new System.EventHandler(this.comboBoxCorrStrCommand3_SelectedIndexChanged);
            //
            // numericUpDownCorrStrComTime2
            //
            this.numericUpDownCorrStrComTime2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownCorrStrComTime2, "numericUpDownCorrStrComTime2");
            this.numericUpDownCorrStrComTime2.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.numericUpDownCorrStrComTime2.Name = "numericUpDownCorrStrComTime2";
            this.numericUpDownCorrStrComTime2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            //
            // comboBoxCorrStrCommand2
            //
            this.comboBoxCorrStrCommand2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCorrStrCommand2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxCorrStrCommand2, "comboBoxCorrStrCommand2");
            this.comboBoxCorrStrCommand2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCorrStrCommand2.FormattingEnabled = true;
            this.comboBoxCorrStrCommand2.Name = "comboBoxCorrStrCommand2";
            this.comboBoxCorrStrCommand2.SelectedIndexChanged += new System.EventHandler(this.comboBoxCorrStrCommand2_SelectedIndexChanged);
            //
            // numericUpDownCorrStrComTime1
            //
            this.numericUpDownCorrStrComTime1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownCorrStrComTime1, "numericUpDownCorrStrComTime1");
            this.numericUpDownCorrStrComTime1.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.numericUpDownCorrStrComTime1.Name = "numericUpDownCorrStrComTime1";
            this.numericUpDownCorrStrComTime1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            //
            // comboBoxCorrStrCommand1
            //
            this.comboBoxCorrStrCommand1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCorrStrCommand1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxCorrStrCommand1, "comboBoxCorrStrCommand1");
            this.comboBoxCorrStrCommand1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCorrStrCommand1.FormattingEnabled = true;
            this.comboBoxCorrStrCommand1.Name = "comboBoxCorrStrCommand1";
            this.comboBoxCorrStrCommand1.SelectedIndexChanged += new System.EventHandler(this.comboBoxCorrStrCommand1_SelectedIndexChanged);
            //
            // label977
            //
            resources.ApplyResources(this.label977, "label977");
            this.label977.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label977.Name = "label977";
            //
            // label978
            //
            resources.ApplyResources(this.label978, "label978");
            this.label978.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label978.Name = "label978";
            //
            // label980
            //
            resources.ApplyResources(this.label980, "label980");
            this.label980.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label980.Name = "label980";
            //
            // numericUpDownCorrStrSoglia
            //
            this.numericUpDownCorrStrSoglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCorrStrSoglia.DecimalPlaces = 3;
            resources.ApplyResources(this.numericUpDownCorrStrSoglia, "numericUpDownCorrStrSoglia");
            this.numericUpDownCorrStrSoglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCorrStrSoglia.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
            this.numericUpDownCorrStrSoglia.Name = "numericUpDownCorrStrSoglia";
            //
            // numericUpDownCorrStrInib
            //
            this.numericUpDownCorrStrInib.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownCorrStrInib, "numericUpDownCorrStrInib");
            this.numericUpDownCorrStrInib.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCorrStrInib.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.numericUpDownCorrStrInib.Name = "numericUpDownCorrStrInib";
            //
            // label982
            //
            resources.ApplyResources(this.label982, "label982");
            this.label982.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label982.Name = "label982";
            //
            // buttonCorrStrDestinatari
            //
            this.buttonCorrStrDestinatari.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonCorrStrDestinatari, "buttonCorrStrDestinatari");
            this.buttonCorrStrDestinatari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCorrStrDestinatari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonCorrStrDestinatari.Name = "buttonCorrStrDestinatari";
            this.buttonCorrStrDestinatari.UseVisualStyleBackColor = false;
            this.buttonCorrStrDestinatari.Click += new System.EventHandler(this.buttonCorrStrDestinatari_Click);
            //
            // label983
            //
            resources.ApplyResources(this.label983, "label983");
            this.label983.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label983.Name = "label983";
            //
            // checkBoxCorrStrInviaMail
            //
            resources.ApplyResources(this.checkBoxCorrStrInviaMail, "checkBoxCorrStrInviaMail");
            this.checkBoxCorrStrInviaMail.Name = "checkBoxCorrStrInviaMail";
            this.checkBoxCorrStrInviaMail.UseVisualStyleBackColor = true;
            //
            // label984
            //
            resources.ApplyResources(this.label984, "label984");
            this.label984.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label984.Name = "label984";
            //
            // label985
            //
            resources.ApplyResources(this.label985, "label985");
            this.label985.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label985.Name = "label985";
            //
            // label986
            //
            resources.ApplyResources(this.label986, "label986");
            this.label986.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label986.Name = "label986";
            //
            // checkBoxCorrStrExeAct
            //
            resources.ApplyResources(this.checkBoxCorrStrExeAct, "checkBoxCorrStrExeAct");
            this.checkBoxCorrStrExeAct.Name = "checkBoxCorrStrExeAct";
            this.checkBoxCorrStrExeAct.UseVisualStyleBackColor = true;
            this.checkBoxCorrStrExeAct.CheckedChanged += new System.EventHandler(this.checkBoxCorrStrExeAct_CheckedChanged);
            //
            // checkBoxCorrStrInviaSms
            //
            resources.ApplyResources(this.checkBoxCorrStrInviaSms, "checkBoxCorrStrInviaSms");
            this.checkBoxCorrStrInviaSms.Name = "checkBoxCorrStrInviaSms";
            this.checkBoxCorrStrInviaSms.UseVisualStyleBackColor = true;
            //
            // label987
            //
            resources.ApplyResources(this.label987, "label987");
            this.label987.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label987.Name = "label987";
            //
            // textBoxCorrStrTesto
            //
            resources.ApplyResources(this.textBoxCorrStrTesto, "textBoxCorrStrTesto");
            this.textBoxCorrStrTesto.Name = "textBoxCorrStrTesto";
            //
            // label988
            //
            resources.ApplyResources(this.label988, "label988");
            this.label988.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label988.Name = "label988";
            //
            // label989
            //
            resources.ApplyResources(this.label989, "label989");
            this.label989.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label989.Name = "label989";
            //
            // comboBoxCorrStrEnable
            //
            this.comboBoxCorrStrEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCorrStrEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxCorrStrEnable, "comboBoxCorrStrEnable");
            this.comboBoxCorrStrEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCorrStrEnable.FormattingEnabled = true;
            this.comboBoxCorrStrEnable.Items.AddRange(new object[] {
                                resources.GetString("comboBoxCorrStrEnable.Items"),
                                resources.GetString("comboBoxCorrStrEnable.Items1")});
            this.comboBoxCorrStrEnable.Name = "comboBoxCorrStrEnable";
            this.comboBoxCorrStrEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxCorrStrEnable_SelectedIndexChanged);
            //
            // label970
            //
            resources.ApplyResources(this.label970, "label970");
            this.label970.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label970.Name = "label970";
            //
            // tabPage29
            //
            this.tabPage29.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage29.Controls.Add(this.label376);
            this.tabPage29.Controls.Add(this.buttonAutomazioniSemplificate);
            this.tabPage29.Controls.Add(this.groupBoxGpsApps);
            this.tabPage29.Controls.Add(this.label304);
            this.tabPage29.Controls.Add(this.label305);
            this.tabPage29.Controls.Add(this.ButtonPool_S);
            this.tabPage29.Controls.Add(this.label318);
            this.tabPage29.Controls.Add(this.ButtonCaldaie_S);
            this.tabPage29.Controls.Add(this.label319);
            this.tabPage29.Controls.Add(this.ButtonIngressoAnalogico_S);
            this.tabPage29.Controls.Add(this.label331);
            this.tabPage29.Controls.Add(this.label332);
            this.tabPage29.Controls.Add(this.ButtonBlackout_S);
            this.tabPage29.Controls.Add(this.ButtonCancelli_S);
            resources.ApplyResources(this.tabPage29, "tabPage29");
            this.tabPage29.Name = "tabPage29";
            //
            // label376
            //
            resources.ApplyResources(this.label376, "label376");
            this.label376.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label376.Name = "label376";
            //
            // buttonAutomazioniSemplificate
            //
            this.buttonAutomazioniSemplificate.BackColor = System.Drawing.SystemColors.Window;
            this.buttonAutomazioniSemplificate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAutomazioniSemplificate.Image = global::Easy_MyAlarm2.Properties.Resources.libera;
            resources.ApplyResources(this.buttonAutomazioniSemplificate, "buttonAutomazioniSemplificate");
            this.buttonAutomazioniSemplificate.Name = "buttonAutomazioniSemplificate";
            this.buttonAutomazioniSemplificate.UseVisualStyleBackColor = false;
            this.buttonAutomazioniSemplificate.Click += new System.EventHandler(this.buttonAutomazioniSemplificate_Click);
            //
            // groupBoxGpsApps
            //
            this.groupBoxGpsApps.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGpsApps.Controls.Add(this.ButtonControlloBarche_S);
            this.groupBoxGpsApps.Controls.Add(this.label61);
            this.groupBoxGpsApps.Controls.Add(this.ButtonGPS_S);
            this.groupBoxGpsApps.Controls.Add(this.label292);
            resources.ApplyResources(this.groupBoxGpsApps, "groupBoxGpsApps");
            this.groupBoxGpsApps.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGpsApps.Name = "groupBoxGpsApps";
            this.groupBoxGpsApps.TabStop = false;
            //
            // ButtonControlloBarche_S
            //
            this.ButtonControlloBarche_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonControlloBarche_S.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.ButtonControlloBarche_S, "ButtonControlloBarche_S");
            this.ButtonControlloBarche_S.Image = global::Easy_MyAlarm2.Properties.Resources.yacht_soon;
            this.ButtonControlloBarche_S.Name = "ButtonControlloBarche_S";
            this.ButtonControlloBarche_S.UseVisualStyleBackColor = false;
            this.ButtonControlloBarche_S.Click += new System.EventHandler(this.ButtonControlloBarche_S_Click);
            //
            // label61
            //
            resources.ApplyResources(this.label61, "label61");
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Name = "label61";
            //
            // ButtonGPS_S
            //
            this.ButtonGPS_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonGPS_S.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.ButtonGPS_S, "ButtonGPS_S");
            this.ButtonGPS_S.Image = global::Easy_MyAlarm2.Properties.Resources.gps_soon;
            this.ButtonGPS_S.Name = "ButtonGPS_S";
            this.ButtonGPS_S.UseVisualStyleBackColor = false;
            this.ButtonGPS_S.Click += new System.EventHandler(this.ButtonGPS_S_Click);
            //
            // label292
            //
            resources.ApplyResources(this.label292, "label292");
            this.label292.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label292.Name = "label292";
            //
            // label304
            //
            resources.ApplyResources(this.label304, "label304");
            this.label304.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label304.Name = "label304";
            //
            // label305
            //
            resources.ApplyResources(this.label305, "label305");
            this.label305.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label305.Name = "label305";
            //
            // ButtonPool_S
            //
            this.ButtonPool_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonPool_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonPool_S.Image = global::Easy_MyAlarm2.Properties.Resources.pool;
            resources.ApplyResources(this.ButtonPool_S, "ButtonPool_S");
            this.ButtonPool_S.Name = "ButtonPool_S";
            this.ButtonPool_S.UseVisualStyleBackColor = false;
            this.ButtonPool_S.Click += new System.EventHandler(this.ButtonPool_S_Click);
            //
            // label318
            //
            resources.ApplyResources(this.label318, "label318");
            this.label318.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label318.Name = "label318";
            //
            // ButtonCaldaie_S
            //
            this.ButtonCaldaie_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonCaldaie_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCaldaie_S.Image = global::Easy_MyAlarm2.Properties.Resources.caldaia_img;
            resources.ApplyResources(this.ButtonCaldaie_S, "ButtonCaldaie_S");
            this.ButtonCaldaie_S.Name = "ButtonCaldaie_S";
            this.ButtonCaldaie_S.UseVisualStyleBackColor = false;
            this.ButtonCaldaie_S.Click += new System.EventHandler(this.ButtonCaldaie_S_Click);
            //
            // label319
            //
            resources.ApplyResources(this.label319, "label319");
            this.label319.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label319.Name = "label319";
            //
            // ButtonIngressoAnalogico_S
            //
            this.ButtonIngressoAnalogico_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonIngressoAnalogico_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonIngressoAnalogico_S.Image = global::Easy_MyAlarm2.Properties.Resources.ingresso_analogico;
            resources.ApplyResources(this.ButtonIngressoAnalogico_S, "ButtonIngressoAnalogico_S");
            this.ButtonIngressoAnalogico_S.Name = "ButtonIngressoAnalogico_S";
            this.ButtonIngressoAnalogico_S.UseVisualStyleBackColor = false;
            this.ButtonIngressoAnalogico_S.Click += new System.EventHandler(this.ButtonIngressoAnalogico_S_Click);
            //
            // label331
            //
            resources.ApplyResources(this.label331, "label331");
            this.label331.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label331.Name = "label331";
            //
            // label332
            //
            resources.ApplyResources(this.label332, "label332");
            this.label332.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label332.Name = "label332";
            //
            // ButtonBlackout_S
            //
            this.ButtonBlackout_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonBlackout_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBlackout_S.Image = global::Easy_MyAlarm2.Properties.Resources.blackout;
            resources.ApplyResources(this.ButtonBlackout_S, "ButtonBlackout_S");
            this.ButtonBlackout_S.Name = "ButtonBlackout_S";
            this.ButtonBlackout_S.UseVisualStyleBackColor = false;
            this.ButtonBlackout_S.Click += new System.EventHandler(this.ButtonBlackout_S_Click);
            //
            // ButtonCancelli_S
            //
            this.ButtonCancelli_S.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonCancelli_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCancelli_S.Image = global::Easy_MyAlarm2.Properties.Resources.cancello;
            resources.ApplyResources(this.ButtonCancelli_S, "ButtonCancelli_S");
            this.ButtonCancelli_S.Name = "ButtonCancelli_S";
            this.ButtonCancelli_S.UseVisualStyleBackColor = false;
            this.ButtonCancelli_S.Click += new System.EventHandler(this.ButtonCancelli_S_Click);
            //
            // tabPage33
            //
            this.tabPage33.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage33.Controls.Add(this.tabControl8);
            this.tabPage33.Controls.Add(this.label518);
            resources.ApplyResources(this.tabPage33, "tabPage33");
            this.tabPage33.Name = "tabPage33";
            //
            // tabControl8
            //
            this.tabControl8.Controls.Add(this.tabPage36);
            this.tabControl8.Controls.Add(this.tabPage39);
            this.tabControl8.Controls.Add(this.tabPage45);
            this.tabControl8.Controls.Add(this.tabPage65);
            resources.ApplyResources(this.tabControl8, "tabControl8");
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.SelectedIndex = 0;
            //
            // tabPage36
            //
            this.tabPage36.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage36.Controls.Add(this.groupBoxDigIn1AllarmeS);
            this.tabPage36.Controls.Add(this.label476);
            this.tabPage36.Controls.Add(this.comboBoxDigIn1EnableAlS);
            resources.ApplyResources(this.tabPage36, "tabPage36");
            this.tabPage36.Name = "tabPage36";
            //
            // groupBoxDigIn1AllarmeS
            //
            this.groupBoxDigIn1AllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.labelAvvisoDigIn1S);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.comboBoxAvvisoDigIn1S);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.label374);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.comboBoxDigIn1EnableRientroS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.groupBoxDigIn1RientroS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.comboBoxDigIn1TipoAlS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.label432);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.textBoxDigIn1TestoAlS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.label475);
            resources.ApplyResources(this.groupBoxDigIn1AllarmeS, "groupBoxDigIn1AllarmeS");
            this.groupBoxDigIn1AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
        }
    }
}
