namespace Easy_MyAlarm2
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupBoxTot2Azioni.Controls.Add(this.numericUpDownTot2TempoComando2Al);
            this.groupBoxTot2Azioni.Controls.Add(this.comboBoxTot2Comando2Al);
            this.groupBoxTot2Azioni.Controls.Add(this.numericUpDownTot2TempoComandoAl);
            this.groupBoxTot2Azioni.Controls.Add(this.comboBoxTot2ComandoAl);
            this.groupBoxTot2Azioni.Controls.Add(this.label777);
            resources.ApplyResources(this.groupBoxTot2Azioni, "groupBoxTot2Azioni");
            this.groupBoxTot2Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot2Azioni.Name = "groupBoxTot2Azioni";
            this.groupBoxTot2Azioni.TabStop = false;
            resources.ApplyResources(this.label709, "label709");
            this.label709.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label709.Name = "label709";
            resources.ApplyResources(this.label772, "label772");
            this.label772.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label772.Name = "label772";
            resources.ApplyResources(this.label773, "label773");
            this.label773.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label773.Name = "label773";
            resources.ApplyResources(this.label774, "label774");
            this.label774.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label774.Name = "label774";
            resources.ApplyResources(this.label775, "label775");
            this.label775.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label775.Name = "label775";
            resources.ApplyResources(this.label776, "label776");
            this.label776.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label776.Name = "label776";
            this.numericUpDownTot2TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot2TempoComando3Al, "numericUpDownTot2TempoComando3Al");
            this.numericUpDownTot2TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2TempoComando3Al.Name = "numericUpDownTot2TempoComando3Al";
            this.comboBoxTot2Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot2Comando3Al, "comboBoxTot2Comando3Al");
            this.comboBoxTot2Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2Comando3Al.FormattingEnabled = true;
            this.comboBoxTot2Comando3Al.Name = "comboBoxTot2Comando3Al";
            this.comboBoxTot2Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2Comando3Al_SelectedIndexChanged);
            this.numericUpDownTot2TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot2TempoComando2Al, "numericUpDownTot2TempoComando2Al");
            this.numericUpDownTot2TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2TempoComando2Al.Name = "numericUpDownTot2TempoComando2Al";
            this.numericUpDownTot2TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            this.comboBoxTot2Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot2Comando2Al, "comboBoxTot2Comando2Al");
            this.comboBoxTot2Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2Comando2Al.FormattingEnabled = true;
            this.comboBoxTot2Comando2Al.Name = "comboBoxTot2Comando2Al";
            this.comboBoxTot2Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2Comando2Al_SelectedIndexChanged);
            this.numericUpDownTot2TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot2TempoComandoAl, "numericUpDownTot2TempoComandoAl");
            this.numericUpDownTot2TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2TempoComandoAl.Name = "numericUpDownTot2TempoComandoAl";
            this.numericUpDownTot2TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            this.comboBoxTot2ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot2ComandoAl, "comboBoxTot2ComandoAl");
            this.comboBoxTot2ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2ComandoAl.FormattingEnabled = true;
            this.comboBoxTot2ComandoAl.Name = "comboBoxTot2ComandoAl";
            this.comboBoxTot2ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label777, "label777");
            this.label777.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label777.Name = "label777";
            this.numericUpDownTot2Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot2Soglia.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownTot2Soglia, "numericUpDownTot2Soglia");
            this.numericUpDownTot2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot2Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownTot2Soglia.Name = "numericUpDownTot2Soglia";
            this.numericUpDownTot2InibAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot2InibAl, "numericUpDownTot2InibAl");
            this.numericUpDownTot2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot2InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2InibAl.Name = "numericUpDownTot2InibAl";
            resources.ApplyResources(this.label377, "label377");
            this.label377.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label377.Name = "label377";
            this.ButtonTot2DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTot2DestinatariAl, "ButtonTot2DestinatariAl");
            this.ButtonTot2DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot2DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot2DestinatariAl.Name = "ButtonTot2DestinatariAl";
            this.ButtonTot2DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot2DestinatariAl.Click += new System.EventHandler(this.ButtonTot2DestinatariAl_Click);
            resources.ApplyResources(this.label378, "label378");
            this.label378.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label378.Name = "label378";
            resources.ApplyResources(this.checkBoxTot2InviaMailAl, "checkBoxTot2InviaMailAl");
            this.checkBoxTot2InviaMailAl.Name = "checkBoxTot2InviaMailAl";
            this.checkBoxTot2InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label381, "label381");
            this.label381.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label381.Name = "label381";
            resources.ApplyResources(this.label382, "label382");
            this.label382.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label382.Name = "label382";
            resources.ApplyResources(this.label383, "label383");
            this.label383.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label383.Name = "label383";
            resources.ApplyResources(this.checkBoxTot2EseguiComandoAl, "checkBoxTot2EseguiComandoAl");
            this.checkBoxTot2EseguiComandoAl.Name = "checkBoxTot2EseguiComandoAl";
            this.checkBoxTot2EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot2EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot2EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxTot2InviaSmsAl, "checkBoxTot2InviaSmsAl");
            this.checkBoxTot2InviaSmsAl.Name = "checkBoxTot2InviaSmsAl";
            this.checkBoxTot2InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label384, "label384");
            this.label384.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label384.Name = "label384";
            resources.ApplyResources(this.textBoxTot2TestoAl, "textBoxTot2TestoAl");
            this.textBoxTot2TestoAl.Name = "textBoxTot2TestoAl";
            resources.ApplyResources(this.label386, "label386");
            this.label386.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label386.Name = "label386";
            resources.ApplyResources(this.label389, "label389");
            this.label389.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label389.Name = "label389";
            this.comboBoxTot2EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot2EnableAl, "comboBoxTot2EnableAl");
            this.comboBoxTot2EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2EnableAl.FormattingEnabled = true;
            this.comboBoxTot2EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot2EnableAl.Items"),
            resources.GetString("comboBoxTot2EnableAl.Items1")});
            this.comboBoxTot2EnableAl.Name = "comboBoxTot2EnableAl";
            this.comboBoxTot2EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2EnableAl_SelectedIndexChanged);
            this.tabPageTot3Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTot3Al.Controls.Add(this.groupBoxTot3Allarme);
            this.tabPageTot3Al.Controls.Add(this.label349);
            this.tabPageTot3Al.Controls.Add(this.comboBoxTot3EnableAl);
            resources.ApplyResources(this.tabPageTot3Al, "tabPageTot3Al");
            this.tabPageTot3Al.Name = "tabPageTot3Al";
            this.groupBoxTot3Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot3Allarme.Controls.Add(this.ButtonTot3AudioAl);
            this.groupBoxTot3Allarme.Controls.Add(this.comboBoxTot3InibAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label1075);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3InviaCallAl);
            this.groupBoxTot3Allarme.Controls.Add(this.groupBoxTot3Azioni);
            this.groupBoxTot3Allarme.Controls.Add(this.numericUpDownTot3Soglia);
            this.groupBoxTot3Allarme.Controls.Add(this.numericUpDownTot3InibAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label334);
            this.groupBoxTot3Allarme.Controls.Add(this.ButtonTot3DestinatariAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label335);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3InviaMailAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label339);
            this.groupBoxTot3Allarme.Controls.Add(this.label343);
            this.groupBoxTot3Allarme.Controls.Add(this.label346);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3EseguiComandoAl);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3InviaSmsAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label347);
            this.groupBoxTot3Allarme.Controls.Add(this.textBoxTot3TestoAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label348);
            resources.ApplyResources(this.groupBoxTot3Allarme, "groupBoxTot3Allarme");
            this.groupBoxTot3Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot3Allarme.Name = "groupBoxTot3Allarme";
            this.groupBoxTot3Allarme.TabStop = false;
            this.ButtonTot3AudioAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTot3AudioAl, "ButtonTot3AudioAl");
            this.ButtonTot3AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot3AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot3AudioAl.Name = "ButtonTot3AudioAl";
            this.ButtonTot3AudioAl.UseVisualStyleBackColor = false;
            this.ButtonTot3AudioAl.Click += new System.EventHandler(this.ButtonTot3AudioAl_Click);
            this.comboBoxTot3InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot3InibAl, "comboBoxTot3InibAl");
            this.comboBoxTot3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3InibAl.FormattingEnabled = true;
            this.comboBoxTot3InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot3InibAl.Items"),
            resources.GetString("comboBoxTot3InibAl.Items1"),
            resources.GetString("comboBoxTot3InibAl.Items2")});
            this.comboBoxTot3InibAl.Name = "comboBoxTot3InibAl";
            this.comboBoxTot3InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.label1075, "label1075");
            this.label1075.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1075.Name = "label1075";
            resources.ApplyResources(this.checkBoxTot3InviaCallAl, "checkBoxTot3InviaCallAl");
            this.checkBoxTot3InviaCallAl.Name = "checkBoxTot3InviaCallAl";
            this.checkBoxTot3InviaCallAl.UseVisualStyleBackColor = true;
            this.groupBoxTot3Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot3Azioni.Controls.Add(this.label379);
            this.groupBoxTot3Azioni.Controls.Add(this.label380);
            this.groupBoxTot3Azioni.Controls.Add(this.label778);
            this.groupBoxTot3Azioni.Controls.Add(this.label779);
            this.groupBoxTot3Azioni.Controls.Add(this.label780);
            this.groupBoxTot3Azioni.Controls.Add(this.label781);
            this.groupBoxTot3Azioni.Controls.Add(this.numericUpDownTot3TempoComando3Al);
            this.groupBoxTot3Azioni.Controls.Add(this.comboBoxTot3Comando3Al);
            this.groupBoxTot3Azioni.Controls.Add(this.numericUpDownTot3TempoComando2Al);
            this.groupBoxTot3Azioni.Controls.Add(this.comboBoxTot3Comando2Al);
            this.groupBoxTot3Azioni.Controls.Add(this.numericUpDownTot3TempoComandoAl);
            this.groupBoxTot3Azioni.Controls.Add(this.comboBoxTot3ComandoAl);
            this.groupBoxTot3Azioni.Controls.Add(this.label782);
            resources.ApplyResources(this.groupBoxTot3Azioni, "groupBoxTot3Azioni");
            this.groupBoxTot3Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot3Azioni.Name = "groupBoxTot3Azioni";
            this.groupBoxTot3Azioni.TabStop = false;
            resources.ApplyResources(this.label379, "label379");
            this.label379.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label379.Name = "label379";
            resources.ApplyResources(this.label380, "label380");
            this.label380.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label380.Name = "label380";
            resources.ApplyResources(this.label778, "label778");
            this.label778.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label778.Name = "label778";
            resources.ApplyResources(this.label779, "label779");
            this.label779.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label779.Name = "label779";
            resources.ApplyResources(this.label780, "label780");
            this.label780.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label780.Name = "label780";
            resources.ApplyResources(this.label781, "label781");
            this.label781.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label781.Name = "label781";
            this.numericUpDownTot3TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot3TempoComando3Al, "numericUpDownTot3TempoComando3Al");
            this.numericUpDownTot3TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot3TempoComando3Al.Name = "numericUpDownTot3TempoComando3Al";
            this.comboBoxTot3Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot3Comando3Al, "comboBoxTot3Comando3Al");
            this.comboBoxTot3Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3Comando3Al.FormattingEnabled = true;
            this.comboBoxTot3Comando3Al.Name = "comboBoxTot3Comando3Al";
            this.comboBoxTot3Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3Comando3Al_SelectedIndexChanged);
            this.numericUpDownTot3TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot3TempoComando2Al, "numericUpDownTot3TempoComando2Al");
            this.numericUpDownTot3TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot3TempoComando2Al.Name = "numericUpDownTot3TempoComando2Al";
            this.numericUpDownTot3TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            this.comboBoxTot3Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot3Comando2Al, "comboBoxTot3Comando2Al");
            this.comboBoxTot3Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3Comando2Al.FormattingEnabled = true;
            this.comboBoxTot3Comando2Al.Name = "comboBoxTot3Comando2Al";
            this.comboBoxTot3Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3Comando2Al_SelectedIndexChanged);
            this.numericUpDownTot3TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot3TempoComandoAl, "numericUpDownTot3TempoComandoAl");
            this.numericUpDownTot3TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot3TempoComandoAl.Name = "numericUpDownTot3TempoComandoAl";
            this.numericUpDownTot3TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            this.comboBoxTot3ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot3ComandoAl, "comboBoxTot3ComandoAl");
            this.comboBoxTot3ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3ComandoAl.FormattingEnabled = true;
            this.comboBoxTot3ComandoAl.Name = "comboBoxTot3ComandoAl";
            this.comboBoxTot3ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label782, "label782");
            this.label782.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label782.Name = "label782";
            this.numericUpDownTot3Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot3Soglia.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownTot3Soglia, "numericUpDownTot3Soglia");
            this.numericUpDownTot3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot3Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownTot3Soglia.Name = "numericUpDownTot3Soglia";
            this.numericUpDownTot3InibAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot3InibAl, "numericUpDownTot3InibAl");
            this.numericUpDownTot3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot3InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot3InibAl.Name = "numericUpDownTot3InibAl";
            resources.ApplyResources(this.label334, "label334");
            this.label334.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label334.Name = "label334";
            this.ButtonTot3DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTot3DestinatariAl, "ButtonTot3DestinatariAl");
            this.ButtonTot3DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot3DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot3DestinatariAl.Name = "ButtonTot3DestinatariAl";
            this.ButtonTot3DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot3DestinatariAl.Click += new System.EventHandler(this.ButtonTot3DestinatariAl_Click);
            resources.ApplyResources(this.label335, "label335");
            this.label335.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label335.Name = "label335";
            resources.ApplyResources(this.checkBoxTot3InviaMailAl, "checkBoxTot3InviaMailAl");
            this.checkBoxTot3InviaMailAl.Name = "checkBoxTot3InviaMailAl";
            this.checkBoxTot3InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label339, "label339");
            this.label339.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label339.Name = "label339";
            resources.ApplyResources(this.label343, "label343");
            this.label343.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label343.Name = "label343";
            resources.ApplyResources(this.label346, "label346");
            this.label346.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label346.Name = "label346";
            resources.ApplyResources(this.checkBoxTot3EseguiComandoAl, "checkBoxTot3EseguiComandoAl");
            this.checkBoxTot3EseguiComandoAl.Name = "checkBoxTot3EseguiComandoAl";
            this.checkBoxTot3EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot3EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot3EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxTot3InviaSmsAl, "checkBoxTot3InviaSmsAl");
            this.checkBoxTot3InviaSmsAl.Name = "checkBoxTot3InviaSmsAl";
            this.checkBoxTot3InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label347, "label347");
            this.label347.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label347.Name = "label347";
            resources.ApplyResources(this.textBoxTot3TestoAl, "textBoxTot3TestoAl");
            this.textBoxTot3TestoAl.Name = "textBoxTot3TestoAl";
            resources.ApplyResources(this.label348, "label348");
            this.label348.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label348.Name = "label348";
            resources.ApplyResources(this.label349, "label349");
            this.label349.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label349.Name = "label349";
            this.comboBoxTot3EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot3EnableAl, "comboBoxTot3EnableAl");
            this.comboBoxTot3EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3EnableAl.FormattingEnabled = true;
            this.comboBoxTot3EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot3EnableAl.Items"),
            resources.GetString("comboBoxTot3EnableAl.Items1")});
            this.comboBoxTot3EnableAl.Name = "comboBoxTot3EnableAl";
            this.comboBoxTot3EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3EnableAl_SelectedIndexChanged);
            this.tabPageTot4Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTot4Al.Controls.Add(this.groupBoxTot4Allarme);
            this.tabPageTot4Al.Controls.Add(this.label373);
            this.tabPageTot4Al.Controls.Add(this.comboBoxTot4EnableAl);
            resources.ApplyResources(this.tabPageTot4Al, "tabPageTot4Al");
            this.tabPageTot4Al.Name = "tabPageTot4Al";
            this.groupBoxTot4Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot4Allarme.Controls.Add(this.comboBoxTot4InibAl);
            this.groupBoxTot4Allarme.Controls.Add(this.ButtonTot4AudioAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label1076);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4InviaCallAl);
            this.groupBoxTot4Allarme.Controls.Add(this.groupBoxTot4Azioni);
            this.groupBoxTot4Allarme.Controls.Add(this.numericUpDownTot4Soglia);
            this.groupBoxTot4Allarme.Controls.Add(this.numericUpDownTot4InibAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label363);
            this.groupBoxTot4Allarme.Controls.Add(this.ButtonTot4DestinatariAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label364);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4InviaMailAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label368);
            this.groupBoxTot4Allarme.Controls.Add(this.label369);
            this.groupBoxTot4Allarme.Controls.Add(this.label370);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4EseguiComandoAl);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4InviaSmsAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label371);
            this.groupBoxTot4Allarme.Controls.Add(this.textBoxTot4TestoAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label372);
            resources.ApplyResources(this.groupBoxTot4Allarme, "groupBoxTot4Allarme");
            this.groupBoxTot4Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot4Allarme.Name = "groupBoxTot4Allarme";
            this.groupBoxTot4Allarme.TabStop = false;
            this.comboBoxTot4InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot4InibAl, "comboBoxTot4InibAl");
            this.comboBoxTot4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4InibAl.FormattingEnabled = true;
            this.comboBoxTot4InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot4InibAl.Items"),
            resources.GetString("comboBoxTot4InibAl.Items1"),
            resources.GetString("comboBoxTot4InibAl.Items2")});
            this.comboBoxTot4InibAl.Name = "comboBoxTot4InibAl";
            this.comboBoxTot4InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4InibAl_SelectedIndexChanged);
            this.ButtonTot4AudioAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTot4AudioAl, "ButtonTot4AudioAl");
            this.ButtonTot4AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot4AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot4AudioAl.Name = "ButtonTot4AudioAl";
            this.ButtonTot4AudioAl.UseVisualStyleBackColor = false;
            this.ButtonTot4AudioAl.Click += new System.EventHandler(this.ButtonTot4AudioAl_Click);
            resources.ApplyResources(this.label1076, "label1076");
            this.label1076.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1076.Name = "label1076";
            resources.ApplyResources(this.checkBoxTot4InviaCallAl, "checkBoxTot4InviaCallAl");
            this.checkBoxTot4InviaCallAl.Name = "checkBoxTot4InviaCallAl";
            this.checkBoxTot4InviaCallAl.UseVisualStyleBackColor = true;
            this.groupBoxTot4Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot4Azioni.Controls.Add(this.label336);
            this.groupBoxTot4Azioni.Controls.Add(this.label338);
            this.groupBoxTot4Azioni.Controls.Add(this.label365);
            this.groupBoxTot4Azioni.Controls.Add(this.label367);
            this.groupBoxTot4Azioni.Controls.Add(this.label783);
            this.groupBoxTot4Azioni.Controls.Add(this.label784);
            this.groupBoxTot4Azioni.Controls.Add(this.numericUpDownTot4TempoComando3Al);
            this.groupBoxTot4Azioni.Controls.Add(this.comboBoxTot4Comando3Al);
            this.groupBoxTot4Azioni.Controls.Add(this.numericUpDownTot4TempoComando2Al);
            this.groupBoxTot4Azioni.Controls.Add(this.comboBoxTot4Comando2Al);
            this.groupBoxTot4Azioni.Controls.Add(this.numericUpDownTot4TempoComandoAl);
            this.groupBoxTot4Azioni.Controls.Add(this.comboBoxTot4ComandoAl);
            this.groupBoxTot4Azioni.Controls.Add(this.label785);
            resources.ApplyResources(this.groupBoxTot4Azioni, "groupBoxTot4Azioni");
            this.groupBoxTot4Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot4Azioni.Name = "groupBoxTot4Azioni";
            this.groupBoxTot4Azioni.TabStop = false;
            resources.ApplyResources(this.label336, "label336");
            this.label336.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label336.Name = "label336";
            resources.ApplyResources(this.label338, "label338");
            this.label338.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label338.Name = "label338";
            resources.ApplyResources(this.label365, "label365");
            this.label365.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label365.Name = "label365";
            resources.ApplyResources(this.label367, "label367");
            this.label367.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label367.Name = "label367";
            resources.ApplyResources(this.label783, "label783");
            this.label783.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label783.Name = "label783";
            resources.ApplyResources(this.label784, "label784");
            this.label784.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label784.Name = "label784";
            this.numericUpDownTot4TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot4TempoComando3Al, "numericUpDownTot4TempoComando3Al");
            this.numericUpDownTot4TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot4TempoComando3Al.Name = "numericUpDownTot4TempoComando3Al";
            this.comboBoxTot4Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot4Comando3Al, "comboBoxTot4Comando3Al");
            this.comboBoxTot4Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4Comando3Al.FormattingEnabled = true;
            this.comboBoxTot4Comando3Al.Name = "comboBoxTot4Comando3Al";
            this.comboBoxTot4Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4Comando3Al_SelectedIndexChanged);
            this.numericUpDownTot4TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot4TempoComando2Al, "numericUpDownTot4TempoComando2Al");
            this.numericUpDownTot4TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot4TempoComando2Al.Name = "numericUpDownTot4TempoComando2Al";
            this.numericUpDownTot4TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            this.comboBoxTot4Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot4Comando2Al, "comboBoxTot4Comando2Al");
            this.comboBoxTot4Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4Comando2Al.FormattingEnabled = true;
            this.comboBoxTot4Comando2Al.Name = "comboBoxTot4Comando2Al";
            this.comboBoxTot4Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4Comando2Al_SelectedIndexChanged);
            this.numericUpDownTot4TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot4TempoComandoAl, "numericUpDownTot4TempoComandoAl");
            this.numericUpDownTot4TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot4TempoComandoAl.Name = "numericUpDownTot4TempoComandoAl";
            this.numericUpDownTot4TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            this.comboBoxTot4ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot4ComandoAl, "comboBoxTot4ComandoAl");
            this.comboBoxTot4ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4ComandoAl.FormattingEnabled = true;
            this.comboBoxTot4ComandoAl.Name = "comboBoxTot4ComandoAl";
            this.comboBoxTot4ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label785, "label785");
            this.label785.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label785.Name = "label785";
            this.numericUpDownTot4Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot4Soglia.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownTot4Soglia, "numericUpDownTot4Soglia");
            this.numericUpDownTot4Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot4Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownTot4Soglia.Name = "numericUpDownTot4Soglia";
            this.numericUpDownTot4InibAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownTot4InibAl, "numericUpDownTot4InibAl");
            this.numericUpDownTot4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot4InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot4InibAl.Name = "numericUpDownTot4InibAl";
            resources.ApplyResources(this.label363, "label363");
            this.label363.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label363.Name = "label363";
            this.ButtonTot4DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonTot4DestinatariAl, "ButtonTot4DestinatariAl");
            this.ButtonTot4DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot4DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot4DestinatariAl.Name = "ButtonTot4DestinatariAl";
            this.ButtonTot4DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot4DestinatariAl.Click += new System.EventHandler(this.ButtonTot4DestinatariAl_Click);
            resources.ApplyResources(this.label364, "label364");
            this.label364.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label364.Name = "label364";
            resources.ApplyResources(this.checkBoxTot4InviaMailAl, "checkBoxTot4InviaMailAl");
            this.checkBoxTot4InviaMailAl.Name = "checkBoxTot4InviaMailAl";
            this.checkBoxTot4InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label368, "label368");
            this.label368.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label368.Name = "label368";
            resources.ApplyResources(this.label369, "label369");
            this.label369.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label369.Name = "label369";
            resources.ApplyResources(this.label370, "label370");
            this.label370.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label370.Name = "label370";
            resources.ApplyResources(this.checkBoxTot4EseguiComandoAl, "checkBoxTot4EseguiComandoAl");
            this.checkBoxTot4EseguiComandoAl.Name = "checkBoxTot4EseguiComandoAl";
            this.checkBoxTot4EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot4EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot4EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxTot4InviaSmsAl, "checkBoxTot4InviaSmsAl");
            this.checkBoxTot4InviaSmsAl.Name = "checkBoxTot4InviaSmsAl";
            this.checkBoxTot4InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label371, "label371");
            this.label371.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label371.Name = "label371";
            resources.ApplyResources(this.textBoxTot4TestoAl, "textBoxTot4TestoAl");
            this.textBoxTot4TestoAl.Name = "textBoxTot4TestoAl";
            resources.ApplyResources(this.label372, "label372");
            this.label372.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label372.Name = "label372";
            resources.ApplyResources(this.label373, "label373");
            this.label373.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label373.Name = "label373";
            this.comboBoxTot4EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxTot4EnableAl, "comboBoxTot4EnableAl");
            this.comboBoxTot4EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4EnableAl.FormattingEnabled = true;
            this.comboBoxTot4EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot4EnableAl.Items"),
            resources.GetString("comboBoxTot4EnableAl.Items1")});
            this.comboBoxTot4EnableAl.Name = "comboBoxTot4EnableAl";
            this.comboBoxTot4EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4EnableAl_SelectedIndexChanged);
            resources.ApplyResources(this.label290, "label290");
            this.label290.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label290.Name = "label290";
            this.tabPage26.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage26.Controls.Add(this.label1035);
            this.tabPage26.Controls.Add(this.label1036);
            this.tabPage26.Controls.Add(this.tabControl5);
            this.tabPage26.Controls.Add(this.label454);
            resources.ApplyResources(this.tabPage26, "tabPage26");
            this.tabPage26.Name = "tabPage26";
            resources.ApplyResources(this.label1035, "label1035");
            this.label1035.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1035.Name = "label1035";
            resources.ApplyResources(this.label1036, "label1036");
            this.label1036.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1036.Name = "label1036";
            this.tabControl5.Controls.Add(this.tabPage27);
            this.tabControl5.Controls.Add(this.tabPage31);
            this.tabControl5.Controls.Add(this.tabPage32);
            this.tabControl5.Controls.Add(this.tabPage30);
            resources.ApplyResources(this.tabControl5, "tabControl5");
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabPage27.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage27.Controls.Add(this.groupBoxDelta1Allarme);
            this.tabPage27.Controls.Add(this.label408);
            this.tabPage27.Controls.Add(this.comboBoxDelta1EnableAl);
            resources.ApplyResources(this.tabPage27, "tabPage27");
            this.tabPage27.Name = "tabPage27";
            this.groupBoxDelta1Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta1Allarme.Controls.Add(this.numericUpDownDelta1Intervallo);
            this.groupBoxDelta1Allarme.Controls.Add(this.ButtonDelta1AudioAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label1077);
            this.groupBoxDelta1Allarme.Controls.Add(this.comboBoxDeltaUnit1InibAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1InviaCallAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label1037);
            this.groupBoxDelta1Allarme.Controls.Add(this.label550);
            this.groupBoxDelta1Allarme.Controls.Add(this.groupBoxDelta1Azioni);
            this.groupBoxDelta1Allarme.Controls.Add(this.label595);
            this.groupBoxDelta1Allarme.Controls.Add(this.comboBoxDelta1InibAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label594);
            this.groupBoxDelta1Allarme.Controls.Add(this.numericUpDownDelta1InibAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label409);
            this.groupBoxDelta1Allarme.Controls.Add(this.label1005);
            this.groupBoxDelta1Allarme.Controls.Add(this.comboBoxDelta1TipoAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.numericUpDownDelta1Soglia);
            this.groupBoxDelta1Allarme.Controls.Add(this.ButtonDelta1DestinatariAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label398);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1InviaMailAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label403);
            this.groupBoxDelta1Allarme.Controls.Add(this.label404);
            this.groupBoxDelta1Allarme.Controls.Add(this.label405);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1EseguiComandoAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1InviaSmsAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label406);
            this.groupBoxDelta1Allarme.Controls.Add(this.textBoxDelta1TestoAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label407);
            resources.ApplyResources(this.groupBoxDelta1Allarme, "groupBoxDelta1Allarme");
            this.groupBoxDelta1Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDelta1Allarme.Name = "groupBoxDelta1Allarme";
            this.groupBoxDelta1Allarme.TabStop = false;
            this.numericUpDownDelta1Intervallo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownDelta1Intervallo, "numericUpDownDelta1Intervallo");
            this.numericUpDownDelta1Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta1Intervallo.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.numericUpDownDelta1Intervallo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDelta1Intervallo.Name = "numericUpDownDelta1Intervallo";
            this.numericUpDownDelta1Intervallo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDelta1Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.numericUpDownDelta1Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            this.ButtonDelta1AudioAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonDelta1AudioAl, "ButtonDelta1AudioAl");
            this.ButtonDelta1AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDelta1AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDelta1AudioAl.Name = "ButtonDelta1AudioAl";
            this.ButtonDelta1AudioAl.UseVisualStyleBackColor = false;
            this.ButtonDelta1AudioAl.Click += new System.EventHandler(this.ButtonDelta1AudioAl_Click);
            resources.ApplyResources(this.label1077, "label1077");
            this.label1077.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1077.Name = "label1077";
            this.comboBoxDeltaUnit1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDeltaUnit1InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDeltaUnit1InibAl, "comboBoxDeltaUnit1InibAl");
            this.comboBoxDeltaUnit1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDeltaUnit1InibAl.FormattingEnabled = true;
            this.comboBoxDeltaUnit1InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDeltaUnit1InibAl.Items"),
            resources.GetString("comboBoxDeltaUnit1InibAl.Items1"),
            resources.GetString("comboBoxDeltaUnit1InibAl.Items2")});
            this.comboBoxDeltaUnit1InibAl.Name = "comboBoxDeltaUnit1InibAl";
            this.comboBoxDeltaUnit1InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDeltaUnit1InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.checkBoxDelta1InviaCallAl, "checkBoxDelta1InviaCallAl");
            this.checkBoxDelta1InviaCallAl.Name = "checkBoxDelta1InviaCallAl";
            this.checkBoxDelta1InviaCallAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label1037, "label1037");
            this.label1037.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1037.Name = "label1037";
            resources.ApplyResources(this.label550, "label550");
            this.label550.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label550.Name = "label550";
            this.groupBoxDelta1Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta1Azioni.Controls.Add(this.label416);
            this.groupBoxDelta1Azioni.Controls.Add(this.label417);
            this.groupBoxDelta1Azioni.Controls.Add(this.label793);
            this.groupBoxDelta1Azioni.Controls.Add(this.label794);
            this.groupBoxDelta1Azioni.Controls.Add(this.label795);
            this.groupBoxDelta1Azioni.Controls.Add(this.label796);
            this.groupBoxDelta1Azioni.Controls.Add(this.numericUpDownDelta1TempoComando3Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.comboBoxDelta1Comando3Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.numericUpDownDelta1TempoComando2Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.comboBoxDelta1Comando2Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.numericUpDownDelta1TempoComandoAl);
            this.groupBoxDelta1Azioni.Controls.Add(this.comboBoxDelta1ComandoAl);
            this.groupBoxDelta1Azioni.Controls.Add(this.label797);
            resources.ApplyResources(this.groupBoxDelta1Azioni, "groupBoxDelta1Azioni");
            this.groupBoxDelta1Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDelta1Azioni.Name = "groupBoxDelta1Azioni";
            this.groupBoxDelta1Azioni.TabStop = false;
            resources.ApplyResources(this.label416, "label416");
            this.label416.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label416.Name = "label416";
            resources.ApplyResources(this.label417, "label417");
            this.label417.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label417.Name = "label417";
            resources.ApplyResources(this.label793, "label793");
            this.label793.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label793.Name = "label793";
            resources.ApplyResources(this.label794, "label794");
            this.label794.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label794.Name = "label794";
            resources.ApplyResources(this.label795, "label795");
            this.label795.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label795.Name = "label795";
            resources.ApplyResources(this.label796, "label796");
            this.label796.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label796.Name = "label796";
            this.numericUpDownDelta1TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownDelta1TempoComando3Al, "numericUpDownDelta1TempoComando3Al");
            this.numericUpDownDelta1TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownDelta1TempoComando3Al.Name = "numericUpDownDelta1TempoComando3Al";
            this.comboBoxDelta1Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDelta1Comando3Al, "comboBoxDelta1Comando3Al");
            this.comboBoxDelta1Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1Comando3Al.FormattingEnabled = true;
            this.comboBoxDelta1Comando3Al.Name = "comboBoxDelta1Comando3Al";
            this.comboBoxDelta1Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1Comando3Al_SelectedIndexChanged);
            this.numericUpDownDelta1TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownDelta1TempoComando2Al, "numericUpDownDelta1TempoComando2Al");
            this.numericUpDownDelta1TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownDelta1TempoComando2Al.Name = "numericUpDownDelta1TempoComando2Al";
            this.numericUpDownDelta1TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            this.comboBoxDelta1Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDelta1Comando2Al, "comboBoxDelta1Comando2Al");
            this.comboBoxDelta1Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1Comando2Al.FormattingEnabled = true;
            this.comboBoxDelta1Comando2Al.Name = "comboBoxDelta1Comando2Al";
            this.comboBoxDelta1Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1Comando2Al_SelectedIndexChanged);
            this.numericUpDownDelta1TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownDelta1TempoComandoAl, "numericUpDownDelta1TempoComandoAl");
            this.numericUpDownDelta1TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownDelta1TempoComandoAl.Name = "numericUpDownDelta1TempoComandoAl";
            this.numericUpDownDelta1TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            this.comboBoxDelta1ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDelta1ComandoAl, "comboBoxDelta1ComandoAl");
            this.comboBoxDelta1ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1ComandoAl.FormattingEnabled = true;
            this.comboBoxDelta1ComandoAl.Name = "comboBoxDelta1ComandoAl";
            this.comboBoxDelta1ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label797, "label797");
            this.label797.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label797.Name = "label797";
            resources.ApplyResources(this.label595, "label595");
            this.label595.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label595.Name = "label595";
            this.comboBoxDelta1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDelta1InibAl, "comboBoxDelta1InibAl");
            this.comboBoxDelta1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1InibAl.FormattingEnabled = true;
            this.comboBoxDelta1InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta1InibAl.Items"),
            resources.GetString("comboBoxDelta1InibAl.Items1")});
            this.comboBoxDelta1InibAl.Name = "comboBoxDelta1InibAl";
            this.comboBoxDelta1InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.label594, "label594");
            this.label594.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label594.Name = "label594";
            this.numericUpDownDelta1InibAl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownDelta1InibAl, "numericUpDownDelta1InibAl");
            this.numericUpDownDelta1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta1InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownDelta1InibAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDelta1InibAl.Name = "numericUpDownDelta1InibAl";
            this.numericUpDownDelta1InibAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label409, "label409");
            this.label409.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label409.Name = "label409";
            resources.ApplyResources(this.label1005, "label1005");
            this.label1005.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1005.Name = "label1005";
            this.comboBoxDelta1TipoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDelta1TipoAl, "comboBoxDelta1TipoAl");
            this.comboBoxDelta1TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1TipoAl.FormattingEnabled = true;
            this.comboBoxDelta1TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta1TipoAl.Items"),
            resources.GetString("comboBoxDelta1TipoAl.Items1")});
            this.comboBoxDelta1TipoAl.Name = "comboBoxDelta1TipoAl";
            this.numericUpDownDelta1Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1Soglia.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDownDelta1Soglia, "numericUpDownDelta1Soglia");
            this.numericUpDownDelta1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta1Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownDelta1Soglia.Name = "numericUpDownDelta1Soglia";
            this.ButtonDelta1DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonDelta1DestinatariAl, "ButtonDelta1DestinatariAl");
            this.ButtonDelta1DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDelta1DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDelta1DestinatariAl.Name = "ButtonDelta1DestinatariAl";
            this.ButtonDelta1DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonDelta1DestinatariAl.Click += new System.EventHandler(this.ButtonDelta1DestinatariAl_Click);
            resources.ApplyResources(this.label398, "label398");
            this.label398.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label398.Name = "label398";
            resources.ApplyResources(this.checkBoxDelta1InviaMailAl, "checkBoxDelta1InviaMailAl");
            this.checkBoxDelta1InviaMailAl.Name = "checkBoxDelta1InviaMailAl";
            this.checkBoxDelta1InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label403, "label403");
            this.label403.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label403.Name = "label403";
            resources.ApplyResources(this.label404, "label404");
            this.label404.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label404.Name = "label404";
            resources.ApplyResources(this.label405, "label405");
            this.label405.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label405.Name = "label405";
            resources.ApplyResources(this.checkBoxDelta1EseguiComandoAl, "checkBoxDelta1EseguiComandoAl");
            this.checkBoxDelta1EseguiComandoAl.Name = "checkBoxDelta1EseguiComandoAl";
            this.checkBoxDelta1EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxDelta1EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxDelta1EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxDelta1InviaSmsAl, "checkBoxDelta1InviaSmsAl");
            this.checkBoxDelta1InviaSmsAl.Name = "checkBoxDelta1InviaSmsAl";
            this.checkBoxDelta1InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label406, "label406");
            this.label406.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label406.Name = "label406";
            resources.ApplyResources(this.textBoxDelta1TestoAl, "textBoxDelta1TestoAl");
            this.textBoxDelta1TestoAl.Name = "textBoxDelta1TestoAl";
            resources.ApplyResources(this.label407, "label407");
            this.label407.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label407.Name = "label407";
            resources.ApplyResources(this.label408, "label408");
            this.label408.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label408.Name = "label408";
            this.comboBoxDelta1EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxDelta1EnableAl, "comboBoxDelta1EnableAl");
            this.comboBoxDelta1EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1EnableAl.FormattingEnabled = true;
            this.comboBoxDelta1EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta1EnableAl.Items"),
            resources.GetString("comboBoxDelta1EnableAl.Items1")});
            this.comboBoxDelta1EnableAl.Name = "comboBoxDelta1EnableAl";
            this.comboBoxDelta1EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1EnableAl_SelectedIndexChanged);
            this.tabPage31.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage31.Controls.Add(this.groupBoxDelta2Allarme);
            this.tabPage31.Controls.Add(this.label460);
            this.tabPage31.Controls.Add(this.comboBoxDelta2EnableAl);
            resources.ApplyResources(this.tabPage31, "tabPage31");
            this.tabPage31.Name = "tabPage31";
            this.groupBoxDelta2Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta2Allarme.Controls.Add(this.numericUpDownDelta2Intervallo);
            this.groupBoxDelta2Allarme.Controls.Add(this.ButtonDelta2AudioAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.comboBoxDeltaUnit2InibAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1078);
            this.groupBoxDelta2Allarme.Controls.Add(this.checkBoxDelta2InviaCallAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1038);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1007);
        }

        #endregion
    }
}
