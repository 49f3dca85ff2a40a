namespace Easy_MyAlarm2
{
    partial class FormProgressbar
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.ProgressBar avanzamento;
        private System.Windows.Forms.Label labelAttendere;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgressbar));
            this.avanzamento = new System.Windows.Forms.ProgressBar();
            this.labelAttendere = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // avanzamento
            // 
            resources.ApplyResources(this.avanzamento, "avanzamento");
            this.avanzamento.Name = "avanzamento";
            // 
            // labelAttendere
            // 
            resources.ApplyResources(this.labelAttendere, "labelAttendere");
            this.labelAttendere.Name = "labelAttendere";
            // 
            // FormProgressbar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelAttendere);
            this.Controls.Add(this.avanzamento);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormProgressbar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.FormProgressbar_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
