namespace Easy_MyAlarm2.Moduli {
    using System;
    
    
    public partial class albero : System.Windows.Forms.UserControl {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList icone;
        private System.Windows.Forms.GroupBox cfg;
        private System.Windows.Forms.Panel buttons;
        private System.Windows.Forms.Button btnBarRicerca;
        private System.Windows.Forms.ContextMenuStrip deviceMenu;
        private System.Windows.Forms.ToolStripMenuItem abilitaXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem abilitaYToolStripMenuItem;
        private System.Windows.Forms.Button btnRicerca;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox testoRicerca;
        private System.Windows.Forms.GroupBox groupSearch;
        private System.Windows.Forms.GroupBox groupTarget;
        private System.Windows.Forms.ComboBox comboTarget;

        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(albero));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnBarRicerca = new System.Windows.Forms.Button();
            this.icone = new System.Windows.Forms.ImageList(this.components);
            this.cfg = new System.Windows.Forms.GroupBox();
            this.buttons = new System.Windows.Forms.Panel();
            this.deviceMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.abilitaXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abilitaYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRicerca = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupSearch = new System.Windows.Forms.GroupBox();
            this.testoRicerca = new System.Windows.Forms.TextBox();
            this.groupTarget = new System.Windows.Forms.GroupBox();
            this.comboTarget = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.cfg.SuspendLayout();
            this.deviceMenu.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupSearch.SuspendLayout();
            this.groupTarget.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnBarRicerca);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnBarRicerca
            // 
            this.btnBarRicerca.BackColor = System.Drawing.Color.Transparent;
            this.btnBarRicerca.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnBarRicerca, "btnBarRicerca");
            this.btnBarRicerca.Name = "btnBarRicerca";
            this.btnBarRicerca.UseVisualStyleBackColor = false;
            this.btnBarRicerca.Click += new System.EventHandler(this.button1_Click);
            // 
            // icone
            // 
            this.icone.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("icone.ImageStream")));
            this.icone.TransparentColor = System.Drawing.Color.Transparent;
            this.icone.Images.SetKeyName(0, "arrow_right.png");
            this.icone.Images.SetKeyName(1, "arrow_right_w.png");
            // 
            // cfg
            // 
            resources.ApplyResources(this.cfg, "cfg");
            this.cfg.Controls.Add(this.buttons);
            this.cfg.Name = "cfg";
            this.cfg.TabStop = false;
            this.cfg.Enter += new System.EventHandler(this.cfg_Enter);
            // 
            // buttons
            // 
            resources.ApplyResources(this.buttons, "buttons");
            this.buttons.Name = "buttons";
            this.buttons.Paint += new System.Windows.Forms.PaintEventHandler(this.buttons_Paint);
            // 
            // deviceMenu
            // 
            this.deviceMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abilitaXToolStripMenuItem,
            this.abilitaYToolStripMenuItem});
            this.deviceMenu.Name = "deviceMenu";
            resources.ApplyResources(this.deviceMenu, "deviceMenu");
            // 
            // abilitaXToolStripMenuItem
            // 
            this.abilitaXToolStripMenuItem.Name = "abilitaXToolStripMenuItem";
            resources.ApplyResources(this.abilitaXToolStripMenuItem, "abilitaXToolStripMenuItem");
            // 
            // abilitaYToolStripMenuItem
            // 
            this.abilitaYToolStripMenuItem.Name = "abilitaYToolStripMenuItem";
            resources.ApplyResources(this.abilitaYToolStripMenuItem, "abilitaYToolStripMenuItem");
            // 
            // btnRicerca
            // 
            resources.ApplyResources(this.btnRicerca, "btnRicerca");
            this.btnRicerca.Name = "btnRicerca";
            this.btnRicerca.UseVisualStyleBackColor = true;
            this.btnRicerca.Click += new System.EventHandler(this.btnRicerca_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupSearch);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // groupSearch
            // 
            this.groupSearch.Controls.Add(this.testoRicerca);
            this.groupSearch.Controls.Add(this.btnRicerca);
            resources.ApplyResources(this.groupSearch, "groupSearch");
            this.groupSearch.Name = "groupSearch";
            this.groupSearch.TabStop = false;
            // 
            // testoRicerca
            // 
            resources.ApplyResources(this.testoRicerca, "testoRicerca");
            this.testoRicerca.Name = "testoRicerca";
            this.testoRicerca.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testoRicerca_KeyPress);
            // 
            // groupTarget
            // 
            this.groupTarget.Controls.Add(this.comboTarget);
            resources.ApplyResources(this.groupTarget, "groupTarget");
            this.groupTarget.Name = "groupTarget";
            this.groupTarget.TabStop = false;
            // 
            // comboTarget
            // 
            this.comboTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTarget.FormattingEnabled = true;
            this.comboTarget.Items.AddRange(new object[] {
            resources.GetString("comboTarget.Items"),
            resources.GetString("comboTarget.Items1"),
            resources.GetString("comboTarget.Items2")});
            resources.ApplyResources(this.comboTarget, "comboTarget");
            this.comboTarget.Name = "comboTarget";
            this.comboTarget.SelectedIndexChanged += new System.EventHandler(this.comboTarget_SelectedIndexChanged);
            // 
            // albero
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupTarget);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cfg);
            this.Controls.Add(this.panel1);
            this.Name = "albero";
            this.Load += new System.EventHandler(this.albero_Load);
            this.panel1.ResumeLayout(false);
            this.cfg.ResumeLayout(false);
            this.cfg.PerformLayout();
            this.deviceMenu.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupSearch.ResumeLayout(false);
            this.groupSearch.PerformLayout();
            this.groupTarget.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
