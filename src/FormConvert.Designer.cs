namespace Easy_MyAlarm2
{
    partial class FormConvert
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.ListBox listBoxMessaggi;
        private System.Windows.Forms.ProgressBar progressBarConvert;
        private System.Windows.Forms.Label labelEsito;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Button btnCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerConvert;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConvert));
            this.labelFile = new System.Windows.Forms.Label();
            this.listBoxMessaggi = new System.Windows.Forms.ListBox();
            this.progressBarConvert = new System.Windows.Forms.ProgressBar();
            this.labelEsito = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.backgroundWorkerConvert = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // labelFile
            // 
            resources.ApplyResources(this.labelFile, "labelFile");
            this.labelFile.Name = "labelFile";
            // 
            // listBoxMessaggi
            // 
            resources.ApplyResources(this.listBoxMessaggi, "listBoxMessaggi");
            this.listBoxMessaggi.FormattingEnabled = true;
            this.listBoxMessaggi.HorizontalScrollbar = true;
            this.listBoxMessaggi.Name = "listBoxMessaggi";
            // 
            // progressBarConvert
            // 
            resources.ApplyResources(this.progressBarConvert, "progressBarConvert");
            this.progressBarConvert.Name = "progressBarConvert";
            this.progressBarConvert.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // labelEsito
            // 
            resources.ApplyResources(this.labelEsito, "labelEsito");
            this.labelEsito.Name = "labelEsito";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // backgroundWorkerConvert
            // 
            this.backgroundWorkerConvert.WorkerReportsProgress = true;
            this.backgroundWorkerConvert.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerConvert_DoWork);
            this.backgroundWorkerConvert.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerConvert_ProgressChanged);
            this.backgroundWorkerConvert.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerConvert_RunWorkerCompleted);
            // 
            // FormConvert
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.listBoxMessaggi);
            this.Controls.Add(this.progressBarConvert);
            this.Controls.Add(this.labelEsito);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConvert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.FormConvert_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
