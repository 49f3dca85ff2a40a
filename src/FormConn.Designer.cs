namespace Easy_MyAlarm2
{
	partial class FormConn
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConn));
			this.comboPorts = new System.Windows.Forms.ComboBox();
			this.checkAuto = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pictureBoxTarget = new System.Windows.Forms.PictureBox();
			this.labelVer = new System.Windows.Forms.Label();
			this.labelName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.pictureBoxStatus = new System.Windows.Forms.PictureBox();
			this.btnConnect = new System.Windows.Forms.Button();
			this.btnDisconnect = new System.Windows.Forms.Button();
			this.bar = new System.Windows.Forms.ProgressBar();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.updateFirmwareBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.labelStatus = new System.Windows.Forms.Label();
			this.imageListStatus = new System.Windows.Forms.ImageList(this.components);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.imageListTargets = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTarget)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboPorts
			// 
			this.comboPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboPorts, "comboPorts");
			this.comboPorts.FormattingEnabled = true;
			this.comboPorts.Name = "comboPorts";
			this.comboPorts.Click += new System.EventHandler(this.comboPorts_Click);
			// 
			// checkAuto
			// 
			resources.ApplyResources(this.checkAuto, "checkAuto");
			this.checkAuto.Checked = true;
			this.checkAuto.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkAuto.Name = "checkAuto";
			this.checkAuto.UseVisualStyleBackColor = true;
			this.checkAuto.CheckedChanged += new System.EventHandler(this.checkAuto_CheckedChanged);
			// 
			// btnOK
			// 
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.Name = "btnOK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.pictureBoxTarget);
			this.groupBox1.Controls.Add(this.labelVer);
			this.groupBox1.Controls.Add(this.labelName);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// pictureBoxTarget
			// 
			this.pictureBoxTarget.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.pictureBoxTarget, "pictureBoxTarget");
			this.pictureBoxTarget.Name = "pictureBoxTarget";
			this.pictureBoxTarget.TabStop = false;
			// 
			// labelVer
			// 
			this.labelVer.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.labelVer, "labelVer");
			this.labelVer.Name = "labelVer";
			// 
			// labelName
			// 
			this.labelName.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.labelName, "labelName");
			this.labelName.Name = "labelName";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.comboPorts);
			this.groupBox2.Controls.Add(this.pictureBoxStatus);
			this.groupBox2.Controls.Add(this.checkAuto);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// pictureBoxStatus
			// 
			resources.ApplyResources(this.pictureBoxStatus, "pictureBoxStatus");
			this.pictureBoxStatus.Name = "pictureBoxStatus";
			this.pictureBoxStatus.TabStop = false;
			// 
			// btnConnect
			// 
			resources.ApplyResources(this.btnConnect, "btnConnect");
			this.btnConnect.Name = "btnConnect";
			this.btnConnect.UseVisualStyleBackColor = true;
			this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
			// 
			// btnDisconnect
			// 
			resources.ApplyResources(this.btnDisconnect, "btnDisconnect");
			this.btnDisconnect.Name = "btnDisconnect";
			this.btnDisconnect.UseVisualStyleBackColor = true;
			this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
			// 
			// bar
			// 
			resources.ApplyResources(this.bar, "bar");
			this.bar.Name = "bar";
			// 
			// btnUpdate
			// 
			resources.ApplyResources(this.btnUpdate, "btnUpdate");
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.UseVisualStyleBackColor = true;
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.FileName = "openFileDialog1";
			// 
			// updateFirmwareBackgroundWorker
			// 
			this.updateFirmwareBackgroundWorker.WorkerReportsProgress = true;
			this.updateFirmwareBackgroundWorker.WorkerSupportsCancellation = true;
			this.updateFirmwareBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.updateFirmwareBackgroundWorker_DoWork);
			this.updateFirmwareBackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.updateFirmwareBackgroundWorker_ProgressChanged);
			this.updateFirmwareBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.updateFirmwareBackgroundWorker_RunWorkerCompleted);
			// 
			// labelStatus
			// 
			this.labelStatus.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.labelStatus, "labelStatus");
			this.labelStatus.Name = "labelStatus";
			// 
			// imageListStatus
			// 
			this.imageListStatus.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListStatus.ImageStream")));
			this.imageListStatus.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListStatus.Images.SetKeyName(0, "ButtonDisableIcon.png");
			this.imageListStatus.Images.SetKeyName(1, "ButtonEnableIcon.png");
			this.imageListStatus.Images.SetKeyName(2, "ButtonPlay.png");
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.labelStatus);
			this.groupBox3.Controls.Add(this.bar);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// imageListTargets
			// 
			this.imageListTargets.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTargets.ImageStream")));
			this.imageListTargets.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListTargets.Images.SetKeyName(0, "myalm2_disabled.png");
			this.imageListTargets.Images.SetKeyName(1, "myalm.png");
			// 
			// FormConn
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.btnUpdate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnDisconnect);
			this.Controls.Add(this.btnConnect);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FormConn";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTarget)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ComboBox comboPorts;
		private System.Windows.Forms.CheckBox checkAuto;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btnConnect;
		private System.Windows.Forms.Button btnDisconnect;
		private System.Windows.Forms.ProgressBar bar;
		private System.Windows.Forms.Label labelVer;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.ComponentModel.BackgroundWorker updateFirmwareBackgroundWorker;
		private System.Windows.Forms.Label labelStatus;
		private System.Windows.Forms.ImageList imageListStatus;
		private System.Windows.Forms.PictureBox pictureBoxStatus;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.PictureBox pictureBoxTarget;
		private System.Windows.Forms.ImageList imageListTargets;
	}
}
