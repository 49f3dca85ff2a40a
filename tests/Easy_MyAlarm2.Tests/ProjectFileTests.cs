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
            Assert.True((bool)Call(mf, "writeConfigurazioneXml", a));
            MainForm rd = Open(5);
            Assert.True((bool)Call(rd, "readConfigurazioneXml", a));
            Assert.True((bool)Call(rd, "writeConfigurazioneXml", b));
            Assert.Equal(File.ReadAllText(a), File.ReadAllText(b));
        }
    }
}
