namespace Easy_MyAlarm2
{
    partial class FormAppSplash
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppSplash));
            this.buttonClose = new System.Windows.Forms.Button();
            this.checkSaveClose = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.DratefenSMSQRiOS = new System.Windows.Forms.PictureBox();
            this.DratefenSMSLinkiOS = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DratefenSMSQRAndroid = new System.Windows.Forms.PictureBox();
            this.DratefenSMSlinkAndroid = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabApps = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DratefenSMSQRiOS)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DratefenSMSQRAndroid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabApps.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // checkSaveClose
            // 
            resources.ApplyResources(this.checkSaveClose, "checkSaveClose");
            this.checkSaveClose.Name = "checkSaveClose";
            this.checkSaveClose.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.pictureBox2);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.DratefenSMSQRiOS);
            this.groupBox3.Controls.Add(this.DratefenSMSLinkiOS);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // DratefenSMSQRiOS
            // 
            this.DratefenSMSQRiOS.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.DratefenSMSQRiOS, "DratefenSMSQRiOS");
            this.DratefenSMSQRiOS.Name = "DratefenSMSQRiOS";
            this.DratefenSMSQRiOS.TabStop = false;
            this.DratefenSMSQRiOS.Click += new System.EventHandler(this.DratefenSMSQRiOS_Click);
            // 
            // DratefenSMSLinkiOS
            // 
            resources.ApplyResources(this.DratefenSMSLinkiOS, "DratefenSMSLinkiOS");
            this.DratefenSMSLinkiOS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DratefenSMSLinkiOS.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.DratefenSMSLinkiOS.Name = "DratefenSMSLinkiOS";
            this.DratefenSMSLinkiOS.Click += new System.EventHandler(this.DratefenSMSLinkiOS_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DratefenSMSQRAndroid);
            this.groupBox1.Controls.Add(this.DratefenSMSlinkAndroid);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // DratefenSMSQRAndroid
            // 
            this.DratefenSMSQRAndroid.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.DratefenSMSQRAndroid, "DratefenSMSQRAndroid");
            this.DratefenSMSQRAndroid.Name = "DratefenSMSQRAndroid";
            this.DratefenSMSQRAndroid.TabStop = false;
            this.DratefenSMSQRAndroid.Click += new System.EventHandler(this.DratefenSMSQRAndroid_Click);
            // 
            // DratefenSMSlinkAndroid
            // 
            resources.ApplyResources(this.DratefenSMSlinkAndroid, "DratefenSMSlinkAndroid");
            this.DratefenSMSlinkAndroid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DratefenSMSlinkAndroid.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.DratefenSMSlinkAndroid.Name = "DratefenSMSlinkAndroid";
            this.DratefenSMSlinkAndroid.Click += new System.EventHandler(this.DratefenSMSlinkAndroid_Click);
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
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
            // tabApps
            // 
            resources.ApplyResources(this.tabApps, "tabApps");
            this.tabApps.Controls.Add(this.tabPage3);
            this.tabApps.Controls.Add(this.tabPage1);
            this.tabApps.Name = "tabApps";
            this.tabApps.SelectedIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.pictureBox1);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.pictureBox4);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label6);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label7.Name = "label7";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label4.Name = "label4";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // FormAppSplash
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabApps);
            this.Controls.Add(this.checkSaveClose);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAppSplash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FormAppSplash_Load);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DratefenSMSQRiOS)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DratefenSMSQRAndroid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabApps.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.CheckBox checkSaveClose;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox DratefenSMSQRiOS;
        private System.Windows.Forms.Label DratefenSMSLinkiOS;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox DratefenSMSQRAndroid;
        private System.Windows.Forms.Label DratefenSMSlinkAndroid;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabApps;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
