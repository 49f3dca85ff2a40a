using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
  public partial class MainForm : Form
  {
    /// <summary>
    /// Decimal arrays: {1,0,0,65536} is a 0.1 step; {273,0,0,int.MinValue} is -273.
    /// </summary>
    private void InitializeComponentPart19()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
      resources.ApplyResources(ComboBoxFast11, "ComboBoxFast11");
      ComboBoxFast11.ForeColor = SystemColors.ControlText;
      ComboBoxFast11.FormattingEnabled = true;
      ComboBoxFast11.Name = "ComboBoxFast11";
      ComboBoxFast10.BackColor = SystemColors.Window;
      ComboBoxFast10.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast10, "ComboBoxFast10");
      ComboBoxFast10.ForeColor = SystemColors.ControlText;
      ComboBoxFast10.FormattingEnabled = true;
      ComboBoxFast10.Name = "ComboBoxFast10";
      ComboBoxFast9.BackColor = SystemColors.Window;
      ComboBoxFast9.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast9, "ComboBoxFast9");
      ComboBoxFast9.ForeColor = SystemColors.ControlText;
      ComboBoxFast9.FormattingEnabled = true;
      ComboBoxFast9.Name = "ComboBoxFast9";
      ComboBoxFast4.BackColor = SystemColors.Window;
      ComboBoxFast4.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast4, "ComboBoxFast4");
      ComboBoxFast4.ForeColor = SystemColors.ControlText;
      ComboBoxFast4.FormattingEnabled = true;
      ComboBoxFast4.Name = "ComboBoxFast4";
      ComboBoxFast7.BackColor = SystemColors.Window;
      ComboBoxFast7.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast7, "ComboBoxFast7");
      ComboBoxFast7.ForeColor = SystemColors.ControlText;
      ComboBoxFast7.FormattingEnabled = true;
      ComboBoxFast7.Name = "ComboBoxFast7";
      ComboBoxFast6.BackColor = SystemColors.Window;
      ComboBoxFast6.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast6, "ComboBoxFast6");
      ComboBoxFast6.ForeColor = SystemColors.ControlText;
      ComboBoxFast6.FormattingEnabled = true;
      ComboBoxFast6.Name = "ComboBoxFast6";
      ComboBoxFast5.BackColor = SystemColors.Window;
      ComboBoxFast5.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast5, "ComboBoxFast5");
      ComboBoxFast5.ForeColor = SystemColors.ControlText;
      ComboBoxFast5.FormattingEnabled = true;
      ComboBoxFast5.Name = "ComboBoxFast5";
      resources.ApplyResources(label743, "label743");
      label743.ForeColor = SystemColors.ControlText;
      label743.Name = "label743";
      ComboBoxFast0.BackColor = SystemColors.Window;
      ComboBoxFast0.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast0, "ComboBoxFast0");
      ComboBoxFast0.ForeColor = SystemColors.ControlText;
      ComboBoxFast0.FormattingEnabled = true;
      ComboBoxFast0.Name = "ComboBoxFast0";
      ComboBoxFast3.BackColor = SystemColors.Window;
      ComboBoxFast3.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast3, "ComboBoxFast3");
      ComboBoxFast3.ForeColor = SystemColors.ControlText;
      ComboBoxFast3.FormattingEnabled = true;
      ComboBoxFast3.Name = "ComboBoxFast3";
      ComboBoxFast2.BackColor = SystemColors.Window;
      ComboBoxFast2.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast2, "ComboBoxFast2");
      ComboBoxFast2.ForeColor = SystemColors.ControlText;
      ComboBoxFast2.FormattingEnabled = true;
      ComboBoxFast2.Name = "ComboBoxFast2";
      ComboBoxFast1.BackColor = SystemColors.Window;
      ComboBoxFast1.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(ComboBoxFast1, "ComboBoxFast1");
      ComboBoxFast1.ForeColor = SystemColors.ControlText;
      ComboBoxFast1.FormattingEnabled = true;
      ComboBoxFast1.Name = "ComboBoxFast1";
      tabPage54.BackColor = SystemColors.Control;
      tabPage54.Controls.Add(groupBox18);
      tabPage54.Controls.Add(textBoxNomeDevice);
      tabPage54.Controls.Add(label3);
      tabPage54.Controls.Add(label57);
      tabPage54.Controls.Add(label649);
      tabPage54.Controls.Add(checkBoxRingLog);
      tabPage54.Controls.Add(label1024);
      tabPage54.Controls.Add(groupBoxRingAttivazione);
      tabPage54.Controls.Add(labelRingDurata1);
      tabPage54.Controls.Add(numericUpDownDurataAck);
      tabPage54.Controls.Add(labelRingDurata);
      tabPage54.Controls.Add(label764);
      tabPage54.Controls.Add(comboBoxAckRing);
      tabPage54.Controls.Add(label758);
      tabPage54.Controls.Add(comboBoxEnableRing);
      tabPage54.Controls.Add(groupBoxRingCommand);
      tabPage54.Controls.Add(label757);
      resources.ApplyResources(tabPage54, "tabPage54");
      tabPage54.Name = "tabPage54";
      groupBox18.BackColor = System.Drawing.Color.Transparent;
      groupBox18.Controls.Add(label66);
      groupBox18.Controls.Add(checkBoxSMSnome);
      groupBox18.Controls.Add(checkBoxSMSdata);
      resources.ApplyResources(groupBox18, "groupBox18");
      groupBox18.ForeColor = SystemColors.ControlText;
      groupBox18.Name = "groupBox18";
      groupBox18.TabStop = false;
      resources.ApplyResources(label66, "label66");
      label66.ForeColor = SystemColors.ControlText;
      label66.Name = "label66";
      resources.ApplyResources(checkBoxSMSnome, "checkBoxSMSnome");
      checkBoxSMSnome.Name = "checkBoxSMSnome";
      checkBoxSMSnome.UseVisualStyleBackColor = true;
      resources.ApplyResources(checkBoxSMSdata, "checkBoxSMSdata");
      checkBoxSMSdata.Name = "checkBoxSMSdata";
      checkBoxSMSdata.UseVisualStyleBackColor = true;
      textBoxNomeDevice.BackColor = SystemColors.Window;
      resources.ApplyResources(textBoxNomeDevice, "textBoxNomeDevice");
      textBoxNomeDevice.Name = "textBoxNomeDevice";
      resources.ApplyResources(label3, "label3");
      label3.BackColor = System.Drawing.Color.Transparent;
      label3.ForeColor = SystemColors.ControlText;
      label3.Name = "label3";
      resources.ApplyResources(label57, "label57");
      label57.ForeColor = SystemColors.ControlText;
      label57.Name = "label57";
      resources.ApplyResources(label649, "label649");
      label649.ForeColor = SystemColors.ControlText;
      label649.Name = "label649";
      resources.ApplyResources(checkBoxRingLog, "checkBoxRingLog");
      checkBoxRingLog.Name = "checkBoxRingLog";
      checkBoxRingLog.UseVisualStyleBackColor = true;
      resources.ApplyResources(label1024, "label1024");
      label1024.ForeColor = SystemColors.ControlText;
      label1024.Name = "label1024";
      groupBoxRingAttivazione.BackColor = System.Drawing.Color.Transparent;
      groupBoxRingAttivazione.Controls.Add(label962);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiDom);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreDom);
      groupBoxRingAttivazione.Controls.Add(label963);
      groupBoxRingAttivazione.Controls.Add(comboBoxRingAttivazione);
      groupBoxRingAttivazione.Controls.Add(label954);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiSab);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreSab);
      groupBoxRingAttivazione.Controls.Add(label964);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiVen);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreVen);
      groupBoxRingAttivazione.Controls.Add(label965);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiGio);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreGio);
      groupBoxRingAttivazione.Controls.Add(label966);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiMer);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreMer);
      groupBoxRingAttivazione.Controls.Add(label967);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiMar);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreMar);
      groupBoxRingAttivazione.Controls.Add(label968);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffMinutiLun);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOffOreLun);
      groupBoxRingAttivazione.Controls.Add(label958);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiDom);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreDom);
      groupBoxRingAttivazione.Controls.Add(label960);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiSab);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreSab);
      groupBoxRingAttivazione.Controls.Add(label961);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiVen);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreVen);
      groupBoxRingAttivazione.Controls.Add(label956);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiGio);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreGio);
      groupBoxRingAttivazione.Controls.Add(label957);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiMer);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreMer);
      groupBoxRingAttivazione.Controls.Add(label955);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiMar);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreMar);
      groupBoxRingAttivazione.Controls.Add(label952);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnMinutiLun);
      groupBoxRingAttivazione.Controls.Add(numericUpDownRingOnOreLun);
      groupBoxRingAttivazione.Controls.Add(label953);
      groupBoxRingAttivazione.Controls.Add(label959);
      groupBoxRingAttivazione.Controls.Add(label950);
      groupBoxRingAttivazione.Controls.Add(label947);
      groupBoxRingAttivazione.Controls.Add(label948);
      groupBoxRingAttivazione.Controls.Add(label949);
      groupBoxRingAttivazione.Controls.Add(label762);
      groupBoxRingAttivazione.Controls.Add(label945);
      groupBoxRingAttivazione.Controls.Add(label946);
      groupBoxRingAttivazione.Controls.Add(label951);
      groupBoxRingAttivazione.ForeColor = SystemColors.ControlText;
      resources.ApplyResources(groupBoxRingAttivazione, "groupBoxRingAttivazione");
      groupBoxRingAttivazione.Name = "groupBoxRingAttivazione";
      groupBoxRingAttivazione.TabStop = false;
      resources.ApplyResources(label962, "label962");
      label962.ForeColor = SystemColors.ControlText;
      label962.Name = "label962";
      numericUpDownRingOffMinutiDom.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiDom, "numericUpDownRingOffMinutiDom");
      numericUpDownRingOffMinutiDom.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiDom.Name = "numericUpDownRingOffMinutiDom";
      numericUpDownRingOffOreDom.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreDom, "numericUpDownRingOffOreDom");
      numericUpDownRingOffOreDom.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreDom.Name = "numericUpDownRingOffOreDom";
      resources.ApplyResources(label963, "label963");
      label963.ForeColor = SystemColors.ControlText;
      label963.Name = "label963";
      comboBoxRingAttivazione.BackColor = SystemColors.Window;
      comboBoxRingAttivazione.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxRingAttivazione, "comboBoxRingAttivazione");
      comboBoxRingAttivazione.ForeColor = SystemColors.ControlText;
      comboBoxRingAttivazione.FormattingEnabled = true;
      comboBoxRingAttivazione.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxRingAttivazione.Items"),
        resources.GetString("comboBoxRingAttivazione.Items1")
      });
      comboBoxRingAttivazione.Name = "comboBoxRingAttivazione";
      comboBoxRingAttivazione.SelectedIndexChanged += new EventHandler(comboBoxRingAttivazione_SelectedIndexChanged);
      resources.ApplyResources(label954, "label954");
      label954.ForeColor = SystemColors.ControlText;
      label954.Name = "label954";
      numericUpDownRingOffMinutiSab.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiSab, "numericUpDownRingOffMinutiSab");
      numericUpDownRingOffMinutiSab.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiSab.Name = "numericUpDownRingOffMinutiSab";
      numericUpDownRingOffOreSab.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreSab, "numericUpDownRingOffOreSab");
      numericUpDownRingOffOreSab.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreSab.Name = "numericUpDownRingOffOreSab";
      resources.ApplyResources(label964, "label964");
      label964.ForeColor = SystemColors.ControlText;
      label964.Name = "label964";
      numericUpDownRingOffMinutiVen.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiVen, "numericUpDownRingOffMinutiVen");
      numericUpDownRingOffMinutiVen.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiVen.Name = "numericUpDownRingOffMinutiVen";
      numericUpDownRingOffOreVen.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreVen, "numericUpDownRingOffOreVen");
      numericUpDownRingOffOreVen.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreVen.Name = "numericUpDownRingOffOreVen";
      resources.ApplyResources(label965, "label965");
      label965.ForeColor = SystemColors.ControlText;
      label965.Name = "label965";
      numericUpDownRingOffMinutiGio.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiGio, "numericUpDownRingOffMinutiGio");
      numericUpDownRingOffMinutiGio.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiGio.Name = "numericUpDownRingOffMinutiGio";
      numericUpDownRingOffOreGio.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreGio, "numericUpDownRingOffOreGio");
      numericUpDownRingOffOreGio.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreGio.Name = "numericUpDownRingOffOreGio";
      resources.ApplyResources(label966, "label966");
      label966.ForeColor = SystemColors.ControlText;
      label966.Name = "label966";
      numericUpDownRingOffMinutiMer.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiMer, "numericUpDownRingOffMinutiMer");
      numericUpDownRingOffMinutiMer.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiMer.Name = "numericUpDownRingOffMinutiMer";
      numericUpDownRingOffOreMer.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreMer, "numericUpDownRingOffOreMer");
      numericUpDownRingOffOreMer.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreMer.Name = "numericUpDownRingOffOreMer";
      resources.ApplyResources(label967, "label967");
      label967.ForeColor = SystemColors.ControlText;
      label967.Name = "label967";
      numericUpDownRingOffMinutiMar.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiMar, "numericUpDownRingOffMinutiMar");
      numericUpDownRingOffMinutiMar.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiMar.Name = "numericUpDownRingOffMinutiMar";
      numericUpDownRingOffOreMar.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreMar, "numericUpDownRingOffOreMar");
      numericUpDownRingOffOreMar.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreMar.Name = "numericUpDownRingOffOreMar";
      resources.ApplyResources(label968, "label968");
      label968.ForeColor = SystemColors.ControlText;
      label968.Name = "label968";
      numericUpDownRingOffMinutiLun.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffMinutiLun, "numericUpDownRingOffMinutiLun");
      numericUpDownRingOffMinutiLun.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOffMinutiLun.Name = "numericUpDownRingOffMinutiLun";
      numericUpDownRingOffOreLun.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOffOreLun, "numericUpDownRingOffOreLun");
      numericUpDownRingOffOreLun.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOffOreLun.Name = "numericUpDownRingOffOreLun";
      resources.ApplyResources(label958, "label958");
      label958.ForeColor = SystemColors.ControlText;
      label958.Name = "label958";
      numericUpDownRingOnMinutiDom.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiDom, "numericUpDownRingOnMinutiDom");
      numericUpDownRingOnMinutiDom.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiDom.Name = "numericUpDownRingOnMinutiDom";
      numericUpDownRingOnOreDom.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreDom, "numericUpDownRingOnOreDom");
      numericUpDownRingOnOreDom.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreDom.Name = "numericUpDownRingOnOreDom";
      resources.ApplyResources(label960, "label960");
      label960.ForeColor = SystemColors.ControlText;
      label960.Name = "label960";
      numericUpDownRingOnMinutiSab.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiSab, "numericUpDownRingOnMinutiSab");
      numericUpDownRingOnMinutiSab.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiSab.Name = "numericUpDownRingOnMinutiSab";
      numericUpDownRingOnOreSab.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreSab, "numericUpDownRingOnOreSab");
      numericUpDownRingOnOreSab.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreSab.Name = "numericUpDownRingOnOreSab";
      resources.ApplyResources(label961, "label961");
      label961.ForeColor = SystemColors.ControlText;
      label961.Name = "label961";
      numericUpDownRingOnMinutiVen.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiVen, "numericUpDownRingOnMinutiVen");
      numericUpDownRingOnMinutiVen.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiVen.Name = "numericUpDownRingOnMinutiVen";
      numericUpDownRingOnOreVen.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreVen, "numericUpDownRingOnOreVen");
      numericUpDownRingOnOreVen.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreVen.Name = "numericUpDownRingOnOreVen";
      resources.ApplyResources(label956, "label956");
      label956.ForeColor = SystemColors.ControlText;
      label956.Name = "label956";
      numericUpDownRingOnMinutiGio.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiGio, "numericUpDownRingOnMinutiGio");
      numericUpDownRingOnMinutiGio.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiGio.Name = "numericUpDownRingOnMinutiGio";
      numericUpDownRingOnOreGio.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreGio, "numericUpDownRingOnOreGio");
      numericUpDownRingOnOreGio.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreGio.Name = "numericUpDownRingOnOreGio";
      resources.ApplyResources(label957, "label957");
      label957.ForeColor = SystemColors.ControlText;
      label957.Name = "label957";
      numericUpDownRingOnMinutiMer.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiMer, "numericUpDownRingOnMinutiMer");
      numericUpDownRingOnMinutiMer.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiMer.Name = "numericUpDownRingOnMinutiMer";
      numericUpDownRingOnOreMer.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreMer, "numericUpDownRingOnOreMer");
      numericUpDownRingOnOreMer.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreMer.Name = "numericUpDownRingOnOreMer";
      resources.ApplyResources(label955, "label955");
      label955.ForeColor = SystemColors.ControlText;
      label955.Name = "label955";
      numericUpDownRingOnMinutiMar.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiMar, "numericUpDownRingOnMinutiMar");
      numericUpDownRingOnMinutiMar.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiMar.Name = "numericUpDownRingOnMinutiMar";
      numericUpDownRingOnOreMar.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreMar, "numericUpDownRingOnOreMar");
      numericUpDownRingOnOreMar.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreMar.Name = "numericUpDownRingOnOreMar";
      resources.ApplyResources(label952, "label952");
      label952.ForeColor = SystemColors.ControlText;
      label952.Name = "label952";
      numericUpDownRingOnMinutiLun.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnMinutiLun, "numericUpDownRingOnMinutiLun");
      numericUpDownRingOnMinutiLun.Maximum = new decimal(new int[]
      {
        59,
        0,
        0,
        0
      });
      numericUpDownRingOnMinutiLun.Name = "numericUpDownRingOnMinutiLun";
      numericUpDownRingOnOreLun.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingOnOreLun, "numericUpDownRingOnOreLun");
      numericUpDownRingOnOreLun.Maximum = new decimal(new int[]
      {
        23,
        0,
        0,
        0
      });
      numericUpDownRingOnOreLun.Name = "numericUpDownRingOnOreLun";
      resources.ApplyResources(label953, "label953");
      label953.ForeColor = SystemColors.ControlText;
      label953.Name = "label953";
      resources.ApplyResources(label959, "label959");
      label959.ForeColor = SystemColors.ControlText;
      label959.Name = "label959";
      resources.ApplyResources(label950, "label950");
      label950.ForeColor = SystemColors.ControlText;
      label950.Name = "label950";
      resources.ApplyResources(label947, "label947");
      label947.ForeColor = SystemColors.ControlText;
      label947.Name = "label947";
      resources.ApplyResources(label948, "label948");
      label948.ForeColor = SystemColors.ControlText;
      label948.Name = "label948";
      resources.ApplyResources(label949, "label949");
      label949.ForeColor = SystemColors.ControlText;
      label949.Name = "label949";
      resources.ApplyResources(label762, "label762");
      label762.ForeColor = SystemColors.ControlText;
      label762.Name = "label762";
      resources.ApplyResources(label945, "label945");
      label945.ForeColor = SystemColors.ControlText;
      label945.Name = "label945";
      resources.ApplyResources(label946, "label946");
      label946.ForeColor = SystemColors.ControlText;
      label946.Name = "label946";
      resources.ApplyResources(label951, "label951");
      label951.ForeColor = SystemColors.ControlText;
      label951.Name = "label951";
      resources.ApplyResources(labelRingDurata1, "labelRingDurata1");
      labelRingDurata1.ForeColor = SystemColors.ControlText;
      labelRingDurata1.Name = "labelRingDurata1";
      numericUpDownDurataAck.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownDurataAck, "numericUpDownDurataAck");
      numericUpDownDurataAck.Maximum = new decimal(new int[]
      {
        180,
        0,
        0,
        0
      });
      numericUpDownDurataAck.Name = "numericUpDownDurataAck";
      resources.ApplyResources(labelRingDurata, "labelRingDurata");
      labelRingDurata.ForeColor = SystemColors.ControlText;
      labelRingDurata.Name = "labelRingDurata";
      resources.ApplyResources(label764, "label764");
      label764.ForeColor = SystemColors.ControlText;
      label764.Name = "label764";
      comboBoxAckRing.BackColor = SystemColors.Window;
      comboBoxAckRing.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxAckRing, "comboBoxAckRing");
      comboBoxAckRing.ForeColor = SystemColors.ControlText;
      comboBoxAckRing.FormattingEnabled = true;
      comboBoxAckRing.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxAckRing.Items"),
        resources.GetString("comboBoxAckRing.Items1"),
        resources.GetString("comboBoxAckRing.Items2")
      });
      comboBoxAckRing.Name = "comboBoxAckRing";
      comboBoxAckRing.SelectedIndexChanged += new EventHandler(comboBoxAckRing_SelectedIndexChanged);
      resources.ApplyResources(label758, "label758");
      label758.ForeColor = SystemColors.ControlText;
      label758.Name = "label758";
      comboBoxEnableRing.BackColor = SystemColors.Window;
      comboBoxEnableRing.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxEnableRing, "comboBoxEnableRing");
      comboBoxEnableRing.ForeColor = SystemColors.ControlText;
      comboBoxEnableRing.FormattingEnabled = true;
      comboBoxEnableRing.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxEnableRing.Items"),
        resources.GetString("comboBoxEnableRing.Items1")
      });
      comboBoxEnableRing.Name = "comboBoxEnableRing";
      comboBoxEnableRing.SelectedIndexChanged += new EventHandler(comboBoxEnableRing_SelectedIndexChanged);
      groupBoxRingCommand.BackColor = System.Drawing.Color.Transparent;
      groupBoxRingCommand.Controls.Add(label866);
      groupBoxRingCommand.Controls.Add(label869);
      groupBoxRingCommand.Controls.Add(label870);
      groupBoxRingCommand.Controls.Add(label871);
      groupBoxRingCommand.Controls.Add(label872);
      groupBoxRingCommand.Controls.Add(label873);
      groupBoxRingCommand.Controls.Add(numericUpDownRingCommand3Time);
      groupBoxRingCommand.Controls.Add(comboBoxRingCommand3);
      groupBoxRingCommand.Controls.Add(numericUpDownRingCommand2Time);
      groupBoxRingCommand.Controls.Add(comboBoxRingCommand2);
      groupBoxRingCommand.Controls.Add(numericUpDownRingCommand1Time);
      groupBoxRingCommand.Controls.Add(comboBoxRingCommand1);
      groupBoxRingCommand.Controls.Add(label759);
      resources.ApplyResources(groupBoxRingCommand, "groupBoxRingCommand");
      groupBoxRingCommand.ForeColor = SystemColors.ControlText;
      groupBoxRingCommand.Name = "groupBoxRingCommand";
      groupBoxRingCommand.TabStop = false;
      resources.ApplyResources(label866, "label866");
      label866.ForeColor = SystemColors.ControlText;
      label866.Name = "label866";
      resources.ApplyResources(label869, "label869");
      label869.ForeColor = SystemColors.ControlText;
      label869.Name = "label869";
      resources.ApplyResources(label870, "label870");
      label870.ForeColor = SystemColors.ControlText;
      label870.Name = "label870";
      resources.ApplyResources(label871, "label871");
      label871.ForeColor = SystemColors.ControlText;
      label871.Name = "label871";
      resources.ApplyResources(label872, "label872");
      label872.ForeColor = SystemColors.ControlText;
      label872.Name = "label872";
      resources.ApplyResources(label873, "label873");
      label873.ForeColor = SystemColors.ControlText;
      label873.Name = "label873";
      numericUpDownRingCommand3Time.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingCommand3Time, "numericUpDownRingCommand3Time");
      numericUpDownRingCommand3Time.Maximum = new decimal(new int[]
      {
        65535,
        0,
        0,
        0
      });
      numericUpDownRingCommand3Time.Name = "numericUpDownRingCommand3Time";
      comboBoxRingCommand3.BackColor = SystemColors.Window;
      comboBoxRingCommand3.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxRingCommand3, "comboBoxRingCommand3");
      comboBoxRingCommand3.ForeColor = SystemColors.ControlText;
      comboBoxRingCommand3.FormattingEnabled = true;
      comboBoxRingCommand3.Name = "comboBoxRingCommand3";
      comboBoxRingCommand3.SelectedIndexChanged += new EventHandler(comboBoxRingCommand3_SelectedIndexChanged);
      numericUpDownRingCommand2Time.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingCommand2Time, "numericUpDownRingCommand2Time");
      numericUpDownRingCommand2Time.Maximum = new decimal(new int[]
      {
        65535,
        0,
        0,
        0
      });
      numericUpDownRingCommand2Time.Name = "numericUpDownRingCommand2Time";
      numericUpDownRingCommand2Time.Leave += new EventHandler(numericUpDownTempoComandoOUT2_ValueChanged);
      comboBoxRingCommand2.BackColor = SystemColors.Window;
      comboBoxRingCommand2.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxRingCommand2, "comboBoxRingCommand2");
      comboBoxRingCommand2.ForeColor = SystemColors.ControlText;
      comboBoxRingCommand2.FormattingEnabled = true;
      comboBoxRingCommand2.Name = "comboBoxRingCommand2";
      comboBoxRingCommand2.SelectedIndexChanged += new EventHandler(comboBoxRingCommand2_SelectedIndexChanged);
      numericUpDownRingCommand1Time.BackColor = SystemColors.Window;
      resources.ApplyResources(numericUpDownRingCommand1Time, "numericUpDownRingCommand1Time");
      numericUpDownRingCommand1Time.Maximum = new decimal(new int[]
      {
        65535,
        0,
        0,
        0
      });
      numericUpDownRingCommand1Time.Name = "numericUpDownRingCommand1Time";
      numericUpDownRingCommand1Time.Leave += new EventHandler(numericUpDownTempoComandoOUT1_ValueChanged);
      comboBoxRingCommand1.BackColor = SystemColors.Window;
      comboBoxRingCommand1.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxRingCommand1, "comboBoxRingCommand1");
      comboBoxRingCommand1.ForeColor = SystemColors.ControlText;
      comboBoxRingCommand1.FormattingEnabled = true;
      comboBoxRingCommand1.Name = "comboBoxRingCommand1";
      comboBoxRingCommand1.SelectedIndexChanged += new EventHandler(comboBoxRingCommand1_SelectedIndexChanged);
      resources.ApplyResources(label759, "label759");
      label759.ForeColor = SystemColors.ControlText;
      label759.Name = "label759";
      resources.ApplyResources(label757, "label757");
      label757.ForeColor = SystemColors.ControlText;
      label757.Name = "label757";
      tabPage58.BackColor = SystemColors.Control;
      tabPage58.Controls.Add(label859);
      tabPage58.Controls.Add(label856);
      tabPage58.Controls.Add(buttonEditTimer);
      tabPage58.Controls.Add(label857);
      tabPage58.Controls.Add(buttonChangeEnableTimer);
      tabPage58.Controls.Add(dataGridViewTimers);
      resources.ApplyResources(tabPage58, "tabPage58");
      tabPage58.Name = "tabPage58";
      resources.ApplyResources(label859, "label859");
      label859.ForeColor = SystemColors.ControlText;
      label859.Name = "label859";
      resources.ApplyResources(label856, "label856");
      label856.BackColor = System.Drawing.Color.Transparent;
      label856.ForeColor = SystemColors.ControlText;
      label856.Name = "label856";
      buttonEditTimer.BackColor = SystemColors.Window;
      buttonEditTimer.Cursor = Cursors.Hand;
      resources.ApplyResources(buttonEditTimer, "buttonEditTimer");
      buttonEditTimer.Image = Properties.Resources.ico_edit;
      buttonEditTimer.Name = "buttonEditTimer";
      buttonEditTimer.UseVisualStyleBackColor = false;
      buttonEditTimer.Click += new EventHandler(buttonEditTimer_Click);
      resources.ApplyResources(label857, "label857");
      label857.BackColor = System.Drawing.Color.Transparent;
      label857.ForeColor = SystemColors.ControlText;
      label857.Name = "label857";
      buttonChangeEnableTimer.BackColor = SystemColors.Window;
      buttonChangeEnableTimer.Cursor = Cursors.Hand;
      resources.ApplyResources(buttonChangeEnableTimer, "buttonChangeEnableTimer");
      buttonChangeEnableTimer.Image = Properties.Resources.ico_check;
      buttonChangeEnableTimer.Name = "buttonChangeEnableTimer";
      buttonChangeEnableTimer.UseVisualStyleBackColor = false;
      buttonChangeEnableTimer.Click += new EventHandler(buttonChangeEnableTimer_Click);
      dataGridViewTimers.AllowUserToAddRows = false;
      dataGridViewTimers.AllowUserToDeleteRows = false;
      dataGridViewTimers.AllowUserToResizeColumns = false;
      dataGridViewTimers.AllowUserToResizeRows = false;
      dataGridViewTimers.BackgroundColor = System.Drawing.Color.LightSteelBlue;
      dataGridViewTimers.BorderStyle = BorderStyle.Fixed3D;
      DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
      dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle.BackColor = SystemColors.Control;
      dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
      dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
      dataGridViewTimers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
      dataGridViewTimers.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      dataGridViewTimers.Columns.AddRange(new DataGridViewColumn[]
      {
        dataGridViewTextBoxColumn10,
        dataGridViewTextBoxColumn11,
        dataGridViewTextBoxColumn12,
        Column1
      });
      dataGridViewTimers.GridColor = System.Drawing.Color.Black;
      resources.ApplyResources(dataGridViewTimers, "dataGridViewTimers");
      dataGridViewTimers.Name = "dataGridViewTimers";
      dataGridViewTimers.ReadOnly = true;
      dataGridViewTimers.RowHeadersVisible = false;
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.TopCenter;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      dataGridViewTimers.RowsDefaultCellStyle = dataGridViewCellStyle2;
      dataGridViewTimers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      resources.ApplyResources(dataGridViewTextBoxColumn10, "dataGridViewTextBoxColumn10");
      dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
      dataGridViewTextBoxColumn10.ReadOnly = true;
      DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
      dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(dataGridViewTextBoxColumn11, "dataGridViewTextBoxColumn11");
      dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
      dataGridViewTextBoxColumn11.ReadOnly = true;
      dataGridViewTextBoxColumn11.SortMode = DataGridViewColumnSortMode.NotSortable;
      resources.ApplyResources(dataGridViewTextBoxColumn12, "dataGridViewTextBoxColumn12");
      dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
      dataGridViewTextBoxColumn12.ReadOnly = true;
      resources.ApplyResources(Column1, "Column1");
      Column1.Name = "Column1";
      Column1.ReadOnly = true;
      tabPage51.BackColor = SystemColors.Control;
      tabPage51.Controls.Add(labelTempUsedVal);
      tabPage51.Controls.Add(comboBoxTempUsedVal);
      tabPage51.Controls.Add(labelTempProbe);
      tabPage51.Controls.Add(comboBoxTempProbe);
      tabPage51.Controls.Add(label887);
      tabPage51.Controls.Add(label888);
      tabPage51.Controls.Add(numericUpDownFiltroAllarmeCaldaia);
      tabPage51.Controls.Add(label862);
      tabPage51.Controls.Add(comboBoxUnitaMisuraCaldaia);
      tabPage51.Controls.Add(tabControl10);
      tabPage51.Controls.Add(label899);
      tabPage51.Controls.Add(numericUpDownIsteresiComfortCaldaia);
      tabPage51.Controls.Add(label863);
      tabPage51.Controls.Add(textBoxUnitaTemp2);
      resources.ApplyResources(tabPage51, "tabPage51");
      tabPage51.Name = "tabPage51";
      resources.ApplyResources(labelTempUsedVal, "labelTempUsedVal");
      labelTempUsedVal.ForeColor = SystemColors.ControlText;
      labelTempUsedVal.Name = "labelTempUsedVal";
      comboBoxTempUsedVal.BackColor = SystemColors.Window;
      comboBoxTempUsedVal.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxTempUsedVal, "comboBoxTempUsedVal");
      comboBoxTempUsedVal.ForeColor = SystemColors.ControlText;
      comboBoxTempUsedVal.FormattingEnabled = true;
      comboBoxTempUsedVal.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxTempUsedVal.Items"),
        resources.GetString("comboBoxTempUsedVal.Items1"),
        resources.GetString("comboBoxTempUsedVal.Items2")
      });
      comboBoxTempUsedVal.Name = "comboBoxTempUsedVal";
      resources.ApplyResources(labelTempProbe, "labelTempProbe");
      labelTempProbe.ForeColor = SystemColors.ControlText;
      labelTempProbe.Name = "labelTempProbe";
      comboBoxTempProbe.BackColor = SystemColors.Window;
      comboBoxTempProbe.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxTempProbe, "comboBoxTempProbe");
      comboBoxTempProbe.ForeColor = SystemColors.ControlText;
      comboBoxTempProbe.FormattingEnabled = true;
      comboBoxTempProbe.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxTempProbe.Items"),
        resources.GetString("comboBoxTempProbe.Items1")
      });
      comboBoxTempProbe.Name = "comboBoxTempProbe";
      comboBoxTempProbe.SelectedIndexChanged += new EventHandler(comboBoxTempProbe_SelectedIndexChanged);
      resources.ApplyResources(label887, "label887");
      label887.ForeColor = SystemColors.ControlText;
      label887.Name = "label887";
      resources.ApplyResources(label888, "label888");
      label888.ForeColor = SystemColors.ControlText;
      label888.Name = "label888";
      numericUpDownFiltroAllarmeCaldaia.BackColor = SystemColors.Window;
      numericUpDownFiltroAllarmeCaldaia.DecimalPlaces = 1;
      resources.ApplyResources(numericUpDownFiltroAllarmeCaldaia, "numericUpDownFiltroAllarmeCaldaia");
      numericUpDownFiltroAllarmeCaldaia.ForeColor = SystemColors.ControlText;
      numericUpDownFiltroAllarmeCaldaia.Maximum = new decimal(new int[]
      {
        65535,
        0,
        0,
        0
      });
      numericUpDownFiltroAllarmeCaldaia.Name = "numericUpDownFiltroAllarmeCaldaia";
      resources.ApplyResources(label862, "label862");
      label862.ForeColor = SystemColors.ControlText;
      label862.Name = "label862";
      comboBoxUnitaMisuraCaldaia.BackColor = SystemColors.Window;
      comboBoxUnitaMisuraCaldaia.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxUnitaMisuraCaldaia, "comboBoxUnitaMisuraCaldaia");
      comboBoxUnitaMisuraCaldaia.ForeColor = SystemColors.ControlText;
      comboBoxUnitaMisuraCaldaia.FormattingEnabled = true;
      comboBoxUnitaMisuraCaldaia.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxUnitaMisuraCaldaia.Items"),
        resources.GetString("comboBoxUnitaMisuraCaldaia.Items1")
      });
      comboBoxUnitaMisuraCaldaia.Name = "comboBoxUnitaMisuraCaldaia";
      comboBoxUnitaMisuraCaldaia.SelectedIndexChanged += new EventHandler(comboBoxUnitaMisuraCaldaia_SelectedIndexChanged);
      tabControl10.Controls.Add(tabPage62);
      tabControl10.Controls.Add(tabPage60);
      tabControl10.Controls.Add(tabPage59);
      resources.ApplyResources(tabControl10, "tabControl10");
      tabControl10.Name = "tabControl10";
      tabControl10.SelectedIndex = 0;
      tabPage62.BackColor = SystemColors.Control;
      tabPage62.Controls.Add(groupBoxComfortCaldaia);
      tabPage62.Controls.Add(label858);
      tabPage62.Controls.Add(comboBoxComfortEnableCaldaia);
      resources.ApplyResources(tabPage62, "tabPage62");
      tabPage62.Name = "tabPage62";
      groupBoxComfortCaldaia.BackColor = System.Drawing.Color.Transparent;
      groupBoxComfortCaldaia.Controls.Add(buttonCLSmartphone);
      groupBoxComfortCaldaia.Controls.Add(label861);
      groupBoxComfortCaldaia.Controls.Add(buttonTermostato);
      groupBoxComfortCaldaia.Controls.Add(label1056);
      groupBoxComfortCaldaia.Controls.Add(label354);
      groupBoxComfortCaldaia.Controls.Add(comboBoxModalitaCaldaia);
      groupBoxComfortCaldaia.Controls.Add(textBoxUnitaTemp1);
      groupBoxComfortCaldaia.Controls.Add(numericUpDownTempComfortCaldaia);
      groupBoxComfortCaldaia.Controls.Add(numericUpDownTempRisparmioCaldaia);
      groupBoxComfortCaldaia.Controls.Add(textBoxUnitaTemp7);
      groupBoxComfortCaldaia.Controls.Add(label353);
      groupBoxComfortCaldaia.Controls.Add(label1028);
      groupBoxComfortCaldaia.Controls.Add(label1029);
      groupBoxComfortCaldaia.Controls.Add(label864);
      groupBoxComfortCaldaia.Controls.Add(numericUpDownTempoComandoTcomfort2);
      groupBoxComfortCaldaia.Controls.Add(label913);
      groupBoxComfortCaldaia.Controls.Add(label650);
      groupBoxComfortCaldaia.Controls.Add(numericUpDownTempoComandoTcomfort1);
      groupBoxComfortCaldaia.Controls.Add(comboBoxComandoAccensioneCaldaia);
      groupBoxComfortCaldaia.Controls.Add(label912);
      groupBoxComfortCaldaia.Controls.Add(label766);
      groupBoxComfortCaldaia.Controls.Add(comboBoxComandoSpegnimentoCaldaia);
      groupBoxComfortCaldaia.Controls.Add(label910);
      groupBoxComfortCaldaia.Controls.Add(label911);
      groupBoxComfortCaldaia.Controls.Add(label865);
      resources.ApplyResources(groupBoxComfortCaldaia, "groupBoxComfortCaldaia");
      groupBoxComfortCaldaia.ForeColor = SystemColors.ControlText;
      groupBoxComfortCaldaia.Name = "groupBoxComfortCaldaia";
      groupBoxComfortCaldaia.TabStop = false;
      resources.ApplyResources(buttonCLSmartphone, "buttonCLSmartphone");
      buttonCLSmartphone.Name = "buttonCLSmartphone";
      buttonCLSmartphone.UseVisualStyleBackColor = true;
      buttonCLSmartphone.Click += new EventHandler(buttonCLSmartphone_Click);
      resources.ApplyResources(label861, "label861");
      label861.ForeColor = SystemColors.ControlText;
      label861.Name = "label861";
      buttonTermostato.ForeColor = SystemColors.ControlText;
      resources.ApplyResources(buttonTermostato, "buttonTermostato");
      buttonTermostato.Name = "buttonTermostato";
      buttonTermostato.UseVisualStyleBackColor = true;
      buttonTermostato.Click += new EventHandler(buttonTermostato_Click);
      resources.ApplyResources(label1056, "label1056");
      label1056.ForeColor = SystemColors.ControlText;
      label1056.Name = "label1056";
      resources.ApplyResources(label354, "label354");
      label354.ForeColor = SystemColors.ControlText;
      label354.Name = "label354";
      comboBoxModalitaCaldaia.BackColor = SystemColors.Window;
      comboBoxModalitaCaldaia.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxModalitaCaldaia, "comboBoxModalitaCaldaia");
      comboBoxModalitaCaldaia.ForeColor = SystemColors.ControlText;
      comboBoxModalitaCaldaia.FormattingEnabled = true;
      comboBoxModalitaCaldaia.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxModalitaCaldaia.Items"),
        resources.GetString("comboBoxModalitaCaldaia.Items1")
      });
      comboBoxModalitaCaldaia.Name = "comboBoxModalitaCaldaia";
      resources.ApplyResources(textBoxUnitaTemp1, "textBoxUnitaTemp1");
      textBoxUnitaTemp1.Name = "textBoxUnitaTemp1";
      textBoxUnitaTemp1.ReadOnly = true;
      numericUpDownTempComfortCaldaia.BackColor = SystemColors.Window;
      numericUpDownTempComfortCaldaia.DecimalPlaces = 1;
      resources.ApplyResources(numericUpDownTempComfortCaldaia, "numericUpDownTempComfortCaldaia");
      numericUpDownTempComfortCaldaia.ForeColor = SystemColors.ControlText;
      numericUpDownTempComfortCaldaia.Increment = new decimal(new int[]
      {
        1,
        0,
        0,
        65536
      });
      numericUpDownTempComfortCaldaia.Maximum = new decimal(new int[]
      {
        999,
        0,
        0,
        0
      });
      numericUpDownTempComfortCaldaia.Minimum = new decimal(new int[]
      {
        273,
        0,
        0,
        int.MinValue
      });
      numericUpDownTempComfortCaldaia.Name = "numericUpDownTempComfortCaldaia";
      numericUpDownTempRisparmioCaldaia.BackColor = SystemColors.Window;
      numericUpDownTempRisparmioCaldaia.DecimalPlaces = 1;
      resources.ApplyResources(numericUpDownTempRisparmioCaldaia, "numericUpDownTempRisparmioCaldaia");
      numericUpDownTempRisparmioCaldaia.ForeColor = SystemColors.ControlText;
      numericUpDownTempRisparmioCaldaia.Increment = new decimal(new int[]
      {
        1,
        0,
        0,
        65536
      });
      numericUpDownTempRisparmioCaldaia.Maximum = new decimal(new int[]
      {
        999,
        0,
        0,
        0
      });
      numericUpDownTempRisparmioCaldaia.Minimum = new decimal(new int[]
      {
        273,
        0,
        0,
        int.MinValue
      });
      numericUpDownTempRisparmioCaldaia.Name = "numericUpDownTempRisparmioCaldaia";
      resources.ApplyResources(textBoxUnitaTemp7, "textBoxUnitaTemp7");
      textBoxUnitaTemp7.Name = "textBoxUnitaTemp7";
      textBoxUnitaTemp7.ReadOnly = true;
      resources.ApplyResources(label353, "label353");
      label353.ForeColor = SystemColors.ControlText;
      label353.Name = "label353";
      resources.ApplyResources(label1028, "label1028");
      label1028.ForeColor = SystemColors.ControlText;
      label1028.Name = "label1028";
      resources.ApplyResources(label1029, "label1029");
      label1029.ForeColor = SystemColors.ControlText;
      label1029.Name = "label1029";
      resources.ApplyResources(label864, "label864");
      label864.ForeColor = SystemColors.ControlText;
      label864.Name = "label864";
      numericUpDownTempoComandoTcomfort2.BackColor = SystemColors.Window;
      numericUpDownTempoComandoTcomfort2.ForeColor = SystemColors.ControlText;
      resources.ApplyResources(numericUpDownTempoComandoTcomfort2, "numericUpDownTempoComandoTcomfort2");
      numericUpDownTempoComandoTcomfort2.Maximum = new decimal(new int[]
      {
        65535,
        0,
        0,
        0
      });
      numericUpDownTempoComandoTcomfort2.Name = "numericUpDownTempoComandoTcomfort2";
      numericUpDownTempoComandoTcomfort2.Leave += new EventHandler(numericUpDownTempoComandoOUT2_ValueChanged);
      resources.ApplyResources(label913, "label913");
      label913.ForeColor = SystemColors.ControlText;
      label913.Name = "label913";
      resources.ApplyResources(label650, "label650");
      label650.ForeColor = SystemColors.ControlText;
      label650.Name = "label650";
      numericUpDownTempoComandoTcomfort1.BackColor = SystemColors.Window;
      numericUpDownTempoComandoTcomfort1.ForeColor = SystemColors.ControlText;
      resources.ApplyResources(numericUpDownTempoComandoTcomfort1, "numericUpDownTempoComandoTcomfort1");
      numericUpDownTempoComandoTcomfort1.Maximum = new decimal(new int[]
      {
        65535,
        0,
        0,
        0
      });
      numericUpDownTempoComandoTcomfort1.Name = "numericUpDownTempoComandoTcomfort1";
      numericUpDownTempoComandoTcomfort1.Leave += new EventHandler(numericUpDownTempoComandoOUT1_ValueChanged);
      comboBoxComandoAccensioneCaldaia.BackColor = SystemColors.Window;
      comboBoxComandoAccensioneCaldaia.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxComandoAccensioneCaldaia, "comboBoxComandoAccensioneCaldaia");
      comboBoxComandoAccensioneCaldaia.ForeColor = SystemColors.ControlText;
      comboBoxComandoAccensioneCaldaia.FormattingEnabled = true;
      comboBoxComandoAccensioneCaldaia.Name = "comboBoxComandoAccensioneCaldaia";
      comboBoxComandoAccensioneCaldaia.SelectedIndexChanged += new EventHandler(comboBoxComandoAccensioneCaldaia_SelectedIndexChanged);
      resources.ApplyResources(label912, "label912");
      label912.ForeColor = SystemColors.ControlText;
      label912.Name = "label912";
      resources.ApplyResources(label766, "label766");
      label766.ForeColor = SystemColors.ControlText;
      label766.Name = "label766";
      comboBoxComandoSpegnimentoCaldaia.BackColor = SystemColors.Window;
      comboBoxComandoSpegnimentoCaldaia.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxComandoSpegnimentoCaldaia, "comboBoxComandoSpegnimentoCaldaia");
      comboBoxComandoSpegnimentoCaldaia.ForeColor = SystemColors.ControlText;
      comboBoxComandoSpegnimentoCaldaia.FormattingEnabled = true;
      comboBoxComandoSpegnimentoCaldaia.Name = "comboBoxComandoSpegnimentoCaldaia";
      comboBoxComandoSpegnimentoCaldaia.SelectedIndexChanged += new EventHandler(comboBoxComandoSpegnimentoCaldaia_SelectedIndexChanged);
      resources.ApplyResources(label910, "label910");
      label910.ForeColor = SystemColors.ControlText;
      label910.Name = "label910";
      resources.ApplyResources(label911, "label911");
      label911.ForeColor = SystemColors.ControlText;
      label911.Name = "label911";
      resources.ApplyResources(label865, "label865");
      label865.ForeColor = SystemColors.ControlText;
      label865.Name = "label865";
      resources.ApplyResources(label858, "label858");
      label858.ForeColor = SystemColors.ControlText;
      label858.Name = "label858";
      comboBoxComfortEnableCaldaia.BackColor = SystemColors.Window;
      comboBoxComfortEnableCaldaia.DropDownStyle = ComboBoxStyle.DropDownList;
      resources.ApplyResources(comboBoxComfortEnableCaldaia, "comboBoxComfortEnableCaldaia");
      comboBoxComfortEnableCaldaia.ForeColor = SystemColors.ControlText;
      comboBoxComfortEnableCaldaia.FormattingEnabled = true;
      comboBoxComfortEnableCaldaia.Items.AddRange(new object[]
      {
        resources.GetString("comboBoxComfortEnableCaldaia.Items"),
        resources.GetString("comboBoxComfortEnableCaldaia.Items1")
      });
      comboBoxComfortEnableCaldaia.Name = "comboBoxComfortEnableCaldaia";
      comboBoxComfortEnableCaldaia.SelectedIndexChanged += new EventHandler(comboBoxComfortEnableCaldaia_SelectedIndexChanged);
    }
  }
}
