using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Shared helpers: message boxes, Modbus register codecs, Unix time, help, info and the update
    /// check.
    /// Register layout (as MY2Updater and DataTypes pack it): a 32-bit value takes two registers,
    /// low word first; a string takes two characters per register, first character in the high
    /// byte, one byte per character (Latin-1), ended by a 0 byte or by the register count.
    /// Update check: ini GENERAL/UPDATE holds the address (http://, file://) of a text whose first
    /// line is the latest version, e.g. "1.0.0.1". No address, or no answer, counts as not
    /// reachable. For runs and tests it points at a local file (stubs/UpdateServer/version.txt).
    /// </summary>
    public static class EasyUtil
    {
        /// <summary>Date and time are refreshed from the PC before they are sent.</summary>
        public static bool timeSync = false;
        /// <summary>Shared state of the "skip log reset" check boxes.</summary>
        public static bool eraseLogState = false;

        private static readonly DateTime EPOCA = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Unspecified);

        #region messaggi

        // A box asked from a worker thread is shown on the owner's thread.
        private static T suUi<T>(Form owner, Func<T> f)
        {
            if (owner != null && !owner.IsDisposed && owner.InvokeRequired)
                return (T)owner.Invoke(f);
            return f();
        }

        public static void visualizzaMsg(string msg, Form owner)
        {
            suUi(owner, () => MessageBox.Show(owner, msg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information));
        }

        public static void visualizzaMsgErrore(string msg, Form owner, Exception ex = null)
        {
            string testo = ex == null ? msg : msg + Environment.NewLine + Environment.NewLine + ex.Message;
            suUi(owner, () => MessageBox.Show(owner, testo, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error));
        }

        /// <summary>Yes/No question; avviso shows it as a warning. True when the user answers Yes.</summary>
        public static bool ShowConfirmMessage(string msg, Form owner, bool avviso = false)
        {
            return suUi(owner, () => MessageBox.Show(owner, msg, Application.ProductName, MessageBoxButtons.YesNo,
                avviso ? MessageBoxIcon.Warning : MessageBoxIcon.Question) == DialogResult.Yes);
        }

        #endregion

        #region registri

        public static uint registroToUInt32(ref int[] registri, int indice)
        {
            return (uint)(registri[indice] & 0xFFFF) | ((uint)(registri[indice + 1] & 0xFFFF) << 16);
        }

        public static int registroToInt32(ref int[] registri, int indice = 0)
        {
            return unchecked((int)registroToUInt32(ref registri, indice));
        }

        public static void Uint32ToRegistro(uint valore, ref int[] registri, int indice)
        {
            registri[indice] = (int)(valore & 0xFFFF);
            registri[indice + 1] = (int)(valore >> 16);
        }

        public static void Uint32ToRegistro(int valore, ref int[] registri, int indice)
        {
            Uint32ToRegistro(unchecked((uint)valore), ref registri, indice);
        }

        public static void int32ToRegistro(int valore, ref int[] registri, int indice = 0)
        {
            Uint32ToRegistro(unchecked((uint)valore), ref registri, indice);
        }

        /// <summary>Text held in the first len registers.</summary>
        public static string registroToStringa(int len, ref int[] registri)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < len && i < registri.Length; i++)
            {
                int alto = (registri[i] >> 8) & 0xFF, basso = registri[i] & 0xFF;
                if (alto == 0) break;
                sb.Append((char)alto);
                if (basso == 0) break;
                sb.Append((char)basso);
            }
            return sb.ToString();
        }

        /// <summary>Writes testo into len registers from indice, cut to 2*len characters and padded with 0.</summary>
        public static void stringaToRegistro(string testo, int len, ref int[] registri, int indice = 0)
        {
            testo = testo ?? "";
            for (int i = 0; i < len; i++)
                registri[indice + i] = (byteDi(testo, 2 * i) << 8) | byteDi(testo, 2 * i + 1);
        }

        private static int byteDi(string s, int i)
        {
            return i >= s.Length ? 0 : (s[i] > 0xFF ? '?' : s[i]);
        }

        public static float regToFloat(ref int[] registri, int indice)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(registroToUInt32(ref registri, indice)), 0);
        }

        /// <summary>Shows the float at indice divided by scala, kept inside the control's range.</summary>
        public static void floatRegisterToNumeric(ref int[] registri, ref NumericUpDown num, int indice, int scala)
        {
            float f = regToFloat(ref registri, indice);
            decimal v = num.Minimum;
            if (!float.IsNaN(f) && !float.IsInfinity(f) && Math.Abs(f) < 7.9e27f)
                v = (decimal)f / scala;
            num.Value = Math.Max(num.Minimum, Math.Min(num.Maximum, v));
        }

        public static int power(int b, decimal esp)
        {
            int r = 1;
            for (int i = 0; i < (int)esp; i++) r *= b;
            return r;
        }

        /// <summary>Resizes the array; the contents are kept unless azzera.</summary>
        public static void redim(ref int[] vett, int len, bool azzera = false)
        {
            int[] nuovo = new int[len];
            if (!azzera && vett != null)
                Array.Copy(vett, nuovo, Math.Min(vett.Length, len));
            vett = nuovo;
        }

        #endregion

        #region conversioni

        /// <summary>Seconds since 1970-01-01 of the unit's clock, which runs on local time.</summary>
        public static DateTime UnixTimestampToDateTime(uint ts)
        {
            return EPOCA.AddSeconds(ts);
        }

        public static uint DateTimeToUnixTimestamp(DateTime data)
        {
            return (uint)(data - EPOCA).TotalSeconds;
        }

        public static bool stringToBool(string s)
        {
            s = (s ?? "").Trim();
            return s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "1";
        }

        #endregion

        #region dispositivo

        /// <summary>Looks for a unit on every serial port; true when one answers.</summary>
        public static bool ricercaOffline()
        {
            foreach (string com in MY2RTU.Ports)
            {
                try
                {
                    MY2RTU.ReadConnectedDeviceInfo(com);
                    if (MY2RTU.Connected) return true;
                }
                catch (Exception) { }
            }
            return false;
        }

        #endregion

        #region help, info, aggiornamenti

        /// <summary>
        /// Opens help\&lt;cult&gt;\&lt;page&gt;.html next to the program (or the file named in the ini under
        /// [HELP-&lt;cult&gt;] &lt;page&gt;=), else the index of that language, else the English one.
        /// </summary>
        public static void ShowHelp(string cult, int page, MainForm owner, string ini)
        {
            string dir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "help");
            string[] prove = {
                clsINI.INI_LEGGI(ini, MainForm.sezHelp + cult, page.ToString(), ""),
                Path.Combine(Path.Combine(dir, cult), page + ".html"),
                Path.Combine(Path.Combine(dir, cult), "index.html"),
                Path.Combine(Path.Combine(dir, "en"), page + ".html"),
                Path.Combine(Path.Combine(dir, "en"), "index.html") };
            foreach (string f in prove)
            {
                if (f == "" || !File.Exists(f)) continue;
                try { Process.Start(new ProcessStartInfo(f) { UseShellExecute = true }); }
                catch (Exception ex) { visualizzaMsgErrore(f, owner, ex); }
                return;
            }
            visualizzaMsgErrore("Help not found: " + prove[1], owner);
        }

        public static void showInfo()
        {
            MessageBox.Show(Application.ProductName + Environment.NewLine + "Version " + versione(), Application.ProductName,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static Version versione()
        {
            return Assembly.GetExecutingAssembly().GetName().Version;
        }

        /// <summary>Latest version published at the ini's update address; null when not reachable.</summary>
        private static Version versioneServer(string ini)
        {
            string url = clsINI.INI_LEGGI(ini, MainForm.sezGenerale, MainForm.keyUpdate, "");
            if (url == "") return null;
            try
            {
                WebRequest req = WebRequest.Create(url);
                req.Timeout = 5000;
                using (WebResponse risp = req.GetResponse())
                using (var r = new StreamReader(risp.GetResponseStream()))
                    return new Version(r.ReadLine().Trim());
            }
            catch (Exception) { return null; }
        }

        /// <summary>Asked from the menu: says whether a newer version exists, or that the server did not answer.</summary>
        public static void CheckEasyUpdate(string ini, MainForm owner)
        {
            Version ultima = versioneServer(ini);
            if (ultima == null)
                visualizzaMsgErrore("Update server not reachable.", owner);
            else if (ultima > versione())
                visualizzaMsg("A newer version is available: " + ultima + " (installed " + versione() + ").", owner);
            else
                visualizzaMsg("The program is up to date (" + versione() + ").", owner);
        }

        /// <summary>At start-up, in the background: speaks only when a newer version exists.</summary>
        public static void AutocheckVers(string ini, MainForm owner)
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                Version ultima = versioneServer(ini);
                if (ultima == null || ultima <= versione()) return;
                try
                {
                    owner.BeginInvoke((MethodInvoker)(() =>
                        visualizzaMsg("A newer version is available: " + ultima + " (installed " + versione() + ").", owner)));
                }
                catch (Exception) { }
            });
        }

        #endregion
    }
}
