namespace Easy_MyAlarm2
{
    partial class FormSetContaore
    {
        internal System.Windows.Forms.Label labelGiorni;
        internal System.Windows.Forms.NumericUpDown numericUpDownGiorni;
        internal System.Windows.Forms.Label labelOre;
        internal System.Windows.Forms.NumericUpDown numericUpDownOre;
        internal System.Windows.Forms.Label labelMinuti;
        internal System.Windows.Forms.NumericUpDown numericUpDownMinuti;
        internal System.Windows.Forms.Label labelSecondi;
        internal System.Windows.Forms.NumericUpDown numericUpDownSecondi;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetContaore));
            this.labelGiorni = new System.Windows.Forms.Label();
            this.numericUpDownGiorni = new System.Windows.Forms.NumericUpDown();
            this.labelOre = new System.Windows.Forms.Label();
            this.numericUpDownOre = new System.Windows.Forms.NumericUpDown();
            this.labelMinuti = new System.Windows.Forms.Label();
            this.numericUpDownMinuti = new System.Windows.Forms.NumericUpDown();
            this.labelSecondi = new System.Windows.Forms.Label();
            this.numericUpDownSecondi = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGiorni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinuti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSecondi)).BeginInit();
            this.SuspendLayout();
            // 
            // labelGiorni
            // 
            resources.ApplyResources(this.labelGiorni, "labelGiorni");
            this.labelGiorni.Name = "labelGiorni";
            // 
            // numericUpDownGiorni
            // 
            resources.ApplyResources(this.numericUpDownGiorni, "numericUpDownGiorni");
            this.numericUpDownGiorni.Maximum = new decimal(new int[] { 24854, 0, 0, 0 });
            this.numericUpDownGiorni.Name = "numericUpDownGiorni";
            // 
            // labelOre
            // 
            resources.ApplyResources(this.labelOre, "labelOre");
            this.labelOre.Name = "labelOre";
            // 
            // numericUpDownOre
            // 
            resources.ApplyResources(this.numericUpDownOre, "numericUpDownOre");
            this.numericUpDownOre.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDownOre.Name = "numericUpDownOre";
            // 
            // labelMinuti
            // 
            resources.ApplyResources(this.labelMinuti, "labelMinuti");
            this.labelMinuti.Name = "labelMinuti";
            // 
            // numericUpDownMinuti
            // 
            resources.ApplyResources(this.numericUpDownMinuti, "numericUpDownMinuti");
            this.numericUpDownMinuti.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownMinuti.Name = "numericUpDownMinuti";
            // 
            // labelSecondi
            // 
            resources.ApplyResources(this.labelSecondi, "labelSecondi");
            this.labelSecondi.Name = "labelSecondi";
            // 
            // numericUpDownSecondi
            // 
            resources.ApplyResources(this.numericUpDownSecondi, "numericUpDownSecondi");
            this.numericUpDownSecondi.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownSecondi.Name = "numericUpDownSecondi";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Name = "btnOK";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Name = "btnCancel";
            // 
            // FormSetContaore
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.numericUpDownSecondi);
            this.Controls.Add(this.labelSecondi);
            this.Controls.Add(this.numericUpDownMinuti);
            this.Controls.Add(this.labelMinuti);
            this.Controls.Add(this.numericUpDownOre);
            this.Controls.Add(this.labelOre);
            this.Controls.Add(this.numericUpDownGiorni);
            this.Controls.Add(this.labelGiorni);
            this.Name = "FormSetContaore";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGiorni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinuti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSecondi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
