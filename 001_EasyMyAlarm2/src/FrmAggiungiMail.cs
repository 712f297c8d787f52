/*
 * Dialog for editing one Contact: its address and a group bitmask shown as a profile choice plus
 * three group selectors. The constructor first sets the thread culture from the LANGUAGE key of
 * the user's INI file, falling back to "en". This happens before InitializeComponent, so resource
 * strings load in that language. readEntry turns set bits into combo selections, and writeEntry
 * rebuilds the mask from them. Bit n maps to group n-1; for example, "Gruppo 5" is bit 6, or 0x40.
 * After DialogResult.OK the caller reads the result from the public mail and flags fields.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using DataTypes;
using Easy_MyAlarm2.Properties;


namespace Easy_MyAlarm2
     
{
    public partial class FrmAggiungiMail : Form
    {
        /// <summary>
        /// Working copy that readEntry and writeEntry operate on. The values are only copied to
        /// mail and flags when OK is accepted.
        /// </summary>
        private Contact email;
        public String mail;
        public uint flags;
        private String inifile;

        public FrmAggiungiMail(Contact input = null)
        {
            inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            inifile = Path.Combine(inifile, "Dratefen");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");

            string language = "";

            try { language = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                  Thread.CurrentThread.CurrentCulture   = CultureInfo.CreateSpecificCulture(language);
                  Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(language);
                }
            catch (Exception)
            { language = "en";
              Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(language);
              Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(language);
            }

            InitializeComponent();

            this.StartPosition = FormStartPosition.CenterScreen;

            // A new contact starts with an empty address and every group bit set.
            if (input == null)
                input = new Contact("", uint.MaxValue);

            email = input;
            readEntry();
        }

        private void readEntry()
        {
            TextBoxIndirizzoMail.Text = email.contatto;

            if (email.isAdm())
            {
                comboBoxProfilo.SelectedIndex = 1;
                this.groupBox1.Enabled = false;
            }
            else
                comboBoxProfilo.SelectedIndex = 0;

            if (!email.isAdm())
            {
                // Scanning starts at bit 2, which is group 1. Bits 0 and 1 are never shown as
                // groups.
                int index = 2;
                bool found = false;

                while (!found)
                {
                    // Only bits 2 to 31 exist. With fewer than three set bits the method returns
                    // early and leaves the later combos unselected.
                    if (index > 31)
                        return;

                    if (((int)email.group & (1 << index)) == (1 << index))
                    {
                        comboBoxGruppo1.SelectedItem = Resources.Gruppo + (index - 1).ToString();
                        found = true;
                    }
                    index++;
                }

                // index is not reset, so the second combo gets the next set bit above the one
                // chosen for the first. The third combo continues in the same way.
                found = false;
                while (!found)
                {
                    if (index > 31)
                        return;

                    if (((int)email.group & (1 << index)) == (1 << index))
                    {
                        comboBoxGruppo2.SelectedItem = Resources.Gruppo + (index - 1).ToString();
                        found = true;
                    }
                    index++;
                }

                found = false;
                while (!found)
                {
                    if (index > 31)
                        return;

                    if (((int)email.group & (1 << index)) == (1 << index))
                    {
                        comboBoxGruppo3.SelectedItem = Resources.Gruppo + (index - 1).ToString();
                        found = true;
                    }
                    index++;
                }
            }
        }// readEntry

        private void writeEntry()
        {
            email.contatto = TextBoxIndirizzoMail.Text;

            // Profile index 1 stores uint.MaxValue and ignores the group combos.
            if (comboBoxProfilo.SelectedIndex == 1)
            {
                email.group = uint.MaxValue;
                return;
            }

            // The mask is rebuilt from zero, so a group removed in the dialog loses its bit.
            email.group = 0;
            getGruppo(comboBoxGruppo1);
            getGruppo(comboBoxGruppo2);
            getGruppo(comboBoxGruppo3);
        }

        private void getGruppo(ComboBox combo)
        {
            try
            {
                // The last space-separated token of the item text is taken as the group number n,
                // and bit n+1 is set. For example, "Gruppo 3" sets 1U << 4.
                string[] scelta = combo.SelectedItem.ToString().Split(new[] { ' ' });
                // An item with no space adds no bit. A missing selection or a non-numeric token
                // throws, the exception is swallowed, and again no bit is added.
                if (scelta.Length > 1)
                    email.group = email.group | (1U << (Convert.ToInt16(scelta[scelta.Length - 1]) + 1));
            }
            catch (Exception)
            {
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty address is not saved: the dialog ends with Cancel instead.
            if (!TextBoxIndirizzoMail.Text.Equals(""))
            {
                writeEntry();
                mail = email.contatto;
                flags = email.group;

                DialogResult = DialogResult.OK;
                // The dialog is hidden rather than closed after setting OK. The caller then reads
                // mail and flags.
                Hide();
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }// btnOK_Click

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void comboBoxProfilo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxProfilo.SelectedIndex == 1) //adm
            {
                this.groupBox1.Enabled = false;
                // Switching to the admin profile clears the first group selection and disables the
                // group box.
                comboBoxGruppo1.SelectedIndex = -1;
                comboBoxGruppo2.SelectedItem = 0;
                comboBoxGruppo3.SelectedItem = 0;
            }
            else
            {
                this.groupBox1.Enabled = true;
                // Switching back preselects the first group item when none is chosen, so a
                // non-admin contact gets at least that group.
                if (comboBoxGruppo1.SelectedIndex == -1)
                    comboBoxGruppo1.SelectedIndex = 0;
            }
        }

      }
}//NameSpace
