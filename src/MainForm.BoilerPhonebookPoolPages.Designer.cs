using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using SenecaAudio;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        
        /// <summary>
        /// Decimal int arrays carry scale and sign: {1,0,0,65536} is 0.1, and {273,0,0,-2147483648}
        /// is -273.
        /// </summary>
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabPage60.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage60.Controls.Add(this.groupBoxTMaxCaldaia);
            this.tabPage60.Controls.Add(this.label885);
            this.tabPage60.Controls.Add(this.comboBoxTMaxEnableCaldaia);
            resources.ApplyResources(this.tabPage60, "tabPage60");
            this.tabPage60.Name = "tabPage60";
            // 
            // groupBoxTMaxCaldaia
            // 
            this.groupBoxTMaxCaldaia.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTMaxCaldaia.Controls.Add(this.groupBoxTMaxEventoAl);
            this.groupBoxTMaxCaldaia.Controls.Add(this.groupBoxAzioniCaldaiaTmax);
            this.groupBoxTMaxCaldaia.Controls.Add(this.label860);
            this.groupBoxTMaxCaldaia.Controls.Add(this.textBoxTMaxTestoCaldaia);
            this.groupBoxTMaxCaldaia.Controls.Add(this.textBoxUnitaTemp3);
            this.groupBoxTMaxCaldaia.Controls.Add(this.numericUpDownTMaxSogliaCaldaia);
            this.groupBoxTMaxCaldaia.Controls.Add(this.label883);
            resources.ApplyResources(this.groupBoxTMaxCaldaia, "groupBoxTMaxCaldaia");
            this.groupBoxTMaxCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTMaxCaldaia.Name = "groupBoxTMaxCaldaia";
            this.groupBoxTMaxCaldaia.TabStop = false;
            // 
            // groupBoxTMaxEventoAl
            // 
            this.groupBoxTMaxEventoAl.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTMaxEventoAl.Controls.Add(this.ButtonTMaxAudioCaldaia);
            this.groupBoxTMaxEventoAl.Controls.Add(this.label1105);
            this.groupBoxTMaxEventoAl.Controls.Add(this.checkBoxTMaxInviaCallCaldaia);
            this.groupBoxTMaxEventoAl.Controls.Add(this.label1059);
            this.groupBoxTMaxEventoAl.Controls.Add(this.ButtonTMaxDestinatariCaldaia);
            this.groupBoxTMaxEventoAl.Controls.Add(this.checkBoxTMaxInviaSmsCaldaia);
            this.groupBoxTMaxEventoAl.Controls.Add(this.label880);
            this.groupBoxTMaxEventoAl.Controls.Add(this.label876);
            this.groupBoxTMaxEventoAl.Controls.Add(this.label879);
            this.groupBoxTMaxEventoAl.Controls.Add(this.checkBoxTMaxExeCom1Caldaia);
            this.groupBoxTMaxEventoAl.Controls.Add(this.checkBoxTMaxInviaMailCaldaia);
            this.groupBoxTMaxEventoAl.Controls.Add(this.label877);
            this.groupBoxTMaxEventoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxTMaxEventoAl, "groupBoxTMaxEventoAl");
            this.groupBoxTMaxEventoAl.Name = "groupBoxTMaxEventoAl";
            this.groupBoxTMaxEventoAl.TabStop = false;
            // 
            // ButtonTMaxAudioCaldaia
            // 
            this.ButtonTMaxAudioCaldaia.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTMaxAudioCaldaia, "ButtonTMaxAudioCaldaia");
            this.ButtonTMaxAudioCaldaia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTMaxAudioCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTMaxAudioCaldaia.Name = "ButtonTMaxAudioCaldaia";
            this.ButtonTMaxAudioCaldaia.UseVisualStyleBackColor = false;
            this.ButtonTMaxAudioCaldaia.Click += new System.EventHandler(this.ButtonTMaxAudioCaldaia_Click);
            // 
            // label1105
            // 
            resources.ApplyResources(this.label1105, "label1105");
            this.label1105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1105.Name = "label1105";
            // 
            // checkBoxTMaxInviaCallCaldaia
            // 
            resources.ApplyResources(this.checkBoxTMaxInviaCallCaldaia, "checkBoxTMaxInviaCallCaldaia");
            this.checkBoxTMaxInviaCallCaldaia.Name = "checkBoxTMaxInviaCallCaldaia";
            this.checkBoxTMaxInviaCallCaldaia.UseVisualStyleBackColor = true;
            // 
            // label1059
            // 
            resources.ApplyResources(this.label1059, "label1059");
            this.label1059.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1059.Name = "label1059";
            // 
            // ButtonTMaxDestinatariCaldaia
            // 
            this.ButtonTMaxDestinatariCaldaia.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTMaxDestinatariCaldaia, "ButtonTMaxDestinatariCaldaia");
            this.ButtonTMaxDestinatariCaldaia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTMaxDestinatariCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTMaxDestinatariCaldaia.Name = "ButtonTMaxDestinatariCaldaia";
            this.ButtonTMaxDestinatariCaldaia.UseVisualStyleBackColor = false;
            this.ButtonTMaxDestinatariCaldaia.Click += new System.EventHandler(this.ButtonTMaxDestinatariCaldaia_Click);
            // 
            // checkBoxTMaxInviaSmsCaldaia
            // 
            resources.ApplyResources(this.checkBoxTMaxInviaSmsCaldaia, "checkBoxTMaxInviaSmsCaldaia");
            this.checkBoxTMaxInviaSmsCaldaia.Name = "checkBoxTMaxInviaSmsCaldaia";
            this.checkBoxTMaxInviaSmsCaldaia.UseVisualStyleBackColor = true;
            // 
            // label880
            // 
            resources.ApplyResources(this.label880, "label880");
            this.label880.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label880.Name = "label880";
            // 
            // label876
            // 
            resources.ApplyResources(this.label876, "label876");
            this.label876.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label876.Name = "label876";
            // 
            // label879
            // 
            resources.ApplyResources(this.label879, "label879");
            this.label879.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label879.Name = "label879";
            // 
            // checkBoxTMaxExeCom1Caldaia
            // 
            resources.ApplyResources(this.checkBoxTMaxExeCom1Caldaia, "checkBoxTMaxExeCom1Caldaia");
            this.checkBoxTMaxExeCom1Caldaia.Name = "checkBoxTMaxExeCom1Caldaia";
            this.checkBoxTMaxExeCom1Caldaia.UseVisualStyleBackColor = true;
            this.checkBoxTMaxExeCom1Caldaia.CheckedChanged += new System.EventHandler(this.checkBoxTMaxExeCom1Caldaia_CheckedChanged);
            // 
            // checkBoxTMaxInviaMailCaldaia
            // 
            resources.ApplyResources(this.checkBoxTMaxInviaMailCaldaia, "checkBoxTMaxInviaMailCaldaia");
            this.checkBoxTMaxInviaMailCaldaia.Name = "checkBoxTMaxInviaMailCaldaia";
            this.checkBoxTMaxInviaMailCaldaia.UseVisualStyleBackColor = true;
            // 
            // label877
            // 
            resources.ApplyResources(this.label877, "label877");
            this.label877.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label877.Name = "label877";
            // 
            // groupBoxAzioniCaldaiaTmax
            // 
            this.groupBoxAzioniCaldaiaTmax.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label878);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label900);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label901);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label902);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label903);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label904);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.numericUpDownTMaxTempoComando3Caldaia);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.comboBoxTMaxComando3Caldaia);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.numericUpDownTMaxTempoComando2Caldaia);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.comboBoxTMaxComando2Caldaia);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.numericUpDownTMaxTempoComando1Caldaia);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.comboBoxTMaxComando1Caldaia);
            this.groupBoxAzioniCaldaiaTmax.Controls.Add(this.label905);
            resources.ApplyResources(this.groupBoxAzioniCaldaiaTmax, "groupBoxAzioniCaldaiaTmax");
            this.groupBoxAzioniCaldaiaTmax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAzioniCaldaiaTmax.Name = "groupBoxAzioniCaldaiaTmax";
            this.groupBoxAzioniCaldaiaTmax.TabStop = false;
            // 
            // label878
            // 
            resources.ApplyResources(this.label878, "label878");
            this.label878.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label878.Name = "label878";
            // 
            // label900
            // 
            resources.ApplyResources(this.label900, "label900");
            this.label900.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label900.Name = "label900";
            // 
            // label901
            // 
            resources.ApplyResources(this.label901, "label901");
            this.label901.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label901.Name = "label901";
            // 
            // label902
            // 
            resources.ApplyResources(this.label902, "label902");
            this.label902.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label902.Name = "label902";
            // 
            // label903
            // 
            resources.ApplyResources(this.label903, "label903");
            this.label903.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label903.Name = "label903";
            // 
            // label904
            // 
            resources.ApplyResources(this.label904, "label904");
            this.label904.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label904.Name = "label904";
            // 
            // numericUpDownTMaxTempoComando3Caldaia
            // 
            this.numericUpDownTMaxTempoComando3Caldaia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTMaxTempoComando3Caldaia, "numericUpDownTMaxTempoComando3Caldaia");
            this.numericUpDownTMaxTempoComando3Caldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTMaxTempoComando3Caldaia.Name = "numericUpDownTMaxTempoComando3Caldaia";
            // 
            // comboBoxTMaxComando3Caldaia
            // 
            this.comboBoxTMaxComando3Caldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMaxComando3Caldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMaxComando3Caldaia, "comboBoxTMaxComando3Caldaia");
            this.comboBoxTMaxComando3Caldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMaxComando3Caldaia.FormattingEnabled = true;
            this.comboBoxTMaxComando3Caldaia.Name = "comboBoxTMaxComando3Caldaia";
            this.comboBoxTMaxComando3Caldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMaxComando3Caldaia_SelectedIndexChanged);
            // 
            // numericUpDownTMaxTempoComando2Caldaia
            // 
            this.numericUpDownTMaxTempoComando2Caldaia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTMaxTempoComando2Caldaia, "numericUpDownTMaxTempoComando2Caldaia");
            this.numericUpDownTMaxTempoComando2Caldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTMaxTempoComando2Caldaia.Name = "numericUpDownTMaxTempoComando2Caldaia";
            this.numericUpDownTMaxTempoComando2Caldaia.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxTMaxComando2Caldaia
            // 
            this.comboBoxTMaxComando2Caldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMaxComando2Caldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMaxComando2Caldaia, "comboBoxTMaxComando2Caldaia");
            this.comboBoxTMaxComando2Caldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMaxComando2Caldaia.FormattingEnabled = true;
            this.comboBoxTMaxComando2Caldaia.Name = "comboBoxTMaxComando2Caldaia";
            this.comboBoxTMaxComando2Caldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMaxComando2Caldaia_SelectedIndexChanged);
            // 
            // numericUpDownTMaxTempoComando1Caldaia
            // 
            this.numericUpDownTMaxTempoComando1Caldaia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTMaxTempoComando1Caldaia, "numericUpDownTMaxTempoComando1Caldaia");
            this.numericUpDownTMaxTempoComando1Caldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTMaxTempoComando1Caldaia.Name = "numericUpDownTMaxTempoComando1Caldaia";
            this.numericUpDownTMaxTempoComando1Caldaia.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxTMaxComando1Caldaia
            // 
            this.comboBoxTMaxComando1Caldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMaxComando1Caldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMaxComando1Caldaia, "comboBoxTMaxComando1Caldaia");
            this.comboBoxTMaxComando1Caldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMaxComando1Caldaia.FormattingEnabled = true;
            this.comboBoxTMaxComando1Caldaia.Name = "comboBoxTMaxComando1Caldaia";
            this.comboBoxTMaxComando1Caldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMaxComando1Caldaia_SelectedIndexChanged);
            // 
            // label905
            // 
            resources.ApplyResources(this.label905, "label905");
            this.label905.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label905.Name = "label905";
            // 
            // label860
            // 
            resources.ApplyResources(this.label860, "label860");
            this.label860.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label860.Name = "label860";
            // 
            // textBoxTMaxTestoCaldaia
            // 
            resources.ApplyResources(this.textBoxTMaxTestoCaldaia, "textBoxTMaxTestoCaldaia");
            this.textBoxTMaxTestoCaldaia.Name = "textBoxTMaxTestoCaldaia";
            // 
            // textBoxUnitaTemp3
            // 
            resources.ApplyResources(this.textBoxUnitaTemp3, "textBoxUnitaTemp3");
            this.textBoxUnitaTemp3.Name = "textBoxUnitaTemp3";
            this.textBoxUnitaTemp3.ReadOnly = true;
            // 
            // numericUpDownTMaxSogliaCaldaia
            // 
            this.numericUpDownTMaxSogliaCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTMaxSogliaCaldaia.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownTMaxSogliaCaldaia, "numericUpDownTMaxSogliaCaldaia");
            this.numericUpDownTMaxSogliaCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTMaxSogliaCaldaia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownTMaxSogliaCaldaia.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownTMaxSogliaCaldaia.Minimum = new decimal(new int[] {
            273,
            0,
            0,
            -2147483648});
            this.numericUpDownTMaxSogliaCaldaia.Name = "numericUpDownTMaxSogliaCaldaia";
            // 
            // label883
            // 
            resources.ApplyResources(this.label883, "label883");
            this.label883.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label883.Name = "label883";
            // 
            // label885
            // 
            resources.ApplyResources(this.label885, "label885");
            this.label885.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label885.Name = "label885";
            // 
            // comboBoxTMaxEnableCaldaia
            // 
            this.comboBoxTMaxEnableCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMaxEnableCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMaxEnableCaldaia, "comboBoxTMaxEnableCaldaia");
            this.comboBoxTMaxEnableCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMaxEnableCaldaia.FormattingEnabled = true;
            this.comboBoxTMaxEnableCaldaia.Items.AddRange(new object[] {
            resources.GetString("comboBoxTMaxEnableCaldaia.Items"),
            resources.GetString("comboBoxTMaxEnableCaldaia.Items1")});
            this.comboBoxTMaxEnableCaldaia.Name = "comboBoxTMaxEnableCaldaia";
            this.comboBoxTMaxEnableCaldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMaxEnableCaldaia_SelectedIndexChanged);
            // 
            // tabPage59
            // 
            this.tabPage59.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage59.Controls.Add(this.groupBoxTMinCaldaia);
            this.tabPage59.Controls.Add(this.label898);
            this.tabPage59.Controls.Add(this.comboBoxTMinEnableCaldaia);
            resources.ApplyResources(this.tabPage59, "tabPage59");
            this.tabPage59.Name = "tabPage59";
            // 
            // groupBoxTMinCaldaia
            // 
            this.groupBoxTMinCaldaia.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTMinCaldaia.Controls.Add(this.groupBoxTMinEventoAl);
            this.groupBoxTMinCaldaia.Controls.Add(this.groupBoxAzioniCaldaiaTmin);
            this.groupBoxTMinCaldaia.Controls.Add(this.label886);
            this.groupBoxTMinCaldaia.Controls.Add(this.textBoxTMinTestoCaldaia);
            this.groupBoxTMinCaldaia.Controls.Add(this.textBoxUnitaTemp5);
            this.groupBoxTMinCaldaia.Controls.Add(this.numericUpDownTMinSogliaCaldaia);
            this.groupBoxTMinCaldaia.Controls.Add(this.label896);
            resources.ApplyResources(this.groupBoxTMinCaldaia, "groupBoxTMinCaldaia");
            this.groupBoxTMinCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTMinCaldaia.Name = "groupBoxTMinCaldaia";
            this.groupBoxTMinCaldaia.TabStop = false;
            // 
            // groupBoxTMinEventoAl
            // 
            this.groupBoxTMinEventoAl.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTMinEventoAl.Controls.Add(this.ButtonTMinAudioCaldaia);
            this.groupBoxTMinEventoAl.Controls.Add(this.label1106);
            this.groupBoxTMinEventoAl.Controls.Add(this.checkBoxTMinInviaCallCaldaia);
            this.groupBoxTMinEventoAl.Controls.Add(this.ButtonTMinDestinatariCaldaia);
            this.groupBoxTMinEventoAl.Controls.Add(this.checkBoxTMinInviaSmsCaldaia);
            this.groupBoxTMinEventoAl.Controls.Add(this.label893);
            this.groupBoxTMinEventoAl.Controls.Add(this.label889);
            this.groupBoxTMinEventoAl.Controls.Add(this.label892);
            this.groupBoxTMinEventoAl.Controls.Add(this.checkBoxTMinExeCom1Caldaia);
            this.groupBoxTMinEventoAl.Controls.Add(this.checkBoxTMinInviaMailCaldaia);
            this.groupBoxTMinEventoAl.Controls.Add(this.label890);
            this.groupBoxTMinEventoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxTMinEventoAl, "groupBoxTMinEventoAl");
            this.groupBoxTMinEventoAl.Name = "groupBoxTMinEventoAl";
            this.groupBoxTMinEventoAl.TabStop = false;
            // 
            // ButtonTMinAudioCaldaia
            // 
            this.ButtonTMinAudioCaldaia.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTMinAudioCaldaia, "ButtonTMinAudioCaldaia");
            this.ButtonTMinAudioCaldaia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTMinAudioCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTMinAudioCaldaia.Name = "ButtonTMinAudioCaldaia";
            this.ButtonTMinAudioCaldaia.UseVisualStyleBackColor = false;
            this.ButtonTMinAudioCaldaia.Click += new System.EventHandler(this.ButtonTMinAudioCaldaia_Click);
            // 
            // label1106
            // 
            resources.ApplyResources(this.label1106, "label1106");
            this.label1106.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1106.Name = "label1106";
            // 
            // checkBoxTMinInviaCallCaldaia
            // 
            resources.ApplyResources(this.checkBoxTMinInviaCallCaldaia, "checkBoxTMinInviaCallCaldaia");
            this.checkBoxTMinInviaCallCaldaia.Name = "checkBoxTMinInviaCallCaldaia";
            this.checkBoxTMinInviaCallCaldaia.UseVisualStyleBackColor = true;
            // 
            // ButtonTMinDestinatariCaldaia
            // 
            this.ButtonTMinDestinatariCaldaia.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTMinDestinatariCaldaia, "ButtonTMinDestinatariCaldaia");
            this.ButtonTMinDestinatariCaldaia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTMinDestinatariCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTMinDestinatariCaldaia.Name = "ButtonTMinDestinatariCaldaia";
            this.ButtonTMinDestinatariCaldaia.UseVisualStyleBackColor = false;
            this.ButtonTMinDestinatariCaldaia.Click += new System.EventHandler(this.ButtonTMinDestinatariCaldaia_Click);
            // 
            // checkBoxTMinInviaSmsCaldaia
            // 
            resources.ApplyResources(this.checkBoxTMinInviaSmsCaldaia, "checkBoxTMinInviaSmsCaldaia");
            this.checkBoxTMinInviaSmsCaldaia.Name = "checkBoxTMinInviaSmsCaldaia";
            this.checkBoxTMinInviaSmsCaldaia.UseVisualStyleBackColor = true;
            // 
            // label893
            // 
            resources.ApplyResources(this.label893, "label893");
            this.label893.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label893.Name = "label893";
            // 
            // label889
            // 
            resources.ApplyResources(this.label889, "label889");
            this.label889.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label889.Name = "label889";
            // 
            // label892
            // 
            resources.ApplyResources(this.label892, "label892");
            this.label892.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label892.Name = "label892";
            // 
            // checkBoxTMinExeCom1Caldaia
            // 
            resources.ApplyResources(this.checkBoxTMinExeCom1Caldaia, "checkBoxTMinExeCom1Caldaia");
            this.checkBoxTMinExeCom1Caldaia.Name = "checkBoxTMinExeCom1Caldaia";
            this.checkBoxTMinExeCom1Caldaia.UseVisualStyleBackColor = true;
            this.checkBoxTMinExeCom1Caldaia.CheckedChanged += new System.EventHandler(this.checkBoxTMinExeCom1Caldaia_CheckedChanged);
            // 
            // checkBoxTMinInviaMailCaldaia
            // 
            resources.ApplyResources(this.checkBoxTMinInviaMailCaldaia, "checkBoxTMinInviaMailCaldaia");
            this.checkBoxTMinInviaMailCaldaia.Name = "checkBoxTMinInviaMailCaldaia";
            this.checkBoxTMinInviaMailCaldaia.UseVisualStyleBackColor = true;
            // 
            // label890
            // 
            resources.ApplyResources(this.label890, "label890");
            this.label890.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label890.Name = "label890";
            // 
            // groupBoxAzioniCaldaiaTmin
            // 
            this.groupBoxAzioniCaldaiaTmin.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label874);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label875);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label884);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label891);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label906);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label907);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.numericUpDownTMinTempoComando3Caldaia);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.comboBoxTMinComando3Caldaia);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.numericUpDownTMinTempoComando2Caldaia);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.comboBoxTMinComando2Caldaia);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.numericUpDownTMinTempoComando1Caldaia);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.comboBoxTMinComando1Caldaia);
            this.groupBoxAzioniCaldaiaTmin.Controls.Add(this.label908);
            resources.ApplyResources(this.groupBoxAzioniCaldaiaTmin, "groupBoxAzioniCaldaiaTmin");
            this.groupBoxAzioniCaldaiaTmin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAzioniCaldaiaTmin.Name = "groupBoxAzioniCaldaiaTmin";
            this.groupBoxAzioniCaldaiaTmin.TabStop = false;
            // 
            // label874
            // 
            resources.ApplyResources(this.label874, "label874");
            this.label874.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label874.Name = "label874";
            // 
            // label875
            // 
            resources.ApplyResources(this.label875, "label875");
            this.label875.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label875.Name = "label875";
            // 
            // label884
            // 
            resources.ApplyResources(this.label884, "label884");
            this.label884.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label884.Name = "label884";
            // 
            // label891
            // 
            resources.ApplyResources(this.label891, "label891");
            this.label891.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label891.Name = "label891";
            // 
            // label906
            // 
            resources.ApplyResources(this.label906, "label906");
            this.label906.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label906.Name = "label906";
            // 
            // label907
            // 
            resources.ApplyResources(this.label907, "label907");
            this.label907.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label907.Name = "label907";
            // 
            // numericUpDownTMinTempoComando3Caldaia
            // 
            this.numericUpDownTMinTempoComando3Caldaia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTMinTempoComando3Caldaia, "numericUpDownTMinTempoComando3Caldaia");
            this.numericUpDownTMinTempoComando3Caldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTMinTempoComando3Caldaia.Name = "numericUpDownTMinTempoComando3Caldaia";
            // 
            // comboBoxTMinComando3Caldaia
            // 
            this.comboBoxTMinComando3Caldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMinComando3Caldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMinComando3Caldaia, "comboBoxTMinComando3Caldaia");
            this.comboBoxTMinComando3Caldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMinComando3Caldaia.FormattingEnabled = true;
            this.comboBoxTMinComando3Caldaia.Name = "comboBoxTMinComando3Caldaia";
            this.comboBoxTMinComando3Caldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMinComando3Caldaia_SelectedIndexChanged);
            // 
            // numericUpDownTMinTempoComando2Caldaia
            // 
            this.numericUpDownTMinTempoComando2Caldaia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTMinTempoComando2Caldaia, "numericUpDownTMinTempoComando2Caldaia");
            this.numericUpDownTMinTempoComando2Caldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTMinTempoComando2Caldaia.Name = "numericUpDownTMinTempoComando2Caldaia";
            this.numericUpDownTMinTempoComando2Caldaia.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxTMinComando2Caldaia
            // 
            this.comboBoxTMinComando2Caldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMinComando2Caldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMinComando2Caldaia, "comboBoxTMinComando2Caldaia");
            this.comboBoxTMinComando2Caldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMinComando2Caldaia.FormattingEnabled = true;
            this.comboBoxTMinComando2Caldaia.Name = "comboBoxTMinComando2Caldaia";
            this.comboBoxTMinComando2Caldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMinComando2Caldaia_SelectedIndexChanged);
            // 
            // numericUpDownTMinTempoComando1Caldaia
            // 
            this.numericUpDownTMinTempoComando1Caldaia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTMinTempoComando1Caldaia, "numericUpDownTMinTempoComando1Caldaia");
            this.numericUpDownTMinTempoComando1Caldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTMinTempoComando1Caldaia.Name = "numericUpDownTMinTempoComando1Caldaia";
            this.numericUpDownTMinTempoComando1Caldaia.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxTMinComando1Caldaia
            // 
            this.comboBoxTMinComando1Caldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMinComando1Caldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMinComando1Caldaia, "comboBoxTMinComando1Caldaia");
            this.comboBoxTMinComando1Caldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMinComando1Caldaia.FormattingEnabled = true;
            this.comboBoxTMinComando1Caldaia.Name = "comboBoxTMinComando1Caldaia";
            this.comboBoxTMinComando1Caldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMinComando1Caldaia_SelectedIndexChanged);
            // 
            // label908
            // 
            resources.ApplyResources(this.label908, "label908");
            this.label908.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label908.Name = "label908";
            // 
            // label886
            // 
            resources.ApplyResources(this.label886, "label886");
            this.label886.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label886.Name = "label886";
            // 
            // textBoxTMinTestoCaldaia
            // 
            resources.ApplyResources(this.textBoxTMinTestoCaldaia, "textBoxTMinTestoCaldaia");
            this.textBoxTMinTestoCaldaia.Name = "textBoxTMinTestoCaldaia";
            // 
            // textBoxUnitaTemp5
            // 
            resources.ApplyResources(this.textBoxUnitaTemp5, "textBoxUnitaTemp5");
            this.textBoxUnitaTemp5.Name = "textBoxUnitaTemp5";
            this.textBoxUnitaTemp5.ReadOnly = true;
            // 
            // numericUpDownTMinSogliaCaldaia
            // 
            this.numericUpDownTMinSogliaCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTMinSogliaCaldaia.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownTMinSogliaCaldaia, "numericUpDownTMinSogliaCaldaia");
            this.numericUpDownTMinSogliaCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTMinSogliaCaldaia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownTMinSogliaCaldaia.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownTMinSogliaCaldaia.Minimum = new decimal(new int[] {
            273,
            0,
            0,
            -2147483648});
            this.numericUpDownTMinSogliaCaldaia.Name = "numericUpDownTMinSogliaCaldaia";
            // 
            // label896
            // 
            resources.ApplyResources(this.label896, "label896");
            this.label896.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label896.Name = "label896";
            // 
            // label898
            // 
            resources.ApplyResources(this.label898, "label898");
            this.label898.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label898.Name = "label898";
            // 
            // comboBoxTMinEnableCaldaia
            // 
            this.comboBoxTMinEnableCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTMinEnableCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTMinEnableCaldaia, "comboBoxTMinEnableCaldaia");
            this.comboBoxTMinEnableCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTMinEnableCaldaia.FormattingEnabled = true;
            this.comboBoxTMinEnableCaldaia.Items.AddRange(new object[] {
            resources.GetString("comboBoxTMinEnableCaldaia.Items"),
            resources.GetString("comboBoxTMinEnableCaldaia.Items1")});
            this.comboBoxTMinEnableCaldaia.Name = "comboBoxTMinEnableCaldaia";
            this.comboBoxTMinEnableCaldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMinEnableCaldaia_SelectedIndexChanged);
            // 
            // label899
            // 
            resources.ApplyResources(this.label899, "label899");
            this.label899.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label899.Name = "label899";
            // 
            // numericUpDownIsteresiComfortCaldaia
            // 
            this.numericUpDownIsteresiComfortCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownIsteresiComfortCaldaia.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownIsteresiComfortCaldaia, "numericUpDownIsteresiComfortCaldaia");
            this.numericUpDownIsteresiComfortCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownIsteresiComfortCaldaia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownIsteresiComfortCaldaia.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownIsteresiComfortCaldaia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownIsteresiComfortCaldaia.Name = "numericUpDownIsteresiComfortCaldaia";
            this.numericUpDownIsteresiComfortCaldaia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label863
            // 
            resources.ApplyResources(this.label863, "label863");
            this.label863.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label863.Name = "label863";
            // 
            // textBoxUnitaTemp2
            // 
            resources.ApplyResources(this.textBoxUnitaTemp2, "textBoxUnitaTemp2");
            this.textBoxUnitaTemp2.Name = "textBoxUnitaTemp2";
            this.textBoxUnitaTemp2.ReadOnly = true;
            // 
            // tabPage50
            // 
            this.tabPage50.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage50.Controls.Add(this.btnPhoneBook);
            this.tabPage50.Controls.Add(this.labelNoExtenderAddressbook);
            this.tabPage50.Controls.Add(this.label60);
            this.tabPage50.Controls.Add(this.label920);
            this.tabPage50.Controls.Add(this.comboBoxEnableSimEstesa);
            this.tabPage50.Controls.Add(this.label919);
            this.tabPage50.Controls.Add(this.dataGridViewSimEstesa);
            this.tabPage50.Controls.Add(this.GroupBoxRubricaEstesa);
            this.tabPage50.Controls.Add(this.ProgressBarSim);
            resources.ApplyResources(this.tabPage50, "tabPage50");
            this.tabPage50.Name = "tabPage50";
            // 
            // btnPhoneBook
            // 
            resources.ApplyResources(this.btnPhoneBook, "btnPhoneBook");
            this.btnPhoneBook.Name = "btnPhoneBook";
            this.btnPhoneBook.UseVisualStyleBackColor = true;
            this.btnPhoneBook.Click += new System.EventHandler(this.btnPhoneBook_Click);
            // 
            // labelNoExtenderAddressbook
            // 
            resources.ApplyResources(this.labelNoExtenderAddressbook, "labelNoExtenderAddressbook");
            this.labelNoExtenderAddressbook.ForeColor = System.Drawing.Color.Red;
            this.labelNoExtenderAddressbook.Name = "labelNoExtenderAddressbook";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Name = "label60";
            // 
            // label920
            // 
            resources.ApplyResources(this.label920, "label920");
            this.label920.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label920.Name = "label920";
            // 
            // comboBoxEnableSimEstesa
            // 
            this.comboBoxEnableSimEstesa.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxEnableSimEstesa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxEnableSimEstesa, "comboBoxEnableSimEstesa");
            this.comboBoxEnableSimEstesa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxEnableSimEstesa.FormattingEnabled = true;
            this.comboBoxEnableSimEstesa.Items.AddRange(new object[] {
            resources.GetString("comboBoxEnableSimEstesa.Items"),
            resources.GetString("comboBoxEnableSimEstesa.Items1")});
            this.comboBoxEnableSimEstesa.Name = "comboBoxEnableSimEstesa";
            this.comboBoxEnableSimEstesa.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnableSimEstesa_SelectedIndexChanged);
            // 
            // label919
            // 
            resources.ApplyResources(this.label919, "label919");
            this.label919.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label919.Name = "label919";
            // 
            // dataGridViewSimEstesa
            // 
            this.dataGridViewSimEstesa.AllowUserToAddRows = false;
            this.dataGridViewSimEstesa.AllowUserToDeleteRows = false;
            this.dataGridViewSimEstesa.AllowUserToResizeColumns = false;
            this.dataGridViewSimEstesa.AllowUserToResizeRows = false;
            this.dataGridViewSimEstesa.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            this.dataGridViewSimEstesa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSimEstesa.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSimEstesa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSimEstesa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn7,
            this.Column2});
            this.dataGridViewSimEstesa.GridColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.dataGridViewSimEstesa, "dataGridViewSimEstesa");
            this.dataGridViewSimEstesa.Name = "dataGridViewSimEstesa";
            this.dataGridViewSimEstesa.ReadOnly = true;
            this.dataGridViewSimEstesa.RowHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewSimEstesa.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewSimEstesa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dataGridViewTextBoxColumn5
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5");
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7");
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column2
            // 
            resources.ApplyResources(this.Column2, "Column2");
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // GroupBoxRubricaEstesa
            // 
            this.GroupBoxRubricaEstesa.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxRubricaEstesa.Controls.Add(this.GroupBoxAggiungereRubrica);
            this.GroupBoxRubricaEstesa.Controls.Add(this.GroupBoxRubricaEstesaNumeri);
            this.GroupBoxRubricaEstesa.Controls.Add(this.label924);
            this.GroupBoxRubricaEstesa.Controls.Add(this.label922);
            this.GroupBoxRubricaEstesa.Controls.Add(this.label925);
            this.GroupBoxRubricaEstesa.Controls.Add(this.btnCancellaTuttaRubrica);
            this.GroupBoxRubricaEstesa.Controls.Add(this.ButtonEsportaRubrica);
            this.GroupBoxRubricaEstesa.Controls.Add(this.btnLeggiTuttaRubrica);
            resources.ApplyResources(this.GroupBoxRubricaEstesa, "GroupBoxRubricaEstesa");
            this.GroupBoxRubricaEstesa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxRubricaEstesa.Name = "GroupBoxRubricaEstesa";
            this.GroupBoxRubricaEstesa.TabStop = false;
            // 
            // GroupBoxAggiungereRubrica
            // 
            this.GroupBoxAggiungereRubrica.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxAggiungereRubrica.Controls.Add(this.txtCodiceInternazionaleRubrica);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.label923);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.label916);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.label917);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.label914);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.txtNumeroAggiungereRubrica);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.ButtonImportaRubrica);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.label918);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.ComboBoxPaeseRubrica);
            this.GroupBoxAggiungereRubrica.Controls.Add(this.btnAggiungiRubrica);
            resources.ApplyResources(this.GroupBoxAggiungereRubrica, "GroupBoxAggiungereRubrica");
            this.GroupBoxAggiungereRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxAggiungereRubrica.Name = "GroupBoxAggiungereRubrica";
            this.GroupBoxAggiungereRubrica.TabStop = false;
            // 
            // txtCodiceInternazionaleRubrica
            // 
            this.txtCodiceInternazionaleRubrica.Cursor = System.Windows.Forms.Cursors.Arrow;
            resources.ApplyResources(this.txtCodiceInternazionaleRubrica, "txtCodiceInternazionaleRubrica");
            this.txtCodiceInternazionaleRubrica.Name = "txtCodiceInternazionaleRubrica";
            this.txtCodiceInternazionaleRubrica.ReadOnly = true;
            // 
            // label923
            // 
            resources.ApplyResources(this.label923, "label923");
            this.label923.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label923.Name = "label923";
            // 
            // label916
            // 
            resources.ApplyResources(this.label916, "label916");
            this.label916.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label916.Name = "label916";
            // 
            // label917
            // 
            resources.ApplyResources(this.label917, "label917");
            this.label917.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label917.Name = "label917";
            // 
            // label914
            // 
            resources.ApplyResources(this.label914, "label914");
            this.label914.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label914.Name = "label914";
            // 
            // txtNumeroAggiungereRubrica
            // 
            resources.ApplyResources(this.txtNumeroAggiungereRubrica, "txtNumeroAggiungereRubrica");
            this.txtNumeroAggiungereRubrica.Name = "txtNumeroAggiungereRubrica";
            // 
            // ButtonImportaRubrica
            // 
            this.ButtonImportaRubrica.BackColor = System.Drawing.Color.LightBlue;
            resources.ApplyResources(this.ButtonImportaRubrica, "ButtonImportaRubrica");
            this.ButtonImportaRubrica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonImportaRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonImportaRubrica.Image = global::Easy_MyAlarm2.Properties.Resources.ico_import;
            this.ButtonImportaRubrica.Name = "ButtonImportaRubrica";
            this.ButtonImportaRubrica.UseVisualStyleBackColor = false;
            this.ButtonImportaRubrica.Click += new System.EventHandler(this.ButtonImportaRubrica_Click);
            // 
            // label918
            // 
            resources.ApplyResources(this.label918, "label918");
            this.label918.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label918.Name = "label918";
            // 
            // ComboBoxPaeseRubrica
            // 
            this.ComboBoxPaeseRubrica.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxPaeseRubrica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxPaeseRubrica, "ComboBoxPaeseRubrica");
            this.ComboBoxPaeseRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxPaeseRubrica.FormattingEnabled = true;
            this.ComboBoxPaeseRubrica.Name = "ComboBoxPaeseRubrica";
            this.ComboBoxPaeseRubrica.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPaeseRubrica_SelectedIndexChanged);
            // 
            // btnAggiungiRubrica
            // 
            this.btnAggiungiRubrica.BackColor = System.Drawing.Color.LightBlue;
            resources.ApplyResources(this.btnAggiungiRubrica, "btnAggiungiRubrica");
            this.btnAggiungiRubrica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAggiungiRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAggiungiRubrica.Image = global::Easy_MyAlarm2.Properties.Resources.ico_add;
            this.btnAggiungiRubrica.Name = "btnAggiungiRubrica";
            this.btnAggiungiRubrica.UseVisualStyleBackColor = false;
            this.btnAggiungiRubrica.Click += new System.EventHandler(this.btnAggiungiRubrica_Click);
            // 
            // GroupBoxRubricaEstesaNumeri
            // 
            this.GroupBoxRubricaEstesaNumeri.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxRubricaEstesaNumeri.Controls.Add(this.label921);
            this.GroupBoxRubricaEstesaNumeri.Controls.Add(this.btnCancellaRubrica);
            resources.ApplyResources(this.GroupBoxRubricaEstesaNumeri, "GroupBoxRubricaEstesaNumeri");
            this.GroupBoxRubricaEstesaNumeri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxRubricaEstesaNumeri.Name = "GroupBoxRubricaEstesaNumeri";
            this.GroupBoxRubricaEstesaNumeri.TabStop = false;
            // 
            // label921
            // 
            resources.ApplyResources(this.label921, "label921");
            this.label921.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label921.Name = "label921";
            // 
            // btnCancellaRubrica
            // 
            this.btnCancellaRubrica.BackColor = System.Drawing.Color.LightBlue;
            resources.ApplyResources(this.btnCancellaRubrica, "btnCancellaRubrica");
            this.btnCancellaRubrica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancellaRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancellaRubrica.Image = global::Easy_MyAlarm2.Properties.Resources.ico_minus;
            this.btnCancellaRubrica.Name = "btnCancellaRubrica";
            this.btnCancellaRubrica.UseVisualStyleBackColor = false;
            this.btnCancellaRubrica.Click += new System.EventHandler(this.btnCancellaRubrica_Click);
            // 
            // label924
            // 
            resources.ApplyResources(this.label924, "label924");
            this.label924.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label924.Name = "label924";
            // 
            // label922
            // 
            resources.ApplyResources(this.label922, "label922");
            this.label922.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label922.Name = "label922";
            // 
            // label925
            // 
            resources.ApplyResources(this.label925, "label925");
            this.label925.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label925.Name = "label925";
            // 
            // btnCancellaTuttaRubrica
            // 
            this.btnCancellaTuttaRubrica.BackColor = System.Drawing.Color.LightBlue;
            resources.ApplyResources(this.btnCancellaTuttaRubrica, "btnCancellaTuttaRubrica");
            this.btnCancellaTuttaRubrica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancellaTuttaRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancellaTuttaRubrica.Image = global::Easy_MyAlarm2.Properties.Resources.ico_del;
            this.btnCancellaTuttaRubrica.Name = "btnCancellaTuttaRubrica";
            this.btnCancellaTuttaRubrica.UseVisualStyleBackColor = false;
            this.btnCancellaTuttaRubrica.Click += new System.EventHandler(this.btnCancellaTuttaRubrica_Click);
            // 
            // ButtonEsportaRubrica
            // 
            this.ButtonEsportaRubrica.BackColor = System.Drawing.Color.LightBlue;
            resources.ApplyResources(this.ButtonEsportaRubrica, "ButtonEsportaRubrica");
            this.ButtonEsportaRubrica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonEsportaRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEsportaRubrica.Image = global::Easy_MyAlarm2.Properties.Resources.ico_export;
            this.ButtonEsportaRubrica.Name = "ButtonEsportaRubrica";
            this.ButtonEsportaRubrica.UseVisualStyleBackColor = false;
            this.ButtonEsportaRubrica.Click += new System.EventHandler(this.ButtonEsportaRubrica_Click);
            // 
            // btnLeggiTuttaRubrica
            // 
            this.btnLeggiTuttaRubrica.BackColor = System.Drawing.Color.LightBlue;
            resources.ApplyResources(this.btnLeggiTuttaRubrica, "btnLeggiTuttaRubrica");
            this.btnLeggiTuttaRubrica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeggiTuttaRubrica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnLeggiTuttaRubrica.Image = global::Easy_MyAlarm2.Properties.Resources.ico_rubrica;
            this.btnLeggiTuttaRubrica.Name = "btnLeggiTuttaRubrica";
            this.btnLeggiTuttaRubrica.UseVisualStyleBackColor = false;
            this.btnLeggiTuttaRubrica.Click += new System.EventHandler(this.btnLeggiTuttaRubrica_Click);
            // 
            // ProgressBarSim
            // 
            this.ProgressBarSim.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.ProgressBarSim, "ProgressBarSim");
            this.ProgressBarSim.Name = "ProgressBarSim";
            // 
            // tabPage64
            // 
            this.tabPage64.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage64.Controls.Add(this.comboBoxAbilitaControlloPiscina);
            this.tabPage64.Controls.Add(this.label1110);
            this.tabPage64.Controls.Add(this.groupBoxControlloPiscina2);
            this.tabPage64.Controls.Add(this.label1130);
            resources.ApplyResources(this.tabPage64, "tabPage64");
            this.tabPage64.Name = "tabPage64";
            // 
            // comboBoxAbilitaControlloPiscina
            // 
            this.comboBoxAbilitaControlloPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAbilitaControlloPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxAbilitaControlloPiscina, "comboBoxAbilitaControlloPiscina");
            this.comboBoxAbilitaControlloPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAbilitaControlloPiscina.FormattingEnabled = true;
            this.comboBoxAbilitaControlloPiscina.Items.AddRange(new object[] {
            resources.GetString("comboBoxAbilitaControlloPiscina.Items"),
            resources.GetString("comboBoxAbilitaControlloPiscina.Items1")});
            this.comboBoxAbilitaControlloPiscina.Name = "comboBoxAbilitaControlloPiscina";
            this.comboBoxAbilitaControlloPiscina.SelectedIndexChanged += new System.EventHandler(this.comboBoxAbilitaControlloPiscina_SelectedIndexChanged);
            // 
            // label1110
            // 
            resources.ApplyResources(this.label1110, "label1110");
            this.label1110.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1110.Name = "label1110";
            // 
            // groupBoxControlloPiscina2
            // 
            this.groupBoxControlloPiscina2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxControlloPiscina2.Controls.Add(this.groupBox25);
            this.groupBoxControlloPiscina2.Controls.Add(this.groupBox79);
            this.groupBoxControlloPiscina2.Controls.Add(this.comboBoxUscitaLuciPiscina);
            this.groupBoxControlloPiscina2.Controls.Add(this.label1121);
            this.groupBoxControlloPiscina2.Controls.Add(this.groupBox70);
            this.groupBoxControlloPiscina2.Controls.Add(this.groupBox82);
            this.groupBoxControlloPiscina2.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxControlloPiscina2, "groupBoxControlloPiscina2");
            this.groupBoxControlloPiscina2.Name = "groupBoxControlloPiscina2";
            this.groupBoxControlloPiscina2.TabStop = false;
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.Color.Transparent;
            this.groupBox25.Controls.Add(this.checkBoxLunTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.checkBoxDomTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.label108);
            this.groupBox25.Controls.Add(this.checkBoxSabTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.label449);
            this.groupBox25.Controls.Add(this.checkBoxVenTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.label450);
            this.groupBox25.Controls.Add(this.checkBoxGioTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.label464);
            this.groupBox25.Controls.Add(this.checkBoxMerTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.label465);
            this.groupBox25.Controls.Add(this.checkBoxMarTimerLuciPiscinaOff);
            this.groupBox25.Controls.Add(this.label1013);
            this.groupBox25.Controls.Add(this.label1014);
            this.groupBox25.Controls.Add(this.label1015);
            this.groupBox25.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox25, "groupBox25");
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.TabStop = false;
            // 
            // checkBoxLunTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxLunTimerLuciPiscinaOff, "checkBoxLunTimerLuciPiscinaOff");
            this.checkBoxLunTimerLuciPiscinaOff.Name = "checkBoxLunTimerLuciPiscinaOff";
            this.checkBoxLunTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // checkBoxDomTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxDomTimerLuciPiscinaOff, "checkBoxDomTimerLuciPiscinaOff");
            this.checkBoxDomTimerLuciPiscinaOff.Name = "checkBoxDomTimerLuciPiscinaOff";
            this.checkBoxDomTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label108.Name = "label108";
            // 
            // checkBoxSabTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxSabTimerLuciPiscinaOff, "checkBoxSabTimerLuciPiscinaOff");
            this.checkBoxSabTimerLuciPiscinaOff.Name = "checkBoxSabTimerLuciPiscinaOff";
            this.checkBoxSabTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // label449
            // 
            resources.ApplyResources(this.label449, "label449");
            this.label449.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label449.Name = "label449";
            // 
            // checkBoxVenTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxVenTimerLuciPiscinaOff, "checkBoxVenTimerLuciPiscinaOff");
            this.checkBoxVenTimerLuciPiscinaOff.Name = "checkBoxVenTimerLuciPiscinaOff";
            this.checkBoxVenTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // label450
            // 
            resources.ApplyResources(this.label450, "label450");
            this.label450.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label450.Name = "label450";
            // 
            // checkBoxGioTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxGioTimerLuciPiscinaOff, "checkBoxGioTimerLuciPiscinaOff");
            this.checkBoxGioTimerLuciPiscinaOff.Name = "checkBoxGioTimerLuciPiscinaOff";
            this.checkBoxGioTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // label464
            // 
            resources.ApplyResources(this.label464, "label464");
            this.label464.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label464.Name = "label464";
            // 
            // checkBoxMerTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxMerTimerLuciPiscinaOff, "checkBoxMerTimerLuciPiscinaOff");
            this.checkBoxMerTimerLuciPiscinaOff.Name = "checkBoxMerTimerLuciPiscinaOff";
            this.checkBoxMerTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // label465
            // 
            resources.ApplyResources(this.label465, "label465");
            this.label465.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label465.Name = "label465";
            // 
            // checkBoxMarTimerLuciPiscinaOff
            // 
            resources.ApplyResources(this.checkBoxMarTimerLuciPiscinaOff, "checkBoxMarTimerLuciPiscinaOff");
            this.checkBoxMarTimerLuciPiscinaOff.Name = "checkBoxMarTimerLuciPiscinaOff";
            this.checkBoxMarTimerLuciPiscinaOff.UseVisualStyleBackColor = true;
            // 
            // label1013
            // 
            resources.ApplyResources(this.label1013, "label1013");
            this.label1013.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1013.Name = "label1013";
            // 
            // label1014
            // 
            resources.ApplyResources(this.label1014, "label1014");
            this.label1014.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1014.Name = "label1014";
            // 
            // label1015
            // 
            resources.ApplyResources(this.label1015, "label1015");
            this.label1015.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1015.Name = "label1015";
            // 
            // groupBox79
            // 
            this.groupBox79.BackColor = System.Drawing.Color.Transparent;
            this.groupBox79.Controls.Add(this.groupBoxOffset_luci_on);
            this.groupBox79.Controls.Add(this.groupBoxOra_luci_on);
            this.groupBox79.Controls.Add(this.label1120);
            this.groupBox79.Controls.Add(this.comboBox_luci_on);
            this.groupBox79.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox79, "groupBox79");
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.TabStop = false;
            // 
            // groupBoxOffset_luci_on
            // 
            this.groupBoxOffset_luci_on.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOffset_luci_on.Controls.Add(this.label1116);
            this.groupBoxOffset_luci_on.Controls.Add(this.label1117);
            this.groupBoxOffset_luci_on.Controls.Add(this.numericUpDownOffsetLuciOn);
            this.groupBoxOffset_luci_on.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxOffset_luci_on, "groupBoxOffset_luci_on");
            this.groupBoxOffset_luci_on.Name = "groupBoxOffset_luci_on";
            this.groupBoxOffset_luci_on.TabStop = false;
            // 
            // label1116
            // 
            resources.ApplyResources(this.label1116, "label1116");
            this.label1116.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1116.Name = "label1116";
            // 
            // label1117
            // 
            resources.ApplyResources(this.label1117, "label1117");
            this.label1117.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1117.Name = "label1117";
            // 
            // numericUpDownOffsetLuciOn
            // 
            this.numericUpDownOffsetLuciOn.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownOffsetLuciOn, "numericUpDownOffsetLuciOn");
            this.numericUpDownOffsetLuciOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOffsetLuciOn.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDownOffsetLuciOn.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDownOffsetLuciOn.Name = "numericUpDownOffsetLuciOn";
            // 
            // groupBoxOra_luci_on
            // 
            this.groupBoxOra_luci_on.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOra_luci_on.Controls.Add(this.numericUpDownMinLuciPiscinaOn);
            this.groupBoxOra_luci_on.Controls.Add(this.label1118);
            this.groupBoxOra_luci_on.Controls.Add(this.label1119);
            this.groupBoxOra_luci_on.Controls.Add(this.numericUpDownOreLuciPiscinaOn);
            this.groupBoxOra_luci_on.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxOra_luci_on, "groupBoxOra_luci_on");
            this.groupBoxOra_luci_on.Name = "groupBoxOra_luci_on";
            this.groupBoxOra_luci_on.TabStop = false;
            // 
            // numericUpDownMinLuciPiscinaOn
            // 
            this.numericUpDownMinLuciPiscinaOn.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownMinLuciPiscinaOn, "numericUpDownMinLuciPiscinaOn");
            this.numericUpDownMinLuciPiscinaOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownMinLuciPiscinaOn.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownMinLuciPiscinaOn.Name = "numericUpDownMinLuciPiscinaOn";
            // 
            // label1118
            // 
            resources.ApplyResources(this.label1118, "label1118");
            this.label1118.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1118.Name = "label1118";
            // 
            // label1119
            // 
            resources.ApplyResources(this.label1119, "label1119");
            this.label1119.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1119.Name = "label1119";
            // 
            // numericUpDownOreLuciPiscinaOn
            // 
            this.numericUpDownOreLuciPiscinaOn.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownOreLuciPiscinaOn, "numericUpDownOreLuciPiscinaOn");
            this.numericUpDownOreLuciPiscinaOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOreLuciPiscinaOn.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownOreLuciPiscinaOn.Name = "numericUpDownOreLuciPiscinaOn";
            this.numericUpDownOreLuciPiscinaOn.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            // 
            // label1120
            // 
            resources.ApplyResources(this.label1120, "label1120");
            this.label1120.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1120.Name = "label1120";
            // 
            // comboBox_luci_on
            // 
            this.comboBox_luci_on.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_luci_on.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_luci_on, "comboBox_luci_on");
            this.comboBox_luci_on.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_luci_on.FormattingEnabled = true;
            this.comboBox_luci_on.Items.AddRange(new object[] {
            resources.GetString("comboBox_luci_on.Items"),
            resources.GetString("comboBox_luci_on.Items1")});
            this.comboBox_luci_on.Name = "comboBox_luci_on";
            this.comboBox_luci_on.SelectedIndexChanged += new System.EventHandler(this.comboBox_luci_on_SelectedIndexChanged);
            // 
            // comboBoxUscitaLuciPiscina
            // 
            this.comboBoxUscitaLuciPiscina.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxUscitaLuciPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxUscitaLuciPiscina, "comboBoxUscitaLuciPiscina");
            this.comboBoxUscitaLuciPiscina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxUscitaLuciPiscina.FormattingEnabled = true;
            this.comboBoxUscitaLuciPiscina.Items.AddRange(new object[] {
            resources.GetString("comboBoxUscitaLuciPiscina.Items"),
            resources.GetString("comboBoxUscitaLuciPiscina.Items1")});
            this.comboBoxUscitaLuciPiscina.Name = "comboBoxUscitaLuciPiscina";
            // 
            // label1121
            // 
            resources.ApplyResources(this.label1121, "label1121");
            this.label1121.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1121.Name = "label1121";
            // 
            // groupBox70
            // 
            this.groupBox70.BackColor = System.Drawing.Color.Transparent;
            this.groupBox70.Controls.Add(this.checkBoxLunTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.checkBoxDomTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.label1122);
            this.groupBox70.Controls.Add(this.checkBoxSabTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.label1123);
            this.groupBox70.Controls.Add(this.checkBoxVenTimerLuciPiscina);
            this.groupBox70.Controls.Add(this.label1124);
        }
    }
}
