namespace Easy_MyAlarm2
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            this.groupBoxRientroInAn1High.Name = "groupBoxRientroInAn1High";
            this.groupBoxRientroInAn1High.TabStop = false;
            this.buttonRientroInAn1High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonRientroInAn1High, "buttonRientroInAn1High");
            this.buttonRientroInAn1High.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRientroInAn1High.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonRientroInAn1High.Name = "buttonRientroInAn1High";
            this.buttonRientroInAn1High.UseVisualStyleBackColor = false;
            this.buttonRientroInAn1High.Click += new System.EventHandler(this.buttonRientroInAn1High_Click);
            resources.ApplyResources(this.label936, "label936");
            this.label936.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label936.Name = "label936";
            resources.ApplyResources(this.textBoxRientroInAn1High, "textBoxRientroInAn1High");
            this.textBoxRientroInAn1High.Name = "textBoxRientroInAn1High";
            resources.ApplyResources(this.label937, "label937");
            this.label937.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label937.Name = "label937";
            this.groupBoxRientroInAn1Low.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroInAn1Low.Controls.Add(this.buttonRientroInAn1Low);
            this.groupBoxRientroInAn1Low.Controls.Add(this.label931);
            this.groupBoxRientroInAn1Low.Controls.Add(this.textBoxRientroInAn1Low);
            this.groupBoxRientroInAn1Low.Controls.Add(this.label932);
            resources.ApplyResources(this.groupBoxRientroInAn1Low, "groupBoxRientroInAn1Low");
            this.groupBoxRientroInAn1Low.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroInAn1Low.Name = "groupBoxRientroInAn1Low";
            this.groupBoxRientroInAn1Low.TabStop = false;
            this.buttonRientroInAn1Low.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonRientroInAn1Low, "buttonRientroInAn1Low");
            this.buttonRientroInAn1Low.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRientroInAn1Low.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonRientroInAn1Low.Name = "buttonRientroInAn1Low";
            this.buttonRientroInAn1Low.UseVisualStyleBackColor = false;
            this.buttonRientroInAn1Low.Click += new System.EventHandler(this.buttonRientroInAn1Low_Click);
            resources.ApplyResources(this.label931, "label931");
            this.label931.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label931.Name = "label931";
            resources.ApplyResources(this.textBoxRientroInAn1Low, "textBoxRientroInAn1Low");
            this.textBoxRientroInAn1Low.Name = "textBoxRientroInAn1Low";
            resources.ApplyResources(this.label932, "label932");
            this.label932.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label932.Name = "label932";
            resources.ApplyResources(this.checkBoxRientroInAn1Low, "checkBoxRientroInAn1Low");
            this.checkBoxRientroInAn1Low.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxRientroInAn1Low.Name = "checkBoxRientroInAn1Low";
            this.checkBoxRientroInAn1Low.UseVisualStyleBackColor = true;
            this.checkBoxRientroInAn1Low.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn1Low_CheckedChanged);
            this.groupBoxRientroInAn1Max.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroInAn1Max.Controls.Add(this.buttonRientroInAn1Max);
            this.groupBoxRientroInAn1Max.Controls.Add(this.label928);
            this.groupBoxRientroInAn1Max.Controls.Add(this.textBoxRientroInAn1Max);
            this.groupBoxRientroInAn1Max.Controls.Add(this.label929);
            resources.ApplyResources(this.groupBoxRientroInAn1Max, "groupBoxRientroInAn1Max");
            this.groupBoxRientroInAn1Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroInAn1Max.Name = "groupBoxRientroInAn1Max";
            this.groupBoxRientroInAn1Max.TabStop = false;
            this.buttonRientroInAn1Max.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonRientroInAn1Max, "buttonRientroInAn1Max");
            this.buttonRientroInAn1Max.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRientroInAn1Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonRientroInAn1Max.Name = "buttonRientroInAn1Max";
            this.buttonRientroInAn1Max.UseVisualStyleBackColor = false;
            this.buttonRientroInAn1Max.Click += new System.EventHandler(this.buttonRientroInAn1Max_Click);
            resources.ApplyResources(this.label928, "label928");
            this.label928.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label928.Name = "label928";
            resources.ApplyResources(this.textBoxRientroInAn1Max, "textBoxRientroInAn1Max");
            this.textBoxRientroInAn1Max.Name = "textBoxRientroInAn1Max";
            resources.ApplyResources(this.label929, "label929");
            this.label929.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label929.Name = "label929";
            this.groupBoxRientroInAn1Min.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroInAn1Min.Controls.Add(this.buttonRientroInAn1Min);
            this.groupBoxRientroInAn1Min.Controls.Add(this.label934);
            this.groupBoxRientroInAn1Min.Controls.Add(this.textBoxRientroInAn1Min);
            this.groupBoxRientroInAn1Min.Controls.Add(this.label935);
            resources.ApplyResources(this.groupBoxRientroInAn1Min, "groupBoxRientroInAn1Min");
            this.groupBoxRientroInAn1Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroInAn1Min.Name = "groupBoxRientroInAn1Min";
            this.groupBoxRientroInAn1Min.TabStop = false;
            this.buttonRientroInAn1Min.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buttonRientroInAn1Min, "buttonRientroInAn1Min");
            this.buttonRientroInAn1Min.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRientroInAn1Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonRientroInAn1Min.Name = "buttonRientroInAn1Min";
            this.buttonRientroInAn1Min.UseVisualStyleBackColor = false;
            this.buttonRientroInAn1Min.Click += new System.EventHandler(this.buttonRientroInAn1Min_Click);
            resources.ApplyResources(this.label934, "label934");
            this.label934.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label934.Name = "label934";
            resources.ApplyResources(this.textBoxRientroInAn1Min, "textBoxRientroInAn1Min");
            this.textBoxRientroInAn1Min.Name = "textBoxRientroInAn1Min";
            resources.ApplyResources(this.label935, "label935");
            this.label935.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label935.Name = "label935";
            resources.ApplyResources(this.checkBoxRientroInAn1High, "checkBoxRientroInAn1High");
            this.checkBoxRientroInAn1High.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxRientroInAn1High.Name = "checkBoxRientroInAn1High";
            this.checkBoxRientroInAn1High.UseVisualStyleBackColor = true;
            this.checkBoxRientroInAn1High.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn1High_CheckedChanged);
            resources.ApplyResources(this.label927, "label927");
            this.label927.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label927.Name = "label927";
            resources.ApplyResources(this.label137, "label137");
            this.label137.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label137.Name = "label137";
            this.ComboBoxInAn1Tipo.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn1Tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn1Tipo, "ComboBoxInAn1Tipo");
            this.ComboBoxInAn1Tipo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn1Tipo.FormattingEnabled = true;
            this.ComboBoxInAn1Tipo.Items.AddRange(new object[] {
            resources.GetString("ComboBoxInAn1Tipo.Items"),
            resources.GetString("ComboBoxInAn1Tipo.Items1")});
            this.ComboBoxInAn1Tipo.Name = "ComboBoxInAn1Tipo";
            this.ComboBoxInAn1Tipo.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Tipo_SelectedIndexChanged);
            resources.ApplyResources(this.label199, "label199");
            this.label199.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label199.Name = "label199";
            resources.ApplyResources(this.label200, "label200");
            this.label200.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label200.Name = "label200";
            this.tabPage16.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage16.Controls.Add(this.label1149);
            this.tabPage16.Controls.Add(this.label1019);
            this.tabPage16.Controls.Add(this.label179);
            this.tabPage16.Controls.Add(this.labelInAn2TecU5);
            this.tabPage16.Controls.Add(this.comboBoxInAn2MediaMobile);
            this.tabPage16.Controls.Add(this.label1020);
            this.tabPage16.Controls.Add(this.labelInAn2TecU4);
            this.tabPage16.Controls.Add(this.label68);
            this.tabPage16.Controls.Add(this.label107);
            this.tabPage16.Controls.Add(this.NumericUpDownInAn2IsteresiAlMax);
            this.tabPage16.Controls.Add(this.NumericUpDownInAn2IsteresiAlHigh);
            this.tabPage16.Controls.Add(this.label106);
            this.tabPage16.Controls.Add(this.label157);
            this.tabPage16.Controls.Add(this.numericUpDownAnIn2DelayAlarm);
            this.tabPage16.Controls.Add(this.comboBoxAbilitaScalaturaAnIn2);
            this.tabPage16.Controls.Add(this.label212);
            this.tabPage16.Controls.Add(this.groupBoxScalaturaAnIn2);
            this.tabPage16.Controls.Add(this.ComboBoxInAn2Tipo);
            this.tabPage16.Controls.Add(this.TabControl9);
            this.tabPage16.Controls.Add(this.label73);
            this.tabPage16.Controls.Add(this.label160);
            resources.ApplyResources(this.tabPage16, "tabPage16");
            this.tabPage16.Name = "tabPage16";
            resources.ApplyResources(this.label1149, "label1149");
            this.label1149.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1149.Name = "label1149";
            resources.ApplyResources(this.label1019, "label1019");
            this.label1019.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1019.Name = "label1019";
            resources.ApplyResources(this.label179, "label179");
            this.label179.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label179.Name = "label179";
            resources.ApplyResources(this.labelInAn2TecU5, "labelInAn2TecU5");
            this.labelInAn2TecU5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInAn2TecU5.Name = "labelInAn2TecU5";
            this.comboBoxInAn2MediaMobile.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInAn2MediaMobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInAn2MediaMobile, "comboBoxInAn2MediaMobile");
            this.comboBoxInAn2MediaMobile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInAn2MediaMobile.FormattingEnabled = true;
            this.comboBoxInAn2MediaMobile.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2MediaMobile.Items"),
            resources.GetString("comboBoxInAn2MediaMobile.Items1"),
            resources.GetString("comboBoxInAn2MediaMobile.Items2"),
            resources.GetString("comboBoxInAn2MediaMobile.Items3"),
            resources.GetString("comboBoxInAn2MediaMobile.Items4")});
            this.comboBoxInAn2MediaMobile.Name = "comboBoxInAn2MediaMobile";
            resources.ApplyResources(this.label1020, "label1020");
            this.label1020.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1020.Name = "label1020";
            resources.ApplyResources(this.labelInAn2TecU4, "labelInAn2TecU4");
            this.labelInAn2TecU4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInAn2TecU4.Name = "labelInAn2TecU4";
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label68.Name = "label68";
            resources.ApplyResources(this.label107, "label107");
            this.label107.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label107.Name = "label107";
            this.NumericUpDownInAn2IsteresiAlMax.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2IsteresiAlMax, "NumericUpDownInAn2IsteresiAlMax");
            this.NumericUpDownInAn2IsteresiAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2IsteresiAlMax.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDownInAn2IsteresiAlMax.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.NumericUpDownInAn2IsteresiAlMax.Name = "NumericUpDownInAn2IsteresiAlMax";
            this.NumericUpDownInAn2IsteresiAlHigh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2IsteresiAlHigh, "NumericUpDownInAn2IsteresiAlHigh");
            this.NumericUpDownInAn2IsteresiAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2IsteresiAlHigh.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDownInAn2IsteresiAlHigh.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.NumericUpDownInAn2IsteresiAlHigh.Name = "NumericUpDownInAn2IsteresiAlHigh";
            resources.ApplyResources(this.label106, "label106");
            this.label106.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label106.Name = "label106";
            resources.ApplyResources(this.label157, "label157");
            this.label157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label157.Name = "label157";
            this.numericUpDownAnIn2DelayAlarm.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownAnIn2DelayAlarm.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownAnIn2DelayAlarm, "numericUpDownAnIn2DelayAlarm");
            this.numericUpDownAnIn2DelayAlarm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownAnIn2DelayAlarm.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownAnIn2DelayAlarm.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDownAnIn2DelayAlarm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownAnIn2DelayAlarm.Name = "numericUpDownAnIn2DelayAlarm";
            this.numericUpDownAnIn2DelayAlarm.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.comboBoxAbilitaScalaturaAnIn2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAbilitaScalaturaAnIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxAbilitaScalaturaAnIn2, "comboBoxAbilitaScalaturaAnIn2");
            this.comboBoxAbilitaScalaturaAnIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAbilitaScalaturaAnIn2.FormattingEnabled = true;
            this.comboBoxAbilitaScalaturaAnIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxAbilitaScalaturaAnIn2.Items"),
            resources.GetString("comboBoxAbilitaScalaturaAnIn2.Items1")});
            this.comboBoxAbilitaScalaturaAnIn2.Name = "comboBoxAbilitaScalaturaAnIn2";
            this.comboBoxAbilitaScalaturaAnIn2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAbilitaScalaturaAnIn2_SelectedIndexChanged);
            resources.ApplyResources(this.label212, "label212");
            this.label212.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label212.Name = "label212";
            this.groupBoxScalaturaAnIn2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxScalaturaAnIn2.Controls.Add(this.labelInAn2TecU1);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.labelInAn2TecU2);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.textBoxInAn2NomeUnitaTec);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label116);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label213);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label51);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label55);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.NumericUpDownInAn2FondoScalaTecnico1Decimali);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.TextBoxInAn2Unit1);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label64);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.NumericUpDownInAn2FondoScala2);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label24);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.NumericUpDownInAn2FondoScala1);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label53);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.label33);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.NumericUpDownInAn2FondoScalaTecnico1);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.NumericUpDownInAn2FondoScalaTecnico2);
            this.groupBoxScalaturaAnIn2.Controls.Add(this.TextBoxInAn2Unit2);
            this.groupBoxScalaturaAnIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxScalaturaAnIn2, "groupBoxScalaturaAnIn2");
            this.groupBoxScalaturaAnIn2.Name = "groupBoxScalaturaAnIn2";
            this.groupBoxScalaturaAnIn2.TabStop = false;
            resources.ApplyResources(this.labelInAn2TecU1, "labelInAn2TecU1");
            this.labelInAn2TecU1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInAn2TecU1.Name = "labelInAn2TecU1";
            resources.ApplyResources(this.labelInAn2TecU2, "labelInAn2TecU2");
            this.labelInAn2TecU2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInAn2TecU2.Name = "labelInAn2TecU2";
            resources.ApplyResources(this.textBoxInAn2NomeUnitaTec, "textBoxInAn2NomeUnitaTec");
            this.textBoxInAn2NomeUnitaTec.Name = "textBoxInAn2NomeUnitaTec";
            this.textBoxInAn2NomeUnitaTec.TextChanged += new System.EventHandler(this.textBoxInAn2NomeUnitaTec_TextChanged);
            resources.ApplyResources(this.label116, "label116");
            this.label116.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label116.Name = "label116";
            resources.ApplyResources(this.label213, "label213");
            this.label213.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label213.Name = "label213";
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Name = "label51";
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Name = "label55";
            this.NumericUpDownInAn2FondoScalaTecnico1Decimali.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2FondoScalaTecnico1Decimali, "NumericUpDownInAn2FondoScalaTecnico1Decimali");
            this.NumericUpDownInAn2FondoScalaTecnico1Decimali.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2FondoScalaTecnico1Decimali.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NumericUpDownInAn2FondoScalaTecnico1Decimali.Name = "NumericUpDownInAn2FondoScalaTecnico1Decimali";
            this.NumericUpDownInAn2FondoScalaTecnico1Decimali.ValueChanged += new System.EventHandler(this.NumericUpDownInAn2FondoScalaTecnico1Decimali_ValueChanged);
            this.TextBoxInAn2Unit1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.TextBoxInAn2Unit1, "TextBoxInAn2Unit1");
            this.TextBoxInAn2Unit1.Name = "TextBoxInAn2Unit1";
            this.TextBoxInAn2Unit1.ReadOnly = true;
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Name = "label64";
            this.NumericUpDownInAn2FondoScala2.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownInAn2FondoScala2.DecimalPlaces = 3;
            resources.ApplyResources(this.NumericUpDownInAn2FondoScala2, "NumericUpDownInAn2FondoScala2");
            this.NumericUpDownInAn2FondoScala2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2FondoScala2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownInAn2FondoScala2.Name = "NumericUpDownInAn2FondoScala2";
            resources.ApplyResources(this.label24, "label24");
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Name = "label24";
            this.NumericUpDownInAn2FondoScala1.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownInAn2FondoScala1.DecimalPlaces = 3;
            resources.ApplyResources(this.NumericUpDownInAn2FondoScala1, "NumericUpDownInAn2FondoScala1");
            this.NumericUpDownInAn2FondoScala1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2FondoScala1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownInAn2FondoScala1.Name = "NumericUpDownInAn2FondoScala1";
            resources.ApplyResources(this.label53, "label53");
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Name = "label53";
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Name = "label33";
            this.NumericUpDownInAn2FondoScalaTecnico1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2FondoScalaTecnico1, "NumericUpDownInAn2FondoScalaTecnico1");
            this.NumericUpDownInAn2FondoScalaTecnico1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2FondoScalaTecnico1.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDownInAn2FondoScalaTecnico1.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.NumericUpDownInAn2FondoScalaTecnico1.Name = "NumericUpDownInAn2FondoScalaTecnico1";
            this.NumericUpDownInAn2FondoScalaTecnico1.ValueChanged += new System.EventHandler(this.NumericUpDownInAn2FondoScalaTecnico1_ValueChanged);
            this.NumericUpDownInAn2FondoScalaTecnico2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2FondoScalaTecnico2, "NumericUpDownInAn2FondoScalaTecnico2");
            this.NumericUpDownInAn2FondoScalaTecnico2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2FondoScalaTecnico2.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDownInAn2FondoScalaTecnico2.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.NumericUpDownInAn2FondoScalaTecnico2.Name = "NumericUpDownInAn2FondoScalaTecnico2";
            this.NumericUpDownInAn2FondoScalaTecnico2.ValueChanged += new System.EventHandler(this.NumericUpDownInAn2FondoScalaTecnico1_ValueChanged);
            this.TextBoxInAn2Unit2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.TextBoxInAn2Unit2, "TextBoxInAn2Unit2");
            this.TextBoxInAn2Unit2.Name = "TextBoxInAn2Unit2";
            this.TextBoxInAn2Unit2.ReadOnly = true;
            this.ComboBoxInAn2Tipo.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2Tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2Tipo, "ComboBoxInAn2Tipo");
            this.ComboBoxInAn2Tipo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2Tipo.FormattingEnabled = true;
            this.ComboBoxInAn2Tipo.Items.AddRange(new object[] {
            resources.GetString("ComboBoxInAn2Tipo.Items"),
            resources.GetString("ComboBoxInAn2Tipo.Items1")});
            this.ComboBoxInAn2Tipo.Name = "ComboBoxInAn2Tipo";
            this.ComboBoxInAn2Tipo.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Tipo_SelectedIndexChanged);
            this.TabControl9.Controls.Add(this.TabPageANIN2HIGH);
            this.TabControl9.Controls.Add(this.TabPageANIN2LOW);
            this.TabControl9.Controls.Add(this.TabPageANIN2MAX);
            this.TabControl9.Controls.Add(this.TabPageANIN2MIN);
            this.TabControl9.Controls.Add(this.tabPage56);
            resources.ApplyResources(this.TabControl9, "TabControl9");
            this.TabControl9.Name = "TabControl9";
            this.TabControl9.SelectedIndex = 0;
            this.TabPageANIN2HIGH.BackColor = System.Drawing.SystemColors.Control;
            this.TabPageANIN2HIGH.Controls.Add(this.GroupBoxAlAnIn2AlHigh);
            this.TabPageANIN2HIGH.Controls.Add(this.Label256);
            this.TabPageANIN2HIGH.Controls.Add(this.ComboBoxInAn2EnableAlHigh);
            resources.ApplyResources(this.TabPageANIN2HIGH, "TabPageANIN2HIGH");
            this.TabPageANIN2HIGH.Name = "TabPageANIN2HIGH";
            this.GroupBoxAlAnIn2AlHigh.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.ButtonInAn2AudioAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label1064);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxInAn2InvioCallAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.comboBoxInAn2RiarmoUnitAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.comboBoxInAn2RiarmoAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.groupBoxInAn2AzioniAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label187);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label829);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.labelInAn2TecU3);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.ButtonInAn2DestinatariAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label253);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.NumericUpDownInAn2RiarmoAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxInAn2InvioMailAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label996);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label442);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label443);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxComandoInAn2AlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxInAn2InvioSmsAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label444);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.TextBoxInAn2TestoAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.NumericUpDownInAn2SogliaAlHigh);
            this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label254);
            this.GroupBoxAlAnIn2AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.GroupBoxAlAnIn2AlHigh, "GroupBoxAlAnIn2AlHigh");
            this.GroupBoxAlAnIn2AlHigh.Name = "GroupBoxAlAnIn2AlHigh";
            this.GroupBoxAlAnIn2AlHigh.TabStop = false;
            this.ButtonInAn2AudioAlHigh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonInAn2AudioAlHigh, "ButtonInAn2AudioAlHigh");
            this.ButtonInAn2AudioAlHigh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonInAn2AudioAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonInAn2AudioAlHigh.Name = "ButtonInAn2AudioAlHigh";
            this.ButtonInAn2AudioAlHigh.UseVisualStyleBackColor = false;
            this.ButtonInAn2AudioAlHigh.Click += new System.EventHandler(this.ButtonInAn2AudioAlHigh_Click);
            resources.ApplyResources(this.label1064, "label1064");
            this.label1064.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1064.Name = "label1064";
            resources.ApplyResources(this.CheckBoxInAn2InvioCallAlHigh, "CheckBoxInAn2InvioCallAlHigh");
            this.CheckBoxInAn2InvioCallAlHigh.Name = "CheckBoxInAn2InvioCallAlHigh";
            this.CheckBoxInAn2InvioCallAlHigh.UseVisualStyleBackColor = true;
            this.comboBoxInAn2RiarmoUnitAlHigh.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInAn2RiarmoUnitAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlHigh, "comboBoxInAn2RiarmoUnitAlHigh");
            this.comboBoxInAn2RiarmoUnitAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInAn2RiarmoUnitAlHigh.FormattingEnabled = true;
            this.comboBoxInAn2RiarmoUnitAlHigh.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2RiarmoUnitAlHigh.Items"),
            resources.GetString("comboBoxInAn2RiarmoUnitAlHigh.Items1"),
            resources.GetString("comboBoxInAn2RiarmoUnitAlHigh.Items2")});
            this.comboBoxInAn2RiarmoUnitAlHigh.Name = "comboBoxInAn2RiarmoUnitAlHigh";
            this.comboBoxInAn2RiarmoUnitAlHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlHigh_SelectedIndexChanged);
            this.comboBoxInAn2RiarmoAlHigh.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInAn2RiarmoAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInAn2RiarmoAlHigh, "comboBoxInAn2RiarmoAlHigh");
            this.comboBoxInAn2RiarmoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInAn2RiarmoAlHigh.FormattingEnabled = true;
            this.comboBoxInAn2RiarmoAlHigh.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2RiarmoAlHigh.Items"),
            resources.GetString("comboBoxInAn2RiarmoAlHigh.Items1")});
            this.comboBoxInAn2RiarmoAlHigh.Name = "comboBoxInAn2RiarmoAlHigh";
            this.comboBoxInAn2RiarmoAlHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlHigh_SelectedIndexChanged);
            this.groupBoxInAn2AzioniAlHigh.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label696);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.ComboBoxInAn2Comando2AlHigh);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlHigh);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label697);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label698);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label699);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label700);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label701);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlHigh);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.ComboBoxInAn2Comando3AlHigh);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label702);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.numericUpDownInAn2ComandoTimerAlHigh);
            this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.ComboBoxInAn2ComandoAlHigh);
            resources.ApplyResources(this.groupBoxInAn2AzioniAlHigh, "groupBoxInAn2AzioniAlHigh");
            this.groupBoxInAn2AzioniAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxInAn2AzioniAlHigh.Name = "groupBoxInAn2AzioniAlHigh";
            this.groupBoxInAn2AzioniAlHigh.TabStop = false;
            resources.ApplyResources(this.label696, "label696");
            this.label696.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label696.Name = "label696";
            this.ComboBoxInAn2Comando2AlHigh.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2Comando2AlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2Comando2AlHigh, "ComboBoxInAn2Comando2AlHigh");
            this.ComboBoxInAn2Comando2AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2Comando2AlHigh.FormattingEnabled = true;
            this.ComboBoxInAn2Comando2AlHigh.Name = "ComboBoxInAn2Comando2AlHigh";
            this.ComboBoxInAn2Comando2AlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlHigh_SelectedIndexChanged);
            this.numericUpDownInAn2ComandoTimer2AlHigh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlHigh, "numericUpDownInAn2ComandoTimer2AlHigh");
            this.numericUpDownInAn2ComandoTimer2AlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownInAn2ComandoTimer2AlHigh.Name = "numericUpDownInAn2ComandoTimer2AlHigh";
            this.numericUpDownInAn2ComandoTimer2AlHigh.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.label697, "label697");
            this.label697.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label697.Name = "label697";
            resources.ApplyResources(this.label698, "label698");
            this.label698.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label698.Name = "label698";
            resources.ApplyResources(this.label699, "label699");
            this.label699.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label699.Name = "label699";
            resources.ApplyResources(this.label700, "label700");
            this.label700.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label700.Name = "label700";
            resources.ApplyResources(this.label701, "label701");
            this.label701.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label701.Name = "label701";
            this.numericUpDownInAn2ComandoTimer3AlHigh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlHigh, "numericUpDownInAn2ComandoTimer3AlHigh");
            this.numericUpDownInAn2ComandoTimer3AlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownInAn2ComandoTimer3AlHigh.Name = "numericUpDownInAn2ComandoTimer3AlHigh";
            this.ComboBoxInAn2Comando3AlHigh.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2Comando3AlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2Comando3AlHigh, "ComboBoxInAn2Comando3AlHigh");
            this.ComboBoxInAn2Comando3AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2Comando3AlHigh.FormattingEnabled = true;
            this.ComboBoxInAn2Comando3AlHigh.Name = "ComboBoxInAn2Comando3AlHigh";
            this.ComboBoxInAn2Comando3AlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlHigh_SelectedIndexChanged);
            resources.ApplyResources(this.label702, "label702");
            this.label702.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label702.Name = "label702";
            this.numericUpDownInAn2ComandoTimerAlHigh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlHigh, "numericUpDownInAn2ComandoTimerAlHigh");
            this.numericUpDownInAn2ComandoTimerAlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownInAn2ComandoTimerAlHigh.Name = "numericUpDownInAn2ComandoTimerAlHigh";
            this.numericUpDownInAn2ComandoTimerAlHigh.Leave += new System.EventHandler(this.comboBoxInserireCoord_SelectedIndexChanged);
            this.ComboBoxInAn2ComandoAlHigh.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2ComandoAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2ComandoAlHigh, "ComboBoxInAn2ComandoAlHigh");
            this.ComboBoxInAn2ComandoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2ComandoAlHigh.FormattingEnabled = true;
            this.ComboBoxInAn2ComandoAlHigh.Name = "ComboBoxInAn2ComandoAlHigh";
            this.ComboBoxInAn2ComandoAlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlHigh_SelectedIndexChanged);
            resources.ApplyResources(this.label187, "label187");
            this.label187.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label187.Name = "label187";
            resources.ApplyResources(this.label829, "label829");
            this.label829.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label829.Name = "label829";
            resources.ApplyResources(this.labelInAn2TecU3, "labelInAn2TecU3");
            this.labelInAn2TecU3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInAn2TecU3.Name = "labelInAn2TecU3";
            this.ButtonInAn2DestinatariAlHigh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonInAn2DestinatariAlHigh, "ButtonInAn2DestinatariAlHigh");
            this.ButtonInAn2DestinatariAlHigh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonInAn2DestinatariAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonInAn2DestinatariAlHigh.Name = "ButtonInAn2DestinatariAlHigh";
            this.ButtonInAn2DestinatariAlHigh.UseVisualStyleBackColor = false;
            this.ButtonInAn2DestinatariAlHigh.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlHigh_Click);
            resources.ApplyResources(this.Label253, "Label253");
            this.Label253.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label253.Name = "Label253";
            this.NumericUpDownInAn2RiarmoAlHigh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlHigh, "NumericUpDownInAn2RiarmoAlHigh");
            this.NumericUpDownInAn2RiarmoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2RiarmoAlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NumericUpDownInAn2RiarmoAlHigh.Name = "NumericUpDownInAn2RiarmoAlHigh";
            this.NumericUpDownInAn2RiarmoAlHigh.Leave += new System.EventHandler(this.NumericUpDownInAn2RiarmoAlHigh_ValueChanged);
            resources.ApplyResources(this.CheckBoxInAn2InvioMailAlHigh, "CheckBoxInAn2InvioMailAlHigh");
            this.CheckBoxInAn2InvioMailAlHigh.Name = "CheckBoxInAn2InvioMailAlHigh";
            this.CheckBoxInAn2InvioMailAlHigh.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label996, "label996");
            this.label996.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label996.Name = "label996";
            resources.ApplyResources(this.Label442, "Label442");
            this.Label442.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label442.Name = "Label442";
            resources.ApplyResources(this.Label443, "Label443");
            this.Label443.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label443.Name = "Label443";
            resources.ApplyResources(this.CheckBoxComandoInAn2AlHigh, "CheckBoxComandoInAn2AlHigh");
            this.CheckBoxComandoInAn2AlHigh.Name = "CheckBoxComandoInAn2AlHigh";
            this.CheckBoxComandoInAn2AlHigh.UseVisualStyleBackColor = true;
            this.CheckBoxComandoInAn2AlHigh.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlHigh_CheckedChanged);
            resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlHigh, "CheckBoxInAn2InvioSmsAlHigh");
            this.CheckBoxInAn2InvioSmsAlHigh.Name = "CheckBoxInAn2InvioSmsAlHigh";
            this.CheckBoxInAn2InvioSmsAlHigh.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.Label444, "Label444");
            this.Label444.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label444.Name = "Label444";
            resources.ApplyResources(this.TextBoxInAn2TestoAlHigh, "TextBoxInAn2TestoAlHigh");
            this.TextBoxInAn2TestoAlHigh.Name = "TextBoxInAn2TestoAlHigh";
            this.NumericUpDownInAn2SogliaAlHigh.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2SogliaAlHigh, "NumericUpDownInAn2SogliaAlHigh");
            this.NumericUpDownInAn2SogliaAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2SogliaAlHigh.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDownInAn2SogliaAlHigh.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.NumericUpDownInAn2SogliaAlHigh.Name = "NumericUpDownInAn2SogliaAlHigh";
            resources.ApplyResources(this.Label254, "Label254");
            this.Label254.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label254.Name = "Label254";
            resources.ApplyResources(this.Label256, "Label256");
            this.Label256.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label256.Name = "Label256";
            this.ComboBoxInAn2EnableAlHigh.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2EnableAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2EnableAlHigh, "ComboBoxInAn2EnableAlHigh");
            this.ComboBoxInAn2EnableAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2EnableAlHigh.FormattingEnabled = true;
            this.ComboBoxInAn2EnableAlHigh.Items.AddRange(new object[] {
            resources.GetString("ComboBoxInAn2EnableAlHigh.Items"),
            resources.GetString("ComboBoxInAn2EnableAlHigh.Items1")});
            this.ComboBoxInAn2EnableAlHigh.Name = "ComboBoxInAn2EnableAlHigh";
            this.ComboBoxInAn2EnableAlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlHigh_SelectedIndexChanged);
            this.TabPageANIN2LOW.BackColor = System.Drawing.SystemColors.Control;
            this.TabPageANIN2LOW.Controls.Add(this.GroupBoxAlAnIn2AlLow);
            this.TabPageANIN2LOW.Controls.Add(this.label75);
            this.TabPageANIN2LOW.Controls.Add(this.ComboBoxInAn2EnableAlLow);
            resources.ApplyResources(this.TabPageANIN2LOW, "TabPageANIN2LOW");
            this.TabPageANIN2LOW.Name = "TabPageANIN2LOW";
            this.GroupBoxAlAnIn2AlLow.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.ButtonInAn2CallAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label1065);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.comboBoxInAn2RiarmoUnitAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxInAn2InvioCallAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.comboBoxInAn2RiarmoAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.groupBoxInAn2AzioniAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label214);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label84);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.labelInAn2TecU6);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.NumericUpDownInAn2RiarmoAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label997);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.ButtonInAn2DestinatariAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label58);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxInAn2InvioMailAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label70);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label71);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxComandoInAn2AlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxInAn2InvioSmsAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label72);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.TextBoxInAn2TestoAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.NumericUpDownInAn2SogliaAlLow);
            this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label74);
            this.GroupBoxAlAnIn2AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.GroupBoxAlAnIn2AlLow, "GroupBoxAlAnIn2AlLow");
            this.GroupBoxAlAnIn2AlLow.Name = "GroupBoxAlAnIn2AlLow";
            this.GroupBoxAlAnIn2AlLow.TabStop = false;
            this.ButtonInAn2CallAlLow.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonInAn2CallAlLow, "ButtonInAn2CallAlLow");
            this.ButtonInAn2CallAlLow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonInAn2CallAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonInAn2CallAlLow.Name = "ButtonInAn2CallAlLow";
            this.ButtonInAn2CallAlLow.UseVisualStyleBackColor = false;
            this.ButtonInAn2CallAlLow.Click += new System.EventHandler(this.ButtonInAn2AudioAlLow_Click);
            resources.ApplyResources(this.label1065, "label1065");
            this.label1065.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1065.Name = "label1065";
            this.comboBoxInAn2RiarmoUnitAlLow.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInAn2RiarmoUnitAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlLow, "comboBoxInAn2RiarmoUnitAlLow");
            this.comboBoxInAn2RiarmoUnitAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInAn2RiarmoUnitAlLow.FormattingEnabled = true;
            this.comboBoxInAn2RiarmoUnitAlLow.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2RiarmoUnitAlLow.Items"),
            resources.GetString("comboBoxInAn2RiarmoUnitAlLow.Items1"),
            resources.GetString("comboBoxInAn2RiarmoUnitAlLow.Items2")});
            this.comboBoxInAn2RiarmoUnitAlLow.Name = "comboBoxInAn2RiarmoUnitAlLow";
            this.comboBoxInAn2RiarmoUnitAlLow.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlLow_SelectedIndexChanged);
            resources.ApplyResources(this.CheckBoxInAn2InvioCallAlLow, "CheckBoxInAn2InvioCallAlLow");
            this.CheckBoxInAn2InvioCallAlLow.Name = "CheckBoxInAn2InvioCallAlLow";
            this.CheckBoxInAn2InvioCallAlLow.UseVisualStyleBackColor = true;
            this.comboBoxInAn2RiarmoAlLow.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxInAn2RiarmoAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBoxInAn2RiarmoAlLow, "comboBoxInAn2RiarmoAlLow");
            this.comboBoxInAn2RiarmoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxInAn2RiarmoAlLow.FormattingEnabled = true;
            this.comboBoxInAn2RiarmoAlLow.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2RiarmoAlLow.Items"),
            resources.GetString("comboBoxInAn2RiarmoAlLow.Items1")});
            this.comboBoxInAn2RiarmoAlLow.Name = "comboBoxInAn2RiarmoAlLow";
            this.comboBoxInAn2RiarmoAlLow.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlLow_SelectedIndexChanged);
            this.groupBoxInAn2AzioniAlLow.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label689);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.ComboBoxInAn2Comando2AlLow);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlLow);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label690);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label691);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label692);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label693);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label694);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlLow);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.ComboBoxInAn2Comando3AlLow);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label695);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.numericUpDownInAn2ComandoTimerAlLow);
            this.groupBoxInAn2AzioniAlLow.Controls.Add(this.ComboBoxInAn2ComandoAlLow);
            resources.ApplyResources(this.groupBoxInAn2AzioniAlLow, "groupBoxInAn2AzioniAlLow");
            this.groupBoxInAn2AzioniAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxInAn2AzioniAlLow.Name = "groupBoxInAn2AzioniAlLow";
            this.groupBoxInAn2AzioniAlLow.TabStop = false;
            resources.ApplyResources(this.label689, "label689");
            this.label689.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label689.Name = "label689";
            this.ComboBoxInAn2Comando2AlLow.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2Comando2AlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2Comando2AlLow, "ComboBoxInAn2Comando2AlLow");
            this.ComboBoxInAn2Comando2AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2Comando2AlLow.FormattingEnabled = true;
            this.ComboBoxInAn2Comando2AlLow.Name = "ComboBoxInAn2Comando2AlLow";
            this.ComboBoxInAn2Comando2AlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlLow_SelectedIndexChanged);
            this.numericUpDownInAn2ComandoTimer2AlLow.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlLow, "numericUpDownInAn2ComandoTimer2AlLow");
            this.numericUpDownInAn2ComandoTimer2AlLow.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownInAn2ComandoTimer2AlLow.Name = "numericUpDownInAn2ComandoTimer2AlLow";
            this.numericUpDownInAn2ComandoTimer2AlLow.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.label690, "label690");
            this.label690.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label690.Name = "label690";
            resources.ApplyResources(this.label691, "label691");
            this.label691.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label691.Name = "label691";
            resources.ApplyResources(this.label692, "label692");
            this.label692.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label692.Name = "label692";
            resources.ApplyResources(this.label693, "label693");
            this.label693.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label693.Name = "label693";
            resources.ApplyResources(this.label694, "label694");
            this.label694.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label694.Name = "label694";
            this.numericUpDownInAn2ComandoTimer3AlLow.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlLow, "numericUpDownInAn2ComandoTimer3AlLow");
            this.numericUpDownInAn2ComandoTimer3AlLow.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownInAn2ComandoTimer3AlLow.Name = "numericUpDownInAn2ComandoTimer3AlLow";
            this.ComboBoxInAn2Comando3AlLow.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2Comando3AlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2Comando3AlLow, "ComboBoxInAn2Comando3AlLow");
            this.ComboBoxInAn2Comando3AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2Comando3AlLow.FormattingEnabled = true;
            this.ComboBoxInAn2Comando3AlLow.Name = "ComboBoxInAn2Comando3AlLow";
            this.ComboBoxInAn2Comando3AlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlLow_SelectedIndexChanged);
            resources.ApplyResources(this.label695, "label695");
            this.label695.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label695.Name = "label695";
            this.numericUpDownInAn2ComandoTimerAlLow.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlLow, "numericUpDownInAn2ComandoTimerAlLow");
            this.numericUpDownInAn2ComandoTimerAlLow.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownInAn2ComandoTimerAlLow.Name = "numericUpDownInAn2ComandoTimerAlLow";
            this.numericUpDownInAn2ComandoTimerAlLow.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            this.ComboBoxInAn2ComandoAlLow.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2ComandoAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2ComandoAlLow, "ComboBoxInAn2ComandoAlLow");
            this.ComboBoxInAn2ComandoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2ComandoAlLow.FormattingEnabled = true;
            this.ComboBoxInAn2ComandoAlLow.Name = "ComboBoxInAn2ComandoAlLow";
            this.ComboBoxInAn2ComandoAlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlLow_SelectedIndexChanged);
            resources.ApplyResources(this.label214, "label214");
            this.label214.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label214.Name = "label214";
            resources.ApplyResources(this.label84, "label84");
            this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label84.Name = "label84";
            resources.ApplyResources(this.labelInAn2TecU6, "labelInAn2TecU6");
            this.labelInAn2TecU6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInAn2TecU6.Name = "labelInAn2TecU6";
            this.NumericUpDownInAn2RiarmoAlLow.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlLow, "NumericUpDownInAn2RiarmoAlLow");
            this.NumericUpDownInAn2RiarmoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2RiarmoAlLow.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NumericUpDownInAn2RiarmoAlLow.Name = "NumericUpDownInAn2RiarmoAlLow";
            this.NumericUpDownInAn2RiarmoAlLow.Leave += new System.EventHandler(this.NumericUpDownInAn2RiarmoAlLow_ValueChanged);
            resources.ApplyResources(this.label997, "label997");
            this.label997.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label997.Name = "label997";
            this.ButtonInAn2DestinatariAlLow.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ButtonInAn2DestinatariAlLow, "ButtonInAn2DestinatariAlLow");
            this.ButtonInAn2DestinatariAlLow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonInAn2DestinatariAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonInAn2DestinatariAlLow.Name = "ButtonInAn2DestinatariAlLow";
            this.ButtonInAn2DestinatariAlLow.UseVisualStyleBackColor = false;
            this.ButtonInAn2DestinatariAlLow.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlLow_Click);
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Name = "label58";
            resources.ApplyResources(this.CheckBoxInAn2InvioMailAlLow, "CheckBoxInAn2InvioMailAlLow");
            this.CheckBoxInAn2InvioMailAlLow.Name = "CheckBoxInAn2InvioMailAlLow";
            this.CheckBoxInAn2InvioMailAlLow.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label70, "label70");
            this.label70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label70.Name = "label70";
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label71.Name = "label71";
            resources.ApplyResources(this.CheckBoxComandoInAn2AlLow, "CheckBoxComandoInAn2AlLow");
            this.CheckBoxComandoInAn2AlLow.Name = "CheckBoxComandoInAn2AlLow";
            this.CheckBoxComandoInAn2AlLow.UseVisualStyleBackColor = true;
            this.CheckBoxComandoInAn2AlLow.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlLow_CheckedChanged);
            resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlLow, "CheckBoxInAn2InvioSmsAlLow");
            this.CheckBoxInAn2InvioSmsAlLow.Name = "CheckBoxInAn2InvioSmsAlLow";
            this.CheckBoxInAn2InvioSmsAlLow.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label72, "label72");
            this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label72.Name = "label72";
            resources.ApplyResources(this.TextBoxInAn2TestoAlLow, "TextBoxInAn2TestoAlLow");
            this.TextBoxInAn2TestoAlLow.Name = "TextBoxInAn2TestoAlLow";
            this.NumericUpDownInAn2SogliaAlLow.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.NumericUpDownInAn2SogliaAlLow, "NumericUpDownInAn2SogliaAlLow");
            this.NumericUpDownInAn2SogliaAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownInAn2SogliaAlLow.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDownInAn2SogliaAlLow.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.NumericUpDownInAn2SogliaAlLow.Name = "NumericUpDownInAn2SogliaAlLow";
            resources.ApplyResources(this.label74, "label74");
            this.label74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label74.Name = "label74";
            resources.ApplyResources(this.label75, "label75");
            this.label75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label75.Name = "label75";
            this.ComboBoxInAn2EnableAlLow.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxInAn2EnableAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboBoxInAn2EnableAlLow, "ComboBoxInAn2EnableAlLow");
            this.ComboBoxInAn2EnableAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxInAn2EnableAlLow.FormattingEnabled = true;
            this.ComboBoxInAn2EnableAlLow.Items.AddRange(new object[] {
            resources.GetString("ComboBoxInAn2EnableAlLow.Items"),
            resources.GetString("ComboBoxInAn2EnableAlLow.Items1")});
            this.ComboBoxInAn2EnableAlLow.Name = "ComboBoxInAn2EnableAlLow";
            this.ComboBoxInAn2EnableAlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlLow_SelectedIndexChanged);
            this.TabPageANIN2MAX.BackColor = System.Drawing.SystemColors.Control;
            this.TabPageANIN2MAX.Controls.Add(this.GroupBoxAlAnIn2AlMax);
            this.TabPageANIN2MAX.Controls.Add(this.label104);
            this.TabPageANIN2MAX.Controls.Add(this.ComboBoxInAn2EnableAlMax);
            resources.ApplyResources(this.TabPageANIN2MAX, "TabPageANIN2MAX");
            this.TabPageANIN2MAX.Name = "TabPageANIN2MAX";
            this.GroupBoxAlAnIn2AlMax.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxAlAnIn2AlMax.Controls.Add(this.ButtonInAn2AudioAlMax);
            this.GroupBoxAlAnIn2AlMax.Controls.Add(this.comboBoxInAn2RiarmoUnitAlMax);
            this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label1066);
        }
    }
}
