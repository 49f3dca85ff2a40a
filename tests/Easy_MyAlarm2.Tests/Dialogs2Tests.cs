using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// frmRadioProbe and FormConvert, driven through their controls (needs a display: xvfb-run).
    /// </summary>
    public class Dialogs2Tests
    {
        static T Ctl<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        // clsConfiguration only keeps its MainForm's size, place and flags; a bare instance does.
        static clsConfiguration ConfWithProbes(int n)
        {
            var conf = new clsConfiguration((MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm)));
            for (int i = 0; i < n; i++)
                conf.probeList.Add(new DataTypes.clsRadioProbe(i));
            return conf;
        }

        [Fact]
        public void RadioAlarmIsAddedToConf()
        {
            clsConfiguration conf = ConfWithProbes(2);
            using (var frm = new frmRadioProbe(conf, (DataTypes.clsRadioAlarm)null))
            {
                frm.Show();
                Ctl<ComboBox>(frm, "comboBoxSonda").SelectedIndex = 1;
                Ctl<ComboBox>(frm, "comboBoxIngresso").SelectedIndex = 1;
                Ctl<CheckBox>(frm, "checkBoxSms").Checked = true;
                Ctl<TextBox>(frm, "textBoxTesto").Text = "Door open";
                Ctl<Button>(frm, "btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            DataTypes.clsRadioAlarm a = Assert.Single(conf.probeAlarms);
            Assert.Equal(1, a.probeID);
            Assert.Equal(1, a.digInID);
            Assert.True(a.Sms && !a.Email && a.op1.DoNotify);
            Assert.Equal("Door open", a.text);
        }

        [Fact]
        public void RemovedProbeTakesItsAlarmsAndLaterOnesMoveDown()
        {
            clsConfiguration conf = ConfWithProbes(3);
            for (int i = 0; i < 3; i++)
                conf.probeAlarms.Add(new DataTypes.clsRadioAlarm(i) { probeID = i });
            ComboBox canale = new ComboBox();
            using (var frm = new frmRadioProbe(conf, "", null, null, null, ref canale))
            {
                frm.Show();
                var grid = Ctl<DataGridView>(frm, "dataGridViewSonde");
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ctl<Button>(frm, "btnEliminaSonda").PerformClick();
                Assert.Equal(2, grid.Rows.Count);
            }
            Assert.Equal(new[] { 0, 1 }, conf.probeList.ConvertAll(p => p.id));
            Assert.Equal(new[] { 0, 1 }, conf.probeAlarms.ConvertAll(a => a.probeID));
        }

        [Fact]
        public void V4ProjectIsConvertedAndSavedUnderANewName()
        {
            // The converter reads default\ beside Application.ExecutablePath, which under dotnet
            // test is the test host's folder: the shipped tables are put there.
            TestEnv.CopyDefaults();
            string tabelle = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");

            // A v4 project with every element elements.csv names: commands are "name,v4 index".
            var v4 = new XmlDocument();
            v4.LoadXml("<My-Alarm2_4.00><Configurazione><GPRS gprs_abil=\"ABILITATO\"/></Configurazione></My-Alarm2_4.00>");
            XmlElement radice = v4.DocumentElement["Configurazione"];
            foreach (string riga in File.ReadAllLines(Path.Combine(tabelle, "elements.csv")))
            {
                string[] e = riga.Split(',');
                XmlElement nodo = radice[e[1]] ?? (XmlElement)radice.AppendChild(v4.CreateElement(e[1]));
                if (e[0] == "FASTCOMMANDS")
                    for (int i = 0; i < 16; i++)
                        nodo.SetAttribute(e[2] + i, "OUT2 ON,3");
                else
                    nodo.SetAttribute(e[2], e[0] == "COMMAND" ? "OUT1 IMPULSO,5" : "INGRESSO DIGITALE 1");
            }
            string dir = Path.Combine(Path.GetTempPath(), "conv_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string vecchio = Path.Combine(dir, "old.myalarm2");
            v4.Save(vecchio);

            var frm = new FormConvert(vecchio);
            var attesa = new Timer { Interval = 100 };
            DateTime limite = DateTime.Now.AddSeconds(30);
            attesa.Tick += (s, e) =>
            {
                if (Ctl<Button>(frm, "btnOK").Enabled || DateTime.Now > limite)
                {
                    attesa.Stop();
                    Ctl<Button>(frm, (DateTime.Now > limite) ? "btnCancel" : "btnOK").PerformClick();
                }
            };
            attesa.Start();
            Assert.Equal(DialogResult.OK, frm.ShowDialog());
            Assert.Equal(Path.Combine(dir, "old_5.1.myalarm2"), frm.FileName);
            Assert.DoesNotContain(Ctl<ListBox>(frm, "listBoxMessaggi").Items.Cast<string>(), r => r.StartsWith("ERROR"));

            var doc = new XmlDocument();
            doc.Load(frm.FileName);
            Assert.Equal("My-Alarm2_5.10", doc.DocumentElement.Name);
            XmlElement conf = doc.DocumentElement["Configurazione"];
            // v4 command 5 is v5 command 3, v4 command 3 is v5 command 4; variables become English.
            Assert.Equal("OUT1 IMPULSO,3", conf["Caldaia"].GetAttribute("ComandoAccensione"));
            Assert.Equal("OUT2 ON,4", conf["FastCommand"].GetAttribute("Fast15"));
            Assert.Equal("Digital input 1", conf["Variabile_0"].GetAttribute("Nome"));
        }
    }
}
