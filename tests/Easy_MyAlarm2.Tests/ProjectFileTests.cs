using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    [Collection("MainForm")]
    public class ProjectFileTests : IDisposable
    {
        static readonly string ini = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                                  Path.Combine("Brightel", Path.Combine("Easy_MyAlarm2", "Easy_MyAlarm2.ini")));
        readonly byte[] savedIni;

        public ProjectFileTests()
        {
            savedIni = File.Exists(ini) ? File.ReadAllBytes(ini) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(ini));
            File.WriteAllText(ini, "[GENERAL]\r\nLANGUAGE=en\r\nAPPS_SPLASH=true\r\n");
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            if (savedIni != null)
                File.WriteAllBytes(ini, savedIni);
            else
                File.Delete(ini);
        }

        static MainForm Open(int template)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            var start = new frmSelectDevice();
            start.Show();
            ((ListBox)start.Controls["listTemplates"]).SelectedIndex = template;
            ((Button)start.Controls["buttonApri"]).PerformClick();
            return Application.OpenForms.OfType<MainForm>().Single();
        }

        static object Call(MainForm mf, string name, string file)
        {
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.OfType<FormVisualizzaMessaggio>().ToList())
                    d.Close();
            };
            t.Start();
            try
            {
                return typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mf, new object[] { file });
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
            finally { t.Stop(); }
        }

        [Fact]
        public void Explore()
        {
            string a = "/tmp/files/scratch/a.xml", b = "/tmp/files/scratch/b.xml";
            MainForm mf = Open(5);
            int n = 0;
            foreach (FieldInfo fi in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                object c = fi.GetValue(mf);
                n++;
                try {
                if (c is ComboBox cb && cb.Items.Count > 1) cb.SelectedIndex = (n % (cb.Items.Count - 1)) + 1;
                else if (c is NumericUpDown nu) nu.Value = Math.Min(nu.Maximum, nu.Minimum + 1 + (n % 7));
                else if (c is CheckBox ch) ch.Checked = !ch.Checked;
                else if (c is TextBox tb && !tb.ReadOnly) tb.Text = "t" + n;
                } catch (Exception e) { File.AppendAllText("/tmp/files/scratch/log", fi.Name + " " + e.GetType().Name + "\n"); }
            }
            Assert.True((bool)Call(mf, "writeConfigurazioneXml", a));
            File.AppendAllText("/tmp/files/scratch/log", "n=" + n + " " + mf.comboTipoSIM.SelectedIndex + "\n");
            MainForm rd = Open(5);
            Assert.True((bool)Call(rd, "readConfigurazioneXml", a));
            Assert.True((bool)Call(rd, "writeConfigurazioneXml", b));
            Assert.Equal(File.ReadAllText(a), File.ReadAllText(b));
        }
    }
}
