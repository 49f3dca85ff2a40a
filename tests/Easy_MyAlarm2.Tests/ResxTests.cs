using System.Windows.Forms;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// FrmAggiungiMail built from FrmAggiungiMail.resx: its combos hold the items its code indexes and
    /// parses (needs a display: xvfb-run).
    /// </summary>
    public class ResxTests
    {
        static T Ctl<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        [Fact]
        public void MailGroupsRoundTripThroughComboItems()
        {
            // bits 2..31 are groups 1..30: bit 4 is group 3
            using (var frm = new FrmAggiungiMail(new DataTypes.Contact("a@b.it", 1u << 4)))
            {
                frm.Show();
                var g1 = Ctl<ComboBox>(frm, "comboBoxGruppo1");
                var g2 = Ctl<ComboBox>(frm, "comboBoxGruppo2");
                Assert.Equal(2, Ctl<ComboBox>(frm, "comboBoxProfilo").Items.Count);
                Assert.Equal(30, g1.Items.Count);
                Assert.Equal(31, g2.Items.Count);
                Assert.Equal(31, Ctl<ComboBox>(frm, "comboBoxGruppo3").Items.Count);
                Assert.Equal(2, g1.SelectedIndex);
                g2.SelectedIndex = 5;
                Ctl<Button>(frm, "btnOK").PerformClick();
                // getGruppo reads the number that ends each item: groups 3 and 5 are bits 4 and 6
                Assert.Equal((1u << 4) | (1u << 6), frm.flags);
            }
        }
    }
}
