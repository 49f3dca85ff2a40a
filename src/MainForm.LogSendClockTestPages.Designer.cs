using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using System.Timers;
using iptb;
using SenecaAudio;  // Cartella COMUNE

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        #region DESIGNER
        void InitializeComponentPart7(){
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            groupBox6.Controls.Add(this.label399);
            groupBox6.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // NumericUpDownTempoAcquisizioneLogger
            // 
            this.NumericUpDownTempoAcquisizioneLogger.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownTempoAcquisizioneLogger, "NumericUpDownTempoAcquisizioneLogger");
            this.NumericUpDownTempoAcquisizioneLogger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownTempoAcquisizioneLogger.Maximum = new decimal(new int[] {
    99999990,
    0,
    0,
    0});
            this.NumericUpDownTempoAcquisizioneLogger.Minimum = new decimal(new int[] {
    1,
    0,
    0,
    0});
            this.NumericUpDownTempoAcquisizioneLogger.Name = "NumericUpDownTempoAcquisizioneLogger";
            this.NumericUpDownTempoAcquisizioneLogger.Value = new decimal(new int[] {
    10,
    0,
    0,
    0});
            this.NumericUpDownTempoAcquisizioneLogger.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.NumericUpDownTempoAcquisizioneLogger.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label337
            // 
            resources.ApplyResources(this.label337, "label337");
            this.label337.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label337.Name = "label337";
            // 
            // label399
            // 
            resources.ApplyResources(this.label399, "label399");
            this.label399.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label399.Name = "label399";
            // 
            // label400
            // 
            resources.ApplyResources(this.label400, "label400");
            this.label400.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label400.Name = "label400";
            // 
            // ComboBoxEnableLogger
            // 
            this.ComboBoxEnableLogger.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxEnableLogger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxEnableLogger, "ComboBoxEnableLogger");
            this.ComboBoxEnableLogger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxEnableLogger.FormattingEnabled = true;
            this.ComboBoxEnableLogger.Items.AddRange(new object[] {
            resources.GetString("ComboBoxEnableLogger.Items"),
            resources.GetString("ComboBoxEnableLogger.Items1")});
            this.ComboBoxEnableLogger.Name = "ComboBoxEnableLogger";
            this.ComboBoxEnableLogger.SelectedIndexChanged += new System.EventHandler(this.ComboBoxEnableLogger_SelectedIndexChanged);
            // 
            // label447
            // 
            resources.ApplyResources(this.label447, "label447");
            this.label447.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label447.Name = "label447";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.label350);
            this.tabPage11.Controls.Add(this.ComboBoxEnableInvioLog);
            this.tabPage11.Controls.Add(this.label351);
            this.tabPage11.Controls.Add(this.groupBoxInvioLog);
            resources.ApplyResources(this.tabPage11, "tabPage11");
            this.tabPage11.Name = "tabPage11";
            // 
            // label350
            // 
            resources.ApplyResources(this.label350, "label350");
            this.label350.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label350.Name = "label350";
            // 
            // ComboBoxEnableInvioLog
            // 
            this.ComboBoxEnableInvioLog.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxEnableInvioLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxEnableInvioLog, "ComboBoxEnableInvioLog");
            this.ComboBoxEnableInvioLog.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxEnableInvioLog.FormattingEnabled = true;
            this.ComboBoxEnableInvioLog.Items.AddRange(new object[] {
            resources.GetString("ComboBoxEnableInvioLog.Items"),
            resources.GetString("ComboBoxEnableInvioLog.Items1")});
            this.ComboBoxEnableInvioLog.Name = "ComboBoxEnableInvioLog";
            this.ComboBoxEnableInvioLog.SelectedIndexChanged += new System.EventHandler(this.ComboBoxEnableInvioLog_SelectedIndexChanged);
            // 
            // label351
            // 
            resources.ApplyResources(this.label351, "label351");
            this.label351.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label351.Name = "label351";
            // 
            // groupBoxInvioLog
            // 
            this.groupBoxInvioLog.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxInvioLog.Controls.Add(this.groupBoxInvioSMS);
            this.groupBoxInvioLog.Controls.Add(this.groupBoxInvioSD);
            this.groupBoxInvioLog.Controls.Add(this.comboBoxInvioLogSD);
            this.groupBoxInvioLog.Controls.Add(this.label385);
            this.groupBoxInvioLog.Controls.Add(this.label387);
            this.groupBoxInvioLog.Controls.Add(this.comboBoxInvioLogSms);
            this.groupBoxInvioLog.Controls.Add(this.groupBoxTempoInvioGPRS);
            this.groupBoxInvioLog.Controls.Add(this.label1183);
            this.groupBoxInvioLog.Controls.Add(this.comboBoxInvioLogGPRSEnable);
            this.groupBoxInvioLog.Controls.Add(this.groupBoxInvioGPRS);
            this.groupBoxInvioLog.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxInvioLog, "groupBoxInvioLog");
            this.groupBoxInvioLog.Name = "groupBoxInvioLog";
            this.groupBoxInvioLog.TabStop = false;
            // 
            // groupBoxInvioSMS
            // 
            this.groupBoxInvioSMS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxInvioSMS.Controls.Add(this.ButtonDestinatariLogSms);
            this.groupBoxInvioSMS.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxInvioSMS, "groupBoxInvioSMS");
            this.groupBoxInvioSMS.Name = "groupBoxInvioSMS";
            this.groupBoxInvioSMS.TabStop = false;
            // 
            // ButtonDestinatariLogSms
            // 
            this.ButtonDestinatariLogSms.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonDestinatariLogSms, "ButtonDestinatariLogSms");
            this.ButtonDestinatariLogSms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDestinatariLogSms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDestinatariLogSms.Name = "ButtonDestinatariLogSms";
            this.ButtonDestinatariLogSms.UseVisualStyleBackColor = false;
            this.ButtonDestinatariLogSms.Click += new System.EventHandler(this.ButtonDestinatariLogSms_Click);
            // 
            // groupBoxInvioSD
            // 
            this.groupBoxInvioSD.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxInvioSD.Controls.Add(this.numericUpDownInvioSD);
            this.groupBoxInvioSD.Controls.Add(this.label352);
            this.groupBoxInvioSD.Controls.Add(this.label366);
            resources.ApplyResources(this.groupBoxInvioSD, "groupBoxInvioSD");
            this.groupBoxInvioSD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxInvioSD.Name = "groupBoxInvioSD";
            this.groupBoxInvioSD.TabStop = false;
            // 
            // numericUpDownInvioSD
            // 
            this.numericUpDownInvioSD.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInvioSD, "numericUpDownInvioSD");
            this.numericUpDownInvioSD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownInvioSD.Maximum = new decimal(new int[] {
    99999990,
    0,
    0,
    0});
            this.numericUpDownInvioSD.Minimum = new decimal(new int[] {
    10,
    0,
    0,
    0});
            this.numericUpDownInvioSD.Name = "numericUpDownInvioSD";
            this.numericUpDownInvioSD.Value = new decimal(new int[] {
    10,
    0,
    0,
    0});
            this.numericUpDownInvioSD.ValueChanged += new System.EventHandler(this.NumericUpDownTimerMinuti_ValueChanged);
            this.numericUpDownInvioSD.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label352
            // 
            resources.ApplyResources(this.label352, "label352");
            this.label352.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label352.Name = "label352";
            // 
            // label366
            // 
            resources.ApplyResources(this.label366, "label366");
            this.label366.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label366.Name = "label366";
            // 
            // comboBoxInvioLogSD
            // 
            this.comboBoxInvioLogSD.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInvioLogSD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInvioLogSD, "comboBoxInvioLogSD");
            this.comboBoxInvioLogSD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInvioLogSD.FormattingEnabled = true;
            this.comboBoxInvioLogSD.Items.AddRange(new object[] {
            resources.GetString("comboBoxInvioLogSD.Items"),
            resources.GetString("comboBoxInvioLogSD.Items1")});
            this.comboBoxInvioLogSD.Name = "comboBoxInvioLogSD";
            this.comboBoxInvioLogSD.SelectedIndexChanged += new System.EventHandler(this.comboBoxInvioLogSD_SelectedIndexChanged);
            // 
            // label385
            // 
            resources.ApplyResources(this.label385, "label385");
            this.label385.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label385.Name = "label385";
            // 
            // label387
            // 
            resources.ApplyResources(this.label387, "label387");
            this.label387.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label387.Name = "label387";
            // 
            // comboBoxInvioLogSms
            // 
            this.comboBoxInvioLogSms.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInvioLogSms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInvioLogSms, "comboBoxInvioLogSms");
            this.comboBoxInvioLogSms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInvioLogSms.FormattingEnabled = true;
            this.comboBoxInvioLogSms.Items.AddRange(new object[] {
            resources.GetString("comboBoxInvioLogSms.Items"),
            resources.GetString("comboBoxInvioLogSms.Items1")});
            this.comboBoxInvioLogSms.Name = "comboBoxInvioLogSms";
            this.comboBoxInvioLogSms.SelectedIndexChanged += new System.EventHandler(this.comboBoxInvioLogSms_SelectedIndexChanged);
            // 
            // groupBoxTempoInvioGPRS
            // 
            this.groupBoxTempoInvioGPRS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTempoInvioGPRS.Controls.Add(this.GroupBoxTimerMinuti);
            this.groupBoxTempoInvioGPRS.Controls.Add(this.groupBoxTimerGiornaliero);
            this.groupBoxTempoInvioGPRS.Controls.Add(this.GroupBoxTimerMensile);
            this.groupBoxTempoInvioGPRS.Controls.Add(this.GroupBoxTimerSettimanale);
            this.groupBoxTempoInvioGPRS.Controls.Add(this.label1182);
            this.groupBoxTempoInvioGPRS.Controls.Add(this.ComboBoxTipoTimer);
            resources.ApplyResources(this.groupBoxTempoInvioGPRS, "groupBoxTempoInvioGPRS");
            this.groupBoxTempoInvioGPRS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTempoInvioGPRS.Name = "groupBoxTempoInvioGPRS";
            this.groupBoxTempoInvioGPRS.TabStop = false;
            // 
            // GroupBoxTimerMinuti
            // 
            this.GroupBoxTimerMinuti.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxTimerMinuti.Controls.Add(this.NumericUpDownTimerMinuti);
            this.GroupBoxTimerMinuti.Controls.Add(this.Label390);
            this.GroupBoxTimerMinuti.Controls.Add(this.Label393);
            resources.ApplyResources(this.GroupBoxTimerMinuti, "GroupBoxTimerMinuti");
            this.GroupBoxTimerMinuti.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxTimerMinuti.Name = "GroupBoxTimerMinuti";
            this.GroupBoxTimerMinuti.TabStop = false;
            // 
            // NumericUpDownTimerMinuti
            // 
            this.NumericUpDownTimerMinuti.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownTimerMinuti, "NumericUpDownTimerMinuti");
            this.NumericUpDownTimerMinuti.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownTimerMinuti.Maximum = new decimal(new int[] {
    99999990,
    0,
    0,
    0});
            this.NumericUpDownTimerMinuti.Minimum = new decimal(new int[] {
    10,
    0,
    0,
    0});
            this.NumericUpDownTimerMinuti.Name = "NumericUpDownTimerMinuti";
            this.NumericUpDownTimerMinuti.Value = new decimal(new int[] {
    10,
    0,
    0,
    0});
            this.NumericUpDownTimerMinuti.ValueChanged += new System.EventHandler(this.NumericUpDownTimerMinuti_ValueChanged);
            this.NumericUpDownTimerMinuti.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // Label390
            // 
            resources.ApplyResources(this.Label390, "Label390");
            this.Label390.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label390.Name = "Label390";
            // 
            // Label393
            // 
            resources.ApplyResources(this.Label393, "Label393");
            this.Label393.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label393.Name = "Label393";
            // 
            // groupBoxTimerGiornaliero
            // 
            this.groupBoxTimerGiornaliero.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTimerGiornaliero.Controls.Add(this.numericUpDownMinutiTimerGiornaliero);
            this.groupBoxTimerGiornaliero.Controls.Add(this.numericUpDownOraTimerGiornaliero);
            this.groupBoxTimerGiornaliero.Controls.Add(this.label867);
            this.groupBoxTimerGiornaliero.Controls.Add(this.label868);
            resources.ApplyResources(this.groupBoxTimerGiornaliero, "groupBoxTimerGiornaliero");
            this.groupBoxTimerGiornaliero.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTimerGiornaliero.Name = "groupBoxTimerGiornaliero";
            this.groupBoxTimerGiornaliero.TabStop = false;
            // 
            // numericUpDownMinutiTimerGiornaliero
            // 
            this.numericUpDownMinutiTimerGiornaliero.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownMinutiTimerGiornaliero, "numericUpDownMinutiTimerGiornaliero");
            this.numericUpDownMinutiTimerGiornaliero.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownMinutiTimerGiornaliero.Maximum = new decimal(new int[] {
    59,
    0,
    0,
    0});
            this.numericUpDownMinutiTimerGiornaliero.Name = "numericUpDownMinutiTimerGiornaliero";
            this.numericUpDownMinutiTimerGiornaliero.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // numericUpDownOraTimerGiornaliero
            // 
            this.numericUpDownOraTimerGiornaliero.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownOraTimerGiornaliero, "numericUpDownOraTimerGiornaliero");
            this.numericUpDownOraTimerGiornaliero.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownOraTimerGiornaliero.Maximum = new decimal(new int[] {
    23,
    0,
    0,
    0});
            this.numericUpDownOraTimerGiornaliero.Name = "numericUpDownOraTimerGiornaliero";
            this.numericUpDownOraTimerGiornaliero.Value = new decimal(new int[] {
    12,
    0,
    0,
    0});
            this.numericUpDownOraTimerGiornaliero.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label867
            // 
            resources.ApplyResources(this.label867, "label867");
            this.label867.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label867.Name = "label867";
            // 
            // label868
            // 
            resources.ApplyResources(this.label868, "label868");
            this.label868.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label868.Name = "label868";
            // 
            // GroupBoxTimerMensile
            // 
            this.GroupBoxTimerMensile.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxTimerMensile.Controls.Add(this.NumericUpDownMinutiTimerMensile);
            this.GroupBoxTimerMensile.Controls.Add(this.NumericUpDownOreTimerMensile);
            this.GroupBoxTimerMensile.Controls.Add(this.label388);
            this.GroupBoxTimerMensile.Controls.Add(this.label391);
            this.GroupBoxTimerMensile.Controls.Add(this.NumericUpDownGiornoTimerMensile);
            this.GroupBoxTimerMensile.Controls.Add(this.label392);
            this.GroupBoxTimerMensile.Controls.Add(this.label592);
            resources.ApplyResources(this.GroupBoxTimerMensile, "GroupBoxTimerMensile");
            this.GroupBoxTimerMensile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxTimerMensile.Name = "GroupBoxTimerMensile";
            this.GroupBoxTimerMensile.TabStop = false;
            // 
            // NumericUpDownMinutiTimerMensile
            // 
            this.NumericUpDownMinutiTimerMensile.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownMinutiTimerMensile, "NumericUpDownMinutiTimerMensile");
            this.NumericUpDownMinutiTimerMensile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownMinutiTimerMensile.Maximum = new decimal(new int[] {
    59,
    0,
    0,
    0});
            this.NumericUpDownMinutiTimerMensile.Name = "NumericUpDownMinutiTimerMensile";
            this.NumericUpDownMinutiTimerMensile.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // NumericUpDownOreTimerMensile
            // 
            this.NumericUpDownOreTimerMensile.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownOreTimerMensile, "NumericUpDownOreTimerMensile");
            this.NumericUpDownOreTimerMensile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownOreTimerMensile.Maximum = new decimal(new int[] {
    23,
    0,
    0,
    0});
            this.NumericUpDownOreTimerMensile.Name = "NumericUpDownOreTimerMensile";
            this.NumericUpDownOreTimerMensile.Value = new decimal(new int[] {
    12,
    0,
    0,
    0});
            this.NumericUpDownOreTimerMensile.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label388
            // 
            resources.ApplyResources(this.label388, "label388");
            this.label388.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label388.Name = "label388";
            // 
            // label391
            // 
            resources.ApplyResources(this.label391, "label391");
            this.label391.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label391.Name = "label391";
            // 
            // NumericUpDownGiornoTimerMensile
            // 
            this.NumericUpDownGiornoTimerMensile.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownGiornoTimerMensile, "NumericUpDownGiornoTimerMensile");
            this.NumericUpDownGiornoTimerMensile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownGiornoTimerMensile.Maximum = new decimal(new int[] {
    28,
    0,
    0,
    0});
            this.NumericUpDownGiornoTimerMensile.Minimum = new decimal(new int[] {
    1,
    0,
    0,
    0});
            this.NumericUpDownGiornoTimerMensile.Name = "NumericUpDownGiornoTimerMensile";
            this.NumericUpDownGiornoTimerMensile.Value = new decimal(new int[] {
    1,
    0,
    0,
    0});
            // 
            // label392
            // 
            resources.ApplyResources(this.label392, "label392");
            this.label392.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label392.Name = "label392";
            // 
            // label592
            // 
            resources.ApplyResources(this.label592, "label592");
            this.label592.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label592.Name = "label592";
            // 
            // GroupBoxTimerSettimanale
            // 
            this.GroupBoxTimerSettimanale.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioVen);
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioSab);
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioGio);
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioDom);
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioMer);
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioMar);
            this.GroupBoxTimerSettimanale.Controls.Add(this.checkBoxInvioLun);
            this.GroupBoxTimerSettimanale.Controls.Add(this.NumericUpDownMinutiTimerSettimanale);
            this.GroupBoxTimerSettimanale.Controls.Add(this.NumericUpDownOreTimerSettimanale);
            this.GroupBoxTimerSettimanale.Controls.Add(this.label593);
            this.GroupBoxTimerSettimanale.Controls.Add(this.label1132);
            this.GroupBoxTimerSettimanale.Controls.Add(this.label1133);
            resources.ApplyResources(this.GroupBoxTimerSettimanale, "GroupBoxTimerSettimanale");
            this.GroupBoxTimerSettimanale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxTimerSettimanale.Name = "GroupBoxTimerSettimanale";
            this.GroupBoxTimerSettimanale.TabStop = false;
            // 
            // checkBoxInvioVen
            // 
            resources.ApplyResources(this.checkBoxInvioVen, "checkBoxInvioVen");
            this.checkBoxInvioVen.Name = "checkBoxInvioVen";
            this.checkBoxInvioVen.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvioSab
            // 
            resources.ApplyResources(this.checkBoxInvioSab, "checkBoxInvioSab");
            this.checkBoxInvioSab.Name = "checkBoxInvioSab";
            this.checkBoxInvioSab.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvioGio
            // 
            resources.ApplyResources(this.checkBoxInvioGio, "checkBoxInvioGio");
            this.checkBoxInvioGio.Name = "checkBoxInvioGio";
            this.checkBoxInvioGio.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvioDom
            // 
            resources.ApplyResources(this.checkBoxInvioDom, "checkBoxInvioDom");
            this.checkBoxInvioDom.Name = "checkBoxInvioDom";
            this.checkBoxInvioDom.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvioMer
            // 
            resources.ApplyResources(this.checkBoxInvioMer, "checkBoxInvioMer");
            this.checkBoxInvioMer.Name = "checkBoxInvioMer";
            this.checkBoxInvioMer.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvioMar
            // 
            resources.ApplyResources(this.checkBoxInvioMar, "checkBoxInvioMar");
            this.checkBoxInvioMar.Name = "checkBoxInvioMar";
            this.checkBoxInvioMar.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvioLun
            // 
            resources.ApplyResources(this.checkBoxInvioLun, "checkBoxInvioLun");
            this.checkBoxInvioLun.Name = "checkBoxInvioLun";
            this.checkBoxInvioLun.UseVisualStyleBackColor = true;
            // 
            // NumericUpDownMinutiTimerSettimanale
            // 
            this.NumericUpDownMinutiTimerSettimanale.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownMinutiTimerSettimanale, "NumericUpDownMinutiTimerSettimanale");
            this.NumericUpDownMinutiTimerSettimanale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownMinutiTimerSettimanale.Maximum = new decimal(new int[] {
    59,
    0,
    0,
    0});
            this.NumericUpDownMinutiTimerSettimanale.Name = "NumericUpDownMinutiTimerSettimanale";
            this.NumericUpDownMinutiTimerSettimanale.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // NumericUpDownOreTimerSettimanale
            // 
            this.NumericUpDownOreTimerSettimanale.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownOreTimerSettimanale, "NumericUpDownOreTimerSettimanale");
            this.NumericUpDownOreTimerSettimanale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownOreTimerSettimanale.Maximum = new decimal(new int[] {
    23,
    0,
    0,
    0});
            this.NumericUpDownOreTimerSettimanale.Name = "NumericUpDownOreTimerSettimanale";
            this.NumericUpDownOreTimerSettimanale.Value = new decimal(new int[] {
    12,
    0,
    0,
    0});
            this.NumericUpDownOreTimerSettimanale.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label593
            // 
            resources.ApplyResources(this.label593, "label593");
            this.label593.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label593.Name = "label593";
            // 
            // label1132
            // 
            resources.ApplyResources(this.label1132, "label1132");
            this.label1132.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1132.Name = "label1132";
            // 
            // label1133
            // 
            resources.ApplyResources(this.label1133, "label1133");
            this.label1133.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1133.Name = "label1133";
            // 
            // label1182
            // 
            resources.ApplyResources(this.label1182, "label1182");
            this.label1182.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1182.Name = "label1182";
            // 
            // ComboBoxTipoTimer
            // 
            this.ComboBoxTipoTimer.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxTipoTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxTipoTimer, "ComboBoxTipoTimer");
            this.ComboBoxTipoTimer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxTipoTimer.FormattingEnabled = true;
            this.ComboBoxTipoTimer.Items.AddRange(new object[] {
            resources.GetString("ComboBoxTipoTimer.Items"),
            resources.GetString("ComboBoxTipoTimer.Items1"),
            resources.GetString("ComboBoxTipoTimer.Items2"),
            resources.GetString("ComboBoxTipoTimer.Items3")});
            this.ComboBoxTipoTimer.Name = "ComboBoxTipoTimer";
            this.ComboBoxTipoTimer.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTipoTimer_SelectedIndexChanged);
            // 
            // label1183
            // 
            resources.ApplyResources(this.label1183, "label1183");
            this.label1183.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1183.Name = "label1183";
            // 
            // comboBoxInvioLogGPRSEnable
            // 
            this.comboBoxInvioLogGPRSEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInvioLogGPRSEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInvioLogGPRSEnable, "comboBoxInvioLogGPRSEnable");
            this.comboBoxInvioLogGPRSEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInvioLogGPRSEnable.FormattingEnabled = true;
            this.comboBoxInvioLogGPRSEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxInvioLogGPRSEnable.Items"),
            resources.GetString("comboBoxInvioLogGPRSEnable.Items1")});
            this.comboBoxInvioLogGPRSEnable.Name = "comboBoxInvioLogGPRSEnable";
            this.comboBoxInvioLogGPRSEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxInvioLogGPRSEnable_SelectedIndexChanged);
            // 
            // groupBoxInvioGPRS
            // 
            this.groupBoxInvioGPRS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxInvioGPRS.Controls.Add(this.comboBoxInvioLogGPRS);
            this.groupBoxInvioGPRS.Controls.Add(this.ButtonDestinatariLogMail);
            this.groupBoxInvioGPRS.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxInvioGPRS, "groupBoxInvioGPRS");
            this.groupBoxInvioGPRS.Name = "groupBoxInvioGPRS";
            this.groupBoxInvioGPRS.TabStop = false;
            // 
            // comboBoxInvioLogGPRS
            // 
            this.comboBoxInvioLogGPRS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInvioLogGPRS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInvioLogGPRS, "comboBoxInvioLogGPRS");
            this.comboBoxInvioLogGPRS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInvioLogGPRS.FormattingEnabled = true;
            this.comboBoxInvioLogGPRS.Items.AddRange(new object[] {
            resources.GetString("comboBoxInvioLogGPRS.Items"),
            resources.GetString("comboBoxInvioLogGPRS.Items1")});
            this.comboBoxInvioLogGPRS.Name = "comboBoxInvioLogGPRS";
            this.comboBoxInvioLogGPRS.SelectedIndexChanged += new System.EventHandler(this.comboBoxInvioLogGPRS_SelectedIndexChanged);
            // 
            // ButtonDestinatariLogMail
            // 
            this.ButtonDestinatariLogMail.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonDestinatariLogMail, "ButtonDestinatariLogMail");
            this.ButtonDestinatariLogMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDestinatariLogMail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDestinatariLogMail.Name = "ButtonDestinatariLogMail";
            this.ButtonDestinatariLogMail.UseVisualStyleBackColor = false;
            this.ButtonDestinatariLogMail.Click += new System.EventHandler(this.ButtonDestinatariLogMail_Click);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage12.Controls.Add(this.groupBoxPosizione);
            this.tabPage12.Controls.Add(this.Label356);
            this.tabPage12.Controls.Add(this.groupBoxDataOra);
            resources.ApplyResources(this.tabPage12, "tabPage12");
            this.tabPage12.Name = "tabPage12";
            // 
            // groupBoxPosizione
            // 
            this.groupBoxPosizione.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPosizione.Controls.Add(this.groupBoxCoordinate);
            this.groupBoxPosizione.Controls.Add(this.comboBoxInserireCoord);
            resources.ApplyResources(this.groupBoxPosizione, "groupBoxPosizione");
            this.groupBoxPosizione.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxPosizione.Name = "groupBoxPosizione";
            this.groupBoxPosizione.TabStop = false;
            // 
            // groupBoxCoordinate
            // 
            this.groupBoxCoordinate.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCoordinate.Controls.Add(this.numericUpDownLatitudine);
            this.groupBoxCoordinate.Controls.Add(this.label1021);
            this.groupBoxCoordinate.Controls.Add(this.numericUpDownLongitudine);
            this.groupBoxCoordinate.Controls.Add(this.label62);
            resources.ApplyResources(this.groupBoxCoordinate, "groupBoxCoordinate");
            this.groupBoxCoordinate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxCoordinate.Name = "groupBoxCoordinate";
            this.groupBoxCoordinate.TabStop = false;
            // 
            // numericUpDownLatitudine
            // 
            this.numericUpDownLatitudine.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLatitudine.DecimalPlaces = 6;
            resources.ApplyResources(this.numericUpDownLatitudine, "numericUpDownLatitudine");
            this.numericUpDownLatitudine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLatitudine.Maximum = new decimal(new int[] {
    90,
    0,
    0,
    0});
            this.numericUpDownLatitudine.Minimum = new decimal(new int[] {
    90,
    0,
    0,
    -2147483648});
            this.numericUpDownLatitudine.Name = "numericUpDownLatitudine";
            this.numericUpDownLatitudine.ValueChanged += new System.EventHandler(this.numericUpDownLatitudine_ValueChanged);
            // 
            // label1021
            // 
            resources.ApplyResources(this.label1021, "label1021");
            this.label1021.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1021.Name = "label1021";
            // 
            // numericUpDownLongitudine
            // 
            this.numericUpDownLongitudine.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLongitudine.DecimalPlaces = 6;
            resources.ApplyResources(this.numericUpDownLongitudine, "numericUpDownLongitudine");
            this.numericUpDownLongitudine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLongitudine.Maximum = new decimal(new int[] {
    180,
    0,
    0,
    0});
            this.numericUpDownLongitudine.Minimum = new decimal(new int[] {
    180,
    0,
    0,
    -2147483648});
            this.numericUpDownLongitudine.Name = "numericUpDownLongitudine";
            this.numericUpDownLongitudine.ValueChanged += new System.EventHandler(this.numericUpDownLongitudine_ValueChanged);
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label62.Name = "label62";
            // 
            // comboBoxInserireCoord
            // 
            this.comboBoxInserireCoord.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInserireCoord.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInserireCoord, "comboBoxInserireCoord");
            this.comboBoxInserireCoord.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInserireCoord.FormattingEnabled = true;
            this.comboBoxInserireCoord.Items.AddRange(new object[] {
            resources.GetString("comboBoxInserireCoord.Items"),
            resources.GetString("comboBoxInserireCoord.Items1")});
            this.comboBoxInserireCoord.Name = "comboBoxInserireCoord";
            this.comboBoxInserireCoord.SelectedIndexChanged += new System.EventHandler(this.comboBoxInserireCoord_SelectedIndexChanged);
            // 
            // Label356
            // 
            resources.ApplyResources(this.Label356, "Label356");
            this.Label356.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label356.Name = "Label356";
            // 
            // groupBoxDataOra
            // 
            this.groupBoxDataOra.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDataOra.Controls.Add(this.ComboBoxGMT);
            this.groupBoxDataOra.Controls.Add(this.groupBoxSincronizzaNTP);
            this.groupBoxDataOra.Controls.Add(this.Label128);
            this.groupBoxDataOra.Controls.Add(this.ComboBoxClockSync);
            this.groupBoxDataOra.Controls.Add(this.ComboBoxOraLegale);
            this.groupBoxDataOra.Controls.Add(this.Label484);
            this.groupBoxDataOra.Controls.Add(this.Label915);
            this.groupBoxDataOra.Controls.Add(this.ButtonAggiornaDataOra);
            this.groupBoxDataOra.Controls.Add(this.NumUpDownSecond);
            this.groupBoxDataOra.Controls.Add(this.Label362);
            this.groupBoxDataOra.Controls.Add(this.NumUpDownMinute);
            this.groupBoxDataOra.Controls.Add(this.NumUpDownHour);
            this.groupBoxDataOra.Controls.Add(this.Label360);
            this.groupBoxDataOra.Controls.Add(this.Label361);
            this.groupBoxDataOra.Controls.Add(this.NumUpDownYear);
            this.groupBoxDataOra.Controls.Add(this.NumUpDownMonth);
            this.groupBoxDataOra.Controls.Add(this.NumUpDownDay);
            this.groupBoxDataOra.Controls.Add(this.Label358);
            this.groupBoxDataOra.Controls.Add(this.Label357);
            this.groupBoxDataOra.Controls.Add(this.Label355);
            resources.ApplyResources(this.groupBoxDataOra, "groupBoxDataOra");
            this.groupBoxDataOra.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDataOra.Name = "groupBoxDataOra";
            this.groupBoxDataOra.TabStop = false;
            // 
            // ComboBoxGMT
            // 
            this.ComboBoxGMT.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxGMT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxGMT, "ComboBoxGMT");
            this.ComboBoxGMT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxGMT.FormattingEnabled = true;
            this.ComboBoxGMT.Items.AddRange(new object[] {
            resources.GetString("ComboBoxGMT.Items"),
            resources.GetString("ComboBoxGMT.Items1"),
            resources.GetString("ComboBoxGMT.Items2"),
            resources.GetString("ComboBoxGMT.Items3"),
            resources.GetString("ComboBoxGMT.Items4"),
            resources.GetString("ComboBoxGMT.Items5"),
            resources.GetString("ComboBoxGMT.Items6"),
            resources.GetString("ComboBoxGMT.Items7"),
            resources.GetString("ComboBoxGMT.Items8"),
            resources.GetString("ComboBoxGMT.Items9"),
            resources.GetString("ComboBoxGMT.Items10"),
            resources.GetString("ComboBoxGMT.Items11"),
            resources.GetString("ComboBoxGMT.Items12"),
            resources.GetString("ComboBoxGMT.Items13"),
            resources.GetString("ComboBoxGMT.Items14"),
            resources.GetString("ComboBoxGMT.Items15"),
            resources.GetString("ComboBoxGMT.Items16"),
            resources.GetString("ComboBoxGMT.Items17"),
            resources.GetString("ComboBoxGMT.Items18")});
            this.ComboBoxGMT.Name = "ComboBoxGMT";
            // 
            // groupBoxSincronizzaNTP
            // 
            this.groupBoxSincronizzaNTP.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSincronizzaNTP.Controls.Add(this.ComboBoxClockSyncTime);
            this.groupBoxSincronizzaNTP.Controls.Add(this.Label488);
            resources.ApplyResources(this.groupBoxSincronizzaNTP, "groupBoxSincronizzaNTP");
            this.groupBoxSincronizzaNTP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxSincronizzaNTP.Name = "groupBoxSincronizzaNTP";
            this.groupBoxSincronizzaNTP.TabStop = false;
            // 
            // ComboBoxClockSyncTime
            // 
            this.ComboBoxClockSyncTime.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxClockSyncTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxClockSyncTime, "ComboBoxClockSyncTime");
            this.ComboBoxClockSyncTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxClockSyncTime.FormattingEnabled = true;
            this.ComboBoxClockSyncTime.Items.AddRange(new object[] {
            resources.GetString("ComboBoxClockSyncTime.Items"),
            resources.GetString("ComboBoxClockSyncTime.Items1"),
            resources.GetString("ComboBoxClockSyncTime.Items2"),
            resources.GetString("ComboBoxClockSyncTime.Items3")});
            this.ComboBoxClockSyncTime.Name = "ComboBoxClockSyncTime";
            // 
            // Label488
            // 
            resources.ApplyResources(this.Label488, "Label488");
            this.Label488.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label488.Name = "Label488";
            // 
            // Label128
            // 
            resources.ApplyResources(this.Label128, "Label128");
            this.Label128.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label128.Name = "Label128";
            // 
            // ComboBoxClockSync
            // 
            this.ComboBoxClockSync.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxClockSync.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxClockSync, "ComboBoxClockSync");
            this.ComboBoxClockSync.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxClockSync.FormattingEnabled = true;
            this.ComboBoxClockSync.Items.AddRange(new object[] {
            resources.GetString("ComboBoxClockSync.Items"),
            resources.GetString("ComboBoxClockSync.Items1")});
            this.ComboBoxClockSync.Name = "ComboBoxClockSync";
            this.ComboBoxClockSync.SelectedIndexChanged += new System.EventHandler(this.ComboBoxClockSync_SelectedIndexChanged);
            // 
            // ComboBoxOraLegale
            // 
            this.ComboBoxOraLegale.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxOraLegale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxOraLegale, "ComboBoxOraLegale");
            this.ComboBoxOraLegale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxOraLegale.FormattingEnabled = true;
            this.ComboBoxOraLegale.Items.AddRange(new object[] {
            resources.GetString("ComboBoxOraLegale.Items"),
            resources.GetString("ComboBoxOraLegale.Items1")});
            this.ComboBoxOraLegale.Name = "ComboBoxOraLegale";
            // 
            // Label484
            // 
            resources.ApplyResources(this.Label484, "Label484");
            this.Label484.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label484.Name = "Label484";
            // 
            // Label915
            // 
            resources.ApplyResources(this.Label915, "Label915");
            this.Label915.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label915.Name = "Label915";
            // 
            // ButtonAggiornaDataOra
            // 
            this.ButtonAggiornaDataOra.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonAggiornaDataOra, "ButtonAggiornaDataOra");
            this.ButtonAggiornaDataOra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonAggiornaDataOra.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAggiornaDataOra.Name = "ButtonAggiornaDataOra";
            this.ButtonAggiornaDataOra.UseVisualStyleBackColor = false;
            this.ButtonAggiornaDataOra.Click += new System.EventHandler(this.ButtonAggiornaDataOra_Click);
            // 
            // NumUpDownSecond
            // 
            this.NumUpDownSecond.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumUpDownSecond, "NumUpDownSecond");
            this.NumUpDownSecond.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownSecond.Maximum = new decimal(new int[] {
    59,
    0,
    0,
    0});
            this.NumUpDownSecond.Name = "NumUpDownSecond";
            // 
            // Label362
            // 
            resources.ApplyResources(this.Label362, "Label362");
            this.Label362.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label362.Name = "Label362";
            // 
            // NumUpDownMinute
            // 
            this.NumUpDownMinute.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumUpDownMinute, "NumUpDownMinute");
            this.NumUpDownMinute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownMinute.Maximum = new decimal(new int[] {
    59,
    0,
    0,
    0});
            this.NumUpDownMinute.Name = "NumUpDownMinute";
            // 
            // NumUpDownHour
            // 
            this.NumUpDownHour.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumUpDownHour, "NumUpDownHour");
            this.NumUpDownHour.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownHour.Maximum = new decimal(new int[] {
    23,
    0,
    0,
    0});
            this.NumUpDownHour.Name = "NumUpDownHour";
            this.NumUpDownHour.Value = new decimal(new int[] {
    12,
    0,
    0,
    0});
            // 
            // Label360
            // 
            resources.ApplyResources(this.Label360, "Label360");
            this.Label360.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label360.Name = "Label360";
            // 
            // Label361
            // 
            resources.ApplyResources(this.Label361, "Label361");
            this.Label361.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label361.Name = "Label361";
            // 
            // NumUpDownYear
            // 
            this.NumUpDownYear.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumUpDownYear, "NumUpDownYear");
            this.NumUpDownYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownYear.Maximum = new decimal(new int[] {
    99,
    0,
    0,
    0});
            this.NumUpDownYear.Name = "NumUpDownYear";
            this.NumUpDownYear.Value = new decimal(new int[] {
    12,
    0,
    0,
    0});
            // 
            // NumUpDownMonth
            // 
            this.NumUpDownMonth.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumUpDownMonth, "NumUpDownMonth");
            this.NumUpDownMonth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownMonth.Maximum = new decimal(new int[] {
    12,
    0,
    0,
    0});
            this.NumUpDownMonth.Minimum = new decimal(new int[] {
    1,
    0,
    0,
    0});
            this.NumUpDownMonth.Name = "NumUpDownMonth";
            this.NumUpDownMonth.Value = new decimal(new int[] {
    1,
    0,
    0,
    0});
            // 
            // NumUpDownDay
            // 
            this.NumUpDownDay.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumUpDownDay, "NumUpDownDay");
            this.NumUpDownDay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownDay.Maximum = new decimal(new int[] {
    31,
    0,
    0,
    0});
            this.NumUpDownDay.Minimum = new decimal(new int[] {
    1,
    0,
    0,
    0});
            this.NumUpDownDay.Name = "NumUpDownDay";
            this.NumUpDownDay.Value = new decimal(new int[] {
    1,
    0,
    0,
    0});
            // 
            // Label358
            // 
            resources.ApplyResources(this.Label358, "Label358");
            this.Label358.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label358.Name = "Label358";
            // 
            // Label357
            // 
            resources.ApplyResources(this.Label357, "Label357");
            this.Label357.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label357.Name = "Label357";
            // 
            // Label355
            // 
            resources.ApplyResources(this.Label355, "Label355");
            this.Label355.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label355.Name = "Label355";
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage13.Controls.Add(this.groupBoxDebugView);
            this.tabPage13.Controls.Add(this.pBar1);
            this.tabPage13.Controls.Add(this.Btn_InviaCfg);
            this.tabPage13.Controls.Add(this.labelSendDevice2);
            this.tabPage13.Controls.Add(this.label341);
            this.tabPage13.Controls.Add(this.ButtonTornaMenuCfg);
            this.tabPage13.Controls.Add(this.label342);
            this.tabPage13.Controls.Add(this.label344);
            this.tabPage13.Controls.Add(this.btnSaveCfgFile);
            resources.ApplyResources(this.tabPage13, "tabPage13");
            this.tabPage13.Name = "tabPage13";
            // 
            // groupBoxDebugView
            // 
            this.groupBoxDebugView.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDebugView.Controls.Add(this.txtTime);
            resources.ApplyResources(this.groupBoxDebugView, "groupBoxDebugView");
            this.groupBoxDebugView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDebugView.Name = "groupBoxDebugView";
            this.groupBoxDebugView.TabStop = false;
            // 
            // txtTime
            // 
            resources.ApplyResources(this.txtTime, "txtTime");
            this.txtTime.Name = "txtTime";
            // 
            // pBar1
            // 
            this.pBar1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.pBar1, "pBar1");
            this.pBar1.Name = "pBar1";
            this.pBar1.Value = 35;
            // 
            // Btn_InviaCfg
            // 
            this.Btn_InviaCfg.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.Btn_InviaCfg, "Btn_InviaCfg");
            this.Btn_InviaCfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_InviaCfg.Image = global::Easy_MyAlarm2.Properties.Resources.invia_a_Z_trasp;
            this.Btn_InviaCfg.Name = "Btn_InviaCfg";
            this.Btn_InviaCfg.UseVisualStyleBackColor = false;
            this.Btn_InviaCfg.Click += new System.EventHandler(this.Btn_InviaCfg_Click);
            // 
            // labelSendDevice2
            // 
            resources.ApplyResources(this.labelSendDevice2, "labelSendDevice2");
            this.labelSendDevice2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSendDevice2.Name = "labelSendDevice2";
            // 
            // label341
            // 
            resources.ApplyResources(this.label341, "label341");
            this.label341.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label341.Name = "label341";
            // 
            // ButtonTornaMenuCfg
            // 
            this.ButtonTornaMenuCfg.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.ButtonTornaMenuCfg, "ButtonTornaMenuCfg");
            this.ButtonTornaMenuCfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTornaMenuCfg.Name = "ButtonTornaMenuCfg";
            this.ButtonTornaMenuCfg.UseVisualStyleBackColor = false;
            this.ButtonTornaMenuCfg.Click += new System.EventHandler(this.ButtonTornaMenuCfg_Click);
            // 
            // label342
            // 
            resources.ApplyResources(this.label342, "label342");
            this.label342.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label342.Name = "label342";
            // 
            // label344
            // 
            resources.ApplyResources(this.label344, "label344");
            this.label344.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label344.Name = "label344";
            // 
            // btnSaveCfgFile
            // 
            this.btnSaveCfgFile.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.btnSaveCfgFile, "btnSaveCfgFile");
            this.btnSaveCfgFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveCfgFile.Name = "btnSaveCfgFile";
            this.btnSaveCfgFile.UseVisualStyleBackColor = false;
            this.btnSaveCfgFile.Click += new System.EventHandler(this.btnSaveCfgFile_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage14.Controls.Add(this.tabControlTest);
            this.tabPage14.Controls.Add(this.Led_TEST);
            this.tabPage14.Controls.Add(this.buttonStart_Stop);
            this.tabPage14.Controls.Add(this.pBarTest);
            this.tabPage14.Controls.Add(this.label20);
            resources.ApplyResources(this.tabPage14, "tabPage14");
            this.tabPage14.Name = "tabPage14";
            // 
            // tabControlTest
            // 
            this.tabControlTest.Controls.Add(this.tabPageTest);
            this.tabControlTest.Controls.Add(this.tabPageRadioTest);
            resources.ApplyResources(this.tabControlTest, "tabControlTest");
            this.tabControlTest.Name = "tabControlTest";
            this.tabControlTest.SelectedIndex = 0;
            // 
            // tabPageTest
            // 
            this.tabPageTest.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTest.Controls.Add(this.groupBoxTestCfg);
            resources.ApplyResources(this.tabPageTest, "tabPageTest");
            this.tabPageTest.Name = "tabPageTest";
            // 
            // groupBoxTestCfg
            // 
            this.groupBoxTestCfg.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTestCfg.Controls.Add(this.buttonCleanLog);
            this.groupBoxTestCfg.Controls.Add(this.button1);
            this.groupBoxTestCfg.Controls.Add(this.groupBoxTestAlbaTram);
            this.groupBoxTestCfg.Controls.Add(this.groupBoxTestPosition);
            this.groupBoxTestCfg.Controls.Add(this.groupBox11);
            this.groupBoxTestCfg.Controls.Add(this.groupBox5);
            this.groupBoxTestCfg.Controls.Add(this.groupBox24);
            this.groupBoxTestCfg.Controls.Add(this.groupBox23);
            this.groupBoxTestCfg.Controls.Add(this.SenecaGroupBox49);
            this.groupBoxTestCfg.Controls.Add(this.SenecaGroupBox48);
            this.groupBoxTestCfg.Controls.Add(this.label26);
            this.groupBoxTestCfg.Controls.Add(this.groupBoxTemperaturaTest);
            this.groupBoxTestCfg.Controls.Add(this.groupBox21);
            this.groupBoxTestCfg.Controls.Add(this.groupBox13);
            this.groupBoxTestCfg.Controls.Add(this.groupBox7);
            this.groupBoxTestCfg.Controls.Add(this.groupBox8);
            this.groupBoxTestCfg.Controls.Add(this.groupBox9);
            this.groupBoxTestCfg.Controls.Add(this.groupBox12);
            this.groupBoxTestCfg.Controls.Add(this.groupBox10);
            resources.ApplyResources(this.groupBoxTestCfg, "groupBoxTestCfg");
            this.groupBoxTestCfg.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTestCfg.Name = "groupBoxTestCfg";
            this.groupBoxTestCfg.TabStop = false;
            // 
            // buttonCleanLog
            // 
            this.buttonCleanLog.BackColor = System.Drawing.SystemColors.Window;
            this.buttonCleanLog.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.buttonCleanLog, "buttonCleanLog");
            this.buttonCleanLog.Image = global::Easy_MyAlarm2.Properties.Resources.clean;
            this.buttonCleanLog.Name = "buttonCleanLog";
            this.buttonCleanLog.UseVisualStyleBackColor = false;
            this.buttonCleanLog.Click += new System.EventHandler(this.buttonCleanLog_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Window;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.buttonCopyToSD_Click);
            // 
            // groupBoxTestAlbaTram
            // 
            this.groupBoxTestAlbaTram.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTestAlbaTram.Controls.Add(this.label647);
            this.groupBoxTestAlbaTram.Controls.Add(this.textBoxTramonto);
            this.groupBoxTestAlbaTram.Controls.Add(this.label648);
            this.groupBoxTestAlbaTram.Controls.Add(this.textBoxAlba);
            this.groupBoxTestAlbaTram.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxTestAlbaTram, "groupBoxTestAlbaTram");
            this.groupBoxTestAlbaTram.Name = "groupBoxTestAlbaTram";
            this.groupBoxTestAlbaTram.TabStop = false;
            // 
            // label647
            // 
            resources.ApplyResources(this.label647, "label647");
            this.label647.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label647.Name = "label647";
            // 
            // textBoxTramonto
            // 
            resources.ApplyResources(this.textBoxTramonto, "textBoxTramonto");
            this.textBoxTramonto.Name = "textBoxTramonto";
            this.textBoxTramonto.ReadOnly = true;
            // 
            // label648
            // 
            resources.ApplyResources(this.label648, "label648");
            this.label648.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label648.Name = "label648";
            // 
            // textBoxAlba
            // 
            resources.ApplyResources(this.textBoxAlba, "textBoxAlba");
            this.textBoxAlba.Name = "textBoxAlba";
            this.textBoxAlba.ReadOnly = true;
            // 
            // groupBoxTestPosition
            // 
            this.groupBoxTestPosition.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTestPosition.Controls.Add(this.label1027);
            this.groupBoxTestPosition.Controls.Add(this.label1026);
            this.groupBoxTestPosition.Controls.Add(this.textBoxLat);
            this.groupBoxTestPosition.Controls.Add(this.textBoxLong);
            this.groupBoxTestPosition.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxTestPosition, "groupBoxTestPosition");
            this.groupBoxTestPosition.Name = "groupBoxTestPosition";
            this.groupBoxTestPosition.TabStop = false;
            // 
            // label1027
            // 
            resources.ApplyResources(this.label1027, "label1027");
            this.label1027.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1027.Name = "label1027";
            // 
            // label1026
            // 
            resources.ApplyResources(this.label1026, "label1026");
            this.label1026.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1026.Name = "label1026";
            // 
            // textBoxLat
            // 
            resources.ApplyResources(this.textBoxLat, "textBoxLat");
            this.textBoxLat.Name = "textBoxLat";
            this.textBoxLat.ReadOnly = true;
            // 
            // textBoxLong
            // 
            resources.ApplyResources(this.textBoxLong, "textBoxLong");
            this.textBoxLong.Name = "textBoxLong";
            this.textBoxLong.ReadOnly = true;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.textBoxPWTest);
            this.groupBox11.Controls.Add(this.buttonResetPassword);
            this.groupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // textBoxPWTest
            // 
            resources.ApplyResources(this.textBoxPWTest, "textBoxPWTest");
            this.textBoxPWTest.Name = "textBoxPWTest";
            this.textBoxPWTest.ReadOnly = true;
            // 
            // buttonResetPassword
            // 
            this.buttonResetPassword.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonResetPassword, "buttonResetPassword");
            this.buttonResetPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonResetPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonResetPassword.Name = "buttonResetPassword";
            this.buttonResetPassword.UseVisualStyleBackColor = false;
            this.buttonResetPassword.Click += new System.EventHandler(this.buttonResetPassword_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.textBoxIMEI);
            this.groupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // textBoxIMEI
            // 
            resources.ApplyResources(this.textBoxIMEI, "textBoxIMEI");
            this.textBoxIMEI.Name = "textBoxIMEI";
            this.textBoxIMEI.ReadOnly = true;
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.Color.Transparent;
            this.groupBox24.Controls.Add(this.labelAnIn2Misura);
            this.groupBox24.Controls.Add(this.label663);
            this.groupBox24.Controls.Add(this.label664);
            this.groupBox24.Controls.Add(this.NumBoxAnIn2Tecnica);
            this.groupBox24.Controls.Add(this.NumBoxAnIn2);
            this.groupBox24.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // labelAnIn2Misura
            // 
            resources.ApplyResources(this.labelAnIn2Misura, "labelAnIn2Misura");
            this.labelAnIn2Misura.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAnIn2Misura.Name = "labelAnIn2Misura";
            // 
            // label663
            // 
            resources.ApplyResources(this.label663, "label663");
            this.label663.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label663.Name = "label663";
            // 
            // label664
            // 
            resources.ApplyResources(this.label664, "label664");
            this.label664.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label664.Name = "label664";
            // 
            // NumBoxAnIn2Tecnica
            // 
            this.NumBoxAnIn2Tecnica.BackColor = System.Drawing.SystemColors.Window;
            this.NumBoxAnIn2Tecnica.DecimalPlaces = 3;
            resources.ApplyResources(this.NumBoxAnIn2Tecnica, "NumBoxAnIn2Tecnica");
            this.NumBoxAnIn2Tecnica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumBoxAnIn2Tecnica.Maximum = new decimal(new int[] {
    32767,
    0,
    0,
    0});
            this.NumBoxAnIn2Tecnica.Minimum = new decimal(new int[] {
    32767,
    0,
    0,
    -2147483648});
            this.NumBoxAnIn2Tecnica.Name = "NumBoxAnIn2Tecnica";
            this.NumBoxAnIn2Tecnica.ReadOnly = true;
            // 
            // NumBoxAnIn2
            // 
            this.NumBoxAnIn2.BackColor = System.Drawing.SystemColors.Window;
            this.NumBoxAnIn2.DecimalPlaces = 3;
            resources.ApplyResources(this.NumBoxAnIn2, "NumBoxAnIn2");
            this.NumBoxAnIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumBoxAnIn2.Maximum = new decimal(new int[] {
    32767,
    0,
    0,
    0});
            this.NumBoxAnIn2.Minimum = new decimal(new int[] {
    32767,
    0,
    0,
    -2147483648});
            this.NumBoxAnIn2.Name = "NumBoxAnIn2";
            this.NumBoxAnIn2.ReadOnly = true;
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.Transparent;
            this.groupBox23.Controls.Add(this.NumBoxAnIn1);
            this.groupBox23.Controls.Add(this.NumBoxAnIn1Tecnica);
            this.groupBox23.Controls.Add(this.label22);
            this.groupBox23.Controls.Add(this.label25);
            this.groupBox23.Controls.Add(this.labelAnIn1Misura);
            this.groupBox23.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // NumBoxAnIn1
            // 
            this.NumBoxAnIn1.BackColor = System.Drawing.SystemColors.Window;
            this.NumBoxAnIn1.DecimalPlaces = 3;
            resources.ApplyResources(this.NumBoxAnIn1, "NumBoxAnIn1");
            this.NumBoxAnIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumBoxAnIn1.Maximum = new decimal(new int[] {
    32767,
    0,
    0,
    0});
            this.NumBoxAnIn1.Minimum = new decimal(new int[] {
    32767,
    0,
    0,
    -2147483648});
            this.NumBoxAnIn1.Name = "NumBoxAnIn1";
            this.NumBoxAnIn1.ReadOnly = true;
            // 
            // NumBoxAnIn1Tecnica
            // 
            this.NumBoxAnIn1Tecnica.BackColor = System.Drawing.SystemColors.Window;
            this.NumBoxAnIn1Tecnica.DecimalPlaces = 3;
            resources.ApplyResources(this.NumBoxAnIn1Tecnica, "NumBoxAnIn1Tecnica");
            this.NumBoxAnIn1Tecnica.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumBoxAnIn1Tecnica.Maximum = new decimal(new int[] {
    32767,
    0,
    0,
    0});
            this.NumBoxAnIn1Tecnica.Minimum = new decimal(new int[] {
    32767,
    0,
    0,
    -2147483648});
            this.NumBoxAnIn1Tecnica.Name = "NumBoxAnIn1Tecnica";
            this.NumBoxAnIn1Tecnica.ReadOnly = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Name = "label22";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Name = "label25";
            // 
            // labelAnIn1Misura
            // 
            resources.ApplyResources(this.labelAnIn1Misura, "labelAnIn1Misura");
            this.labelAnIn1Misura.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAnIn1Misura.Name = "labelAnIn1Misura";
            // 
            // SenecaGroupBox49
            // 
            this.SenecaGroupBox49.Controls.Add(this.label662);
            this.SenecaGroupBox49.Controls.Add(this.TextBoxGPSCoord);
            this.SenecaGroupBox49.Controls.Add(this.label660);
            this.SenecaGroupBox49.Controls.Add(this.label661);
            this.SenecaGroupBox49.Controls.Add(this.ProgressBarGPSSignal);
            this.SenecaGroupBox49.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.SenecaGroupBox49, "SenecaGroupBox49");
            this.SenecaGroupBox49.Name = "SenecaGroupBox49";
            this.SenecaGroupBox49.TabStop = false;
            // 
            // label662
            // 
            resources.ApplyResources(this.label662, "label662");
            this.label662.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label662.Name = "label662";
            // 
            // TextBoxGPSCoord
            // 
            resources.ApplyResources(this.TextBoxGPSCoord, "TextBoxGPSCoord");
            this.TextBoxGPSCoord.Name = "TextBoxGPSCoord";
            this.TextBoxGPSCoord.ReadOnly = true;
            // 
            // label660
            // 
            resources.ApplyResources(this.label660, "label660");
            this.label660.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label660.Name = "label660";
            // 
            // label661
            // 
            resources.ApplyResources(this.label661, "label661");
            this.label661.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label661.Name = "label661";
            // 
            // ProgressBarGPSSignal
            // 
            this.ProgressBarGPSSignal.ForeColor = System.Drawing.SystemColors.HotTrack;
            resources.ApplyResources(this.ProgressBarGPSSignal, "ProgressBarGPSSignal");
            this.ProgressBarGPSSignal.Maximum = 7;
            this.ProgressBarGPSSignal.Name = "ProgressBarGPSSignal";
            this.ProgressBarGPSSignal.Value = 7;
            // 
            // SenecaGroupBox48
            // 
            this.SenecaGroupBox48.BackColor = System.Drawing.Color.Transparent;
            this.SenecaGroupBox48.Controls.Add(this.label422);
            this.SenecaGroupBox48.Controls.Add(this.label659);
            this.SenecaGroupBox48.Controls.Add(this.ProgressBarBattery);
            this.SenecaGroupBox48.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.SenecaGroupBox48, "SenecaGroupBox48");
            this.SenecaGroupBox48.Name = "SenecaGroupBox48";
            this.SenecaGroupBox48.TabStop = false;
            // 
            // label422
            // 
            resources.ApplyResources(this.label422, "label422");
        }
        #endregion
    }
}
