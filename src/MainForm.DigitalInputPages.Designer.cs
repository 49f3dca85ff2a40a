using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Net.Mail;
using System.Net.Sockets;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Modbus.Device;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        #region InizializeComponent part 12

        /// <summary>
        /// Decimal flags 65536 set one decimal place, so the filter fields span 0.1 to 6553.5.
        /// </summary>
        private void InitializeComponentPart12()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            groupBoxRientroDigIn1.Controls.Add(numericUpDownTempoComando3DigIn1R);
            groupBoxRientroDigIn1.Controls.Add(comboBoxDigIn1Comando3R);
            groupBoxRientroDigIn1.Controls.Add(numericUpDownTempoComando2DigIn1R);
            groupBoxRientroDigIn1.Controls.Add(comboBoxDigIn1Comando2R);
            groupBoxRientroDigIn1.Controls.Add(numericUpDownTempoComando1DigIn1R);
            groupBoxRientroDigIn1.Controls.Add(comboBoxDigIn1Comando1R);
            groupBoxRientroDigIn1.Controls.Add(buttonAudioRientroDigIn1);
            groupBoxRientroDigIn1.Controls.Add(textBoxRientroDigIn1);
            resources.ApplyResources(groupBoxRientroDigIn1, "groupBoxRientroDigIn1");
            groupBoxRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxRientroDigIn1.Name = "groupBoxRientroDigIn1";
            groupBoxRientroDigIn1.TabStop = false;
            // 
            // label219
            // 
            resources.ApplyResources(label219, "label219");
            label219.ForeColor = System.Drawing.SystemColors.ControlText;
            label219.Name = "label219";
            // 
            // label397
            // 
            resources.ApplyResources(label397, "label397");
            label397.ForeColor = System.Drawing.SystemColors.ControlText;
            label397.Name = "label397";
            // 
            // label530
            // 
            resources.ApplyResources(label530, "label530");
            label530.ForeColor = System.Drawing.SystemColors.ControlText;
            label530.Name = "label530";
            // 
            // numericUpDownTempoComando3DigIn1R
            // 
            numericUpDownTempoComando3DigIn1R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando3DigIn1R, "numericUpDownTempoComando3DigIn1R");
            numericUpDownTempoComando3DigIn1R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn1R.Name = "numericUpDownTempoComando3DigIn1R";
            // 
            // comboBoxDigIn1Comando3R
            // 
            comboBoxDigIn1Comando3R.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn1Comando3R.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn1Comando3R, "comboBoxDigIn1Comando3R");
            comboBoxDigIn1Comando3R.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn1Comando3R.FormattingEnabled = true;
            comboBoxDigIn1Comando3R.Name = "comboBoxDigIn1Comando3R";
            comboBoxDigIn1Comando3R.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1Comando3R_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando2DigIn1R
            // 
            numericUpDownTempoComando2DigIn1R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando2DigIn1R, "numericUpDownTempoComando2DigIn1R");
            numericUpDownTempoComando2DigIn1R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn1R.Name = "numericUpDownTempoComando2DigIn1R";
            // 
            // comboBoxDigIn1Comando2R
            // 
            comboBoxDigIn1Comando2R.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn1Comando2R.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn1Comando2R, "comboBoxDigIn1Comando2R");
            comboBoxDigIn1Comando2R.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn1Comando2R.FormattingEnabled = true;
            comboBoxDigIn1Comando2R.Name = "comboBoxDigIn1Comando2R";
            comboBoxDigIn1Comando2R.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1Comando2R_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando1DigIn1R
            // 
            numericUpDownTempoComando1DigIn1R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando1DigIn1R, "numericUpDownTempoComando1DigIn1R");
            numericUpDownTempoComando1DigIn1R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn1R.Name = "numericUpDownTempoComando1DigIn1R";
            numericUpDownTempoComando1DigIn1R.Leave += new System.EventHandler(numericUpDownTempoComando1DigIn1R_Leave);
            // 
            // comboBoxDigIn1Comando1R
            // 
            comboBoxDigIn1Comando1R.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn1Comando1R.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn1Comando1R, "comboBoxDigIn1Comando1R");
            comboBoxDigIn1Comando1R.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn1Comando1R.FormattingEnabled = true;
            comboBoxDigIn1Comando1R.Name = "comboBoxDigIn1Comando1R";
            comboBoxDigIn1Comando1R.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1Comando1R_SelectedIndexChanged);
            // 
            // buttonAudioRientroDigIn1
            // 
            buttonAudioRientroDigIn1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(buttonAudioRientroDigIn1, "buttonAudioRientroDigIn1");
            buttonAudioRientroDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonAudioRientroDigIn1.Name = "buttonAudioRientroDigIn1";
            buttonAudioRientroDigIn1.UseVisualStyleBackColor = false;
            buttonAudioRientroDigIn1.Click += new System.EventHandler(buttonAudioRientroDigIn1_Click);
            // 
            // textBoxRientroDigIn1
            // 
            resources.ApplyResources(textBoxRientroDigIn1, "textBoxRientroDigIn1");
            textBoxRientroDigIn1.Name = "textBoxRientroDigIn1";
            // 
            // groupBoxHours1
            // 
            groupBoxHours1.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours1.Controls.Add(checkBoxResetHours1);
            groupBoxHours1.Controls.Add(comboBoxHours1LogicaAl);
            groupBoxHours1.Controls.Add(numericUpDownHours1Soglia);
            groupBoxHours1.Controls.Add(label4);
            groupBoxHours1.Controls.Add(label13);
            groupBoxHours1.Controls.Add(label14);
            groupBoxHours1.Controls.Add(label34);
            groupBoxHours1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(groupBoxHours1, "groupBoxHours1");
            groupBoxHours1.Name = "groupBoxHours1";
            groupBoxHours1.TabStop = false;
            // 
            // checkBoxResetHours1
            // 
            resources.ApplyResources(checkBoxResetHours1, "checkBoxResetHours1");
            checkBoxResetHours1.Name = "checkBoxResetHours1";
            checkBoxResetHours1.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours1LogicaAl
            // 
            comboBoxHours1LogicaAl.BackColor = System.Drawing.SystemColors.Window;
            comboBoxHours1LogicaAl.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxHours1LogicaAl, "comboBoxHours1LogicaAl");
            comboBoxHours1LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxHours1LogicaAl.FormattingEnabled = true;
            comboBoxHours1LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours1LogicaAl.Items"),
            resources.GetString("comboBoxHours1LogicaAl.Items1")});
            comboBoxHours1LogicaAl.Name = "comboBoxHours1LogicaAl";
            comboBoxHours1LogicaAl.SelectedIndexChanged += new System.EventHandler(comboBoxHours1LogicaAl_SelectedIndexChanged);
            // 
            // numericUpDownHours1Soglia
            // 
            numericUpDownHours1Soglia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownHours1Soglia, "numericUpDownHours1Soglia");
            numericUpDownHours1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownHours1Soglia.Maximum = new decimal(new int[] {
            596523,
            0,
            0,
            0});
            numericUpDownHours1Soglia.Name = "numericUpDownHours1Soglia";
            numericUpDownHours1Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Name = "label4";
            // 
            // label13
            // 
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(label14, "label14");
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Name = "label14";
            // 
            // label34
            // 
            resources.ApplyResources(label34, "label34");
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Name = "label34";
            // 
            // groupBoxStatoDigIn1
            // 
            groupBoxStatoDigIn1.BackColor = System.Drawing.Color.Transparent;
            groupBoxStatoDigIn1.Controls.Add(comboBoxDigIn1TipoAl);
            groupBoxStatoDigIn1.Controls.Add(numericUpDownDigIn1FiltroAl);
            groupBoxStatoDigIn1.Controls.Add(label54);
            groupBoxStatoDigIn1.Controls.Add(label78);
            groupBoxStatoDigIn1.Controls.Add(label117);
            groupBoxStatoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(groupBoxStatoDigIn1, "groupBoxStatoDigIn1");
            groupBoxStatoDigIn1.Name = "groupBoxStatoDigIn1";
            groupBoxStatoDigIn1.TabStop = false;
            // 
            // comboBoxDigIn1TipoAl
            // 
            comboBoxDigIn1TipoAl.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn1TipoAl.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn1TipoAl, "comboBoxDigIn1TipoAl");
            comboBoxDigIn1TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn1TipoAl.FormattingEnabled = true;
            comboBoxDigIn1TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1TipoAl.Items"),
            resources.GetString("comboBoxDigIn1TipoAl.Items1"),
            resources.GetString("comboBoxDigIn1TipoAl.Items2"),
            resources.GetString("comboBoxDigIn1TipoAl.Items3"),
            resources.GetString("comboBoxDigIn1TipoAl.Items4")});
            comboBoxDigIn1TipoAl.Name = "comboBoxDigIn1TipoAl";
            comboBoxDigIn1TipoAl.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1TipoAl_SelectedIndexChanged_1);
            // 
            // numericUpDownDigIn1FiltroAl
            // 
            numericUpDownDigIn1FiltroAl.BackColor = System.Drawing.SystemColors.Window;
            numericUpDownDigIn1FiltroAl.DecimalPlaces = 1;
            resources.ApplyResources(numericUpDownDigIn1FiltroAl, "numericUpDownDigIn1FiltroAl");
            numericUpDownDigIn1FiltroAl.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownDigIn1FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn1FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            numericUpDownDigIn1FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn1FiltroAl.Name = "numericUpDownDigIn1FiltroAl";
            numericUpDownDigIn1FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label54
            // 
            resources.ApplyResources(label54, "label54");
            label54.ForeColor = System.Drawing.SystemColors.ControlText;
            label54.Name = "label54";
            // 
            // label78
            // 
            resources.ApplyResources(label78, "label78");
            label78.ForeColor = System.Drawing.SystemColors.ControlText;
            label78.Name = "label78";
            // 
            // label117
            // 
            resources.ApplyResources(label117, "label117");
            label117.ForeColor = System.Drawing.SystemColors.ControlText;
            label117.Name = "label117";
            // 
            // label221
            // 
            resources.ApplyResources(label221, "label221");
            label221.ForeColor = System.Drawing.SystemColors.ControlText;
            label221.Name = "label221";
            // 
            // comboBoxControlloDigIn1
            // 
            comboBoxControlloDigIn1.BackColor = System.Drawing.SystemColors.Window;
            comboBoxControlloDigIn1.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxControlloDigIn1, "comboBoxControlloDigIn1");
            comboBoxControlloDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxControlloDigIn1.FormattingEnabled = true;
            comboBoxControlloDigIn1.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn1.Items"),
            resources.GetString("comboBoxControlloDigIn1.Items1"),
            resources.GetString("comboBoxControlloDigIn1.Items2")});
            comboBoxControlloDigIn1.Name = "comboBoxControlloDigIn1";
            comboBoxControlloDigIn1.SelectedIndexChanged += new System.EventHandler(comboBoxControlloDigIn1_SelectedIndexChanged);
            // 
            // tabPage46
            // 
            tabPage46.BackColor = System.Drawing.SystemColors.Control;
            tabPage46.Controls.Add(groupBoxControlloDigIn2);
            tabPage46.Controls.Add(label252);
            tabPage46.Controls.Add(comboBoxControlloDigIn2);
            resources.ApplyResources(tabPage46, "tabPage46");
            tabPage46.Name = "tabPage46";
            // 
            // groupBoxControlloDigIn2
            // 
            groupBoxControlloDigIn2.BackColor = System.Drawing.Color.Transparent;
            groupBoxControlloDigIn2.Controls.Add(buttonAudioDigIn2);
            groupBoxControlloDigIn2.Controls.Add(label231);
            groupBoxControlloDigIn2.Controls.Add(comboBoxRiarmoUnitDigIn2);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2InviaCall);
            groupBoxControlloDigIn2.Controls.Add(comboBoxRiarmoDigIn2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxDigIn2Action);
            groupBoxControlloDigIn2.Controls.Add(label240);
            groupBoxControlloDigIn2.Controls.Add(numericUpDownRiarmoDigIn2);
            groupBoxControlloDigIn2.Controls.Add(label243);
            groupBoxControlloDigIn2.Controls.Add(ButtonDestinatariDigIn2);
            groupBoxControlloDigIn2.Controls.Add(label244);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2InviaMail);
            groupBoxControlloDigIn2.Controls.Add(label245);
            groupBoxControlloDigIn2.Controls.Add(label246);
            groupBoxControlloDigIn2.Controls.Add(label247);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2ExeAct);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2InviaSms);
            groupBoxControlloDigIn2.Controls.Add(label248);
            groupBoxControlloDigIn2.Controls.Add(textBoxDigIn2TestoAllarme);
            groupBoxControlloDigIn2.Controls.Add(labelRientroDigin2);
            groupBoxControlloDigIn2.Controls.Add(comboBoxRientroDigIn2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxRientroDigIn2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxHours2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxStatoDigIn2);
            resources.ApplyResources(groupBoxControlloDigIn2, "groupBoxControlloDigIn2");
            groupBoxControlloDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxControlloDigIn2.Name = "groupBoxControlloDigIn2";
            groupBoxControlloDigIn2.TabStop = false;
            // 
            // buttonAudioDigIn2
            // 
            buttonAudioDigIn2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(buttonAudioDigIn2, "buttonAudioDigIn2");
            buttonAudioDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonAudioDigIn2.Name = "buttonAudioDigIn2";
            buttonAudioDigIn2.UseVisualStyleBackColor = false;
            buttonAudioDigIn2.Click += new System.EventHandler(buttonAudioDigIn2_Click);
            // 
            // label231
            // 
            resources.ApplyResources(label231, "label231");
            label231.ForeColor = System.Drawing.SystemColors.ControlText;
            label231.Name = "label231";
            // 
            // comboBoxRiarmoUnitDigIn2
            // 
            comboBoxRiarmoUnitDigIn2.BackColor = System.Drawing.SystemColors.Window;
            comboBoxRiarmoUnitDigIn2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxRiarmoUnitDigIn2, "comboBoxRiarmoUnitDigIn2");
            comboBoxRiarmoUnitDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxRiarmoUnitDigIn2.FormattingEnabled = true;
            comboBoxRiarmoUnitDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoUnitDigIn2.Items"),
            resources.GetString("comboBoxRiarmoUnitDigIn2.Items1"),
            resources.GetString("comboBoxRiarmoUnitDigIn2.Items2")});
            comboBoxRiarmoUnitDigIn2.Name = "comboBoxRiarmoUnitDigIn2";
            comboBoxRiarmoUnitDigIn2.SelectedIndexChanged += new System.EventHandler(comboBoxRiarmoUnitDigIn2_SelectedIndexChanged);
            // 
            // checkBoxDigIn2InviaCall
            // 
            resources.ApplyResources(checkBoxDigIn2InviaCall, "checkBoxDigIn2InviaCall");
            checkBoxDigIn2InviaCall.Name = "checkBoxDigIn2InviaCall";
            checkBoxDigIn2InviaCall.UseVisualStyleBackColor = true;
            checkBoxDigIn2InviaCall.CheckedChanged += new System.EventHandler(checkBoxDigIn2InviaCall_CheckedChanged);
            // 
            // comboBoxRiarmoDigIn2
            // 
            comboBoxRiarmoDigIn2.BackColor = System.Drawing.SystemColors.Window;
            comboBoxRiarmoDigIn2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxRiarmoDigIn2, "comboBoxRiarmoDigIn2");
            comboBoxRiarmoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxRiarmoDigIn2.FormattingEnabled = true;
            comboBoxRiarmoDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn2.Items"),
            resources.GetString("comboBoxRiarmoDigIn2.Items1")});
            comboBoxRiarmoDigIn2.Name = "comboBoxRiarmoDigIn2";
            comboBoxRiarmoDigIn2.SelectedIndexChanged += new System.EventHandler(comboBoxRiarmoDigIn2_SelectedIndexChanged);
            // 
            // groupBoxDigIn2Action
            // 
            groupBoxDigIn2Action.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn2Action.Controls.Add(label232);
            groupBoxDigIn2Action.Controls.Add(label233);
            groupBoxDigIn2Action.Controls.Add(label234);
            groupBoxDigIn2Action.Controls.Add(label235);
            groupBoxDigIn2Action.Controls.Add(label236);
            groupBoxDigIn2Action.Controls.Add(label238);
            groupBoxDigIn2Action.Controls.Add(numericUpDownTempoComando3DigIn2);
            groupBoxDigIn2Action.Controls.Add(comboBoxDigIn2Comando3);
            groupBoxDigIn2Action.Controls.Add(numericUpDownTempoComando2DigIn2);
            groupBoxDigIn2Action.Controls.Add(comboBoxDigIn2Comando2);
            groupBoxDigIn2Action.Controls.Add(numericUpDownTempoComando1DigIn2);
            groupBoxDigIn2Action.Controls.Add(comboBoxDigIn2Comando1);
            resources.ApplyResources(groupBoxDigIn2Action, "groupBoxDigIn2Action");
            groupBoxDigIn2Action.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxDigIn2Action.Name = "groupBoxDigIn2Action";
            groupBoxDigIn2Action.TabStop = false;
            // 
            // label232
            // 
            resources.ApplyResources(label232, "label232");
            label232.ForeColor = System.Drawing.SystemColors.ControlText;
            label232.Name = "label232";
            // 
            // label233
            // 
            resources.ApplyResources(label233, "label233");
            label233.ForeColor = System.Drawing.SystemColors.ControlText;
            label233.Name = "label233";
            // 
            // label234
            // 
            resources.ApplyResources(label234, "label234");
            label234.ForeColor = System.Drawing.SystemColors.ControlText;
            label234.Name = "label234";
            // 
            // label235
            // 
            resources.ApplyResources(label235, "label235");
            label235.ForeColor = System.Drawing.SystemColors.ControlText;
            label235.Name = "label235";
            // 
            // label236
            // 
            resources.ApplyResources(label236, "label236");
            label236.ForeColor = System.Drawing.SystemColors.ControlText;
            label236.Name = "label236";
            // 
            // label238
            // 
            resources.ApplyResources(label238, "label238");
            label238.ForeColor = System.Drawing.SystemColors.ControlText;
            label238.Name = "label238";
            // 
            // numericUpDownTempoComando3DigIn2
            // 
            numericUpDownTempoComando3DigIn2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando3DigIn2, "numericUpDownTempoComando3DigIn2");
            numericUpDownTempoComando3DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn2.Name = "numericUpDownTempoComando3DigIn2";
            // 
            // comboBoxDigIn2Comando3
            // 
            comboBoxDigIn2Comando3.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2Comando3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2Comando3, "comboBoxDigIn2Comando3");
            comboBoxDigIn2Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2Comando3.FormattingEnabled = true;
            comboBoxDigIn2Comando3.Name = "comboBoxDigIn2Comando3";
            comboBoxDigIn2Comando3.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2Comando3_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando2DigIn2
            // 
            numericUpDownTempoComando2DigIn2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando2DigIn2, "numericUpDownTempoComando2DigIn2");
            numericUpDownTempoComando2DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn2.Name = "numericUpDownTempoComando2DigIn2";
            numericUpDownTempoComando2DigIn2.Leave += new System.EventHandler(numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxDigIn2Comando2
            // 
            comboBoxDigIn2Comando2.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2Comando2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2Comando2, "comboBoxDigIn2Comando2");
            comboBoxDigIn2Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2Comando2.FormattingEnabled = true;
            comboBoxDigIn2Comando2.Name = "comboBoxDigIn2Comando2";
            comboBoxDigIn2Comando2.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2Comando2_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando1DigIn2
            // 
            numericUpDownTempoComando1DigIn2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando1DigIn2, "numericUpDownTempoComando1DigIn2");
            numericUpDownTempoComando1DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn2.Name = "numericUpDownTempoComando1DigIn2";
            numericUpDownTempoComando1DigIn2.Leave += new System.EventHandler(numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxDigIn2Comando1
            // 
            comboBoxDigIn2Comando1.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2Comando1.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2Comando1, "comboBoxDigIn2Comando1");
            comboBoxDigIn2Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2Comando1.FormattingEnabled = true;
            comboBoxDigIn2Comando1.Name = "comboBoxDigIn2Comando1";
            comboBoxDigIn2Comando1.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2Comando1_SelectedIndexChanged);
            // 
            // label240
            // 
            resources.ApplyResources(label240, "label240");
            label240.ForeColor = System.Drawing.SystemColors.ControlText;
            label240.Name = "label240";
            // 
            // numericUpDownRiarmoDigIn2
            // 
            numericUpDownRiarmoDigIn2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownRiarmoDigIn2, "numericUpDownRiarmoDigIn2");
            numericUpDownRiarmoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownRiarmoDigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownRiarmoDigIn2.Name = "numericUpDownRiarmoDigIn2";
            numericUpDownRiarmoDigIn2.Leave += new System.EventHandler(numericUpDownRiarmoDigIn2_ValueChanged);
            // 
            // label243
            // 
            resources.ApplyResources(label243, "label243");
            label243.ForeColor = System.Drawing.SystemColors.ControlText;
            label243.Name = "label243";
            // 
            // ButtonDestinatariDigIn2
            // 
            ButtonDestinatariDigIn2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(ButtonDestinatariDigIn2, "ButtonDestinatariDigIn2");
            ButtonDestinatariDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDestinatariDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonDestinatariDigIn2.Name = "ButtonDestinatariDigIn2";
            ButtonDestinatariDigIn2.UseVisualStyleBackColor = false;
            ButtonDestinatariDigIn2.Click += new System.EventHandler(ButtonDestinatariDigIn2_Click);
            // 
            // label244
            // 
            resources.ApplyResources(label244, "label244");
            label244.ForeColor = System.Drawing.SystemColors.ControlText;
            label244.Name = "label244";
            // 
            // checkBoxDigIn2InviaMail
            // 
            resources.ApplyResources(checkBoxDigIn2InviaMail, "checkBoxDigIn2InviaMail");
            checkBoxDigIn2InviaMail.Name = "checkBoxDigIn2InviaMail";
            checkBoxDigIn2InviaMail.UseVisualStyleBackColor = true;
            checkBoxDigIn2InviaMail.CheckedChanged += new System.EventHandler(checkBoxDigIn2InviaMail_CheckedChanged);
            // 
            // label245
            // 
            resources.ApplyResources(label245, "label245");
            label245.ForeColor = System.Drawing.SystemColors.ControlText;
            label245.Name = "label245";
            // 
            // label246
            // 
            resources.ApplyResources(label246, "label246");
            label246.ForeColor = System.Drawing.SystemColors.ControlText;
            label246.Name = "label246";
            // 
            // label247
            // 
            resources.ApplyResources(label247, "label247");
            label247.ForeColor = System.Drawing.SystemColors.ControlText;
            label247.Name = "label247";
            // 
            // checkBoxDigIn2ExeAct
            // 
            resources.ApplyResources(checkBoxDigIn2ExeAct, "checkBoxDigIn2ExeAct");
            checkBoxDigIn2ExeAct.Name = "checkBoxDigIn2ExeAct";
            checkBoxDigIn2ExeAct.UseVisualStyleBackColor = true;
            checkBoxDigIn2ExeAct.CheckedChanged += new System.EventHandler(checkBoxDigIn2ExeAct_CheckedChanged);
            // 
            // checkBoxDigIn2InviaSms
            // 
            resources.ApplyResources(checkBoxDigIn2InviaSms, "checkBoxDigIn2InviaSms");
            checkBoxDigIn2InviaSms.Name = "checkBoxDigIn2InviaSms";
            checkBoxDigIn2InviaSms.UseVisualStyleBackColor = true;
            checkBoxDigIn2InviaSms.CheckedChanged += new System.EventHandler(checkBoxDigIn2InviaSms_CheckedChanged);
            // 
            // label248
            // 
            resources.ApplyResources(label248, "label248");
            label248.ForeColor = System.Drawing.SystemColors.ControlText;
            label248.Name = "label248";
            // 
            // textBoxDigIn2TestoAllarme
            // 
            resources.ApplyResources(textBoxDigIn2TestoAllarme, "textBoxDigIn2TestoAllarme");
            textBoxDigIn2TestoAllarme.Name = "textBoxDigIn2TestoAllarme";
            // 
            // labelRientroDigin2
            // 
            resources.ApplyResources(labelRientroDigin2, "labelRientroDigin2");
            labelRientroDigin2.ForeColor = System.Drawing.SystemColors.ControlText;
            labelRientroDigin2.Name = "labelRientroDigin2";
            // 
            // comboBoxRientroDigIn2
            // 
            comboBoxRientroDigIn2.BackColor = System.Drawing.SystemColors.Window;
            comboBoxRientroDigIn2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxRientroDigIn2, "comboBoxRientroDigIn2");
            comboBoxRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxRientroDigIn2.FormattingEnabled = true;
            comboBoxRientroDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigIn2.Items"),
            resources.GetString("comboBoxRientroDigIn2.Items1")});
            comboBoxRientroDigIn2.Name = "comboBoxRientroDigIn2";
            comboBoxRientroDigIn2.SelectedIndexChanged += new System.EventHandler(comboBoxRientroDigIn2_SelectedIndexChanged);
            // 
            // groupBoxRientroDigIn2
            // 
            groupBoxRientroDigIn2.BackColor = System.Drawing.Color.Transparent;
            groupBoxRientroDigIn2.Controls.Add(label250);
            groupBoxRientroDigIn2.Controls.Add(label546);
            groupBoxRientroDigIn2.Controls.Add(label581);
            groupBoxRientroDigIn2.Controls.Add(label602);
            groupBoxRientroDigIn2.Controls.Add(label615);
            groupBoxRientroDigIn2.Controls.Add(label627);
            groupBoxRientroDigIn2.Controls.Add(numericUpDownTempoComando3DigIn2R);
            groupBoxRientroDigIn2.Controls.Add(comboBoxDigIn2Comando3R);
            groupBoxRientroDigIn2.Controls.Add(numericUpDownTempoComando2DigIn2R);
            groupBoxRientroDigIn2.Controls.Add(comboBoxDigIn2Comando2R);
            groupBoxRientroDigIn2.Controls.Add(numericUpDownTempoComando1DigIn2R);
            groupBoxRientroDigIn2.Controls.Add(comboBoxDigIn2Comando1R);
            groupBoxRientroDigIn2.Controls.Add(buttonAudioRientroDigIn2);
            groupBoxRientroDigIn2.Controls.Add(textBoxRientroDigIn2);
            resources.ApplyResources(groupBoxRientroDigIn2, "groupBoxRientroDigIn2");
            groupBoxRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxRientroDigIn2.Name = "groupBoxRientroDigIn2";
            groupBoxRientroDigIn2.TabStop = false;
            // 
            // label250
            // 
            resources.ApplyResources(label250, "label250");
            label250.ForeColor = System.Drawing.SystemColors.ControlText;
            label250.Name = "label250";
            // 
            // label546
            // 
            resources.ApplyResources(label546, "label546");
            label546.ForeColor = System.Drawing.SystemColors.ControlText;
            label546.Name = "label546";
            // 
            // label581
            // 
            resources.ApplyResources(label581, "label581");
            label581.ForeColor = System.Drawing.SystemColors.ControlText;
            label581.Name = "label581";
            // 
            // label602
            // 
            resources.ApplyResources(label602, "label602");
            label602.ForeColor = System.Drawing.SystemColors.ControlText;
            label602.Name = "label602";
            // 
            // label615
            // 
            resources.ApplyResources(label615, "label615");
            label615.ForeColor = System.Drawing.SystemColors.ControlText;
            label615.Name = "label615";
            // 
            // label627
            // 
            resources.ApplyResources(label627, "label627");
            label627.ForeColor = System.Drawing.SystemColors.ControlText;
            label627.Name = "label627";
            // 
            // numericUpDownTempoComando3DigIn2R
            // 
            numericUpDownTempoComando3DigIn2R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando3DigIn2R, "numericUpDownTempoComando3DigIn2R");
            numericUpDownTempoComando3DigIn2R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn2R.Name = "numericUpDownTempoComando3DigIn2R";
            // 
            // comboBoxDigIn2Comando3R
            // 
            comboBoxDigIn2Comando3R.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2Comando3R.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2Comando3R, "comboBoxDigIn2Comando3R");
            comboBoxDigIn2Comando3R.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2Comando3R.FormattingEnabled = true;
            comboBoxDigIn2Comando3R.Name = "comboBoxDigIn2Comando3R";
            comboBoxDigIn2Comando3R.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2Comando3R_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando2DigIn2R
            // 
            numericUpDownTempoComando2DigIn2R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando2DigIn2R, "numericUpDownTempoComando2DigIn2R");
            numericUpDownTempoComando2DigIn2R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn2R.Name = "numericUpDownTempoComando2DigIn2R";
            // 
            // comboBoxDigIn2Comando2R
            // 
            comboBoxDigIn2Comando2R.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2Comando2R.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2Comando2R, "comboBoxDigIn2Comando2R");
            comboBoxDigIn2Comando2R.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2Comando2R.FormattingEnabled = true;
            comboBoxDigIn2Comando2R.Name = "comboBoxDigIn2Comando2R";
            comboBoxDigIn2Comando2R.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2Comando2R_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando1DigIn2R
            // 
            numericUpDownTempoComando1DigIn2R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando1DigIn2R, "numericUpDownTempoComando1DigIn2R");
            numericUpDownTempoComando1DigIn2R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn2R.Name = "numericUpDownTempoComando1DigIn2R";
            // 
            // comboBoxDigIn2Comando1R
            // 
            comboBoxDigIn2Comando1R.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2Comando1R.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2Comando1R, "comboBoxDigIn2Comando1R");
            comboBoxDigIn2Comando1R.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2Comando1R.FormattingEnabled = true;
            comboBoxDigIn2Comando1R.Name = "comboBoxDigIn2Comando1R";
            comboBoxDigIn2Comando1R.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2Comando1R_SelectedIndexChanged);
            // 
            // buttonAudioRientroDigIn2
            // 
            buttonAudioRientroDigIn2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(buttonAudioRientroDigIn2, "buttonAudioRientroDigIn2");
            buttonAudioRientroDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonAudioRientroDigIn2.Name = "buttonAudioRientroDigIn2";
            buttonAudioRientroDigIn2.UseVisualStyleBackColor = false;
            buttonAudioRientroDigIn2.Click += new System.EventHandler(buttonAudioRientroDigIn2_Click);
            // 
            // textBoxRientroDigIn2
            // 
            resources.ApplyResources(textBoxRientroDigIn2, "textBoxRientroDigIn2");
            textBoxRientroDigIn2.Name = "textBoxRientroDigIn2";
            // 
            // groupBoxHours2
            // 
            groupBoxHours2.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours2.Controls.Add(checkBoxResetHours2);
            groupBoxHours2.Controls.Add(comboBoxHours2LogicaAl);
            groupBoxHours2.Controls.Add(numericUpDownHours2Soglia);
            groupBoxHours2.Controls.Add(label222);
            groupBoxHours2.Controls.Add(label223);
            groupBoxHours2.Controls.Add(label224);
            groupBoxHours2.Controls.Add(label225);
            groupBoxHours2.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(groupBoxHours2, "groupBoxHours2");
            groupBoxHours2.Name = "groupBoxHours2";
            groupBoxHours2.TabStop = false;
            // 
            // checkBoxResetHours2
            // 
            resources.ApplyResources(checkBoxResetHours2, "checkBoxResetHours2");
            checkBoxResetHours2.Name = "checkBoxResetHours2";
            checkBoxResetHours2.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours2LogicaAl
            // 
            comboBoxHours2LogicaAl.BackColor = System.Drawing.SystemColors.Window;
            comboBoxHours2LogicaAl.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxHours2LogicaAl, "comboBoxHours2LogicaAl");
            comboBoxHours2LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxHours2LogicaAl.FormattingEnabled = true;
            comboBoxHours2LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours2LogicaAl.Items"),
            resources.GetString("comboBoxHours2LogicaAl.Items1")});
            comboBoxHours2LogicaAl.Name = "comboBoxHours2LogicaAl";
            comboBoxHours2LogicaAl.SelectedIndexChanged += new System.EventHandler(comboBoxHours2LogicaAl_SelectedIndexChanged);
            // 
            // numericUpDownHours2Soglia
            // 
            numericUpDownHours2Soglia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownHours2Soglia, "numericUpDownHours2Soglia");
            numericUpDownHours2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownHours2Soglia.Maximum = new decimal(new int[] {
            596523,
            0,
            0,
            0});
            numericUpDownHours2Soglia.Name = "numericUpDownHours2Soglia";
            numericUpDownHours2Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label222
            // 
            resources.ApplyResources(label222, "label222");
            label222.ForeColor = System.Drawing.SystemColors.ControlText;
            label222.Name = "label222";
            // 
            // label223
            // 
            resources.ApplyResources(label223, "label223");
            label223.ForeColor = System.Drawing.SystemColors.ControlText;
            label223.Name = "label223";
            // 
            // label224
            // 
            resources.ApplyResources(label224, "label224");
            label224.ForeColor = System.Drawing.SystemColors.ControlText;
            label224.Name = "label224";
            // 
            // label225
            // 
            resources.ApplyResources(label225, "label225");
            label225.ForeColor = System.Drawing.SystemColors.ControlText;
            label225.Name = "label225";
            // 
            // groupBoxStatoDigIn2
            // 
            groupBoxStatoDigIn2.BackColor = System.Drawing.Color.Transparent;
            groupBoxStatoDigIn2.Controls.Add(comboBoxDigIn2TipoAl);
            groupBoxStatoDigIn2.Controls.Add(numericUpDownDigIn2FiltroAl);
            groupBoxStatoDigIn2.Controls.Add(label228);
            groupBoxStatoDigIn2.Controls.Add(label229);
            groupBoxStatoDigIn2.Controls.Add(label230);
            groupBoxStatoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(groupBoxStatoDigIn2, "groupBoxStatoDigIn2");
            groupBoxStatoDigIn2.Name = "groupBoxStatoDigIn2";
            groupBoxStatoDigIn2.TabStop = false;
            // 
            // comboBoxDigIn2TipoAl
            // 
            comboBoxDigIn2TipoAl.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn2TipoAl.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn2TipoAl, "comboBoxDigIn2TipoAl");
            comboBoxDigIn2TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn2TipoAl.FormattingEnabled = true;
            comboBoxDigIn2TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2TipoAl.Items"),
            resources.GetString("comboBoxDigIn2TipoAl.Items1"),
            resources.GetString("comboBoxDigIn2TipoAl.Items2"),
            resources.GetString("comboBoxDigIn2TipoAl.Items3"),
            resources.GetString("comboBoxDigIn2TipoAl.Items4")});
            comboBoxDigIn2TipoAl.Name = "comboBoxDigIn2TipoAl";
            comboBoxDigIn2TipoAl.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2TipoAl_SelectedIndexChanged);
            // 
            // numericUpDownDigIn2FiltroAl
            // 
            numericUpDownDigIn2FiltroAl.BackColor = System.Drawing.SystemColors.Window;
            numericUpDownDigIn2FiltroAl.DecimalPlaces = 1;
            resources.ApplyResources(numericUpDownDigIn2FiltroAl, "numericUpDownDigIn2FiltroAl");
            numericUpDownDigIn2FiltroAl.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownDigIn2FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn2FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            numericUpDownDigIn2FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn2FiltroAl.Name = "numericUpDownDigIn2FiltroAl";
            numericUpDownDigIn2FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label228
            // 
            resources.ApplyResources(label228, "label228");
            label228.ForeColor = System.Drawing.SystemColors.ControlText;
            label228.Name = "label228";
            // 
            // label229
            // 
            resources.ApplyResources(label229, "label229");
            label229.ForeColor = System.Drawing.SystemColors.ControlText;
            label229.Name = "label229";
            // 
            // label230
            // 
            resources.ApplyResources(label230, "label230");
            label230.ForeColor = System.Drawing.SystemColors.ControlText;
            label230.Name = "label230";
            // 
            // label252
            // 
            resources.ApplyResources(label252, "label252");
            label252.ForeColor = System.Drawing.SystemColors.ControlText;
            label252.Name = "label252";
            // 
            // comboBoxControlloDigIn2
            // 
            comboBoxControlloDigIn2.BackColor = System.Drawing.SystemColors.Window;
            comboBoxControlloDigIn2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxControlloDigIn2, "comboBoxControlloDigIn2");
            comboBoxControlloDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxControlloDigIn2.FormattingEnabled = true;
            comboBoxControlloDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn2.Items"),
            resources.GetString("comboBoxControlloDigIn2.Items1"),
            resources.GetString("comboBoxControlloDigIn2.Items2")});
            comboBoxControlloDigIn2.Name = "comboBoxControlloDigIn2";
            comboBoxControlloDigIn2.SelectedIndexChanged += new System.EventHandler(comboBoxControlloDigIn2_SelectedIndexChanged);
            // 
            // tabPage47
            // 
            tabPage47.BackColor = System.Drawing.SystemColors.Control;
            tabPage47.Controls.Add(groupBoxControlloDigIn3);
            tabPage47.Controls.Add(label566);
            tabPage47.Controls.Add(comboBoxControlloDigIn3);
            resources.ApplyResources(tabPage47, "tabPage47");
            tabPage47.Name = "tabPage47";
            // 
            // groupBoxControlloDigIn3
            // 
            groupBoxControlloDigIn3.BackColor = System.Drawing.Color.Transparent;
            groupBoxControlloDigIn3.Controls.Add(groupBoxHours3);
            groupBoxControlloDigIn3.Controls.Add(comboBoxRiarmoUnitDigIn3);
            groupBoxControlloDigIn3.Controls.Add(buttonAudioDigIn3);
            groupBoxControlloDigIn3.Controls.Add(label345);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3InviaCall);
            groupBoxControlloDigIn3.Controls.Add(comboBoxRiarmoDigIn3);
            groupBoxControlloDigIn3.Controls.Add(groupBoxDigIn3Action);
            groupBoxControlloDigIn3.Controls.Add(label520);
            groupBoxControlloDigIn3.Controls.Add(numericUpDownRiarmoDigIn3);
            groupBoxControlloDigIn3.Controls.Add(label526);
            groupBoxControlloDigIn3.Controls.Add(ButtonDestinatariDigIn3);
            groupBoxControlloDigIn3.Controls.Add(label527);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3InviaMail);
            groupBoxControlloDigIn3.Controls.Add(label528);
            groupBoxControlloDigIn3.Controls.Add(label539);
            groupBoxControlloDigIn3.Controls.Add(label543);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3ExeAct);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3InviaSms);
            groupBoxControlloDigIn3.Controls.Add(label544);
            groupBoxControlloDigIn3.Controls.Add(textBoxDigIn3TestoAllarme);
            groupBoxControlloDigIn3.Controls.Add(labelRientroDigin3);
            groupBoxControlloDigIn3.Controls.Add(comboBoxRientroDigIn3);
            groupBoxControlloDigIn3.Controls.Add(groupBoxRientroDigIn3);
            groupBoxControlloDigIn3.Controls.Add(groupBoxStatoDigIn3);
            resources.ApplyResources(groupBoxControlloDigIn3, "groupBoxControlloDigIn3");
            groupBoxControlloDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxControlloDigIn3.Name = "groupBoxControlloDigIn3";
            groupBoxControlloDigIn3.TabStop = false;
            // 
            // groupBoxHours3
            // 
            groupBoxHours3.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours3.Controls.Add(checkBoxResetHours3);
            groupBoxHours3.Controls.Add(comboBoxHours3LogicaAl);
            groupBoxHours3.Controls.Add(numericUpDownHours3Soglia);
            groupBoxHours3.Controls.Add(label255);
            groupBoxHours3.Controls.Add(label257);
            groupBoxHours3.Controls.Add(label258);
            groupBoxHours3.Controls.Add(label259);
            groupBoxHours3.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(groupBoxHours3, "groupBoxHours3");
            groupBoxHours3.Name = "groupBoxHours3";
            groupBoxHours3.TabStop = false;
            // 
            // checkBoxResetHours3
            // 
            resources.ApplyResources(checkBoxResetHours3, "checkBoxResetHours3");
            checkBoxResetHours3.Name = "checkBoxResetHours3";
            checkBoxResetHours3.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours3LogicaAl
            // 
            comboBoxHours3LogicaAl.BackColor = System.Drawing.SystemColors.Window;
            comboBoxHours3LogicaAl.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxHours3LogicaAl, "comboBoxHours3LogicaAl");
            comboBoxHours3LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxHours3LogicaAl.FormattingEnabled = true;
            comboBoxHours3LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours3LogicaAl.Items"),
            resources.GetString("comboBoxHours3LogicaAl.Items1")});
            comboBoxHours3LogicaAl.Name = "comboBoxHours3LogicaAl";
            comboBoxHours3LogicaAl.SelectedIndexChanged += new System.EventHandler(comboBoxHours3LogicaAl_SelectedIndexChanged);
            // 
            // numericUpDownHours3Soglia
            // 
            numericUpDownHours3Soglia.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownHours3Soglia, "numericUpDownHours3Soglia");
            numericUpDownHours3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownHours3Soglia.Maximum = new decimal(new int[] {
            596523,
            0,
            0,
            0});
            numericUpDownHours3Soglia.Name = "numericUpDownHours3Soglia";
            numericUpDownHours3Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label255
            // 
            resources.ApplyResources(label255, "label255");
            label255.ForeColor = System.Drawing.SystemColors.ControlText;
            label255.Name = "label255";
            // 
            // label257
            // 
            resources.ApplyResources(label257, "label257");
            label257.ForeColor = System.Drawing.SystemColors.ControlText;
            label257.Name = "label257";
            // 
            // label258
            // 
            resources.ApplyResources(label258, "label258");
            label258.ForeColor = System.Drawing.SystemColors.ControlText;
            label258.Name = "label258";
            // 
            // label259
            // 
            resources.ApplyResources(label259, "label259");
            label259.ForeColor = System.Drawing.SystemColors.ControlText;
            label259.Name = "label259";
            // 
            // comboBoxRiarmoUnitDigIn3
            // 
            comboBoxRiarmoUnitDigIn3.BackColor = System.Drawing.SystemColors.Window;
            comboBoxRiarmoUnitDigIn3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxRiarmoUnitDigIn3, "comboBoxRiarmoUnitDigIn3");
            comboBoxRiarmoUnitDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxRiarmoUnitDigIn3.FormattingEnabled = true;
            comboBoxRiarmoUnitDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoUnitDigIn3.Items"),
            resources.GetString("comboBoxRiarmoUnitDigIn3.Items1"),
            resources.GetString("comboBoxRiarmoUnitDigIn3.Items2")});
            comboBoxRiarmoUnitDigIn3.Name = "comboBoxRiarmoUnitDigIn3";
            comboBoxRiarmoUnitDigIn3.SelectedIndexChanged += new System.EventHandler(comboBoxRiarmoUnitDigIn3_SelectedIndexChanged);
            // 
            // buttonAudioDigIn3
            // 
            buttonAudioDigIn3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(buttonAudioDigIn3, "buttonAudioDigIn3");
            buttonAudioDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonAudioDigIn3.Name = "buttonAudioDigIn3";
            buttonAudioDigIn3.UseVisualStyleBackColor = false;
            buttonAudioDigIn3.Click += new System.EventHandler(buttonAudioDigIn3_Click);
            // 
            // label345
            // 
            resources.ApplyResources(label345, "label345");
            label345.ForeColor = System.Drawing.SystemColors.ControlText;
            label345.Name = "label345";
            // 
            // checkBoxDigIn3InviaCall
            // 
            resources.ApplyResources(checkBoxDigIn3InviaCall, "checkBoxDigIn3InviaCall");
            checkBoxDigIn3InviaCall.Name = "checkBoxDigIn3InviaCall";
            checkBoxDigIn3InviaCall.UseVisualStyleBackColor = true;
            checkBoxDigIn3InviaCall.CheckedChanged += new System.EventHandler(checkBoxDigIn3InviaCall_CheckedChanged);
            // 
            // comboBoxRiarmoDigIn3
            // 
            comboBoxRiarmoDigIn3.BackColor = System.Drawing.SystemColors.Window;
            comboBoxRiarmoDigIn3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxRiarmoDigIn3, "comboBoxRiarmoDigIn3");
            comboBoxRiarmoDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxRiarmoDigIn3.FormattingEnabled = true;
            comboBoxRiarmoDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn3.Items"),
            resources.GetString("comboBoxRiarmoDigIn3.Items1")});
            comboBoxRiarmoDigIn3.Name = "comboBoxRiarmoDigIn3";
            comboBoxRiarmoDigIn3.SelectedIndexChanged += new System.EventHandler(comboBoxRiarmoDigIn3_SelectedIndexChanged);
            // 
            // groupBoxDigIn3Action
            // 
            groupBoxDigIn3Action.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn3Action.Controls.Add(label462);
            groupBoxDigIn3Action.Controls.Add(label463);
            groupBoxDigIn3Action.Controls.Add(label485);
            groupBoxDigIn3Action.Controls.Add(label499);
            groupBoxDigIn3Action.Controls.Add(label501);
            groupBoxDigIn3Action.Controls.Add(label510);
            groupBoxDigIn3Action.Controls.Add(numericUpDownTempoComando3DigIn3);
            groupBoxDigIn3Action.Controls.Add(comboBoxDigIn3Comando3);
            groupBoxDigIn3Action.Controls.Add(numericUpDownTempoComando2DigIn3);
            groupBoxDigIn3Action.Controls.Add(comboBoxDigIn3Comando2);
            groupBoxDigIn3Action.Controls.Add(numericUpDownTempoComando1DigIn3);
            groupBoxDigIn3Action.Controls.Add(comboBoxDigIn3Comando1);
            resources.ApplyResources(groupBoxDigIn3Action, "groupBoxDigIn3Action");
            groupBoxDigIn3Action.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxDigIn3Action.Name = "groupBoxDigIn3Action";
            groupBoxDigIn3Action.TabStop = false;
            // 
            // label462
            // 
            resources.ApplyResources(label462, "label462");
            label462.ForeColor = System.Drawing.SystemColors.ControlText;
            label462.Name = "label462";
            // 
            // label463
            // 
            resources.ApplyResources(label463, "label463");
            label463.ForeColor = System.Drawing.SystemColors.ControlText;
            label463.Name = "label463";
            // 
            // label485
            // 
            resources.ApplyResources(label485, "label485");
            label485.ForeColor = System.Drawing.SystemColors.ControlText;
            label485.Name = "label485";
            // 
            // label499
            // 
            resources.ApplyResources(label499, "label499");
            label499.ForeColor = System.Drawing.SystemColors.ControlText;
            label499.Name = "label499";
            // 
            // label501
            // 
            resources.ApplyResources(label501, "label501");
            label501.ForeColor = System.Drawing.SystemColors.ControlText;
            label501.Name = "label501";
            // 
            // label510
            // 
            resources.ApplyResources(label510, "label510");
            label510.ForeColor = System.Drawing.SystemColors.ControlText;
            label510.Name = "label510";
            // 
            // numericUpDownTempoComando3DigIn3
            // 
            numericUpDownTempoComando3DigIn3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando3DigIn3, "numericUpDownTempoComando3DigIn3");
            numericUpDownTempoComando3DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn3.Name = "numericUpDownTempoComando3DigIn3";
            // 
            // comboBoxDigIn3Comando3
            // 
            comboBoxDigIn3Comando3.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn3Comando3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn3Comando3, "comboBoxDigIn3Comando3");
            comboBoxDigIn3Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn3Comando3.FormattingEnabled = true;
            comboBoxDigIn3Comando3.Name = "comboBoxDigIn3Comando3";
            comboBoxDigIn3Comando3.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn3Comando3_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando2DigIn3
            // 
            numericUpDownTempoComando2DigIn3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando2DigIn3, "numericUpDownTempoComando2DigIn3");
            numericUpDownTempoComando2DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn3.Name = "numericUpDownTempoComando2DigIn3";
            numericUpDownTempoComando2DigIn3.Leave += new System.EventHandler(numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxDigIn3Comando2
            // 
            comboBoxDigIn3Comando2.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn3Comando2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn3Comando2, "comboBoxDigIn3Comando2");
            comboBoxDigIn3Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn3Comando2.FormattingEnabled = true;
            comboBoxDigIn3Comando2.Name = "comboBoxDigIn3Comando2";
            comboBoxDigIn3Comando2.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn3Comando2_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando1DigIn3
            // 
            numericUpDownTempoComando1DigIn3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTempoComando1DigIn3, "numericUpDownTempoComando1DigIn3");
            numericUpDownTempoComando1DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn3.Name = "numericUpDownTempoComando1DigIn3";
            numericUpDownTempoComando1DigIn3.Leave += new System.EventHandler(numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxDigIn3Comando1
            // 
            comboBoxDigIn3Comando1.BackColor = System.Drawing.SystemColors.Window;
            comboBoxDigIn3Comando1.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxDigIn3Comando1, "comboBoxDigIn3Comando1");
            comboBoxDigIn3Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxDigIn3Comando1.FormattingEnabled = true;
            comboBoxDigIn3Comando1.Name = "comboBoxDigIn3Comando1";
            comboBoxDigIn3Comando1.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn3Comando1_SelectedIndexChanged);
            // 
            // label520
            // 
            resources.ApplyResources(label520, "label520");
            label520.ForeColor = System.Drawing.SystemColors.ControlText;
            label520.Name = "label520";
            // 
            // numericUpDownRiarmoDigIn3
            // 
            numericUpDownRiarmoDigIn3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownRiarmoDigIn3, "numericUpDownRiarmoDigIn3");
            numericUpDownRiarmoDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            numericUpDownRiarmoDigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownRiarmoDigIn3.Name = "numericUpDownRiarmoDigIn3";
            numericUpDownRiarmoDigIn3.Leave += new System.EventHandler(numericUpDownRiarmoDigIn3_ValueChanged);
            // 
            // label526
            // 
            resources.ApplyResources(label526, "label526");
            label526.ForeColor = System.Drawing.SystemColors.ControlText;
            label526.Name = "label526";
            // 
            // ButtonDestinatariDigIn3
            // 
            ButtonDestinatariDigIn3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(ButtonDestinatariDigIn3, "ButtonDestinatariDigIn3");
            ButtonDestinatariDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDestinatariDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonDestinatariDigIn3.Name = "ButtonDestinatariDigIn3";
            ButtonDestinatariDigIn3.UseVisualStyleBackColor = false;
            ButtonDestinatariDigIn3.Click += new System.EventHandler(ButtonDestinatariDigIn3_Click);
            // 
            // label527
            // 
            resources.ApplyResources(label527, "label527");
            label527.ForeColor = System.Drawing.SystemColors.ControlText;
            label527.Name = "label527";
            // 
            // checkBoxDigIn3InviaMail
            // 
            resources.ApplyResources(checkBoxDigIn3InviaMail, "checkBoxDigIn3InviaMail");
            checkBoxDigIn3InviaMail.Name = "checkBoxDigIn3InviaMail";
            checkBoxDigIn3InviaMail.UseVisualStyleBackColor = true;
            checkBoxDigIn3InviaMail.CheckedChanged += new System.EventHandler(checkBoxDigIn3InviaMail_CheckedChanged);
            // 
            // label528
            // 
            resources.ApplyResources(label528, "label528");
            label528.ForeColor = System.Drawing.SystemColors.ControlText;
            label528.Name = "label528";
            // 
            // label539
            // 
            resources.ApplyResources(label539, "label539");
            label539.ForeColor = System.Drawing.SystemColors.ControlText;
            label539.Name = "label539";
            // 
            // label543
            // 
            resources.ApplyResources(label543, "label543");
            label543.ForeColor = System.Drawing.SystemColors.ControlText;
            label543.Name = "label543";
            // 
            // checkBoxDigIn3ExeAct
            // 
            resources.ApplyResources(checkBoxDigIn3ExeAct, "checkBoxDigIn3ExeAct");
            checkBoxDigIn3ExeAct.Name = "checkBoxDigIn3ExeAct";
            checkBoxDigIn3ExeAct.UseVisualStyleBackColor = true;
            checkBoxDigIn3ExeAct.CheckedChanged += new System.EventHandler(checkBoxDigIn3ExeAct_CheckedChanged);
            // 
            // checkBoxDigIn3InviaSms
            // 
            resources.ApplyResources(checkBoxDigIn3InviaSms, "checkBoxDigIn3InviaSms");
            checkBoxDigIn3InviaSms.Name = "checkBoxDigIn3InviaSms";
            checkBoxDigIn3InviaSms.UseVisualStyleBackColor = true;
            checkBoxDigIn3InviaSms.CheckedChanged += new System.EventHandler(checkBoxDigIn3InviaSms_CheckedChanged);
            // 
            // label544
            // 
            resources.ApplyResources(label544, "label544");
            label544.ForeColor = System.Drawing.SystemColors.ControlText;
            label544.Name = "label544";
            // 
            // textBoxDigIn3TestoAllarme
            // 
            resources.ApplyResources(textBoxDigIn3TestoAllarme, "textBoxDigIn3TestoAllarme");
            textBoxDigIn3TestoAllarme.Name = "textBoxDigIn3TestoAllarme";
            // 
            // labelRientroDigin3
            // 
            resources.ApplyResources(labelRientroDigin3, "labelRientroDigin3");
            labelRientroDigin3.ForeColor = System.Drawing.SystemColors.ControlText;
            labelRientroDigin3.Name = "labelRientroDigin3";
            // 
            // comboBoxRientroDigIn3
            // 
            comboBoxRientroDigIn3.BackColor = System.Drawing.SystemColors.Window;
            comboBoxRientroDigIn3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(comboBoxRientroDigIn3, "comboBoxRientroDigIn3");
            comboBoxRientroDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            comboBoxRientroDigIn3.FormattingEnabled = true;
            comboBoxRientroDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigIn3.Items"),
            resources.GetString("comboBoxRientroDigIn3.Items1")});
            comboBoxRientroDigIn3.Name = "comboBoxRientroDigIn3";
        }

        #endregion
    }
}
