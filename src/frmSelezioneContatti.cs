using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Chooses the recipient groups of an alarm. The mask uses the contact bits: bit n+1 is
    /// group n (groups 1..30 on bits 2..31). Bits 0 and 1 are not shown and are kept as they
    /// came. The list on the right shows the phone and mail contacts the chosen groups reach
    /// (a contact is reached when it shares a bit with the mask; administrators have every bit).
    /// After OK, alGroup holds the mask.
    /// </summary>
    public partial class frmSelezioneContatti : Form
    {
        public uint alGroup;
        private List<DataTypes.Contact> numeri;
        private List<DataTypes.Contact> mail;

        public frmSelezioneContatti(ref List<DataTypes.Contact> phones, ref List<DataTypes.Contact> mails, uint groupMask)
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            numeri = phones;
            mail = mails;
            alGroup = groupMask;
            for (int i = 0; i < checkedListBoxGruppi.Items.Count; i++)
                checkedListBoxGruppi.SetItemChecked(i, (groupMask & (1u << (i + 2))) != 0);
            aggiornaDestinatari(leggiMaschera());
        }

        /// <summary>
        /// The mask of the ticked groups, with bits 0 and 1 of the incoming mask.
        /// </summary>
        uint leggiMaschera()
        {
            uint mask = alGroup & 3u;
            foreach (int i in checkedListBoxGruppi.CheckedIndices)
                mask |= 1u << (i + 2);
            return mask;
        }

        void aggiornaDestinatari(uint mask)
        {
            listBoxDestinatari.Items.Clear();
            foreach (DataTypes.Contact c in numeri)
                if ((c.group & mask) != 0)
                    listBoxDestinatari.Items.Add(c.contatto);
            foreach (DataTypes.Contact c in mail)
                if ((c.group & mask) != 0)
                    listBoxDestinatari.Items.Add(c.contatto);
        }

        private void checkedListBoxGruppi_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck comes before the item changes, so the new state is applied by hand.
            uint bit = 1u << (e.Index + 2);
            uint mask = leggiMaschera();
            aggiornaDestinatari(e.NewValue == CheckState.Checked ? mask | bit : mask & ~bit);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            alGroup = leggiMaschera();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
