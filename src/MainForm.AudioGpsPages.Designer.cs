using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Main Form
    /// </summary>
    public partial class MainForm : Form
    {

        #region InitializeComponent
        /// <summary>
        /// Decimal arrays are {lo, mid, hi, flags}: {1,0,0,65536} is 0.1, and the sign bit makes
        /// -360.
        /// </summary>
        void InitializeComponentPart23()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupBoxAlba.TabStop = false;
            // 
            // numericUpDownAlbaOffset
            // 
            this.numericUpDownAlbaOffset.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownAlbaOffset, "numericUpDownAlbaOffset");
            this.numericUpDownAlbaOffset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownAlbaOffset.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDownAlbaOffset.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDownAlbaOffset.Name = "numericUpDownAlbaOffset";
            // 
            // comboBoxAlbaAzione3
            // 
            this.comboBoxAlbaAzione3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaAzione3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxAlbaAzione3, "comboBoxAlbaAzione3");
            this.comboBoxAlbaAzione3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaAzione3.FormattingEnabled = true;
            this.comboBoxAlbaAzione3.Name = "comboBoxAlbaAzione3";
            this.comboBoxAlbaAzione3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaAzione3_SelectedIndexChanged);
            // 
            // numericUpDownAlbaAzioneTime2
            // 
            this.numericUpDownAlbaAzioneTime2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownAlbaAzioneTime2, "numericUpDownAlbaAzioneTime2");
            this.numericUpDownAlbaAzioneTime2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownAlbaAzioneTime2.Name = "numericUpDownAlbaAzioneTime2";
            this.numericUpDownAlbaAzioneTime2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxAlbaAzione2
            // 
            this.comboBoxAlbaAzione2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaAzione2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxAlbaAzione2, "comboBoxAlbaAzione2");
            this.comboBoxAlbaAzione2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaAzione2.FormattingEnabled = true;
            this.comboBoxAlbaAzione2.Name = "comboBoxAlbaAzione2";
            this.comboBoxAlbaAzione2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaAzione2_SelectedIndexChanged);
            // 
            // numericUpDownAlbaAzioneTime1
            // 
            this.numericUpDownAlbaAzioneTime1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownAlbaAzioneTime1, "numericUpDownAlbaAzioneTime1");
            this.numericUpDownAlbaAzioneTime1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownAlbaAzioneTime1.Name = "numericUpDownAlbaAzioneTime1";
            this.numericUpDownAlbaAzioneTime1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxAlbaAzione1
            // 
            this.comboBoxAlbaAzione1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaAzione1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxAlbaAzione1, "comboBoxAlbaAzione1");
            this.comboBoxAlbaAzione1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaAzione1.FormattingEnabled = true;
            this.comboBoxAlbaAzione1.Name = "comboBoxAlbaAzione1";
            this.comboBoxAlbaAzione1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaAzione1_SelectedIndexChanged);
            // 
            // label1152
            // 
            resources.ApplyResources(this.label1152, "label1152");
            this.label1152.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1152.Name = "label1152";
            // 
            // label1154
            // 
            resources.ApplyResources(this.label1154, "label1154");
            this.label1154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1154.Name = "label1154";
            // 
            // label1155
            // 
            resources.ApplyResources(this.label1155, "label1155");
            this.label1155.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1155.Name = "label1155";
            // 
            // label1156
            // 
            resources.ApplyResources(this.label1156, "label1156");
            this.label1156.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1156.Name = "label1156";
            // 
            // label1157
            // 
            resources.ApplyResources(this.label1157, "label1157");
            this.label1157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1157.Name = "label1157";
            // 
            // label1158
            // 
            resources.ApplyResources(this.label1158, "label1158");
            this.label1158.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1158.Name = "label1158";
            // 
            // label1160
            // 
            resources.ApplyResources(this.label1160, "label1160");
            this.label1160.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1160.Name = "label1160";
            // 
            // label1161
            // 
            resources.ApplyResources(this.label1161, "label1161");
            this.label1161.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1161.Name = "label1161";
            // 
            // label1172
            // 
            resources.ApplyResources(this.label1172, "label1172");
            this.label1172.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1172.Name = "label1172";
            // 
            // label1180
            // 
            resources.ApplyResources(this.label1180, "label1180");
            this.label1180.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1180.Name = "label1180";
            // 
            // tabPage61
            // 
            this.tabPage61.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage61.Controls.Add(this.pBarAudio);
            this.tabPage61.Controls.Add(this.groupBoxAudio);
            this.tabPage61.Controls.Add(this.comboBoxTONIcancelletto);
            this.tabPage61.Controls.Add(this.labelTONIcancelletto);
            this.tabPage61.Controls.Add(this.label1153);
            resources.ApplyResources(this.tabPage61, "tabPage61");
            this.tabPage61.Name = "tabPage61";
            // 
            // pBarAudio
            // 
            this.pBarAudio.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.pBarAudio, "pBarAudio");
            this.pBarAudio.Name = "pBarAudio";
            this.pBarAudio.Value = 35;
            // 
            // groupBoxAudio
            // 
            this.groupBoxAudio.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAudio.Controls.Add(this.label591);
            this.groupBoxAudio.Controls.Add(this.label140);
            this.groupBoxAudio.Controls.Add(this.groupBoxDeviceAudio);
            this.groupBoxAudio.Controls.Add(this.groupBoxDeviceMic);
            this.groupBoxAudio.Controls.Add(this.groupBox30);
            resources.ApplyResources(this.groupBoxAudio, "groupBoxAudio");
            this.groupBoxAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAudio.Name = "groupBoxAudio";
            this.groupBoxAudio.TabStop = false;
            // 
            // label591
            // 
            resources.ApplyResources(this.label591, "label591");
            this.label591.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label591.Name = "label591";
            // 
            // label140
            // 
            resources.ApplyResources(this.label140, "label140");
            this.label140.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label140.Name = "label140";
            // 
            // groupBoxDeviceAudio
            // 
            this.groupBoxDeviceAudio.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDeviceAudio.Controls.Add(this.label1173);
            this.groupBoxDeviceAudio.Controls.Add(this.btnGetUsbDevice);
            this.groupBoxDeviceAudio.Controls.Add(this.label1164);
            this.groupBoxDeviceAudio.Controls.Add(this.comboBoxAudioDir);
            this.groupBoxDeviceAudio.Controls.Add(this.buttonGetAudioDir);
            this.groupBoxDeviceAudio.Controls.Add(this.label1159);
            resources.ApplyResources(this.groupBoxDeviceAudio, "groupBoxDeviceAudio");
            this.groupBoxDeviceAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDeviceAudio.Name = "groupBoxDeviceAudio";
            this.groupBoxDeviceAudio.TabStop = false;
            // 
            // label1173
            // 
            resources.ApplyResources(this.label1173, "label1173");
            this.label1173.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1173.Name = "label1173";
            // 
            // btnGetUsbDevice
            // 
            this.btnGetUsbDevice.BackColor = System.Drawing.SystemColors.Window;
            this.btnGetUsbDevice.Image = global::Easy_MyAlarm2.Properties.Resources.ico_refresh;
            resources.ApplyResources(this.btnGetUsbDevice, "btnGetUsbDevice");
            this.btnGetUsbDevice.Name = "btnGetUsbDevice";
            this.btnGetUsbDevice.UseVisualStyleBackColor = false;
            this.btnGetUsbDevice.Click += new System.EventHandler(this.btnGetUsbDevice_Click);
            // 
            // label1164
            // 
            resources.ApplyResources(this.label1164, "label1164");
            this.label1164.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1164.Name = "label1164";
            // 
            // comboBoxAudioDir
            // 
            this.comboBoxAudioDir.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAudioDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxAudioDir, "comboBoxAudioDir");
            this.comboBoxAudioDir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAudioDir.FormattingEnabled = true;
            this.comboBoxAudioDir.Name = "comboBoxAudioDir";
            // 
            // buttonGetAudioDir
            // 
            this.buttonGetAudioDir.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonGetAudioDir, "buttonGetAudioDir");
            this.buttonGetAudioDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGetAudioDir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonGetAudioDir.Name = "buttonGetAudioDir";
            this.buttonGetAudioDir.UseVisualStyleBackColor = false;
            this.buttonGetAudioDir.Click += new System.EventHandler(this.buttonGetAudioDir_Click);
            // 
            // label1159
            // 
            resources.ApplyResources(this.label1159, "label1159");
            this.label1159.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1159.Name = "label1159";
            // 
            // groupBoxDeviceMic
            // 
            this.groupBoxDeviceMic.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDeviceMic.Controls.Add(this.label1178);
            this.groupBoxDeviceMic.Controls.Add(this.btnGetMicrofoni);
            this.groupBoxDeviceMic.Controls.Add(this.label1179);
            this.groupBoxDeviceMic.Controls.Add(this.comboBoxMicList);
            this.groupBoxDeviceMic.Controls.Add(this.label1181);
            resources.ApplyResources(this.groupBoxDeviceMic, "groupBoxDeviceMic");
            this.groupBoxDeviceMic.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDeviceMic.Name = "groupBoxDeviceMic";
            this.groupBoxDeviceMic.TabStop = false;
            // 
            // label1178
            // 
            resources.ApplyResources(this.label1178, "label1178");
            this.label1178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1178.Name = "label1178";
            // 
            // btnGetMicrofoni
            // 
            this.btnGetMicrofoni.BackColor = System.Drawing.SystemColors.Window;
            this.btnGetMicrofoni.Image = global::Easy_MyAlarm2.Properties.Resources.ico_refresh;
            resources.ApplyResources(this.btnGetMicrofoni, "btnGetMicrofoni");
            this.btnGetMicrofoni.Name = "btnGetMicrofoni";
            this.btnGetMicrofoni.UseVisualStyleBackColor = false;
            this.btnGetMicrofoni.Click += new System.EventHandler(this.btnGetMicrofoni_Click);
            // 
            // label1179
            // 
            resources.ApplyResources(this.label1179, "label1179");
            this.label1179.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1179.Name = "label1179";
            // 
            // comboBoxMicList
            // 
            this.comboBoxMicList.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxMicList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxMicList, "comboBoxMicList");
            this.comboBoxMicList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxMicList.FormattingEnabled = true;
            this.comboBoxMicList.Name = "comboBoxMicList";
            // 
            // label1181
            // 
            resources.ApplyResources(this.label1181, "label1181");
            this.label1181.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1181.Name = "label1181";
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.Color.Transparent;
            this.groupBox30.Controls.Add(this.label547);
            this.groupBox30.Controls.Add(this.btn_audioDefault);
            this.groupBox30.Controls.Add(this.label519);
            this.groupBox30.Controls.Add(this.comboBoxLanguage);
            this.groupBox30.Controls.Add(this.label139);
            this.groupBox30.Controls.Add(this.buttonPlayAudio);
            this.groupBox30.Controls.Add(this.label134);
            this.groupBox30.Controls.Add(this.buttonEditAudio);
            this.groupBox30.Controls.Add(this.label1174);
            this.groupBox30.Controls.Add(this.comboBoxListaAudio);
            this.groupBox30.Controls.Add(this.label1177);
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
            // 
            // label547
            // 
            resources.ApplyResources(this.label547, "label547");
            this.label547.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label547.Name = "label547";
            // 
            // btn_audioDefault
            // 
            this.btn_audioDefault.BackColor = System.Drawing.SystemColors.Window;
            this.btn_audioDefault.Image = global::Easy_MyAlarm2.Properties.Resources.ico_default;
            resources.ApplyResources(this.btn_audioDefault, "btn_audioDefault");
            this.btn_audioDefault.Name = "btn_audioDefault";
            this.btn_audioDefault.UseVisualStyleBackColor = false;
            this.btn_audioDefault.Click += new System.EventHandler(this.btn_audioDefault_Click);
            // 
            // label519
            // 
            resources.ApplyResources(this.label519, "label519");
            this.label519.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label519.Name = "label519";
            // 
            // comboBoxLanguage
            // 
            this.comboBoxLanguage.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLanguage, "comboBoxLanguage");
            this.comboBoxLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLanguage.FormattingEnabled = true;
            this.comboBoxLanguage.Items.AddRange(new object[] {
            resources.GetString("comboBoxLanguage.Items"),
            resources.GetString("comboBoxLanguage.Items1"),
            resources.GetString("comboBoxLanguage.Items2"),
            resources.GetString("comboBoxLanguage.Items3"),
            resources.GetString("comboBoxLanguage.Items4")});
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // label139
            // 
            resources.ApplyResources(this.label139, "label139");
            this.label139.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label139.Name = "label139";
            // 
            // buttonPlayAudio
            // 
            this.buttonPlayAudio.BackColor = System.Drawing.SystemColors.Window;
            this.buttonPlayAudio.Image = global::Easy_MyAlarm2.Properties.Resources.ico_play;
            resources.ApplyResources(this.buttonPlayAudio, "buttonPlayAudio");
            this.buttonPlayAudio.Name = "buttonPlayAudio";
            this.buttonPlayAudio.UseVisualStyleBackColor = false;
            this.buttonPlayAudio.Click += new System.EventHandler(this.buttonPlayAudio_Click);
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label134.Name = "label134";
            // 
            // buttonEditAudio
            // 
            this.buttonEditAudio.BackColor = System.Drawing.SystemColors.Window;
            this.buttonEditAudio.Image = global::Easy_MyAlarm2.Properties.Resources.ico_mic2;
            resources.ApplyResources(this.buttonEditAudio, "buttonEditAudio");
            this.buttonEditAudio.Name = "buttonEditAudio";
            this.buttonEditAudio.UseVisualStyleBackColor = false;
            this.buttonEditAudio.Click += new System.EventHandler(this.buttonEditAudio_Click);
            // 
            // label1174
            // 
            resources.ApplyResources(this.label1174, "label1174");
            this.label1174.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1174.Name = "label1174";
            // 
            // comboBoxListaAudio
            // 
            this.comboBoxListaAudio.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxListaAudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxListaAudio, "comboBoxListaAudio");
            this.comboBoxListaAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxListaAudio.FormattingEnabled = true;
            this.comboBoxListaAudio.Name = "comboBoxListaAudio";
            // 
            // label1177
            // 
            resources.ApplyResources(this.label1177, "label1177");
            this.label1177.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1177.Name = "label1177";
            // 
            // comboBoxTONIcancelletto
            // 
            this.comboBoxTONIcancelletto.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTONIcancelletto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTONIcancelletto, "comboBoxTONIcancelletto");
            this.comboBoxTONIcancelletto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTONIcancelletto.FormattingEnabled = true;
            this.comboBoxTONIcancelletto.Items.AddRange(new object[] {
            resources.GetString("comboBoxTONIcancelletto.Items"),
            resources.GetString("comboBoxTONIcancelletto.Items1")});
            this.comboBoxTONIcancelletto.Name = "comboBoxTONIcancelletto";
            // 
            // labelTONIcancelletto
            // 
            resources.ApplyResources(this.labelTONIcancelletto, "labelTONIcancelletto");
            this.labelTONIcancelletto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTONIcancelletto.Name = "labelTONIcancelletto";
            // 
            // label1153
            // 
            resources.ApplyResources(this.label1153, "label1153");
            this.label1153.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1153.Name = "label1153";
            // 
            // tabPage49
            // 
            this.tabPage49.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage49.Controls.Add(this.groupBoxGPS);
            this.tabPage49.Controls.Add(this.label657);
            this.tabPage49.Controls.Add(this.comboBoxGPSenable);
            this.tabPage49.Controls.Add(this.label658);
            resources.ApplyResources(this.tabPage49, "tabPage49");
            this.tabPage49.Name = "tabPage49";
            // 
            // groupBoxGPS
            // 
            this.groupBoxGPS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPS.Controls.Add(this.comboBoxGPSlockPosition);
            this.groupBoxGPS.Controls.Add(this.comboBoxGPSnoSIM);
            this.groupBoxGPS.Controls.Add(this.numericUpDownGPSrefresh);
            this.groupBoxGPS.Controls.Add(this.label749);
            this.groupBoxGPS.Controls.Add(this.label754);
            this.groupBoxGPS.Controls.Add(this.label753);
            this.groupBoxGPS.Controls.Add(this.groupBoxTracker);
            this.groupBoxGPS.Controls.Add(this.comboBoxTrackerEnable);
            this.groupBoxGPS.Controls.Add(this.label745);
            this.groupBoxGPS.Controls.Add(this.comboBoxGPSantenna);
            this.groupBoxGPS.Controls.Add(this.label744);
            this.groupBoxGPS.Controls.Add(this.label748);
            resources.ApplyResources(this.groupBoxGPS, "groupBoxGPS");
            this.groupBoxGPS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPS.Name = "groupBoxGPS";
            this.groupBoxGPS.TabStop = false;
            // 
            // comboBoxGPSlockPosition
            // 
            this.comboBoxGPSlockPosition.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSlockPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSlockPosition, "comboBoxGPSlockPosition");
            this.comboBoxGPSlockPosition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSlockPosition.FormattingEnabled = true;
            this.comboBoxGPSlockPosition.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSlockPosition.Items"),
            resources.GetString("comboBoxGPSlockPosition.Items1")});
            this.comboBoxGPSlockPosition.Name = "comboBoxGPSlockPosition";
            // 
            // comboBoxGPSnoSIM
            // 
            this.comboBoxGPSnoSIM.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSnoSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSnoSIM, "comboBoxGPSnoSIM");
            this.comboBoxGPSnoSIM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSnoSIM.FormattingEnabled = true;
            this.comboBoxGPSnoSIM.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSnoSIM.Items"),
            resources.GetString("comboBoxGPSnoSIM.Items1")});
            this.comboBoxGPSnoSIM.Name = "comboBoxGPSnoSIM";
            // 
            // numericUpDownGPSrefresh
            // 
            this.numericUpDownGPSrefresh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSrefresh, "numericUpDownGPSrefresh");
            this.numericUpDownGPSrefresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSrefresh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSrefresh.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGPSrefresh.Name = "numericUpDownGPSrefresh";
            this.numericUpDownGPSrefresh.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownGPSrefresh.Leave += new System.EventHandler(this.tempiGPS_Leave);
            // 
            // label749
            // 
            resources.ApplyResources(this.label749, "label749");
            this.label749.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label749.Name = "label749";
            // 
            // label754
            // 
            resources.ApplyResources(this.label754, "label754");
            this.label754.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label754.Name = "label754";
            // 
            // label753
            // 
            resources.ApplyResources(this.label753, "label753");
            this.label753.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label753.Name = "label753";
            // 
            // groupBoxTracker
            // 
            this.groupBoxTracker.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTracker.Controls.Add(this.label752);
            this.groupBoxTracker.Controls.Add(this.checkBoxTrackerSD);
            this.groupBoxTracker.Controls.Add(this.checkBoxTrackerSendMail);
            this.groupBoxTracker.Controls.Add(this.numericUpDownTrackerRefresh);
            this.groupBoxTracker.Controls.Add(this.checkBoxTrackerSendSMS);
            this.groupBoxTracker.Controls.Add(this.label751);
            this.groupBoxTracker.Controls.Add(this.label746);
            this.groupBoxTracker.Controls.Add(this.label750);
            resources.ApplyResources(this.groupBoxTracker, "groupBoxTracker");
            this.groupBoxTracker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTracker.Name = "groupBoxTracker";
            this.groupBoxTracker.TabStop = false;
            // 
            // label752
            // 
            resources.ApplyResources(this.label752, "label752");
            this.label752.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label752.Name = "label752";
            // 
            // checkBoxTrackerSD
            // 
            resources.ApplyResources(this.checkBoxTrackerSD, "checkBoxTrackerSD");
            this.checkBoxTrackerSD.Name = "checkBoxTrackerSD";
            this.checkBoxTrackerSD.UseVisualStyleBackColor = true;
            // 
            // checkBoxTrackerSendMail
            // 
            resources.ApplyResources(this.checkBoxTrackerSendMail, "checkBoxTrackerSendMail");
            this.checkBoxTrackerSendMail.Name = "checkBoxTrackerSendMail";
            this.checkBoxTrackerSendMail.UseVisualStyleBackColor = true;
            // 
            // numericUpDownTrackerRefresh
            // 
            this.numericUpDownTrackerRefresh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTrackerRefresh, "numericUpDownTrackerRefresh");
            this.numericUpDownTrackerRefresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTrackerRefresh.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDownTrackerRefresh.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTrackerRefresh.Name = "numericUpDownTrackerRefresh";
            this.numericUpDownTrackerRefresh.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTrackerRefresh.Leave += new System.EventHandler(this.tempiGPS_Leave);
            // 
            // checkBoxTrackerSendSMS
            // 
            resources.ApplyResources(this.checkBoxTrackerSendSMS, "checkBoxTrackerSendSMS");
            this.checkBoxTrackerSendSMS.Name = "checkBoxTrackerSendSMS";
            this.checkBoxTrackerSendSMS.UseVisualStyleBackColor = true;
            // 
            // label751
            // 
            resources.ApplyResources(this.label751, "label751");
            this.label751.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label751.Name = "label751";
            // 
            // label746
            // 
            resources.ApplyResources(this.label746, "label746");
            this.label746.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label746.Name = "label746";
            // 
            // label750
            // 
            resources.ApplyResources(this.label750, "label750");
            this.label750.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label750.Name = "label750";
            // 
            // comboBoxTrackerEnable
            // 
            this.comboBoxTrackerEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTrackerEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTrackerEnable, "comboBoxTrackerEnable");
            this.comboBoxTrackerEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTrackerEnable.FormattingEnabled = true;
            this.comboBoxTrackerEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxTrackerEnable.Items"),
            resources.GetString("comboBoxTrackerEnable.Items1")});
            this.comboBoxTrackerEnable.Name = "comboBoxTrackerEnable";
            this.comboBoxTrackerEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxTrackerEnable_SelectedIndexChanged);
            // 
            // label745
            // 
            resources.ApplyResources(this.label745, "label745");
            this.label745.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label745.Name = "label745";
            // 
            // comboBoxGPSantenna
            // 
            this.comboBoxGPSantenna.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSantenna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSantenna, "comboBoxGPSantenna");
            this.comboBoxGPSantenna.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSantenna.FormattingEnabled = true;
            this.comboBoxGPSantenna.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSantenna.Items"),
            resources.GetString("comboBoxGPSantenna.Items1")});
            this.comboBoxGPSantenna.Name = "comboBoxGPSantenna";
            // 
            // label744
            // 
            resources.ApplyResources(this.label744, "label744");
            this.label744.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label744.Name = "label744";
            // 
            // label748
            // 
            resources.ApplyResources(this.label748, "label748");
            this.label748.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label748.Name = "label748";
            // 
            // label657
            // 
            resources.ApplyResources(this.label657, "label657");
            this.label657.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label657.Name = "label657";
            // 
            // comboBoxGPSenable
            // 
            this.comboBoxGPSenable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSenable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSenable, "comboBoxGPSenable");
            this.comboBoxGPSenable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSenable.FormattingEnabled = true;
            this.comboBoxGPSenable.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSenable.Items"),
            resources.GetString("comboBoxGPSenable.Items1")});
            this.comboBoxGPSenable.Name = "comboBoxGPSenable";
            this.comboBoxGPSenable.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSenable_SelectedIndexChanged);
            // 
            // label658
            // 
            resources.ApplyResources(this.label658, "label658");
            this.label658.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label658.Name = "label658";
            // 
            // tabPage72
            // 
            this.tabPage72.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage72.Controls.Add(this.groupBoxGPSALARM);
            this.tabPage72.Controls.Add(this.comboBoxGPSALARMenable);
            this.tabPage72.Controls.Add(this.label845);
            this.tabPage72.Controls.Add(this.label755);
            this.tabPage72.Controls.Add(this.checkBoxGPSALARMtracker);
            this.tabPage72.Controls.Add(this.label768);
            resources.ApplyResources(this.tabPage72, "tabPage72");
            this.tabPage72.Name = "tabPage72";
            // 
            // groupBoxGPSALARM
            // 
            this.groupBoxGPSALARM.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARM.Controls.Add(this.label842);
            this.groupBoxGPSALARM.Controls.Add(this.RientroAllarmeGPS);
            this.groupBoxGPSALARM.Controls.Add(this.groupRientroAllarmeGPS);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMrientroUnit);
            this.groupBoxGPSALARM.Controls.Add(this.buttonGPSALARMdestinatari);
            this.groupBoxGPSALARM.Controls.Add(this.numericUpDownGPSALARMritardo);
            this.groupBoxGPSALARM.Controls.Add(this.groupBoxGPSALARMrecinto);
            this.groupBoxGPSALARM.Controls.Add(this.label261);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMattivaVelocita);
            this.groupBoxGPSALARM.Controls.Add(this.label260);
            this.groupBoxGPSALARM.Controls.Add(this.groupBoxGPSALARMvelocita);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMattivaRecinto);
            this.groupBoxGPSALARM.Controls.Add(this.label249);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMrientro);
            this.groupBoxGPSALARM.Controls.Add(this.groupBoxGPSALARMazioni);
            this.groupBoxGPSALARM.Controls.Add(this.numericUpDownGPSALARMrientro);
            this.groupBoxGPSALARM.Controls.Add(this.label851);
            this.groupBoxGPSALARM.Controls.Add(this.label853);
            this.groupBoxGPSALARM.Controls.Add(this.label894);
            this.groupBoxGPSALARM.Controls.Add(this.textBoxGPSALARMtesto);
            this.groupBoxGPSALARM.Controls.Add(this.buttonGPSALARMeditAudio);
            this.groupBoxGPSALARM.Controls.Add(this.labelGPSALARMcall);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMcall);
            this.groupBoxGPSALARM.Controls.Add(this.label849);
            this.groupBoxGPSALARM.Controls.Add(this.labelGPSALARMsendMail);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMsendMail);
            this.groupBoxGPSALARM.Controls.Add(this.label854);
            this.groupBoxGPSALARM.Controls.Add(this.label882);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMexeAct);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMsendSMS);
            this.groupBoxGPSALARM.Controls.Add(this.label844);
            resources.ApplyResources(this.groupBoxGPSALARM, "groupBoxGPSALARM");
            this.groupBoxGPSALARM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARM.Name = "groupBoxGPSALARM";
            this.groupBoxGPSALARM.TabStop = false;
            // 
            // label842
            // 
            resources.ApplyResources(this.label842, "label842");
            this.label842.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label842.Name = "label842";
            // 
            // RientroAllarmeGPS
            // 
            this.RientroAllarmeGPS.BackColor = System.Drawing.SystemColors.Window;
            this.RientroAllarmeGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.RientroAllarmeGPS, "RientroAllarmeGPS");
            this.RientroAllarmeGPS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RientroAllarmeGPS.FormattingEnabled = true;
            this.RientroAllarmeGPS.Items.AddRange(new object[] {
            resources.GetString("RientroAllarmeGPS.Items"),
            resources.GetString("RientroAllarmeGPS.Items1")});
            this.RientroAllarmeGPS.Name = "RientroAllarmeGPS";
            this.RientroAllarmeGPS.SelectedIndexChanged += new System.EventHandler(this.RientroAllarmeGPS_SelectedIndexChanged);
            // 
            // groupRientroAllarmeGPS
            // 
            this.groupRientroAllarmeGPS.BackColor = System.Drawing.Color.Transparent;
            this.groupRientroAllarmeGPS.Controls.Add(this.label624);
            this.groupRientroAllarmeGPS.Controls.Add(this.label651);
            this.groupRientroAllarmeGPS.Controls.Add(this.label655);
            this.groupRientroAllarmeGPS.Controls.Add(this.label656);
            this.groupRientroAllarmeGPS.Controls.Add(this.label756);
            this.groupRientroAllarmeGPS.Controls.Add(this.label838);
            this.groupRientroAllarmeGPS.Controls.Add(this.numericUpDownGPSALARMtempoComando3R);
            this.groupRientroAllarmeGPS.Controls.Add(this.comboBoxGPSALARMcomando3R);
            this.groupRientroAllarmeGPS.Controls.Add(this.numericUpDownGPSALARMtempoComando2R);
            this.groupRientroAllarmeGPS.Controls.Add(this.comboBoxGPSALARMcomando2R);
            this.groupRientroAllarmeGPS.Controls.Add(this.numericUpDownGPSALARMtempoComando1R);
            this.groupRientroAllarmeGPS.Controls.Add(this.comboBoxGPSALARMcomando1R);
            resources.ApplyResources(this.groupRientroAllarmeGPS, "groupRientroAllarmeGPS");
            this.groupRientroAllarmeGPS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupRientroAllarmeGPS.Name = "groupRientroAllarmeGPS";
            this.groupRientroAllarmeGPS.TabStop = false;
            // 
            // label624
            // 
            resources.ApplyResources(this.label624, "label624");
            this.label624.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label624.Name = "label624";
            // 
            // label651
            // 
            resources.ApplyResources(this.label651, "label651");
            this.label651.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label651.Name = "label651";
            // 
            // label655
            // 
            resources.ApplyResources(this.label655, "label655");
            this.label655.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label655.Name = "label655";
            // 
            // label656
            // 
            resources.ApplyResources(this.label656, "label656");
            this.label656.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label656.Name = "label656";
            // 
            // label756
            // 
            resources.ApplyResources(this.label756, "label756");
            this.label756.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label756.Name = "label756";
            // 
            // label838
            // 
            resources.ApplyResources(this.label838, "label838");
            this.label838.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label838.Name = "label838";
            // 
            // numericUpDownGPSALARMtempoComando3R
            // 
            this.numericUpDownGPSALARMtempoComando3R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando3R, "numericUpDownGPSALARMtempoComando3R");
            this.numericUpDownGPSALARMtempoComando3R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando3R.Name = "numericUpDownGPSALARMtempoComando3R";
            this.numericUpDownGPSALARMtempoComando3R.Leave += new System.EventHandler(this.numericUpDownGPSALARMtempoComando3R_Leave);
            // 
            // comboBoxGPSALARMcomando3R
            // 
            this.comboBoxGPSALARMcomando3R.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando3R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMcomando3R, "comboBoxGPSALARMcomando3R");
            this.comboBoxGPSALARMcomando3R.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando3R.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando3R.Name = "comboBoxGPSALARMcomando3R";
            this.comboBoxGPSALARMcomando3R.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando3R_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMtempoComando2R
            // 
            this.numericUpDownGPSALARMtempoComando2R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando2R, "numericUpDownGPSALARMtempoComando2R");
            this.numericUpDownGPSALARMtempoComando2R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando2R.Name = "numericUpDownGPSALARMtempoComando2R";
            this.numericUpDownGPSALARMtempoComando2R.Leave += new System.EventHandler(this.numericUpDownGPSALARMtempoComando2R_Leave);
            // 
            // comboBoxGPSALARMcomando2R
            // 
            this.comboBoxGPSALARMcomando2R.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando2R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMcomando2R, "comboBoxGPSALARMcomando2R");
            this.comboBoxGPSALARMcomando2R.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando2R.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando2R.Name = "comboBoxGPSALARMcomando2R";
            this.comboBoxGPSALARMcomando2R.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando2R_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMtempoComando1R
            // 
            this.numericUpDownGPSALARMtempoComando1R.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando1R, "numericUpDownGPSALARMtempoComando1R");
            this.numericUpDownGPSALARMtempoComando1R.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando1R.Name = "numericUpDownGPSALARMtempoComando1R";
            this.numericUpDownGPSALARMtempoComando1R.Leave += new System.EventHandler(this.numericUpDownGPSALARMtempoComando1R_Leave);
            // 
            // comboBoxGPSALARMcomando1R
            // 
            this.comboBoxGPSALARMcomando1R.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando1R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMcomando1R, "comboBoxGPSALARMcomando1R");
            this.comboBoxGPSALARMcomando1R.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando1R.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando1R.Name = "comboBoxGPSALARMcomando1R";
            this.comboBoxGPSALARMcomando1R.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando1R_SelectedIndexChanged);
            // 
            // comboBoxGPSALARMrientroUnit
            // 
            this.comboBoxGPSALARMrientroUnit.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMrientroUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMrientroUnit, "comboBoxGPSALARMrientroUnit");
            this.comboBoxGPSALARMrientroUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMrientroUnit.FormattingEnabled = true;
            this.comboBoxGPSALARMrientroUnit.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMrientroUnit.Items"),
            resources.GetString("comboBoxGPSALARMrientroUnit.Items1"),
            resources.GetString("comboBoxGPSALARMrientroUnit.Items2")});
            this.comboBoxGPSALARMrientroUnit.Name = "comboBoxGPSALARMrientroUnit";
            this.comboBoxGPSALARMrientroUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMrientroUnit_SelectedIndexChanged);
            // 
            // buttonGPSALARMdestinatari
            // 
            this.buttonGPSALARMdestinatari.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonGPSALARMdestinatari, "buttonGPSALARMdestinatari");
            this.buttonGPSALARMdestinatari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGPSALARMdestinatari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonGPSALARMdestinatari.Name = "buttonGPSALARMdestinatari";
            this.buttonGPSALARMdestinatari.UseVisualStyleBackColor = false;
            this.buttonGPSALARMdestinatari.Click += new System.EventHandler(this.buttonGPSALARMdestinatari_Click);
            // 
            // numericUpDownGPSALARMritardo
            // 
            this.numericUpDownGPSALARMritardo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMritardo, "numericUpDownGPSALARMritardo");
            this.numericUpDownGPSALARMritardo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMritardo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMritardo.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGPSALARMritardo.Name = "numericUpDownGPSALARMritardo";
            this.numericUpDownGPSALARMritardo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGPSALARMritardo.Leave += new System.EventHandler(this.tempiGPS_Leave);
            // 
            // groupBoxGPSALARMrecinto
            // 
            this.groupBoxGPSALARMrecinto.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMrecinto.Controls.Add(this.label895);
            this.groupBoxGPSALARMrecinto.Controls.Add(this.numericUpDownGPSALARMraggio);
            this.groupBoxGPSALARMrecinto.Controls.Add(this.comboBoxGPSALARMunita);
            resources.ApplyResources(this.groupBoxGPSALARMrecinto, "groupBoxGPSALARMrecinto");
            this.groupBoxGPSALARMrecinto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMrecinto.Name = "groupBoxGPSALARMrecinto";
            this.groupBoxGPSALARMrecinto.TabStop = false;
            // 
            // label895
            // 
            resources.ApplyResources(this.label895, "label895");
            this.label895.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label895.Name = "label895";
            // 
            // numericUpDownGPSALARMraggio
            // 
            this.numericUpDownGPSALARMraggio.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMraggio.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownGPSALARMraggio, "numericUpDownGPSALARMraggio");
            this.numericUpDownGPSALARMraggio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMraggio.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.numericUpDownGPSALARMraggio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownGPSALARMraggio.Name = "numericUpDownGPSALARMraggio";
            this.numericUpDownGPSALARMraggio.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // comboBoxGPSALARMunita
            // 
            this.comboBoxGPSALARMunita.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMunita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMunita, "comboBoxGPSALARMunita");
            this.comboBoxGPSALARMunita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMunita.FormattingEnabled = true;
            this.comboBoxGPSALARMunita.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMunita.Items"),
            resources.GetString("comboBoxGPSALARMunita.Items1"),
            resources.GetString("comboBoxGPSALARMunita.Items2")});
            this.comboBoxGPSALARMunita.Name = "comboBoxGPSALARMunita";
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label261.Name = "label261";
            // 
            // comboBoxGPSALARMattivaVelocita
            // 
            this.comboBoxGPSALARMattivaVelocita.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMattivaVelocita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMattivaVelocita, "comboBoxGPSALARMattivaVelocita");
            this.comboBoxGPSALARMattivaVelocita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMattivaVelocita.FormattingEnabled = true;
            this.comboBoxGPSALARMattivaVelocita.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMattivaVelocita.Items"),
            resources.GetString("comboBoxGPSALARMattivaVelocita.Items1")});
            this.comboBoxGPSALARMattivaVelocita.Name = "comboBoxGPSALARMattivaVelocita";
            this.comboBoxGPSALARMattivaVelocita.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMattivaVelocita_SelectedIndexChanged);
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label260.Name = "label260";
            // 
            // groupBoxGPSALARMvelocita
            // 
            this.groupBoxGPSALARMvelocita.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMvelocita.Controls.Add(this.label843);
            this.groupBoxGPSALARMvelocita.Controls.Add(this.numericUpDownGPSALARMspeed);
            this.groupBoxGPSALARMvelocita.Controls.Add(this.label837);
            this.groupBoxGPSALARMvelocita.Controls.Add(this.labelGPSALARMspeed);
            resources.ApplyResources(this.groupBoxGPSALARMvelocita, "groupBoxGPSALARMvelocita");
            this.groupBoxGPSALARMvelocita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMvelocita.Name = "groupBoxGPSALARMvelocita";
            this.groupBoxGPSALARMvelocita.TabStop = false;
            // 
            // label843
            // 
            resources.ApplyResources(this.label843, "label843");
            this.label843.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label843.Name = "label843";
            // 
            // numericUpDownGPSALARMspeed
            // 
            this.numericUpDownGPSALARMspeed.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMspeed.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownGPSALARMspeed, "numericUpDownGPSALARMspeed");
            this.numericUpDownGPSALARMspeed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMspeed.Maximum = new decimal(new int[] {
            -2092373400,
            2,
            0,
            65536});
            this.numericUpDownGPSALARMspeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownGPSALARMspeed.Name = "numericUpDownGPSALARMspeed";
            this.numericUpDownGPSALARMspeed.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label837
            // 
            resources.ApplyResources(this.label837, "label837");
            this.label837.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label837.Name = "label837";
            // 
            // labelGPSALARMspeed
            // 
            resources.ApplyResources(this.labelGPSALARMspeed, "labelGPSALARMspeed");
            this.labelGPSALARMspeed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPSALARMspeed.Name = "labelGPSALARMspeed";
            // 
            // comboBoxGPSALARMattivaRecinto
            // 
            this.comboBoxGPSALARMattivaRecinto.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMattivaRecinto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMattivaRecinto, "comboBoxGPSALARMattivaRecinto");
            this.comboBoxGPSALARMattivaRecinto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMattivaRecinto.FormattingEnabled = true;
            this.comboBoxGPSALARMattivaRecinto.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMattivaRecinto.Items"),
            resources.GetString("comboBoxGPSALARMattivaRecinto.Items1")});
            this.comboBoxGPSALARMattivaRecinto.Name = "comboBoxGPSALARMattivaRecinto";
            this.comboBoxGPSALARMattivaRecinto.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMattivaRecinto_SelectedIndexChanged);
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label249.Name = "label249";
            // 
            // comboBoxGPSALARMrientro
            // 
            this.comboBoxGPSALARMrientro.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMrientro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMrientro, "comboBoxGPSALARMrientro");
            this.comboBoxGPSALARMrientro.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMrientro.FormattingEnabled = true;
            this.comboBoxGPSALARMrientro.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMrientro.Items"),
            resources.GetString("comboBoxGPSALARMrientro.Items1"),
            resources.GetString("comboBoxGPSALARMrientro.Items2")});
            this.comboBoxGPSALARMrientro.Name = "comboBoxGPSALARMrientro";
            this.comboBoxGPSALARMrientro.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMrientro_SelectedIndexChanged);
            // 
            // groupBoxGPSALARMazioni
            // 
            this.groupBoxGPSALARMazioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMazioni.Controls.Add(this.label839);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label840);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label841);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label846);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label847);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label848);
            this.groupBoxGPSALARMazioni.Controls.Add(this.numericUpDownGPSALARMtempoComando3);
            this.groupBoxGPSALARMazioni.Controls.Add(this.comboBoxGPSALARMcomando3);
            this.groupBoxGPSALARMazioni.Controls.Add(this.numericUpDownGPSALARMtempoComando2);
            this.groupBoxGPSALARMazioni.Controls.Add(this.comboBoxGPSALARMcomando2);
            this.groupBoxGPSALARMazioni.Controls.Add(this.numericUpDownGPSALARMtempoComando1);
            this.groupBoxGPSALARMazioni.Controls.Add(this.comboBoxGPSALARMcomando1);
            resources.ApplyResources(this.groupBoxGPSALARMazioni, "groupBoxGPSALARMazioni");
            this.groupBoxGPSALARMazioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMazioni.Name = "groupBoxGPSALARMazioni";
            this.groupBoxGPSALARMazioni.TabStop = false;
            // 
            // label839
            // 
            resources.ApplyResources(this.label839, "label839");
            this.label839.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label839.Name = "label839";
            // 
            // label840
            // 
            resources.ApplyResources(this.label840, "label840");
            this.label840.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label840.Name = "label840";
            // 
            // label841
            // 
            resources.ApplyResources(this.label841, "label841");
            this.label841.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label841.Name = "label841";
            // 
            // label846
            // 
            resources.ApplyResources(this.label846, "label846");
            this.label846.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label846.Name = "label846";
            // 
            // label847
            // 
            resources.ApplyResources(this.label847, "label847");
            this.label847.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label847.Name = "label847";
            // 
            // label848
            // 
            resources.ApplyResources(this.label848, "label848");
            this.label848.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label848.Name = "label848";
            // 
            // numericUpDownGPSALARMtempoComando3
            // 
            this.numericUpDownGPSALARMtempoComando3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando3, "numericUpDownGPSALARMtempoComando3");
            this.numericUpDownGPSALARMtempoComando3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando3.Name = "numericUpDownGPSALARMtempoComando3";
            // 
            // comboBoxGPSALARMcomando3
            // 
            this.comboBoxGPSALARMcomando3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMcomando3, "comboBoxGPSALARMcomando3");
            this.comboBoxGPSALARMcomando3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando3.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando3.Name = "comboBoxGPSALARMcomando3";
            this.comboBoxGPSALARMcomando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando3_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMtempoComando2
            // 
            this.numericUpDownGPSALARMtempoComando2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando2, "numericUpDownGPSALARMtempoComando2");
            this.numericUpDownGPSALARMtempoComando2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando2.Name = "numericUpDownGPSALARMtempoComando2";
            this.numericUpDownGPSALARMtempoComando2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxGPSALARMcomando2
            // 
            this.comboBoxGPSALARMcomando2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMcomando2, "comboBoxGPSALARMcomando2");
            this.comboBoxGPSALARMcomando2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando2.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando2.Name = "comboBoxGPSALARMcomando2";
            this.comboBoxGPSALARMcomando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando2_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMtempoComando1
            // 
            this.numericUpDownGPSALARMtempoComando1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando1, "numericUpDownGPSALARMtempoComando1");
            this.numericUpDownGPSALARMtempoComando1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando1.Name = "numericUpDownGPSALARMtempoComando1";
            this.numericUpDownGPSALARMtempoComando1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxGPSALARMcomando1
            // 
            this.comboBoxGPSALARMcomando1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMcomando1, "comboBoxGPSALARMcomando1");
            this.comboBoxGPSALARMcomando1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando1.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando1.Name = "comboBoxGPSALARMcomando1";
            this.comboBoxGPSALARMcomando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando1_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMrientro
            // 
            this.numericUpDownGPSALARMrientro.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownGPSALARMrientro, "numericUpDownGPSALARMrientro");
            this.numericUpDownGPSALARMrientro.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMrientro.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMrientro.Name = "numericUpDownGPSALARMrientro";
            // 
            // label851
            // 
            resources.ApplyResources(this.label851, "label851");
            this.label851.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label851.Name = "label851";
            // 
            // label853
            // 
            resources.ApplyResources(this.label853, "label853");
            this.label853.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label853.Name = "label853";
            // 
            // label894
            // 
            resources.ApplyResources(this.label894, "label894");
            this.label894.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label894.Name = "label894";
            // 
            // textBoxGPSALARMtesto
            // 
            resources.ApplyResources(this.textBoxGPSALARMtesto, "textBoxGPSALARMtesto");
            this.textBoxGPSALARMtesto.Name = "textBoxGPSALARMtesto";
            // 
            // buttonGPSALARMeditAudio
            // 
            this.buttonGPSALARMeditAudio.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonGPSALARMeditAudio, "buttonGPSALARMeditAudio");
            this.buttonGPSALARMeditAudio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGPSALARMeditAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonGPSALARMeditAudio.Name = "buttonGPSALARMeditAudio";
            this.buttonGPSALARMeditAudio.UseVisualStyleBackColor = false;
            this.buttonGPSALARMeditAudio.Click += new System.EventHandler(this.buttonGPSALARMeditAudio_Click);
            // 
            // labelGPSALARMcall
            // 
            resources.ApplyResources(this.labelGPSALARMcall, "labelGPSALARMcall");
            this.labelGPSALARMcall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPSALARMcall.Name = "labelGPSALARMcall";
            // 
            // checkBoxGPSALARMcall
            // 
            resources.ApplyResources(this.checkBoxGPSALARMcall, "checkBoxGPSALARMcall");
            this.checkBoxGPSALARMcall.Name = "checkBoxGPSALARMcall";
            this.checkBoxGPSALARMcall.UseVisualStyleBackColor = true;
            this.checkBoxGPSALARMcall.CheckedChanged += new System.EventHandler(this.checkBoxGPSALARMcall_CheckedChanged);
            // 
            // label849
            // 
            resources.ApplyResources(this.label849, "label849");
            this.label849.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label849.Name = "label849";
            // 
            // labelGPSALARMsendMail
            // 
            resources.ApplyResources(this.labelGPSALARMsendMail, "labelGPSALARMsendMail");
            this.labelGPSALARMsendMail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPSALARMsendMail.Name = "labelGPSALARMsendMail";
            // 
            // checkBoxGPSALARMsendMail
            // 
            resources.ApplyResources(this.checkBoxGPSALARMsendMail, "checkBoxGPSALARMsendMail");
            this.checkBoxGPSALARMsendMail.Name = "checkBoxGPSALARMsendMail";
            this.checkBoxGPSALARMsendMail.UseVisualStyleBackColor = true;
            this.checkBoxGPSALARMsendMail.CheckedChanged += new System.EventHandler(this.checkBoxGPSALARMsendMail_CheckedChanged);
            // 
            // label854
            // 
            resources.ApplyResources(this.label854, "label854");
            this.label854.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label854.Name = "label854";
            // 
            // label882
            // 
            resources.ApplyResources(this.label882, "label882");
            this.label882.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label882.Name = "label882";
            // 
            // checkBoxGPSALARMexeAct
            // 
            resources.ApplyResources(this.checkBoxGPSALARMexeAct, "checkBoxGPSALARMexeAct");
            this.checkBoxGPSALARMexeAct.Name = "checkBoxGPSALARMexeAct";
            this.checkBoxGPSALARMexeAct.UseVisualStyleBackColor = true;
            this.checkBoxGPSALARMexeAct.CheckedChanged += new System.EventHandler(this.checkBoxGPSALARMexeAct_CheckedChanged);
            // 
            // checkBoxGPSALARMsendSMS
            // 
            resources.ApplyResources(this.checkBoxGPSALARMsendSMS, "checkBoxGPSALARMsendSMS");
            this.checkBoxGPSALARMsendSMS.Name = "checkBoxGPSALARMsendSMS";
            this.checkBoxGPSALARMsendSMS.UseVisualStyleBackColor = true;
            this.checkBoxGPSALARMsendSMS.CheckedChanged += new System.EventHandler(this.checkBoxGPSALARMsendSMS_CheckedChanged);
            // 
            // label844
            // 
            resources.ApplyResources(this.label844, "label844");
            this.label844.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label844.Name = "label844";
            // 
            // comboBoxGPSALARMenable
            // 
            this.comboBoxGPSALARMenable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMenable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxGPSALARMenable, "comboBoxGPSALARMenable");
            this.comboBoxGPSALARMenable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMenable.FormattingEnabled = true;
            this.comboBoxGPSALARMenable.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMenable.Items"),
            resources.GetString("comboBoxGPSALARMenable.Items1")});
            this.comboBoxGPSALARMenable.Name = "comboBoxGPSALARMenable";
            this.comboBoxGPSALARMenable.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMenable_SelectedIndexChanged);
            // 
            // label845
            // 
            resources.ApplyResources(this.label845, "label845");
            this.label845.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label845.Name = "label845";
            // 
            // label755
            // 
            resources.ApplyResources(this.label755, "label755");
            this.label755.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label755.Name = "label755";
            // 
            // checkBoxGPSALARMtracker
            // 
            resources.ApplyResources(this.checkBoxGPSALARMtracker, "checkBoxGPSALARMtracker");
            this.checkBoxGPSALARMtracker.Name = "checkBoxGPSALARMtracker";
            this.checkBoxGPSALARMtracker.UseVisualStyleBackColor = true;
            // 
            // label768
            // 
            resources.ApplyResources(this.label768, "label768");
            this.label768.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label768.Name = "label768";
            // 
            // tabPage69
            // 
            this.tabPage69.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage69.Controls.Add(this.buttonRadioFastConnect);
            this.tabPage69.Controls.Add(this.groupBoxRadio);
            this.tabPage69.Controls.Add(this.comboBoxRadioEnable);
            this.tabPage69.Controls.Add(this.label631);
            this.tabPage69.Controls.Add(this.label632);
            resources.ApplyResources(this.tabPage69, "tabPage69");
            this.tabPage69.Name = "tabPage69";
            // 
            // buttonRadioFastConnect
            // 
            this.buttonRadioFastConnect.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.buttonRadioFastConnect, "buttonRadioFastConnect");
            this.buttonRadioFastConnect.Name = "buttonRadioFastConnect";
            this.buttonRadioFastConnect.UseVisualStyleBackColor = false;
            this.buttonRadioFastConnect.Click += new System.EventHandler(this.buttonRadioFastConnect_Click);
            // 
            // groupBoxRadio
            // 
            this.groupBoxRadio.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRadio.Controls.Add(this.label359);
            this.groupBoxRadio.Controls.Add(this.label333);
            this.groupBoxRadio.Controls.Add(this.label320);
        }
        #endregion
    }
}
