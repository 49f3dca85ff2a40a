using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>Type of a timer; callers test getTimerType() == 0 for the periodic one.</summary>
    public enum TIMER_TYPE { TIMER_PERIODIC = 0, TIMER_CALENDAR = 1 }

    /// <summary>State of an empty calendar action slot.</summary>
    public enum STATO_USCITE { _OFF = 0 }

    /// <summary>Radio probe states, as the test page codes them: 1 found, 3 missing.</summary>
    public enum PROBE_RADIO_STATUS { RADIO_PROBE_ON = 1, RADIO_PROBE_TEST_OFF = 3 }

    public static class UnitData
    {
        /// <summary>A probe read from the unit, known by its serial number.</summary>
        public enum enumStatusSonde { Matricola = 1 }
    }

    /// <summary>The action drop-downs open wide enough to show their longest entry.</summary>
    public static class ddAzioni
    {
        public static void customizeCombo(ref ComboBox cmb)
        {
            cmb.DropDownStyle = ComboBoxStyle.DropDownList;
            int larghezza = cmb.Width;
            foreach (object o in cmb.Items)
                larghezza = Math.Max(larghezza, TextRenderer.MeasureText(o.ToString(), cmb.Font).Width + SystemInformation.VerticalScrollBarWidth);
            cmb.DropDownWidth = larghezza;
        }
    }

    /// <summary>
    /// Keeps alarm texts inside the SMS (GSM 7-bit) alphabet, limited to the characters the unit's
    /// one-byte text registers hold: typed characters outside it are refused, pasted ones removed.
    /// </summary>
    public class TextBoxLangFilter
    {
        private const string AMMESSI = "@£$¥èéùìòÇØøÅåÆæßÉ¤¡ÄÖÑÜ§¿äöñüà";

        public static bool ammesso(char c)
        {
            return (c >= ' ' && c <= '~' && c != '`') || AMMESSI.IndexOf(c) >= 0;
        }

        public void Bind(TextBox tb)
        {
            tb.KeyPress += (s, e) => { if (!char.IsControl(e.KeyChar) && !ammesso(e.KeyChar)) e.Handled = true; };
            tb.TextChanged += (s, e) =>
            {
                string pulito = string.Concat(Array.FindAll(tb.Text.ToCharArray(), c => ammesso(c) || c == '\r' || c == '\n'));
                if (pulito == tb.Text) return;
                int pos = tb.SelectionStart;
                tb.Text = pulito;
                tb.SelectionStart = Math.Min(pos, pulito.Length);
            };
        }
    }

    /// <summary>Debug log of MainForm (dbg.log), written to the trace listeners.</summary>
    public class EasyLogger
    {
        public void log(string msg)
        {
            System.Diagnostics.Trace.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + msg);
        }
    }
}

namespace Easy_MyAlarm2.Exceptions
{
    /// <summary>A project file that cannot be read.</summary>
    public class LetturaFileException : Exception
    {
        public LetturaFileException(string message) : base(message) { }
    }

    /// <summary>A project file that cannot be written.</summary>
    public class ScritturaFileException : Exception
    {
        public ScritturaFileException(string message) : base(message) { }
    }
}
