namespace Easy_MyAlarm2
{
    partial class PhoneBookEditor
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridViewRubrica;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colRiservato;
        private System.Windows.Forms.Label labelNumero;
        private System.Windows.Forms.TextBox textBoxNumero;
        private System.Windows.Forms.Button btnAggiungi;
        private System.Windows.Forms.Button btnCancella;
        private System.Windows.Forms.Button btnLeggi;
        private System.Windows.Forms.Button btnChiudi;
        private System.Windows.Forms.ProgressBar progressBarRubrica;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhoneBookEditor));
            this.dataGridViewRubrica = new System.Windows.Forms.DataGridView();
            this.colIndice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRiservato = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.labelNumero = new System.Windows.Forms.Label();
            this.textBoxNumero = new System.Windows.Forms.TextBox();
            this.btnAggiungi = new System.Windows.Forms.Button();
            this.btnCancella = new System.Windows.Forms.Button();
            this.btnLeggi = new System.Windows.Forms.Button();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.progressBarRubrica = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRubrica)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRubrica
            // 
            this.dataGridViewRubrica.AllowUserToAddRows = false;
            this.dataGridViewRubrica.AllowUserToDeleteRows = false;
            this.dataGridViewRubrica.AllowUserToResizeRows = false;
            this.dataGridViewRubrica.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRubrica.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIndice,
            this.colNumero,
            this.colRiservato});
            resources.ApplyResources(this.dataGridViewRubrica, "dataGridViewRubrica");
            this.dataGridViewRubrica.Name = "dataGridViewRubrica";
            this.dataGridViewRubrica.ReadOnly = true;
            this.dataGridViewRubrica.RowHeadersVisible = false;
            this.dataGridViewRubrica.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // colIndice
            // 
            resources.ApplyResources(this.colIndice, "colIndice");
            this.colIndice.Name = "colIndice";
            this.colIndice.ReadOnly = true;
            // 
            // colNumero
            // 
            resources.ApplyResources(this.colNumero, "colNumero");
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            // 
            // colRiservato
            // 
            resources.ApplyResources(this.colRiservato, "colRiservato");
            this.colRiservato.Name = "colRiservato";
            this.colRiservato.ReadOnly = true;
            // 
            // labelNumero
            // 
            resources.ApplyResources(this.labelNumero, "labelNumero");
            this.labelNumero.Name = "labelNumero";
            // 
            // textBoxNumero
            // 
            resources.ApplyResources(this.textBoxNumero, "textBoxNumero");
            this.textBoxNumero.MaxLength = 20;
            this.textBoxNumero.Name = "textBoxNumero";
            // 
            // btnAggiungi
            // 
            resources.ApplyResources(this.btnAggiungi, "btnAggiungi");
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.UseVisualStyleBackColor = true;
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // btnCancella
            // 
            resources.ApplyResources(this.btnCancella, "btnCancella");
            this.btnCancella.Name = "btnCancella";
            this.btnCancella.UseVisualStyleBackColor = true;
            this.btnCancella.Click += new System.EventHandler(this.btnCancella_Click);
            // 
            // btnLeggi
            // 
            resources.ApplyResources(this.btnLeggi, "btnLeggi");
            this.btnLeggi.Name = "btnLeggi";
            this.btnLeggi.UseVisualStyleBackColor = true;
            this.btnLeggi.Click += new System.EventHandler(this.btnLeggi_Click);
            // 
            // btnChiudi
            // 
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // progressBarRubrica
            // 
            resources.ApplyResources(this.progressBarRubrica, "progressBarRubrica");
            this.progressBarRubrica.Name = "progressBarRubrica";
            // 
            // PhoneBookEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridViewRubrica);
            this.Controls.Add(this.labelNumero);
            this.Controls.Add(this.textBoxNumero);
            this.Controls.Add(this.btnAggiungi);
            this.Controls.Add(this.btnCancella);
            this.Controls.Add(this.btnLeggi);
            this.Controls.Add(this.progressBarRubrica);
            this.Controls.Add(this.btnChiudi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PhoneBookEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRubrica)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
