/*
 * Holds the wizard form's field encoding and page navigation. Encode/decode pairs turn controls
 * into strings and back: a combo becomes "text,index", a number uses the invariant culture, and a
 * checkbox becomes "checked" or "unchecked". Each decoder falls back to a default when the input
 * does not parse. The field stato holds the current tab index, my_path gives its neighbours (-1
 * past either end), checkTabDaSaltare decides which tabs are passed over, and nuovaTab swaps the
 * one visible page for tabs[stato]. Button handlers either step along my_path or jump straight to
 * a fixed tab. Combo handlers show, hide or reset dependent controls and refresh navTree where
 * skipping depends on them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO.Ports;


namespace Easy_MyAlarm2
{
    using Easy_MyAlarm2.Properties;
    using System.Globalization;

    public partial class procedura_guidata : Form
    {
        // FUNZIONI DI DECODE
        private void decodeFastCmd(ref ComboBox c, string s)
        {
            // Matching is by text first. For a saved "Off,3", the item "Off" is selected if the
            // list holds it, whatever index follows the comma, so a reordered list still restores
            // the saved choice. Only when the text is missing does the stored index decide.
            try
            {
                string a = null;
                a = s.Substring(0, s.IndexOf(","));
                if (!c.Items.Contains(a))
                    throw new ArgumentException(a);
                c.SelectedItem = a;
            }
            catch (Exception)
            {
                // No comma makes Substring throw (IndexOf returns -1), and a text that is not in
                // the list is thrown for above; both fall back to selecting by the index after the
                // comma.
                decodeCmb(ref c, s);
            }
        }
        private void decodeCmb(ref ComboBox c, string s)
        {
            try
            {
                string a = null;
                // Everything after the first comma is parsed as the index. With no comma, IndexOf
                // gives -1 and +1 gives 0, so the whole string is read as the index: "2" selects
                // item 2.
                a = s.Substring(s.IndexOf(",") + 1);
                // Selecting 0 first means that a stored nonzero index is a real change of
                // selection, so the combo's SelectedIndexChanged handler runs even when that index
                // was already selected.
                c.SelectedIndex = 0;
                c.SelectedIndex = Convert.ToInt32(a);
            }
            catch (Exception)
            {
                // Non-numeric text, an index outside the list, or a null string all end here, so
                // the first item is the default for any value that cannot be read.
                c.SelectedIndex = 0;
            }
        }
        private void decodeNum(ref NumericUpDown n, string s)
        {
            try
            {
                // Invariant culture reads "1.5" the same whatever the system's decimal separator,
                // matching encodeNum. A value outside Minimum..Maximum throws when assigned, so
                // "999" on a control with Maximum 100 falls back to Minimum.
                n.Value = Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                n.Value = n.Minimum;
            }
        }
        private uint decodeUint32(string s)
        {
            try
            {
                // Negative, non-numeric or too-large text (above 4294967295) throws and is turned
                // into 0 below. The parse uses the current culture, unlike decodeNum.
                return Convert.ToUInt32(s);
            }
            catch (Exception)
            {
                return 0;
            }
        }
        private void decodeChk(ref CheckBox c, string s)
        {
            try
            {
                // Only the exact lowercase "checked" written by encodeChk gives true. "Checked",
                // "unchecked", an empty string or null all leave the box unchecked.
                if (s.Equals("checked"))
                {
                    c.Checked = true;
                }
                else
                {
                    c.Checked = false;
                }
            }
            catch (Exception)
            {
                c.Checked = false;
            }
        }
        private void decodeList(ref List<string> lista, string s)
        {
            // Empty strings are not added, so the list ends up holding only non-empty entries.
            // encodeList gives "" back for indices past the end, which keeps the round trip
            // consistent.
            if (s.Equals(""))
            {
                return;
            }
            lista.Add(s);
        }

        // FUNZIONI DI ENCODE
        private string encodeCmb(ref ComboBox c)
        {
            try
            {
                string s = "";
                // Produces "text,index": item "Off" at index 0 gives "Off,0". decodeFastCmd reads
                // the text part and decodeCmb reads the index part. With no selection (index -1),
                // the lookup throws and "" is returned.
                s = c.Items[c.SelectedIndex].ToString();
                s = s + "," + string.Format("{0}", c.SelectedIndex);
                return s;
            }
            catch (Exception)
            {
                return "";
            }
        }
        private string encodeNum(ref NumericUpDown n)
        {
            try
            {
                string s = "";
                // Invariant culture writes 2.5 as "2.5", never "2,5", so decodeNum can read the
                // file on a machine with any regional settings.
                s = n.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                return s;
            }
            catch (Exception)
            {
                return "";
            }
        }
        private string encodeChk(ref CheckBox c)
        {
            try
            {
                string s = "";
                // decodeChk treats any value other than "checked" as unchecked, so only this exact
                // pair of strings round-trips.
                if (c.Checked)
                {
                    s = "checked";
                }
                else
                {
                    s = "unchecked";
                }
                return s;
            }
            catch (Exception)
            {
                return "";
            }
        }
        private string encodeList(List<string> lista, int indice)
        {
            // An index past the end gives "" instead of throwing, so a fixed set of list slots can
            // be written even when fewer entries exist.
            if (indice < lista.Count)
                return lista[indice];
            else
                return "";
        }
        private string encodeUINT32(uint a)
        {
            // Writes the number in the current culture. Its reading counterpart, decodeUINT32, has
            // no fallback.
            return a.ToString();
        }
        private uint decodeUINT32(string a)
        {
            // Unlike decodeUint32, this one has no try/catch, so bad or out-of-range text throws
            // to the caller instead of becoming 0.
            return Convert.ToUInt32(a);
        }

        public void goToTab(int TabID)
        {
            // Jumps straight to a tab without passing through checkTabDaSaltare or
            // navTree.setCurrent. The buttons are set from my_path's neighbours of the new tab
            // before the page is shown.
            stato = TabID;
            enableNavButtons();
            // Returns Label38 to the normal text colour. btnAvanti_Click does the same on every
            // Next press.
            Label38.ForeColor = SystemColors.ControlText;
            nuovaTab();
        }

        public void createTree()
        {
        }

        #region Gestione dei pulsanti
        // PULSANTE AVANTI
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            Label38.ForeColor = SystemColors.ControlText;

            // RICERCA MANUALE
            if (stato == 3)
            {
                // On tab 3, Next runs the manual search instead of advancing. The early return
                // leaves stato unchanged here.
                ricercaManuale();
                return;
            }

            if (stato == 15)
            {
                // Leaving tab 15 forwards saves the log timer settings before the state moves on.
                saveLogTimer();
            }

            // Every other tab moves forward along my_path, passing over the tabs that
            // checkTabDaSaltare rejects.
            AvanzaStato();
        }

        // PULSANTE INDIETRO
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            // Going back from tab 19 stops the running test, and going back from tab 3 stops
            // TimerCom, so neither keeps running behind the previous page.
            if (stato == 19)
            {
                stopTest();
            }
            else if(stato == 3)
            {
                TimerCom.Stop();
            }
            RetrocediStato();
        }

        private void ButtonHome_Click(object sender, EventArgs e)
        {
            // Home is tab 36 in simple mode and tab 4 otherwise. goToTab then sets the nav buttons
            // from my_path.
            if (isSimple)
            {
                goToTab(36);
            }
            else
            {
                goToTab(4);
            }
            // Back and the navigation tree are disabled here, even though goToTab may just have
            // enabled Back.
            btnIndietro.Enabled = false;
            navTree.enabled = false;
            navTree.refreshTree();
        }
        #endregion

        private void AvanzaStato()
        {
            // Steps to the next tab, then keeps stepping while the tab reached is one to skip.
            // checkTabDaSaltare(-1) tests the current stato. Example: with comboGprsAbilSIM at
            // index 0, tabs 10, 11 and 13 are rejected, so a path running through them goes on to
            // the first tab after them.
            stato = my_path.getNext(stato);
            // The tree is refreshed before the skip loop runs, not after it.
            navTree.refreshTree();
            while (checkTabDaSaltare(-1))
            {
                stato = my_path.getNext(stato);
            }
            // -1 from getNext/getPrev marks an end of the path, so Next is disabled on the last
            // tab and Back on the first. This is the same logic as enableNavButtons.
            if (my_path.getNext(stato) == -1)
                btnAvanti.Enabled = false;
            else
                btnAvanti.Enabled = true;
            if (my_path.getPrev(stato) == -1)
                btnIndietro.Enabled = false;
            else
                btnIndietro.Enabled = true;

            // The tree's highlight is moved to the tab actually landed on, after the skips, and
            // then that page is shown.
            navTree.setCurrent(stato);
            nuovaTab();
        }

        private void RetrocediStato()
        {
            // Mirror of AvanzaStato, stepping along getPrev. Tabs rejected by checkTabDaSaltare
            // are passed over in the same way, but navTree.refreshTree is not called here.
            stato = my_path.getPrev(stato);
            while (checkTabDaSaltare(-1))
            {
                stato = my_path.getPrev(stato);
            }
            if (my_path.getNext(stato) == -1)
                btnAvanti.Enabled = false;
            else
                btnAvanti.Enabled = true;
            if (my_path.getPrev(stato) == -1)
                btnIndietro.Enabled = false;
            else
                btnIndietro.Enabled = true;
            navTree.setCurrent(stato);
            nuovaTab();
        }

        public void enableNavButtons()
        {
            // Sets Next and Back from whether my_path has a neighbour of the current tab: -1 means
            // there is none in that direction.
            if (my_path.getNext(stato) == -1)
                btnAvanti.Enabled = false;
            else
                btnAvanti.Enabled = true;
            if (my_path.getPrev(stato) == -1)
                btnIndietro.Enabled = false;
            else
                btnIndietro.Enabled = true;
        }

        private void nuovaTab()
        {
            // Mono: with no page selected, removing the page that holds the focus does not read
            // the removed page back as the selected one.
            Tab.SelectedIndex = -1;
            // Page 0 is taken out and tabs[stato] added, so one page stands in the control at a
            // time: the current one. This relies on a page being there to remove.
            Tab.TabPages.RemoveAt(0);
            Tab.TabPages.Add(tabs[stato]);
            // The caption is blanked so no tab header text shows. Navigation is done through the
            // buttons and the tree instead.
            Tab.TabPages[0].Text = "";
        }

        private void goMenu()
        {
            // Jumps to tab 9 with Next disabled and Back enabled, without consulting my_path.
            stato = 9;
            nuovaTab();
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = true;
        }

        // Questa funzione ritorna vero se il tab specificato deve essere saltato.
        public bool checkTabDaSaltare(int tabID = -1)
        {
            // The label list is checked only when an explicit tab ID is passed. Calls with -1 use
            // stato and go straight to the numbered rules below.
            if (tabID > -1)
            {
                string etichettaTab = etichetteTabs[tabID];
                // The tab's label is uppercased and wrapped in brackets before the lookup, so a
                // label "Intro" matches as "[INTRO]" whatever its case.
                string listaTabDaSaltare = "[INTRO],[CONNESSIONE_MYALARM2],[APPLICAZIONI_MYALARM2_SIMPLE],[RICERCA_ZDEVICE],[RIC_MANUALE],[APPLICAZIONI_MYALARM2],[FW_UPDATE][MENU_CFG],[LEGGI_CFG],[CFG_CARICATA],[BLANK],[FWUPDATE],[TEST_CFG],[CFG_COMPLETATA]";
                if (listaTabDaSaltare.Contains("[" + etichettaTab.ToUpper() + "]"))
                    return true;
            }
            else
            {
                tabID = stato;
            }

            // The numbered rules apply to both explicit IDs and stato. Tab 41 is skipped while
            // audio is disabled (index 0).
            if (comboBoxAudioEnable.SelectedIndex == 0 & tabID == 41)
            {
                return true;
            }            

            // Tabs 42 and 43 appear only when myAlarm2 is 4.
            if (myAlarm2 != 4 && (tabID == 42 || tabID == 43))
            {
                return true;
            }

            // Tab 43 is also skipped when GPS is off (index 0), even with myAlarm2 equal to 4.
            if (comboBoxGPSenable.SelectedIndex == 0 & tabID == 43)
            {
                return true;
            }

            // With GPRS off (index 0), tabs 10, 11 and 13 are all skipped. That is why
            // comboGprsAbilSIM's handler refreshes the tree.
            if (comboGprsAbilSIM.SelectedIndex == 0 & (tabID == 10 | tabID == 13 | tabID == 11))
            {
                return true;
            }

            // Tab 13 is also skipped when email support is off, independently of GPRS.
            if (ComboBoxEnableSupportoEmail.SelectedIndex == 0 & tabID == 13)
            {
                return true;
            }

            // Tab 44 appears only when myAlarm2 is 5.
            if (myAlarm2 != 5 & tabID == 44)
            {
                return true;
            }

            // These extra rules apply only when the low 16 bits of myApp.codice are all set:
            // 0x0012FFFF qualifies and 0x0012FFFE does not.
            if ((myApp.codice & 0x0000FFFF) == 0xFFFF)
            {
                // Tab 27 is skipped if any one of the four delta alarm enables is at index 1.
                if (tabID == 27 & (comboBoxDelta1EnableAl.SelectedIndex == 1 |
                            comboBoxDelta2EnableAl.SelectedIndex == 1 |
                            comboBoxDelta3EnableAl.SelectedIndex == 1 |
                            comboBoxDelta4EnableAl.SelectedIndex == 1))
                {
                    return true;
                }
                // Tabs 33 and 34 are skipped if any listed alarm or string-current combo is at
                // index 1, or if ComboBoxTipoTimer is at any index other than 1.
                if ((tabID == 33 || tabID == 34) & (ComboBoxInAn1EnableAlMin.SelectedIndex == 1 |
                            ComboBoxInAn1EnableAlLow.SelectedIndex == 1 |
                            ComboBoxInAn1EnableAlHigh.SelectedIndex == 1 |
                            ComboBoxInAn1EnableAlMax.SelectedIndex == 1 |
                            comboBoxCorrStrEnable.SelectedIndex == 1|
                            ComboBoxTipoTimer.SelectedIndex != 1))
                {
                    return true;
                }

                // Under this code rule, tab 43 is also skipped while string-current is enabled
                // (index 1).
                if (tabID == 43 & comboBoxCorrStrEnable.SelectedIndex == 1)
                {
                    return true;
                }
            }
            // Any tab no rule matched is shown.
            return false;

        }

        #region Gestione bottoni di navigazione
        //PULSANTE HOME
        private void goHome()
        {
            try
            {
                // The serial port is closed if it is open. Errors are ignored so that the reset
                // below still runs when the port cannot be queried or closed.
                if (mCom.Serial_isOpen())
                    mCom.Serial_Close();
            }
            catch (Exception)
            {
            }

            // Tab 0 is the start page, with Back disabled and Next enabled.
            stato = 0;

            btnIndietro.Enabled = false;
            btnAvanti.Enabled = true;

            txtStato.Text = Easy_MyAlarm2.Properties.Resources.StNonConnesso;
            navTree.setDeviceText(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");

            // The page is switched while the old my_path is still in place. The path is rebuilt
            // right after.
            nuovaTab();

            if (isSimple)
            {
                // A fresh path is built from the base list for the current mode, so the next Next
                // press follows main_path_simple or main_path from tab 0.
                my_path = new tabNavigator.easyTabList(main_path_simple);
            }
            else
            {
                my_path = new tabNavigator.easyTabList(main_path);
            }
        }

        // PULSANTE NUOVA CONFIGURAZIONE
        private void btnNuovaCfg_Click(object sender, EventArgs e)
        {
            // Defaults are loaded from default_conf first and setCustomDefault runs afterwards, so
            // any field set by both ends with setCustomDefault's value.
            readDefault(default_conf);
            setCustomDefault();
            if (isSimple)
            {
                // A new configuration starts at tab 38 in simple mode and tab 9 otherwise, the
                // same entry tabs used by btnChangeCfg_Click.
                stato = 38;
            }
            else
            {
                stato = 9;
            }
            navTree.enabled = true;
            navTree.setCurrent(stato);
            btnIndietro.Enabled = true;
            btnAvanti.Enabled = true;
            nuovaTab();
        }

        // PULSANTE LEGGI CONFIGURAZIONE
        private void btnReadCfg_Click(object sender, EventArgs e)
        {
            // Tab 7 opens with Next disabled, so the user cannot advance from it with the Next
            // button.
            stato = 7;
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = true;
            navTree.setCurrent(stato);
            navTree.enabled = true;
            nuovaTab();
        }

        // PULSANTE TEST CONFIGURAZIONE
        private void btnTestCfg_Click(object sender, EventArgs e)
        {
            // The test clock is initialised before tab 19 is shown. Both nav buttons are disabled
            // and the progress bar restarts from 0.
            inizializzaClockTest();
            stato = 19;
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = false;
            nuovaTab();
            groupBoxTestCfg.Enabled = true;
            pBarTest.Value = 0;
        }

        // PULSANTE CARICA CONFIGURAZIONE
        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            // Any exception from the dialog or from reading the file is swallowed, leaving the
            // current tab and buttons as they were.
            try
            {
                OpenFileDialog myDialog = new OpenFileDialog();
                myDialog.AddExtension = true;
                // The app's name serves as the file extension: a name of "abc" gives the filter
                // "*.abc|*.abc".
                myDialog.Filter = "*." + myApp.name + "|*." + myApp.name;
                myDialog.Title = Easy_MyAlarm2.Properties.Resources.LoadFile;
                myDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (myDialog.ShowDialog() == DialogResult.OK)
                {
                    // readConf's result picks the start page: startTab(false) with Next enabled on
                    // success, startTab(true) with both nav buttons disabled on failure.
                    if (readConf(myDialog.FileName))
                    {
                        startTab(false);
                        btnIndietro.Enabled = false;
                        btnAvanti.Enabled = true;
                    }
                    else
                    {
                        startTab(true);
                        btnIndietro.Enabled = false;
                        btnAvanti.Enabled = false;
                    }

                }
            }
            catch (Exception)
            {
            }
        }


        // PULSANTE CARICA CONFIGURAZIONE DISPOSITIVO
        private void btnLoadStrum_Click(object sender, EventArgs e)
        {
            // The three load buttons are disabled before the progress form opens. Nothing in this
            // handler enables them again.
            btnLoadFile.Enabled = false;
            btnLoadStrum.Enabled = false;
            btnNavLeggiM.Enabled = false;

            // The progress form is created in mode 0 and shown modally, so this handler does not
            // return until the form is closed.
            FormProgressbar form2 = new FormProgressbar(this, 0);
            form2.avanzamento.Value = 0;
            form2.Refresh();
            form2.ShowDialog();
        }

        // PULSANTE CAMBIA CONFIGURAZIONE
        private void btnChangeCfg_Click(object sender, System.EventArgs e)
        {
            if (isSimple)
            {
                stato = 38;
            }
            else
            {
                stato = 9;
            }
            btnIndietro.Enabled = true;
            btnAvanti.Enabled = true;
            nuovaTab();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {

        }

        // PULSANTE INVIA CONFIGURAZIONE
        private void btnSendStrum_Click(object sender, EventArgs e)
        {
            // Both send buttons go through inviaCfg_strumento; they differ only in the progress
            // bar passed.
            inviaCfg_strumento(ref pBar3);
        }

        // INVIA CONFIGURAZIONE MAIL (HACCP)
        private void btnSendMailCfg_Click(object sender, EventArgs e)
        {
        }

        // PULSANTE INVIA CONFIGURAZIONE
        private void Btn_InviaCfg_Click(object sender, EventArgs e)
        {
            inviaCfg_strumento(ref pBar1);
        }

        private void inviaCfg_strumento(ref ProgressBar pBar)
        {
            // Nothing is sent unless the user confirms.
            if (EasyUtil.visualizzaConfermaMsg(Easy_MyAlarm2.Properties.Resources.ConfermaInvio, this, true))
            {
                if (offline)
                {
                    // In offline mode, the device must first be found by ricercaOffline. On
                    // failure the status reads not connected, an error is shown, and the send is
                    // abandoned.
                    if (!EasyUtil.ricercaOffline())
                    {
                        txtStato.Text = Easy_MyAlarm2.Properties.Resources.StNonConnesso;
                        navTree.setDeviceText(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
                        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, this, null);
                        return;
                    }
                }

                if (EasyUtil.timeSync == true)
                {
                    // When time sync is on, date and time are updated before the configuration is
                    // sent, by calling the button handler directly with null sender and args.
                    ButtonAggiornaDataOra_Click(null, null);
                }

                // The progress form opens in mode 1 and is modal, so the send runs while it is
                // shown.
                FormProgressbar form2 = new FormProgressbar(this, 1);
                form2.avanzamento.Value = 0;
                form2.Refresh();
                form2.ShowDialog();
            }
        }

        private void btnSaveCfgFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog myDialog = new SaveFileDialog();
            myDialog.AddExtension = true;
            myDialog.Filter = "*." + myApp.name + "|*." + myApp.name;
            // Suggests "myConf." plus the app name as the file name, which matches the filter used
            // by btnLoadFile_Click.
            myDialog.FileName = "myConf." + myApp.name;
            myDialog.Title = Easy_MyAlarm2.Properties.Resources.SaveFile;
            myDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            if ((myDialog.ShowDialog() == DialogResult.OK))
            {
                // The file is written only when the user confirms the dialog. Cancel writes
                // nothing.
                writeConfigurazioneXml(myDialog.FileName);
            }
        }
        #endregion

        /*
         * Tab INVIO MAIL
         */
        private void Btn_InviaCfg_Mail_Click(object sender, EventArgs e)
        {
          
        }
        
        //TORNA CONFIGURAZIONE
        private void ButtonTornaMenuCfg_Click(object sender, EventArgs e)
        {
            // Returns to tab 6 with both nav buttons disabled.
            stato = 6;
            btnIndietro.Enabled = false;
            btnAvanti.Enabled = false;

            nuovaTab();
        }

        //SET DATA ORA ATTUALE TEST CFG.
        private void btnSetDataNow_Click(object sender, System.EventArgs e)
        {
            DateTime dt_current = DateTime.Now;
            // Fills the test date picker with the current local date and time.
            dateTimeTestSet.Value = dt_current;

        }

        /*
         * Tab APPLICAZIONE
         */
        private void blockGprs()
        {
            // APN becomes read-only, the credit group is disabled, and user/password are hidden
            // and cleared, so no stale credentials remain in the fields.
            txtApnGprsSIM.ReadOnly = true;
            groupboxCreditSIM.Enabled = false;
            txtApnGprsUserSIM.Visible = false;
            txtApnGprsPasswordSIM.Visible = false;
            labelGPRSpassword.Visible = false;
            labelGPRSuser.Visible = false;
            txtApnGprsPasswordSIM.Text = "";
            txtApnGprsUserSIM.Text = "";
        }

        private void comboOperatoreSIM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Choosing the "Altro" entry leaves all fields as they are, for manual entry.
            if (comboOperatoreSIM.SelectedItem.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Altro))
            {
                return;
            }
            // The operator is looked up by operator name and selected country. A null result
            // leaves every field unchanged.
            DataTypes.clsMobileOp op = conf.getMobileByOperator(comboOperatoreSIM.SelectedItem.ToString(), comboBoxPaeseSIM.SelectedItem.ToString());

            if(op != null)
            {
                txtApnGprsSIM.Text = op.apn;
                if (op.auth == true)
                {
                    // The operator's auth flag sets the GPRS auth combo, whose own handler then
                    // shows or hides the credentials group.
                    comboBoxGPRSauthEn.SelectedIndex = 1;
                }
                else
                {
                    comboBoxGPRSauthEn.SelectedIndex = 0;
                }
                txtApnGprsUserSIM.Text = op.user;
                txtApnGprsPasswordSIM.Text = op.password;
                // A credit request text containing "SMS" selects mode 0, which enables the SMS
                // text box. Any other value selects mode 1, which disables it.
                if (op.richCredito.Contains("SMS"))
                {
                    comboCreditModeSIM.SelectedIndex = 0;
                }
                else
                {
                    comboCreditModeSIM.SelectedIndex = 1;
                }
                txtCentroServiziSIM.Text = op.cServizi;
                txtCreditoNumSIM.Text = op.numCredito;
                txtCreditSmsSIM.Text = op.textCredito;
            }
        }

        private void comboPinAbilSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboPinAbilSIM.SelectedIndex == 0)
            {
                Label56.Visible = false;
                textPinCodeSIM.Visible = false;
            }
            else if (comboPinAbilSIM.SelectedIndex == 1)
            {
                Label56.Visible = true;
                textPinCodeSIM.Visible = true;
            }
        }

        private void comboGprsAbilSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Gestion y visualizacion GPRS
            if (comboGprsAbilSIM.SelectedIndex == 0)
            {
                groupboxGprsSIM.Visible = false;
                comboBoxInvioLogGPRSEnable.Enabled = false;
            }
            else if (comboGprsAbilSIM.SelectedIndex == 1)
            {
                groupboxGprsSIM.Visible = true;
                comboBoxInvioLogGPRSEnable.Enabled = true;
            }
            // isGPRS follows the group's visibility, so it is true only when GPRS is at index 1.
            isGPRS = groupboxGprsSIM.Visible;
            
            // Clock sync can be chosen only when GPS or GPRS is available. Its selection is reset
            // to 0 on every GPRS change.
            ComboBoxClockSync.Enabled = (isGPS || isGPRS)?true:false;
            ComboBoxClockSync.SelectedIndex = 0;
            // Refreshed because the skipping of tabs 10, 11 and 13 depends on this combo.
            navTree.refreshTree();
        }
        
        // GESTIONE CREDITO IN SMS
        private void comboCreditModeSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboCreditModeSIM.SelectedIndex == 0)
            {
                txtCreditSmsSIM.Enabled = true;
            }
            else if (comboCreditModeSIM.SelectedIndex == 1)
            {
                txtCreditSmsSIM.Enabled = false;
            }
        }

        // ABILITAZIONE GSM
        private void comboBoxEnableGSM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Turning GSM off also forces GPRS to index 0, which runs the GPRS handler when the
            // index changes and hides the GPRS settings.
            if (comboBoxEnableGSM.SelectedIndex == 0)
            {
                groupBoxGSM.Visible = false;
                comboGprsAbilSIM.SelectedIndex = 0;
            }
            else
            {
                groupBoxGSM.Visible = true;
            }
        }

        private void comboBoxGPRSauthEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The credentials group is shown only at index 1.
            if (comboBoxGPRSauthEn.SelectedIndex == 0)
            {
                groupBoxGPRSauth.Visible = false;
            }
            else if (comboBoxGPRSauthEn.SelectedIndex == 1)
            {
                groupBoxGPRSauth.Visible = true;
            }
        }

        private void comboTipoSIMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Audio follows this SIM type combo only when myAlarm2 is 3.
            if (myAlarm2 == 3)
            {
                if (comboTipoSIMS.SelectedIndex == 0)
                {
                    setAudioEnableS(false);
                }
                else if (comboTipoSIMS.SelectedIndex == 1)
                {
                    setAudioEnableS(true);
                }
            }

            try
            {
                // The previous ack selections are saved before Clear, which resets each combo's
                // selection.
                int temp_selectedindex_ring = comboBoxAckRing.SelectedIndex;
                int temp_selectedindex_sms = comboBoxAckSms.SelectedIndex;
                comboBoxAckRing.Items.Clear();
                comboBoxAckSms.Items.Clear();
                comboBoxAckRing.Items.Add(Easy_MyAlarm2.Properties.Resources.AckNessuno);
                comboBoxAckSms.Items.Add(Easy_MyAlarm2.Properties.Resources.AckNessuno);

                comboBoxAckRing.Items.Add(Easy_MyAlarm2.Properties.Resources.AckSms);
                comboBoxAckSms.Items.Add(Easy_MyAlarm2.Properties.Resources.AckSms);

                // The Ring option is added as a third item only when comboTipoSIM is at index 1,
                // so a lookup of index 2 is valid only then.
                if (comboTipoSIM.SelectedIndex == 1)
                {
                    comboBoxAckRing.Items.Add(Easy_MyAlarm2.Properties.Resources.AckRing);
                    comboBoxAckSms.Items.Add(Easy_MyAlarm2.Properties.Resources.AckRing);
                }
                if (comboTipoSIM.SelectedIndex == 0)
                {
                    // Without the Ring item, a saved index 2 would point past the list, so it
                    // falls back to 0. Other saved indices are restored as they were.
                    if (temp_selectedindex_ring == 2)
                    {
                        comboBoxAckRing.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxAckRing.SelectedIndex = temp_selectedindex_ring;
                    }
                    if (temp_selectedindex_sms == 2)
                    {
                        comboBoxAckSms.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxAckSms.SelectedIndex = temp_selectedindex_sms;
                    }
                }
                else
                {
                    // Restoring a saved index that no longer fits throws and is swallowed below,
                    // leaving that combo without a selection.
                    comboBoxAckRing.SelectedIndex = temp_selectedindex_ring;
                    comboBoxAckSms.SelectedIndex = temp_selectedindex_sms;
                }
            }
            catch (Exception)
            {

            }
        }

        private void comboBoxEnableRing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEnableRing.SelectedIndex == 1)
            {
                // Enabling ring commands forces DTMF to index 0 and locks it, so the two are never
                // on together from this handler. A message is shown too.
                groupBoxRingCommand.Enabled = true;
                comboBoxAckRing.Enabled = true;
                comboBoxDTMFEnable.SelectedIndex = 0;
                comboBoxDTMFEnable.Enabled = false;
                EasyUtil.visualizzaMsg(traduzioni.getString("ENABLE_ACK_MSG"), this);
            }
            else
            {
                // Disabling ring unlocks DTMF and resets the ring acknowledgement to the first
                // item.
                comboBoxDTMFEnable.Enabled = true;
                groupBoxRingCommand.Enabled = false;
                comboBoxAckRing.Enabled = false;
                comboBoxAckRing.SelectedIndex = 0;
            }
        }

        private void comboTipoSIM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            

            // Index 0 turns audio off. Index 1 turns it on only when myAlarm2 is at least 2, and
            // otherwise leaves audio as it was.
            if (comboTipoSIM.SelectedIndex == 0)
            {
                setAudioEn(false);
            }
            else if (comboTipoSIM.SelectedIndex == 1 & myAlarm2 >= 2)
            {
                setAudioEn(true);
            }

            try
            {
                comboBoxAckRing.Items.Clear();
                comboBoxAckSms.Items.Clear();
                comboBoxAckRing.Items.Add(Easy_MyAlarm2.Properties.Resources.AckNessuno);
                comboBoxAckSms.Items.Add(Easy_MyAlarm2.Properties.Resources.AckNessuno);

                comboBoxAckRing.Items.Add(Easy_MyAlarm2.Properties.Resources.AckSms);
                comboBoxAckSms.Items.Add(Easy_MyAlarm2.Properties.Resources.AckSms);

                if (comboTipoSIM.SelectedIndex == 1)
                {
                    comboBoxAckRing.Items.Add(Easy_MyAlarm2.Properties.Resources.AckRing);
                    comboBoxAckSms.Items.Add(Easy_MyAlarm2.Properties.Resources.AckRing);
                }
                // Unlike comboTipoSIMS_SelectedIndexChanged, both ack combos are reset to the
                // first item instead of keeping their previous choice.
                comboBoxAckRing.SelectedIndex = 0;
                comboBoxAckSms.SelectedIndex = 0;
            }
            catch (Exception)
            {

            }
        }

        private void ComboBoxEnableSupportoEmail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index other than 1, including no selection, leaves email disabled.
            bool mailEn = false;

            if (ComboBoxEnableSupportoEmail.SelectedIndex == 0)
            {
                mailEn = false;
            }
            else if (ComboBoxEnableSupportoEmail.SelectedIndex == 1)
            {
                mailEn = true;
            }

            GroupBoxSupportoEmail.Visible = mailEn;
            // setMailEnable unchecks every send-mail box on each call, so toggling email support
            // clears earlier per-alarm mail choices.
            setMailEnable(mailEn);
            // Refreshed because tab 13 is skipped while email support is off.
            navTree.refreshTree();
        }

        private void comboBoxFtpAbilita_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxFtpAbilita.SelectedIndex == 0)
            {
                // Disabling FTP clears the server address along with hiding the group.
                textBoxFTPaddress.Text = "";
                groupBoxFtp.Visible = false;
            }
            else if (comboBoxFtpAbilita.SelectedIndex == 1)
            {
                groupBoxFtp.Visible = true;
            }
        }

        private void textBoxCartellaFTP_Leave(object sender, EventArgs e)
        {
            // Normalises the folder so it starts and ends with "/": "logs" becomes "/logs/",
            // "/logs" becomes "/logs/", and an empty box becomes "/".
            if (textBoxCartellaFTP.Text.Length > 0)
            {
                if (!textBoxCartellaFTP.Text.Substring(0, 1).Equals("/"))
                {
                    textBoxCartellaFTP.Text = "/" + textBoxCartellaFTP.Text;
                }
                if (!textBoxCartellaFTP.Text.Substring(textBoxCartellaFTP.Text.Length - 1, 1).Equals("/"))
                {
                    textBoxCartellaFTP.Text = textBoxCartellaFTP.Text + "/";
                }
            }
            else
            {
                textBoxCartellaFTP.Text = "/";
            }
        }

        private void comboBoxMailAutenticazione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turning authentication off clears the SMTP and POP users and passwords, so no
            // credentials are kept for a disabled option.
            if (comboBoxMailAutenticazione.SelectedIndex == 0)
            {
                groupBoxMailAutenticazione1.Enabled = false;
                groupBoxMailAutenticazione2.Enabled = false;
                TextBoxSMTPuser.Text = "";
                TextBoxSMTPpassword.Text = "";
                TextBoxPOPuser.Text = "";
                TextBoxPOPpassword.Text = "";
            }
            else if (comboBoxMailAutenticazione.SelectedIndex == 1)
            {
                groupBoxMailAutenticazione1.Enabled = true;
                groupBoxMailAutenticazione2.Enabled = true;
            }
        }

        // Resetta i combobox riguardanti la mail ad Off, e li rende visibili o meno
        private void setMailEnable(bool en)
        {
            // Reset dei parametri
            CheckBoxInAn1InvioMailAlHigh.Checked = false;
            // Each send-mail checkbox is first unchecked and then shown or hidden to match en, so
            // none keeps a checked state across a toggle.
            CheckBoxInAn1InvioMailAlLow.Checked = false;
            CheckBoxInAn1InvioMailAlMax.Checked = false;
            CheckBoxInAn1InvioMailAlMin.Checked = false;
            CheckBoxInAn2InvioMailAlHigh.Checked = false;
            CheckBoxInAn2InvioMailAlLow.Checked = false;
            CheckBoxInAn2InvioMailAlMax.Checked = false;
            CheckBoxInAn2InvioMailAlMin.Checked = false;
            
            // Nascondi e reset parametri
            
            CheckBoxInAn1InvioMailAlHigh.Visible = en;
            CheckBoxInAn1InvioMailAlLow.Visible = en;
            CheckBoxInAn1InvioMailAlMax.Visible = en;
            CheckBoxInAn1InvioMailAlMin.Visible = en;
            CheckBoxInAn2InvioMailAlHigh.Visible = en;
            CheckBoxInAn2InvioMailAlLow.Visible = en;
            CheckBoxInAn2InvioMailAlMax.Visible = en;
            CheckBoxInAn2InvioMailAlMin.Visible = en;
            
         
            // Every remaining alarm's send-mail checkbox follows the same uncheck-then-show/hide
            // pattern as the analog input boxes above.
            checkBoxDigIn1InviaMail.Checked = false;
            checkBoxDigIn1InviaMail.Visible = en;
            checkBoxDigIn2InviaMail.Checked = false;
            checkBoxDigIn2InviaMail.Visible = en;
            checkBoxDigIn3InviaMail.Checked = false;
            checkBoxDigIn3InviaMail.Visible = en;
            checkBoxDigIn4InviaMail.Checked = false;
            checkBoxDigIn4InviaMail.Visible = en;
            
            checkBoxCont1InviaMailAl.Checked = false;
            checkBoxCont1InviaMailAl.Visible = en;
            checkBoxCont2InviaMailAl.Checked = false;
            checkBoxCont2InviaMailAl.Visible = en;
            checkBoxCont3InviaMailAl.Checked = false;
            checkBoxCont3InviaMailAl.Visible = en;
            checkBoxCont4InviaMailAl.Checked = false;
            checkBoxCont4InviaMailAl.Visible = en;
            
            checkBoxTot1InviaMailAl.Checked = false;
            checkBoxTot1InviaMailAl.Visible = en;
            checkBoxTot2InviaMailAl.Checked = false;
            checkBoxTot2InviaMailAl.Visible = en;
            checkBoxTot3InviaMailAl.Checked = false;
            checkBoxTot3InviaMailAl.Visible = en;
            checkBoxTot4InviaMailAl.Checked = false;
            checkBoxTot4InviaMailAl.Visible = en;

            checkBoxDelta1InviaMailAl.Checked = false;
            checkBoxDelta1InviaMailAl.Visible = en;
            checkBoxDelta2InviaMailAl.Checked = false;
            checkBoxDelta2InviaMailAl.Visible = en;
            checkBoxDelta3InviaMailAl.Checked = false;
            checkBoxDelta3InviaMailAl.Visible = en;
            checkBoxDelta4InviaMailAl.Checked = false;
            checkBoxDelta4InviaMailAl.Visible = en;

            checkBoxLeak1InviaMail.Checked = false;
            checkBoxLeak1InviaMail.Visible = en;
            checkBoxLeak2InviaMail.Checked = false;
            checkBoxLeak2InviaMail.Visible = en;
            checkBoxLeak3InviaMail.Checked = false;
            checkBoxLeak3InviaMail.Visible = en;
            checkBoxLeak4InviaMail.Checked = false;
            checkBoxLeak4InviaMail.Visible = en;

            checkBoxTMaxInviaMailCaldaia.Checked = false;
            checkBoxTMaxInviaMailCaldaia.Visible = en;
            checkBoxTMinInviaMailCaldaia.Checked = false;
            checkBoxTMinInviaMailCaldaia.Visible = en;

            checkBoxCorrStrInviaMail.Checked = false;
            checkBoxCorrStrInviaMail.Visible = en;
            checkBoxBlackoutInviaMailAl.Checked = false;
            checkBoxBlackoutInviaMailAl.Visible = en;
            checkBoxGPSALARMsendMail.Checked = false;
            checkBoxGPSALARMsendMail.Visible = en;
            // The labels beside the send-mail boxes only follow visibility; they hold no state to
            // reset.
            label143.Visible = en;
            label159.Visible = en;
            label174.Visible = en;
            label188.Visible = en;
            Label253.Visible = en;
            label58.Visible = en;
            label79.Visible = en;
            label111.Visible = en;
            label268.Visible = en;
            label322.Visible = en;
            label295.Visible = en;
            label308.Visible = en;
            label281.Visible = en;
            label378.Visible = en;
            label335.Visible = en;
            label364.Visible = en;
            label207.Visible = en;
            label244.Visible = en;
            label527.Visible = en;
            label618.Visible = en;
            label398.Visible = en;
            label451.Visible = en;
            label466.Visible = en;
            label109.Visible = en;
            label415.Visible = en;
            label582.Visible = en;
            label531.Visible = en;
            label551.Visible = en;
            label564.Visible = en;
            label983.Visible = en;
            label877.Visible = en;
            label890.Visible = en;
            labelGPSALARMsendMail.Visible = en;
        }

        private void btnAddContactTel_Click(object sender, EventArgs e)
        {
            // Adds an entry to conf.phoneNum (true for the phone list), then rebuilds the grid
            // from that list so the grid reflects conf.
            conf.addContact(conf.phoneNum, true);
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
        }

        private void btnSetAdmTel_Click(object sender, EventArgs e)
        {
            // Only a single selected row can be edited; with no rows or several rows selected,
            // nothing changes. The grid is rebuilt in every case.
            if (dataGridViewNumeri.SelectedRows.Count == 1)
            {
                conf.editContact(conf.phoneNum, dataGridViewNumeri.SelectedRows[0].Index, true);
            }
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
        }

        private void btnDeleteTel_Click(object sender, EventArgs e)
        {
            if (dataGridViewNumeri.SelectedRows.Count > 0)
            {
                // SelectedRows is not guaranteed to be in row order, so the row indices are
                // collected and sorted ascending before delContact receives them.
                int[] todel = new int[dataGridViewNumeri.SelectedRows.Count];
                for (int i = 0; i < dataGridViewNumeri.SelectedRows.Count; i++)
                {
                    todel[i] = dataGridViewNumeri.SelectedRows[i].Index;
                }
                Array.Sort(todel);
                conf.delContact(conf.phoneNum, todel);
            }
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
        }

        private void btnAddContactMail_Click(object sender, EventArgs e)
        {
            // Same flow as the phone list, on conf.mailAdd with false marking a mail contact.
            conf.addContact(conf.mailAdd, false);
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
        }

        private void btnSetAdmMail_Click(object sender, EventArgs e)
        {
            if (dataGridViewMail.SelectedRows.Count == 1)
            {
                // Only a single selected row can be edited, as in btnSetAdmTel_Click.
                conf.editContact(conf.mailAdd, dataGridViewMail.SelectedRows[0].Index, false);
            }
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
        }

        private void btnDeleteMail_Click(object sender, EventArgs e)
        {
            if (dataGridViewMail.SelectedRows.Count > 0)
            {
                // Selected indices are sorted before deletion, as in btnDeleteTel_Click.
                int[] todel = new int[dataGridViewMail.SelectedRows.Count];
                for (int i = 0; i < dataGridViewMail.SelectedRows.Count; i++)
                {
                    todel[i] = dataGridViewMail.SelectedRows[i].Index;
                }
                Array.Sort(todel);
                conf.delContact(conf.mailAdd, todel);
            }
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
        }

        private void comboBoxLogicaOut1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 sets output 1 as normally open and index 1 as normally closed. Any other
            // index leaves conf.normOpen1 unchanged.
            if (comboBoxLogicaOut1.SelectedIndex == 0)
            {
                conf.normOpen1 = true;
            }
            else if (comboBoxLogicaOut1.SelectedIndex == 1)
            {
                conf.normOpen1 = false;
            }
        }

        private void comboBoxLogicaOut2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping for output 2: index 0 means normally open, index 1 normally closed.
            if (comboBoxLogicaOut2.SelectedIndex == 0)
            {
                conf.normOpen2 = true;
            }
            else if (comboBoxLogicaOut2.SelectedIndex == 1)
            {
                conf.normOpen2 = false;
            }
        }

        private void comboBoxPesatura_abil_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Se la pesatura è disabilitata, il campo delle tacche mostra il valore di default e le tacche vengono disabilitate.
            if (comboBoxPesatura_abil_4.SelectedIndex == 0)
            {
                numericUpDownPesoVal_4.Value = 1;
                enablePesi(4, false);
            }
            // Se la pesatura è abilitata, in base al valore di configurazione, vengono mostrate le tacche o nascoste.
            else if (comboBoxPesatura_abil_4.SelectedIndex == 1)
            {
                enablePesi(4, true);
            }
        }

        private void comboBoxPesatura_abil_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Se la pesatura è disabilitata, il campo delle tacche mostra il valore di default e le tacche vengono disabilitate.
            if (comboBoxPesatura_abil_3.SelectedIndex == 0)
            {
                // Same handling as channel 4, applied to channel 3: disabling resets the value to
                // 1 and calls enablePesi(3, false).
                numericUpDownPesoVal_3.Value = 1;
                enablePesi(3, false);
            }
            // Se la pesatura è abilitata, in base al valore di configurazione, vengono mostrate le tacche o nascoste.
            else if (comboBoxPesatura_abil_3.SelectedIndex == 1)
            {
                enablePesi(3, true);
            }
        }


    }
}
