namespace Easy_MyAlarm2
{
    partial class FormVisualizzaMessaggio
    {
        internal System.Windows.Forms.PictureBox pictureBoxIcona;
        internal System.Windows.Forms.TextBox textBoxMessaggio;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Button btnCancel;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVisualizzaMessaggio));
            this.pictureBoxIcona = new System.Windows.Forms.PictureBox();
            this.textBoxMessaggio = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcona)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxIcona
            // 
            resources.ApplyResources(this.pictureBoxIcona, "pictureBoxIcona");
            this.pictureBoxIcona.Name = "pictureBoxIcona";
            this.pictureBoxIcona.TabStop = false;
            // 
            // textBoxMessaggio
            // 
            resources.ApplyResources(this.textBoxMessaggio, "textBoxMessaggio");
            this.textBoxMessaggio.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxMessaggio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMessaggio.Multiline = true;
            this.textBoxMessaggio.ReadOnly = true;
            this.textBoxMessaggio.Name = "textBoxMessaggio";
            this.textBoxMessaggio.TabStop = false;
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
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormVisualizzaMessaggio
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnOK;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.textBoxMessaggio);
            this.Controls.Add(this.pictureBoxIcona);
            this.Name = "FormVisualizzaMessaggio";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcona)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
