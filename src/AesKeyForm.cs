/*
 * Collects a 12-character password, turns it into a 32-byte AES key and hands it to MY2RTU. When a
 * device still holding its factory key is reported, the key is first written to the device as a
 * register block and then set locally; otherwise it is only set locally. The caller reads the
 * outcome from DialogResult, and can read the raw text back with getPassword.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    public partial class AesKeyForm : Form
    {
        private string _com;
        private string _path;
        private bool _isFactoryKeyDetected;
        private XmlDocument _xdoc;
        private string _aesFile;
        private bool _isChangeKey;

        /// <summary>
        /// factoryDetect picks the button text, label2's visibility and the warning box; changeKey
        /// is only read later by buttonSet_Click.
        /// </summary>
        public AesKeyForm(string path, string port, bool factoryDetect, bool changeKey = false)
        {
            InitializeComponent();
            _com = port;
            _path = path;
            _isFactoryKeyDetected = factoryDetect;
            _isChangeKey = changeKey;
            if (_isFactoryKeyDetected)
            {
                MessageBox.Show(Properties.Resources.MsgNuovaPassword2, Properties.Resources.MsgNuovaPassword, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonSet.Text = Properties.Resources.setPasswordOnDevice;
                label2.Visible = true;
            }
            else
            {
                buttonSet.Text = Properties.Resources.selPassword;
                label2.Visible = false;
            }
            chkPsw.Checked = false;
            txtPassword.PasswordChar = '*';
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Copies at most the first 12 ASCII bytes of the password into a zeroed 32-byte array. For
        /// "abcdefghijkl", bytes 0 to 11 are the letters' codes and bytes 12 to 31 stay 0. A longer
        /// string is cut at 12 characters, and a shorter one leaves more zero bytes.
        /// </summary>
        public static byte[] createAesKeyFromStringPsw(string psw)
        {
            byte[] key = new byte[32];
            for (int i = 0; i < 32; i++)
                key[i] = 0;
            byte[] bpsw = System.Text.Encoding.ASCII.GetBytes(psw);
            int l = 12;
            if (bpsw.Length < l)
                l = bpsw.Length;
            for (int i = 0; i < l; i++)
            {
                key[i] = bpsw[i];
            }
            return key;
        }

        private void buttonSet_Click(object sender, EventArgs e)
        {

            // Only exactly 12 characters are accepted, so every byte that
            // createAesKeyFromStringPsw copies comes from the password.
            if (txtPassword.Text.Length != 12)
            {
                MessageBox.Show(Resources.psw12, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            byte[] password = createAesKeyFromStringPsw(txtPassword.Text);

            if (_isFactoryKeyDetected)
            {
                //Inserisco la nuova password nel dispositivo (solo la prima volta)
                ushort[] vect = new ushort[17];
                // Word 0 is a command value and the next 16 words carry all 32 key bytes in
                // big-endian pairs. Key bytes 0x41 and 0x42 become word 0x4142.
                vect[0] = (byte)0xF0;
                for (int k = 0; k < 16; k++)
                {
                    vect[k + 1] = (ushort)(password[2 * k + 1] + password[2 * k] * 256);
                }
                // setChangeAes is skipped when the form was opened with changeKey set.
                if (!_isChangeKey)
                    MY2RTU.setChangeAes(password);
                MY2RTU.WriteRegs(MY2Model.REQ_EXE_ADDR, vect);
                // Called after WriteRegs, so the register write is sent before the local key is
                // replaced.
                MY2RTU.setAesKey(password);
            }
            else
            {
                //Imposto l'aes password
                MY2RTU.setAesKey(password);
            }

            this.Hide();
            DialogResult = DialogResult.OK;

        }

        public string getPassword()
        {
            return txtPassword.Text;
        }

        private void chkPsw_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPsw.Checked)
            {
                txtPassword.PasswordChar = '\0';
            }
            else
            {
                txtPassword.PasswordChar = '*';
            }
        }

    }
}
