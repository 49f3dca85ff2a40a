/*
 * Dialog that edits one Modbus read definition held in a DataTypes.LetturaModbus object. The
 * constructor sets the thread culture from the ini file, builds the controls, fills the device
 * list and copies the object's fields into the controls through readEntry. OK copies them back
 * through writeEntry, and Cancel leaves the object unchanged. Choosing a device after the first
 * fills the variable list from risorse, copies the matching module's register and data type into
 * the controls, and locks those controls. The first device leaves them editable, and the register
 * label is recomputed whenever the request type or register number changes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Summary description for ReadSlave.
    /// </summary>
    public class ReadSlave : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.GroupBox groupBoxModbus;
        private System.Windows.Forms.NumericUpDown numericUpDownPorta;
        internal System.Windows.Forms.Label labelPorta;

        /// <summary>
        /// Object being edited: the caller's own instance, or a new default one. Changes made on OK
        /// are therefore visible to the caller through it.
        /// </summary>
        public DataTypes.LetturaModbus thisRead;
        internal System.Windows.Forms.TextBox TextBoxTagModbus;
        internal System.Windows.Forms.Label Label497;
        internal System.Windows.Forms.ComboBox ComboBoxTipoCanale;
        internal System.Windows.Forms.Label Label483;
        internal System.Windows.Forms.Label Label481;
        internal System.Windows.Forms.Label labelIpAdd;
        internal System.Windows.Forms.Label labelNumReg;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox comboBoxTipoRichiesta;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.ComboBox comboBoxTipoDato;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDownID_Modbus;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox comboBoxVariabile;
        internal System.Windows.Forms.Label labelVariabile;
        internal System.Windows.Forms.ComboBox comboBoxDevice;
        internal System.Windows.Forms.Label label2;
        private iptb.IPTextBox ipTextBoxAddress;
        private System.Windows.Forms.NumericUpDown numericUpDownNumReg;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox textBoxTagCustom_pOne;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numericUpDownComando_pOne;
        private System.Windows.Forms.NumericUpDown numericUpDownID_pOne;
        private IPV6TextBox.IPV6TextBox ipV6TextBoxPars_pOne;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBoxQueryCustom;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.GroupBox groupBoxPowCustom;
        internal System.Windows.Forms.CheckBox checkBoxMSB;
        internal System.Windows.Forms.CheckBox checkBoxSwap;
        internal System.Windows.Forms.Label label14;
        /// <summary>
        /// Shows the poll time with one decimal place and a minimum of 0.1, so the stored polltime
        /// is this value times ten.
        /// </summary>
        private NumericUpDown numericUpDownPollTime;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One entry per device index, each an ArrayList of resource names for that device. Entry 0
        /// is never read, because the first device has no resource list.
        /// </summary>
        private System.Collections.ArrayList risorse;
        /// <summary>
        /// Module records that ricercaModulo searches for a device/resource name pair.
        /// </summary>
        private System.Collections.ArrayList moduli;
        /// <summary>
        /// Device names shown in comboBoxDevice. Their order must match risorse, since the selected
        /// index is used to index both.
        /// </summary>
        private string[] moduliName;
        private string inifile;

        public ReadSlave(System.Collections.ArrayList mods, string[] modsName, System.Collections.ArrayList ris, DataTypes.LetturaModbus input = null)
        {
            // The settings file is Brightel\Easy_MyAlarm2\Easy_MyAlarm2.ini under the user's
            // Personal folder.
            inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            inifile = System.IO.Path.Combine(inifile, "Brightel");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2.ini");
            string language = "";
            // The culture is set before InitializeComponent so that the ComponentResourceManager
            // loads the control texts and combo items for that UI culture. An unknown language
            // name makes CreateSpecificCulture throw, and any exception here falls back to
            // English.
            try
            {

                language = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
            }
            catch (Exception)
            {
                language = "en";
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
            }

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
            riempiDispositivi();

            // A null argument yields a default object, so thisRead is never null afterwards.
            if (input == null)
                input = new DataTypes.LetturaModbus();

            thisRead = input;

            risorse = ris;
            moduli = mods;
            moduliName = modsName;

            comboBoxDevice.Items.Clear();
            comboBoxDevice.Items.AddRange(moduliName);
            // Runs after thisRead and the device list are set, because it reads the former and
            // selects from the latter.
            readEntry();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel skips writeEntry, so thisRead keeps its original values. Hiding rather than
            // disposing leaves the instance readable by the caller.
            DialogResult = DialogResult.Cancel;
            this.Hide();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Fields are copied before DialogResult is set, so a caller that sees OK reads the
            // updated values.
            writeEntry();
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        private void numericUpDownNumReg_ValueChanged(object sender, System.EventArgs e)
        {
            updateLabelRegistro();
        }

        private void comboBoxTipoRichiesta_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            updateLabelRegistro();
        }

        private void comboBoxDevice_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            reloadRisorse();
            setRisorsa();
        }

        private void comboBoxVariabile_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            setRisorsa();
        }

        private void ComboBoxTipoCanale_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxTipoDato_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Types at indices 0 to 2 cannot be swapped: the box is cleared and disabled for them
            // and re-enabled for index 3 and above.
            if (comboBoxTipoDato.SelectedIndex < 3)
            {
                checkBoxSwap.Checked = false;
                checkBoxSwap.Enabled = false;
            }
            else
                checkBoxSwap.Enabled = true;
        }


        #region funzioni custom

        /// <summary>
        /// Order matters here. Selecting device 0 runs setRisorsa, which resets the request type,
        /// data type and register, so the saved values are assigned only afterwards. The try
        /// swallows the exception raised when the device list is empty or the variable list has no
        /// items.
        /// </summary>
        private void readEntry()
        {

            ComboBoxTipoCanale.SelectedIndex = thisRead.uart;
            TextBoxTagModbus.Text = thisRead.tag;

            try
            {
                comboBoxDevice.SelectedIndex = 0;
                comboBoxVariabile.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
            // Set before the swap flag, because this selection's handler clears swap for indices
            // below 3. The saved swap value is then applied even if the box was just disabled.
            comboBoxTipoDato.SelectedIndex = thisRead.tipoDato;


            if (thisRead.MSB == 1)
                checkBoxMSB.Checked = true;
            else
                checkBoxMSB.Checked = false;
            if (thisRead.swap == 1)
                checkBoxSwap.Checked = true;
            else
                checkBoxSwap.Checked = false;

            comboBoxTipoRichiesta.SelectedIndex = thisRead.tipoRichiesta;
            // Out-of-range values throw: address must be 1 to 254 and register 0 to 65535.
            numericUpDownID_Modbus.Value = thisRead.address;
            numericUpDownNumReg.Value = thisRead.register;
            // Stored poll time is in tenths, so 25 shows as 2.5. A stored 0 falls below the 0.1
            // minimum and throws.
            numericUpDownPollTime.Value = (decimal)thisRead.polltime / 10;
        }


        private void writeEntry()
        {
            thisRead.uart = ComboBoxTipoCanale.SelectedIndex;
            thisRead.tag = TextBoxTagModbus.Text;
            thisRead.tipoDato = comboBoxTipoDato.SelectedIndex;

            if (checkBoxMSB.Checked)
                thisRead.MSB = 1;
            else
                thisRead.MSB = 0;
            if (checkBoxSwap.Checked)
                thisRead.swap = 1;
            else
                thisRead.swap = 0;

            thisRead.tipoRichiesta = comboBoxTipoRichiesta.SelectedIndex;
            thisRead.address = (int)numericUpDownID_Modbus.Value;
            thisRead.register = (int)numericUpDownNumReg.Value;
            // Inverse of readEntry: 2.5 becomes 25. Because the control allows only one decimal
            // place, the product is always whole before the cast.
            thisRead.polltime = (int)(numericUpDownPollTime.Value * 10);
            // bytes is derived from the selected data type text, not entered by the user.
            thisRead.bytes = getSpazio();
        }

        /// <summary>
        /// Works from the data type's display text, which comes from resources; a text starting
        /// with "32", for example, gives 6. Any text without a 16, 32 or 64 prefix gives 4, and a
        /// null SelectedItem makes ToString throw.
        /// </summary>
        private int getSpazio()
        {
            if (comboBoxTipoDato.SelectedItem.ToString().StartsWith("16"))
                return 4;
            else if (comboBoxTipoDato.SelectedItem.ToString().StartsWith("32"))
                return 6;
            else if (comboBoxTipoDato.SelectedItem.ToString().StartsWith("64"))
                return 8;
            else return 4;
        }

        private void riempiDispositivi()
        {
        }

        /// <summary>
        /// Shows the register number plus an offset chosen by request type. Index 0 with register 5
        /// shows 40006 and index 2 with register 5 shows 6; an index outside 0 to 3 adds nothing.
        /// </summary>
        private void updateLabelRegistro()
        {
            int offset = 0;
            if (comboBoxTipoRichiesta.SelectedIndex == 0)
                offset = 40001;
            else if (comboBoxTipoRichiesta.SelectedIndex == 1)
                offset = 30001;
            else if (comboBoxTipoRichiesta.SelectedIndex == 2)
                offset = 1;
            else if (comboBoxTipoRichiesta.SelectedIndex == 3)
                offset = 10001;

            labelNumReg.Text = string.Format("{0}", (decimal)offset + numericUpDownNumReg.Value);


        }

        /// <summary>
        /// Only devices after the first have a resource list; for index 0 or -1 the variable combo
        /// is left as it is. Selecting item 0 fires comboBoxVariabile_SelectedIndexChanged, so
        /// setRisorsa runs once here and again from the device handler. An empty resource list
        /// makes that selection throw.
        /// </summary>
        private void reloadRisorse()
        {
            int disp = comboBoxDevice.SelectedIndex;

            if (disp > 0)
            {
                comboBoxVariabile.Items.Clear();
                ArrayList temp = (ArrayList)risorse[disp];
                for (int i = 0; i < temp.Count; i++)
                {
                    comboBoxVariabile.Items.Add(temp[i]);
                }
                comboBoxVariabile.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The first device hides the variable controls, resets register, request type and data
        /// type, and unlocks them. Any other device takes register and data type from its module
        /// and locks those controls so they stay consistent with it.
        /// </summary>
        private void setRisorsa()
        {
            int disp = comboBoxDevice.SelectedIndex;
            // A device must be selected; with none, SelectedItem is null and ToString throws.
            string nome_disp = comboBoxDevice.SelectedItem.ToString();

            if (disp == 0)
            {
                labelVariabile.Visible = false;
                comboBoxVariabile.Visible = false;
                numericUpDownNumReg.Value = 1;
                comboBoxTipoRichiesta.SelectedIndex = 0;
                comboBoxTipoDato.SelectedIndex = 0;

                comboBoxTipoRichiesta.Enabled = true;
                comboBoxTipoDato.Enabled = true;
                numericUpDownNumReg.Enabled = true;
                checkBoxSwap.Enabled = true;

            }
            else
            {
                labelVariabile.Visible = true;
                comboBoxVariabile.Visible = true;

                string nome_ris = comboBoxVariabile.SelectedItem.ToString();

                // The device/resource pair must exist in moduli. Otherwise ricercaModulo returns
                // null and reading its fields throws NullReferenceException.
                DataTypes.clsModuloSeneca temp = ricercaModulo(nome_disp, nome_ris);

                comboBoxTipoRichiesta.SelectedIndex = 0;
                numericUpDownNumReg.Value = temp.rs485_reg_addr;
                convertiTipoDato(temp.rs485_data_type);

                comboBoxTipoRichiesta.Enabled = false;
                comboBoxTipoDato.Enabled = false;
                numericUpDownNumReg.Enabled = false;
                checkBoxSwap.Enabled = false;

            }

        }

        /// <summary>
        /// Maps a module data type code to a combo index and swap flag; codes 2 and 4 both give
        /// index 3 and differ only in swap. For example, 5 gives index 4 with swap on, and codes
        /// outside 0 to 7 give index 0 without swap. Setting the index fires the data type handler
        /// first, so swap is assigned after it.
        /// </summary>
        private void convertiTipoDato(int massimo)
        {
            int index = 0;
            bool swap = false;
            switch (massimo)
            {
                case 0:
                    index = 0; swap = false; break;
                case 1:
                    index = 1; swap = false; break;
                case 2:
                    index = 3; swap = false; break;
                case 3:
                    index = 4; swap = false; break;
                case 4:
                    index = 3; swap = true; break;
                case 5:
                    index = 4; swap = true; break;
                case 6:
                    index = 6; swap = false; break;
                case 7:
                    index = 6; swap = true; break;
            }
            comboBoxTipoDato.SelectedIndex = index;
            checkBoxSwap.Checked = swap;
        }

        /// <summary>
        /// Linear search returning the first module whose device and resource names equal t and r,
        /// or null if none does. The &amp; evaluates both comparisons, with the same result as
        /// &amp;&amp; here.
        /// </summary>
        private DataTypes.clsModuloSeneca ricercaModulo(string t, string r)
        {
            for (int i = 0; i < moduli.Count; i++)
            {
                DataTypes.clsModuloSeneca temp = (DataTypes.clsModuloSeneca)moduli[i];
                if (temp.rs485_device_id_name == t & temp.rs485_resource_id_name == r)
                    return temp;
            }
            return null;
        }

        #endregion

        #region codice generato da Windows.Forms

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. In that case the designer
            // container, if one exists, releases its components.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadSlave));
            groupBoxModbus = new System.Windows.Forms.GroupBox();
            label14 = new System.Windows.Forms.Label();
            numericUpDownPollTime = new System.Windows.Forms.NumericUpDown();
            checkBoxMSB = new System.Windows.Forms.CheckBox();
            checkBoxSwap = new System.Windows.Forms.CheckBox();
            numericUpDownNumReg = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            labelNumReg = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            comboBoxTipoRichiesta = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            comboBoxTipoDato = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            numericUpDownID_Modbus = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            comboBoxVariabile = new System.Windows.Forms.ComboBox();
            labelVariabile = new System.Windows.Forms.Label();
            comboBoxDevice = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            TextBoxTagModbus = new System.Windows.Forms.TextBox();
            Label497 = new System.Windows.Forms.Label();
            ipTextBoxAddress = new iptb.IPTextBox();
            labelIpAdd = new System.Windows.Forms.Label();
            numericUpDownPorta = new System.Windows.Forms.NumericUpDown();
            labelPorta = new System.Windows.Forms.Label();
            ComboBoxTipoCanale = new System.Windows.Forms.ComboBox();
            Label483 = new System.Windows.Forms.Label();
            Label481 = new System.Windows.Forms.Label();
            btnCancel = new System.Windows.Forms.Button();
            btnOK = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            textBoxTagCustom_pOne = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            numericUpDownComando_pOne = new System.Windows.Forms.NumericUpDown();
            numericUpDownID_pOne = new System.Windows.Forms.NumericUpDown();
            ipV6TextBoxPars_pOne = new IPV6TextBox.IPV6TextBox();
            label12 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            textBoxQueryCustom = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            groupBoxPowCustom = new System.Windows.Forms.GroupBox();
            groupBoxModbus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownPollTime).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownNumReg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownID_Modbus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownPorta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownComando_pOne).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownID_pOne).BeginInit();
            groupBoxPowCustom.SuspendLayout();
            SuspendLayout();
            resources.ApplyResources(groupBoxModbus, "groupBoxModbus");
            groupBoxModbus.BackColor = System.Drawing.Color.Transparent;
            groupBoxModbus.Controls.Add(label14);
            groupBoxModbus.Controls.Add(numericUpDownPollTime);
            groupBoxModbus.Controls.Add(checkBoxMSB);
            groupBoxModbus.Controls.Add(checkBoxSwap);
            groupBoxModbus.Controls.Add(numericUpDownNumReg);
            groupBoxModbus.Controls.Add(label10);
            groupBoxModbus.Controls.Add(labelNumReg);
            groupBoxModbus.Controls.Add(label8);
            groupBoxModbus.Controls.Add(comboBoxTipoRichiesta);
            groupBoxModbus.Controls.Add(label6);
            groupBoxModbus.Controls.Add(comboBoxTipoDato);
            groupBoxModbus.Controls.Add(label5);
            groupBoxModbus.Controls.Add(numericUpDownID_Modbus);
            groupBoxModbus.Controls.Add(label4);
            groupBoxModbus.Controls.Add(comboBoxVariabile);
            groupBoxModbus.Controls.Add(labelVariabile);
            groupBoxModbus.Controls.Add(comboBoxDevice);
            groupBoxModbus.Controls.Add(label2);
            groupBoxModbus.Controls.Add(TextBoxTagModbus);
            groupBoxModbus.Controls.Add(Label497);
            groupBoxModbus.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxModbus.Name = "groupBoxModbus";
            groupBoxModbus.TabStop = false;
            // 
            // label14
            // 
            resources.ApplyResources(label14, "label14");
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Name = "label14";
            // 
            // numericUpDownPollTime
            // 
            resources.ApplyResources(numericUpDownPollTime, "numericUpDownPollTime");
            numericUpDownPollTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownPollTime.DecimalPlaces = 1;
            numericUpDownPollTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDownPollTime.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDownPollTime.Name = "numericUpDownPollTime";
            numericUpDownPollTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // checkBoxMSB
            // 
            resources.ApplyResources(checkBoxMSB, "checkBoxMSB");
            checkBoxMSB.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBoxMSB.Name = "checkBoxMSB";
            checkBoxMSB.UseVisualStyleBackColor = true;
            // 
            // checkBoxSwap
            // 
            resources.ApplyResources(checkBoxSwap, "checkBoxSwap");
            checkBoxSwap.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBoxSwap.Name = "checkBoxSwap";
            checkBoxSwap.UseVisualStyleBackColor = true;
            // 
            // numericUpDownNumReg
            // 
            resources.ApplyResources(numericUpDownNumReg, "numericUpDownNumReg");
            numericUpDownNumReg.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownNumReg.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDownNumReg.Name = "numericUpDownNumReg";
            numericUpDownNumReg.ValueChanged += new System.EventHandler(numericUpDownNumReg_ValueChanged);
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Name = "label10";
            // 
            // labelNumReg
            // 
            resources.ApplyResources(labelNumReg, "labelNumReg");
            labelNumReg.ForeColor = System.Drawing.SystemColors.ControlText;
            labelNumReg.Name = "labelNumReg";
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Name = "label8";
            // 
            // comboBoxTipoRichiesta
            // 
            resources.ApplyResources(comboBoxTipoRichiesta, "comboBoxTipoRichiesta");
            comboBoxTipoRichiesta.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxTipoRichiesta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTipoRichiesta.ForeColor = System.Drawing.Color.Black;
            comboBoxTipoRichiesta.FormattingEnabled = true;
            comboBoxTipoRichiesta.Items.AddRange(new object[] { resources.GetString("comboBoxTipoRichiesta.Items"), resources.GetString("comboBoxTipoRichiesta.Items1"), resources.GetString("comboBoxTipoRichiesta.Items2"), resources.GetString("comboBoxTipoRichiesta.Items3") });
            comboBoxTipoRichiesta.Name = "comboBoxTipoRichiesta";
            comboBoxTipoRichiesta.SelectedIndexChanged += new System.EventHandler(comboBoxTipoRichiesta_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Name = "label6";
            // 
            // comboBoxTipoDato
            // 
            resources.ApplyResources(comboBoxTipoDato, "comboBoxTipoDato");
            comboBoxTipoDato.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxTipoDato.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTipoDato.ForeColor = System.Drawing.Color.Black;
            comboBoxTipoDato.FormattingEnabled = true;
            comboBoxTipoDato.Items.AddRange(new object[] { resources.GetString("comboBoxTipoDato.Items"), resources.GetString("comboBoxTipoDato.Items1"), resources.GetString("comboBoxTipoDato.Items2"), resources.GetString("comboBoxTipoDato.Items3"), resources.GetString("comboBoxTipoDato.Items4"), resources.GetString("comboBoxTipoDato.Items5"), resources.GetString("comboBoxTipoDato.Items6"), resources.GetString("comboBoxTipoDato.Items7"), resources.GetString("comboBoxTipoDato.Items8"), resources.GetString("comboBoxTipoDato.Items9"), resources.GetString("comboBoxTipoDato.Items10") });
            comboBoxTipoDato.Name = "comboBoxTipoDato";
            comboBoxTipoDato.SelectedIndexChanged += new System.EventHandler(comboBoxTipoDato_SelectedIndexChanged);
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Name = "label5";
            // 
            // numericUpDownID_Modbus
            // 
            resources.ApplyResources(numericUpDownID_Modbus, "numericUpDownID_Modbus");
            numericUpDownID_Modbus.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownID_Modbus.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            numericUpDownID_Modbus.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownID_Modbus.Name = "numericUpDownID_Modbus";
            numericUpDownID_Modbus.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Name = "label4";
            // 
            // comboBoxVariabile
            // 
            resources.ApplyResources(comboBoxVariabile, "comboBoxVariabile");
            comboBoxVariabile.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxVariabile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxVariabile.ForeColor = System.Drawing.Color.Black;
            comboBoxVariabile.FormattingEnabled = true;
            comboBoxVariabile.Name = "comboBoxVariabile";
            comboBoxVariabile.SelectedIndexChanged += new System.EventHandler(comboBoxVariabile_SelectedIndexChanged);
            // 
            // labelVariabile
            // 
            resources.ApplyResources(labelVariabile, "labelVariabile");
            labelVariabile.ForeColor = System.Drawing.SystemColors.ControlText;
            labelVariabile.Name = "labelVariabile";
            // 
            // comboBoxDevice
            // 
            resources.ApplyResources(comboBoxDevice, "comboBoxDevice");
            comboBoxDevice.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDevice.ForeColor = System.Drawing.Color.Black;
            comboBoxDevice.FormattingEnabled = true;
            comboBoxDevice.Name = "comboBoxDevice";
            comboBoxDevice.SelectedIndexChanged += new System.EventHandler(comboBoxDevice_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Name = "label2";
            // 
            // TextBoxTagModbus
            // 
            resources.ApplyResources(TextBoxTagModbus, "TextBoxTagModbus");
            TextBoxTagModbus.Name = "TextBoxTagModbus";
            // 
            // Label497
            // 
            resources.ApplyResources(Label497, "Label497");
            Label497.ForeColor = System.Drawing.SystemColors.ControlText;
            Label497.Name = "Label497";
            // 
            // ipTextBoxAddress
            // 
            resources.ApplyResources(ipTextBoxAddress, "ipTextBoxAddress");
            ipTextBoxAddress.intArray = new int[] { 0, 0, 0, 0 };
            ipTextBoxAddress.Name = "ipTextBoxAddress";
            ipTextBoxAddress.ToolTipText = "";
            // 
            // labelIpAdd
            // 
            resources.ApplyResources(labelIpAdd, "labelIpAdd");
            labelIpAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            labelIpAdd.Name = "labelIpAdd";
            // 
            // numericUpDownPorta
            // 
            resources.ApplyResources(numericUpDownPorta, "numericUpDownPorta");
            numericUpDownPorta.BackColor = System.Drawing.Color.LightSkyBlue;
            numericUpDownPorta.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numericUpDownPorta.Name = "numericUpDownPorta";
            // 
            // labelPorta
            // 
            resources.ApplyResources(labelPorta, "labelPorta");
            labelPorta.ForeColor = System.Drawing.Color.White;
            labelPorta.Name = "labelPorta";
            // 
            // ComboBoxTipoCanale
            // 
            resources.ApplyResources(ComboBoxTipoCanale, "ComboBoxTipoCanale");
            ComboBoxTipoCanale.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ComboBoxTipoCanale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBoxTipoCanale.ForeColor = System.Drawing.Color.Black;
            ComboBoxTipoCanale.FormattingEnabled = true;
            ComboBoxTipoCanale.Items.AddRange(new object[] { resources.GetString("ComboBoxTipoCanale.Items"), resources.GetString("ComboBoxTipoCanale.Items1") });
            ComboBoxTipoCanale.Name = "ComboBoxTipoCanale";
            ComboBoxTipoCanale.SelectedIndexChanged += new System.EventHandler(ComboBoxTipoCanale_SelectedIndexChanged);
            // 
            // Label483
            // 
            resources.ApplyResources(Label483, "Label483");
            Label483.ForeColor = System.Drawing.SystemColors.ControlText;
            Label483.Name = "Label483";
            // 
            // Label481
            // 
            resources.ApplyResources(Label481, "Label481");
            Label481.ForeColor = System.Drawing.SystemColors.ControlText;
            Label481.Name = "Label481";
            // 
            // btnCancel
            // 
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.Name = "btnCancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(btnOK, "btnOK");
            btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOK.Name = "btnOK";
            btnOK.UseVisualStyleBackColor = false;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.Color.White;
            label3.Name = "label3";
            // 
            // textBoxTagCustom_pOne
            // 
            resources.ApplyResources(textBoxTagCustom_pOne, "textBoxTagCustom_pOne");
            textBoxTagCustom_pOne.Name = "textBoxTagCustom_pOne";
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.ForeColor = System.Drawing.Color.White;
            label9.Name = "label9";
            // 
            // label11
            // 
            resources.ApplyResources(label11, "label11");
            label11.ForeColor = System.Drawing.Color.White;
            label11.Name = "label11";
            // 
            // numericUpDownComando_pOne
            // 
            resources.ApplyResources(numericUpDownComando_pOne, "numericUpDownComando_pOne");
            numericUpDownComando_pOne.BackColor = System.Drawing.Color.LightSkyBlue;
            numericUpDownComando_pOne.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDownComando_pOne.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownComando_pOne.Name = "numericUpDownComando_pOne";
            numericUpDownComando_pOne.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numericUpDownID_pOne
            // 
            resources.ApplyResources(numericUpDownID_pOne, "numericUpDownID_pOne");
            numericUpDownID_pOne.BackColor = System.Drawing.Color.LightSkyBlue;
            numericUpDownID_pOne.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDownID_pOne.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownID_pOne.Name = "numericUpDownID_pOne";
            numericUpDownID_pOne.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // ipV6TextBoxPars_pOne
            // 
            resources.ApplyResources(ipV6TextBoxPars_pOne, "ipV6TextBoxPars_pOne");
            ipV6TextBoxPars_pOne.intArray = new int[] { 0, 0, 0, 0, 0, 0 };
            ipV6TextBoxPars_pOne.Name = "ipV6TextBoxPars_pOne";
            ipV6TextBoxPars_pOne.TextArray = new string[] { "0", "0", "0", "0", "0", "0" };
            ipV6TextBoxPars_pOne.ToolTipText = "";
            // 
            // label12
            // 
            resources.ApplyResources(label12, "label12");
            label12.ForeColor = System.Drawing.Color.White;
            label12.Name = "label12";
            // 
            // label51
            // 
            resources.ApplyResources(label51, "label51");
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.ForeColor = System.Drawing.Color.White;
            label51.Name = "label51";
            // 
            // textBoxQueryCustom
            // 
            resources.ApplyResources(textBoxQueryCustom, "textBoxQueryCustom");
            textBoxQueryCustom.Name = "textBoxQueryCustom";
            // 
            // label13
            // 
            resources.ApplyResources(label13, "label13");
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.ForeColor = System.Drawing.Color.White;
            label13.Name = "label13";
            // 
            // groupBoxPowCustom
            // 
            resources.ApplyResources(groupBoxPowCustom, "groupBoxPowCustom");
            groupBoxPowCustom.BackColor = System.Drawing.Color.Transparent;
            groupBoxPowCustom.Controls.Add(label13);
            groupBoxPowCustom.Controls.Add(textBoxQueryCustom);
            groupBoxPowCustom.Controls.Add(label51);
            groupBoxPowCustom.Controls.Add(label12);
            groupBoxPowCustom.Controls.Add(ipV6TextBoxPars_pOne);
            groupBoxPowCustom.Controls.Add(numericUpDownID_pOne);
            groupBoxPowCustom.Controls.Add(numericUpDownComando_pOne);
            groupBoxPowCustom.Controls.Add(label11);
            groupBoxPowCustom.Controls.Add(label9);
            groupBoxPowCustom.Controls.Add(textBoxTagCustom_pOne);
            groupBoxPowCustom.Controls.Add(label3);
            groupBoxPowCustom.Controls.Add(labelIpAdd);
            groupBoxPowCustom.Controls.Add(numericUpDownPorta);
            groupBoxPowCustom.Controls.Add(ipTextBoxAddress);
            groupBoxPowCustom.Controls.Add(labelPorta);
            groupBoxPowCustom.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxPowCustom.Name = "groupBoxPowCustom";
            groupBoxPowCustom.TabStop = false;
            // 
            // ReadSlave
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            Controls.Add(groupBoxModbus);
            Controls.Add(groupBoxPowCustom);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(Label481);
            Controls.Add(ComboBoxTipoCanale);
            Controls.Add(Label483);
            ForeColor = System.Drawing.SystemColors.ControlText;
            Name = "ReadSlave";
            groupBoxModbus.ResumeLayout(false);
            groupBoxModbus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownPollTime).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownNumReg).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownID_Modbus).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownPorta).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownComando_pOne).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownID_pOne).EndInit();
            groupBoxPowCustom.ResumeLayout(false);
            groupBoxPowCustom.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        #endregion
    }
}
