namespace Easy_MyAlarm2 {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using SolvaNix;
    using global::System.ComponentModel;
    using System.Xml.XPath;
    using System.IO;
    using Easy_MyAlarm2.Moduli;
    
    
    /// <summary>
    // Classe di visualizzazione della procedura guidata per le impostazioni di myAlarm2
    /// </summary>
    public partial class procedura_guidata : Form {
        
        /// <summary>
        /// codice is the key for choose_App. name is part of the default configuration file name.
        /// path is read in triples, taking the middle element of each.
        /// </summary>
        private struct applicazione {
            public int codice;
            public string name;
            public int[] path;
        }

        /// <summary>
        /// Applies one maximum length to the alarm text boxes listed below.
        /// </summary>
        private void setLengthSms(int len) {
            TextBoxInAn1TestoAlHigh.MaxLength = len;
            TextBoxInAn1TestoAlLow.MaxLength = len;
            TextBoxInAn1TestoAlMax.MaxLength = len;
            TextBoxInAn1TestoAlMin.MaxLength = len;
            TextBoxInAn1TestoAlHigh.MaxLength = len;
            TextBoxInAn2TestoAlLow.MaxLength = len;
            TextBoxInAn2TestoAlMax.MaxLength = len;
            TextBoxInAn2TestoAlMin.MaxLength = len;
            TextBoxInAn2TestoAlHigh.MaxLength = len;
            textBoxDigIn1TestoAllarme.MaxLength = len;
            textBoxDigIn2TestoAllarme.MaxLength = len;
            textBoxDigIn3TestoAllarme.MaxLength = len;
            textBoxDigIn4TestoAllarme.MaxLength = len;
            textBoxCont1TestoAl.MaxLength = len;
            textBoxCont2TestoAl.MaxLength = len;
            textBoxCont3TestoAl.MaxLength = len;
            textBoxCont4TestoAl.MaxLength = len;
            textBoxTot1TestoAl.MaxLength = len;
            textBoxTot2TestoAl.MaxLength = len;
            textBoxTot3TestoAl.MaxLength = len;
            textBoxTot4TestoAl.MaxLength = len;
            textBoxDelta1TestoAl.MaxLength = len;
            textBoxDelta2TestoAl.MaxLength = len;
            textBoxDelta3TestoAl.MaxLength = len;
            textBoxDelta4TestoAl.MaxLength = len;

            textBoxBlackoutTestoAl.MaxLength = len;
            textBoxRientroBlackoutTestoAl.MaxLength = len;

            textBoxLeak1Testo.MaxLength = len;
            textBoxLeak2Testo.MaxLength = len;
            textBoxLeak3Testo.MaxLength = len;
            textBoxLeak4Testo.MaxLength = len;
            textBoxCorrStrTesto.MaxLength = len;

            textBoxDigIn1TestoAlS.MaxLength = len;
            textBoxDigIn2TestoAlS.MaxLength = len;
            textBoxDigIn3TestoAlS.MaxLength = len;
            textBoxDigIn4TestoAlS.MaxLength = len;

            textBoxBlackoutTestoAlS.MaxLength = len;
            textBoxRientroBlackoutTestoAlS.MaxLength = len;
        }

        private void procedura_guidata_Resize(object sender, EventArgs e) {
            // Minimizing the window while a test is running stops the test.
            if(this.WindowState == FormWindowState.Minimized && testRunning) {
                this.stopTest();
            }
        }

        public void EasySetupInit() {
            // Leaves only the File menu in the menu bar.
            this.MenuStrip.Items.Clear();
            this.MenuStrip.Items.AddRange(new ToolStripItem[] {
                this.FileToolStripMenuItem1
            });
        }

        private void LinguaToolStripMenuItem1_Click(object sender, EventArgs e) {
            cambiaLingua(true);
        }
        /// <summary>
        /// The chosen language is only written to the ini file; this form is not retranslated. b
        /// controls whether the restart warning appears. Cancel leaves the ini file unchanged.
        /// </summary>
        private void cambiaLingua(bool b) {
            frmSelezioneLinguaggio f = new frmSelezioneLinguaggio(this.cult);
            if(f.ShowDialog() == DialogResult.OK) {
                clsINI.INI_SCRIVI(inifile, keys.sezGenerale, keys.keyLang, f.cult);
                if(b) EasyUtil.visualizzaMsg(Properties.Resources.avvertimentoRestart, this);
                f.Close();
            }
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e) {
            EasyUtil.showInfo();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void controllaAggiornamentoToolStripMenuItem_Click(object sender, EventArgs e) {
            EasyUtil.checkVersione(inifile, this);
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e) {
            EasyUtil.showHelp(cult, stato, this, inifile);
        }

        /// <summary>
        /// Linear search in which the first entry with a matching code wins. On no match an error
        /// is shown, false is returned, and myApp keeps its previous value.
        /// </summary>
        private bool choose_App(int code) {
            for(int i=0; i<listaApps.Length; ++i) {
                if(listaApps[i].codice == code) {
                    myApp = listaApps[i];
                    my_path = new tabNavigator.easyTabList(myApp.path);
                    default_conf = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
                    // The file is <exe dir>\default\default.<name>_<cult>, e.g.
                    // default.timer_myAlarm2_it. Apps sharing a name, such as the two
                    // gates_myAlarm2 entries, use the same file.
                    default_conf = Path.Combine(default_conf, "default." + myApp.name + "_" + cult);
                    navTree.clearButtons();
                    // Starts at the middle of the last triple and steps back by 3. For a path of
                    // length 9, j = 7, 4, 1, so the buttons are added last tab first. Entries of
                    // -1 get no button.
                    for(int j = myApp.path.Length-2; j>-1; j-=3) {
                        if(myApp.path[j] > -1) {
                            navTree.addButton(traduzioni.getString(etichetteTabs[myApp.path[j]]), myApp.path[j], !checkTabDaSaltare(myApp.path[j]));
                        }
                    }
                    return true;
                }
            }
            EasyUtil.visualizzaMsgErrore(Properties.Resources.fatalError, this,null);
            return false;
        }

        public void initApps() {
             // The array has 32 slots, but only indices 0 to 22 are filled. Empty slots have
             // codice 0 and a null path, so code 0 must never be searched for: it would reach
             // myApp.path.Length with null.
             listaApps = new applicazione[32];
             addApps(0, 65535, "advanced_myAlarm2",  path_advanced_myalarm2);
             addApps(1, 1, "datalogger_myAlarm2", path_datalogger_myalarm2);
             addApps(2, 4, "inputAlarms_myAlarm2",path_inputAlarms_myalarm2);
             addApps(3, 8, "blackout_myAlarm2", path_blackout_myalarm2);
             addApps(4, 16, "solar_myAlarm2", path_pannelli_myalarm2);
             addApps(5, 32, "leak_myAlarm2", path_controlloPerdite_myalarm2);
             addApps(6, 64, "hourCount_myAlarm2", path_contaOre_myalarm2);
             addApps(7, 256, "vending_myAlarm2", path_vending);
             addApps(8, 1024, "antitheft_myAlarm2", path_antiFurto);
             addApps(9, 128, "gates_myAlarm2", path_cancelli);
             addApps(10, 512, "boat_myAlarm2", path_imbarcazioni);
             addApps(11, 2048, "boiler_myAlarm2", path_caldaie);
             addApps(12, 4096, "timer_myAlarm2", path_timer_myalarm2);
             addApps(13, 8192, "gps_myAlarm2", path_gps);
             addApps(14, 16384, "pool_myAlarm2", path_pool);
             // Each simple variant's code is 268435456 plus its expert code, e.g. 268435456 + 128
             // = 268435584 for gates. Entry 22 is 268435456 + 65535. Codes must stay unique
             // because the first match wins.
             addApps(15, 268435584, "gates_myAlarm2", path_cancelli_simple);
             addApps(16, 268435460, "inputAlarms_myAlarm2", path_inputAlarms_simple);
             addApps(17, 268437504, "boiler_myAlarm2", path_caldaie_simple);
             addApps(18, 268435464, "blackout_myAlarm2", path_blackout_simple);
             addApps(19, 268451840, "pool_myAlarm2", path_pool_simple);
             addApps(20, 268435968, "boat_myAlarm2", path_imbarcazioni_simple);
             addApps(21, 268443648, "gps_myAlarm2", path_gps_simple);
             addApps(22, 268500991, "autos_myAlarm2", path_automazioni_semplificate);
        }

        /// <summary>
        /// Overwrites the slot at index. An index of 32 or more throws IndexOutOfRangeException.
        /// </summary>
        public void addApps(int index, int code, string str, int[] path) {
            applicazione app;
            app.codice = code;
            app.name = str;
            app.path = path;
            listaApps[index] = app;
        }
        #region Codice di gestione eventi  click dei pulsanti su lettura risorse
        /// <summary>
        /// Each handler's code must equal one registered in initApps; otherwise choose_App shows
        /// fatalError.
        /// </summary>
        private void ButtonCancelli_myalarm2_Click(object sender, EventArgs e) {
            code = 128;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonSolare_myalarm2_Click(object sender, EventArgs e) {
            code = 16;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonBlackout_myalarm2_Click(object sender, EventArgs e) {
            code = 8;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonDatalogger_myalarm2_Click(object sender, EventArgs e) {
            code = 1;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonAntifurto_myalarm2_Click(object sender, EventArgs e) {
            code = 1024;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonIngressoAnalogico_myalarm2_Click(object sender, EventArgs e) {
            code = 4;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonVending_myalarm2_Click(object sender, EventArgs e) {
            code = 256;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonTimer_myalarm2_Click(object sender, EventArgs e) {
            code = 4096;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonControlloBarche_myalarm2_Click(object sender, EventArgs e) {
            code = 512;
            choose_App(code);
            startWizard(false);
        }
        private void ButtonAvanzata_myalarm2_Click(object sender, EventArgs e) {
            code = 65535;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonLeak_myalarm2_Click(object sender, EventArgs e) {
            code = 32;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonContaore_myalarm2_Click(object sender, EventArgs e) {
            code = 64;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonCaldaie_myalarm2_Click(object sender, EventArgs e) {
            code = 2048;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonGPS_myalarm2_Click(object sender, EventArgs e) {
            code = 8192;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonPool_myalarm2_Click(object sender, EventArgs e) {
            code = 16384;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonCaldaie_S_Click(object sender, EventArgs e) {
            code = 268437504;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonIngressoAnalogico_S_Click(object sender, EventArgs e) {
            code = 268435460;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonBlackout_S_Click(object sender, EventArgs e) {
            code = 268435464;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonCancelli_S_Click(object sender, EventArgs e) {
            code = 268435584;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonPool_S_Click(object sender, EventArgs e) {
            code = 268451840;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonControlloBarche_S_Click(object sender, EventArgs e) {
            code = 268435968;
            choose_App(code);
            startWizard(false);
        }

        private void ButtonGPS_S_Click(object sender, EventArgs e) {
            code = 268443648;
            choose_App(code);
            startWizard(false);
        }
        #endregion

        private bool readConf(string filename) {
            FormVisualizzaMessaggio f;
            // Either outcome shows a modal message; on failure errMessage is appended to errLoad.
            if(readConfigurazioneXml(filename)) {
                f = new FormVisualizzaMessaggio(1, Properties.Resources.okLoad, this.Location, this.Size, false, false,false);
                f.ShowDialog();
                return true;
            } else {
                f = new FormVisualizzaMessaggio(0, Properties.Resources.errLoad + Environment.NewLine + errMessage, this.Location, this.Size, false, false, false);
                f.ShowDialog();
                return false;
            }
        }

        // Imposta gli indici della combo abilitazioni su abilitato
        private void setCustomDefault() {
            // myAlarm2 is compared against fixed values here. Index 1 of these combos is taken as
            // enabled.
            if(myAlarm2 == 4) { // dataLogger: abilito DTMF
                this.comboBoxDTMFEnable.SelectedIndex = 1;
            }
            if(myAlarm2 == 2 || myAlarm2 == 3) { // Ingressi: abilito audio e DTMF di default per il simple
                this.comboBoxAudioEnable.SelectedIndex = 1;
                this.comboBoxDTMFEnable.SelectedIndex = 1;
            }
        }

        private void readDefault(string filename) {
            // Success is silent. On failure only a message is shown, and the caller gets no
            // result.
            if(readConfigurazioneXml(filename)) { 
            } else {
                FormVisualizzaMessaggio f = new FormVisualizzaMessaggio(0, Properties.Resources.errDefLoad + Environment.NewLine + errMessage, this.Location, this.Size, false, false, false);
                f.ShowDialog();
            }
        }
    }
}
