/*
 * Dialog that edits one phone contact: its number, a profile (the combo's indices 0, 1 and 2 are
 * read as plain, command and admin) and up to three group memberships, all packed into the
 * contact's group bitmask. The constructor sets the thread culture from the ini file before
 * building the controls, fills the two parallel country tables and the country combo, then loads
 * the contact into the controls with readEntry. On OK, writeEntry turns the controls back into the
 * contact's number and mask, and the caller reads the result from numero and flags. Group n is
 * stored as bit n+1, bit 0 marks a command contact, and an admin contact has every bit set.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using DataTypes;

namespace Easy_MyAlarm2
{
    public partial class FrmAggiungiNumero : Form
    {
        /// <summary>
        /// Country dialling codes, keyed by the same index as statoInternazionali and as the
        /// country combo; some codes repeat (+1, +7), which is harmless because lookup goes by
        /// index, not by code.
        /// </summary>
        Dictionary<int, string> codiciInternazionali = new Dictionary<int, string>();
        Dictionary<int, string> statoInternazionali = new Dictionary<int, string>();
        /// <summary>
        /// The contact being edited; writeEntry changes this same object in place, so a contact
        /// passed in by the caller is updated when OK is pressed.
        /// </summary>
        private Contact telefono;
        /// <summary>
        /// Set only when OK is pressed with a non-empty number; together with flags it is the
        /// dialog's result for the caller.
        /// </summary>
        public string numero;
        public uint flags;
        string inifile;

        public FrmAggiungiNumero(Contact input = null)
        {
            // The settings file path is the user's Personal folder plus two fixed subfolders and
            // the ini file name.
            inifile = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            inifile = Path.Combine(inifile, "Dratefen");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");
            String culture;
            // recupero la cultura dal file .ini. Nel caso non ci sia inglese di default
            try
            {
                // Reads LANGUAGE from section GENERAL, defaulting to "en"; both cultures must be
                // set before InitializeComponent, since ApplyResources picks localized texts and
                // combo items by the current UI culture.
                culture = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                //preserva la cultura settata
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(culture);
            }
            catch (Exception)
            {
                // Any failure reading the file or creating the culture falls back to English so
                // the form can still be built.
                culture = "en";
                //preserva la cultura settata
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(culture);
            }
            InitializeComponent();

            StartPosition = FormStartPosition.CenterScreen;

            // Both tables must be filled before the combo is populated, because the combo's item
            // index is later used as the key into codiciInternazionali.
            international_country_Riempi();
            international_code_Riempi();
            PopolaComboBoxNazioneNumero();
            if (input == null)
            {
                // A missing contact becomes an empty number with mask uint.MaxValue, all bits set,
                // so the new entry opens with the admin profile.
                input = new Contact("", uint.MaxValue);
            }
            telefono = input;
            // Runs last, once the controls exist and telefono is set.
            readEntry();
        }

        /// <summary>
        /// Legge telefono e imposta i controlli relativi
        /// </summary>
        void readEntry()
        {
            TextBoxNumeroTel.Text = telefono.contatto;
            // Setting the profile index raises comboBoxProfilo_SelectedIndexChanged, which also
            // enables or disables the group box and, for non-admin profiles, selects the first
            // group if none is selected.
            if (telefono.isAdm())
            {
                comboBoxProfilo.SelectedIndex = 2;
                groupBox1.Enabled = false;
            }
            else if (telefono.isCommand())
            {
                comboBoxProfilo.SelectedIndex = 1;
            }
            else
            {
                comboBoxProfilo.SelectedIndex = 0;
            }
            // Scans the mask upward from bit 2 and gives each of the three group combos the next
            // set bit in turn; bit i is shown as group i-1. For mask 0b10100 (bits 2 and 4) combo
            // 1 gets "GRUPPO 1", combo 2 gets "GRUPPO 3" and combo 3 is left as it was.
            if (!telefono.isAdm())
            {
                int i = 2;
                bool found = false;
                while (!found)
                {
                    // Running past bit 31 means no further group bits are set, so the remaining
                    // combos keep their current selection.
                    if (i > 31)
                    {
                        return;
                    }
                    // The mask is cast to int; for bit 31, 1 << 31 is int.MinValue and the masked
                    // value is the same negative int, so the test still holds.
                    if (((int)telefono.group & (1 << i)) == (1 << i))
                    {
                        comboBoxGruppo1.SelectedItem = "GRUPPO " + (i - 1);
                        found = true;
                    }
                    // i is not reset between the three loops, so each combo continues the scan
                    // after the bit found by the previous one.
                    ++i;
                }
                found = false;
                while (!found)
                {
                    if (i > 31)
                    {
                        return;
                    }
                    if (((int)telefono.group & (1 << i)) == (1 << i))
                    {
                        comboBoxGruppo2.SelectedItem = "GRUPPO " + (i - 1);
                        found = true;
                    }
                    ++i;
                }
                found = false;
                while (!found)
                {
                    if (i > 31)
                    {
                        return;
                    }
                    if (((int)telefono.group & (1 << i)) == (1 << i))
                    {
                        comboBoxGruppo3.SelectedItem = "GRUPPO " + (i - 1);
                        found = true;
                    }
                    ++i;
                }
            }
        }

        /// <summary>
        /// Legge i controlli e si aggiorna in base a questi
        /// </summary>
        void writeEntry()
        {
            // Rebuilds the mask from scratch, so group bits from the previous state are dropped.
            telefono.contatto = TextBoxNumeroTel.Text;
            if (comboBoxProfilo.SelectedIndex == 2)
            {
                // Admin gets every bit set and returns early, so the group combos are ignored.
                telefono.group = 0xFFFFFFFF;
                return;
            }
            else if (comboBoxProfilo.SelectedIndex == 1)
            {
                // Bit 0 marks a command contact; group bits are then ORed on top.
                telefono.group = 1;
            }
            else
            {
                telefono.group = 0;
            }

            // Each call ORs one bit; if two combos show the same group, that bit is simply set
            // once.
            getGruppo(comboBoxGruppo1);
            getGruppo(comboBoxGruppo2);
            getGruppo(comboBoxGruppo3);
        }

        /// <summary>
        /// Controlla la comboBox in input e setta il flag del gruppo su telefono.group
        /// </summary>
        /// <param name="combo"></param>
        private void getGruppo(ComboBox combo)
        {
            try
            {
                // Takes the last space-separated token as the group number, so "GRUPPO 3" sets 1u
                // << 4 = 16. A null SelectedItem or a non-numeric token throws and lands in the
                // empty catch, leaving the mask unchanged.
                String[] s = combo.SelectedItem.ToString().Split(' ');
                if (s.Length > 1)
                    telefono.group |= Convert.ToUInt32((1u << (Convert.ToInt16(s[s.Length - 1]) + 1)));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Country names keyed 0 to 93 in display order; key 0 is a generic entry whose code is a
        /// bare "+".
        /// </summary>
        private void international_country_Riempi()
        {
            statoInternazionali.Add(0, "Other");
            statoInternazionali.Add(1, "Afghanistan");
            statoInternazionali.Add(2, "Albania");
            statoInternazionali.Add(3, "Andorra");
            statoInternazionali.Add(4, "Argentine");
            statoInternazionali.Add(5, "Armenia");
            statoInternazionali.Add(6, "Australia");
            statoInternazionali.Add(7, "Austria");
            statoInternazionali.Add(8, "Bahrain");
            statoInternazionali.Add(9, "Belarus");
            statoInternazionali.Add(10, "Belgium");
            statoInternazionali.Add(11, "Bolivia");
            statoInternazionali.Add(12, "Bosnia and Herzegovina");
            statoInternazionali.Add(13, "Brazil");
            statoInternazionali.Add(14, "Brunei");
            statoInternazionali.Add(15, "Bulgaria");
            statoInternazionali.Add(16, "CANADA");
            statoInternazionali.Add(17, "Chile");
            statoInternazionali.Add(18, "China");
            statoInternazionali.Add(19, "Colombia");
            statoInternazionali.Add(20, "Costa Rica");
            statoInternazionali.Add(21, "Croatia");
            statoInternazionali.Add(22, "Cuba");
            statoInternazionali.Add(23, "Cyprus");
            statoInternazionali.Add(24, "Czech Republic");
            statoInternazionali.Add(25, "Denmark");
            statoInternazionali.Add(26, "Ecuador");
            statoInternazionali.Add(27, "Egypt");
            statoInternazionali.Add(28, "Estonia");
            statoInternazionali.Add(29, "Finland");
            statoInternazionali.Add(30, "France");
            statoInternazionali.Add(31, "Georgia");
            statoInternazionali.Add(32, "Germany");
            statoInternazionali.Add(33, "Gibraltar");
            statoInternazionali.Add(34, "Greece");
            statoInternazionali.Add(35, "Greenland");
            statoInternazionali.Add(36, "Hong Kong");
            statoInternazionali.Add(37, "Hungary");
            statoInternazionali.Add(38, "Iceland");
            statoInternazionali.Add(39, "India");
            statoInternazionali.Add(40, "Indonesia");
            statoInternazionali.Add(41, "Iran");
            statoInternazionali.Add(42, "Ireland");
            statoInternazionali.Add(43, "Israel");
            statoInternazionali.Add(44, "Italy");
            statoInternazionali.Add(45, "Japan");
            statoInternazionali.Add(46, "Kazakhstan");
            statoInternazionali.Add(47, "Korea");
            statoInternazionali.Add(48, "Latvia");
            statoInternazionali.Add(49, "Liechtenstein");
            statoInternazionali.Add(50, "Lithuania");
            statoInternazionali.Add(51, "Luxembourg");
            statoInternazionali.Add(52, "Macao");
            statoInternazionali.Add(53, "Maldives");
            statoInternazionali.Add(54, "Malta");
            statoInternazionali.Add(55, "Mexico");
            statoInternazionali.Add(56, "Moldova");
            statoInternazionali.Add(57, "Monaco");
            statoInternazionali.Add(58, "Montenegro");
            statoInternazionali.Add(59, "Netherlands");
            statoInternazionali.Add(60, "New Zealand");
            statoInternazionali.Add(61, "Norway");
            statoInternazionali.Add(62, "Pakistan");
            statoInternazionali.Add(63, "Panama");
            statoInternazionali.Add(64, "Paraguay");
            statoInternazionali.Add(65, "Peru");
            statoInternazionali.Add(66, "Philippines");
            statoInternazionali.Add(67, "Poland");
            statoInternazionali.Add(68, "Portugal");
            statoInternazionali.Add(69, "Puerto Rico");
            statoInternazionali.Add(70, "Qatar");
            statoInternazionali.Add(71, "Romania");
            statoInternazionali.Add(72, "Russian Federation");
            statoInternazionali.Add(73, "San Marino");
            statoInternazionali.Add(74, "Saudi Arabia");
            statoInternazionali.Add(75, "Serbia");
            statoInternazionali.Add(76, "Singapore");
            statoInternazionali.Add(77, "Slovak Republic");
            statoInternazionali.Add(78, "Slovenia");
            statoInternazionali.Add(79, "Spain");
            statoInternazionali.Add(80, "Sweden");
            statoInternazionali.Add(81, "Switzerland");
            statoInternazionali.Add(82, "Taiwan");
            statoInternazionali.Add(83, "Thailand");
            statoInternazionali.Add(84, "Tunisia");
            statoInternazionali.Add(85, "Turkey");
            statoInternazionali.Add(86, "Ukraine");
            statoInternazionali.Add(87, "United Arab Emirates");
            statoInternazionali.Add(88, "United Kingdom");
            statoInternazionali.Add(89, "United States of America");
            statoInternazionali.Add(90, "Uruguay");
            statoInternazionali.Add(91, "Uzbekistan");
            statoInternazionali.Add(92, "Venezuela");
            statoInternazionali.Add(93, "Viet Nam");
        }

        /// <summary>
        /// Each key here must match the key of the same country in statoInternazionali, since the
        /// two tables are joined only by index.
        /// </summary>
        private void international_code_Riempi()
        {
            codiciInternazionali.Add(0, "+");
            codiciInternazionali.Add(1, "+93");
            codiciInternazionali.Add(2, "+355");
            codiciInternazionali.Add(3, "+376");
            codiciInternazionali.Add(4, "+54");
            codiciInternazionali.Add(5, "+374");
            codiciInternazionali.Add(6, "+61");
            codiciInternazionali.Add(7, "+43");
            codiciInternazionali.Add(8, "+973");
            codiciInternazionali.Add(9, "+375");
            codiciInternazionali.Add(10, "+32");
            codiciInternazionali.Add(11, "+591");
            codiciInternazionali.Add(12, "+387");
            codiciInternazionali.Add(13, "+55");
            codiciInternazionali.Add(14, "+673");
            codiciInternazionali.Add(15, "+359");
            codiciInternazionali.Add(16, "+1");
            codiciInternazionali.Add(17, "+56");
            codiciInternazionali.Add(18, "+86");
            codiciInternazionali.Add(19, "+57");
            codiciInternazionali.Add(20, "+506");
            codiciInternazionali.Add(21, "+385");
            codiciInternazionali.Add(22, "+53");
            codiciInternazionali.Add(23, "+357");
            codiciInternazionali.Add(24, "+420");
            codiciInternazionali.Add(25, "+45");
            codiciInternazionali.Add(26, "+593");
            codiciInternazionali.Add(27, "+20");
            codiciInternazionali.Add(28, "+372");
            codiciInternazionali.Add(29, "+358");
            codiciInternazionali.Add(30, "+33");
            codiciInternazionali.Add(31, "+995");
            codiciInternazionali.Add(32, "+49");
            codiciInternazionali.Add(33, "+350");
            codiciInternazionali.Add(34, "+30");
            codiciInternazionali.Add(35, "+299");
            codiciInternazionali.Add(36, "+852");
            codiciInternazionali.Add(37, "+36");
            codiciInternazionali.Add(38, "+354");
            codiciInternazionali.Add(39, "+91");
            codiciInternazionali.Add(40, "+62");
            codiciInternazionali.Add(41, "+98");
            codiciInternazionali.Add(42, "+353");
            codiciInternazionali.Add(43, "+972");
            codiciInternazionali.Add(44, "+39");
            codiciInternazionali.Add(45, "+81");
            codiciInternazionali.Add(46, "+7");
            codiciInternazionali.Add(47, "+82");
            codiciInternazionali.Add(48, "+371");
            codiciInternazionali.Add(49, "+423");
            codiciInternazionali.Add(50, "+370");
            codiciInternazionali.Add(51, "+352");
            codiciInternazionali.Add(52, "+853");
            codiciInternazionali.Add(53, "+960");
            codiciInternazionali.Add(54, "+356");
            codiciInternazionali.Add(55, "+52");
            codiciInternazionali.Add(56, "+373");
            codiciInternazionali.Add(57, "+377");
            codiciInternazionali.Add(58, "+382");
            codiciInternazionali.Add(59, "+31");
            codiciInternazionali.Add(60, "+64");
            codiciInternazionali.Add(61, "+47");
            codiciInternazionali.Add(62, "+92");
            codiciInternazionali.Add(63, "+507");
            codiciInternazionali.Add(64, "+595");
            codiciInternazionali.Add(65, "+51");
            codiciInternazionali.Add(66, "+63");
            codiciInternazionali.Add(67, "+48");
            codiciInternazionali.Add(68, "+351");
            codiciInternazionali.Add(69, "+1");
            codiciInternazionali.Add(70, "+974");
            codiciInternazionali.Add(71, "+40");
            codiciInternazionali.Add(72, "+7");
            codiciInternazionali.Add(73, "+378");
            codiciInternazionali.Add(74, "+966");
            codiciInternazionali.Add(75, "+381");
            codiciInternazionali.Add(76, "+65");
            codiciInternazionali.Add(77, "+421");
            codiciInternazionali.Add(78, "+386");
            codiciInternazionali.Add(79, "+34");
            codiciInternazionali.Add(80, "+46");
            codiciInternazionali.Add(81, "+41");
            codiciInternazionali.Add(82, "+886");
            codiciInternazionali.Add(83, "+66");
            codiciInternazionali.Add(84, "+216");
            codiciInternazionali.Add(85, "+90");
            codiciInternazionali.Add(86, "+380");
            codiciInternazionali.Add(87, "+971");
            codiciInternazionali.Add(88, "+44");
            codiciInternazionali.Add(89, "+1");
            codiciInternazionali.Add(90, "+598");
            codiciInternazionali.Add(91, "+998");
            codiciInternazionali.Add(92, "+58");
            codiciInternazionali.Add(93, "+84");
        }

        /// <summary>
        /// Adds the names in key order 0..Count-1 so that each combo index equals the dictionary
        /// key.
        /// </summary>
        private void PopolaComboBoxNazioneNumero()
        {
            string nazione = "";
            for (int i = 0; i < statoInternazionali.Count; i++)
            {
                try
                {
                    // TryGetValue leaves nazione null for a missing key; nothing in this method
                    // throws for keys 0..Count-1.
                    statoInternazionali.TryGetValue(i, out nazione);
                    ComboBoxNazioneNumero.Items.Add(nazione);
                }
                catch (Exception)
                {
                    // ignore
                }
            }
        }

        /// <summary>
        /// Selecting a country shows its code and overwrites the number box with that code,
        /// discarding any number typed before; for example index 44 puts "+39" in both boxes.
        /// </summary>
        private void ComboBoxNazioneNumero_SelectedIndexChanged(object sender, EventArgs e)
        {
            string nazione = "";
            try
            {
                // With no selection (index -1), TryGetValue finds no key and sets nazione to null.
                codiciInternazionali.TryGetValue(this.ComboBoxNazioneNumero.SelectedIndex, out nazione);
            }
            catch (Exception)
            {
                // ignore
            }
            // Null means no code was found, so only a bare "+" is shown and the number box is left
            // alone.
            if (nazione == null)
                TextBoxCodiceInternazionale.Text = "+";
            else
            {
                TextBoxCodiceInternazionale.Text = nazione;
                TextBoxNumeroTel.Text = TextBoxCodiceInternazionale.Text;
            }
            // Makes sure the number always begins with "+", falling back to the displayed code.
            if (!TextBoxNumeroTel.Text.StartsWith("+"))
                TextBoxNumeroTel.Text = TextBoxCodiceInternazionale.Text;
        }


        /// <summary>
        /// An empty number is treated as cancel; otherwise the controls are written back to the
        /// contact and the result is copied to numero and flags before the dialog returns OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!(TextBoxNumeroTel.Text.Equals("")))
            {
                writeEntry();
                this.numero = this.telefono.contatto;
                this.flags = this.telefono.group;
                this.DialogResult = DialogResult.OK;
                // The form is hidden rather than closed, and DialogResult OK has already been set
                // for the caller.
                this.Hide();
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Lets through any character char.IsNumber accepts (not only 0–9), plus backspace (8),
        /// Ctrl+C (3), Ctrl+V (22) and '+' (43); every other key is swallowed by setting Handled.
        /// </summary>
        private void checkNumeroTelefono_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsNumber(e.KeyChar) == false & Convert.ToInt32(e.KeyChar) != 8 & Convert.ToInt32(e.KeyChar) != 22 & Convert.ToInt32(e.KeyChar) != 3 & Convert.ToInt32(e.KeyChar) != 43)
                e.Handled = true;
        }

        /// <summary>
        /// Gestisce dove c'è il subComboBox per gruppi multipli.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxProfilo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 is the admin profile: the groups don't apply, so the box is disabled and
            // group 1 is cleared.
            if (comboBoxProfilo.SelectedIndex == 2)
            {//admin
                groupBox1.Enabled = false;
                comboBoxGruppo1.SelectedIndex = -1;
                comboBoxGruppo2.SelectedItem = 0;
                comboBoxGruppo3.SelectedItem = 0;
            }
            else
            {
                // Any other profile needs at least one group, so group 1 defaults to the first
                // item; readEntry relies on this before its bit scan, and writeEntry will then set
                // that group's bit.
                groupBox1.Enabled = true;
                if (comboBoxGruppo1.SelectedIndex == -1)
                    comboBoxGruppo1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The three group combos are wired to these handlers by the designer; their values are
        /// read only on OK, through writeEntry and getGruppo.
        /// </summary>
        private void comboBoxGruppo1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxGruppo2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxGruppo3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Popola una combobox con tutti i nomi dei gruppi.(i nomi sono definiti nelle proprietà).
        /// </summary>
        /// <param name="combo">la combo da popolare</param>
        private void fillCombo(ComboBox combo)
        {
            // Items read "<resource text> n" for n from 1 to 30; getGruppo parses the trailing
            // number of such an item, so n maps to bit n+1.
            combo.Items.Add(Properties.Resources.Gruppo + " 1");
            combo.Items.Add(Properties.Resources.Gruppo + " 2");
            combo.Items.Add(Properties.Resources.Gruppo + " 3");
            combo.Items.Add(Properties.Resources.Gruppo + " 4");
            combo.Items.Add(Properties.Resources.Gruppo + " 5");
            combo.Items.Add(Properties.Resources.Gruppo + " 6");
            combo.Items.Add(Properties.Resources.Gruppo + " 7");
            combo.Items.Add(Properties.Resources.Gruppo + " 8");
            combo.Items.Add(Properties.Resources.Gruppo + " 9");
            combo.Items.Add(Properties.Resources.Gruppo + " 10");
            combo.Items.Add(Properties.Resources.Gruppo + " 11");
            combo.Items.Add(Properties.Resources.Gruppo + " 12");
            combo.Items.Add(Properties.Resources.Gruppo + " 13");
            combo.Items.Add(Properties.Resources.Gruppo + " 14");
            combo.Items.Add(Properties.Resources.Gruppo + " 15");
            combo.Items.Add(Properties.Resources.Gruppo + " 16");
            combo.Items.Add(Properties.Resources.Gruppo + " 17");
            combo.Items.Add(Properties.Resources.Gruppo + " 18");
            combo.Items.Add(Properties.Resources.Gruppo + " 19");
            combo.Items.Add(Properties.Resources.Gruppo + " 20");
            combo.Items.Add(Properties.Resources.Gruppo + " 21");
            combo.Items.Add(Properties.Resources.Gruppo + " 22");
            combo.Items.Add(Properties.Resources.Gruppo + " 23");
            combo.Items.Add(Properties.Resources.Gruppo + " 24");
            combo.Items.Add(Properties.Resources.Gruppo + " 25");
            combo.Items.Add(Properties.Resources.Gruppo + " 26");
            combo.Items.Add(Properties.Resources.Gruppo + " 27");
            combo.Items.Add(Properties.Resources.Gruppo + " 28");
            combo.Items.Add(Properties.Resources.Gruppo + " 29");
            combo.Items.Add(Properties.Resources.Gruppo + " 30");
        }
    }
}
