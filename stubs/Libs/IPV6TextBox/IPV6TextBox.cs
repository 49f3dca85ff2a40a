// Small working replacement of the outside control library's IPV6TextBox.IPV6TextBox (an IPv6 address box), which
// no package registry serves: hexadecimal group fields (0-FFFF, ':' moves on) with the members the program's forms
// use (ReadSlave.cs). The number of groups follows the array assigned (8 by default).
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace IPV6TextBox
{
    public class IPV6TextBox : UserControl
    {
        private TextBox[] campi = new TextBox[0];
        private readonly ToolTip toolTip = new ToolTip();
        private string toolTipText = "";

        public IPV6TextBox()
        {
            Size = new Size(260, 20);
            creaCampi(8);
        }

        /// <summary>The value of each group.</summary>
        public int[] intArray
        {
            get { return Array.ConvertAll(campi, t => valore(t.Text)); }
            set
            {
                value = value ?? new int[0];
                creaCampi(value.Length);
                for (int i = 0; i < campi.Length; i++)
                    campi[i].Text = Math.Max(0, Math.Min(0xFFFF, value[i])).ToString("X");
            }
        }

        /// <summary>The text of each group.</summary>
        public string[] TextArray
        {
            get { return Array.ConvertAll(campi, t => t.Text); }
            set
            {
                value = value ?? new string[0];
                creaCampi(value.Length);
                for (int i = 0; i < campi.Length; i++)
                    campi[i].Text = value[i];
            }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value ?? "";
                foreach (TextBox t in campi)
                    toolTip.SetToolTip(t, toolTipText);
            }
        }

        public override string Text
        {
            get { return string.Join(":", Array.ConvertAll(intArray, x => x.ToString("x"))); }
            set
            {
                string[] p = (value ?? "").Split(':');
                for (int i = 0; i < campi.Length; i++)
                    campi[i].Text = (i < p.Length ? valore(p[i]) : 0).ToString("X");
            }
        }

        private static int valore(string s)
        {
            int v;
            return int.TryParse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v) ? Math.Max(0, Math.Min(0xFFFF, v)) : 0;
        }

        private void creaCampi(int n)
        {
            if (n == campi.Length)
                return;
            foreach (TextBox t in campi)
            {
                Controls.Remove(t);
                t.Dispose();
            }
            campi = new TextBox[n];
            for (int i = 0; i < n; i++)
            {
                TextBox t = new TextBox();
                t.MaxLength = 4;
                t.Text = "0";
                t.TextAlign = HorizontalAlignment.Center;
                t.CharacterCasing = CharacterCasing.Upper;
                t.KeyPress += campo_KeyPress;
                t.Leave += campo_Leave;
                toolTip.SetToolTip(t, toolTipText);
                campi[i] = t;
                Controls.Add(t);
            }
            disponi();
        }

        private void campo_KeyPress(object sender, KeyPressEventArgs e)
        {
            int i = Array.IndexOf(campi, (TextBox)sender);
            if (e.KeyChar == ':')
            {
                e.Handled = true;
                if (i < campi.Length - 1)
                    campi[i + 1].Focus();
            }
            else if (!Uri.IsHexDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void campo_Leave(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            t.Text = valore(t.Text).ToString("X");
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            disponi();
        }

        private void disponi()
        {
            if (campi.Length == 0)
                return;
            int w = ClientSize.Width / campi.Length;
            for (int i = 0; i < campi.Length; i++)
                campi[i].SetBounds(i * w, 0, w - 2, ClientSize.Height);
        }
    }
}
