using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataTypes;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Scelta dei destinatari di un evento.
    /// The device does not store recipients one by one: every contact carries a 32-bit group mask
    /// (bit 0 command right, bit n+1 group n, all bits for an administrator) and every event a
    /// 32-bit mask of the same kind; the event reaches the contacts whose groups it shares. The
    /// dialog therefore shows the contacts, ticks those the mask reaches, and turns a tick into
    /// the groups of that contact.
    /// </summary>
    public partial class frmSelezioneContatti : Form
    {
        /// <summary>
        /// The recipient mask. It starts as the mask given to the constructor and is read by the
        /// caller on OK.
        /// </summary>
        public uint alGroup;

        /// <summary>
        /// Bits 2..31 are the groups 1..30; bits 0 and 1 are not groups (see Contact.getGruppi).
        /// </summary>
        private const uint BIT_GRUPPI = 0xFFFFFFFC;

        private List<Contact> numeri;
        private List<Contact> mail;
        /// <summary>
        /// True while the ticks are set from alGroup, so ItemCheck does not treat them as user clicks.
        /// </summary>
        private bool aggiornamento;

        public frmSelezioneContatti(ref List<Contact> phones, ref List<Contact> mails, uint group)
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;

            numeri = phones;
            mail = mails;
            alGroup = group;

            riempiLista(checkedListBoxNumeri, numeri);
            riempiLista(checkedListBoxMail, mail);
            aggiornaSpunte();
        }

        /// <summary>
        /// One line per contact: the address followed by its groups, or by the administrator
        /// profile.
        /// </summary>
        private void riempiLista(CheckedListBox lista, List<Contact> contatti)
        {
            lista.Items.Clear();
            foreach (Contact c in contatti)
            {
                string testo = c.contatto;
                if (c.isAdm())
                    testo = testo + "  (" + Resources.Amministratore + ")";
                else if (c.getGruppi() != "")
                    testo = testo + "  (" + Resources.Gruppo + c.getGruppi() + ")";
                lista.Items.Add(testo);
            }
        }

        /// <summary>
        /// A contact is a recipient when it shares at least one group with alGroup. An
        /// administrator has every group, so it is ticked whenever any group is chosen.
        /// </summary>
        private bool isDestinatario(Contact c)
        {
            return (c.group & alGroup & BIT_GRUPPI) != 0;
        }

        private void aggiornaSpunte()
        {
            aggiornamento = true;
            for (int i = 0; i < numeri.Count; i++)
                checkedListBoxNumeri.SetItemChecked(i, isDestinatario(numeri[i]));
            for (int i = 0; i < mail.Count; i++)
                checkedListBoxMail.SetItemChecked(i, isDestinatario(mail[i]));
            checkBoxTuttiGruppi.Checked = (alGroup == uint.MaxValue);
            aggiornamento = false;
        }

        /// <summary>
        /// Ticking a contact adds its groups to the mask (an administrator adds all of them, the
        /// same all-ones mask the wizard writes for "everybody"); unticking removes its groups, so
        /// the other members of those groups are unticked too. A contact in no group cannot be
        /// reached and keeps its box clear.
        /// </summary>
        private void cambiaContatto(Contact c, bool scelto)
        {
            if (scelto)
            {
                if (c.isAdm())
                    alGroup = uint.MaxValue;
                else
                    alGroup = alGroup | (c.group & BIT_GRUPPI);
            }
            else
            {
                alGroup = alGroup & ~c.group;
            }
        }

        private void checkedListBoxNumeri_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (aggiornamento)
                return;
            cambiaContatto(numeri[e.Index], e.NewValue == CheckState.Checked);
            e.NewValue = isDestinatario(numeri[e.Index]) ? CheckState.Checked : CheckState.Unchecked;
            // The other ticks change after this event has finished with the clicked item.
            BeginInvoke(new MethodInvoker(aggiornaSpunte));
        }

        private void checkedListBoxMail_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (aggiornamento)
                return;
            cambiaContatto(mail[e.Index], e.NewValue == CheckState.Checked);
            e.NewValue = isDestinatario(mail[e.Index]) ? CheckState.Checked : CheckState.Unchecked;
            BeginInvoke(new MethodInvoker(aggiornaSpunte));
        }

        /// <summary>
        /// All groups sets every bit of the mask; clearing it leaves no recipient.
        /// </summary>
        private void checkBoxTuttiGruppi_CheckedChanged(object sender, EventArgs e)
        {
            if (aggiornamento)
                return;
            alGroup = checkBoxTuttiGruppi.Checked ? uint.MaxValue : 0;
            aggiornaSpunte();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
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
