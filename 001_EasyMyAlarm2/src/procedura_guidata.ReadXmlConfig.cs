/*
 * Loads a saved device configuration from an XML file into the wizard form. The file is opened
 * through clsXml with a tag built from the running assembly's major version, and it is rejected if
 * the resulting document is null or if the culture name it stores is not the current one. The
 * method then reads each value by a three-level key path: keys.keyConf, then a section, then an
 * element. It hands each value to a decode helper or to a text box, or stores it in a bit-mask
 * field on conf. List-shaped data (contacts, logged variables, timers, radio probes and alarms) go
 * through conf's own readXml methods, and conf then rebuilds the grids that show them. Every
 * failure ends in one catch that stores the message in errMessage and returns false.
 */
using System;
using System.IO.Ports;
using Easy_MyAlarm2.Exceptions;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Threading;
using System.Reflection;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when every section has been read; on false the reason is left in
        /// errMessage for the caller to show. Values are written into controls and conf fields in
        /// file order, one at a time, with no staging copy. A failure part-way therefore leaves the
        /// sections before it showing the new file and the sections after it holding what they had
        /// before. The exceptions are the lists this method clears or reinitialises itself on the
        /// timer and radio failure paths.
        /// </summary>
        private bool readConfigurazioneXml(string filename) //legge il file passato come parametro e a grezzo controlla la versione del software
        {
            // The try spans every step. Both the LetturaFileException thrown here for known
            // problems and any exception raised inside a helper, clsXml or conf call end in the
            // same catch. That catch turns them into a false return, so no exception from this
            // method reaches the caller.
            try
            {
                // isloading is raised before any control is touched and lowered on both the
                // success path and the catch path. Any code in this class that tests the flag sees
                // true for the whole time the controls are being filled from the file.
                isloading = true;
                // The extended number book group box is disabled at the start of every load, and
                // nothing later in this method enables it again, whether the read succeeds or
                // fails.
                GroupBoxRubricaEstesaNumeri.Enabled = false;
                // simBook is emptied before buildSimBook is called with the extended SIM grid by
                // reference. Whatever that call builds therefore starts from an empty list rather
                // than from entries left by the configuration that was open before.
                conf.simBook.Clear();
                // The SIM grid is passed by reference, so buildSimBook can replace or rework the
                // grid object held by this form, not only its rows.
                conf.buildSimBook(ref dataGridViewSimEstesa);

                System.Version version = Assembly.GetExecutingAssembly().GetName().Version;
                // The format string appends a literal ".00" to the major number. Minor, build and
                // revision never appear in the tag: versions 3.0 and 3.9 both give "3.00".
                string vers = string.Format("{0}.00", version.Major);
                // The empty initial value is replaced straight after by the desktop prefix. The
                // full tag handed to clsXml is prefix plus vers, for example "My-Alarm2_3.00" when
                // the major version is 3.
                string versionedPrefix = "";
                // Versione desktop
                versionedPrefix = "My-Alarm2_";
                // Fine desktop

                string cerca = "";

                // clsXml receives the file path and the version tag. The null check on its
                // document field straight after is the only test this method makes on what the
                // constructor produced before it starts reading values.
                clsXml app = new clsXml(filename, versionedPrefix + vers, false);
                // A null document is the one case this method treats as an unreadable or
                // incompatible file. Any other problem with individual values is left to xmlRead
                // and the decode helpers.
                if (app.document == null)
                {
                    // The incompatible-version resource text becomes the exception message. The
                    // catch copies it to errMessage, so this is the text the caller receives when
                    // the tag does not match.
                    throw new LetturaFileException(Properties.Resources.fileVersNonCompatibile);
                }
                // Versione desktop
                cerca = app.xmlRead(keys.keyConf, keys.keyGeneral, keys.keyLang);
                // The stored language is compared with the current thread culture's name as an
                // exact, case-sensitive string. If the file holds "en-US" while the thread runs
                // "it-IT", the load stops. An empty stored value skips the check entirely, so
                // files without this element load under any culture.
                if (cerca != Thread.CurrentThread.CurrentCulture.ToString() && cerca != "")
                {
                    // The stored culture name is appended straight after the LinguaSbagliata
                    // resource text with no separator added here. For a file holding "en-US",
                    // errMessage ends with "en-US".
                    throw new LetturaFileException(Properties.Resources.LinguaSbagliata + cerca);
                }
                // Fine desktop

                textBoxNomeDevice.Text = app.xmlRead(keys.keyConf, keys.keyGeneral, keys.keyNomeDispositivo);

                // The language combo is filled from the keyLingua element, which is a different
                // key from keyLang used for the culture check above. The two values are read and
                // used independently.
                decodeCmb(ref comboBoxLanguage, app.xmlRead(keys.keyConf, keys.keyGeneral, keys.keyLingua));

                // SMS options sit in the general section beside the device name. decodeChk
                // receives the check box by reference together with the raw string returned by
                // xmlRead.
                decodeChk(ref checkBoxSMSdata, app.xmlRead(keys.keyConf, keys.keyGeneral, keys.keySmsData));
                // Same general section as the date option above; only the element key differs,
                // which is how every pair of neighbouring settings in this method is told apart.
                decodeChk(ref checkBoxSMSnome, app.xmlRead(keys.keyConf, keys.keyGeneral, keys.keySmsNome));
                //Gestione rete cellulare
                decodeCmb(ref comboBoxEnableGSM, app.xmlRead(keys.keyConf, keys.keySim, keys.keyAbilita));
                //GESTIONE SIM
                decodeCmb(ref comboTipoSIM, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboTipoSIM));
                // SIM settings share the keySim section with the cellular enable combo read just
                // above. The PIN enable combo is decoded before the PIN text is assigned.
                decodeCmb(ref comboPinAbilSIM, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboPinAbilSIM));
                // The PIN code is assigned exactly as xmlRead returns it, with no decoding step.
                // Whatever string the file holds appears unchanged in the text box.
                textPinCodeSIM.Text = app.xmlRead(keys.keyConf, keys.keySim, keys.keytextPinCodeSIM);
                // Country and operator are two separate elements of keySim, each decoded into its
                // own combo. They are read in this order, country first.
                decodeCmb(ref comboBoxPaeseSIM, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxPaeseSIM));
                // Operator is the last plain SIM field. The three reads that follow also use
                // keySim, even though they concern the extended book, audio and DTMF.
                decodeCmb(ref comboOperatoreSIM, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboOperatoreSIM));

                // The extended SIM book enable is stored in the keySim section rather than in a
                // section of its own. Moving it to another section would need the same change on
                // the side that writes the file.
                decodeCmb(ref comboBoxEnableSimEstesa, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxEnableSimEstesa));
                // Audio and DTMF enables are also keySim elements and are decoded into combos like
                // the rest of this block.
                decodeCmb(ref comboBoxAudioEnable, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxAudioEnable));
                // DTMF enable closes the keySim block. From here on the section key changes to
                // keyGprs.
                decodeCmb(ref comboBoxDTMFEnable, app.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxDTMFEnable));

                //GESTIONE GPRS
                decodeCmb(ref comboGprsAbilSIM, app.xmlRead(keys.keyConf, keys.keyGprs, keys.keycomboGprsAbilSIM));
                // The APN is taken as raw text from the keyGprs section. Only the enable and
                // authentication settings in this section go through decodeCmb.
                txtApnGprsSIM.Text = app.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsSIM);
                // The authentication combo is read between the APN and the user name, but its
                // value does not change how the user and password fields below are read. All three
                // are loaded regardless.
                decodeCmb(ref comboBoxGPRSauthEn, app.xmlRead(keys.keyConf, keys.keyGprs, keys.keyAutenticazione));
                // The GPRS user is copied as stored, even when the authentication combo has just
                // been set to a value that does not use it.
                txtApnGprsUserSIM.Text = app.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsUserSIM);
                // The GPRS password is copied as plain text from the file into the text box, with
                // no transformation in this method.
                txtApnGprsPasswordSIM.Text = app.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsPasswordSIM);

                //GESTIONE CREDITO
                txtCreditoNumSIM.Text = app.xmlRead(keys.keyConf, keys.keyCredito, keys.keytxtCreditoNumSIM);
                // In the keyCredito section, the credit number and the SMS text are raw strings.
                // Only the credit mode is decoded into a combo.
                decodeCmb(ref comboCreditModeSIM, app.xmlRead(keys.keyConf, keys.keyCredito, keys.keycomboCreditModeSIM));
                // The SMS text for credit enquiries is assigned directly from the file.
                txtCreditSmsSIM.Text = app.xmlRead(keys.keyConf, keys.keyCredito, keys.keytxtCreditSmsSIM);
                // The service centre number is read from the credit section, not from keySim, and
                // is assigned as raw text.
                txtCentroServiziSIM.Text = app.xmlRead(keys.keyConf, keys.keyCredito, keys.keytxtCentroServiziSIM);

                //GESTIONE RIDIREZIONAMENTO
                decodeCmb(ref comboRidirezionaSIM, app.xmlRead(keys.keyConf, keys.keyRidireziona, keys.keycomboRidirezionaSIM));

                //GESTIONE REPORT ERRORI
                decodeCmb(ref comboBoxErrorReport, app.xmlRead(keys.keyConf, keys.keyReportError, keys.keycomboBoxErrorReport));

                //GESTIONE EMAIL
                //abilitazione mail di supporto
                decodeCmb(ref ComboBoxEnableSupportoEmail, app.xmlRead(keys.keyConf, keys.keyMail, keys.keyComboBoxEnableSupportoEmail));
                //mail authentication
                decodeCmb(ref comboBoxMailAutenticazione, app.xmlRead(keys.keyConf, keys.keyMail, keys.keycomboBoxMailAutenticazione));
                //abilita ssl
                decodeCmb(ref comboBoxMailSSL, app.xmlRead(keys.keyConf, keys.keyMail, keys.KeyComboBoxMailSSL));
                //mail address my-alarm2
                TextBoxMailAddress.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxEmailmyalarm2);
                //SMTP server
                TextBoxSMTPserver.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTP);
                //SMTP port number
                decodeNum(ref numericUpDownSMTPporta, app.xmlRead(keys.keyConf, keys.keyMail, keys.keynumericUpDownSMTPporta));
                //SMTP username
                TextBoxSMTPuser.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPuser);
                //SMTP password
                TextBoxSMTPpassword.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPpassword);
                //POP3 server
                TextBoxPOPserver.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxPop3);
                //POP3 port number
                decodeNum(ref numericUpDownPOPporta, app.xmlRead(keys.keyConf, keys.keyMail, keys.keynumericUpDownPOPporta));
                //POP3 username
                TextBoxPOPuser.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPuser);
                //POP3 password
                TextBoxPOPpassword.Text = app.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPpassword);

                //GESTIONE FTP
                //abilitazione Modalita ftp
                decodeCmb(ref comboBoxFtpAbilita, app.xmlRead(keys.keyConf, keys.keyFtp, keys.keycomboBoxFtpAbilita));

                //FTP DIRECTORY
                textBoxCartellaFTP.Text = app.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxCartellaFTP);

                //FTP ADDRESS
                textBoxFTPaddress.Text = app.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxFTPaddress);

                //FTP PORT
                decodeNum(ref numericUpDownFTPporta, app.xmlRead(keys.keyConf, keys.keyFtp, keys.keynumericUpDownFtpPort));

                // The FTP user is copied as stored. The port just above goes through decodeNum
                // into a numeric control instead.
                textBoxFTPuser.Text = app.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpUser);

                // The FTP password is copied as plain text from the keyFtp section into its text
                // box.
                textBoxFTPpassword.Text = app.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpPass);


                //GESTIONE RUBRICA NUMERI E LETTURA
                if (!conf.readXmlContatti(app))
                {
                    // Contacts are read by conf itself through the same clsXml instance, and a
                    // false result aborts the whole load with the ErrReadRubrica message. The
                    // contact grids are not rebuilt here; that happens near the end, after all
                    // other reads, from conf.phoneNum and conf.mailAdd.
                    throw new LetturaFileException(Properties.Resources.ErrReadRubrica);
                }
                //CONFIGURAZIONE INPUT E OUTPUT

                //Configurazione input digitali
                decodeCmb(ref comboBoxTipoDigIn, app.xmlRead(keys.keyConf, keys.keyInOutCfg, keys.keyTipoDigIn));

                //configurazione output

                decodeCmb(ref comboBoxLogicaOut1, app.xmlRead(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut1));

                // The digital input type and both output logic settings share the keyInOutCfg
                // section. Only the element key separates output 1 from output 2.
                decodeCmb(ref comboBoxLogicaOut2, app.xmlRead(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut2));

                //configurazione  pesatura  input digitale 1
                decodeCmb(ref comboBoxPesatura_abil_1, app.xmlRead(keys.keyConf, keys.keyPesaturaIn1, keys.keycomboBoxPesatura_abil));
                // Weighting settings for the four digital inputs use the same two element keys,
                // keycomboBoxPesatura_abil and keynumericUpDownPesoVal. The input is selected by
                // the section key alone, keyPesaturaIn1 to keyPesaturaIn4.
                decodeNum(ref numericUpDownPesoVal_1, app.xmlRead(keys.keyConf, keys.keyPesaturaIn1, keys.keynumericUpDownPesoVal));
                //configurazione  pesatura  input digitale 2
                decodeCmb(ref comboBoxPesatura_abil_2, app.xmlRead(keys.keyConf, keys.keyPesaturaIn2, keys.keycomboBoxPesatura_abil));
                // Input 2 weighting value: same element key as input 1, with section
                // keyPesaturaIn2.
                decodeNum(ref numericUpDownPesoVal_2, app.xmlRead(keys.keyConf, keys.keyPesaturaIn2, keys.keynumericUpDownPesoVal));
                //configurazione  pesatura  input digitale 3
                decodeCmb(ref comboBoxPesatura_abil_3, app.xmlRead(keys.keyConf, keys.keyPesaturaIn3, keys.keycomboBoxPesatura_abil));
                // Input 3 weighting value, read from section keyPesaturaIn3 into its own numeric
                // control.
                decodeNum(ref numericUpDownPesoVal_3, app.xmlRead(keys.keyConf, keys.keyPesaturaIn3, keys.keynumericUpDownPesoVal));
                //configurazione  pesatura  input digitale 4
                decodeCmb(ref comboBoxPesatura_abil_4, app.xmlRead(keys.keyConf, keys.keyPesaturaIn4, keys.keycomboBoxPesatura_abil));
                // Input 4 weighting value, from keyPesaturaIn4. This is the last of the four
                // identical pairs.
                decodeNum(ref numericUpDownPesoVal_4, app.xmlRead(keys.keyConf, keys.keyPesaturaIn4, keys.keynumericUpDownPesoVal));

                //GESTIONE LOGGER 
                //abilitazione Logger
                decodeCmb(ref ComboBoxEnableLogger, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilita));


                //tempo di acquisizione
                decodeNum(ref NumericUpDownTempoAcquisizioneLogger, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyTempoAcquis));

                //abilitazione invio log
                decodeCmb(ref ComboBoxEnableInvioLog, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLog));

                //GPRS 
                //abilitazione invio log
                decodeCmb(ref comboBoxInvioLogGPRSEnable, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogGPRS));
                //selezione formati invio
                decodeCmb(ref comboBoxInvioLogGPRS, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaTipoLogGPRS));

                //SMS 
                //abilitazione invio log
                decodeCmb(ref comboBoxInvioLogSms, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSMS));


                //SD 
                //abilitazione invio log
                decodeCmb(ref comboBoxInvioLogSD, app.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSD));

                //destinatari log
                conf.LogDest = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyLog, keys.keyDestinatariLog));

                //gestione variabili da registrare


                if (!conf.readXmlVarLog(app))
                {
                    // The logged-variable list is read by conf. A false result aborts with
                    // errReadVarLog, and the list is not cleared or reset here on that path. The
                    // variable grid is rebuilt later from conf.ListaVariabili and conf.readModbus,
                    // once all reads have completed.
                    throw new LetturaFileException(Properties.Resources.errReadVarLog);
                }

                //CONFIGURAZIONE INPUT ANALOGICI 1

                //selezione tipo di segnale in input  di input analogico 1
                decodeCmb(ref ComboBoxInAn1Tipo, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyComboBoxInAnTipo));

                //filtro media mobile
                decodeCmb(ref comboBoxInAn1MediaMobile, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyMediaMobile));

                //abilitazione scalatura input analogico 1
                decodeCmb(ref comboBoxAbilitaScalaturaAnIn1, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyAbilitaScalatura));

                //ritardo di attivazione allarme in sec
                decodeNum(ref numericUpDownAnIn1DelayAlarm, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyDelayAllarme));

                //decimali scala

                decodeNum(ref NumericUpDownInAn1FondoScalaTecnico1Decimali, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyDecimaliScala));

                //fondo scala fisica 1  minimo valore analogico
                decodeNum(ref NumericUpDownInAn1FondoScala1, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala1));

                //fondo scala fisica 2  fondoscala valore analogico
                decodeNum(ref NumericUpDownInAn1FondoScala2, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala2));

                //fondo scala tecnico 1 minimo 

                decodeNum(ref NumericUpDownInAn1FondoScalaTecnico1, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico1));

                //fondo scala tecnico 2 fondo scala

                decodeNum(ref NumericUpDownInAn1FondoScalaTecnico2, app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico2));

                //unità di misura
                textBoxInAn1NomeUnitaTec.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyUnit);

                //soglia di allarme su valore alto


                //si/no di allarme su valore alto
                decodeCmb(ref ComboBoxInAn1EnableAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn1SogliaAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn1InvioSmsAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn1InvioMailAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn1InvioCallAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn1AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn1TestoAlHigh.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn1ComandoAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn1ComandoTimerAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn1Comando2AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn1ComandoTimer2AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn1Comando3AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn1ComandoTimer3AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //isteresi
                decodeNum(ref NumericUpDownInAn1IsteresiAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeIst));

                //riarmo


                decodeNum(ref NumericUpDownInAn1RiarmoAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn1High = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn1High, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn1High.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTestoRientro);


                // Re-arm for the analog 1 high alarm is stored as three elements: the numeric
                // value was read earlier from keyAllarmeRiarmo, this combo takes keyRiarmoTipo,
                // and the unit follows from keyRiarmoUnit. All three share the keyCfgInAn1High
                // section.
                decodeCmb(ref comboBoxInAn1RiarmoAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoTipo));

                // The re-arm unit closes the high-threshold block. The next block repeats the same
                // element keys under keyCfgInAn1Low, but without a hysteresis read.
                decodeCmb(ref comboBoxInAn1RiarmoUnitAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoUnit));

                //soglia di allarme su valore basso


                //si/no di allarme su valore basso
                decodeCmb(ref ComboBoxInAn1EnableAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn1SogliaAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn1InvioSmsAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn1InvioMailAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn1InvioCallAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn1AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn1TestoAlLow.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn1ComandoAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn1ComandoTimerAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn1Comando2AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn1ComandoTimer2AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn1Comando3AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn1ComandoTimer3AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //riarmo


                decodeNum(ref NumericUpDownInAn1RiarmoAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn1Low = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn1Low, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn1Low.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTestoRientro);


                // In the analog 1 low block, the re-arm type is again read last, after the return
                // text. The order of reads within a block does not affect the result, because each
                // call names its own element.
                decodeCmb(ref comboBoxInAn1RiarmoAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoTipo));

                // Low-threshold re-arm unit. The high and max blocks read keyAllarmeIst for
                // hysteresis, while the low block does not read that element at all.
                decodeCmb(ref comboBoxInAn1RiarmoUnitAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoUnit));

                //soglia di allarme su valore max

                //si/no di allarme su valore max
                decodeCmb(ref ComboBoxInAn1EnableAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn1SogliaAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn1InvioSmsAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn1InvioMailAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn1InvioCallAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn1AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn1TestoAlMax.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn1ComandoAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn1ComandoTimerAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn1Comando2AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn1ComandoTimer2AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn1Comando3AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn1ComandoTimer3AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //isteresi
                decodeNum(ref NumericUpDownInAn1IsteresiAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeIst));

                //riarmo


                decodeNum(ref NumericUpDownInAn1RiarmoAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn1Max = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn1Max, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn1Max.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTestoRientro);


                // The max-threshold block for analog 1 mirrors the high block, including the
                // hysteresis read, under section keyCfgInAn1Max.
                decodeCmb(ref comboBoxInAn1RiarmoAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoTipo));

                // Max-threshold re-arm unit for analog 1. Its recipient mask was stored in
                // conf.AnIn1Max a few lines earlier through decodeUINT32.
                decodeCmb(ref comboBoxInAn1RiarmoUnitAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoUnit));


                //soglia di allarme su valore min


                //si/no di allarme su valore min
                decodeCmb(ref ComboBoxInAn1EnableAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn1SogliaAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn1InvioSmsAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn1InvioMailAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn1InvioCallAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn1AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn1TestoAlMin.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn1ComandoAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn1ComandoTimerAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn1Comando2AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn1ComandoTimer2AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn1Comando3AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn1ComandoTimer3AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //riarmo


                decodeNum(ref NumericUpDownInAn1RiarmoAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn1Min = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn1Min, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn1Min.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTestoRientro);


                // Min-threshold re-arm type for analog 1, under section keyCfgInAn1Min. Like the
                // low block, this block has no hysteresis read.
                decodeCmb(ref comboBoxInAn1RiarmoAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoTipo));

                // This closes the four analog 1 alarm blocks, whose recipient masks end up in
                // conf.AnIn1High, AnIn1Low, AnIn1Max and AnIn1Min. Analog 2 follows with the same
                // element keys and sections keyCfgInAn2 and onward.
                decodeCmb(ref comboBoxInAn1RiarmoUnitAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoUnit));


                //CONFIGURAZIONE INPUT ANALOGICI 2

                //selezione tipo di segnale in input  di input analogico 2
                decodeCmb(ref ComboBoxInAn2Tipo, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyComboBoxInAnTipo));

                //filtro media mobile
                decodeCmb(ref comboBoxInAn2MediaMobile, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyMediaMobile));

                //abilitazione scalatura input analogico 2
                decodeCmb(ref comboBoxAbilitaScalaturaAnIn2, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyAbilitaScalatura));

                //ritardo di attivazione allarme in sec
                decodeNum(ref numericUpDownAnIn2DelayAlarm, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyDelayAllarme));

                //decimali scala

                decodeNum(ref NumericUpDownInAn2FondoScalaTecnico1Decimali, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyDecimaliScala));

                //fondo scala fisica 1  minimo valore analogico
                decodeNum(ref NumericUpDownInAn2FondoScala1, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala1));

                //fondo scala fisica 2  fondoscala valore analogico
                decodeNum(ref NumericUpDownInAn2FondoScala2, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala2));

                //fondo scala tecnico 1 minimo 

                decodeNum(ref NumericUpDownInAn2FondoScalaTecnico1, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico1));

                //fondo scala tecnico 2 fondoscala

                decodeNum(ref NumericUpDownInAn2FondoScalaTecnico2, app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico2));

                //unità di misura
                textBoxInAn2NomeUnitaTec.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyUnit);

                //soglia di allarme


                //si/no di allarme su valore alto
                decodeCmb(ref ComboBoxInAn2EnableAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn2SogliaAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn2InvioSmsAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn2InvioMailAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn2InvioCallAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn2AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn2TestoAlHigh.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn2ComandoAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn2ComandoTimerAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn2Comando2AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn2ComandoTimer2AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn2Comando3AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn2ComandoTimer3AlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //isteresi
                decodeNum(ref NumericUpDownInAn2IsteresiAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeIst));

                //riarmo


                decodeNum(ref NumericUpDownInAn2RiarmoAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn2High = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn2High, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn2High.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTestoRientro);


                // Analog 2 repeats the analog 1 layout exactly: same element keys, different
                // section keys and controls. A new element added to one input's blocks has to be
                // added to the other's by hand.
                decodeCmb(ref comboBoxInAn2RiarmoAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoTipo));

                // High-threshold re-arm unit for analog 2. Its recipient mask went to
                // conf.AnIn2High.
                decodeCmb(ref comboBoxInAn2RiarmoUnitAlHigh, app.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoUnit));


                //soglia di allarme su valore basso


                //si/no di allarme su valore basso
                decodeCmb(ref ComboBoxInAn2EnableAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn2SogliaAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn2InvioSmsAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn2InvioMailAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn2InvioCallAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn2AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn2TestoAlLow.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn2ComandoAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn2ComandoTimerAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn2Comando2AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn2ComandoTimer2AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn2Comando3AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn2ComandoTimer3AlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //riarmo


                decodeNum(ref NumericUpDownInAn2RiarmoAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn2Low = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn2Low, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn2Low.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTestoRientro);


                // Analog 2 low re-arm type. As with analog 1, the low block reads no hysteresis
                // element.
                decodeCmb(ref comboBoxInAn2RiarmoAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoTipo));

                // Analog 2 low re-arm unit, from keyCfgInAn2Low, with the mask in conf.AnIn2Low.
                decodeCmb(ref comboBoxInAn2RiarmoUnitAlLow, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoUnit));

                //soglia di allarme su valore max

                //si/no di allarme su valore max
                decodeCmb(ref ComboBoxInAn2EnableAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn2SogliaAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn2InvioSmsAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn2InvioMailAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn2InvioCallAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn2AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn2TestoAlMax.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn2ComandoAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn2ComandoTimerAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn2Comando2AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn2ComandoTimer2AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn2Comando3AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn2ComandoTimer3AlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //isteresi
                decodeNum(ref NumericUpDownInAn2IsteresiAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeIst));

                //riarmo


                decodeNum(ref NumericUpDownInAn2RiarmoAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn2Max = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn2Max, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn2Max.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTestoRientro);


                // Analog 2 max re-arm type. The max block does read a hysteresis value, into
                // NumericUpDownInAn2IsteresiAlMax.
                decodeCmb(ref comboBoxInAn2RiarmoAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoTipo));

                // Analog 2 max re-arm unit, from keyCfgInAn2Max.
                decodeCmb(ref comboBoxInAn2RiarmoUnitAlMax, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoUnit));


                //soglia di allarme su valore Min


                //si/no di allarme su valore Min
                decodeCmb(ref ComboBoxInAn2EnableAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref NumericUpDownInAn2SogliaAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSoglia));

                //gestione uscite

                //invio sms
                decodeChk(ref CheckBoxInAn2InvioSmsAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSms));

                //invio mail

                decodeChk(ref CheckBoxInAn2InvioMailAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeMail));

                //chiamata a numeri selezionati
                decodeChk(ref CheckBoxInAn2InvioCallAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCall));

                //esecuzione comando
                decodeChk(ref CheckBoxComandoInAn2AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEXEComando));

                //testo da scrivere in caso di sms,mail o chiamata

                TextBoxInAn2TestoAlMin.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTesto);

                //comando 1 
                decodeCmb(ref ComboBoxInAn2ComandoAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm));
                //tempo comando1
                decodeNum(ref numericUpDownInAn2ComandoTimerAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref ComboBoxInAn2Comando2AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm2));

                //tempo comando 2
                decodeNum(ref numericUpDownInAn2ComandoTimer2AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref ComboBoxInAn2Comando3AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm3));

                //tempo comando3
                decodeNum(ref numericUpDownInAn2ComandoTimer3AlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime3));

                //testo aggiuntivo
                //riarmo


                decodeNum(ref NumericUpDownInAn2RiarmoAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeRiarmo));


                //maschera di destinatari allarme
                conf.AnIn2Min = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeDest));

                //abilitazione rientro 

                decodeChk(ref checkBoxRientroInAn2Min, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnRientro));

                //testo allarme rientro
                textBoxRientroInAn2Min.Text = app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTestoRientro);


                // Analog 2 min re-arm type, from section keyCfgInAn2Min.
                decodeCmb(ref comboBoxInAn2RiarmoAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoTipo));

                // Last analog alarm read; the mask went to conf.AnIn2Min. Digital input sections
                // follow, and they reuse keyAllarmeSoglia for an hour threshold rather than an
                // analog level.
                decodeCmb(ref comboBoxInAn2RiarmoUnitAlMin, app.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoUnit));

                //configurazione input digitali

                //digin1
                //si/no

                decodeCmb(ref comboBoxControlloDigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnable));

                //logica di allarme level o edge

                decodeCmb(ref comboBoxHours1LogicaAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyLogicaInput));

                //soglia ore

                decodeNum(ref numericUpDownHours1Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSoglia));

                //reset contaore su allarme

                decodeChk(ref checkBoxResetHours1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyResetContaore));

                //logica allarme low high on off falling raising

                decodeCmb(ref comboBoxDigIn1TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTipo));

                //filtro in millisecondi

                decodeNum(ref numericUpDownDigIn1FiltroAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeFiltro));

                //gestione uscite su allarme

                decodeChk(ref checkBoxDigIn1InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSms));
                // For digital input 1, the SMS, mail and call flags are separate elements of
                // keyCfgDigIn1, each decoded into its own check box.
                decodeChk(ref checkBoxDigIn1InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeMail));
                // The call flag uses the same keyAllarmeCall element that the simple-mode sections
                // later decode into a combo instead of a check box.
                decodeChk(ref checkBoxDigIn1InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCall));

                //esegui comando su allarme
                decodeChk(ref checkBoxDigIn1ExeAct, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEXEComando));

                //testo aggiuntivo
                textBoxDigIn1TestoAllarme.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTesto);
                //comando1
                decodeCmb(ref comboBoxDigIn1Comando1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTempoComando1DigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDigIn1Comando2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTempoComando2DigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDigIn1Comando3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTempoComando3DigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime3));

                //gestione riarmo (disabilitato se gestione allarme 1 o 2)
                decodeCmb(ref comboBoxRiarmoDigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoTipo));

                // The digital input re-arm value comes from keyAllarmeRiarmo, the same element the
                // analog blocks use. Its type was read just above from keyRiarmoTipo.
                decodeNum(ref numericUpDownRiarmoDigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeRiarmo));
                // Re-arm unit for digital input 1. Unlike the analog blocks, the return enable
                // below goes to a combo, not a check box.
                decodeCmb(ref comboBoxRiarmoUnitDigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoUnit));

                //gestione rientri

                decodeCmb(ref comboBoxRientroDigIn1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnRientro));

                //testo

                textBoxRientroDigIn1.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTestoRientro);

                //maschera utenti autorizzati
                conf.DigIn1 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeDest));

                //digin2
                //si/no

                decodeCmb(ref comboBoxControlloDigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnable));

                //logica di allarme level o edge

                decodeCmb(ref comboBoxHours2LogicaAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyLogicaInput));

                //soglia ore

                decodeNum(ref numericUpDownHours2Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSoglia));

                //reset contaore su allarme

                decodeChk(ref checkBoxResetHours2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyResetContaore));

                //logica allarme low high on off falling raising

                decodeCmb(ref comboBoxDigIn2TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTipo));

                //filtro in millisecondi

                decodeNum(ref numericUpDownDigIn2FiltroAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeFiltro));

                //gestione uscite su allarme

                decodeChk(ref checkBoxDigIn2InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSms));
                // Digital input 2 mail flag, under section keyCfgDigIn2. The layout is the same as
                // digital input 1.
                decodeChk(ref checkBoxDigIn2InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeMail));
                // Digital input 2 call flag.
                decodeChk(ref checkBoxDigIn2InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCall));

                //esegui comando su allarme
                decodeChk(ref checkBoxDigIn2ExeAct, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEXEComando));

                //testo aggiuntivo
                textBoxDigIn2TestoAllarme.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTesto);
                //comando1
                decodeCmb(ref comboBoxDigIn2Comando1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTempoComando1DigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDigIn2Comando2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTempoComando2DigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDigIn2Comando3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTempoComando3DigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime3));

                //gestione riarmo (disabilitato se gestione allarme 1 o 2)

                decodeCmb(ref comboBoxRiarmoDigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoTipo)); //tipo riarmo



                // Digital input 2 re-arm value. The re-arm type combo read just before it carries
                // a trailing note in this file describing it as the type.
                decodeNum(ref numericUpDownRiarmoDigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeRiarmo));
                // Digital input 2 re-arm unit combo, from keyRiarmoUnit.
                decodeCmb(ref comboBoxRiarmoUnitDigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoUnit));//unità di tempo

                //gestione rientri

                decodeCmb(ref comboBoxRientroDigIn2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnRientro));



                //testo

                textBoxRientroDigIn2.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTestoRientro);

                //maschera utenti autorizzati
                conf.DigIn2 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeDest));


                //digin3
                //si/no

                decodeCmb(ref comboBoxControlloDigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnable));

                //logica di allarme level o edge

                decodeCmb(ref comboBoxHours3LogicaAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyLogicaInput));

                //soglia ore

                decodeNum(ref numericUpDownHours3Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSoglia));

                //reset contaore su allarme

                decodeChk(ref checkBoxResetHours3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyResetContaore));

                //logica allarme low high on off falling raising

                decodeCmb(ref comboBoxDigIn3TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTipo));

                //filtro in millisecondi

                decodeNum(ref numericUpDownDigIn3FiltroAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeFiltro));

                //gestione uscite su allarme

                decodeChk(ref checkBoxDigIn3InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSms));
                // Digital input 3 mail flag, under section keyCfgDigIn3.
                decodeChk(ref checkBoxDigIn3InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeMail));
                // Digital input 3 call flag.
                decodeChk(ref checkBoxDigIn3InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCall));

                //esegui comando su allarme
                decodeChk(ref checkBoxDigIn3ExeAct, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEXEComando));

                //testo aggiuntivo
                textBoxDigIn3TestoAllarme.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTesto);
                //comando1
                decodeCmb(ref comboBoxDigIn3Comando1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTempoComando1DigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDigIn3Comando2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTempoComando2DigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDigIn3Comando3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTempoComando3DigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime3));

                //gestione riarmo (disabilitato se gestione allarme 1 o 2)
                decodeCmb(ref comboBoxRiarmoDigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoTipo));

                // Digital input 3 re-arm value, read after its type and before its unit, as for
                // inputs 1 and 2.
                decodeNum(ref numericUpDownRiarmoDigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeRiarmo));
                // Digital input 3 re-arm unit. The recipient mask for this input is stored in
                // conf.DigIn3 a few lines later.
                decodeCmb(ref comboBoxRiarmoUnitDigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoUnit));

                //gestione rientri

                decodeCmb(ref comboBoxRientroDigIn3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnRientro));

                //testo

                textBoxRientroDigIn3.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTestoRientro);

                //maschera utenti autorizzati
                conf.DigIn3 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeDest));

                //digin4
                //si/no

                decodeCmb(ref comboBoxControlloDigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnable));

                //logica di allarme level o edge

                decodeCmb(ref comboBoxHours4LogicaAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyLogicaInput));

                //soglia ore

                decodeNum(ref numericUpDownHours4Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSoglia));

                //reset contaore su allarme

                decodeChk(ref checkBoxResetHours4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyResetContaore));

                //logica allarme low high on off falling raising

                decodeCmb(ref comboBoxDigIn4TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTipo));

                //filtro in millisecondi

                decodeNum(ref numericUpDownDigIn4FiltroAl, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeFiltro));

                //gestione uscite su allarme

                decodeChk(ref checkBoxDigIn4InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSms));
                // Digital input 4 mail flag, under section keyCfgDigIn4.
                decodeChk(ref checkBoxDigIn4InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeMail));
                // Digital input 4 call flag.
                decodeChk(ref checkBoxDigIn4InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCall));

                //esegui comando su allarme
                decodeChk(ref checkBoxDigIn4ExeAct, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEXEComando));

                //testo aggiuntivo
                textBoxDigIn4TestoAllarme.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTesto);
                //comando1
                decodeCmb(ref comboBoxDigIn4Comando1, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTempoComando1DigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDigIn4Comando2, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTempoComando2DigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDigIn4Comando3, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTempoComando3DigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime3));

                //gestione riarmo (disabilitato se gestione allarme 1 o 2)
                decodeCmb(ref comboBoxRiarmoDigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoTipo));

                // Digital input 4 re-arm value.
                decodeNum(ref numericUpDownRiarmoDigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeRiarmo));
                // Digital input 4 re-arm unit. After this input's mask, the counter sections Cont1
                // to Cont4 begin.
                decodeCmb(ref comboBoxRiarmoUnitDigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoUnit));

                //gestione rientri

                decodeCmb(ref comboBoxRientroDigIn4, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnRientro));

                //testo

                textBoxRientroDigIn4.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTestoRientro);

                //maschera utenti autorizzati
                conf.DigIn4 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeDest));

                //configurazione contatori cont1
                //abilitazione
                decodeCmb(ref comboBoxCont1EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownCont1Soglia, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxCont1InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxCont1InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxCont1InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxCont1EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxCont1TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxCont1ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownCont1TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxCont1Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownCont1TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxCont1Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownCont1TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownCont1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeRiarmo));
                // For counter sections, the re-arm value element feeds the inhibit-time numeric
                // control, and keyRiarmoUnit feeds comboBoxCont1InibAl. No keyRiarmoTipo is read
                // for counters.
                decodeCmb(ref comboBoxCont1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Cont1 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeDest));

                //configurazione contatori cont2
                //abilitazione
                decodeCmb(ref comboBoxCont2EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownCont2Soglia, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxCont2InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxCont2InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxCont2InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxCont2EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxCont2TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxCont2ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownCont2TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxCont2Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownCont2TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxCont2Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownCont2TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownCont2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeRiarmo));
                // Counter 2 inhibit unit, same mapping as counter 1. Its recipient mask goes to
                // conf.Cont2.
                decodeCmb(ref comboBoxCont2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Cont2 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeDest));

                //configurazione contatori cont3
                //abilitazione
                decodeCmb(ref comboBoxCont3EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownCont3Soglia, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxCont3InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxCont3InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxCont3InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxCont3EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxCont3TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxCont3ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownCont3TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxCont3Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownCont3TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxCont3Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownCont3TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownCont3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeRiarmo));
                // Counter 3 inhibit unit, from section keyCfgCont3.
                decodeCmb(ref comboBoxCont3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Cont3 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeDest));

                //configurazione contatori cont4
                //abilitazione
                decodeCmb(ref comboBoxCont4EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownCont4Soglia, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxCont4InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxCont4InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxCont4InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxCont4EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxCont4TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxCont4ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownCont4TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxCont4Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownCont4TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxCont4Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownCont4TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownCont4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeRiarmo));
                // Counter 4 inhibit unit. The totaliser sections Tot1 to Tot4 that follow use the
                // identical element layout.
                decodeCmb(ref comboBoxCont4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Cont4 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeDest));

                //configurazione contatori tot1
                //abilitazione
                decodeCmb(ref comboBoxTot1EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownTot1Soglia, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxTot1InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxTot1InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxTot1InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxTot1EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxTot1TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxTot1ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTot1TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxTot1Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTot1TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxTot1Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTot1TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownTot1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeRiarmo));
                // Totaliser 1 inhibit unit. As for counters, the combo named InibAl holds the unit
                // read from keyRiarmoUnit.
                decodeCmb(ref comboBoxTot1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Tot1 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeDest));

                //configurazione contatori tot2
                //abilitazione
                decodeCmb(ref comboBoxTot2EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownTot2Soglia, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxTot2InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxTot2InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxTot2InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxTot2EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxTot2TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxTot2ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTot2TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxTot2Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTot2TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxTot2Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTot2TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownTot2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeRiarmo));
                // Totaliser 2 inhibit unit, with its mask stored in conf.Tot2.
                decodeCmb(ref comboBoxTot2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Tot2 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeDest));

                //configurazione contatori tot3
                //abilitazione
                decodeCmb(ref comboBoxTot3EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownTot3Soglia, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxTot3InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxTot3InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxTot3InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxTot3EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxTot3TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxTot3ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTot3TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxTot3Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTot3TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxTot3Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTot3TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownTot3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeRiarmo));
                // Totaliser 3 inhibit unit, from keyCfgTot3.
                decodeCmb(ref comboBoxTot3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Tot3 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeDest));

                //configurazione contatori tot4
                //abilitazione
                decodeCmb(ref comboBoxTot4EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //set point

                decodeNum(ref numericUpDownTot4Soglia, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxTot4InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxTot4InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxTot4InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxTot4EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxTot4TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxTot4ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownTot4TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxTot4Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownTot4TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxTot4Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownTot4TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownTot4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeRiarmo));
                // Totaliser 4 inhibit unit. The delta sections that follow add an alarm-type combo
                // and map the InibAl combo name differently.
                decodeCmb(ref comboBoxTot4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Tot4 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeDest));

                //configurazione contatori delta1
                //abilitazione
                decodeCmb(ref comboBoxDelta1EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //tipo di allarme : da soglia o da tempo
                decodeCmb(ref comboBoxDelta1TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTipo));

                //set point

                decodeNum(ref numericUpDownDelta1Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxDelta1InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxDelta1InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxDelta1InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxDelta1EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxDelta1TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxDelta1ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownDelta1TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDelta1Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownDelta1TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDelta1Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownDelta1TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime3));



                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownDelta1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeRiarmo));

                // In delta sections, the unit goes to comboBoxDeltaUnit1InibAl, while
                // comboBoxDelta1InibAl is filled further down from keyRiarmoTipo. This is the
                // opposite of counters and totalisers, where the InibAl combo holds the unit.
                decodeCmb(ref comboBoxDeltaUnit1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoUnit));



                //maschera utenti autorizzati
                conf.Delta1 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeDest));



                //gestione inibizione da altro allarme
                decodeCmb(ref comboBoxDelta1InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoTipo));


                //configurazione contatori delta2
                //abilitazione
                decodeCmb(ref comboBoxDelta2EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //tipo di allarme : da soglia o da tempo
                decodeCmb(ref comboBoxDelta2TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTipo));

                //set point

                decodeNum(ref numericUpDownDelta2Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxDelta2InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxDelta2InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxDelta2InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxDelta2EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxDelta2TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxDelta2ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownDelta2TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDelta2Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownDelta2TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDelta2Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownDelta2TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime3));

                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownDelta2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeRiarmo));


                // Delta 2 inhibit unit, into the DeltaUnit combo. The InibAl combo for delta 2 is
                // read after the mask, from keyRiarmoTipo.
                decodeCmb(ref comboBoxDeltaUnit2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoUnit));

                //maschera utenti autorizzati
                conf.Delta2 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeDest));


                //gestione inibizione da altro allarme
                decodeCmb(ref comboBoxDelta2InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoTipo));


                //configurazione contatori delta3
                //abilitazione
                decodeCmb(ref comboBoxDelta3EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //tipo di allarme : da soglia o da tempo
                decodeCmb(ref comboBoxDelta3TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTipo));

                //set point

                decodeNum(ref numericUpDownDelta3Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxDelta3InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxDelta3InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxDelta3InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxDelta3EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxDelta3TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxDelta3ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownDelta3TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDelta3Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownDelta3TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDelta3Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownDelta3TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime3));



                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownDelta3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeRiarmo));
                // Delta 3 inhibit unit, with the same split between the DeltaUnit and InibAl
                // combos.
                decodeCmb(ref comboBoxDeltaUnit3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoUnit));

                //maschera utenti autorizzati
                conf.Delta3 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeDest));



                //gestione inibizione da altro allarme
                decodeCmb(ref comboBoxDelta3InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoTipo));


                //configurazione contatori delta4
                //abilitazione
                decodeCmb(ref comboBoxDelta4EnableAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEnable));

                //concateno numero nucleo e contatore
                //tipo di allarme : da soglia o da tempo
                decodeCmb(ref comboBoxDelta4TipoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTipo));

                //set point

                decodeNum(ref numericUpDownDelta4Soglia, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSoglia));

                //invio sms

                decodeChk(ref checkBoxDelta4InviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSms));

                //invio mail
                decodeChk(ref checkBoxDelta4InviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeMail));

                //invio call
                decodeChk(ref checkBoxDelta4InviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCall));

                //esegui comando
                decodeChk(ref checkBoxDelta4EseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEXEComando));

                //testo senza parola per concatenare id nucleo + id contatore tra testo 
                //e testo successivo è parola chiave che verrà sostituita con testo generato


                textBoxDelta4TestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTesto);

                //comando1
                decodeCmb(ref comboBoxDelta4ComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm));

                //tempo1
                decodeNum(ref numericUpDownDelta4TempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime));

                //comando2
                decodeCmb(ref comboBoxDelta4Comando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm2));

                //tempo2
                decodeNum(ref numericUpDownDelta4TempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime2));

                //comando3
                decodeCmb(ref comboBoxDelta4Comando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm3));

                //tempo3
                decodeNum(ref numericUpDownDelta4TempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime3));


                //tempo di inibizione stessa chiamata
                decodeNum(ref numericUpDownDelta4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeRiarmo));
                // Delta 4 inhibit unit. Its keyRiarmoTipo combo follows the mask, as for deltas 1
                // to 3.
                decodeCmb(ref comboBoxDeltaUnit4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoUnit));


                //maschera utenti autorizzati
                conf.Delta4 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeDest));


                //gestione inibizione da altro allarme
                decodeCmb(ref comboBoxDelta4InibAl, app.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoTipo));

                //configurazione varie
                //abilitazione allarme blackout
                decodeCmb(ref comboBoxBlackoutEnableAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEnable));

                //tensione di soglia sotto la quale fare scattare l'allarme (a) e sopra la quale inviare rientro (b
                decodeNum(ref numericUpDownBlackoutSoglia, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSoglia));



                // The blackout return threshold has its own element, keyRientroAllarmeSoglia. The
                // alarm threshold and the return threshold are two independent numbers, and this
                // method does not check that one is below the other.
                decodeNum(ref numericUpDownRientroBlackoutSoglia, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyRientroAllarmeSoglia));

                //selezione delle azioni da impostare all'evenifto di blakout
                decodeChk(ref checkBoxBlackoutInviaSmsAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSms));

                // Blackout mail flag. The SMS flag was read just above from keyAllarmeSms.
                decodeChk(ref checkBoxBlackoutInviaMailAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeMail));
                // Blackout call flag.
                decodeChk(ref checkBoxBlackoutInviaCallAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCall));

                // Blackout execute-command flag. It decides nothing here: the three command combos
                // below are loaded whether it is set or not.
                decodeChk(ref checkBoxBlackoutEseguiComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEXEComando));

                //testo blackout

                textBoxBlackoutTestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeTesto);

                // First blackout command and its time, from keyAllarmeComm and keyAllarmeCommTime.
                decodeCmb(ref comboBoxBlackoutComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm));
                // Time for the first blackout command.
                decodeNum(ref numericUpDownBlackoutTempoComandoAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime));

                // Second blackout command, from keyAllarmeComm2.
                decodeCmb(ref comboBoxBlackoutComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm2));
                // Time for the second blackout command.
                decodeNum(ref numericUpDownBlackoutTempoComando2Al, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime2));


                // Third blackout command.
                decodeCmb(ref comboBoxBlackoutComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm3));
                // Time for the third blackout command.
                decodeNum(ref numericUpDownBlackoutTempoComando3Al, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime3));


                // The blackout inhibit value uses the re-arm element keyAllarmeRiarmo, and its
                // unit follows from keyRiarmoUnit. No re-arm type is read for blackout.
                decodeNum(ref numericUpDownBlackoutInibAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeRiarmo));
                // Blackout inhibit unit. The blackout return enable and text come next, from a
                // separate section, keyCfgRientroBlackout.
                decodeCmb(ref comboBoxBlackoutInibAl, app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyRiarmoUnit));

                //maschera utenti autorizzati
                conf.Blackout = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeDest));

                //configurazione allarme rientro blackout
                //abilitazione rientro blackout
                decodeCmb(ref comboBoxRientroBlackoutEnableAl, app.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeEnable));

                //testo rientro blackout

                textBoxRientroBlackoutTestoAl.Text = app.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeTesto);

                //abilitazione allarme leak1
                decodeCmb(ref comboBoxLeak1Enable, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEnable));

                //soglia leak1
                decodeNum(ref numericUpDownLeak1Soglia, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSoglia));

                //selezione delle azioni da impostare all'evento di leak
                decodeChk(ref checkBoxLeak1InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSms));

                // Leak 1 mail flag, from section keyCfgLeak1.
                decodeChk(ref checkBoxLeak1InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeMail));
                // Leak 1 call flag.
                decodeChk(ref checkBoxLeak1InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCall));

                // Leak 1 execute-command flag.
                decodeChk(ref checkBoxLeak1EseguiComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEXEComando));

                //testo leak

                textBoxLeak1Testo.Text = app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeTesto);

                // Leak 1 first command.
                decodeCmb(ref comboBoxLeak1Comando, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm));
                // Leak 1 first command time.
                decodeNum(ref numericUpDownLeak1TempoComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime));

                // Leak 1 second command.
                decodeCmb(ref comboBoxLeak1Comando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm2));
                // Leak 1 second command time.
                decodeNum(ref numericUpDownLeak1TempoComando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime2));


                // Leak 1 third command.
                decodeCmb(ref comboBoxLeak1Comando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm3));
                // Leak 1 third command time.
                decodeNum(ref numericUpDownLeak1TempoComando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime3));


                // The leak inhibit value uses keyAllarmeRiarmo, like blackout. Leak sections also
                // read a type and a unit, after the recipient mask.
                decodeNum(ref numericUpDownLeak1Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeRiarmo));

                //maschera utenti autorizzati
                conf.Leak1 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeDest));

                // For leaks, comboBoxLeak1Inib holds the type read from keyRiarmoTipo, and the
                // unit goes to a separate LeakUnit combo.
                decodeCmb(ref comboBoxLeak1Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoTipo));
                // Leak 1 unit combo, from keyRiarmoUnit.
                decodeCmb(ref comboBoxLeakUnit1Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoUnit));

                //abilitazione allarme leak2
                decodeCmb(ref comboBoxLeak2Enable, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEnable));

                //soglia leak2
                decodeNum(ref numericUpDownLeak2Soglia, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSoglia));

                //selezione delle azioni da impostare all'evento di leak
                decodeChk(ref checkBoxLeak2InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSms));

                // Leak 2 mail flag, from section keyCfgLeak2.
                decodeChk(ref checkBoxLeak2InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeMail));
                // Leak 2 call flag.
                decodeChk(ref checkBoxLeak2InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCall));

                // Leak 2 execute-command flag.
                decodeChk(ref checkBoxLeak2EseguiComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEXEComando));

                //testo leak

                textBoxLeak2Testo.Text = app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeTesto);

                // Leak 2 first command.
                decodeCmb(ref comboBoxLeak2Comando, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm));
                // Leak 2 first command time.
                decodeNum(ref numericUpDownLeak2TempoComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime));

                // Leak 2 second command.
                decodeCmb(ref comboBoxLeak2Comando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm2));
                // Leak 2 second command time.
                decodeNum(ref numericUpDownLeak2TempoComando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime2));


                // Leak 2 third command.
                decodeCmb(ref comboBoxLeak2Comando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm3));
                // Leak 2 third command time.
                decodeNum(ref numericUpDownLeak2TempoComando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime3));


                // Leak 2 inhibit value.
                decodeNum(ref numericUpDownLeak2Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeRiarmo));

                //maschera utenti autorizzati
                conf.Leak2 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeDest));

                // Leak 2 inhibit type.
                decodeCmb(ref comboBoxLeak2Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoTipo));
                // Leak 2 inhibit unit.
                decodeCmb(ref comboBoxLeakUnit2Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoUnit));

                //abilitazione allarme leak3
                decodeCmb(ref comboBoxLeak3Enable, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEnable));

                //soglia leak3
                decodeNum(ref numericUpDownLeak3Soglia, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSoglia));

                //selezione delle azioni da impostare all'evento di leak
                decodeChk(ref checkBoxLeak3InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSms));

                // Leak 3 mail flag, from section keyCfgLeak3.
                decodeChk(ref checkBoxLeak3InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeMail));
                // Leak 3 call flag.
                decodeChk(ref checkBoxLeak3InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCall));

                // Leak 3 execute-command flag.
                decodeChk(ref checkBoxLeak3EseguiComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEXEComando));

                //testo leak

                textBoxLeak3Testo.Text = app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeTesto);

                // Leak 3 first command.
                decodeCmb(ref comboBoxLeak3Comando, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm));
                // Leak 3 first command time.
                decodeNum(ref numericUpDownLeak3TempoComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime));

                // Leak 3 second command.
                decodeCmb(ref comboBoxLeak3Comando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm2));
                // Leak 3 second command time.
                decodeNum(ref numericUpDownLeak3TempoComando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime2));


                // Leak 3 third command.
                decodeCmb(ref comboBoxLeak3Comando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm3));
                // Leak 3 third command time.
                decodeNum(ref numericUpDownLeak3TempoComando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime3));


                // Leak 3 inhibit value.
                decodeNum(ref numericUpDownLeak3Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeRiarmo));

                //maschera utenti autorizzati
                conf.Leak3 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeDest));

                // Leak 3 inhibit type.
                decodeCmb(ref comboBoxLeak3Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoTipo));
                // Leak 3 inhibit unit.
                decodeCmb(ref comboBoxLeakUnit3Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoUnit));

                //abilitazione allarme leak4
                decodeCmb(ref comboBoxLeak4Enable, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEnable));

                //soglia leak4
                decodeNum(ref numericUpDownLeak4Soglia, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSoglia));

                //selezione delle azioni da impostare all'evento di leak
                decodeChk(ref checkBoxLeak4InviaSms, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSms));

                // Leak 4 mail flag, from section keyCfgLeak4.
                decodeChk(ref checkBoxLeak4InviaMail, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeMail));
                // Leak 4 call flag.
                decodeChk(ref checkBoxLeak4InviaCall, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCall));

                // Leak 4 execute-command flag.
                decodeChk(ref checkBoxLeak4EseguiComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEXEComando));

                //testo leak

                textBoxLeak4Testo.Text = app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeTesto);

                // Leak 4 first command.
                decodeCmb(ref comboBoxLeak4Comando, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm));
                // Leak 4 first command time.
                decodeNum(ref numericUpDownLeak4TempoComando, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime));

                // Leak 4 second command.
                decodeCmb(ref comboBoxLeak4Comando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm2));
                // Leak 4 second command time.
                decodeNum(ref numericUpDownLeak4TempoComando2, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime2));


                // Leak 4 third command.
                decodeCmb(ref comboBoxLeak4Comando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm3));
                // Leak 4 third command time.
                decodeNum(ref numericUpDownLeak4TempoComando3, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime3));


                // Leak 4 inhibit value.
                decodeNum(ref numericUpDownLeak4Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeRiarmo));

                //maschera utenti autorizzati
                conf.Leak4 = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeDest));

                // Leak 4 inhibit type.
                decodeCmb(ref comboBoxLeak4Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoTipo));
                // Leak 4 inhibit unit. The timer section comes next and is read by conf.
                decodeCmb(ref comboBoxLeakUnit4Inib, app.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoUnit));

                //GESTIONE TIMER
                //timer settimanali

                if (!conf.readXmlTimer(app, numTimerPeriodici, numTimerCalendari))
                {
                    // When the timer read fails, the timers are reinitialised to the configured
                    // periodic and calendar counts before the exception is thrown. conf is
                    // therefore not left holding a partly read timer set.
                    conf.initializeTimers(numTimerPeriodici, numTimerCalendari); //reinizializza i timer
                    // The ErrReadTimer message reaches the caller through errMessage, just like
                    // the contacts and logged-variable failures.
                    throw new LetturaFileException(Properties.Resources.ErrReadTimer);
                }

                // readLogTimer runs only after conf.readXmlTimer has succeeded, so it works on the
                // timers just loaded from this file.
                readLogTimer(); //legge le informazioni utili a memorizzare il log dei timer

                //END GESTIONE TIMER


                //GESTIONE SUONERIA
                //abilitazione suoneria

                decodeCmb(ref comboBoxEnableRing, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAbilitazione));

                //exe comando app1

                decodeCmb(ref comboBoxRingCommand1, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyExeComm1));

                //tempo

                decodeNum(ref numericUpDownRingCommand1Time, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime));

                //exe comando app2

                decodeCmb(ref comboBoxRingCommand2, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyExeComm2));

                //tempo

                decodeNum(ref numericUpDownRingCommand2Time, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime2));

                //exe comando app3

                decodeCmb(ref comboBoxRingCommand3, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyExeComm3));

                //tempo

                decodeNum(ref numericUpDownRingCommand3Time, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime3));

                //azioni su ring ricevuto

                decodeCmb(ref comboBoxAckRing, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAckRing));

                //azioni su ring e send sms

                decodeCmb(ref comboBoxAckSms, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAckSms));

                //durata ack ring
                decodeNum(ref numericUpDownDurataAck, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAckRingDurata));

                //enable log
                decodeChk(ref checkBoxRingLog, app.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyLogEnable));
                //finestra orario

                //abilitazione al funzione di controllo oario
                decodeCmb(ref comboBoxRingAttivazione, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingEnOrari));


                //lunedi

                decodeNum(ref numericUpDownRingOnOreLun, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreLun));

                // The ring time window stores hours and minutes separately for switch-on and
                // switch-off on each weekday. This read is Monday's switch-on minutes; the hour
                // was read just above.
                decodeNum(ref numericUpDownRingOnMinutiLun, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinLun));

                // Monday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreLun, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreLun));

                // Monday switch-off minutes.
                decodeNum(ref numericUpDownRingOffMinutiLun, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinLun));

                //martedi

                decodeNum(ref numericUpDownRingOnOreMar, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMar));

                // Tuesday switch-on minutes. The days follow the same four-read pattern with
                // day-specific element keys.
                decodeNum(ref numericUpDownRingOnMinutiMar, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMar));

                // Tuesday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreMar, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMar));

                // Tuesday switch-off minutes.
                decodeNum(ref numericUpDownRingOffMinutiMar, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMar));

                //mercoledi

                decodeNum(ref numericUpDownRingOnOreMer, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMer));

                // Wednesday switch-on minutes.
                decodeNum(ref numericUpDownRingOnMinutiMer, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMer));

                // Wednesday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreMer, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMer));

                // Wednesday switch-off minutes.
                decodeNum(ref numericUpDownRingOffMinutiMer, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMer));

                //giovedi

                decodeNum(ref numericUpDownRingOnOreGio, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreGio));

                // Thursday switch-on minutes.
                decodeNum(ref numericUpDownRingOnMinutiGio, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinGio));

                // Thursday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreGio, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreGio));

                // Thursday switch-off minutes.
                decodeNum(ref numericUpDownRingOffMinutiGio, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinGio));

                //venerdi

                decodeNum(ref numericUpDownRingOnOreVen, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreVen));

                // Friday switch-on minutes.
                decodeNum(ref numericUpDownRingOnMinutiVen, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinVen));

                // Friday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreVen, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreVen));

                // Friday switch-off minutes.
                decodeNum(ref numericUpDownRingOffMinutiVen, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinVen));

                //sabato

                decodeNum(ref numericUpDownRingOnOreSab, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreSab));

                // Saturday switch-on minutes.
                decodeNum(ref numericUpDownRingOnMinutiSab, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinSab));

                // Saturday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreSab, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreSab));

                // Saturday switch-off minutes.
                decodeNum(ref numericUpDownRingOffMinutiSab, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinSab));

                //domenica

                decodeNum(ref numericUpDownRingOnOreDom, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreDom));

                // Sunday switch-on minutes.
                decodeNum(ref numericUpDownRingOnMinutiDom, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinDom));

                // Sunday switch-off hour.
                decodeNum(ref numericUpDownRingOffOreDom, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreDom));

                // Sunday switch-off minutes. This closes the 28 time reads for the seven days.
                decodeNum(ref numericUpDownRingOffMinutiDom, app.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinDom));

                //END GESTIONE SUONERIA

                //GESTIONE FAST OUT
                //combo box e textbox azioni

                decodeFastCmd(ref ComboBoxFast0, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast0));

                // Fast commands go through decodeFastCmd rather than decodeCmb. There are sixteen
                // combos, ComboBoxFast0 to ComboBoxFast15, each matched by index to keyFast0 to
                // keyFast15.
                decodeFastCmd(ref ComboBoxFast1, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast1));

                // Fast command 2.
                decodeFastCmd(ref ComboBoxFast2, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast2));

                // Fast command 3.
                decodeFastCmd(ref ComboBoxFast3, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast3));

                // Fast commands 4 to 15 continue the same one-to-one index mapping between combo
                // and element key.
                decodeFastCmd(ref ComboBoxFast4, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast4));
                // Fast command 5.
                decodeFastCmd(ref ComboBoxFast5, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast5));
                // Fast command 6.
                decodeFastCmd(ref ComboBoxFast6, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast6));
                // Fast command 7.
                decodeFastCmd(ref ComboBoxFast7, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast7));
                // Fast command 8.
                decodeFastCmd(ref ComboBoxFast8, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast8));
                // Fast command 9.
                decodeFastCmd(ref ComboBoxFast9, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast9));
                // Fast command 10.
                decodeFastCmd(ref ComboBoxFast10, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast10));
                // Fast command 11.
                decodeFastCmd(ref ComboBoxFast11, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast11));
                // Fast command 12.
                decodeFastCmd(ref ComboBoxFast12, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast12));
                // Fast command 13.
                decodeFastCmd(ref ComboBoxFast13, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast13));
                // Fast command 14.
                decodeFastCmd(ref ComboBoxFast14, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast14));
                // Fast command 15, the last of the sixteen.
                decodeFastCmd(ref ComboBoxFast15, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast15));

                //note

                textBoxFast0.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast0);

                // Each fast command has a note text, keyTxtFast0 to keyTxtFast15, copied as raw
                // text into the text box with the same index.
                textBoxFast1.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast1);

                // Note for fast command 2.
                textBoxFast2.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast2);

                // Note for fast command 3.
                textBoxFast3.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast3);

                // Notes for fast commands 4 to 15 follow with the same index mapping.
                textBoxFast4.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast4);
                // Note 5.
                textBoxFast5.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast5);
                // Note 6.
                textBoxFast6.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast6);
                // Note 7.
                textBoxFast7.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast7);
                // Note 8.
                textBoxFast8.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast8);
                // Note 9.
                textBoxFast9.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast9);
                // Note 10.
                textBoxFast10.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast10);
                // Note 11.
                textBoxFast11.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast11);
                // Note 12.
                textBoxFast12.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast12);
                // Note 13.
                textBoxFast13.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast13);
                // Note 14.
                textBoxFast14.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast14);
                // Note 15. The two fast output times follow, where the element keys count from 0
                // but the control names count from 1: keyFastTime0 feeds NumUpDownTempoFastOut1.
                textBoxFast15.Text = app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast15);

                //tempo fast 1
                decodeNum(ref NumUpDownTempoFastOut1, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFastTime0));

                //tempo fast2
                decodeNum(ref NumUpDownTempoFastOut2, app.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFastTime1));

                //END GESTIONE FAST OUT


                //STATUS
                //DIN1
                decodeChk(ref checkBoxStatusDIN1, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN1));

                //DIN2
                decodeChk(ref checkBoxStatusDIN2, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN2));
                //DIN3
                decodeChk(ref checkBoxStatusDIN3, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN3));
                //DIN4
                decodeChk(ref checkBoxStatusDIN4, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN4));
                //TOT1
                decodeChk(ref checkBoxStatusTOT1, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT1));
                //TOT2
                decodeChk(ref checkBoxStatusTOT2, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT2));
                //TOT3
                decodeChk(ref checkBoxStatusTOT3, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT3));
                //TOT4
                decodeChk(ref checkBoxStatusTOT4, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT4));
                //COUNT1
                decodeChk(ref checkBoxStatusCOUNT1, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT1));
                //COUNT2
                decodeChk(ref checkBoxStatusCOUNT2, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT2));
                //COUNT3
                decodeChk(ref checkBoxStatusCOUNT3, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT3));
                //COUNT4
                decodeChk(ref checkBoxStatusCOUNT4, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT4));
                //ANALOG1
                decodeChk(ref checkBoxStatusAnalog1, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog1));
                //ANALOG2
                decodeChk(ref checkBoxStatusAnalog2, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog2));
                //OUT1
                decodeChk(ref checkBoxStatusOut1, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusOut1));
                //OUT2
                decodeChk(ref checkBoxStatusOut2, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusOut2));
                //DATA
                decodeChk(ref checkBoxStatusData, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusData));
                //Vrete
                decodeChk(ref checkBoxStatusVrete, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusVrete));
                //Temp
                decodeChk(ref checkBoxStatusTemp, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTemp));
                //Vbat
                decodeChk(ref checkBoxStatusVBat, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusVbat));
                //GSM
                decodeChk(ref checkBoxStatusGSM, app.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusGSM));

                //END STATUS


                //GESTIONE CALDAIA
                //UNITA DI MISURA
                decodeCmb(ref comboBoxUnitaMisuraCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyUnit));

                //FILTRO ALLARME
                decodeNum(ref numericUpDownFiltroAllarmeCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyDelayAllarme));

                //PROBE DI TEMPIERATURA
                decodeCmb(ref comboBoxTempProbe, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempProbe));

                //valore da utilizzare come temperatura di confronto (locale, remota)
                decodeCmb(ref comboBoxTempUsedVal, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempUsedVal));

                //abilitazione caldaia
                decodeCmb(ref comboBoxComfortEnableCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyAbilitazione));

                //temperatura comfort e risparmio
                decodeNum(ref numericUpDownTempComfortCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempComfort));

                // Boiler comfort and economy temperatures are separate numeric elements of
                // keyCaldaia. In this section, keyUnit feeds a combo, whereas the analog sections
                // feed the same element key into a text box.
                decodeNum(ref numericUpDownTempRisparmioCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempEconomy));

                //modalità comfort
                decodeCmb(ref comboBoxModalitaCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyModalita));

                //isteresi comfort
                decodeNum(ref numericUpDownIsteresiComfortCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyIsteresiComfort));

                //comandi e tempi
                decodeCmb(ref comboBoxComandoAccensioneCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensione));

                // Switch-on command time, paired with the switch-on command combo just above.
                decodeNum(ref numericUpDownTempoComandoTcomfort1, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensioneTime));

                // Switch-off command.
                decodeCmb(ref comboBoxComandoSpegnimentoCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimento));

                // Switch-off command time. The boiler max-temperature alarm block follows, under
                // section keyCaldaiaMax.
                decodeNum(ref numericUpDownTempoComandoTcomfort2, app.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimentoTime));

                //T max
                //Enable allarme
                decodeCmb(ref comboBoxTMaxEnableCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref numericUpDownTMaxSogliaCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSoglia));

                //uscite gestite
                decodeChk(ref checkBoxTMaxInviaSmsCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSms));

                // Boiler max-temperature mail flag.
                decodeChk(ref checkBoxTMaxInviaMailCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeMail));

                // Boiler max-temperature call flag.
                decodeChk(ref checkBoxTMaxInviaCallCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCall));

                // Boiler max-temperature execute flag. It goes to a check box whose name ends in
                // Com1, but it comes from the same keyAllarmeEXEComando element as in other
                // sections.
                decodeChk(ref checkBoxTMaxExeCom1Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEXEComando));

                ///testo allarme
                textBoxTMaxTestoCaldaia.Text = app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeTesto);

                //comandi e tempi
                decodeCmb(ref comboBoxTMaxComando1Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm));

                // Boiler max-temperature first command time.
                decodeNum(ref numericUpDownTMaxTempoComando1Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime));

                // Boiler max-temperature second command.
                decodeCmb(ref comboBoxTMaxComando2Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm2));

                // Boiler max-temperature second command time.
                decodeNum(ref numericUpDownTMaxTempoComando2Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime2));

                // Boiler max-temperature third command.
                decodeCmb(ref comboBoxTMaxComando3Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm3));

                // Boiler max-temperature third command time. The recipient mask goes to
                // conf.TempMax, and no inhibit or re-arm elements are read for boiler alarms.
                decodeNum(ref numericUpDownTMaxTempoComando3Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime3));

                //maschera utenti autorizzati
                conf.TempMax = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeDest));

                //T min
                //Enable allarme
                decodeCmb(ref comboBoxTMinEnableCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref numericUpDownTMinSogliaCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSoglia));

                //uscite gestite
                decodeChk(ref checkBoxTMinInviaSmsCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSms));

                // Boiler min-temperature mail flag, from section keyCaldaiaMin.
                decodeChk(ref checkBoxTMinInviaMailCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeMail));

                // Boiler min-temperature call flag.
                decodeChk(ref checkBoxTMinInviaCallCaldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCall));

                // Boiler min-temperature execute flag.
                decodeChk(ref checkBoxTMinExeCom1Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEXEComando));

                ///testo allarme
                textBoxTMinTestoCaldaia.Text = app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeTesto);

                //comandi e tempi
                decodeCmb(ref comboBoxTMinComando1Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm));

                // Boiler min-temperature first command time.
                decodeNum(ref numericUpDownTMinTempoComando1Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime));

                // Boiler min-temperature second command.
                decodeCmb(ref comboBoxTMinComando2Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm2));

                // Boiler min-temperature second command time.
                decodeNum(ref numericUpDownTMinTempoComando2Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime2));

                // Boiler min-temperature third command.
                decodeCmb(ref comboBoxTMinComando3Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm3));

                // Boiler min-temperature third command time. The mask goes to conf.TempMin.
                decodeNum(ref numericUpDownTMinTempoComando3Caldaia, app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime3));

                //maschera utenti autorizzati
                conf.TempMin = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeDest));

                //END GESTIONE CALDAIA


                //GESTIONE CORRENTE STRUMENTALE

                //Enable allarme
                decodeCmb(ref comboBoxCorrStrEnable, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEnable));

                //soglia
                decodeNum(ref numericUpDownCorrStrSoglia, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSoglia));

                //uscite gestite
                decodeChk(ref checkBoxCorrStrInviaSms, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSms));

                // Instrument current alarm mail flag, from section keyCfgCorrStr.
                decodeChk(ref checkBoxCorrStrInviaMail, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeMail));

                // Instrument current call flag.
                decodeChk(ref checkBoxCorrStrInviaCall, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCall));

                // Instrument current execute flag.
                decodeChk(ref checkBoxCorrStrExeAct, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEXEComando));

                ///testo allarme
                textBoxCorrStrTesto.Text = app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeTesto);

                //comandi e tempi
                decodeCmb(ref comboBoxCorrStrCommand1, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm));

                // Instrument current first command time.
                decodeNum(ref numericUpDownCorrStrComTime1, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime));

                // Instrument current second command.
                decodeCmb(ref comboBoxCorrStrCommand2, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm2));

                // Instrument current second command time.
                decodeNum(ref numericUpDownCorrStrComTime2, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime2));

                // Instrument current third command.
                decodeCmb(ref comboBoxCorrStrCommand3, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm3));

                // Instrument current third command time.
                decodeNum(ref numericUpDownCorrStrComTime3, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime3));

                // Instrument current inhibit value, from keyAllarmeRiarmo. Its type and unit are
                // read after the mask, as in the leak sections.
                decodeNum(ref numericUpDownCorrStrInib, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeRiarmo));

                //maschera utenti autorizzati
                conf.CorrStr = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeDest));

                // Instrument current inhibit type, from keyRiarmoTipo.
                decodeCmb(ref comboBoxCorrStrInib, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoTipo));

                // Instrument current inhibit unit, from keyRiarmoUnit.
                decodeCmb(ref comboBoxCorrStrInibUnit, app.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoUnit));

                // END GESTIONE CORRENTE STRUMENTALE

                //GESTIONE PISCINA
                //abilitazione controllo piscina
                decodeCmb(ref comboBoxAbilitaControlloPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyAbilita));

                //configurazione input piscina
                //convertitore
                decodeNum(ref numericUpDownStartScalaAmperePiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScala1));
                // The pool converter reuses the analog scale keys. keyFondoScala1 and
                // keyFondoScala2 give the start and stop of the ampere range; the technical pair
                // below gives the degree range.
                decodeNum(ref numericUpDownStopScalaAmperePiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScala2));
                // Start of the degree range, from keyFondoScalaTecnico1.
                decodeNum(ref numericUpDownStartScalaGradiPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico1));
                // End of the degree range, from keyFondoScalaTecnico2.
                decodeNum(ref numericUpDownStopScalaGradiPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico2));
                //abilitazione convertitore
                decodeCmb(ref comboBoxScalaPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyComboBoxInAnTipo));
                //unità di misura
                decodeCmb(ref comboBoxScalaGradiPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyUnit));

                //soglie ed ore
                decodeNum(ref numericUpDownSogliaMinPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia1));
                // The four pool thresholds map keySoglia1 to keySoglia4 onto Min, Low, High and
                // Max in that order. This method does not check their ordering.
                decodeNum(ref numericUpDownSogliaLowPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia2));
                // High threshold, from keySoglia3.
                decodeNum(ref numericUpDownSogliaHighPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia3));
                // Max threshold, from keySoglia4.
                decodeNum(ref numericUpDownSogliaMaxPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia4));


                // Five pump run-hour values, keyOreOn1 to keyOreOn5, each read into its own
                // numeric control.
                decodeNum(ref numericUpDownOreAccensionePiscina1, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn1));
                // Run hours 2.
                decodeNum(ref numericUpDownOreAccensionePiscina2, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn2));
                // Run hours 3.
                decodeNum(ref numericUpDownOreAccensionePiscina3, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn3));
                // Run hours 4.
                decodeNum(ref numericUpDownOreAccensionePiscina4, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn4));
                // Run hours 5. The number of switch-ons and the first switch-on time follow.
                decodeNum(ref numericUpDownOreAccensionePiscina5, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn5));


                //numero accensioni
                decodeNum(ref numericUpDownAccensioniPompaPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyNumAccensioni));
                //ora prima accensione
                decodeNum(ref numericUpDownOraPrimaAccensionePompaPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyOraOn));
                //minuti prima accensione
                decodeNum(ref numericUpDownMinutiPrimaAccensionePompaPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyMinutiOn));

                //uscita gestita
                decodeCmb(ref comboBoxUscitaPompaPiscina, app.xmlRead(keys.keyConf, keys.keyPool, keys.keyUscita));

                /// timer luci piscina

                decodeChk(ref checkBoxLunTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLun));
                // Pool light switch-on day flags: one check box per weekday, with element keys
                // keyTimerLun to keyTimerDom in the keyPoolLuci section.
                decodeChk(ref checkBoxMarTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMar));
                // Wednesday switch-on flag.
                decodeChk(ref checkBoxMerTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMer));
                // Thursday switch-on flag.
                decodeChk(ref checkBoxGioTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGio));
                // Friday switch-on flag.
                decodeChk(ref checkBoxVenTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVen));
                // Saturday switch-on flag.
                decodeChk(ref checkBoxSabTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSab));
                // Sunday switch-on flag.
                decodeChk(ref checkBoxDomTimerLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDom));

                //timer luci piscina off

                decodeChk(ref checkBoxLunTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLunOff));
                // The switch-off day flags use separate elements with an Off suffix, so on and off
                // days are stored independently.
                decodeChk(ref checkBoxMarTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMarOff));
                // Wednesday switch-off flag.
                decodeChk(ref checkBoxMerTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMerOff));
                // Thursday switch-off flag.
                decodeChk(ref checkBoxGioTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGioOff));
                // Friday switch-off flag.
                decodeChk(ref checkBoxVenTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVenOff));
                // Saturday switch-off flag.
                decodeChk(ref checkBoxSabTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSabOff));
                // Sunday switch-off flag.
                decodeChk(ref checkBoxDomTimerLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDomOff));
                //LUCI

                decodeCmb(ref comboBox_luci_on, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOn));
                // Light switch-off mode combo. It is paired with the switch-on combo read just
                // above.
                decodeCmb(ref comboBox_luci_off, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOff));

                // Switch-on time is stored as hour, minute and an offset, in three numeric
                // elements.
                decodeNum(ref numericUpDownOreLuciPiscinaOn, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOre));
                // Switch-on minutes.
                decodeNum(ref numericUpDownMinLuciPiscinaOn, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnMin));
                // Switch-on offset.
                decodeNum(ref numericUpDownOffsetLuciOn, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOffset));

                // Switch-off hour.
                decodeNum(ref numericUpDownOreLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOre));
                // Switch-off minutes.
                decodeNum(ref numericUpDownMinLuciPiscinaOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffMin));
                // Switch-off offset.
                decodeNum(ref numericUpDownOffsetLuciOff, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOffset));

                // Light output uses keyUscita in keyPoolLuci, the same element key the pump output
                // used in keyPool.
                decodeCmb(ref comboBoxUscitaLuciPiscina, app.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyUscita));

                //END GESTIONE PISCINA

                //DOPO AVER LETTO TUTTI I DATI RIEMPIO OGNI GRIGLIA GUIDATA 
                conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);

                // The contact grids are built only now, after every earlier read has succeeded,
                // from conf.phoneNum and conf.mailAdd as filled by readXmlContatti. The number
                // grid uses the same method on the line above.
                conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
                // The logged-variable grid is built from the list and readModbus values that
                // readXmlVarLog filled earlier.
                conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
                // The timer grid is passed by reference and built from the timers loaded by
                // readXmlTimer. The reads that follow for sunrise/sunset and beyond come after
                // every grid has been built.
                conf.buildDataGridViewTimer(ref dataGridViewTimers);

                //gestione alba/tramonto
                decodeCmb(ref comboBoxAlbaTramontoEnable, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaTramontoEnable));

                //abilitazuioni
                decodeCmb(ref comboBoxAlbaEnable, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaEnable));
                // Sunset enable. The master sunrise/sunset enable and the sunrise enable are
                // separate elements read just before it.
                decodeCmb(ref comboBoxTramontoEnable, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoEnable));
                //azioni
                decodeCmb(ref comboBoxAlbaAzione1, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct1));
                // Second sunrise action.
                decodeCmb(ref comboBoxAlbaAzione2, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct2));
                // Third sunrise action.
                decodeCmb(ref comboBoxAlbaAzione3, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct3));

                // First sunset action. Sunset has its own three action elements, parallel to
                // sunrise.
                decodeCmb(ref comboBoxTramontoAzione1, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct1));
                // Second sunset action.
                decodeCmb(ref comboBoxTramontoAzione2, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct2));
                // Third sunset action.
                decodeCmb(ref comboBoxTramontoAzione3, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct3));
                //offset
                decodeNum(ref numericUpDownAlbaOffset, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaOffset));

                // Sunset offset, independent of the sunrise offset read just above.
                decodeNum(ref numericUpDownTramontoOffset, app.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoOffset));

                //gestione GPS
                decodeCmb(ref comboBoxGPSenable, app.xmlRead(keys.keyConf, keys.keyGPS, keys.keyAbilitazione));

                //configurazione antenna
                decodeCmb(ref comboBoxGPSantenna, app.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSantenna)); //onboard o esterna
                //disabilitazione senza scheda SIM (se abilitata, non visualizzo update rate)
                decodeCmb(ref comboBoxGPSnoSIM, app.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSnoSIM)); //enable senza sim
                //modalità di lettura dati da GPS
                decodeCmb(ref comboBoxGPSlockPosition, app.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSlockPos));
                //tempo di aggiornamento misura
                decodeNum(ref numericUpDownGPSrefresh, app.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSrefreshTime)); //tempo di aggiornamento
                //enable tracker
                decodeCmb(ref comboBoxTrackerEnable, app.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerEnable)); //enable tracker

                // Tracker refresh time, from keyGPStrackerTime in section keyGPStracker. This is a
                // separate value from the GPS refresh time read from keyGPS.
                decodeNum(ref numericUpDownTrackerRefresh, app.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerTime));
                // Tracker SMS flag.
                decodeChk(ref checkBoxTrackerSendSMS, app.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyInvioSms)); //enable sms
                // Tracker mail flag.
                decodeChk(ref checkBoxTrackerSendMail, app.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyInvioMail)); //enable mail
                // Tracker SD flag.
                decodeChk(ref checkBoxTrackerSD, app.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyInvioSD)); //enable SD

                // gestione allarme
                //enable
                decodeCmb(ref comboBoxGPSALARMenable, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEnable)); //enable allarme GPS

                //allarme
                //in/out
                decodeCmb(ref comboBoxGPSALARMattivaRecinto, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenRecinto));
                // In the GPS alarm section, keySoglia1 holds the fence radius; its unit follows
                // from keyUnit.
                decodeNum(ref numericUpDownGPSALARMraggio, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia1));
                // Fence radius unit.
                decodeCmb(ref comboBoxGPSALARMunita, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyUnit));
                // Fence centre latitude, from keyLatitudine in keyGPSAlarm. This is a different
                // section from the fixed coordinates read at the end from keyGps.
                decodeNum(ref numericUpDownGPSALARMlatitudine, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyLatitudine));
                // Fence centre longitude.
                decodeNum(ref numericUpDownGPSALARMlongitudine, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyLongitudine));

                //velocità
                decodeCmb(ref comboBoxGPSALARMattivaVelocita, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenVelocita));
                // keySoglia2 in this section is the speed threshold, used with the speed enable
                // combo read just above.
                decodeNum(ref numericUpDownGPSALARMspeed, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia2));
                //tempo che deve rimanere in zona a velocità zero prima di scattare allarme
                decodeNum(ref numericUpDownGPSALARMritardo, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyDelayAllarme));
                //uscite
                decodeChk(ref checkBoxGPSALARMsendSMS, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeSms));
                // GPS alarm mail flag.
                decodeChk(ref checkBoxGPSALARMsendMail, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeMail));
                // GPS alarm execute flag.
                decodeChk(ref checkBoxGPSALARMexeAct, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEXEComando));
                // GPS alarm call flag.
                decodeChk(ref checkBoxGPSALARMcall, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCall));
                // The tracker flag uses keyAllarmeTracker, an element that no other alarm section
                // in this method reads.
                decodeChk(ref checkBoxGPSALARMtracker, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTracker));
                //testo del messaggio di allarme


                textBoxGPSALARMtesto.Text = app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTesto);
                //azioni
                decodeCmb(ref comboBoxGPSALARMcomando1, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm));
                // Second GPS alarm command.
                decodeCmb(ref comboBoxGPSALARMcomando2, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm2));
                // Third GPS alarm command.
                decodeCmb(ref comboBoxGPSALARMcomando3, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm3));

                // First command time.
                decodeNum(ref numericUpDownGPSALARMtempoComando1, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime));
                // Second command time.
                decodeNum(ref numericUpDownGPSALARMtempoComando2, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime2));

                //gestione rientro
                decodeCmb(ref comboBoxGPSALARMrientro, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoTipo));
                // GPS return value, from keyAllarmeRiarmo. The type was read just before it and
                // the unit follows.
                decodeNum(ref numericUpDownGPSALARMrientro, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeRiarmo));
                // GPS return unit. The mask goes to conf.alGps.
                decodeCmb(ref comboBoxGPSALARMrientroUnit, app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoUnit));

                //destinatari allarme
                conf.alGps = decodeUINT32(app.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeDest));

                //gestione TONI

                //allarme ack automatico

                decodeCmb(ref comboBoxTONIcancelletto, app.xmlRead(keys.keyConf, keys.keyTONI, keys.keyAckAlarm));
                //gestione radio

                //abilitazione radio
                decodeCmb(ref comboBoxRadioEnable, app.xmlRead(keys.keyConf, keys.keyRadio, keys.keyAbilita));

                //abilitazione led
                decodeChk(ref checkBoxRadioLed, app.xmlRead(keys.keyConf, keys.keyRadio, keys.keyLed));

                //abilitazione errori
                decodeChk(ref checkBoxRadioErrorSms, app.xmlRead(keys.keyConf, keys.keyRadio, keys.keyErroreSms));

                //watchdog radio
                decodeNum(ref numericUpDownRadioWakeUp, app.xmlRead(keys.keyConf, keys.keyRadio, keys.keyRadioWakeUp));

                //canale radio

                decodeCmb(ref comboBoxRadioCanale, app.xmlRead(keys.keyConf, keys.keyRadio, keys.keyRadioCanale));

                //gestione probes e alarm

                if (!conf.readXmlRadioProbes(app))
                {
                    // If the probe list fails to read, it is emptied before the exception is
                    // thrown, so conf does not keep a partial probe list from this file.
                    conf.probeList.Clear();
                    // The probe and alarm failures both report ErrReadRadio, so errMessage does
                    // not say which of the two reads failed.
                    throw new LetturaFileException(Properties.Resources.ErrReadRadio);
                }
                // Radio alarms are read only after the probes have been read successfully.
                if (!conf.readXmlRadioAlarms(app))
                {
                    // On failure the alarm list is emptied. The probe list read just before is
                    // left as it was loaded.
                    conf.probeAlarms.Clear();
                    // Same ErrReadRadio message as the probe failure.
                    throw new LetturaFileException(Properties.Resources.ErrReadRadio);
                }

                //riempimento griglia
                conf.buildDataGridProbe(ref dataGridViewProbe);

                //sistemo eventi allarmi radio
                checkDisponibilitàEventiAllarmiRadio();

                //configurazione allarmi simple
                //digin1
                //si/no
                decodeCmb(ref comboBoxDigIn1EnableAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnable));

                //logica allarme low high falling raising
                decodeCmb(ref comboBoxDigIn1TipoAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTipo));



                //abilita avviso
                decodeCmb(ref comboBoxAvvisoDigIn1S, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeCall));


                //testo aggiuntivo
                textBoxDigIn1TestoAlS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTesto);

                //abilita rientro
                decodeCmb(ref comboBoxDigIn1EnableRientroS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnRientro));

                //testo


                textBoxDigIn1TestoRientroS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTestoRientro);
                //digin2
                //si/no
                decodeCmb(ref comboBoxDigIn2EnableAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnable));

                //logica allarme low high falling raising
                decodeCmb(ref comboBoxDigIn2TipoAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTipo));



                //abilita avviso
                decodeCmb(ref comboBoxAvvisoDigIn2S, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeCall));


                //testo aggiuntivo
                textBoxDigIn2TestoAlS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTesto);

                //abilita rientro
                decodeCmb(ref comboBoxDigIn2EnablRientroS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnRientro));

                //testo


                textBoxDigIn2TestoRientroS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTestoRientro);
                //digin3
                //si/no
                decodeCmb(ref comboBoxDigIn3EnableAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnable));

                //logica allarme low high falling raising
                decodeCmb(ref comboBoxDigIn3TipoAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTipo));



                //abilita avviso
                decodeCmb(ref comboBoxAvvisoDigIn3S, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeCall));


                //testo aggiuntivo
                textBoxDigIn3TestoAlS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTesto);

                //abilita rientro
                decodeCmb(ref comboBoxDigIn3EnablRientroS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnRientro));

                //testo


                textBoxDigIn3TestoRientroS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTestoRientro);
                //digin4
                //si/no
                decodeCmb(ref comboBoxDigIn4EnableAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnable));

                //logica allarme low high falling raising
                decodeCmb(ref comboBoxDigIn4TipoAlS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTipo));



                //abilita avviso
                decodeCmb(ref comboBoxAvvisoDigIn4S, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeCall));

                //testo aggiuntivo
                textBoxDigIn4TestoAlS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTesto);

                //abilita rientro
                decodeCmb(ref comboBoxDigIn4EnablRientroS, app.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnRientro));

                //testo


                textBoxDigIn4TestoRientroS.Text = app.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTestoRientro);

                //GESTIONE SIM SIMPLE
                //GESTIONE SIM
                decodeCmb(ref comboTipoSIMS, app.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboTipoSIM));
                // Simple-mode SIM settings reuse the full-mode element keys under a separate
                // section, keySim_Simple, and go to controls with an S suffix.
                decodeCmb(ref comboPinAbilSIMS, app.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboPinAbilSIM));
                // The simple-mode PIN is copied as raw text.
                textPinCodeSIMS.Text = app.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keytextPinCodeSIM);
                // Simple-mode country.
                decodeCmb(ref comboBoxPaeseSIMS, app.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboBoxPaeseSIM));
                // Simple-mode operator.
                decodeCmb(ref comboOperatoreSIMS, app.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboOperatoreSIM));

                //GESTIONE CREDITO
                txtCreditoNumSIMS.Text = app.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditoNumSIM);
                // Simple-mode credit mode, from section keyCredito_Simple.
                decodeCmb(ref comboCreditModeSIMS, app.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keycomboCreditModeSIM));
                // Simple-mode credit SMS text.
                txtCreditSmsSIMS.Text = app.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditSmsSIM);
                // Simple-mode service centre.
                txtCentroServiziSIMS.Text = app.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCentroServiziSIM);

                //GESTIONE RIDIREZIONAMENTO
                decodeCmb(ref comboRidirezionaSIMS, app.xmlRead(keys.keyConf, keys.keyRidireziona_Simple, keys.keycomboRidirezionaSIM));

                //blackout
                //abilitazione allarme blackout
                decodeCmb(ref comboBoxBlackoutEnableAlS, app.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeEnable));

                //tensione di soglia sotto la quale fare scattare l'allarme (a) e sopra la quale inviare rientro (b
                decodeNum(ref numericUpDownBlackoutSogliaS, app.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeSoglia));


                // The simple-mode blackout return threshold has its own element, as in the full
                // blackout section. The simple-mode notice setting below is decoded into a combo
                // from keyAllarmeCall.
                decodeNum(ref numericUpDownRientroBlackoutSogliaS, app.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyRientroAllarmeSoglia));

                //selezione delle azioni da impostare all'evenifto di blakout

                decodeCmb(ref comboBoxAvvisoBlackoutS, app.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeCall));

                //testo blackout

                textBoxBlackoutTestoAlS.Text = app.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeTesto);
                //rientro blackout
                //abilitazione rientro blackout
                decodeCmb(ref comboBoxRientroBlackoutEnableAlS, app.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeEnable));

                //testo del rientro blackout

                textBoxRientroBlackoutTestoAlS.Text = app.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeTesto);

                //data e ora
                decodeNum(ref NumUpDownDay, app.xmlRead(keys.keyConf, keys.keyData, keys.keyGiorno));
                // Date and time are stored as separate numeric elements in section keyData and
                // read into one numeric control each; this method does not check that they form a
                // valid date.
                decodeNum(ref NumUpDownMonth, app.xmlRead(keys.keyConf, keys.keyData, keys.keyMese));
                // Year.
                decodeNum(ref NumUpDownYear, app.xmlRead(keys.keyConf, keys.keyData, keys.keyAnno));

                // Hour.
                decodeNum(ref NumUpDownHour, app.xmlRead(keys.keyConf, keys.keyData, keys.keyOra));
                // Minutes.
                decodeNum(ref NumUpDownMinute, app.xmlRead(keys.keyConf, keys.keyData, keys.keyMinuti));
                // Seconds.
                decodeNum(ref NumUpDownSecond, app.xmlRead(keys.keyConf, keys.keyData, keys.keySecondi));
                // Daylight-saving combo.
                decodeCmb(ref ComboBoxOraLegale, app.xmlRead(keys.keyConf, keys.keyData, keys.keyLegale));
                // GMT offset combo.
                decodeCmb(ref ComboBoxGMT, app.xmlRead(keys.keyConf, keys.keyData, keys.keyComboBoxGMT));
                //GESTIONE SINCRONIZZAZIONE
                decodeCmb(ref ComboBoxClockSync, app.xmlRead(keys.keyConf, keys.keySynchro, keys.keySyncModo));
                // Sync period from the keySynchro section, read after the sync mode.
                decodeCmb(ref ComboBoxClockSyncTime, app.xmlRead(keys.keyConf, keys.keySynchro, keys.keySyncPeriod)); //periodo di sincronizzazione

                //COORDINATE GPS
                decodeCmb(ref comboBoxInserireCoord, app.xmlRead(keys.keyConf, keys.keyGps, keys.keyTipo));
                // The coordinates come from section keyGps, a different identifier from keyGPS
                // used for the GPS module and from the GPS alarm section.
                decodeNum(ref numericUpDownLatitudine, app.xmlRead(keys.keyConf, keys.keyGps, keys.keyLatitudine));
                // Longitude. This is the last value read from the file.
                decodeNum(ref numericUpDownLongitudine, app.xmlRead(keys.keyConf, keys.keyGps, keys.keyLongitudine));

                // isloading is cleared only after every control has been filled.
                isloading = false;

                // The method reaches true only when no step has thrown. It makes no range or
                // consistency checks of its own on the values it loaded.
                return true;
            }
            catch (Exception ex)
            {
                // isloading is cleared on the failure path too, so the form does not stay marked
                // as loading after a failed read.
                isloading = false;
                // Only the exception's message is kept. Its type and stack trace are dropped, so
                // errMessage holds the resource text for the known failures, or the helper's own
                // message for anything else.
                errMessage = ex.Message;

               
                // False tells the caller that errMessage holds the reason, and that some controls
                // may already show values from the failed file.
                return false;
            }

        }
    }
}
