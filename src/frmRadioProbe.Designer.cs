namespace Easy_MyAlarm2
{
    partial class frmRadioProbe
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxSonde;
        private System.Windows.Forms.Label labelCanale;
        private System.Windows.Forms.ComboBox comboBoxCanale;
        private System.Windows.Forms.DataGridView dataGridViewSonde;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSonda;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colTemp;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colDin1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colDin2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStato;
        private System.Windows.Forms.Button btnCercaSonde;
        private System.Windows.Forms.Button btnAggiungiSonda;
        private System.Windows.Forms.Button btnEliminaSonda;
        private System.Windows.Forms.Button btnInviaSonde;
        private System.Windows.Forms.Button btnChiudi;
        private System.Windows.Forms.GroupBox groupBoxAllarme;
        private System.Windows.Forms.Label labelSonda;
        private System.Windows.Forms.ComboBox comboBoxSonda;
        private System.Windows.Forms.Label labelIngresso;
        private System.Windows.Forms.ComboBox comboBoxIngresso;
        private System.Windows.Forms.CheckBox checkBoxAbilita;
        private System.Windows.Forms.CheckBox checkBoxSms;
        private System.Windows.Forms.CheckBox checkBoxEmail;
        private System.Windows.Forms.CheckBox checkBoxRientro;
        private System.Windows.Forms.Button buttonDestinatari;
        private System.Windows.Forms.CheckBox checkBoxComando;
        private System.Windows.Forms.ComboBox comboBoxAzione1;
        private System.Windows.Forms.ComboBox comboBoxAzione2;
        private System.Windows.Forms.ComboBox comboBoxAzione3;
        private System.Windows.Forms.Label labelRiarmo;
        private System.Windows.Forms.NumericUpDown numericUpDownRiarmo;
        private System.Windows.Forms.Label labelTesto;
        private System.Windows.Forms.TextBox textBoxTesto;
        private System.Windows.Forms.Label labelTestoRientro;
        private System.Windows.Forms.TextBox textBoxTestoRientro;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Button btnCancel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRadioProbe));
            this.groupBoxSonde = new System.Windows.Forms.GroupBox();
            this.labelCanale = new System.Windows.Forms.Label();
            this.comboBoxCanale = new System.Windows.Forms.ComboBox();
            this.dataGridViewSonde = new System.Windows.Forms.DataGridView();
            this.colSonda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTemp = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colDin1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colDin2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colStato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCercaSonde = new System.Windows.Forms.Button();
            this.btnAggiungiSonda = new System.Windows.Forms.Button();
            this.btnEliminaSonda = new System.Windows.Forms.Button();
            this.btnInviaSonde = new System.Windows.Forms.Button();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.groupBoxAllarme = new System.Windows.Forms.GroupBox();
            this.labelSonda = new System.Windows.Forms.Label();
            this.comboBoxSonda = new System.Windows.Forms.ComboBox();
            this.labelIngresso = new System.Windows.Forms.Label();
            this.comboBoxIngresso = new System.Windows.Forms.ComboBox();
            this.checkBoxAbilita = new System.Windows.Forms.CheckBox();
            this.checkBoxSms = new System.Windows.Forms.CheckBox();
            this.checkBoxEmail = new System.Windows.Forms.CheckBox();
            this.checkBoxRientro = new System.Windows.Forms.CheckBox();
            this.buttonDestinatari = new System.Windows.Forms.Button();
            this.checkBoxComando = new System.Windows.Forms.CheckBox();
            this.comboBoxAzione1 = new System.Windows.Forms.ComboBox();
            this.comboBoxAzione2 = new System.Windows.Forms.ComboBox();
            this.comboBoxAzione3 = new System.Windows.Forms.ComboBox();
            this.labelRiarmo = new System.Windows.Forms.Label();
            this.numericUpDownRiarmo = new System.Windows.Forms.NumericUpDown();
            this.labelTesto = new System.Windows.Forms.Label();
            this.textBoxTesto = new System.Windows.Forms.TextBox();
            this.labelTestoRientro = new System.Windows.Forms.Label();
            this.textBoxTestoRientro = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBoxSonde.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSonde)).BeginInit();
            this.groupBoxAllarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRiarmo)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxSonde
            // 
            resources.ApplyResources(this.groupBoxSonde, "groupBoxSonde");
            this.groupBoxSonde.Controls.Add(this.labelCanale);
            this.groupBoxSonde.Controls.Add(this.comboBoxCanale);
            this.groupBoxSonde.Controls.Add(this.dataGridViewSonde);
            this.groupBoxSonde.Controls.Add(this.btnCercaSonde);
            this.groupBoxSonde.Controls.Add(this.btnAggiungiSonda);
            this.groupBoxSonde.Controls.Add(this.btnEliminaSonda);
            this.groupBoxSonde.Controls.Add(this.btnInviaSonde);
            this.groupBoxSonde.Controls.Add(this.btnChiudi);
            this.groupBoxSonde.Name = "groupBoxSonde";
            this.groupBoxSonde.TabStop = false;
            // 
            // labelCanale
            // 
            resources.ApplyResources(this.labelCanale, "labelCanale");
            this.labelCanale.Name = "labelCanale";
            // 
            // comboBoxCanale
            // 
            resources.ApplyResources(this.comboBoxCanale, "comboBoxCanale");
            this.comboBoxCanale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCanale.FormattingEnabled = true;
            this.comboBoxCanale.Name = "comboBoxCanale";
            // 
            // dataGridViewSonde
            // 
            this.dataGridViewSonde.AllowUserToAddRows = false;
            this.dataGridViewSonde.AllowUserToDeleteRows = false;
            this.dataGridViewSonde.AllowUserToResizeRows = false;
            this.dataGridViewSonde.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSonde.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSonda,
            this.colTemp,
            this.colDin1,
            this.colDin2,
            this.colStato});
            resources.ApplyResources(this.dataGridViewSonde, "dataGridViewSonde");
            this.dataGridViewSonde.MultiSelect = false;
            this.dataGridViewSonde.Name = "dataGridViewSonde";
            this.dataGridViewSonde.RowHeadersVisible = false;
            this.dataGridViewSonde.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSonde.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewSonde_CurrentCellDirtyStateChanged);
            this.dataGridViewSonde.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSonde_CellValueChanged);
            // 
            // colSonda
            // 
            resources.ApplyResources(this.colSonda, "colSonda");
            this.colSonda.Name = "colSonda";
            this.colSonda.ReadOnly = true;
            // 
            // colTemp
            // 
            resources.ApplyResources(this.colTemp, "colTemp");
            this.colTemp.Name = "colTemp";
            // 
            // colDin1
            // 
            resources.ApplyResources(this.colDin1, "colDin1");
            this.colDin1.Name = "colDin1";
            // 
            // colDin2
            // 
            resources.ApplyResources(this.colDin2, "colDin2");
            this.colDin2.Name = "colDin2";
            // 
            // colStato
            // 
            resources.ApplyResources(this.colStato, "colStato");
            this.colStato.Name = "colStato";
            this.colStato.ReadOnly = true;
            // 
            // btnCercaSonde
            // 
            resources.ApplyResources(this.btnCercaSonde, "btnCercaSonde");
            this.btnCercaSonde.Name = "btnCercaSonde";
            this.btnCercaSonde.UseVisualStyleBackColor = true;
            this.btnCercaSonde.Click += new System.EventHandler(this.btnCercaSonde_Click);
            // 
            // btnAggiungiSonda
            // 
            resources.ApplyResources(this.btnAggiungiSonda, "btnAggiungiSonda");
            this.btnAggiungiSonda.Name = "btnAggiungiSonda";
            this.btnAggiungiSonda.UseVisualStyleBackColor = true;
            this.btnAggiungiSonda.Click += new System.EventHandler(this.btnAggiungiSonda_Click);
            // 
            // btnEliminaSonda
            // 
            resources.ApplyResources(this.btnEliminaSonda, "btnEliminaSonda");
            this.btnEliminaSonda.Name = "btnEliminaSonda";
            this.btnEliminaSonda.UseVisualStyleBackColor = true;
            this.btnEliminaSonda.Click += new System.EventHandler(this.btnEliminaSonda_Click);
            // 
            // btnInviaSonde
            // 
            resources.ApplyResources(this.btnInviaSonde, "btnInviaSonde");
            this.btnInviaSonde.Name = "btnInviaSonde";
            this.btnInviaSonde.UseVisualStyleBackColor = true;
            this.btnInviaSonde.Click += new System.EventHandler(this.btnInviaSonde_Click);
            // 
            // btnChiudi
            // 
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // groupBoxAllarme
            // 
            resources.ApplyResources(this.groupBoxAllarme, "groupBoxAllarme");
            this.groupBoxAllarme.Controls.Add(this.labelSonda);
            this.groupBoxAllarme.Controls.Add(this.comboBoxSonda);
            this.groupBoxAllarme.Controls.Add(this.labelIngresso);
            this.groupBoxAllarme.Controls.Add(this.comboBoxIngresso);
            this.groupBoxAllarme.Controls.Add(this.checkBoxAbilita);
            this.groupBoxAllarme.Controls.Add(this.checkBoxSms);
            this.groupBoxAllarme.Controls.Add(this.checkBoxEmail);
            this.groupBoxAllarme.Controls.Add(this.checkBoxRientro);
            this.groupBoxAllarme.Controls.Add(this.buttonDestinatari);
            this.groupBoxAllarme.Controls.Add(this.checkBoxComando);
            this.groupBoxAllarme.Controls.Add(this.comboBoxAzione1);
            this.groupBoxAllarme.Controls.Add(this.comboBoxAzione2);
            this.groupBoxAllarme.Controls.Add(this.comboBoxAzione3);
            this.groupBoxAllarme.Controls.Add(this.labelRiarmo);
            this.groupBoxAllarme.Controls.Add(this.numericUpDownRiarmo);
            this.groupBoxAllarme.Controls.Add(this.labelTesto);
            this.groupBoxAllarme.Controls.Add(this.textBoxTesto);
            this.groupBoxAllarme.Controls.Add(this.labelTestoRientro);
            this.groupBoxAllarme.Controls.Add(this.textBoxTestoRientro);
            this.groupBoxAllarme.Controls.Add(this.btnOK);
            this.groupBoxAllarme.Controls.Add(this.btnCancel);
            this.groupBoxAllarme.Name = "groupBoxAllarme";
            this.groupBoxAllarme.TabStop = false;
            // 
            // labelSonda
            // 
            resources.ApplyResources(this.labelSonda, "labelSonda");
            this.labelSonda.Name = "labelSonda";
            // 
            // comboBoxSonda
            // 
            resources.ApplyResources(this.comboBoxSonda, "comboBoxSonda");
            this.comboBoxSonda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSonda.FormattingEnabled = true;
            this.comboBoxSonda.Name = "comboBoxSonda";
            // 
            // labelIngresso
            // 
            resources.ApplyResources(this.labelIngresso, "labelIngresso");
            this.labelIngresso.Name = "labelIngresso";
            // 
            // comboBoxIngresso
            // 
            resources.ApplyResources(this.comboBoxIngresso, "comboBoxIngresso");
            this.comboBoxIngresso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIngresso.FormattingEnabled = true;
            this.comboBoxIngresso.Items.AddRange(new object[] {
            resources.GetString("comboBoxIngresso.Items"),
            resources.GetString("comboBoxIngresso.Items1")});
            this.comboBoxIngresso.Name = "comboBoxIngresso";
            // 
            // checkBoxAbilita
            // 
            resources.ApplyResources(this.checkBoxAbilita, "checkBoxAbilita");
            this.checkBoxAbilita.Name = "checkBoxAbilita";
            this.checkBoxAbilita.UseVisualStyleBackColor = true;
            // 
            // checkBoxSms
            // 
            resources.ApplyResources(this.checkBoxSms, "checkBoxSms");
            this.checkBoxSms.Name = "checkBoxSms";
            this.checkBoxSms.UseVisualStyleBackColor = true;
            // 
            // checkBoxEmail
            // 
            resources.ApplyResources(this.checkBoxEmail, "checkBoxEmail");
            this.checkBoxEmail.Name = "checkBoxEmail";
            this.checkBoxEmail.UseVisualStyleBackColor = true;
            // 
            // checkBoxRientro
            // 
            resources.ApplyResources(this.checkBoxRientro, "checkBoxRientro");
            this.checkBoxRientro.Name = "checkBoxRientro";
            this.checkBoxRientro.UseVisualStyleBackColor = true;
            // 
            // buttonDestinatari
            // 
            resources.ApplyResources(this.buttonDestinatari, "buttonDestinatari");
            this.buttonDestinatari.Name = "buttonDestinatari";
            this.buttonDestinatari.UseVisualStyleBackColor = true;
            this.buttonDestinatari.Click += new System.EventHandler(this.buttonDestinatari_Click);
            // 
            // checkBoxComando
            // 
            resources.ApplyResources(this.checkBoxComando, "checkBoxComando");
            this.checkBoxComando.Name = "checkBoxComando";
            this.checkBoxComando.UseVisualStyleBackColor = true;
            // 
            // comboBoxAzione1
            // 
            resources.ApplyResources(this.comboBoxAzione1, "comboBoxAzione1");
            this.comboBoxAzione1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAzione1.FormattingEnabled = true;
            this.comboBoxAzione1.Name = "comboBoxAzione1";
            // 
            // comboBoxAzione2
            // 
            resources.ApplyResources(this.comboBoxAzione2, "comboBoxAzione2");
            this.comboBoxAzione2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAzione2.FormattingEnabled = true;
            this.comboBoxAzione2.Name = "comboBoxAzione2";
            // 
            // comboBoxAzione3
            // 
            resources.ApplyResources(this.comboBoxAzione3, "comboBoxAzione3");
            this.comboBoxAzione3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAzione3.FormattingEnabled = true;
            this.comboBoxAzione3.Name = "comboBoxAzione3";
            // 
            // labelRiarmo
            // 
            resources.ApplyResources(this.labelRiarmo, "labelRiarmo");
            this.labelRiarmo.Name = "labelRiarmo";
            // 
            // numericUpDownRiarmo
            // 
            resources.ApplyResources(this.numericUpDownRiarmo, "numericUpDownRiarmo");
            this.numericUpDownRiarmo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownRiarmo.Name = "numericUpDownRiarmo";
            // 
            // labelTesto
            // 
            resources.ApplyResources(this.labelTesto, "labelTesto");
            this.labelTesto.Name = "labelTesto";
            // 
            // textBoxTesto
            // 
            resources.ApplyResources(this.textBoxTesto, "textBoxTesto");
            this.textBoxTesto.Name = "textBoxTesto";
            // 
            // labelTestoRientro
            // 
            resources.ApplyResources(this.labelTestoRientro, "labelTestoRientro");
            this.labelTestoRientro.Name = "labelTestoRientro";
            // 
            // textBoxTestoRientro
            // 
            resources.ApplyResources(this.textBoxTestoRientro, "textBoxTestoRientro");
            this.textBoxTestoRientro.Name = "textBoxTestoRientro";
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
            // frmRadioProbe
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxSonde);
            this.Controls.Add(this.groupBoxAllarme);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRadioProbe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.groupBoxSonde.ResumeLayout(false);
            this.groupBoxSonde.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSonde)).EndInit();
            this.groupBoxAllarme.ResumeLayout(false);
            this.groupBoxAllarme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRiarmo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
