/*
 * Saves and loads project files through MainForm's private writer and reader, invoked by
 * reflection on forms opened from the start form. It also converts an old-version project through
 * FormConvert. Test projects start from the default English project next to the executable, with
 * the root element renamed and attribute text replaced. A timer closes the modal result dialogs
 * these methods show, since otherwise the call would block. Each test gets a fresh temp folder and
 * a restored ini.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Easy_MyAlarm2.Exceptions;
using Xunit;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// Project files through MainForm's own writeConfigurazioneXml / readConfigurazioneXml, and an
    /// old project through FormConvert. Needs a display (xvfb-run).
    /// </summary>
    [Collection("MainForm")]
    public class ProjectFileTests : IDisposable
    {
        readonly byte[] savedIni;
        /// <summary>
        /// Unique per instance, and xUnit builds a new instance for every test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "easyprj" + Guid.NewGuid().ToString("N"));

        public ProjectFileTests()
        {
            // INI captured before the program touches it and written back in Dispose.
            savedIni = TestEnv.Prepare();
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // Forms opened by Open are disposed before the folder and the ini are cleaned up.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Directory.Delete(dir, true);
            TestEnv.RestoreIni(savedIni);
        }

        /// <summary>A fresh program on the template (5 = radio), as the start form opens it.</summary>
        static MainForm Open(int template)
        {
            // Any earlier MainForm is disposed so the Single lookup below finds only the new one.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            var start = new frmSelectDevice();
            start.Show();
            ((ListBox)start.Controls["listTemplates"]).SelectedIndex = template;
            ((Button)start.Controls["buttonApri"]).PerformClick();
            return Application.OpenForms.OfType<MainForm>().Single();
        }

        /// <summary>Calls a private MainForm method; the result dialogs it shows are closed as they come.</summary>
        static object Call(MainForm mf, string name, params object[] args)
        {
            // Every 200 ms it closes all modal forms, which ends the dialogs the called method
            // shows and lets the call return.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList())
                    d.Close();
            };
            t.Start();
            try
            {
                // Only non-public instance methods are found; an unknown name makes GetMethod
                // return null and the call throw.
                return typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mf, args);
            }
            catch (TargetInvocationException e)
            {
                // Unwrapped so Assert.Throws sees the method's own exception type, such as
                // LetturaFileException.
                throw e.InnerException;
            }
            finally
            {
                // Stopped in every case, so it cannot close dialogs of a later step.
                t.Stop();
            }
        }

        static string Project(string root, params string[] replace)
        {
            string dflt = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default", "default.advanced_myAlarm2_en");
            // The root element's name carries the version, so replacing it yields a file of
            // another version.
            string text = File.ReadAllText(dflt).Replace("My-Alarm2_5.10", root);
            // replace holds search and replacement pairs applied in order; an odd count makes
            // replace[i + 1] go out of range.
            for (int i = 0; i < replace.Length; i += 2)
                text = text.Replace(replace[i], replace[i + 1]);
            return text;
        }

        [Fact]
        public void SavedProjectOpensInAFreshProgramWithEverySettingBack()
        {
            string file = Path.Combine(dir, "p.advanced_myAlarm2");
            MainForm mf = Open(5);
            mf.comboBoxEnableGSM.SelectedIndex = 1;
            mf.txtCentroServiziSIM.Text = "+393359609600";
            mf.comboBoxInserireCoord.SelectedIndex = 1;
            // The group 0x80000003 reads back below as 2147483651, its unsigned decimal form.
            mf.conf.phoneNum.Add(new Contact("+393471112233", 0x80000003));
            ((DataGridView)typeof(MainForm).GetField("dataGridViewLogVariabili", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mf)).Rows[2].Cells[1].Value = true;
            mf.NumericUpDownTempoAcquisizioneLogger.Value = 15;
            var timer = (clsTimerPeriodo)mf.conf.timers[2];
            timer.enabled = true;
            timer.action1 = 0x02000020;
            mf.conf.probeList.Add(new clsRadioProbe(0));
            mf.conf.probeAlarms.Add(new clsRadioAlarm(0) { text = "Cellar door open" });
            // The logger grid tick and interval set above go through saveLogTimer before writing,
            // so the checks below can find them in the file.
            Call(mf, "saveLogTimer");
            Assert.True((bool)Call(mf, "writeConfigurazioneXml", file));

            // A second fresh MainForm, so every value checked below can only come from the file.
            MainForm rd = Open(5);
            Assert.True((bool)Call(rd, "readConfigurazioneXml", file));
            Assert.Equal(1, rd.comboBoxEnableGSM.SelectedIndex);
            Assert.Equal("+393359609600", rd.txtCentroServiziSIM.Text);
            Assert.Equal(1, rd.comboBoxInserireCoord.SelectedIndex);
            Assert.Equal(new[] { "+393471112233/2147483651" }, rd.conf.phoneNum.Select(c => c.contatto + "/" + c.group));
            Assert.True(((Variable)rd.conf.ListaVariabili[2]).enable);
            Assert.Equal(15m, rd.NumericUpDownTempoAcquisizioneLogger.Value);
            var back = (clsTimerPeriodo)rd.conf.timers[2];
            Assert.True(back.enabled);
            Assert.Equal(0x02000020u, back.action1);
            Assert.Equal("Cellar door open", rd.conf.probeAlarms.Single().text);
            Assert.Single(rd.conf.probeList);
        }

        [Fact]
        public void V4ProjectIsConvertedAndTheConvertedCopyOpens()
        {
            // v4 command codes (OUT1 PULSE = 5, OUT2 ON = 3) become the v5 ones (3, 4); Italian
            // variable names become English.
            string file = Path.Combine(dir, "old.advanced_myAlarm2");
            // Turns the default into a version 4 file: the root name, the upper-case gprs value,
            // the old command codes and the Italian variable name.
            File.WriteAllText(file, Project("My-Alarm2_4.00", "gprs_abil=\"Disabled,0\"", "gprs_abil=\"DISABLED,0\"",
                "ComandoAccensione=\"No command,0\"", "ComandoAccensione=\"OUT1 PULSE,5\"",
                "Fast0=\"No command,0\"", "Fast0=\"OUT2 ON,3\"", "Nome=\"Status\"", "Nome=\"STATO\""));
            // The converter sees from the file itself that it is older.
            Assert.True(new EMY2_Converter.Converter(file).NeedConversion);

            MainForm mf = Open(5);
            var convert = new FormConvert(file);
            var t = new Timer { Interval = 200 };
            // OK is clicked as soon as it becomes enabled, which closes the converter with OK.
            t.Tick += (s, e) => { if (convert.btnOK.Enabled) convert.btnOK.PerformClick(); };
            t.Start();
            Assert.Equal(DialogResult.OK, convert.ShowDialog());
            t.Stop();
            // The converted copy is written under a new name, so the old file is not overwritten.
            Assert.NotEqual(file, convert.FileName);

            Assert.True((bool)Call(mf, "readConfigurazioneXml", convert.FileName));
            // The old codes became the new ones, so the combos show the same commands by name.
            Assert.Equal("OUT1 PULSE", mf.comboBoxComandoAccensioneCaldaia.Text);
            Assert.Equal("OUT2 ON", mf.ComboBoxFast0.Text);
            Assert.Equal("Status", ((Variable)mf.conf.ListaVariabili[2]).nome);
        }

        [Fact]
        public void FileOfAnotherVersionOrLanguageIsRefusedAndTheProgramGoesOn()
        {
            string newer = Path.Combine(dir, "newer.advanced_myAlarm2"), italian = Path.Combine(dir, "it.advanced_myAlarm2");
            File.WriteAllText(newer, Project("My-Alarm2_6.00"));
            // Adds a language attribute to the General element, so the file claims Italian.
            File.WriteAllText(italian, Project("My-Alarm2_5.10", "<General ", "<General LANGUAGE=\"it-IT\" "));
            MainForm mf = Open(5);
            mf.textBoxNomeDevice.Text = "kept";

            // A newer version is refused with the incompatible-version text.
            var e1 = Assert.Throws<LetturaFileException>(() => Call(mf, "readConfigurazioneXml", newer));
            Assert.Equal(Properties.Resources.fileVersNonCompatibile, e1.Message);
            var e2 = Assert.Throws<LetturaFileException>(() => Call(mf, "readConfigurazioneXml", italian));
            // The message ends with the file's language.
            Assert.Equal(Properties.Resources.LinguaSbagliata + "it-IT", e2.Message);
            // Both refusals leave the open project unchanged.
            Assert.Equal("kept", mf.textBoxNomeDevice.Text);

            // A file of the right version and language still loads afterwards and replaces the
            // name with the default's empty one.
            Assert.True((bool)Call(mf, "readConfigurazioneXml", Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default", "default.advanced_myAlarm2_en")));
            Assert.Equal("", mf.textBoxNomeDevice.Text);
        }
    }
}
