namespace Easy_MyAlarm2
{
    partial class frmSelezioneContatti
    {
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.CheckedListBox checkedListBoxGruppi;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ListBox listBoxDestinatari;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelezioneContatti));
            this.label1 = new System.Windows.Forms.Label();
            this.checkedListBoxGruppi = new System.Windows.Forms.CheckedListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.listBoxDestinatari = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // checkedListBoxGruppi
            // 
            resources.ApplyResources(this.checkedListBoxGruppi, "checkedListBoxGruppi");
            this.checkedListBoxGruppi.CheckOnClick = true;
            this.checkedListBoxGruppi.FormattingEnabled = true;
            this.checkedListBoxGruppi.Items.AddRange(new object[] {
            resources.GetString("checkedListBoxGruppi.Items"),
            resources.GetString("checkedListBoxGruppi.Items1"),
            resources.GetString("checkedListBoxGruppi.Items2"),
            resources.GetString("checkedListBoxGruppi.Items3"),
            resources.GetString("checkedListBoxGruppi.Items4"),
            resources.GetString("checkedListBoxGruppi.Items5"),
            resources.GetString("checkedListBoxGruppi.Items6"),
            resources.GetString("checkedListBoxGruppi.Items7"),
            resources.GetString("checkedListBoxGruppi.Items8"),
            resources.GetString("checkedListBoxGruppi.Items9"),
            resources.GetString("checkedListBoxGruppi.Items10"),
            resources.GetString("checkedListBoxGruppi.Items11"),
            resources.GetString("checkedListBoxGruppi.Items12"),
            resources.GetString("checkedListBoxGruppi.Items13"),
            resources.GetString("checkedListBoxGruppi.Items14"),
            resources.GetString("checkedListBoxGruppi.Items15"),
            resources.GetString("checkedListBoxGruppi.Items16"),
            resources.GetString("checkedListBoxGruppi.Items17"),
            resources.GetString("checkedListBoxGruppi.Items18"),
            resources.GetString("checkedListBoxGruppi.Items19"),
            resources.GetString("checkedListBoxGruppi.Items20"),
            resources.GetString("checkedListBoxGruppi.Items21"),
            resources.GetString("checkedListBoxGruppi.Items22"),
            resources.GetString("checkedListBoxGruppi.Items23"),
            resources.GetString("checkedListBoxGruppi.Items24"),
            resources.GetString("checkedListBoxGruppi.Items25"),
            resources.GetString("checkedListBoxGruppi.Items26"),
            resources.GetString("checkedListBoxGruppi.Items27"),
            resources.GetString("checkedListBoxGruppi.Items28"),
            resources.GetString("checkedListBoxGruppi.Items29")});
            this.checkedListBoxGruppi.Name = "checkedListBoxGruppi";
            this.checkedListBoxGruppi.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxGruppi_ItemCheck);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // listBoxDestinatari
            // 
            resources.ApplyResources(this.listBoxDestinatari, "listBoxDestinatari");
            this.listBoxDestinatari.FormattingEnabled = true;
            this.listBoxDestinatari.Name = "listBoxDestinatari";
            this.listBoxDestinatari.SelectionMode = System.Windows.Forms.SelectionMode.None;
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
            // frmSelezioneContatti
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.listBoxDestinatari);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkedListBoxGruppi);
            this.Controls.Add(this.label1);
            this.Name = "frmSelezioneContatti";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
