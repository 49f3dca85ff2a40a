// Small working replacement of the outside control library's iptb.IPTextBox (an IPv4 address box), which no
// package registry serves: four number fields (0-255) with the members the program's forms use (ReadSlave.cs).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace iptb
{
    public class IPTextBox : UserControl
    {
        private readonly TextBox[] campi = new TextBox[4];
        private readonly ToolTip toolTip = new ToolTip();
        private string toolTipText = "";

        public IPTextBox()
        {
            Size = new Size(130, 20);
            for (int i = 0; i < campi.Length; i++)
            {
                TextBox t = new TextBox();
                t.MaxLength = 3;
                t.Text = "0";
                t.TextAlign = HorizontalAlignment.Center;
                t.KeyPress += campo_KeyPress;
                t.Leave += campo_Leave;
                campi[i] = t;
                Controls.Add(t);
            }
            disponi();
        }

        /// <summary>The four parts of the address.</summary>
        public int[] intArray
        {
            get
            {
                int[] v = new int[campi.Length];
                for (int i = 0; i < campi.Length; i++)
                    v[i] = valore(campi[i].Text);
                return v;
            }
            set
            {
                for (int i = 0; i < campi.Length; i++)
                    campi[i].Text = (value != null && i < value.Length ? Math.Max(0, Math.Min(255, value[i])) : 0).ToString();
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
            get { return string.Join(".", Array.ConvertAll(intArray, x => x.ToString())); }
            set
            {
                string[] p = (value ?? "").Split('.');
                int[] v = new int[campi.Length];
                for (int i = 0; i < v.Length && i < p.Length; i++)
                    v[i] = valore(p[i]);
                intArray = v;
            }
        }

        private static int valore(string s)
        {
            int v;
            return int.TryParse(s, out v) ? Math.Max(0, Math.Min(255, v)) : 0;
        }

        private void campo_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = (TextBox)sender;
            int i = Array.IndexOf(campi, t);
            if (e.KeyChar == '.')
            {
                e.Handled = true;
                if (i < campi.Length - 1)
                    campi[i + 1].Focus();
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void campo_Leave(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            t.Text = valore(t.Text).ToString();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            disponi();
        }

        private void disponi()
        {
            if (campi[campi.Length - 1] == null)
                return;
            int w = ClientSize.Width / campi.Length;
            for (int i = 0; i < campi.Length; i++)
                campi[i].SetBounds(i * w, 0, w - 2, ClientSize.Height);
        }
    }
}
