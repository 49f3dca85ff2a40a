/*
 * Edits one contact's address and profile in a dialog. The constructor sets the thread culture
 * from the LANGUAGE entry of an ini file, builds the localized controls, then readEntry copies the
 * contact into the text box and combos. On OK with a non-empty address, writeEntry rebuilds the
 * contact's group mask from the profile and the three group combos, and the result is exposed
 * through the public mail and flags fields. The loading flag is shared by readEntry and the
 * profile handler so that filling the combos in code skips the handler.
 */
using Controlli;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
namespace Easy_MyAlarm2
{
    public class FrmAggiungiMail : Form

    {
        #region controlli
#pragma warning disable IDE1006 // Stili di denominazione
        internal Button btnCancel;
        internal Button btnOK;
        internal Label Label105;
        internal TextBox TextBoxIndirizzoMail;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox comboBoxProfilo;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox comboBoxGruppo3;
        internal System.Windows.Forms.ComboBox comboBoxGruppo2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox comboBoxGruppo1;
#pragma warning restore IDE1006 // Stili di denominazione

        #endregion
        bool loading = false;
        private DataTypes.Contact email;
        /// <summary>
        /// Filled only on a successful OK, for the caller to read after the dialog returns.
        /// </summary>
        public string mail;
        public uint flags;
        private System.ComponentModel.IContainer components = null;
        string inifile;

        public FrmAggiungiMail(DataTypes.Contact input = null)
        {
            // The ini path is the user's Personal folder plus two subfolders and the file name.
            // The culture must be set before InitializeComponent, because ApplyResources loads
            // texts and combo items for the current UI culture.
            inifile = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            inifile = System.IO.Path.Combine(inifile, "Brightel");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2.ini");
            string language = "";
            // A failure reading the entry or an unknown culture name falls back to English.
            try
            {

                language = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(language);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(language);
            }
            catch (System.Exception)
            {
                language = "en";
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(language);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(language);
            }
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            // Without an input contact, editing starts from an empty address with the all-ones
            // group value, the same value writeEntry stores for profile index 1.
            if (input == null)
                input = new DataTypes.Contact("", uint.MaxValue);
            email = input;
            readEntry();
        }
        void readEntry()
        {
            #region leggo entry
            loading = true;
            TextBoxIndirizzoMail.Text = email.contatto;
            if (email.isAdm())
            {
                comboBoxProfilo.SelectedIndex = 1;
                groupBox1.Enabled = false;
            }
            else
            {
                comboBoxProfilo.SelectedIndex = 0;

            }
            #region verifico assegnazione gruppi
            // Scans group bits 2 to 31 and fills the combos with the first three found, in
            // ascending order; further matches are counted but not shown. Example: bits 3 and 7
            // give comboBoxGruppo1 index 1 and comboBoxGruppo2 index 6. comboBoxGruppo1 holds 30
            // items and the other two hold 31.
            if (!email.isAdm())//se assegnato ad amministratore, non ha gruppi assegnati.
            {
                int inc = 0;
                for (int jj = 2; jj < 32; jj++)
                {
                    if (email.IsGroup(jj))
                    {
                        switch (inc)
                        {
                            case 0:
                                comboBoxGruppo1.SelectedIndex = jj - 2;
                                System.Diagnostics.Debug.WriteLine($"GROUP1: {jj - 1}");
                                break;
                            case 1:
                                comboBoxGruppo2.SelectedIndex = jj - 1;
                                System.Diagnostics.Debug.WriteLine($"GROUP2: {jj - 1}");
                                break;
                            case 2:
                                comboBoxGruppo3.SelectedIndex = jj - 1;
                                System.Diagnostics.Debug.WriteLine($"GROUP3: {jj - 1}");
                                break;
                        }
                        inc++;
                    }


                }
                loading = false;
            }
            else loading=false;
            #endregion
            #endregion
        }
        void writeEntry()
        {
            email.contatto = TextBoxIndirizzoMail.Text;
            if (comboBoxProfilo.SelectedIndex == 1)
            {
                email.group = uint.MaxValue;
            }
            else
            {
                // The mask is cleared first so that groups removed in the dialog do not survive;
                // each combo then ORs in at most one bit.
                email.group = 0;
                getGruppo(comboBoxGruppo1);
                getGruppo(comboBoxGruppo2);
                getGruppo(comboBoxGruppo3);

            }
        }
        void getGruppo(System.Windows.Forms.ComboBox combo)
        {
            try
            {
                // Takes the last space-separated token of the item text as a number n and sets bit
                // n+1; for example, an item ending in 3 adds 1 << 4 = 16. Single-word items add
                // nothing. A missing selection or a non-numeric token throws and is swallowed, so
                // that combo contributes no bit.
                string[] splitted = combo.SelectedItem.ToString().Split(' ');
                if (splitted.Length > 1)
                {
                    email.group |= Convert.ToUInt32(1u << (Convert.ToInt16(splitted[splitted.Length - 1]) + 1));//converito in int, 1 bit shift + numero, (da 0 a n-1 => da 1 a n)
                }
            }
            catch (Exception)
            {
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty address saves nothing and closes with Cancel. Otherwise the form is only
            // hidden, so the caller can still read mail and flags.
            if (!TextBoxIndirizzoMail.Text.Equals(""))
            {
                writeEntry();
                mail = email.contatto;
                flags = email.group;
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Hide();
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        private void comboBoxProfilo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while readEntry sets the initial selection, so loading a contact does not
            // reset its groups.
            if (loading)
                return;
            // Index 1 disables the group box and clears the first group. Switching back to index 0
            // re-enables it and selects the first group item if none is chosen.
            if (comboBoxProfilo.SelectedIndex == 1)//amministratore
            {
                groupBox1.Enabled = false;
                comboBoxGruppo1.SelectedIndex = -1;
                comboBoxGruppo2.SelectedItem = 0;
                comboBoxGruppo3.SelectedItem = 0;
            }
            else
            {
                groupBox1.Enabled = true;//gruppi
                if (comboBoxGruppo1.SelectedIndex == -1)
                {
                    comboBoxGruppo1.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAggiungiMail));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.Label105 = new System.Windows.Forms.Label();
            this.TextBoxIndirizzoMail = new System.Windows.Forms.TextBox();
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
            // TextBoxIndirizzoMail
            // 
            resources.ApplyResources(this.TextBoxIndirizzoMail, "TextBoxIndirizzoMail");
            this.TextBoxIndirizzoMail.Name = "TextBoxIndirizzoMail";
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
            resources.GetString("comboBoxProfilo.Items1")});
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
            // FrmAggiungiMail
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
            this.Controls.Add(this.TextBoxIndirizzoMail);
            this.Name = "FrmAggiungiMail";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
