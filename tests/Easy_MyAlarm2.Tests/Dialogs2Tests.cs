/*
 * Drives frmRadioProbe without a modal loop on a configuration that has no working MainForm behind
 * it, then checks the probe and alarm lists the form edits. ConfWithProbes builds that
 * configuration with n probes numbered from 0.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// frmRadioProbe, driven through their controls (needs a display: xvfb-run).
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
            // GetUninitializedObject gives a MainForm whose constructor never ran, so no window or
            // controls are created.
            var conf = new clsConfiguration((MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm)));
            for (int i = 0; i < n; i++)
                conf.probeList.Add(new DataTypes.clsRadioProbe(i));
            return conf;
        }

        [Fact]
        public void RadioAlarmIsAddedToConf()
        {
            clsConfiguration conf = ConfWithProbes(2);
            // The cast picks the constructor overload for a new alarm; OK must add that alarm to
            // conf.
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
            // Only SMS is ticked, and the alarm notifies through op1.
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
            // No port and no communication objects are given, so removing a probe only touches the
            // lists and the grid.
            using (var frm = new frmRadioProbe(conf, "", null, null, null, ref canale))
            {
                frm.Show();
                var grid = Ctl<DataGridView>(frm, "dataGridViewSonde");
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ctl<Button>(frm, "btnEliminaSonda").PerformClick();
                Assert.Equal(2, grid.Rows.Count);
            }
            Assert.Equal(new[] { 0, 1 }, conf.probeList.ConvertAll(p => p.id));
            // Trace: probe 1 and its alarm go, while probe 2 and its alarm are renumbered to 1, so
            // both lists read [0, 1].
            Assert.Equal(new[] { 0, 1 }, conf.probeAlarms.ConvertAll(a => a.probeID));
        }
    }
}
