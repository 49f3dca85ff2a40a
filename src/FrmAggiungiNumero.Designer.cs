namespace Easy_MyAlarm2
{
    partial class FrmAggiungiNumero
    {
        #region controlli
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Label Label105;
        internal System.Windows.Forms.TextBox TextBoxNumero;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox comboBoxProfilo;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox comboBoxGruppo3;
        internal System.Windows.Forms.ComboBox comboBoxGruppo2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox comboBoxGruppo1;
        #endregion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAggiungiNumero));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.Label105 = new System.Windows.Forms.Label();
            this.TextBoxNumero = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxProfilo = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxGruppo3 = new System.Windows.Forms.ComboBox();
            this.comboBoxGruppo2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxGruppo1 = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Label105
            // 
            resources.ApplyResources(this.Label105, "Label105");
            this.Label105.BackColor = System.Drawing.Color.Transparent;
            this.Label105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label105.Name = "Label105";
            // 
            // TextBoxNumero
            // 
            resources.ApplyResources(this.TextBoxNumero, "TextBoxNumero");
            this.TextBoxNumero.Name = "TextBoxNumero";
            this.TextBoxNumero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxNumero_KeyPress);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // comboBoxProfilo
            // 
            resources.ApplyResources(this.comboBoxProfilo, "comboBoxProfilo");
            this.comboBoxProfilo.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxProfilo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProfilo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProfilo.FormattingEnabled = true;
            this.comboBoxProfilo.Items.AddRange(new object[] {
            resources.GetString("comboBoxProfilo.Items"),
            resources.GetString("comboBoxProfilo.Items1"),
            resources.GetString("comboBoxProfilo.Items2")});
            this.comboBoxProfilo.Name = "comboBoxProfilo";
            this.comboBoxProfilo.SelectedIndexChanged += new System.EventHandler(this.comboBoxProfilo_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBoxGruppo3);
            this.groupBox1.Controls.Add(this.comboBoxGruppo2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBoxGruppo1);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Name = "label3";
            // 
            // comboBoxGruppo3
            // 
            resources.ApplyResources(this.comboBoxGruppo3, "comboBoxGruppo3");
            this.comboBoxGruppo3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxGruppo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGruppo3.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGruppo3.FormattingEnabled = true;
            this.comboBoxGruppo3.Items.AddRange(new object[] {
            resources.GetString("comboBoxGruppo3.Items"),
            resources.GetString("comboBoxGruppo3.Items1"),
            resources.GetString("comboBoxGruppo3.Items2"),
            resources.GetString("comboBoxGruppo3.Items3"),
            resources.GetString("comboBoxGruppo3.Items4"),
            resources.GetString("comboBoxGruppo3.Items5"),
            resources.GetString("comboBoxGruppo3.Items6"),
            resources.GetString("comboBoxGruppo3.Items7"),
            resources.GetString("comboBoxGruppo3.Items8"),
            resources.GetString("comboBoxGruppo3.Items9"),
            resources.GetString("comboBoxGruppo3.Items10"),
            resources.GetString("comboBoxGruppo3.Items11"),
            resources.GetString("comboBoxGruppo3.Items12"),
            resources.GetString("comboBoxGruppo3.Items13"),
            resources.GetString("comboBoxGruppo3.Items14"),
            resources.GetString("comboBoxGruppo3.Items15"),
            resources.GetString("comboBoxGruppo3.Items16"),
            resources.GetString("comboBoxGruppo3.Items17"),
            resources.GetString("comboBoxGruppo3.Items18"),
            resources.GetString("comboBoxGruppo3.Items19"),
            resources.GetString("comboBoxGruppo3.Items20"),
            resources.GetString("comboBoxGruppo3.Items21"),
            resources.GetString("comboBoxGruppo3.Items22"),
            resources.GetString("comboBoxGruppo3.Items23"),
            resources.GetString("comboBoxGruppo3.Items24"),
            resources.GetString("comboBoxGruppo3.Items25"),
            resources.GetString("comboBoxGruppo3.Items26"),
            resources.GetString("comboBoxGruppo3.Items27"),
            resources.GetString("comboBoxGruppo3.Items28"),
            resources.GetString("comboBoxGruppo3.Items29"),
            resources.GetString("comboBoxGruppo3.Items30")});
            this.comboBoxGruppo3.Name = "comboBoxGruppo3";
            // 
            // comboBoxGruppo2
            // 
            resources.ApplyResources(this.comboBoxGruppo2, "comboBoxGruppo2");
            this.comboBoxGruppo2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxGruppo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGruppo2.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGruppo2.FormattingEnabled = true;
            this.comboBoxGruppo2.Items.AddRange(new object[] {
            resources.GetString("comboBoxGruppo2.Items"),
            resources.GetString("comboBoxGruppo2.Items1"),
            resources.GetString("comboBoxGruppo2.Items2"),
            resources.GetString("comboBoxGruppo2.Items3"),
            resources.GetString("comboBoxGruppo2.Items4"),
            resources.GetString("comboBoxGruppo2.Items5"),
            resources.GetString("comboBoxGruppo2.Items6"),
            resources.GetString("comboBoxGruppo2.Items7"),
            resources.GetString("comboBoxGruppo2.Items8"),
            resources.GetString("comboBoxGruppo2.Items9"),
            resources.GetString("comboBoxGruppo2.Items10"),
            resources.GetString("comboBoxGruppo2.Items11"),
            resources.GetString("comboBoxGruppo2.Items12"),
            resources.GetString("comboBoxGruppo2.Items13"),
            resources.GetString("comboBoxGruppo2.Items14"),
            resources.GetString("comboBoxGruppo2.Items15"),
            resources.GetString("comboBoxGruppo2.Items16"),
            resources.GetString("comboBoxGruppo2.Items17"),
            resources.GetString("comboBoxGruppo2.Items18"),
            resources.GetString("comboBoxGruppo2.Items19"),
            resources.GetString("comboBoxGruppo2.Items20"),
            resources.GetString("comboBoxGruppo2.Items21"),
            resources.GetString("comboBoxGruppo2.Items22"),
            resources.GetString("comboBoxGruppo2.Items23"),
            resources.GetString("comboBoxGruppo2.Items24"),
            resources.GetString("comboBoxGruppo2.Items25"),
            resources.GetString("comboBoxGruppo2.Items26"),
            resources.GetString("comboBoxGruppo2.Items27"),
            resources.GetString("comboBoxGruppo2.Items28"),
            resources.GetString("comboBoxGruppo2.Items29"),
            resources.GetString("comboBoxGruppo2.Items30")});
            this.comboBoxGruppo2.Name = "comboBoxGruppo2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // comboBoxGruppo1
            // 
            resources.ApplyResources(this.comboBoxGruppo1, "comboBoxGruppo1");
            this.comboBoxGruppo1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxGruppo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGruppo1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGruppo1.FormattingEnabled = true;
            this.comboBoxGruppo1.Items.AddRange(new object[] {
            resources.GetString("comboBoxGruppo1.Items"),
            resources.GetString("comboBoxGruppo1.Items1"),
            resources.GetString("comboBoxGruppo1.Items2"),
            resources.GetString("comboBoxGruppo1.Items3"),
            resources.GetString("comboBoxGruppo1.Items4"),
            resources.GetString("comboBoxGruppo1.Items5"),
            resources.GetString("comboBoxGruppo1.Items6"),
            resources.GetString("comboBoxGruppo1.Items7"),
            resources.GetString("comboBoxGruppo1.Items8"),
            resources.GetString("comboBoxGruppo1.Items9"),
            resources.GetString("comboBoxGruppo1.Items10"),
            resources.GetString("comboBoxGruppo1.Items11"),
            resources.GetString("comboBoxGruppo1.Items12"),
            resources.GetString("comboBoxGruppo1.Items13"),
            resources.GetString("comboBoxGruppo1.Items14"),
            resources.GetString("comboBoxGruppo1.Items15"),
            resources.GetString("comboBoxGruppo1.Items16"),
            resources.GetString("comboBoxGruppo1.Items17"),
            resources.GetString("comboBoxGruppo1.Items18"),
            resources.GetString("comboBoxGruppo1.Items19"),
            resources.GetString("comboBoxGruppo1.Items20"),
            resources.GetString("comboBoxGruppo1.Items21"),
            resources.GetString("comboBoxGruppo1.Items22"),
            resources.GetString("comboBoxGruppo1.Items23"),
            resources.GetString("comboBoxGruppo1.Items24"),
            resources.GetString("comboBoxGruppo1.Items25"),
            resources.GetString("comboBoxGruppo1.Items26"),
            resources.GetString("comboBoxGruppo1.Items27"),
            resources.GetString("comboBoxGruppo1.Items28"),
            resources.GetString("comboBoxGruppo1.Items29")});
            this.comboBoxGruppo1.Name = "comboBoxGruppo1";
            // 
            // FrmAggiungiNumero
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxProfilo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.Label105);
            this.Controls.Add(this.TextBoxNumero);
            this.Name = "FrmAggiungiNumero";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
