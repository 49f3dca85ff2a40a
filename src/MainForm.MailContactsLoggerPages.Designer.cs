namespace Easy_MyAlarm2
{
    public partial class MainForm
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            this.comboBoxGPRSauthEn.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPRSauthEn.Items"),
            resources.GetString("comboBoxGPRSauthEn.Items1")});
            this.comboBoxGPRSauthEn.Name = "comboBoxGPRSauthEn";
            this.comboBoxGPRSauthEn.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPRSauthEn_SelectedIndexChanged);
            // 
            // groupBoxGPRSauth
            // 
            this.groupBoxGPRSauth.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPRSauth.Controls.Add(this.txtApnGprsPasswordSIM);
            this.groupBoxGPRSauth.Controls.Add(this.txtApnGprsUserSIM);
            this.groupBoxGPRSauth.Controls.Add(this.labelGPRSpassword);
            this.groupBoxGPRSauth.Controls.Add(this.labelGPRSuser);
            resources.ApplyResources(this.groupBoxGPRSauth, "groupBoxGPRSauth");
            this.groupBoxGPRSauth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPRSauth.Name = "groupBoxGPRSauth";
            this.groupBoxGPRSauth.TabStop = false;
            this.txtApnGprsPasswordSIM.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtApnGprsPasswordSIM, "txtApnGprsPasswordSIM");
            this.txtApnGprsPasswordSIM.Name = "txtApnGprsPasswordSIM";
            // 
            // txtApnGprsUserSIM
            // 
            this.txtApnGprsUserSIM.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtApnGprsUserSIM, "txtApnGprsUserSIM");
            this.txtApnGprsUserSIM.Name = "txtApnGprsUserSIM";
            // 
            // labelGPRSpassword
            // 
            resources.ApplyResources(this.labelGPRSpassword, "labelGPRSpassword");
            this.labelGPRSpassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPRSpassword.Name = "labelGPRSpassword";
            // 
            // labelGPRSuser
            // 
            resources.ApplyResources(this.labelGPRSuser, "labelGPRSuser");
            this.labelGPRSuser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPRSuser.Name = "labelGPRSuser";
            // 
            // txtApnGprsSIM
            // 
            this.txtApnGprsSIM.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtApnGprsSIM, "txtApnGprsSIM");
            this.txtApnGprsSIM.Name = "txtApnGprsSIM";
            // 
            // labelGPRSapn
            // 
            resources.ApplyResources(this.labelGPRSapn, "labelGPRSapn");
            this.labelGPRSapn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPRSapn.Name = "labelGPRSapn";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Name = "label40";
            // 
            // comboGprsAbilSIM
            // 
            this.comboGprsAbilSIM.BackColor = System.Drawing.SystemColors.Window;
            this.comboGprsAbilSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboGprsAbilSIM, "comboGprsAbilSIM");
            this.comboGprsAbilSIM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboGprsAbilSIM.FormattingEnabled = true;
            this.comboGprsAbilSIM.Items.AddRange(new object[] {
            resources.GetString("comboGprsAbilSIM.Items"),
            resources.GetString("comboGprsAbilSIM.Items1")});
            this.comboGprsAbilSIM.Name = "comboGprsAbilSIM";
            this.comboGprsAbilSIM.SelectedIndexChanged += new System.EventHandler(this.comboGprsAbilSIM_SelectedIndexChanged);
            // 
            // groupboxCreditSIM
            // 
            this.groupboxCreditSIM.BackColor = System.Drawing.Color.Transparent;
            this.groupboxCreditSIM.Controls.Add(this.Label85);
            this.groupboxCreditSIM.Controls.Add(this.txtCreditSmsSIM);
            this.groupboxCreditSIM.Controls.Add(this.comboCreditModeSIM);
            this.groupboxCreditSIM.Controls.Add(this.Label99);
            this.groupboxCreditSIM.Controls.Add(this.txtCreditoNumSIM);
            this.groupboxCreditSIM.Controls.Add(this.label77);
            resources.ApplyResources(this.groupboxCreditSIM, "groupboxCreditSIM");
            this.groupboxCreditSIM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupboxCreditSIM.Name = "groupboxCreditSIM";
            this.groupboxCreditSIM.TabStop = false;
            // 
            // Label85
            // 
            resources.ApplyResources(this.Label85, "Label85");
            this.Label85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label85.Name = "Label85";
            // 
            // txtCreditSmsSIM
            // 
            this.txtCreditSmsSIM.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtCreditSmsSIM, "txtCreditSmsSIM");
            this.txtCreditSmsSIM.Name = "txtCreditSmsSIM";
            // 
            // comboCreditModeSIM
            // 
            this.comboCreditModeSIM.BackColor = System.Drawing.SystemColors.Window;
            this.comboCreditModeSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboCreditModeSIM, "comboCreditModeSIM");
            this.comboCreditModeSIM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboCreditModeSIM.FormattingEnabled = true;
            this.comboCreditModeSIM.Items.AddRange(new object[] {
            resources.GetString("comboCreditModeSIM.Items"),
            resources.GetString("comboCreditModeSIM.Items1")});
            this.comboCreditModeSIM.Name = "comboCreditModeSIM";
            this.comboCreditModeSIM.SelectedIndexChanged += new System.EventHandler(this.comboCreditModeSIM_SelectedIndexChanged);
            // 
            // Label99
            // 
            resources.ApplyResources(this.Label99, "Label99");
            this.Label99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label99.Name = "Label99";
            // 
            // txtCreditoNumSIM
            // 
            this.txtCreditoNumSIM.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtCreditoNumSIM, "txtCreditoNumSIM");
            this.txtCreditoNumSIM.Name = "txtCreditoNumSIM";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label77.Name = "label77";
            // 
            // comboBoxErrorReport
            // 
            this.comboBoxErrorReport.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxErrorReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxErrorReport, "comboBoxErrorReport");
            this.comboBoxErrorReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxErrorReport.FormattingEnabled = true;
            this.comboBoxErrorReport.Items.AddRange(new object[] {
            resources.GetString("comboBoxErrorReport.Items"),
            resources.GetString("comboBoxErrorReport.Items1")});
            this.comboBoxErrorReport.Name = "comboBoxErrorReport";
            // 
            // comboRidirezionaSIM
            // 
            this.comboRidirezionaSIM.BackColor = System.Drawing.SystemColors.Window;
            this.comboRidirezionaSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboRidirezionaSIM, "comboRidirezionaSIM");
            this.comboRidirezionaSIM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboRidirezionaSIM.FormattingEnabled = true;
            this.comboRidirezionaSIM.Items.AddRange(new object[] {
            resources.GetString("comboRidirezionaSIM.Items"),
            resources.GetString("comboRidirezionaSIM.Items1")});
            this.comboRidirezionaSIM.Name = "comboRidirezionaSIM";
            // 
            // label542
            // 
            resources.ApplyResources(this.label542, "label542");
            this.label542.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label542.Name = "label542";
            // 
            // Label178
            // 
            resources.ApplyResources(this.Label178, "Label178");
            this.Label178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label178.Name = "Label178";
            // 
            // Label67
            // 
            resources.ApplyResources(this.Label67, "Label67");
            this.Label67.BackColor = System.Drawing.Color.Transparent;
            this.Label67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label67.Name = "Label67";
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage5.Controls.Add(this.ComboBoxEnableSupportoEmail);
            this.tabPage5.Controls.Add(this.Label483);
            this.tabPage5.Controls.Add(this.Label481);
            this.tabPage5.Controls.Add(this.GroupBoxSupportoEmail);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            // 
            // ComboBoxEnableSupportoEmail
            // 
            this.ComboBoxEnableSupportoEmail.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxEnableSupportoEmail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxEnableSupportoEmail, "ComboBoxEnableSupportoEmail");
            this.ComboBoxEnableSupportoEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxEnableSupportoEmail.FormattingEnabled = true;
            this.ComboBoxEnableSupportoEmail.Items.AddRange(new object[] {
            resources.GetString("ComboBoxEnableSupportoEmail.Items"),
            resources.GetString("ComboBoxEnableSupportoEmail.Items1")});
            this.ComboBoxEnableSupportoEmail.Name = "ComboBoxEnableSupportoEmail";
            this.ComboBoxEnableSupportoEmail.SelectedIndexChanged += new System.EventHandler(this.ComboBoxEnableSupportoEmail_SelectedIndexChanged);
            // 
            // Label483
            // 
            resources.ApplyResources(this.Label483, "Label483");
            this.Label483.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label483.Name = "Label483";
            // 
            // Label481
            // 
            resources.ApplyResources(this.Label481, "Label481");
            this.Label481.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label481.Name = "Label481";
            // 
            // GroupBoxSupportoEmail
            // 
            this.GroupBoxSupportoEmail.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxSupportoEmail.Controls.Add(this.comboBoxMailSSL);
            this.GroupBoxSupportoEmail.Controls.Add(this.label1058);
            this.GroupBoxSupportoEmail.Controls.Add(this.comboBoxMailAutenticazione);
            this.GroupBoxSupportoEmail.Controls.Add(this.label926);
            this.GroupBoxSupportoEmail.Controls.Add(this.TextBoxMailAddress);
            this.GroupBoxSupportoEmail.Controls.Add(this.labelIndirizzoMail1);
            this.GroupBoxSupportoEmail.Controls.Add(this.groupBox3);
            this.GroupBoxSupportoEmail.Controls.Add(this.groupBox2);
            resources.ApplyResources(this.GroupBoxSupportoEmail, "GroupBoxSupportoEmail");
            this.GroupBoxSupportoEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBoxSupportoEmail.Name = "GroupBoxSupportoEmail";
            this.GroupBoxSupportoEmail.TabStop = false;
            // 
            // comboBoxMailSSL
            // 
            this.comboBoxMailSSL.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxMailSSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxMailSSL, "comboBoxMailSSL");
            this.comboBoxMailSSL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxMailSSL.FormattingEnabled = true;
            this.comboBoxMailSSL.Items.AddRange(new object[] {
            resources.GetString("comboBoxMailSSL.Items"),
            resources.GetString("comboBoxMailSSL.Items1")});
            this.comboBoxMailSSL.Name = "comboBoxMailSSL";
            // 
            // label1058
            // 
            resources.ApplyResources(this.label1058, "label1058");
            this.label1058.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1058.Name = "label1058";
            // 
            // comboBoxMailAutenticazione
            // 
            this.comboBoxMailAutenticazione.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxMailAutenticazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxMailAutenticazione, "comboBoxMailAutenticazione");
            this.comboBoxMailAutenticazione.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxMailAutenticazione.FormattingEnabled = true;
            this.comboBoxMailAutenticazione.Items.AddRange(new object[] {
            resources.GetString("comboBoxMailAutenticazione.Items"),
            resources.GetString("comboBoxMailAutenticazione.Items1")});
            this.comboBoxMailAutenticazione.Name = "comboBoxMailAutenticazione";
            this.comboBoxMailAutenticazione.SelectedIndexChanged += new System.EventHandler(this.comboBoxMailAutenticazione_SelectedIndexChanged);
            // 
            // label926
            // 
            resources.ApplyResources(this.label926, "label926");
            this.label926.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label926.Name = "label926";
            // 
            // TextBoxMailAddress
            // 
            resources.ApplyResources(this.TextBoxMailAddress, "TextBoxMailAddress");
            this.TextBoxMailAddress.Name = "TextBoxMailAddress";
            // 
            // labelIndirizzoMail1
            // 
            resources.ApplyResources(this.labelIndirizzoMail1, "labelIndirizzoMail1");
            this.labelIndirizzoMail1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelIndirizzoMail1.Name = "labelIndirizzoMail1";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.groupBoxMailAutenticazione2);
            this.groupBox3.Controls.Add(this.numericUpDownPOPporta);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.TextBoxPOPserver);
            this.groupBox3.Controls.Add(this.Label494);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // groupBoxMailAutenticazione2
            // 
            this.groupBoxMailAutenticazione2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxMailAutenticazione2.Controls.Add(this.TextBoxPOPuser);
            this.groupBoxMailAutenticazione2.Controls.Add(this.label5);
            this.groupBoxMailAutenticazione2.Controls.Add(this.TextBoxPOPpassword);
            this.groupBoxMailAutenticazione2.Controls.Add(this.labelIndirizzoMail2);
            resources.ApplyResources(this.groupBoxMailAutenticazione2, "groupBoxMailAutenticazione2");
            this.groupBoxMailAutenticazione2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxMailAutenticazione2.Name = "groupBoxMailAutenticazione2";
            this.groupBoxMailAutenticazione2.TabStop = false;
            // 
            // TextBoxPOPuser
            // 
            resources.ApplyResources(this.TextBoxPOPuser, "TextBoxPOPuser");
            this.TextBoxPOPuser.Name = "TextBoxPOPuser";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Name = "label5";
            // 
            // TextBoxPOPpassword
            // 
            resources.ApplyResources(this.TextBoxPOPpassword, "TextBoxPOPpassword");
            this.TextBoxPOPpassword.Name = "TextBoxPOPpassword";
            // 
            // labelIndirizzoMail2
            // 
            resources.ApplyResources(this.labelIndirizzoMail2, "labelIndirizzoMail2");
            this.labelIndirizzoMail2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelIndirizzoMail2.Name = "labelIndirizzoMail2";
            // 
            // numericUpDownPOPporta
            // 
            this.numericUpDownPOPporta.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownPOPporta, "numericUpDownPOPporta");
            this.numericUpDownPOPporta.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDownPOPporta.Name = "numericUpDownPOPporta";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Name = "label6";
            // 
            // TextBoxPOPserver
            // 
            resources.ApplyResources(this.TextBoxPOPserver, "TextBoxPOPserver");
            this.TextBoxPOPserver.Name = "TextBoxPOPserver";
            // 
            // Label494
            // 
            resources.ApplyResources(this.Label494, "Label494");
            this.Label494.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label494.Name = "Label494";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.groupBoxMailAutenticazione1);
            this.groupBox2.Controls.Add(this.numericUpDownSMTPporta);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.TextBoxSMTPserver);
            this.groupBox2.Controls.Add(this.Label497);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // groupBoxMailAutenticazione1
            // 
            this.groupBoxMailAutenticazione1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxMailAutenticazione1.Controls.Add(this.TextBoxSMTPpassword);
            this.groupBoxMailAutenticazione1.Controls.Add(this.TextBoxSMTPuser);
            this.groupBoxMailAutenticazione1.Controls.Add(this.Label482);
            this.groupBoxMailAutenticazione1.Controls.Add(this.Label491);
            resources.ApplyResources(this.groupBoxMailAutenticazione1, "groupBoxMailAutenticazione1");
            this.groupBoxMailAutenticazione1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxMailAutenticazione1.Name = "groupBoxMailAutenticazione1";
            this.groupBoxMailAutenticazione1.TabStop = false;
            // 
            // TextBoxSMTPpassword
            // 
            resources.ApplyResources(this.TextBoxSMTPpassword, "TextBoxSMTPpassword");
            this.TextBoxSMTPpassword.Name = "TextBoxSMTPpassword";
            // 
            // TextBoxSMTPuser
            // 
            resources.ApplyResources(this.TextBoxSMTPuser, "TextBoxSMTPuser");
            this.TextBoxSMTPuser.Name = "TextBoxSMTPuser";
            // 
            // Label482
            // 
            resources.ApplyResources(this.Label482, "Label482");
            this.Label482.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label482.Name = "Label482";
            // 
            // Label491
            // 
            resources.ApplyResources(this.Label491, "Label491");
            this.Label491.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label491.Name = "Label491";
            // 
            // numericUpDownSMTPporta
            // 
            this.numericUpDownSMTPporta.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownSMTPporta, "numericUpDownSMTPporta");
            this.numericUpDownSMTPporta.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDownSMTPporta.Name = "numericUpDownSMTPporta";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Name = "label7";
            // 
            // TextBoxSMTPserver
            // 
            resources.ApplyResources(this.TextBoxSMTPserver, "TextBoxSMTPserver");
            this.TextBoxSMTPserver.Name = "TextBoxSMTPserver";
            // 
            // Label497
            // 
            resources.ApplyResources(this.Label497, "Label497");
            this.Label497.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label497.Name = "Label497";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.comboBoxFtpAbilita);
            this.tabPage6.Controls.Add(this.label88);
            this.tabPage6.Controls.Add(this.groupBoxFtp);
            this.tabPage6.Controls.Add(this.label94);
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            // 
            // comboBoxFtpAbilita
            // 
            this.comboBoxFtpAbilita.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxFtpAbilita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxFtpAbilita, "comboBoxFtpAbilita");
            this.comboBoxFtpAbilita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxFtpAbilita.FormattingEnabled = true;
            this.comboBoxFtpAbilita.Items.AddRange(new object[] {
            resources.GetString("comboBoxFtpAbilita.Items"),
            resources.GetString("comboBoxFtpAbilita.Items1")});
            this.comboBoxFtpAbilita.Name = "comboBoxFtpAbilita";
            this.comboBoxFtpAbilita.SelectedIndexChanged += new System.EventHandler(this.comboBoxFtpAbilita_SelectedIndexChanged);
            // 
            // label88
            // 
            resources.ApplyResources(this.label88, "label88");
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label88.Name = "label88";
            // 
            // groupBoxFtp
            // 
            this.groupBoxFtp.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxFtp.Controls.Add(this.label1);
            this.groupBoxFtp.Controls.Add(this.textBoxCartellaFTP);
            this.groupBoxFtp.Controls.Add(this.groupBox4);
            resources.ApplyResources(this.groupBoxFtp, "groupBoxFtp");
            this.groupBoxFtp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxFtp.Name = "groupBoxFtp";
            this.groupBoxFtp.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // textBoxCartellaFTP
            // 
            this.textBoxCartellaFTP.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.textBoxCartellaFTP, "textBoxCartellaFTP");
            this.textBoxCartellaFTP.Name = "textBoxCartellaFTP";
            this.textBoxCartellaFTP.Leave += new System.EventHandler(this.textBoxCartellaFTP_Leave);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBoxFTPaddress);
            this.groupBox4.Controls.Add(this.label90);
            this.groupBox4.Controls.Add(this.textBoxFTPpassword);
            this.groupBox4.Controls.Add(this.label91);
            this.groupBox4.Controls.Add(this.textBoxFTPuser);
            this.groupBox4.Controls.Add(this.numericUpDownFTPporta);
            this.groupBox4.Controls.Add(this.label92);
            this.groupBox4.Controls.Add(this.label93);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // textBoxFTPaddress
            // 
            this.textBoxFTPaddress.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.textBoxFTPaddress, "textBoxFTPaddress");
            this.textBoxFTPaddress.Name = "textBoxFTPaddress";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label90.Name = "label90";
            // 
            // textBoxFTPpassword
            // 
            this.textBoxFTPpassword.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.textBoxFTPpassword, "textBoxFTPpassword");
            this.textBoxFTPpassword.Name = "textBoxFTPpassword";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label91.Name = "label91";
            // 
            // textBoxFTPuser
            // 
            this.textBoxFTPuser.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.textBoxFTPuser, "textBoxFTPuser");
            this.textBoxFTPuser.Name = "textBoxFTPuser";
            // 
            // numericUpDownFTPporta
            // 
            this.numericUpDownFTPporta.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownFTPporta, "numericUpDownFTPporta");
            this.numericUpDownFTPporta.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDownFTPporta.Name = "numericUpDownFTPporta";
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label92.Name = "label92";
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label93.Name = "label93";
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label94.Name = "label94";
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.dataGridViewNumeri);
            this.tabPage7.Controls.Add(this.label42);
            this.tabPage7.Controls.Add(this.btnSetAdmTel);
            this.tabPage7.Controls.Add(this.label43);
            this.tabPage7.Controls.Add(this.label44);
            this.tabPage7.Controls.Add(this.btnAddContactTel);
            this.tabPage7.Controls.Add(this.btnDeleteTel);
            this.tabPage7.Controls.Add(this.label41);
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            // 
            // dataGridViewNumeri
            // 
            this.dataGridViewNumeri.AllowUserToAddRows = false;
            this.dataGridViewNumeri.AllowUserToDeleteRows = false;
            this.dataGridViewNumeri.AllowUserToResizeColumns = false;
            this.dataGridViewNumeri.AllowUserToResizeRows = false;
            this.dataGridViewNumeri.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            this.dataGridViewNumeri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewNumeri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewNumeri.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUM_CONTATTO,
            this.Contatto,
            this.PROFILO,
            this.GRUPPO});
            this.dataGridViewNumeri.GridColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.dataGridViewNumeri, "dataGridViewNumeri");
            this.dataGridViewNumeri.Name = "dataGridViewNumeri";
            this.dataGridViewNumeri.ReadOnly = true;
            this.dataGridViewNumeri.RowHeadersVisible = false;
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dataGridViewNumeri.RowsDefaultCellStyle = dataGridViewCellStyle77;
            this.dataGridViewNumeri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // NUM_CONTATTO
            // 
            resources.ApplyResources(this.NUM_CONTATTO, "NUM_CONTATTO");
            this.NUM_CONTATTO.Name = "NUM_CONTATTO";
            this.NUM_CONTATTO.ReadOnly = true;
            this.NUM_CONTATTO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NUM_CONTATTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Contatto
            // 
            resources.ApplyResources(this.Contatto, "Contatto");
            this.Contatto.Name = "Contatto";
            this.Contatto.ReadOnly = true;
            this.Contatto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PROFILO
            // 
            resources.ApplyResources(this.PROFILO, "PROFILO");
            this.PROFILO.Name = "PROFILO";
            this.PROFILO.ReadOnly = true;
            this.PROFILO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GRUPPO
            // 
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GRUPPO.DefaultCellStyle = dataGridViewCellStyle78;
            resources.ApplyResources(this.GRUPPO, "GRUPPO");
            this.GRUPPO.Name = "GRUPPO";
            this.GRUPPO.ReadOnly = true;
            this.GRUPPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label42.Name = "label42";
            // 
            // btnSetAdmTel
            // 
            this.btnSetAdmTel.BackColor = System.Drawing.SystemColors.Window;
            this.btnSetAdmTel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnSetAdmTel, "btnSetAdmTel");
            this.btnSetAdmTel.Image = global::Easy_MyAlarm2.Properties.Resources.ico_edit;
            this.btnSetAdmTel.Name = "btnSetAdmTel";
            this.btnSetAdmTel.UseVisualStyleBackColor = false;
            this.btnSetAdmTel.Click += new System.EventHandler(this.btnSetAdmTel_Click);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label43.Name = "label43";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label44.Name = "label44";
            // 
            // btnAddContactTel
            // 
            this.btnAddContactTel.BackColor = System.Drawing.SystemColors.Window;
            this.btnAddContactTel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnAddContactTel, "btnAddContactTel");
            this.btnAddContactTel.Image = global::Easy_MyAlarm2.Properties.Resources.ico_add;
            this.btnAddContactTel.Name = "btnAddContactTel";
            this.btnAddContactTel.UseVisualStyleBackColor = false;
            this.btnAddContactTel.Click += new System.EventHandler(this.btnAddContactTel_Click);
            // 
            // btnDeleteTel
            // 
            this.btnDeleteTel.BackColor = System.Drawing.SystemColors.Window;
            this.btnDeleteTel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnDeleteTel, "btnDeleteTel");
            this.btnDeleteTel.Image = global::Easy_MyAlarm2.Properties.Resources.ico_del;
            this.btnDeleteTel.Name = "btnDeleteTel";
            this.btnDeleteTel.UseVisualStyleBackColor = false;
            this.btnDeleteTel.Click += new System.EventHandler(this.btnDeleteTel_Click);
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label41.Name = "label41";
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.dataGridViewMail);
            this.tabPage8.Controls.Add(this.label46);
            this.tabPage8.Controls.Add(this.btnSetAdmMail);
            this.tabPage8.Controls.Add(this.label47);
            this.tabPage8.Controls.Add(this.label48);
            this.tabPage8.Controls.Add(this.btnAddContactMail);
            this.tabPage8.Controls.Add(this.btnDeleteMail);
            this.tabPage8.Controls.Add(this.label50);
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.Name = "tabPage8";
            // 
            // dataGridViewMail
            // 
            this.dataGridViewMail.AllowUserToAddRows = false;
            this.dataGridViewMail.AllowUserToDeleteRows = false;
            this.dataGridViewMail.AllowUserToResizeColumns = false;
            this.dataGridViewMail.AllowUserToResizeRows = false;
            this.dataGridViewMail.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            this.dataGridViewMail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewMail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dataGridViewMail.GridColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.dataGridViewMail, "dataGridViewMail");
            this.dataGridViewMail.Name = "dataGridViewMail";
            this.dataGridViewMail.ReadOnly = true;
            this.dataGridViewMail.RowHeadersVisible = false;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dataGridViewMail.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dataGridViewMail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dataGridViewTextBoxColumn1
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle41;
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label46.Name = "label46";
            // 
            // btnSetAdmMail
            // 
            this.btnSetAdmMail.BackColor = System.Drawing.SystemColors.Window;
            this.btnSetAdmMail.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnSetAdmMail, "btnSetAdmMail");
            this.btnSetAdmMail.Image = global::Easy_MyAlarm2.Properties.Resources.ico_edit;
            this.btnSetAdmMail.Name = "btnSetAdmMail";
            this.btnSetAdmMail.UseVisualStyleBackColor = false;
            this.btnSetAdmMail.Click += new System.EventHandler(this.btnSetAdmMail_Click);
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Name = "label47";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label48.Name = "label48";
            // 
            // btnAddContactMail
            // 
            this.btnAddContactMail.BackColor = System.Drawing.SystemColors.Window;
            this.btnAddContactMail.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnAddContactMail, "btnAddContactMail");
            this.btnAddContactMail.Image = global::Easy_MyAlarm2.Properties.Resources.ico_add;
            this.btnAddContactMail.Name = "btnAddContactMail";
            this.btnAddContactMail.UseVisualStyleBackColor = false;
            this.btnAddContactMail.Click += new System.EventHandler(this.btnAddContactMail_Click);
            // 
            // btnDeleteMail
            // 
            this.btnDeleteMail.BackColor = System.Drawing.SystemColors.Window;
            this.btnDeleteMail.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnDeleteMail, "btnDeleteMail");
            this.btnDeleteMail.Image = global::Easy_MyAlarm2.Properties.Resources.ico_del;
            this.btnDeleteMail.Name = "btnDeleteMail";
            this.btnDeleteMail.UseVisualStyleBackColor = false;
            this.btnDeleteMail.Click += new System.EventHandler(this.btnDeleteMail_Click);
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label50.Name = "label50";
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage9.Controls.Add(this.groupBox36);
            this.tabPage9.Controls.Add(this.groupBox35);
            this.tabPage9.Controls.Add(this.comboBoxTipoDigIn);
            this.tabPage9.Controls.Add(this.labelTipoDigIn);
            this.tabPage9.Controls.Add(this.groupBoxPeso_4);
            this.tabPage9.Controls.Add(this.groupBoxPeso_3);
            this.tabPage9.Controls.Add(this.groupBoxPeso_2);
            this.tabPage9.Controls.Add(this.label132);
            this.tabPage9.Controls.Add(this.groupBoxPeso_1);
            resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.Name = "tabPage9";
            // 
            // groupBox36
            // 
            this.groupBox36.BackColor = System.Drawing.Color.Transparent;
            this.groupBox36.Controls.Add(this.comboBoxLogicaOut2);
            this.groupBox36.Controls.Add(this.label147);
            this.groupBox36.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            // 
            // comboBoxLogicaOut2
            // 
            this.comboBoxLogicaOut2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLogicaOut2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLogicaOut2, "comboBoxLogicaOut2");
            this.comboBoxLogicaOut2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLogicaOut2.FormattingEnabled = true;
            this.comboBoxLogicaOut2.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicaOut2.Items"),
            resources.GetString("comboBoxLogicaOut2.Items1")});
            this.comboBoxLogicaOut2.Name = "comboBoxLogicaOut2";
            this.comboBoxLogicaOut2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicaOut2_SelectedIndexChanged);
            // 
            // label147
            // 
            resources.ApplyResources(this.label147, "label147");
            this.label147.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label147.Name = "label147";
            // 
            // groupBox35
            // 
            this.groupBox35.BackColor = System.Drawing.Color.Transparent;
            this.groupBox35.Controls.Add(this.comboBoxLogicaOut1);
            this.groupBox35.Controls.Add(this.label411);
            this.groupBox35.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            // 
            // comboBoxLogicaOut1
            // 
            this.comboBoxLogicaOut1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLogicaOut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLogicaOut1, "comboBoxLogicaOut1");
            this.comboBoxLogicaOut1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLogicaOut1.FormattingEnabled = true;
            this.comboBoxLogicaOut1.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicaOut1.Items"),
            resources.GetString("comboBoxLogicaOut1.Items1")});
            this.comboBoxLogicaOut1.Name = "comboBoxLogicaOut1";
            this.comboBoxLogicaOut1.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicaOut1_SelectedIndexChanged);
            // 
            // label411
            // 
            resources.ApplyResources(this.label411, "label411");
            this.label411.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label411.Name = "label411";
            // 
            // comboBoxTipoDigIn
            // 
            this.comboBoxTipoDigIn.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTipoDigIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTipoDigIn, "comboBoxTipoDigIn");
            this.comboBoxTipoDigIn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTipoDigIn.FormattingEnabled = true;
            this.comboBoxTipoDigIn.Items.AddRange(new object[] {
            resources.GetString("comboBoxTipoDigIn.Items"),
            resources.GetString("comboBoxTipoDigIn.Items1")});
            this.comboBoxTipoDigIn.Name = "comboBoxTipoDigIn";
            // 
            // labelTipoDigIn
            // 
            resources.ApplyResources(this.labelTipoDigIn, "labelTipoDigIn");
            this.labelTipoDigIn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTipoDigIn.Name = "labelTipoDigIn";
            // 
            // groupBoxPeso_4
            // 
            this.groupBoxPeso_4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPeso_4.Controls.Add(this.comboBoxLogicaDin4);
            this.groupBoxPeso_4.Controls.Add(this.label218);
            this.groupBoxPeso_4.Controls.Add(this.numericUpDownPesoVal_4);
            this.groupBoxPeso_4.Controls.Add(this.labelPeso4);
            this.groupBoxPeso_4.Controls.Add(this.comboBoxPesatura_abil_4);
            this.groupBoxPeso_4.Controls.Add(this.label148);
            this.groupBoxPeso_4.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxPeso_4, "groupBoxPeso_4");
            this.groupBoxPeso_4.Name = "groupBoxPeso_4";
            this.groupBoxPeso_4.TabStop = false;
            // 
            // comboBoxLogicaDin4
            // 
            this.comboBoxLogicaDin4.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLogicaDin4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLogicaDin4, "comboBoxLogicaDin4");
            this.comboBoxLogicaDin4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLogicaDin4.FormattingEnabled = true;
            this.comboBoxLogicaDin4.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicaDin4.Items"),
            resources.GetString("comboBoxLogicaDin4.Items1")});
            this.comboBoxLogicaDin4.Name = "comboBoxLogicaDin4";
            this.comboBoxLogicaDin4.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicaDin4_SelectedIndexChanged);
            // 
            // label218
            // 
            resources.ApplyResources(this.label218, "label218");
            this.label218.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label218.Name = "label218";
            // 
            // numericUpDownPesoVal_4
            // 
            this.numericUpDownPesoVal_4.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownPesoVal_4.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownPesoVal_4, "numericUpDownPesoVal_4");
            this.numericUpDownPesoVal_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownPesoVal_4.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownPesoVal_4.Name = "numericUpDownPesoVal_4";
            this.numericUpDownPesoVal_4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelPeso4
            // 
            resources.ApplyResources(this.labelPeso4, "labelPeso4");
            this.labelPeso4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelPeso4.Name = "labelPeso4";
            // 
            // comboBoxPesatura_abil_4
            // 
            this.comboBoxPesatura_abil_4.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxPesatura_abil_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxPesatura_abil_4, "comboBoxPesatura_abil_4");
            this.comboBoxPesatura_abil_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxPesatura_abil_4.FormattingEnabled = true;
            this.comboBoxPesatura_abil_4.Items.AddRange(new object[] {
            resources.GetString("comboBoxPesatura_abil_4.Items"),
            resources.GetString("comboBoxPesatura_abil_4.Items1")});
            this.comboBoxPesatura_abil_4.Name = "comboBoxPesatura_abil_4";
            this.comboBoxPesatura_abil_4.SelectedIndexChanged += new System.EventHandler(this.comboBoxPesatura_abil_4_SelectedIndexChanged);
            // 
            // label148
            // 
            resources.ApplyResources(this.label148, "label148");
            this.label148.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label148.Name = "label148";
            // 
            // groupBoxPeso_3
            // 
            this.groupBoxPeso_3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPeso_3.Controls.Add(this.comboBoxLogicaDin3);
            this.groupBoxPeso_3.Controls.Add(this.label226);
            this.groupBoxPeso_3.Controls.Add(this.numericUpDownPesoVal_3);
            this.groupBoxPeso_3.Controls.Add(this.labelPeso3);
            this.groupBoxPeso_3.Controls.Add(this.comboBoxPesatura_abil_3);
            this.groupBoxPeso_3.Controls.Add(this.label144);
            this.groupBoxPeso_3.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxPeso_3, "groupBoxPeso_3");
            this.groupBoxPeso_3.Name = "groupBoxPeso_3";
            this.groupBoxPeso_3.TabStop = false;
            // 
            // comboBoxLogicaDin3
            // 
            this.comboBoxLogicaDin3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLogicaDin3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLogicaDin3, "comboBoxLogicaDin3");
            this.comboBoxLogicaDin3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLogicaDin3.FormattingEnabled = true;
            this.comboBoxLogicaDin3.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicaDin3.Items"),
            resources.GetString("comboBoxLogicaDin3.Items1")});
            this.comboBoxLogicaDin3.Name = "comboBoxLogicaDin3";
            this.comboBoxLogicaDin3.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicaDin3_SelectedIndexChanged);
            // 
            // label226
            // 
            resources.ApplyResources(this.label226, "label226");
            this.label226.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label226.Name = "label226";
            // 
            // numericUpDownPesoVal_3
            // 
            this.numericUpDownPesoVal_3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownPesoVal_3.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownPesoVal_3, "numericUpDownPesoVal_3");
            this.numericUpDownPesoVal_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownPesoVal_3.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownPesoVal_3.Name = "numericUpDownPesoVal_3";
            this.numericUpDownPesoVal_3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelPeso3
            // 
            resources.ApplyResources(this.labelPeso3, "labelPeso3");
            this.labelPeso3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelPeso3.Name = "labelPeso3";
            // 
            // comboBoxPesatura_abil_3
            // 
            this.comboBoxPesatura_abil_3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxPesatura_abil_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxPesatura_abil_3, "comboBoxPesatura_abil_3");
            this.comboBoxPesatura_abil_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxPesatura_abil_3.FormattingEnabled = true;
            this.comboBoxPesatura_abil_3.Items.AddRange(new object[] {
            resources.GetString("comboBoxPesatura_abil_3.Items"),
            resources.GetString("comboBoxPesatura_abil_3.Items1")});
            this.comboBoxPesatura_abil_3.Name = "comboBoxPesatura_abil_3";
            this.comboBoxPesatura_abil_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxPesatura_abil_3_SelectedIndexChanged);
            // 
            // label144
            // 
            resources.ApplyResources(this.label144, "label144");
            this.label144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label144.Name = "label144";
            // 
            // groupBoxPeso_2
            // 
            this.groupBoxPeso_2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPeso_2.Controls.Add(this.comboBoxLogicaDin2);
            this.groupBoxPeso_2.Controls.Add(this.label202);
            this.groupBoxPeso_2.Controls.Add(this.numericUpDownPesoVal_2);
            this.groupBoxPeso_2.Controls.Add(this.labelPeso2);
            this.groupBoxPeso_2.Controls.Add(this.comboBoxPesatura_abil_2);
            this.groupBoxPeso_2.Controls.Add(this.label135);
            this.groupBoxPeso_2.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxPeso_2, "groupBoxPeso_2");
            this.groupBoxPeso_2.Name = "groupBoxPeso_2";
            this.groupBoxPeso_2.TabStop = false;
            // 
            // comboBoxLogicaDin2
            // 
            this.comboBoxLogicaDin2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLogicaDin2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLogicaDin2, "comboBoxLogicaDin2");
            this.comboBoxLogicaDin2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLogicaDin2.FormattingEnabled = true;
            this.comboBoxLogicaDin2.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicaDin2.Items"),
            resources.GetString("comboBoxLogicaDin2.Items1")});
            this.comboBoxLogicaDin2.Name = "comboBoxLogicaDin2";
            this.comboBoxLogicaDin2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicaDin2_SelectedIndexChanged);
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label202.Name = "label202";
            // 
            // numericUpDownPesoVal_2
            // 
            this.numericUpDownPesoVal_2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownPesoVal_2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownPesoVal_2, "numericUpDownPesoVal_2");
            this.numericUpDownPesoVal_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownPesoVal_2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownPesoVal_2.Name = "numericUpDownPesoVal_2";
            this.numericUpDownPesoVal_2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelPeso2
            // 
            resources.ApplyResources(this.labelPeso2, "labelPeso2");
            this.labelPeso2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelPeso2.Name = "labelPeso2";
            // 
            // comboBoxPesatura_abil_2
            // 
            this.comboBoxPesatura_abil_2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxPesatura_abil_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxPesatura_abil_2, "comboBoxPesatura_abil_2");
            this.comboBoxPesatura_abil_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxPesatura_abil_2.FormattingEnabled = true;
            this.comboBoxPesatura_abil_2.Items.AddRange(new object[] {
            resources.GetString("comboBoxPesatura_abil_2.Items"),
            resources.GetString("comboBoxPesatura_abil_2.Items1")});
            this.comboBoxPesatura_abil_2.Name = "comboBoxPesatura_abil_2";
            this.comboBoxPesatura_abil_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxPesatura_abil_2_SelectedIndexChanged);
            // 
            // label135
            // 
            resources.ApplyResources(this.label135, "label135");
            this.label135.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label135.Name = "label135";
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label132.Name = "label132";
            // 
            // groupBoxPeso_1
            // 
            this.groupBoxPeso_1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPeso_1.Controls.Add(this.comboBoxLogicaDin1);
            this.groupBoxPeso_1.Controls.Add(this.label52);
            this.groupBoxPeso_1.Controls.Add(this.numericUpDownPesoVal_1);
            this.groupBoxPeso_1.Controls.Add(this.labelPeso1);
            this.groupBoxPeso_1.Controls.Add(this.comboBoxPesatura_abil_1);
            this.groupBoxPeso_1.Controls.Add(this.label141);
            this.groupBoxPeso_1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxPeso_1, "groupBoxPeso_1");
            this.groupBoxPeso_1.Name = "groupBoxPeso_1";
            this.groupBoxPeso_1.TabStop = false;
            // 
            // comboBoxLogicaDin1
            // 
            this.comboBoxLogicaDin1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLogicaDin1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxLogicaDin1, "comboBoxLogicaDin1");
            this.comboBoxLogicaDin1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLogicaDin1.FormattingEnabled = true;
            this.comboBoxLogicaDin1.Items.AddRange(new object[] {
            resources.GetString("comboBoxLogicaDin1.Items"),
            resources.GetString("comboBoxLogicaDin1.Items1")});
            this.comboBoxLogicaDin1.Name = "comboBoxLogicaDin1";
            this.comboBoxLogicaDin1.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicaDin1_SelectedIndexChanged);
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Name = "label52";
            // 
            // numericUpDownPesoVal_1
            // 
            this.numericUpDownPesoVal_1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownPesoVal_1.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownPesoVal_1, "numericUpDownPesoVal_1");
            this.numericUpDownPesoVal_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownPesoVal_1.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownPesoVal_1.Name = "numericUpDownPesoVal_1";
            this.numericUpDownPesoVal_1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelPeso1
            // 
            resources.ApplyResources(this.labelPeso1, "labelPeso1");
            this.labelPeso1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelPeso1.Name = "labelPeso1";
            // 
            // comboBoxPesatura_abil_1
            // 
            this.comboBoxPesatura_abil_1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxPesatura_abil_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxPesatura_abil_1, "comboBoxPesatura_abil_1");
            this.comboBoxPesatura_abil_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxPesatura_abil_1.FormattingEnabled = true;
            this.comboBoxPesatura_abil_1.Items.AddRange(new object[] {
            resources.GetString("comboBoxPesatura_abil_1.Items"),
            resources.GetString("comboBoxPesatura_abil_1.Items1")});
            this.comboBoxPesatura_abil_1.Name = "comboBoxPesatura_abil_1";
            this.comboBoxPesatura_abil_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxPesatura_abil_1_SelectedIndexChanged);
            // 
            // label141
            // 
            resources.ApplyResources(this.label141, "label141");
            this.label141.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label141.Name = "label141";
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.GroupBoxLogger);
            this.tabPage10.Controls.Add(this.label400);
            this.tabPage10.Controls.Add(this.ComboBoxEnableLogger);
            this.tabPage10.Controls.Add(this.label447);
            resources.ApplyResources(this.tabPage10, "tabPage10");
            this.tabPage10.Name = "tabPage10";
            // 
            // GroupBoxLogger
            // 
            this.GroupBoxLogger.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxLogger.Controls.Add(this.groupBoxLogVariabili);
            this.GroupBoxLogger.Controls.Add(this.groupBox6);
            this.GroupBoxLogger.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.GroupBoxLogger, "GroupBoxLogger");
            this.GroupBoxLogger.Name = "GroupBoxLogger";
            this.GroupBoxLogger.TabStop = false;
            // 
            // groupBoxLogVariabili
            // 
            this.groupBoxLogVariabili.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxLogVariabili.Controls.Add(this.buttonDeselectAllLogger);
            this.groupBoxLogVariabili.Controls.Add(this.buttonSelectAllLogger);
            this.groupBoxLogVariabili.Controls.Add(this.dataGridViewLogVariabili);
            this.groupBoxLogVariabili.Controls.Add(this.label241);
            this.groupBoxLogVariabili.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxLogVariabili, "groupBoxLogVariabili");
            this.groupBoxLogVariabili.Name = "groupBoxLogVariabili";
            this.groupBoxLogVariabili.TabStop = false;
            // 
            // buttonDeselectAllLogger
            // 
            this.buttonDeselectAllLogger.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonDeselectAllLogger, "buttonDeselectAllLogger");
            this.buttonDeselectAllLogger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDeselectAllLogger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonDeselectAllLogger.Name = "buttonDeselectAllLogger";
            this.buttonDeselectAllLogger.UseVisualStyleBackColor = false;
            this.buttonDeselectAllLogger.Click += new System.EventHandler(this.buttonDeselectAllLogger_Click);
            // 
            // buttonSelectAllLogger
            // 
            this.buttonSelectAllLogger.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonSelectAllLogger, "buttonSelectAllLogger");
            this.buttonSelectAllLogger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSelectAllLogger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonSelectAllLogger.Name = "buttonSelectAllLogger";
            this.buttonSelectAllLogger.UseVisualStyleBackColor = false;
            this.buttonSelectAllLogger.Click += new System.EventHandler(this.buttonSelectAllLogger_Click);
            // 
            // dataGridViewLogVariabili
            // 
            this.dataGridViewLogVariabili.AllowUserToAddRows = false;
            this.dataGridViewLogVariabili.AllowUserToDeleteRows = false;
            this.dataGridViewLogVariabili.AllowUserToResizeColumns = false;
            this.dataGridViewLogVariabili.AllowUserToResizeRows = false;
            this.dataGridViewLogVariabili.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            this.dataGridViewLogVariabili.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewLogVariabili.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLogVariabili.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn8});
            this.dataGridViewLogVariabili.GridColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.dataGridViewLogVariabili, "dataGridViewLogVariabili");
            this.dataGridViewLogVariabili.Name = "dataGridViewLogVariabili";
            this.dataGridViewLogVariabili.RowHeadersVisible = false;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewLogVariabili.RowsDefaultCellStyle = dataGridViewCellStyle42;
            this.dataGridViewLogVariabili.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewLogVariabili.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLogVariabili_CellContentClick);
            this.dataGridViewLogVariabili.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLogVariabili_CellContentDoubleClick);
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle43;
            resources.ApplyResources(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6");
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            resources.ApplyResources(this.dataGridViewCheckBoxColumn1, "dataGridViewCheckBoxColumn1");
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle44;
            resources.ApplyResources(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label241
            // 
            resources.ApplyResources(this.label241, "label241");
            this.label241.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label241.Name = "label241";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.NumericUpDownTempoAcquisizioneLogger);
            this.groupBox6.Controls.Add(this.label337);
        }
    }
}
