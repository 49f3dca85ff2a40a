namespace Easy_MyAlarm2
{
    public partial class MainForm
    {
        private void InitializeComponentPart22()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            groupBoxDigIn1AllarmeS.Name = "groupBoxDigIn1AllarmeS";
            groupBoxDigIn1AllarmeS.TabStop = false;
            resources.ApplyResources(labelAvvisoDigIn1S, "labelAvvisoDigIn1S"); labelAvvisoDigIn1S.ForeColor = System.Drawing.SystemColors.ControlText; labelAvvisoDigIn1S.Name = "labelAvvisoDigIn1S";
            comboBoxAvvisoDigIn1S.BackColor = System.Drawing.SystemColors.Window; comboBoxAvvisoDigIn1S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAvvisoDigIn1S, "comboBoxAvvisoDigIn1S"); comboBoxAvvisoDigIn1S.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAvvisoDigIn1S.FormattingEnabled = true;
            comboBoxAvvisoDigIn1S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn1S.Items"),
            resources.GetString("comboBoxAvvisoDigIn1S.Items1")}); comboBoxAvvisoDigIn1S.Name = "comboBoxAvvisoDigIn1S";
            resources.ApplyResources(label374, "label374"); label374.ForeColor = System.Drawing.SystemColors.ControlText; label374.Name = "label374";
            comboBoxDigIn1EnableRientroS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn1EnableRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn1EnableRientroS, "comboBoxDigIn1EnableRientroS"); comboBoxDigIn1EnableRientroS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn1EnableRientroS.FormattingEnabled = true;
            comboBoxDigIn1EnableRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1EnableRientroS.Items"),
            resources.GetString("comboBoxDigIn1EnableRientroS.Items1")}); comboBoxDigIn1EnableRientroS.Name = "comboBoxDigIn1EnableRientroS";
            comboBoxDigIn1EnableRientroS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1EnableRientroS_SelectedIndexChanged);
            groupBoxDigIn1RientroS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn1RientroS.Controls.Add(label375);
            groupBoxDigIn1RientroS.Controls.Add(textBoxDigIn1TestoRientroS);
            groupBoxDigIn1RientroS.Controls.Add(label431);
            resources.ApplyResources(groupBoxDigIn1RientroS, "groupBoxDigIn1RientroS"); groupBoxDigIn1RientroS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn1RientroS.Name = "groupBoxDigIn1RientroS";
            groupBoxDigIn1RientroS.TabStop = false;
            resources.ApplyResources(label375, "label375"); label375.ForeColor = System.Drawing.SystemColors.ControlText; label375.Name = "label375";
            resources.ApplyResources(textBoxDigIn1TestoRientroS, "textBoxDigIn1TestoRientroS"); textBoxDigIn1TestoRientroS.Name = "textBoxDigIn1TestoRientroS";
            resources.ApplyResources(label431, "label431"); label431.ForeColor = System.Drawing.SystemColors.ControlText; label431.Name = "label431";
            comboBoxDigIn1TipoAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn1TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn1TipoAlS, "comboBoxDigIn1TipoAlS"); comboBoxDigIn1TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn1TipoAlS.FormattingEnabled = true;
            comboBoxDigIn1TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1TipoAlS.Items"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items4")}); comboBoxDigIn1TipoAlS.Name = "comboBoxDigIn1TipoAlS";
            comboBoxDigIn1TipoAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1TipoAlS_SelectedIndexChanged);
            resources.ApplyResources(label432, "label432"); label432.ForeColor = System.Drawing.SystemColors.ControlText; label432.Name = "label432";
            resources.ApplyResources(textBoxDigIn1TestoAlS, "textBoxDigIn1TestoAlS"); textBoxDigIn1TestoAlS.Name = "textBoxDigIn1TestoAlS";
            resources.ApplyResources(label475, "label475"); label475.ForeColor = System.Drawing.SystemColors.ControlText; label475.Name = "label475";
            resources.ApplyResources(label476, "label476"); label476.ForeColor = System.Drawing.SystemColors.ControlText; label476.Name = "label476";
            comboBoxDigIn1EnableAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn1EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn1EnableAlS, "comboBoxDigIn1EnableAlS"); comboBoxDigIn1EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn1EnableAlS.FormattingEnabled = true;
            comboBoxDigIn1EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1EnableAlS.Items"),
            resources.GetString("comboBoxDigIn1EnableAlS.Items1")}); comboBoxDigIn1EnableAlS.Name = "comboBoxDigIn1EnableAlS";
            comboBoxDigIn1EnableAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn1EnableAlS_SelectedIndexChanged);
            tabPage39.BackColor = System.Drawing.SystemColors.Control;
            tabPage39.Controls.Add(groupBoxDigIn2AllarmeS);
            tabPage39.Controls.Add(label498);
            tabPage39.Controls.Add(comboBoxDigIn2EnableAlS);
            resources.ApplyResources(tabPage39, "tabPage39"); tabPage39.Name = "tabPage39";
            groupBoxDigIn2AllarmeS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn2AllarmeS.Controls.Add(labelAvvisoDigIn2S);
            groupBoxDigIn2AllarmeS.Controls.Add(comboBoxAvvisoDigIn2S);
            groupBoxDigIn2AllarmeS.Controls.Add(label477);
            groupBoxDigIn2AllarmeS.Controls.Add(comboBoxDigIn2EnablRientroS);
            groupBoxDigIn2AllarmeS.Controls.Add(groupBoxDigIn2RientroS);
            groupBoxDigIn2AllarmeS.Controls.Add(comboBoxDigIn2TipoAlS);
            groupBoxDigIn2AllarmeS.Controls.Add(label495);
            groupBoxDigIn2AllarmeS.Controls.Add(textBoxDigIn2TestoAlS);
            groupBoxDigIn2AllarmeS.Controls.Add(label496);
            resources.ApplyResources(groupBoxDigIn2AllarmeS, "groupBoxDigIn2AllarmeS"); groupBoxDigIn2AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn2AllarmeS.Name = "groupBoxDigIn2AllarmeS";
            groupBoxDigIn2AllarmeS.TabStop = false;
            resources.ApplyResources(labelAvvisoDigIn2S, "labelAvvisoDigIn2S"); labelAvvisoDigIn2S.ForeColor = System.Drawing.SystemColors.ControlText; labelAvvisoDigIn2S.Name = "labelAvvisoDigIn2S";
            comboBoxAvvisoDigIn2S.BackColor = System.Drawing.SystemColors.Window; comboBoxAvvisoDigIn2S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAvvisoDigIn2S, "comboBoxAvvisoDigIn2S"); comboBoxAvvisoDigIn2S.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAvvisoDigIn2S.FormattingEnabled = true;
            comboBoxAvvisoDigIn2S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn2S.Items"),
            resources.GetString("comboBoxAvvisoDigIn2S.Items1")}); comboBoxAvvisoDigIn2S.Name = "comboBoxAvvisoDigIn2S";
            resources.ApplyResources(label477, "label477"); label477.ForeColor = System.Drawing.SystemColors.ControlText; label477.Name = "label477";
            comboBoxDigIn2EnablRientroS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn2EnablRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn2EnablRientroS, "comboBoxDigIn2EnablRientroS"); comboBoxDigIn2EnablRientroS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn2EnablRientroS.FormattingEnabled = true;
            comboBoxDigIn2EnablRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2EnablRientroS.Items"),
            resources.GetString("comboBoxDigIn2EnablRientroS.Items1")}); comboBoxDigIn2EnablRientroS.Name = "comboBoxDigIn2EnablRientroS";
            comboBoxDigIn2EnablRientroS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2EnablRientroS_SelectedIndexChanged);
            groupBoxDigIn2RientroS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn2RientroS.Controls.Add(label478);
            groupBoxDigIn2RientroS.Controls.Add(textBoxDigIn2TestoRientroS);
            groupBoxDigIn2RientroS.Controls.Add(label479);
            resources.ApplyResources(groupBoxDigIn2RientroS, "groupBoxDigIn2RientroS"); groupBoxDigIn2RientroS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn2RientroS.Name = "groupBoxDigIn2RientroS";
            groupBoxDigIn2RientroS.TabStop = false;
            resources.ApplyResources(label478, "label478"); label478.ForeColor = System.Drawing.SystemColors.ControlText; label478.Name = "label478";
            resources.ApplyResources(textBoxDigIn2TestoRientroS, "textBoxDigIn2TestoRientroS"); textBoxDigIn2TestoRientroS.Name = "textBoxDigIn2TestoRientroS";
            resources.ApplyResources(label479, "label479"); label479.ForeColor = System.Drawing.SystemColors.ControlText; label479.Name = "label479";
            comboBoxDigIn2TipoAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn2TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn2TipoAlS, "comboBoxDigIn2TipoAlS"); comboBoxDigIn2TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn2TipoAlS.FormattingEnabled = true;
            comboBoxDigIn2TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2TipoAlS.Items"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items4")}); comboBoxDigIn2TipoAlS.Name = "comboBoxDigIn2TipoAlS";
            comboBoxDigIn2TipoAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2TipoAlS_SelectedIndexChanged);
            resources.ApplyResources(label495, "label495"); label495.ForeColor = System.Drawing.SystemColors.ControlText; label495.Name = "label495";
            resources.ApplyResources(textBoxDigIn2TestoAlS, "textBoxDigIn2TestoAlS"); textBoxDigIn2TestoAlS.Name = "textBoxDigIn2TestoAlS";
            resources.ApplyResources(label496, "label496"); label496.ForeColor = System.Drawing.SystemColors.ControlText; label496.Name = "label496";
            resources.ApplyResources(label498, "label498"); label498.ForeColor = System.Drawing.SystemColors.ControlText; label498.Name = "label498";
            comboBoxDigIn2EnableAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn2EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn2EnableAlS, "comboBoxDigIn2EnableAlS"); comboBoxDigIn2EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn2EnableAlS.FormattingEnabled = true;
            comboBoxDigIn2EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2EnableAlS.Items"),
            resources.GetString("comboBoxDigIn2EnableAlS.Items1")}); comboBoxDigIn2EnableAlS.Name = "comboBoxDigIn2EnableAlS";
            comboBoxDigIn2EnableAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn2EnableAlS_SelectedIndexChanged);
            tabPage45.BackColor = System.Drawing.SystemColors.Control;
            tabPage45.Controls.Add(groupBoxDigIn3AllarmeS);
            tabPage45.Controls.Add(label507);
            tabPage45.Controls.Add(comboBoxDigIn3EnableAlS);
            resources.ApplyResources(tabPage45, "tabPage45"); tabPage45.Name = "tabPage45";
            groupBoxDigIn3AllarmeS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn3AllarmeS.Controls.Add(labelAvvisoDigIn3S);
            groupBoxDigIn3AllarmeS.Controls.Add(comboBoxAvvisoDigIn3S);
            groupBoxDigIn3AllarmeS.Controls.Add(label502);
            groupBoxDigIn3AllarmeS.Controls.Add(comboBoxDigIn3EnablRientroS);
            groupBoxDigIn3AllarmeS.Controls.Add(groupBoxDigIn3RientroS);
            groupBoxDigIn3AllarmeS.Controls.Add(comboBoxDigIn3TipoAlS);
            groupBoxDigIn3AllarmeS.Controls.Add(label505);
            groupBoxDigIn3AllarmeS.Controls.Add(textBoxDigIn3TestoAlS);
            groupBoxDigIn3AllarmeS.Controls.Add(label506);
            resources.ApplyResources(groupBoxDigIn3AllarmeS, "groupBoxDigIn3AllarmeS"); groupBoxDigIn3AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn3AllarmeS.Name = "groupBoxDigIn3AllarmeS";
            groupBoxDigIn3AllarmeS.TabStop = false;
            resources.ApplyResources(labelAvvisoDigIn3S, "labelAvvisoDigIn3S"); labelAvvisoDigIn3S.ForeColor = System.Drawing.SystemColors.ControlText; labelAvvisoDigIn3S.Name = "labelAvvisoDigIn3S";
            comboBoxAvvisoDigIn3S.BackColor = System.Drawing.SystemColors.Window; comboBoxAvvisoDigIn3S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAvvisoDigIn3S, "comboBoxAvvisoDigIn3S"); comboBoxAvvisoDigIn3S.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAvvisoDigIn3S.FormattingEnabled = true;
            comboBoxAvvisoDigIn3S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn3S.Items"),
            resources.GetString("comboBoxAvvisoDigIn3S.Items1")}); comboBoxAvvisoDigIn3S.Name = "comboBoxAvvisoDigIn3S";
            resources.ApplyResources(label502, "label502"); label502.ForeColor = System.Drawing.SystemColors.ControlText; label502.Name = "label502";
            comboBoxDigIn3EnablRientroS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn3EnablRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn3EnablRientroS, "comboBoxDigIn3EnablRientroS"); comboBoxDigIn3EnablRientroS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn3EnablRientroS.FormattingEnabled = true;
            comboBoxDigIn3EnablRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3EnablRientroS.Items"),
            resources.GetString("comboBoxDigIn3EnablRientroS.Items1")}); comboBoxDigIn3EnablRientroS.Name = "comboBoxDigIn3EnablRientroS";
            comboBoxDigIn3EnablRientroS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn3EnablRientroS_SelectedIndexChanged);
            groupBoxDigIn3RientroS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn3RientroS.Controls.Add(label503);
            groupBoxDigIn3RientroS.Controls.Add(textBoxDigIn3TestoRientroS);
            groupBoxDigIn3RientroS.Controls.Add(label504);
            resources.ApplyResources(groupBoxDigIn3RientroS, "groupBoxDigIn3RientroS"); groupBoxDigIn3RientroS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn3RientroS.Name = "groupBoxDigIn3RientroS";
            groupBoxDigIn3RientroS.TabStop = false;
            resources.ApplyResources(label503, "label503"); label503.ForeColor = System.Drawing.SystemColors.ControlText; label503.Name = "label503";
            resources.ApplyResources(textBoxDigIn3TestoRientroS, "textBoxDigIn3TestoRientroS"); textBoxDigIn3TestoRientroS.Name = "textBoxDigIn3TestoRientroS";
            resources.ApplyResources(label504, "label504"); label504.ForeColor = System.Drawing.SystemColors.ControlText; label504.Name = "label504";
            comboBoxDigIn3TipoAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn3TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn3TipoAlS, "comboBoxDigIn3TipoAlS"); comboBoxDigIn3TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn3TipoAlS.FormattingEnabled = true;
            comboBoxDigIn3TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3TipoAlS.Items"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items4")}); comboBoxDigIn3TipoAlS.Name = "comboBoxDigIn3TipoAlS";
            comboBoxDigIn3TipoAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn3TipoAlS_SelectedIndexChanged);
            resources.ApplyResources(label505, "label505"); label505.ForeColor = System.Drawing.SystemColors.ControlText; label505.Name = "label505";
            resources.ApplyResources(textBoxDigIn3TestoAlS, "textBoxDigIn3TestoAlS"); textBoxDigIn3TestoAlS.Name = "textBoxDigIn3TestoAlS";
            resources.ApplyResources(label506, "label506"); label506.ForeColor = System.Drawing.SystemColors.ControlText; label506.Name = "label506";
            resources.ApplyResources(label507, "label507"); label507.ForeColor = System.Drawing.SystemColors.ControlText; label507.Name = "label507";
            comboBoxDigIn3EnableAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn3EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn3EnableAlS, "comboBoxDigIn3EnableAlS"); comboBoxDigIn3EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn3EnableAlS.FormattingEnabled = true;
            comboBoxDigIn3EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3EnableAlS.Items"),
            resources.GetString("comboBoxDigIn3EnableAlS.Items1")}); comboBoxDigIn3EnableAlS.Name = "comboBoxDigIn3EnableAlS";
            comboBoxDigIn3EnableAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn3EnableAlS_SelectedIndexChanged);
            tabPage65.BackColor = System.Drawing.SystemColors.Control;
            tabPage65.Controls.Add(groupBoxDigIn4AllarmeS);
            tabPage65.Controls.Add(label514);
            tabPage65.Controls.Add(comboBoxDigIn4EnableAlS);
            resources.ApplyResources(tabPage65, "tabPage65"); tabPage65.Name = "tabPage65";
            groupBoxDigIn4AllarmeS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn4AllarmeS.Controls.Add(labelAvvisoDigIn4S);
            groupBoxDigIn4AllarmeS.Controls.Add(comboBoxAvvisoDigIn4S);
            groupBoxDigIn4AllarmeS.Controls.Add(label508);
            groupBoxDigIn4AllarmeS.Controls.Add(comboBoxDigIn4EnablRientroS);
            groupBoxDigIn4AllarmeS.Controls.Add(groupBoxDigIn4RientroS);
            groupBoxDigIn4AllarmeS.Controls.Add(comboBoxDigIn4TipoAlS);
            groupBoxDigIn4AllarmeS.Controls.Add(label512);
            groupBoxDigIn4AllarmeS.Controls.Add(textBoxDigIn4TestoAlS);
            groupBoxDigIn4AllarmeS.Controls.Add(label513);
            resources.ApplyResources(groupBoxDigIn4AllarmeS, "groupBoxDigIn4AllarmeS"); groupBoxDigIn4AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn4AllarmeS.Name = "groupBoxDigIn4AllarmeS";
            groupBoxDigIn4AllarmeS.TabStop = false;
            resources.ApplyResources(labelAvvisoDigIn4S, "labelAvvisoDigIn4S"); labelAvvisoDigIn4S.ForeColor = System.Drawing.SystemColors.ControlText; labelAvvisoDigIn4S.Name = "labelAvvisoDigIn4S";
            comboBoxAvvisoDigIn4S.BackColor = System.Drawing.SystemColors.Window; comboBoxAvvisoDigIn4S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAvvisoDigIn4S, "comboBoxAvvisoDigIn4S"); comboBoxAvvisoDigIn4S.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAvvisoDigIn4S.FormattingEnabled = true;
            comboBoxAvvisoDigIn4S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn4S.Items"),
            resources.GetString("comboBoxAvvisoDigIn4S.Items1")}); comboBoxAvvisoDigIn4S.Name = "comboBoxAvvisoDigIn4S";
            resources.ApplyResources(label508, "label508"); label508.ForeColor = System.Drawing.SystemColors.ControlText; label508.Name = "label508";
            comboBoxDigIn4EnablRientroS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn4EnablRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn4EnablRientroS, "comboBoxDigIn4EnablRientroS"); comboBoxDigIn4EnablRientroS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn4EnablRientroS.FormattingEnabled = true;
            comboBoxDigIn4EnablRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4EnablRientroS.Items"),
            resources.GetString("comboBoxDigIn4EnablRientroS.Items1")}); comboBoxDigIn4EnablRientroS.Name = "comboBoxDigIn4EnablRientroS";
            comboBoxDigIn4EnablRientroS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn4EnablRientroS_SelectedIndexChanged);
            groupBoxDigIn4RientroS.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn4RientroS.Controls.Add(label509);
            groupBoxDigIn4RientroS.Controls.Add(textBoxDigIn4TestoRientroS);
            groupBoxDigIn4RientroS.Controls.Add(label511);
            resources.ApplyResources(groupBoxDigIn4RientroS, "groupBoxDigIn4RientroS"); groupBoxDigIn4RientroS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxDigIn4RientroS.Name = "groupBoxDigIn4RientroS";
            groupBoxDigIn4RientroS.TabStop = false;
            resources.ApplyResources(label509, "label509"); label509.ForeColor = System.Drawing.SystemColors.ControlText; label509.Name = "label509";
            resources.ApplyResources(textBoxDigIn4TestoRientroS, "textBoxDigIn4TestoRientroS"); textBoxDigIn4TestoRientroS.Name = "textBoxDigIn4TestoRientroS";
            resources.ApplyResources(label511, "label511"); label511.ForeColor = System.Drawing.SystemColors.ControlText; label511.Name = "label511";
            comboBoxDigIn4TipoAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn4TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn4TipoAlS, "comboBoxDigIn4TipoAlS"); comboBoxDigIn4TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn4TipoAlS.FormattingEnabled = true;
            comboBoxDigIn4TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4TipoAlS.Items"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items4")}); comboBoxDigIn4TipoAlS.Name = "comboBoxDigIn4TipoAlS";
            comboBoxDigIn4TipoAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn4TipoAlS_SelectedIndexChanged);
            resources.ApplyResources(label512, "label512"); label512.ForeColor = System.Drawing.SystemColors.ControlText; label512.Name = "label512";
            resources.ApplyResources(textBoxDigIn4TestoAlS, "textBoxDigIn4TestoAlS"); textBoxDigIn4TestoAlS.Name = "textBoxDigIn4TestoAlS";
            resources.ApplyResources(label513, "label513"); label513.ForeColor = System.Drawing.SystemColors.ControlText; label513.Name = "label513";
            resources.ApplyResources(label514, "label514"); label514.ForeColor = System.Drawing.SystemColors.ControlText; label514.Name = "label514";
            comboBoxDigIn4EnableAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxDigIn4EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxDigIn4EnableAlS, "comboBoxDigIn4EnableAlS"); comboBoxDigIn4EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxDigIn4EnableAlS.FormattingEnabled = true;
            comboBoxDigIn4EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4EnableAlS.Items"),
            resources.GetString("comboBoxDigIn4EnableAlS.Items1")}); comboBoxDigIn4EnableAlS.Name = "comboBoxDigIn4EnableAlS";
            comboBoxDigIn4EnableAlS.SelectedIndexChanged += new System.EventHandler(comboBoxDigIn4EnableAlS_SelectedIndexChanged);
            resources.ApplyResources(label518, "label518"); label518.ForeColor = System.Drawing.SystemColors.ControlText; label518.Name = "label518";
            tabPage66.BackColor = System.Drawing.SystemColors.Control;
            tabPage66.Controls.Add(groupBoxAudioLingua);
            tabPage66.Controls.Add(comboRidirezionaSIMS);
            tabPage66.Controls.Add(label590);
            tabPage66.Controls.Add(groupboxCreditSIMS);
            tabPage66.Controls.Add(groupBox28);
            tabPage66.Controls.Add(label1045);
            resources.ApplyResources(tabPage66, "tabPage66"); tabPage66.Name = "tabPage66";
            groupBoxAudioLingua.BackColor = System.Drawing.Color.Transparent;
            groupBoxAudioLingua.Controls.Add(label623);
            groupBoxAudioLingua.Controls.Add(comboBoxLinguaAudioS);
            resources.ApplyResources(groupBoxAudioLingua, "groupBoxAudioLingua"); groupBoxAudioLingua.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxAudioLingua.Name = "groupBoxAudioLingua";
            groupBoxAudioLingua.TabStop = false;
            resources.ApplyResources(label623, "label623"); label623.ForeColor = System.Drawing.SystemColors.ControlText; label623.Name = "label623";
            comboBoxLinguaAudioS.BackColor = System.Drawing.SystemColors.Window; comboBoxLinguaAudioS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxLinguaAudioS, "comboBoxLinguaAudioS"); comboBoxLinguaAudioS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxLinguaAudioS.FormattingEnabled = true;
            comboBoxLinguaAudioS.Items.AddRange(new object[] {
            resources.GetString("comboBoxLinguaAudioS.Items"),
            resources.GetString("comboBoxLinguaAudioS.Items1"),
            resources.GetString("comboBoxLinguaAudioS.Items2"),
            resources.GetString("comboBoxLinguaAudioS.Items3"),
            resources.GetString("comboBoxLinguaAudioS.Items4")}); comboBoxLinguaAudioS.Name = "comboBoxLinguaAudioS";
            comboBoxLinguaAudioS.SelectedIndexChanged += new System.EventHandler(comboBoxLinguaAudioS_SelectedIndexChanged);
            comboRidirezionaSIMS.BackColor = System.Drawing.SystemColors.Window; comboRidirezionaSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboRidirezionaSIMS, "comboRidirezionaSIMS"); comboRidirezionaSIMS.ForeColor = System.Drawing.SystemColors.ControlText; comboRidirezionaSIMS.FormattingEnabled = true;
            comboRidirezionaSIMS.Items.AddRange(new object[] {
            resources.GetString("comboRidirezionaSIMS.Items"),
            resources.GetString("comboRidirezionaSIMS.Items1")}); comboRidirezionaSIMS.Name = "comboRidirezionaSIMS";
            resources.ApplyResources(label590, "label590"); label590.ForeColor = System.Drawing.SystemColors.ControlText; label590.Name = "label590";
            groupboxCreditSIMS.BackColor = System.Drawing.Color.Transparent;
            groupboxCreditSIMS.Controls.Add(label638);
            groupboxCreditSIMS.Controls.Add(txtCentroServiziSIMS);
            groupboxCreditSIMS.Controls.Add(label832);
            groupboxCreditSIMS.Controls.Add(txtCreditSmsSIMS);
            groupboxCreditSIMS.Controls.Add(comboCreditModeSIMS);
            groupboxCreditSIMS.Controls.Add(label909);
            groupboxCreditSIMS.Controls.Add(txtCreditoNumSIMS);
            groupboxCreditSIMS.Controls.Add(label969);
            resources.ApplyResources(groupboxCreditSIMS, "groupboxCreditSIMS"); groupboxCreditSIMS.ForeColor = System.Drawing.SystemColors.ControlText; groupboxCreditSIMS.Name = "groupboxCreditSIMS";
            groupboxCreditSIMS.TabStop = false;
            resources.ApplyResources(label638, "label638"); label638.ForeColor = System.Drawing.SystemColors.ControlText; label638.Name = "label638";
            txtCentroServiziSIMS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(txtCentroServiziSIMS, "txtCentroServiziSIMS"); txtCentroServiziSIMS.Name = "txtCentroServiziSIMS";
            resources.ApplyResources(label832, "label832"); label832.ForeColor = System.Drawing.SystemColors.ControlText; label832.Name = "label832";
            txtCreditSmsSIMS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(txtCreditSmsSIMS, "txtCreditSmsSIMS"); txtCreditSmsSIMS.Name = "txtCreditSmsSIMS";
            comboCreditModeSIMS.BackColor = System.Drawing.SystemColors.Window; comboCreditModeSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboCreditModeSIMS, "comboCreditModeSIMS"); comboCreditModeSIMS.ForeColor = System.Drawing.SystemColors.ControlText; comboCreditModeSIMS.FormattingEnabled = true;
            comboCreditModeSIMS.Items.AddRange(new object[] {
            resources.GetString("comboCreditModeSIMS.Items"),
            resources.GetString("comboCreditModeSIMS.Items1")}); comboCreditModeSIMS.Name = "comboCreditModeSIMS";
            comboCreditModeSIMS.SelectedIndexChanged += new System.EventHandler(comboCreditModeSIMS_SelectedIndexChanged);
            resources.ApplyResources(label909, "label909"); label909.ForeColor = System.Drawing.SystemColors.ControlText; label909.Name = "label909";
            txtCreditoNumSIMS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(txtCreditoNumSIMS, "txtCreditoNumSIMS"); txtCreditoNumSIMS.Name = "txtCreditoNumSIMS";
            resources.ApplyResources(label969, "label969"); label969.ForeColor = System.Drawing.SystemColors.ControlText; label969.Name = "label969";
            groupBox28.BackColor = System.Drawing.Color.Transparent;
            groupBox28.Controls.Add(comboBoxPaeseSIMS);
            groupBox28.Controls.Add(label172);
            groupBox28.Controls.Add(comboOperatoreSIMS);
            groupBox28.Controls.Add(label1041);
            groupBox28.Controls.Add(label1042);
            groupBox28.Controls.Add(comboPinAbilSIMS);
            groupBox28.Controls.Add(comboTipoSIMS);
            groupBox28.Controls.Add(textPinCodeSIMS);
            groupBox28.Controls.Add(label1043);
            groupBox28.Controls.Add(label1044);
            resources.ApplyResources(groupBox28, "groupBox28"); groupBox28.ForeColor = System.Drawing.SystemColors.ControlText; groupBox28.Name = "groupBox28";
            groupBox28.TabStop = false;
            comboBoxPaeseSIMS.BackColor = System.Drawing.SystemColors.Window; comboBoxPaeseSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxPaeseSIMS, "comboBoxPaeseSIMS"); comboBoxPaeseSIMS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxPaeseSIMS.FormattingEnabled = true;
            comboBoxPaeseSIMS.Items.AddRange(new object[] {
            resources.GetString("comboBoxPaeseSIMS.Items"),
            resources.GetString("comboBoxPaeseSIMS.Items1"),
            resources.GetString("comboBoxPaeseSIMS.Items2"),
            resources.GetString("comboBoxPaeseSIMS.Items3")}); comboBoxPaeseSIMS.Name = "comboBoxPaeseSIMS";
            comboBoxPaeseSIMS.SelectedIndexChanged += new System.EventHandler(comboBoxPaeseSIMS_SelectedIndexChanged);
            resources.ApplyResources(label172, "label172"); label172.ForeColor = System.Drawing.SystemColors.ControlText; label172.Name = "label172";
            comboOperatoreSIMS.BackColor = System.Drawing.SystemColors.Window; comboOperatoreSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboOperatoreSIMS, "comboOperatoreSIMS"); comboOperatoreSIMS.ForeColor = System.Drawing.SystemColors.ControlText; comboOperatoreSIMS.FormattingEnabled = true;
            comboOperatoreSIMS.Items.AddRange(new object[] {
            resources.GetString("comboOperatoreSIMS.Items"),
            resources.GetString("comboOperatoreSIMS.Items1"),
            resources.GetString("comboOperatoreSIMS.Items2"),
            resources.GetString("comboOperatoreSIMS.Items3")}); comboOperatoreSIMS.Name = "comboOperatoreSIMS";
            comboOperatoreSIMS.SelectedIndexChanged += new System.EventHandler(comboOperatoreSIMS_SelectedIndexChanged);
            resources.ApplyResources(label1041, "label1041"); label1041.ForeColor = System.Drawing.SystemColors.ControlText; label1041.Name = "label1041";
            resources.ApplyResources(label1042, "label1042"); label1042.ForeColor = System.Drawing.SystemColors.ControlText; label1042.Name = "label1042";
            comboPinAbilSIMS.BackColor = System.Drawing.SystemColors.Window; comboPinAbilSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboPinAbilSIMS, "comboPinAbilSIMS"); comboPinAbilSIMS.ForeColor = System.Drawing.SystemColors.ControlText; comboPinAbilSIMS.FormattingEnabled = true;
            comboPinAbilSIMS.Items.AddRange(new object[] {
            resources.GetString("comboPinAbilSIMS.Items"),
            resources.GetString("comboPinAbilSIMS.Items1")}); comboPinAbilSIMS.Name = "comboPinAbilSIMS";
            comboPinAbilSIMS.SelectedIndexChanged += new System.EventHandler(comboPinAbilSIMS_SelectedIndexChanged);
            comboTipoSIMS.BackColor = System.Drawing.SystemColors.Window; comboTipoSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboTipoSIMS, "comboTipoSIMS"); comboTipoSIMS.ForeColor = System.Drawing.SystemColors.ControlText; comboTipoSIMS.FormattingEnabled = true;
            comboTipoSIMS.Items.AddRange(new object[] {
            resources.GetString("comboTipoSIMS.Items"),
            resources.GetString("comboTipoSIMS.Items1")}); comboTipoSIMS.Name = "comboTipoSIMS";
            comboTipoSIMS.SelectedIndexChanged += new System.EventHandler(comboTipoSIMS_SelectedIndexChanged);
            textPinCodeSIMS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(textPinCodeSIMS, "textPinCodeSIMS"); textPinCodeSIMS.Name = "textPinCodeSIMS";
            resources.ApplyResources(label1043, "label1043"); label1043.ForeColor = System.Drawing.SystemColors.ControlText; label1043.Name = "label1043";
            resources.ApplyResources(label1044, "label1044"); label1044.ForeColor = System.Drawing.SystemColors.ControlText; label1044.Name = "label1044";
            resources.ApplyResources(label1045, "label1045"); label1045.BackColor = System.Drawing.Color.Transparent; label1045.ForeColor = System.Drawing.SystemColors.ControlText; label1045.Name = "label1045";
            tabPage67.BackColor = System.Drawing.SystemColors.Control;
            tabPage67.Controls.Add(groupBoxBlackoutAllarmeS);
            tabPage67.Controls.Add(label1054);
            tabPage67.Controls.Add(comboBoxBlackoutEnableAlS);
            tabPage67.Controls.Add(label1055);
            resources.ApplyResources(tabPage67, "tabPage67"); tabPage67.Name = "tabPage67";
            groupBoxBlackoutAllarmeS.BackColor = System.Drawing.Color.Transparent;
            groupBoxBlackoutAllarmeS.Controls.Add(labelAvvisoBlackoutS);
            groupBoxBlackoutAllarmeS.Controls.Add(comboBoxAvvisoBlackoutS);
            groupBoxBlackoutAllarmeS.Controls.Add(numericUpDownRientroBlackoutSogliaS);
            groupBoxBlackoutAllarmeS.Controls.Add(label1046);
            groupBoxBlackoutAllarmeS.Controls.Add(label1047);
            groupBoxBlackoutAllarmeS.Controls.Add(groupBoxRientroBlackoutAllarmeS);
            groupBoxBlackoutAllarmeS.Controls.Add(label1050);
            groupBoxBlackoutAllarmeS.Controls.Add(label1051);
            groupBoxBlackoutAllarmeS.Controls.Add(numericUpDownBlackoutSogliaS);
            groupBoxBlackoutAllarmeS.Controls.Add(comboBoxRientroBlackoutEnableAlS);
            groupBoxBlackoutAllarmeS.Controls.Add(label1052);
            groupBoxBlackoutAllarmeS.Controls.Add(textBoxBlackoutTestoAlS);
            groupBoxBlackoutAllarmeS.Controls.Add(label1053);
            resources.ApplyResources(groupBoxBlackoutAllarmeS, "groupBoxBlackoutAllarmeS"); groupBoxBlackoutAllarmeS.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxBlackoutAllarmeS.Name = "groupBoxBlackoutAllarmeS";
            groupBoxBlackoutAllarmeS.TabStop = false;
            resources.ApplyResources(labelAvvisoBlackoutS, "labelAvvisoBlackoutS"); labelAvvisoBlackoutS.ForeColor = System.Drawing.SystemColors.ControlText; labelAvvisoBlackoutS.Name = "labelAvvisoBlackoutS";
            comboBoxAvvisoBlackoutS.BackColor = System.Drawing.SystemColors.Window; comboBoxAvvisoBlackoutS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAvvisoBlackoutS, "comboBoxAvvisoBlackoutS"); comboBoxAvvisoBlackoutS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAvvisoBlackoutS.FormattingEnabled = true;
            comboBoxAvvisoBlackoutS.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoBlackoutS.Items"),
            resources.GetString("comboBoxAvvisoBlackoutS.Items1")}); comboBoxAvvisoBlackoutS.Name = "comboBoxAvvisoBlackoutS";
            numericUpDownRientroBlackoutSogliaS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownRientroBlackoutSogliaS, "numericUpDownRientroBlackoutSogliaS");
            numericUpDownRientroBlackoutSogliaS.ForeColor = System.Drawing.SystemColors.ControlText; numericUpDownRientroBlackoutSogliaS.Name = "numericUpDownRientroBlackoutSogliaS";
            resources.ApplyResources(label1046, "label1046"); label1046.ForeColor = System.Drawing.SystemColors.ControlText; label1046.Name = "label1046";
            resources.ApplyResources(label1047, "label1047"); label1047.ForeColor = System.Drawing.SystemColors.ControlText; label1047.Name = "label1047";
            groupBoxRientroBlackoutAllarmeS.BackColor = System.Drawing.Color.Transparent;
            groupBoxRientroBlackoutAllarmeS.Controls.Add(label1048);
            groupBoxRientroBlackoutAllarmeS.Controls.Add(textBoxRientroBlackoutTestoAlS);
            groupBoxRientroBlackoutAllarmeS.Controls.Add(label1049);
            groupBoxRientroBlackoutAllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(groupBoxRientroBlackoutAllarmeS, "groupBoxRientroBlackoutAllarmeS"); groupBoxRientroBlackoutAllarmeS.Name = "groupBoxRientroBlackoutAllarmeS";
            groupBoxRientroBlackoutAllarmeS.TabStop = false;
            resources.ApplyResources(label1048, "label1048"); label1048.ForeColor = System.Drawing.SystemColors.ControlText; label1048.Name = "label1048";
            resources.ApplyResources(textBoxRientroBlackoutTestoAlS, "textBoxRientroBlackoutTestoAlS"); textBoxRientroBlackoutTestoAlS.Name = "textBoxRientroBlackoutTestoAlS";
            resources.ApplyResources(label1049, "label1049"); label1049.ForeColor = System.Drawing.SystemColors.ControlText; label1049.Name = "label1049";
            resources.ApplyResources(label1050, "label1050"); label1050.ForeColor = System.Drawing.SystemColors.ControlText; label1050.Name = "label1050";
            resources.ApplyResources(label1051, "label1051"); label1051.ForeColor = System.Drawing.SystemColors.ControlText; label1051.Name = "label1051";
            numericUpDownBlackoutSogliaS.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownBlackoutSogliaS, "numericUpDownBlackoutSogliaS");
            numericUpDownBlackoutSogliaS.ForeColor = System.Drawing.SystemColors.ControlText; numericUpDownBlackoutSogliaS.Name = "numericUpDownBlackoutSogliaS";
            comboBoxRientroBlackoutEnableAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxRientroBlackoutEnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxRientroBlackoutEnableAlS, "comboBoxRientroBlackoutEnableAlS"); comboBoxRientroBlackoutEnableAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxRientroBlackoutEnableAlS.FormattingEnabled = true;
            comboBoxRientroBlackoutEnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroBlackoutEnableAlS.Items"),
            resources.GetString("comboBoxRientroBlackoutEnableAlS.Items1")}); comboBoxRientroBlackoutEnableAlS.Name = "comboBoxRientroBlackoutEnableAlS";
            comboBoxRientroBlackoutEnableAlS.SelectedIndexChanged += new System.EventHandler(comboBoxRientroBlackoutEnableAlS_SelectedIndexChanged);
            resources.ApplyResources(label1052, "label1052"); label1052.ForeColor = System.Drawing.SystemColors.ControlText; label1052.Name = "label1052";
            resources.ApplyResources(textBoxBlackoutTestoAlS, "textBoxBlackoutTestoAlS"); textBoxBlackoutTestoAlS.Name = "textBoxBlackoutTestoAlS";
            resources.ApplyResources(label1053, "label1053"); label1053.ForeColor = System.Drawing.SystemColors.ControlText; label1053.Name = "label1053";
            resources.ApplyResources(label1054, "label1054"); label1054.ForeColor = System.Drawing.SystemColors.ControlText; label1054.Name = "label1054";
            comboBoxBlackoutEnableAlS.BackColor = System.Drawing.SystemColors.Window; comboBoxBlackoutEnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxBlackoutEnableAlS, "comboBoxBlackoutEnableAlS"); comboBoxBlackoutEnableAlS.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxBlackoutEnableAlS.FormattingEnabled = true;
            comboBoxBlackoutEnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxBlackoutEnableAlS.Items"),
            resources.GetString("comboBoxBlackoutEnableAlS.Items1")}); comboBoxBlackoutEnableAlS.Name = "comboBoxBlackoutEnableAlS";
            comboBoxBlackoutEnableAlS.SelectedIndexChanged += new System.EventHandler(comboBoxBlackoutEnableAlS_SelectedIndexChanged);
            resources.ApplyResources(label1055, "label1055"); label1055.ForeColor = System.Drawing.SystemColors.ControlText; label1055.Name = "label1055";
            tabPage68.BackColor = System.Drawing.SystemColors.Control;
            tabPage68.Controls.Add(comboBoxAlbaTramontoEnable);
            tabPage68.Controls.Add(groupBoxAlbaTramonto);
            tabPage68.Controls.Add(label1172);
            tabPage68.Controls.Add(label1180);
            resources.ApplyResources(tabPage68, "tabPage68"); tabPage68.Name = "tabPage68";
            comboBoxAlbaTramontoEnable.BackColor = System.Drawing.SystemColors.Window; comboBoxAlbaTramontoEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAlbaTramontoEnable, "comboBoxAlbaTramontoEnable"); comboBoxAlbaTramontoEnable.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAlbaTramontoEnable.FormattingEnabled = true;
            comboBoxAlbaTramontoEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxAlbaTramontoEnable.Items"),
            resources.GetString("comboBoxAlbaTramontoEnable.Items1")}); comboBoxAlbaTramontoEnable.Name = "comboBoxAlbaTramontoEnable";
            comboBoxAlbaTramontoEnable.SelectedIndexChanged += new System.EventHandler(comboBoxAlbaTramontoEnable_SelectedIndexChanged);
            groupBoxAlbaTramonto.BackColor = System.Drawing.Color.Transparent;
            groupBoxAlbaTramonto.Controls.Add(comboBoxTramontoEnable);
            groupBoxAlbaTramonto.Controls.Add(groupBoxGPSALARMposition);
            groupBoxAlbaTramonto.Controls.Add(label1162);
            groupBoxAlbaTramonto.Controls.Add(groupBoxTramonto);
            groupBoxAlbaTramonto.Controls.Add(comboBoxAlbaEnable);
            groupBoxAlbaTramonto.Controls.Add(label1175);
            groupBoxAlbaTramonto.Controls.Add(groupBoxAlba);
            resources.ApplyResources(groupBoxAlbaTramonto, "groupBoxAlbaTramonto"); groupBoxAlbaTramonto.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxAlbaTramonto.Name = "groupBoxAlbaTramonto";
            groupBoxAlbaTramonto.TabStop = false;
            comboBoxTramontoEnable.BackColor = System.Drawing.SystemColors.Window; comboBoxTramontoEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxTramontoEnable, "comboBoxTramontoEnable"); comboBoxTramontoEnable.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxTramontoEnable.FormattingEnabled = true;
            comboBoxTramontoEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxTramontoEnable.Items"),
            resources.GetString("comboBoxTramontoEnable.Items1")}); comboBoxTramontoEnable.Name = "comboBoxTramontoEnable";
            comboBoxTramontoEnable.SelectedIndexChanged += new System.EventHandler(comboBoxTramontoEnable_SelectedIndexChanged);
            groupBoxGPSALARMposition.BackColor = System.Drawing.Color.Transparent;
            groupBoxGPSALARMposition.Controls.Add(numericUpDownGPSALARMlatitudine);
            groupBoxGPSALARMposition.Controls.Add(numericUpDownGPSALARMlongitudine);
            groupBoxGPSALARMposition.Controls.Add(label227);
            groupBoxGPSALARMposition.Controls.Add(label239);
            resources.ApplyResources(groupBoxGPSALARMposition, "groupBoxGPSALARMposition"); groupBoxGPSALARMposition.ForeColor = System.Drawing.SystemColors.ControlText; groupBoxGPSALARMposition.Name = "groupBoxGPSALARMposition";
            groupBoxGPSALARMposition.TabStop = false;
            numericUpDownGPSALARMlatitudine.BackColor = System.Drawing.SystemColors.Window; numericUpDownGPSALARMlatitudine.DecimalPlaces = 6;
            resources.ApplyResources(numericUpDownGPSALARMlatitudine, "numericUpDownGPSALARMlatitudine"); numericUpDownGPSALARMlatitudine.ForeColor = System.Drawing.SystemColors.ControlText; numericUpDownGPSALARMlatitudine.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0}); numericUpDownGPSALARMlatitudine.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648}); numericUpDownGPSALARMlatitudine.Name = "numericUpDownGPSALARMlatitudine";
            numericUpDownGPSALARMlongitudine.BackColor = System.Drawing.SystemColors.Window; numericUpDownGPSALARMlongitudine.DecimalPlaces = 6;
            resources.ApplyResources(numericUpDownGPSALARMlongitudine, "numericUpDownGPSALARMlongitudine"); numericUpDownGPSALARMlongitudine.ForeColor = System.Drawing.SystemColors.ControlText; numericUpDownGPSALARMlongitudine.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0}); numericUpDownGPSALARMlongitudine.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648}); numericUpDownGPSALARMlongitudine.Name = "numericUpDownGPSALARMlongitudine";
            resources.ApplyResources(label227, "label227"); label227.ForeColor = System.Drawing.SystemColors.ControlText; label227.Name = "label227";
            resources.ApplyResources(label239, "label239"); label239.ForeColor = System.Drawing.SystemColors.ControlText; label239.Name = "label239";
            resources.ApplyResources(label1162, "label1162"); label1162.ForeColor = System.Drawing.SystemColors.ControlText; label1162.Name = "label1162";
            groupBoxTramonto.BackColor = System.Drawing.Color.Transparent;
            groupBoxTramonto.Controls.Add(numericUpDownTramontoAzioneTime2);
            groupBoxTramonto.Controls.Add(comboBoxTramontoAzione2);
            groupBoxTramonto.Controls.Add(numericUpDownTramontoAzioneTime1);
            groupBoxTramonto.Controls.Add(comboBoxTramontoAzione1);
            groupBoxTramonto.Controls.Add(numericUpDownTramontoOffset);
            groupBoxTramonto.Controls.Add(label1163);
            groupBoxTramonto.Controls.Add(label1166);
            groupBoxTramonto.Controls.Add(label1167);
            groupBoxTramonto.Controls.Add(label1168);
            groupBoxTramonto.Controls.Add(label1169);
            groupBoxTramonto.Controls.Add(label1170);
            groupBoxTramonto.Controls.Add(label1171);
            groupBoxTramonto.Controls.Add(comboBoxTramontoAzione3);
            groupBoxTramonto.Controls.Add(label1176);
            groupBoxTramonto.ForeColor = System.Drawing.SystemColors.ControlText; resources.ApplyResources(groupBoxTramonto, "groupBoxTramonto"); groupBoxTramonto.Name = "groupBoxTramonto";
            groupBoxTramonto.TabStop = false;
            numericUpDownTramontoAzioneTime2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTramontoAzioneTime2, "numericUpDownTramontoAzioneTime2"); numericUpDownTramontoAzioneTime2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0}); numericUpDownTramontoAzioneTime2.Name = "numericUpDownTramontoAzioneTime2";
            numericUpDownTramontoAzioneTime2.Leave += new System.EventHandler(numericUpDownTempoComandoOUT2_ValueChanged);
            comboBoxTramontoAzione2.BackColor = System.Drawing.SystemColors.Window; comboBoxTramontoAzione2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxTramontoAzione2, "comboBoxTramontoAzione2"); comboBoxTramontoAzione2.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxTramontoAzione2.FormattingEnabled = true;
            comboBoxTramontoAzione2.Name = "comboBoxTramontoAzione2";
            comboBoxTramontoAzione2.SelectedIndexChanged += new System.EventHandler(comboBoxTramontoAzione2_SelectedIndexChanged);
            numericUpDownTramontoAzioneTime1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTramontoAzioneTime1, "numericUpDownTramontoAzioneTime1"); numericUpDownTramontoAzioneTime1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0}); numericUpDownTramontoAzioneTime1.Name = "numericUpDownTramontoAzioneTime1";
            numericUpDownTramontoAzioneTime1.Leave += new System.EventHandler(numericUpDownTempoComandoOUT1_ValueChanged);
            comboBoxTramontoAzione1.BackColor = System.Drawing.SystemColors.Window; comboBoxTramontoAzione1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxTramontoAzione1, "comboBoxTramontoAzione1"); comboBoxTramontoAzione1.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxTramontoAzione1.FormattingEnabled = true;
            comboBoxTramontoAzione1.Name = "comboBoxTramontoAzione1";
            comboBoxTramontoAzione1.SelectedIndexChanged += new System.EventHandler(comboBoxTramontoAzione1_SelectedIndexChanged);
            numericUpDownTramontoOffset.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(numericUpDownTramontoOffset, "numericUpDownTramontoOffset"); numericUpDownTramontoOffset.ForeColor = System.Drawing.SystemColors.ControlText; numericUpDownTramontoOffset.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0}); numericUpDownTramontoOffset.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648}); numericUpDownTramontoOffset.Name = "numericUpDownTramontoOffset";
            resources.ApplyResources(label1163, "label1163"); label1163.ForeColor = System.Drawing.SystemColors.ControlText; label1163.Name = "label1163";
            resources.ApplyResources(label1166, "label1166"); label1166.ForeColor = System.Drawing.SystemColors.ControlText; label1166.Name = "label1166";
            resources.ApplyResources(label1167, "label1167"); label1167.ForeColor = System.Drawing.SystemColors.ControlText; label1167.Name = "label1167";
            resources.ApplyResources(label1168, "label1168"); label1168.ForeColor = System.Drawing.SystemColors.ControlText; label1168.Name = "label1168";
            resources.ApplyResources(label1169, "label1169"); label1169.ForeColor = System.Drawing.SystemColors.ControlText; label1169.Name = "label1169";
            resources.ApplyResources(label1170, "label1170"); label1170.ForeColor = System.Drawing.SystemColors.ControlText; label1170.Name = "label1170";
            resources.ApplyResources(label1171, "label1171"); label1171.ForeColor = System.Drawing.SystemColors.ControlText; label1171.Name = "label1171";
            comboBoxTramontoAzione3.BackColor = System.Drawing.SystemColors.Window; comboBoxTramontoAzione3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxTramontoAzione3, "comboBoxTramontoAzione3"); comboBoxTramontoAzione3.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxTramontoAzione3.FormattingEnabled = true;
            comboBoxTramontoAzione3.Name = "comboBoxTramontoAzione3";
            comboBoxTramontoAzione3.SelectedIndexChanged += new System.EventHandler(comboBoxTramontoAzione3_SelectedIndexChanged);
            resources.ApplyResources(label1176, "label1176"); label1176.ForeColor = System.Drawing.SystemColors.ControlText; label1176.Name = "label1176";
            comboBoxAlbaEnable.BackColor = System.Drawing.SystemColors.Window; comboBoxAlbaEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; resources.ApplyResources(comboBoxAlbaEnable, "comboBoxAlbaEnable"); comboBoxAlbaEnable.ForeColor = System.Drawing.SystemColors.ControlText; comboBoxAlbaEnable.FormattingEnabled = true;
            comboBoxAlbaEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxAlbaEnable.Items"),
            resources.GetString("comboBoxAlbaEnable.Items1")}); comboBoxAlbaEnable.Name = "comboBoxAlbaEnable";
            comboBoxAlbaEnable.SelectedIndexChanged += new System.EventHandler(comboBoxAlbaEnable_SelectedIndexChanged);
            resources.ApplyResources(label1175, "label1175"); label1175.ForeColor = System.Drawing.SystemColors.ControlText; label1175.Name = "label1175";
            groupBoxAlba.BackColor = System.Drawing.Color.Transparent;
            groupBoxAlba.Controls.Add(numericUpDownAlbaOffset);
            groupBoxAlba.Controls.Add(comboBoxAlbaAzione3);
            groupBoxAlba.Controls.Add(numericUpDownAlbaAzioneTime2);
            groupBoxAlba.Controls.Add(comboBoxAlbaAzione2);
            groupBoxAlba.Controls.Add(numericUpDownAlbaAzioneTime1);
            groupBoxAlba.Controls.Add(comboBoxAlbaAzione1);
            groupBoxAlba.Controls.Add(label1152);
            groupBoxAlba.Controls.Add(label1154);
            groupBoxAlba.Controls.Add(label1155);
            groupBoxAlba.Controls.Add(label1156);
            groupBoxAlba.Controls.Add(label1157);
            groupBoxAlba.Controls.Add(label1158);
            groupBoxAlba.Controls.Add(label1160);
            groupBoxAlba.Controls.Add(label1161);
            groupBoxAlba.ForeColor = System.Drawing.SystemColors.ControlText; resources.ApplyResources(groupBoxAlba, "groupBoxAlba"); groupBoxAlba.Name = "groupBoxAlba";
        }
    }
}
