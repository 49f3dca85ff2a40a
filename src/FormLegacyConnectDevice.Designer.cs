namespace Easy_MyAlarm2
{
    partial class FormLegacyConnectDevice
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLegacyConnectDevice));
            this.label429 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.timerRicAut = new System.Windows.Forms.Timer(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRicercaMan_MYALARM = new System.Windows.Forms.Button();
            this.comboBoxRicMan = new System.Windows.Forms.ComboBox();
            this.label1016 = new System.Windows.Forms.Label();
            this.btnStopRicAut_ZGPRS = new System.Windows.Forms.Button();
            this.pBarRicercaAut = new System.Windows.Forms.ProgressBar();
            this.btnRicercaAut_MYALARM = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSelectFWUpdate = new System.Windows.Forms.Button();
            this.btnSendUpdateFw = new System.Windows.Forms.Button();
            this.stopUpdate = new System.Windows.Forms.Button();
            this.barUpdate = new System.Windows.Forms.ProgressBar();
            this.lblFwCode = new System.Windows.Forms.Label();
            this.txtFwCode = new System.Windows.Forms.TextBox();
            this.label489 = new System.Windows.Forms.Label();
            this.txtFWVersion = new System.Windows.Forms.TextBox();
            this.label979 = new System.Windows.Forms.Label();
            this.label492 = new System.Windows.Forms.Label();
            this.TimerCom = new System.Windows.Forms.Timer(this.components);
            this.timerUpdateFW = new System.Windows.Forms.Timer(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lSate = new System.Windows.Forms.Label();
            this.lVersion = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label429
            // 
            resources.ApplyResources(this.label429, "label429");
            this.label429.BackColor = System.Drawing.Color.Transparent;
            this.label429.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label429.Name = "label429";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // timerRicAut
            // 
            this.timerRicAut.Interval = 50;
            this.timerRicAut.Tick += new System.EventHandler(this.timerRicAut_Tick);
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.btnRicercaMan_MYALARM);
            this.tabPage1.Controls.Add(this.comboBoxRicMan);
            this.tabPage1.Controls.Add(this.label1016);
            this.tabPage1.Controls.Add(this.btnStopRicAut_ZGPRS);
            this.tabPage1.Controls.Add(this.pBarRicercaAut);
            this.tabPage1.Controls.Add(this.btnRicercaAut_MYALARM);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel2.Name = "panel2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // btnRicercaMan_MYALARM
            // 
            resources.ApplyResources(this.btnRicercaMan_MYALARM, "btnRicercaMan_MYALARM");
            this.btnRicercaMan_MYALARM.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnRicercaMan_MYALARM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRicercaMan_MYALARM.Name = "btnRicercaMan_MYALARM";
            this.btnRicercaMan_MYALARM.UseVisualStyleBackColor = false;
            this.btnRicercaMan_MYALARM.Click += new System.EventHandler(this.btnRicercaMan_MYALARM_Click);
            // 
            // comboBoxRicMan
            // 
            resources.ApplyResources(this.comboBoxRicMan, "comboBoxRicMan");
            this.comboBoxRicMan.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRicMan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRicMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRicMan.FormattingEnabled = true;
            this.comboBoxRicMan.Name = "comboBoxRicMan";
            // 
            // label1016
            // 
            resources.ApplyResources(this.label1016, "label1016");
            this.label1016.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1016.Name = "label1016";
            // 
            // btnStopRicAut_ZGPRS
            // 
            resources.ApplyResources(this.btnStopRicAut_ZGPRS, "btnStopRicAut_ZGPRS");
            this.btnStopRicAut_ZGPRS.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStopRicAut_ZGPRS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStopRicAut_ZGPRS.Name = "btnStopRicAut_ZGPRS";
            this.btnStopRicAut_ZGPRS.UseVisualStyleBackColor = false;
            this.btnStopRicAut_ZGPRS.Click += new System.EventHandler(this.btnStopRicAut_ZGPRS_Click);
            // 
            // pBarRicercaAut
            // 
            resources.ApplyResources(this.pBarRicercaAut, "pBarRicercaAut");
            this.pBarRicercaAut.BackColor = System.Drawing.SystemColors.Window;
            this.pBarRicercaAut.Name = "pBarRicercaAut";
            this.pBarRicercaAut.Click += new System.EventHandler(this.pBarRicercaAut_Click);
            // 
            // btnRicercaAut_MYALARM
            // 
            resources.ApplyResources(this.btnRicercaAut_MYALARM, "btnRicercaAut_MYALARM");
            this.btnRicercaAut_MYALARM.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnRicercaAut_MYALARM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRicercaAut_MYALARM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRicercaAut_MYALARM.Name = "btnRicercaAut_MYALARM";
            this.btnRicercaAut_MYALARM.UseVisualStyleBackColor = false;
            this.btnRicercaAut_MYALARM.Click += new System.EventHandler(this.btnRicercaAut_MYALARM_Click);
            // 
            // tabPage3
            // 
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.btnSelectFWUpdate);
            this.tabPage3.Controls.Add(this.btnSendUpdateFw);
            this.tabPage3.Controls.Add(this.stopUpdate);
            this.tabPage3.Controls.Add(this.barUpdate);
            this.tabPage3.Controls.Add(this.lblFwCode);
            this.tabPage3.Controls.Add(this.txtFwCode);
            this.tabPage3.Controls.Add(this.label489);
            this.tabPage3.Controls.Add(this.txtFWVersion);
            this.tabPage3.Controls.Add(this.label979);
            this.tabPage3.Controls.Add(this.label492);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // btnSelectFWUpdate
            // 
            resources.ApplyResources(this.btnSelectFWUpdate, "btnSelectFWUpdate");
            this.btnSelectFWUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.btnSelectFWUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectFWUpdate.Name = "btnSelectFWUpdate";
            this.btnSelectFWUpdate.UseVisualStyleBackColor = false;
            this.btnSelectFWUpdate.Click += new System.EventHandler(this.btnSelectFWUpdate_Click);
            // 
            // btnSendUpdateFw
            // 
            resources.ApplyResources(this.btnSendUpdateFw, "btnSendUpdateFw");
            this.btnSendUpdateFw.BackColor = System.Drawing.SystemColors.Window;
            this.btnSendUpdateFw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendUpdateFw.Name = "btnSendUpdateFw";
            this.btnSendUpdateFw.UseVisualStyleBackColor = false;
            this.btnSendUpdateFw.Click += new System.EventHandler(this.btnSendUpdateFw_Click);
            // 
            // stopUpdate
            // 
            resources.ApplyResources(this.stopUpdate, "stopUpdate");
            this.stopUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.stopUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stopUpdate.Name = "stopUpdate";
            this.stopUpdate.UseVisualStyleBackColor = false;
            this.stopUpdate.Click += new System.EventHandler(this.stopUpdate_Click);
            // 
            // barUpdate
            // 
            resources.ApplyResources(this.barUpdate, "barUpdate");
            this.barUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.barUpdate.Name = "barUpdate";
            // 
            // lblFwCode
            // 
            resources.ApplyResources(this.lblFwCode, "lblFwCode");
            this.lblFwCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFwCode.Name = "lblFwCode";
            // 
            // txtFwCode
            // 
            resources.ApplyResources(this.txtFwCode, "txtFwCode");
            this.txtFwCode.Name = "txtFwCode";
            this.txtFwCode.ReadOnly = true;
            // 
            // label489
            // 
            resources.ApplyResources(this.label489, "label489");
            this.label489.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label489.Name = "label489";
            // 
            // txtFWVersion
            // 
            resources.ApplyResources(this.txtFWVersion, "txtFWVersion");
            this.txtFWVersion.Name = "txtFWVersion";
            this.txtFWVersion.ReadOnly = true;
            // 
            // label979
            // 
            resources.ApplyResources(this.label979, "label979");
            this.label979.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label979.Name = "label979";
            // 
            // label492
            // 
            resources.ApplyResources(this.label492, "label492");
            this.label492.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label492.Name = "label492";
            // 
            // TimerCom
            // 
            this.TimerCom.Interval = 1000;
            this.TimerCom.Tick += new System.EventHandler(this.TimerCom_Tick);
            // 
            // timerUpdateFW
            // 
            this.timerUpdateFW.Interval = 10;
            this.timerUpdateFW.Tick += new System.EventHandler(this.timerUpdateFW_Tick);
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel5.Name = "panel5";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Name = "panel1";
            // 
            // lSate
            // 
            resources.ApplyResources(this.lSate, "lSate");
            this.lSate.Name = "lSate";
            // 
            // lVersion
            // 
            resources.ApplyResources(this.lVersion, "lVersion");
            this.lVersion.Name = "lVersion";
            // 
            // FormLegacyConnectDevice
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lVersion);
            this.Controls.Add(this.lSate);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label429);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FromConnessioneDevice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FromConnessioneDevice_FormClosed);
            this.Load += new System.EventHandler(this.FromConnessioneDevice_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Label label429;
        internal System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Timer timerRicAut;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        internal System.Windows.Forms.Button btnStopRicAut_ZGPRS;
        internal System.Windows.Forms.ProgressBar pBarRicercaAut;
        internal System.Windows.Forms.Button btnRicercaAut_MYALARM;
        private System.Windows.Forms.TabPage tabPage3;
        internal System.Windows.Forms.Timer TimerCom;
        private System.Windows.Forms.Timer timerUpdateFW;
        internal System.Windows.Forms.Label label979;
        internal System.Windows.Forms.Label lblFwCode;
        internal System.Windows.Forms.TextBox txtFwCode;
        internal System.Windows.Forms.Label label489;
        internal System.Windows.Forms.TextBox txtFWVersion;
        internal System.Windows.Forms.Button stopUpdate;
        internal System.Windows.Forms.ProgressBar barUpdate;
        internal System.Windows.Forms.Button btnSendUpdateFw;
        internal System.Windows.Forms.Label label492;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Button btnRicercaMan_MYALARM;
        internal System.Windows.Forms.ComboBox comboBoxRicMan;
        internal System.Windows.Forms.Label label1016;
        private System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.Button btnSelectFWUpdate;
        internal System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lSate;
        private System.Windows.Forms.Label lVersion;
        internal System.Windows.Forms.Label label2;
    }
}
