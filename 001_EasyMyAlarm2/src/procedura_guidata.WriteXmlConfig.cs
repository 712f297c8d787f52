/*
 * Saves every setting entered in the procedura_guidata wizard into one XML configuration file at a
 * path the caller supplies, then tells the user how it went in a modal message window. A single
 * method builds a clsXml document whose header carries the assembly's major version. It then walks
 * the wizard pages in a fixed sequence and writes each control's current value under a three-level
 * key path through xmlWrite. A few sections are handed to methods on the shared conf object, which
 * write into the same document; when one returns false, the method throws a
 * ScritturaFileException. The document is saved only after all writes succeed, and any exception
 * along the way is caught, shown to the user and turned into a false return.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolvaNix;
using Easy_MyAlarm2.Exceptions;
using iptb;
using IPV6TextBox;

namespace Easy_MyAlarm2
{
	public partial class procedura_guidata : System.Windows.Forms.Form
	{

        /// <summary>
        /// Returns true once every section is written, the document is saved and the confirmation
        /// dialog is closed. Returns false after any exception, once the error dialog has been
        /// dismissed. f goes straight to clsXml, so a bad path reaches the caller only as a false
        /// return after the error dialog. No exception ever leaves this method; callers see only
        /// the boolean, and the user has already seen the message by then.
        /// </summary>
        private bool writeConfigurazioneXml(string f)
        {
            // One try covers building the document, every write, the delegated conf.save* calls,
            // the save to disk and the success dialog. A failure at any point therefore skips
            // every later step, including the Save near the end, and lands in the single catch
            // block.
            try
            {
                // The version is read from the executing assembly, which is the application build,
                // not any device. So the header written into the file changes only when the
                // application's major version changes.
                System.Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                string tipoFile = string.Format("{0}.00", v.Major);
                // The prefix is joined with tipoFile when the document is created. With major
                // version 2 the full header passed to clsXml is "My-Alarm2_2.00".
                string docHeader = "My-Alarm2_";
                // Every later write targets this single doc, and the conf.save* helpers receive
                // the same instance, so all sections collect in one in-memory document. The final
                // Save writes to doc.nomeDoc, the name held by this object, rather than to f
                // directly.
                clsXml doc = new clsXml(f, docHeader + tipoFile, true);

                //scrivo il documento
                //pagina di configurazione dei parametri generali del dispositivo
                //scrittura parametri generali
                doc.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keyNomeDispositivo, textBoxNomeDevice.Text, true);
                // Combo boxes go through encodeCmb, check boxes through encodeChk and
                // NumericUpDown controls through encodeNum, while text boxes are written as their
                // raw Text. Each encoder takes its control by ref, which C# allows for fields and
                // locals but not for properties. These controls must therefore stay plain fields
                // of the form for the calls to compile.
                doc.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keyLingua, encodeCmb(ref comboBoxLanguage), true);
                // The general section mixes encoder kinds: the device name is raw text, the
                // language a combo value, and the two SMS options are check-box values. If a page
                // swaps a control for a different kind, the encoder used for its key here has to
                // change with it.
                doc.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keySmsData, encodeChk(ref checkBoxSMSdata), true);
                doc.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keySmsNome, encodeChk(ref checkBoxSMSnome), true);
                //pagina di configurazione dei parametri SIM
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keyAbilita, encodeCmb(ref comboBoxEnableGSM), true);
                // SIM settings share the keySim section. The keyAbilita item used just above also
                // appears under keyLog, keyPool and keyRadio, and only the section key keeps those
                // entries apart.
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboTipoSIM, encodeCmb(ref comboTipoSIM), true);
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboPinAbilSIM, encodeCmb(ref comboPinAbilSIM), true);
                // The PIN code is written as the text box content, exactly as typed, with no
                // conversion by this method. The combo on the line above, which is written first,
                // carries the PIN enable choice.
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keytextPinCodeSIM, textPinCodeSIM.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxPaeseSIM, encodeCmb(ref comboBoxPaeseSIM), true);
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboOperatoreSIM, encodeCmb(ref comboOperatoreSIM), true);
                // Extended SIM, audio and DTMF enables are all combo values, and only the full SIM
                // section writes them. The simple SIM section further down leaves these three out.
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxEnableSimEstesa, encodeCmb(ref comboBoxEnableSimEstesa), true);
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxAudioEnable, encodeCmb(ref comboBoxAudioEnable), true);
                doc.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxDTMFEnable, encodeCmb(ref comboBoxDTMFEnable), true);
                //pagina di configurazione dei parametri GPRS
                doc.xmlWrite(keys.keyConf, keys.keyGprs, keys.keycomboGprsAbilSIM, encodeCmb(ref comboGprsAbilSIM), true);
                // In the GPRS section only the enable flag and the authentication choice come from
                // combo boxes. The APN, its user and its password are raw text.
                doc.xmlWrite(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsSIM, txtApnGprsSIM.Text, true);
                // keyAutenticazione is filled from comboBoxGPRSauthEn, so the key and the control
                // carry unrelated names, and a search by key name alone will not find this
                // control.
                doc.xmlWrite(keys.keyConf, keys.keyGprs, keys.keyAutenticazione, encodeCmb(ref comboBoxGPRSauthEn), true);
                doc.xmlWrite(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsUserSIM, txtApnGprsUserSIM.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsPasswordSIM, txtApnGprsPasswordSIM.Text, true);
                //pagina credito-credito
                doc.xmlWrite(keys.keyConf, keys.keyCredito, keys.keytxtCreditoNumSIM, txtCreditoNumSIM.Text, true);
                // The credit section alternates raw text (credit number, SMS text, service centre)
                // with one combo value for the credit mode. The simple wizard writes these same
                // four item keys again under keyCredito_Simple, reading the S-suffixed controls.
                doc.xmlWrite(keys.keyConf, keys.keyCredito, keys.keycomboCreditModeSIM, encodeCmb(ref comboCreditModeSIM), true);
                doc.xmlWrite(keys.keyConf, keys.keyCredito, keys.keytxtCreditSmsSIM, txtCreditSmsSIM.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCredito, keys.keytxtCentroServiziSIM, txtCentroServiziSIM.Text, true);
                //pagina ridirezione
                doc.xmlWrite(keys.keyConf, keys.keyRidireziona, keys.keycomboRidirezionaSIM, encodeCmb(ref comboRidirezionaSIM), true);
                //pagina report di errore
				doc.xmlWrite(keys.keyConf,keys.keyReportError,keys.keycomboBoxErrorReport,encodeCmb(ref comboBoxErrorReport),true);
	
                //pagina mail
                //stato e tipo di autenticazione
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyComboBoxEnableSupportoEmail, encodeCmb(ref ComboBoxEnableSupportoEmail), true);
                // Mail authentication and SSL follow the mail-support enable as combo values. The
                // SSL key is spelled KeyComboBoxMailSSL with a capital K and must be referenced
                // with exactly that spelling.
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keycomboBoxMailAutenticazione, encodeCmb(ref comboBoxMailAutenticazione), true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.KeyComboBoxMailSSL, encodeCmb(ref comboBoxMailSSL), true);

                // From here the mail section stores the address, server names, user names and
                // passwords as raw text, and both port numbers through encodeNum.
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxEmailmyalarm2, TextBoxMailAddress.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTP, TextBoxSMTPserver.Text, true);
                // The SMTP port comes from a NumericUpDown, so the stored value lies within the
                // Minimum and Maximum of numericUpDownSMTPporta when the save runs. This method
                // performs no range check of its own.
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keynumericUpDownSMTPporta, encodeNum(ref numericUpDownSMTPporta), true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPuser, TextBoxSMTPuser.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPpassword, TextBoxSMTPpassword.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxPop3, TextBoxPOPserver.Text, true);
                // The POP port is encoded the same way from numericUpDownPOPporta. SMTP and POP
                // each get their own server, port, user and password keys, so the two connections
                // never share a stored value.
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keynumericUpDownPOPporta, encodeNum(ref numericUpDownPOPporta), true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPuser, TextBoxPOPuser.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPpassword, TextBoxPOPpassword.Text, true);

                //pagina FTP
                doc.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxCartellaFTP, textBoxCartellaFTP.Text, true);
                // In the FTP section the folder is written before the enable flag, followed by
                // address, port, user and password. The port comes from numericUpDownFTPporta,
                // although its key is named keynumericUpDownFtpPort.
                doc.xmlWrite(keys.keyConf, keys.keyFtp, keys.keycomboBoxFtpAbilita, encodeCmb(ref comboBoxFtpAbilita), true);
                doc.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxFTPaddress, textBoxFTPaddress.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFtp, keys.keynumericUpDownFtpPort, encodeNum(ref numericUpDownFTPporta), true);
                doc.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpUser, textBoxFTPuser.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpPass, textBoxFTPpassword.Text, true);

                //pagina rubrica
                if(!conf.saveXmlContatti(doc))
                    throw new ScritturaFileException(Easy_MyAlarm2.Properties.Resources.ErrSaveRubrica);


                //pagina configurazione ingressi/uscite
                doc.xmlWrite(keys.keyConf, keys.keyInOutCfg, keys.keyTipoDigIn, encodeCmb(ref comboBoxTipoDigIn), true);
                // Just before the input/output section, conf.saveXmlContatti writes the contacts
                // into doc. When it returns false, a ScritturaFileException with the
                // ErrSaveRubrica message is thrown, every later write is skipped and the file is
                // never saved. Output logic for outputs 1 and 2 follows the digital input type as
                // combo values.
                doc.xmlWrite(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut1, encodeCmb(ref comboBoxLogicaOut1), true);
                doc.xmlWrite(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut2, encodeCmb(ref comboBoxLogicaOut2), true);
                //pagina contatore
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn1, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_1), true);
                // The four weighting sections, keyPesaturaIn1 to keyPesaturaIn4, repeat the same
                // two item keys: enable and weight value. Each section has its own numbered pair
                // of controls, comboBoxPesatura_abil_n and numericUpDownPesoVal_n.
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn1, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_1), true);
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn2, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_2), true);
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn2, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_2), true);
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn3, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_3), true);
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn3, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_3), true);
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn4, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_4), true);
                doc.xmlWrite(keys.keyConf, keys.keyPesaturaIn4, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_4), true);
                //pagina data ora
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyGiorno, encodeNum(ref NumUpDownDay), true);
                // Date and time come from six NumericUpDown controls, not from the system clock.
                // The file therefore records whatever day, month, year, hour, minute and second
                // were set on that page when the save ran.
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyMese, encodeNum(ref NumUpDownMonth), true);
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyAnno, encodeNum(ref NumUpDownYear), true);
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyOra, encodeNum(ref NumUpDownHour), true);
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyMinuti, encodeNum(ref NumUpDownMinute), true);
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keySecondi, encodeNum(ref NumUpDownSecond), true);
                // The daylight-saving and GMT choices sit in keyData next to the numeric date
                // fields. The two synchronisation settings that follow go under a separate
                // keySynchro section.
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyLegale, encodeCmb(ref ComboBoxOraLegale), true);
                doc.xmlWrite(keys.keyConf, keys.keyData, keys.keyComboBoxGMT, encodeCmb(ref ComboBoxGMT), true);
                doc.xmlWrite(keys.keyConf, keys.keySynchro, keys.keySyncModo, encodeCmb(ref ComboBoxClockSync), true);
                // The synchronisation period is taken from a combo (ComboBoxClockSyncTime), not a
                // NumericUpDown, so it is stored as a combo value even though it names a time.
                doc.xmlWrite(keys.keyConf, keys.keySynchro, keys.keySyncPeriod, encodeCmb(ref ComboBoxClockSyncTime), true);
                //pagina gps
                doc.xmlWrite(keys.keyConf, keys.keyGps, keys.keyTipo, encodeCmb(ref comboBoxInserireCoord), true);
                // Latitude and longitude are NumericUpDown values under keyGps. That section key
                // is a different identifier from keyGPS further down, which receives the enable,
                // antenna, keyGPSnoSIM, lock and refresh entries.
                doc.xmlWrite(keys.keyConf, keys.keyGps, keys.keyLatitudine, encodeNum(ref numericUpDownLatitudine), true);
                doc.xmlWrite(keys.keyConf, keys.keyGps, keys.keyLongitudine, encodeNum(ref numericUpDownLongitudine), true);
                //pagina variabili di log
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilita, encodeCmb(ref ComboBoxEnableLogger), true);
                // Logger enable and acquisition time come from the log page controls. The variable
                // list and the recipient and sending entries follow.
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyTempoAcquis, encodeNum(ref NumericUpDownTempoAcquisizioneLogger), true);
                // The grid of log variables is handed to conf right before saveXmlVarLog writes
                // into doc. saveXmlVarLog receives only doc, so the grid's contents can reach the
                // file only through what sincronizzaLog stores in conf, and this call must stay
                // ahead of the save. A false result from the save throws with the errSaveVarLog
                // message.
                conf.sincronizzaLog(dataGridViewLogVariabili);
                if (!conf.saveXmlVarLog(doc))
                    throw new ScritturaFileException(Easy_MyAlarm2.Properties.Resources.errSaveVarLog);
                // Log recipients come from conf.LogDest, not from a control, and are written with
                // encodeUINT32. Like every keyAllarmeDest value below, they reflect the state of
                // conf when the save runs, so any page that edits recipients must store them in
                // conf beforehand.
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyDestinatariLog, encodeUINT32(conf.LogDest), true);
                // Five sending settings follow, all combo values: the general send flag, the GPRS
                // sending enable, the GPRS sending type, SMS sending and SD sending.
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLog, encodeCmb(ref ComboBoxEnableInvioLog), true);
                // GPRS log sending uses two entries. keyAbilitaInvioLogGPRS holds the enable from
                // comboBoxInvioLogGPRSEnable, and keyAbilitaTipoLogGPRS on the next line holds the
                // choice from comboBoxInvioLogGPRS.
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogGPRS, encodeCmb(ref comboBoxInvioLogGPRSEnable), true);
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaTipoLogGPRS, encodeCmb(ref comboBoxInvioLogGPRS), true);
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSMS, encodeCmb(ref comboBoxInvioLogSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSD, encodeCmb(ref comboBoxInvioLogSD), true);
                //pagina configurazione ingresso analogico 1
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyComboBoxInAnTipo, encodeCmb(ref ComboBoxInAn1Tipo), true);
                // For analog input 1, type, moving average and scaling enable are combo values.
                // The numeric fields that follow hold the decimals, the alarm delay and two pairs
                // of scale limits.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyMediaMobile, encodeCmb(ref comboBoxInAn1MediaMobile), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyAbilitaScalatura, encodeCmb(ref comboBoxAbilitaScalaturaAnIn1), true);
                // The decimal count comes from NumericUpDownInAn1FondoScalaTecnico1Decimali and is
                // stored under keyDecimaliScala, a key whose name shares nothing with the
                // control's.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyDecimaliScala, encodeNum(ref NumericUpDownInAn1FondoScalaTecnico1Decimali), true);
                // The alarm delay control is named numericUpDownAnIn1DelayAlarm, with AnIn rather
                // than the InAn used by the neighbouring controls. Both spellings have to be used
                // exactly as they stand.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyDelayAllarme, encodeNum(ref numericUpDownAnIn1DelayAlarm), true);
                // keyFondoScala1 and keyFondoScala2 take the two FondoScala controls, and
                // keyFondoScalaTecnico1 and keyFondoScalaTecnico2 take the two FondoScalaTecnico
                // controls. The same four item keys are reused under keyPool, filled there from
                // the pool's start and stop ampere and degree controls.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala1, encodeNum(ref NumericUpDownInAn1FondoScala1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala2, encodeNum(ref NumericUpDownInAn1FondoScala2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico1, encodeNum(ref NumericUpDownInAn1FondoScalaTecnico1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico2, encodeNum(ref NumericUpDownInAn1FondoScalaTecnico2), true);
                // The unit name is the only text entry of the analog section. The same keyUnit
                // item is filled from combo boxes in the boiler, pool and GPS alarm sections, so
                // its content depends on which section it sits in.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyUnit, textBoxInAn1NomeUnitaTec.Text, true);
                //pagina configurazione ingresso analogico 1 - ALLARME HIGH - A2
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlHigh), true);
                // The four alarm sections of analog input 1 (High, Low, Max, Min) reuse the same
                // item keys, each under its own section key. Only the controls differ, and their
                // names end in AlHigh, AlLow, AlMax or AlMin. The threshold is a NumericUpDown
                // value.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlHigh), true);
                // The SMS, mail, call and execute-command flags are check boxes written with
                // encodeChk, whereas the enable flag above is a combo written with encodeCmb.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlHigh), true);
                // The alarm text is written as raw text. The three command slots that follow each
                // pair a combo (keyAllarmeComm, Comm2, Comm3) with a NumericUpDown time
                // (keyAllarmeCommTime, CommTime2, CommTime3), so slot n always uses the nth combo
                // together with the nth timer.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTesto, TextBoxInAn1TestoAlHigh.Text, true);
                // The first slot's keys carry no number and the second and third end in 2 and 3,
                // and the controls follow the same pattern: ComandoAlHigh goes with
                // ComandoTimerAlHigh, and Comando2AlHigh with ComandoTimer2AlHigh.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlHigh), true);
                // Hysteresis (keyAllarmeIst) and the rearm value follow the commands. The High and
                // Max sections write keyAllarmeIst, while the Low and Min sections go straight
                // from the third command time to keyAllarmeRiarmo.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn1IsteresiAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlHigh), true);
                // This alarm's recipients come from conf.AnIn1High, not from a control. Each alarm
                // section reads its own conf member (AnIn1Low, AnIn1Max, AnIn1Min and so on), so
                // exchanging two of these names would store one alarm's recipients in another
                // alarm's section.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1High), true);
                // Here the return-to-normal (rientro) enable is a check box written with
                // encodeChk. The digital input sections write the same keyAllarmeEnRientro item
                // from a combo with encodeCmb.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1High), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTestoRientro, textBoxRientroInAn1High.Text, true);
                // Rearm type and rearm unit close the section, both as combo values. The numeric
                // rearm value they go with was written under keyAllarmeRiarmo a few lines earlier.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlHigh), true);
                //pagina configurazione ingresso analogico 1 - ALLARME LOW - A3
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlLow), true);
                // The Low section's threshold comes from NumericUpDownInAn1SogliaAlLow. Apart from
                // having no keyAllarmeIst entry, the section writes the same item keys as High.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTesto, TextBoxInAn1TestoAlLow.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlLow), true);
                // Low alarm recipients come from conf.AnIn1Low and sit between the rearm value and
                // the return-to-normal entries, as in the other analog alarm sections.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1Low), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1Low), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTestoRientro, textBoxRientroInAn1Low.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlLow), true);
                //pagina configurazione ingresso analogico 1 - ALLARME MAX - A4
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlMax), true);
                // The Max section, keyCfgInAn1Max, follows the High layout, with hysteresis from
                // NumericUpDownInAn1IsteresiAlMax and recipients from conf.AnIn1Max.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTesto, TextBoxInAn1TestoAlMax.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn1IsteresiAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1Max), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1Max), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTestoRientro, textBoxRientroInAn1Max.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlMax), true);
                //pagina configurazione ingresso analogico 1 - ALLARME MIN - A5
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlMin), true);
                // The Min section, keyCfgInAn1Min, follows the Low layout, with no hysteresis
                // entry and with recipients from conf.AnIn1Min.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTesto, TextBoxInAn1TestoAlMin.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1Min), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1Min), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTestoRientro, textBoxRientroInAn1Min.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlMin), true);


                //pagina configurazione ingresso analogico 2
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyComboBoxInAnTipo, encodeCmb(ref ComboBoxInAn2Tipo), true);
                // Analog input 2 repeats the input-1 layout key for key under keyCfgInAn2, using
                // controls named InAn2 instead of InAn1. The two blocks have to change together
                // for the sections to stay alike.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyMediaMobile, encodeCmb(ref comboBoxInAn2MediaMobile), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyAbilitaScalatura, encodeCmb(ref comboBoxAbilitaScalaturaAnIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyDecimaliScala, encodeNum(ref NumericUpDownInAn2FondoScalaTecnico1Decimali), true);
                // The input-2 delay control is numericUpDownAnIn2DelayAlarm, with the same AnIn
                // word order as its input-1 counterpart.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyDelayAllarme, encodeNum(ref numericUpDownAnIn2DelayAlarm), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala1, encodeNum(ref NumericUpDownInAn2FondoScala1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala2, encodeNum(ref NumericUpDownInAn2FondoScala2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico1, encodeNum(ref NumericUpDownInAn2FondoScalaTecnico1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico2, encodeNum(ref NumericUpDownInAn2FondoScalaTecnico2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyUnit, textBoxInAn2NomeUnitaTec.Text, true);

                //pagina configurazione ingresso analogico 2 - ALLARME HIGH - B2
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlHigh), true);
                // The four input-2 alarm sections, keyCfgInAn2High, Low, Max and Min, take their
                // recipients from conf.AnIn2High, AnIn2Low, AnIn2Max and AnIn2Min respectively.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTesto, TextBoxInAn2TestoAlHigh.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn2IsteresiAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2High), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2High), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTestoRientro, textBoxRientroInAn2High.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlHigh), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlHigh), true);


                //pagina configurazione ingresso analogico 2 - ALLARME LOW - B3
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlLow), true);
                // Input-2 Low alarm: the same entries as the input-1 Low section, again with no
                // hysteresis entry.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTesto, TextBoxInAn2TestoAlLow.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2Low), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2Low), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTestoRientro, textBoxRientroInAn2Low.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlLow), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlLow), true);
                //pagina configurazione ingresso analogico 2 - ALLARME MAX - B4
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlMax), true);
                // Input-2 Max alarm: includes keyAllarmeIst from NumericUpDownInAn2IsteresiAlMax.
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTesto, TextBoxInAn2TestoAlMax.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn2IsteresiAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2Max), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2Max), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTestoRientro, textBoxRientroInAn2Max.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlMax), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlMax), true);
                //pagina configurazione ingresso analogico 2 - ALLARME MIN - B5
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTesto, TextBoxInAn2TestoAlMin.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2Min), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2Min), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTestoRientro, textBoxRientroInAn2Min.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlMin), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlMin), true);
                //pagina configurazione ingresso digitale 1
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn1), true);
                // For digital input 1, the enable entry comes from comboBoxControlloDigIn1,
                // followed by the alarm type. The input logic is read from comboBoxHours1LogicaAl
                // and the threshold from numericUpDownHours1Soglia, so controls with Hours in
                // their names feed this section.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn1TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyLogicaInput, encodeCmb(ref comboBoxHours1LogicaAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours1Soglia), true);
                // keyResetContaore, a check-box value, is written only in the four digital input
                // sections.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyResetContaore, encodeChk(ref checkBoxResetHours1), true);
                // keyAllarmeFiltro, the filter value from a NumericUpDown, is likewise written
                // only for digital inputs.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn1FiltroAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn1InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn1InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn1InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn1ExeAct), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTesto, textBoxDigIn1TestoAllarme.Text, true);
                // The command controls here are named Comando1/2/3, with times from
                // TempoComando1/2/3. They still map to the same keyAllarmeComm/Comm2/Comm3 and
                // CommTime/CommTime2/CommTime3 keys as the analog alarms.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn1Comando1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn1Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn1Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn1), true);
                // Rearm type comes first here, then the rearm value and then the rearm unit, each
                // read from its own RiarmoDigIn1 control.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn1), true);
                // keyAllarmeEnRientro comes from a combo (comboBoxRientroDigIn1) through encodeCmb
                // here, unlike the analog alarms, which fill the same item from a check box.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTestoRientro, textBoxRientroDigIn1.Text, true);
                // Recipients from conf.DigIn1 are the last entry of each digital section. In the
                // analog alarm sections they come before the return-to-normal entries.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeDest, encodeUINT32(conf.DigIn1), true);
                //pagina configurazione ingresso digitale 2
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn2), true);
                // Digital inputs 2 to 4 repeat the input-1 sequence, with controls numbered 2, 3
                // and 4 and recipients from conf.DigIn2, DigIn3 and DigIn4.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn2TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyLogicaInput, encodeCmb(ref comboBoxHours2LogicaAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours2Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyResetContaore, encodeChk(ref checkBoxResetHours2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn2FiltroAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn2InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn2InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn2InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn2ExeAct), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTesto, textBoxDigIn2TestoAllarme.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn2Comando1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn2Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn2Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTestoRientro, textBoxRientroDigIn2.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeDest, encodeUINT32(conf.DigIn2), true);
                //pagina configurazione ingresso digitale 3
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn3TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyLogicaInput, encodeCmb(ref comboBoxHours3LogicaAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours3Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyResetContaore, encodeChk(ref checkBoxResetHours3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn3FiltroAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn3InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn3InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn3InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn3ExeAct), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTesto, textBoxDigIn3TestoAllarme.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn3Comando1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn3Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn3Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTestoRientro, textBoxRientroDigIn3.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeDest, encodeUINT32(conf.DigIn3), true);

                //pagina configurazione ingresso digitale 4
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn4TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyLogicaInput, encodeCmb(ref comboBoxHours4LogicaAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours4Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyResetContaore, encodeChk(ref checkBoxResetHours4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn4FiltroAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn4InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn4InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn4InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn4ExeAct), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTesto, textBoxDigIn4TestoAllarme.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn4Comando1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn4Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn4Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTestoRientro, textBoxRientroDigIn4.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeDest, encodeUINT32(conf.DigIn4), true);
                //pagina configurazione contatore 1
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont1EnableAl), true);
                // The counter sections, keyCfgCont1 to keyCfgCont4, have no type, logic or
                // return-to-normal entries. Each writes enable, threshold, the four notification
                // flags, text, three commands, rearm value and unit, and then recipients from
                // conf.Cont1 to Cont4.
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont1Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSms, encodeChk(ref checkBoxCont1InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeMail, encodeChk(ref checkBoxCont1InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCall, encodeChk(ref checkBoxCont1InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont1EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeTesto, textBoxCont1TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont1ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont1TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont1Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont1TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont1Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont1TempoComando3Al), true);
                // The rearm value comes from numericUpDownCont1InibAl, and the rearm unit on the
                // next line from comboBoxCont1InibAl. Both control names end in InibAl, while the
                // keys say Riarmo.
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont1InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont1InibAl), true);
                // Counters write no keyRiarmoTipo, so a counter section holds only a rearm value
                // and a rearm unit.
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeDest, encodeUINT32(conf.Cont1), true);
                //pagina configurazione contatore 2
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont2EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont2Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSms, encodeChk(ref checkBoxCont2InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeMail, encodeChk(ref checkBoxCont2InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCall, encodeChk(ref checkBoxCont2InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont2EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeTesto, textBoxCont2TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont2ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont2TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont2Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont2TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont2Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont2TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont2InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont2InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeDest, encodeUINT32(conf.Cont2), true);
                //pagina configurazione contatore 3
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont3EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont3Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSms, encodeChk(ref checkBoxCont3InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeMail, encodeChk(ref checkBoxCont3InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCall, encodeChk(ref checkBoxCont3InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont3EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeTesto, textBoxCont3TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont3ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont3TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont3Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont3TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont3Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont3TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont3InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont3InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeDest, encodeUINT32(conf.Cont3), true);
                //pagina configurazione contatore 4
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont4EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont4Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSms, encodeChk(ref checkBoxCont4InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeMail, encodeChk(ref checkBoxCont4InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCall, encodeChk(ref checkBoxCont4InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont4EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeTesto, textBoxCont4TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont4ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont4TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont4Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont4TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont4Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont4TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont4InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont4InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeDest, encodeUINT32(conf.Cont4), true);
                //pagina configurazione totalizzatore 1
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot1EnableAl), true);
                // The totalizer sections, keyCfgTot1 to keyCfgTot4, follow the counter layout
                // exactly, with Tot-numbered controls and recipients from conf.Tot1 to Tot4.
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot1Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSms, encodeChk(ref checkBoxTot1InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeMail, encodeChk(ref checkBoxTot1InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCall, encodeChk(ref checkBoxTot1InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot1EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeTesto, textBoxTot1TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot1ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot1TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot1Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot1TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot1Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot1TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot1InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot1InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeDest, encodeUINT32(conf.Tot1), true);
                //pagina configurazione totalizzatore 2
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot2EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot2Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSms, encodeChk(ref checkBoxTot2InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeMail, encodeChk(ref checkBoxTot2InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCall, encodeChk(ref checkBoxTot2InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot2EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeTesto, textBoxTot2TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot2ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot2TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot2Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot2TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot2Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot2TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot2InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot2InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeDest, encodeUINT32(conf.Tot2), true);
                //pagina configurazione totalizzatore 3
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot3EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot3Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSms, encodeChk(ref checkBoxTot3InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeMail, encodeChk(ref checkBoxTot3InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCall, encodeChk(ref checkBoxTot3InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot3EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeTesto, textBoxTot3TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot3ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot3TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot3Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot3TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot3Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot3TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot3InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot3InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeDest, encodeUINT32(conf.Tot3), true);
                //pagina configurazione totalizzatore 4
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot4EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot4Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSms, encodeChk(ref checkBoxTot4InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeMail, encodeChk(ref checkBoxTot4InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCall, encodeChk(ref checkBoxTot4InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot4EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeTesto, textBoxTot4TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot4ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot4TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot4Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot4TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot4Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot4TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot4InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot4InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeDest, encodeUINT32(conf.Tot4), true);
                //pagina configurazione discrepanze 1
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta1EnableAl), true);
                // The discrepancy sections (keyCfgDelta1 to 4) add an alarm type after the enable
                // flag. Otherwise they follow the counter layout up to the recipients and then
                // write keyRiarmoTipo last.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta1TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta1Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta1InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta1InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta1InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta1EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTesto, textBoxDelta1TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta1ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta1TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta1Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta1TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta1Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta1TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta1InibAl), true);
                // In the delta sections the rearm unit comes from comboBoxDeltaUnit1InibAl, and
                // the combo named comboBoxDelta1InibAl is written two lines later as
                // keyRiarmoTipo. In the counter sections a combo named ...InibAl fills
                // keyRiarmoUnit instead, so the control name alone does not show which key a combo
                // fills.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit1InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeDest, encodeUINT32(conf.Delta1), true);
                // keyRiarmoTipo comes after keyAllarmeDest here, and the same order holds in
                // deltas 2 to 4, whose recipients come from conf.Delta2 to Delta4.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta1InibAl), true);
                //pagina configurazione discrepanze 2
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta2EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta2TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta2Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta2InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta2InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta2InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta2EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTesto, textBoxDelta2TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta2ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta2TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta2Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta2TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta2Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta2TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta2InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit2InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeDest, encodeUINT32(conf.Delta2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta2InibAl), true);
                //pagina configurazione discrepanze 3
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta3EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta3TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta3Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta3InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta3InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta3InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta3EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTesto, textBoxDelta3TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta3ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta3TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta3Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta3TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta3Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta3TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta3InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit3InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeDest, encodeUINT32(conf.Delta3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta3InibAl), true);
                //pagina configurazione discrepanze 4
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta4EnableAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta4TipoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta4Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta4InviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta4InviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta4InviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta4EseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTesto, textBoxDelta4TestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta4ComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta4TempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta4Comando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta4TempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta4Comando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta4TempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta4InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit4InibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeDest, encodeUINT32(conf.Delta4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta4InibAl), true);
                //pagina configurazione blackout
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEnable, encodeCmb(ref comboBoxBlackoutEnableAl), true);
                // Blackout has two thresholds: keyAllarmeSoglia from numericUpDownBlackoutSoglia,
                // and keyRientroAllarmeSoglia on the next line from
                // numericUpDownRientroBlackoutSoglia. The simple blackout section later writes the
                // same pair from S-suffixed controls.
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownBlackoutSoglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyRientroAllarmeSoglia, encodeNum(ref numericUpDownRientroBlackoutSoglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSms, encodeChk(ref checkBoxBlackoutInviaSmsAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeMail, encodeChk(ref checkBoxBlackoutInviaMailAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCall, encodeChk(ref checkBoxBlackoutInviaCallAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxBlackoutEseguiComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeTesto, textBoxBlackoutTestoAl.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm, encodeCmb(ref comboBoxBlackoutComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownBlackoutTempoComandoAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm2, encodeCmb(ref comboBoxBlackoutComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownBlackoutTempoComando2Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm3, encodeCmb(ref comboBoxBlackoutComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownBlackoutTempoComando3Al), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownBlackoutInibAl), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyRiarmoUnit, encodeCmb(ref comboBoxBlackoutInibAl), true);
                // Blackout recipients come from conf.Blackout. The blackout section writes a rearm
                // value and unit but no rearm type.
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeDest, encodeUINT32(conf.Blackout), true);
                //pagina configurazione rientro blackout
                doc.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeEnable, encodeCmb(ref comboBoxRientroBlackoutEnableAl), true);
                // The return-from-blackout section holds only an enable flag and a text, with no
                // recipients, commands or notification flags of its own.
                doc.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeTesto, textBoxRientroBlackoutTestoAl.Text, true);
                //pagina configurazione LEAK1
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak1Enable), true);
                // The leak sections, keyCfgLeak1 to 4, write enable, threshold, flags, text, three
                // commands, the rearm value and recipients from conf.Leak1 to Leak4, and finish
                // with rearm type and rearm unit.
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak1Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak1InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak1InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak1InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak1EseguiComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeTesto, textBoxLeak1Testo.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak1Comando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak1TempoComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak1Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak1TempoComando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak1Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak1TempoComando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak1Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeDest, encodeUINT32(conf.Leak1), true);
                // Rearm type comes from comboBoxLeak1Inib and rearm unit from
                // comboBoxLeakUnit1Inib, the same split of controls as in the delta sections.
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak1Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit1Inib), true);
                //pagina configurazione LEAK2
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak2Enable), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak2Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak2InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak2InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak2InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak2EseguiComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeTesto, textBoxLeak2Testo.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak2Comando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak2TempoComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak2Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak2TempoComando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak2Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak2TempoComando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak2Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeDest, encodeUINT32(conf.Leak2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak2Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit2Inib), true);
                //pagina configurazione LEAK3
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak3Enable), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak3Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak3InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak3InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak3InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak3EseguiComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeTesto, textBoxLeak3Testo.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak3Comando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak3TempoComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak3Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak3TempoComando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak3Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak3TempoComando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak3Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeDest, encodeUINT32(conf.Leak3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak3Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit3Inib), true);
                //pagina configurazione LEAK4
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak4Enable), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak4Soglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak4InviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak4InviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak4InviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak4EseguiComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeTesto, textBoxLeak4Testo.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak4Comando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak4TempoComando), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak4Comando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak4TempoComando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak4Comando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak4TempoComando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak4Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeDest, encodeUINT32(conf.Leak4), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak4Inib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit4Inib), true);

                //pagina configurazione TIMER
                if (!conf.saveXmlTimer(doc, numTimerPeriodici, numTimerCalendari))
                    throw new ScritturaFileException(Easy_MyAlarm2.Properties.Resources.ErrSaveTimer);

                //pagina configurazione SUONERIA
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAbilitazione, encodeCmb(ref comboBoxEnableRing), true);
                // Before the ring section, conf.saveXmlTimer writes the timers into doc, receiving
                // numTimerPeriodici and numTimerCalendari, and a false result throws with
                // ErrSaveTimer. The ring commands use keyExeComm1/2/3, but their times reuse the
                // alarm keys keyAllarmeCommTime/2/3.
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyExeComm1, encodeCmb(ref comboBoxRingCommand1), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownRingCommand1Time), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyExeComm2, encodeCmb(ref comboBoxRingCommand2), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownRingCommand2Time), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyExeComm3, encodeCmb(ref comboBoxRingCommand3), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownRingCommand3Time), true);
                // Acknowledgement by ring and by SMS are combo values and the acknowledgement
                // duration is a NumericUpDown. The ring logging option is a check box stored under
                // keyLogEnable.
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAckRing, encodeCmb(ref comboBoxAckRing), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAckSms, encodeCmb(ref comboBoxAckSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAckRingDurata, encodeNum(ref numericUpDownDurataAck), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyLogEnable, encodeChk(ref checkBoxRingLog), true);

                //scrivo orari di abilitazione suoneria
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingEnOrari, encodeCmb(ref comboBoxRingAttivazione), true);
                //Lun
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreLun, encodeNum(ref numericUpDownRingOnOreLun), true);
                // For each weekday, Monday to Sunday, the ring schedule writes four NumericUpDown
                // values: on hour, on minute, off hour and off minute. Each key joins On or Off,
                // Ore or Min and the Italian day abbreviation; for example, keyRingOffMinGio
                // (Thursday, off minute) reads numericUpDownRingOffMinutiGio.
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinLun, encodeNum(ref numericUpDownRingOnMinutiLun), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreLun, encodeNum(ref numericUpDownRingOffOreLun), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinLun, encodeNum(ref numericUpDownRingOffMinutiLun), true);
                //Mar
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMar, encodeNum(ref numericUpDownRingOnOreMar), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMar, encodeNum(ref numericUpDownRingOnMinutiMar), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMar, encodeNum(ref numericUpDownRingOffOreMar), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMar, encodeNum(ref numericUpDownRingOffMinutiMar), true);
                //Mer
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMer, encodeNum(ref numericUpDownRingOnOreMer), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMer, encodeNum(ref numericUpDownRingOnMinutiMer), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMer, encodeNum(ref numericUpDownRingOffOreMer), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMer, encodeNum(ref numericUpDownRingOffMinutiMer), true);
                //Gio
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreGio, encodeNum(ref numericUpDownRingOnOreGio), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinGio, encodeNum(ref numericUpDownRingOnMinutiGio), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreGio, encodeNum(ref numericUpDownRingOffOreGio), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinGio, encodeNum(ref numericUpDownRingOffMinutiGio), true);
                //Ven
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreVen, encodeNum(ref numericUpDownRingOnOreVen), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinVen, encodeNum(ref numericUpDownRingOnMinutiVen), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreVen, encodeNum(ref numericUpDownRingOffOreVen), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinVen, encodeNum(ref numericUpDownRingOffMinutiVen), true);
                //Sab
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreSab, encodeNum(ref numericUpDownRingOnOreSab), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinSab, encodeNum(ref numericUpDownRingOnMinutiSab), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreSab, encodeNum(ref numericUpDownRingOffOreSab), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinSab, encodeNum(ref numericUpDownRingOffMinutiSab), true);
                //Dom
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreDom, encodeNum(ref numericUpDownRingOnOreDom), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinDom, encodeNum(ref numericUpDownRingOnMinutiDom), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreDom, encodeNum(ref numericUpDownRingOffOreDom), true);
                doc.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinDom, encodeNum(ref numericUpDownRingOffMinutiDom), true);

                //pagina configurazione funzioni FAST
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast0, encodeCmb(ref ComboBoxFast0), true);
                // The sixteen FAST entries, keyFast0 to keyFast15, come from ComboBoxFast0 to
                // ComboBoxFast15, index matching index.
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast1, encodeCmb(ref ComboBoxFast1), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast2, encodeCmb(ref ComboBoxFast2), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast3, encodeCmb(ref ComboBoxFast3), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast4, encodeCmb(ref ComboBoxFast4), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast5, encodeCmb(ref ComboBoxFast5), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast6, encodeCmb(ref ComboBoxFast6), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast7, encodeCmb(ref ComboBoxFast7), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast8, encodeCmb(ref ComboBoxFast8), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast9, encodeCmb(ref ComboBoxFast9), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast10, encodeCmb(ref ComboBoxFast10), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast11, encodeCmb(ref ComboBoxFast11), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast12, encodeCmb(ref ComboBoxFast12), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast13, encodeCmb(ref ComboBoxFast13), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast14, encodeCmb(ref ComboBoxFast14), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast15, encodeCmb(ref ComboBoxFast15), true);
                // The sixteen FAST texts, keyTxtFast0 to keyTxtFast15, are the raw Text of
                // textBoxFast0 to textBoxFast15, again index for index.
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast0, textBoxFast0.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast1, textBoxFast1.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast2, textBoxFast2.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast3, textBoxFast3.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast4, textBoxFast4.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast5, textBoxFast5.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast6, textBoxFast6.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast7, textBoxFast7.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast8, textBoxFast8.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast9, textBoxFast9.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast10, textBoxFast10.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast11, textBoxFast11.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast12, textBoxFast12.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast13, textBoxFast13.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast14, textBoxFast14.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast15, textBoxFast15.Text, true);
                // The two FAST times break the index match: keyFastTime0 reads
                // NumUpDownTempoFastOut1 and keyFastTime1 reads NumUpDownTempoFastOut2.
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFastTime0, encodeNum(ref NumUpDownTempoFastOut1), true);
                doc.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFastTime1, encodeNum(ref NumUpDownTempoFastOut2), true);

                //pagina configurazione status
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN1, encodeChk(ref checkBoxStatusDIN1), true);
                // The status section holds twenty-one check-box values, each key paired with the
                // control of the same suffix: DIN1-4, TOT1-4, COUNT1-4, Analog1-2, Out1-2, Data,
                // Vrete, Temp, Vbat and GSM. The battery control is spelled checkBoxStatusVBat,
                // with a capital B that the key keyStatusVbat lacks.
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN2, encodeChk(ref checkBoxStatusDIN2), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN3, encodeChk(ref checkBoxStatusDIN3), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN4, encodeChk(ref checkBoxStatusDIN4), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT1, encodeChk(ref checkBoxStatusTOT1), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT2, encodeChk(ref checkBoxStatusTOT2), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT3, encodeChk(ref checkBoxStatusTOT3), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT4, encodeChk(ref checkBoxStatusTOT4), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT1, encodeChk(ref checkBoxStatusCOUNT1), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT2, encodeChk(ref checkBoxStatusCOUNT2), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT3, encodeChk(ref checkBoxStatusCOUNT3), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT4, encodeChk(ref checkBoxStatusCOUNT4), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog1, encodeChk(ref checkBoxStatusAnalog1), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog2, encodeChk(ref checkBoxStatusAnalog2), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusOut1, encodeChk(ref checkBoxStatusOut1), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusOut2, encodeChk(ref checkBoxStatusOut2), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusData, encodeChk(ref checkBoxStatusData), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusVrete, encodeChk(ref checkBoxStatusVrete), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTemp, encodeChk(ref checkBoxStatusTemp), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusVbat, encodeChk(ref checkBoxStatusVBat), true);
                doc.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusGSM, encodeChk(ref checkBoxStatusGSM), true);

                //pagina caldaia
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyUnit, encodeCmb(ref comboBoxUnitaMisuraCaldaia), true);
                // In the boiler section the unit is a combo value, unlike the text unit of the
                // analog inputs. The alarm delay (keyDelayAllarme) comes from
                // numericUpDownFiltroAllarmeCaldaia, and the probe choice and used value are
                // combos.
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyDelayAllarme, encodeNum(ref numericUpDownFiltroAllarmeCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempProbe, encodeCmb(ref comboBoxTempProbe), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempUsedVal, encodeCmb(ref comboBoxTempUsedVal), true);
                // keyAbilitazione in this section comes from comboBoxComfortEnableCaldaia. The
                // comfort and economy temperatures follow as NumericUpDown values, with economy
                // read from numericUpDownTempRisparmioCaldaia.
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyAbilitazione, encodeCmb(ref comboBoxComfortEnableCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempComfort, encodeNum(ref numericUpDownTempComfortCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempEconomy, encodeNum(ref numericUpDownTempRisparmioCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyModalita, encodeCmb(ref comboBoxModalitaCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyIsteresiComfort, encodeNum(ref numericUpDownIsteresiComfortCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensione, encodeCmb(ref comboBoxComandoAccensioneCaldaia), true);
                // The switch-on and switch-off commands each pair a combo with a time. The times
                // come from numericUpDownTempoComandoTcomfort1 and Tcomfort2 rather than from
                // controls named after switching on and off.
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensioneTime, encodeNum(ref numericUpDownTempoComandoTcomfort1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimento, encodeCmb(ref comboBoxComandoSpegnimentoCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimentoTime, encodeNum(ref numericUpDownTempoComandoTcomfort2), true);
                //pagina configurazione caldaia MAX
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTMaxEnableCaldaia), true);
                // The boiler maximum and minimum alarms each write threshold, flags, text, three
                // commands and recipients, taken from conf.TempMax and conf.TempMin. They write no
                // rearm entries.
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTMaxSogliaCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSms, encodeChk(ref checkBoxTMaxInviaSmsCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeMail, encodeChk(ref checkBoxTMaxInviaMailCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCall, encodeChk(ref checkBoxTMaxInviaCallCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTMaxExeCom1Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeTesto, textBoxTMaxTestoCaldaia.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm, encodeCmb(ref comboBoxTMaxComando1Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTMaxTempoComando1Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTMaxComando2Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTMaxTempoComando2Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTMaxComando3Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTMaxTempoComando3Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeDest, encodeUINT32(conf.TempMax), true);

                //pagina configurazione caldaia MIN
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTMinEnableCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTMinSogliaCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSms, encodeChk(ref checkBoxTMinInviaSmsCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeMail, encodeChk(ref checkBoxTMinInviaMailCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCall, encodeChk(ref checkBoxTMinInviaCallCaldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTMinExeCom1Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeTesto, textBoxTMinTestoCaldaia.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm, encodeCmb(ref comboBoxTMinComando1Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTMinTempoComando1Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTMinComando2Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTMinTempoComando2Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTMinComando3Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTMinTempoComando3Caldaia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeDest, encodeUINT32(conf.TempMin), true);

                //pagina configurazione allarme generico
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCorrStrEnable), true);
                // The generic alarm section, keyCfgCorrStr, writes the same set as the leak
                // sections, including rearm type and unit after the recipients from conf.CorrStr.
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCorrStrSoglia), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSms, encodeChk(ref checkBoxCorrStrInviaSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeMail, encodeChk(ref checkBoxCorrStrInviaMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCall, encodeChk(ref checkBoxCorrStrInviaCall), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCorrStrExeAct), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeTesto, textBoxCorrStrTesto.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm, encodeCmb(ref comboBoxCorrStrCommand1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCorrStrComTime1), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCorrStrCommand2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCorrStrComTime2), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCorrStrCommand3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCorrStrComTime3), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCorrStrInib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeDest, encodeUINT32(conf.CorrStr), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoTipo, encodeCmb(ref comboBoxCorrStrInib), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCorrStrInibUnit), true);

                //pagina configurazione della PISCINA
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyAbilita, encodeCmb(ref comboBoxAbilitaControlloPiscina), true);
                // The pool section reuses analog-input keys. keyFondoScala1/2 come from the start
                // and stop ampere controls, and keyFondoScalaTecnico1/2 from the start and stop
                // degree controls.
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScala1, encodeNum(ref numericUpDownStartScalaAmperePiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScala2, encodeNum(ref numericUpDownStopScalaAmperePiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico1, encodeNum(ref numericUpDownStartScalaGradiPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico2, encodeNum(ref numericUpDownStopScalaGradiPiscina), true);
                // keyComboBoxInAnTipo is filled from comboBoxScalaPiscina and keyUnit from
                // comboBoxScalaGradiPiscina, both as combo values.
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyComboBoxInAnTipo, encodeCmb(ref comboBoxScalaPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyUnit, encodeCmb(ref comboBoxScalaGradiPiscina), true);
                // Thresholds keySoglia1 to keySoglia4 come from the Min, Low, High and Max pool
                // controls, in that order.
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia1, encodeNum(ref numericUpDownSogliaMinPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia2, encodeNum(ref numericUpDownSogliaLowPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia3, encodeNum(ref numericUpDownSogliaHighPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia4, encodeNum(ref numericUpDownSogliaMaxPiscina), true);
                // Five on-hour values, keyOreOn1 to keyOreOn5, are written, followed by the number
                // of pump starts, the first start hour and minute, and the output combo under
                // keyUscita.
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn1, encodeNum(ref numericUpDownOreAccensionePiscina1), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn2, encodeNum(ref numericUpDownOreAccensionePiscina2), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn3, encodeNum(ref numericUpDownOreAccensionePiscina3), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn4, encodeNum(ref numericUpDownOreAccensionePiscina4), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn5, encodeNum(ref numericUpDownOreAccensionePiscina5), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyNumAccensioni, encodeNum(ref numericUpDownAccensioniPompaPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOraOn, encodeNum(ref numericUpDownOraPrimaAccensionePompaPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyMinutiOn, encodeNum(ref numericUpDownMinutiPrimaAccensionePompaPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPool, keys.keyUscita, encodeCmb(ref comboBoxUscitaPompaPiscina), true);
                //timer accensione luci
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLun, encodeChk(ref checkBoxLunTimerLuciPiscina), true);
                // The pool-light on-days are seven check-box values, keyTimerLun to keyTimerDom,
                // one per weekday.
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMar, encodeChk(ref checkBoxMarTimerLuciPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMer, encodeChk(ref checkBoxMerTimerLuciPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGio, encodeChk(ref checkBoxGioTimerLuciPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVen, encodeChk(ref checkBoxVenTimerLuciPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSab, encodeChk(ref checkBoxSabTimerLuciPiscina), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDom, encodeChk(ref checkBoxDomTimerLuciPiscina), true);
                //timer spegnimento luci
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLunOff, encodeChk(ref checkBoxLunTimerLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMarOff, encodeChk(ref checkBoxMarTimerLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMerOff, encodeChk(ref checkBoxMerTimerLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGioOff, encodeChk(ref checkBoxGioTimerLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVenOff, encodeChk(ref checkBoxVenTimerLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSabOff, encodeChk(ref checkBoxSabTimerLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDomOff, encodeChk(ref checkBoxDomTimerLuciPiscinaOff), true);
                //altro timer luci...
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOn, encodeCmb(ref comboBox_luci_on), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOff, encodeCmb(ref comboBox_luci_off), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOre, encodeNum(ref numericUpDownOreLuciPiscinaOn), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnMin, encodeNum(ref numericUpDownMinLuciPiscinaOn), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOffset, encodeNum(ref numericUpDownOffsetLuciOn), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOre, encodeNum(ref numericUpDownOreLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffMin, encodeNum(ref numericUpDownMinLuciPiscinaOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOffset, encodeNum(ref numericUpDownOffsetLuciOff), true);
                doc.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyUscita, encodeCmb(ref comboBoxUscitaLuciPiscina), true);

                //pagina configurazione SEMPLICE ingresso/allarme digitale 1
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn1EnableAlS), true);
                // The simple digital input 1 section (keyCfgDigIn1Simple) keeps only enable, type,
                // text, notice, return enable and return text. The full and the simple sections
                // are both written on every save, whichever pages the user actually filled in.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn1TipoAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTesto, textBoxDigIn1TestoAlS.Text, true);
                // keyAllarmeCall is filled here from a combo (comboBoxAvvisoDigIn1S) through
                // encodeCmb, whereas the full sections write the same item from a check box.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn1S), true);
                // The return enable for input 1 is comboBoxDigIn1EnableRientroS, while inputs 2 to
                // 4 use controls spelled ...EnablRientroS. Each has to be referenced with its
                // exact spelling.
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn1EnableRientroS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTestoRientro, textBoxDigIn1TestoRientroS.Text, true);
                //pagina configurazione SEMPLICE ingresso/allarme digitale 2
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn2EnableAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn2TipoAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTesto, textBoxDigIn2TestoAlS.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn2S), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn2EnablRientroS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTestoRientro, textBoxDigIn2TestoRientroS.Text, true);
                //pagina configurazione SEMPLICE ingresso/allarme digitale 3
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn3EnableAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn3TipoAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTesto, textBoxDigIn3TestoAlS.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn3S), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn3EnablRientroS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTestoRientro, textBoxDigIn3TestoRientroS.Text, true);
                //pagina configurazione SEMPLICE ingresso/allarme digitale 4
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn4EnableAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn4TipoAlS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTesto, textBoxDigIn4TestoAlS.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn4S), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn4EnablRientroS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTestoRientro, textBoxDigIn4TestoRientroS.Text, true);
                //pagina configurazione SEMPLICE SIM
                doc.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboTipoSIM, encodeCmb(ref comboTipoSIMS), true);
                doc.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboPinAbilSIM, encodeCmb(ref comboPinAbilSIMS), true);
                doc.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keytextPinCodeSIM, textPinCodeSIMS.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboBoxPaeseSIM, encodeCmb(ref comboBoxPaeseSIMS), true);
                doc.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboOperatoreSIM, encodeCmb(ref comboOperatoreSIMS), true);
                //pagina configurazione SEMPLICE credito
                doc.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditoNumSIM, txtCreditoNumSIMS.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keycomboCreditModeSIM, encodeCmb(ref comboCreditModeSIMS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditSmsSIM, txtCreditSmsSIMS.Text, true);
                doc.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCentroServiziSIM, txtCentroServiziSIMS.Text, true);
                //pagina configurazione SEMPLICE ridirezione
                doc.xmlWrite(keys.keyConf, keys.keyRidireziona_Simple, keys.keycomboRidirezionaSIM, encodeCmb(ref comboRidirezionaSIMS), true);
                //pagina configurazione SEMPLICE BLACKOUT
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxBlackoutEnableAlS), true);
                // The simple blackout section writes enable, the two thresholds and the text as
                // the full section does, but its notice under keyAllarmeCall is a combo value.
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownBlackoutSogliaS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyRientroAllarmeSoglia, encodeNum(ref numericUpDownRientroBlackoutSogliaS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoBlackoutS), true);
                doc.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeTesto, textBoxBlackoutTestoAlS.Text, true);
                //pagina configurazione SEMPLICE RIENTRO BLACKOUT
                doc.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxRientroBlackoutEnableAlS), true);
                // The simple return-from-blackout section holds only an enable and a text, like
                // the full version.
                doc.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeTesto, textBoxRientroBlackoutTestoAlS.Text, true);

                //pagina configurazione ALBA/TRAMONTO
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaTramontoEnable, encodeCmb(ref comboBoxAlbaTramontoEnable), true);
                // The sunrise/sunset section writes an overall enable plus separate sunrise and
                // sunset enables, three action combos for each, and one NumericUpDown offset for
                // each.
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaEnable, encodeCmb(ref comboBoxAlbaEnable), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoEnable, encodeCmb(ref comboBoxTramontoEnable), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct1, encodeCmb(ref comboBoxAlbaAzione1), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct2, encodeCmb(ref comboBoxAlbaAzione2), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct3, encodeCmb(ref comboBoxAlbaAzione3), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct1, encodeCmb(ref comboBoxTramontoAzione1), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct2, encodeCmb(ref comboBoxTramontoAzione2), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct3, encodeCmb(ref comboBoxTramontoAzione3), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaOffset, encodeNum(ref numericUpDownAlbaOffset), true);
                doc.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoOffset, encodeNum(ref numericUpDownTramontoOffset), true);

                //pagina configurazione GPS
                doc.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyAbilitazione,encodeCmb(ref comboBoxGPSenable),true);
                // The GPS module section keyGPS takes its enable under keyAbilitazione, then
                // antenna, keyGPSnoSIM and position lock as combo values and the refresh time as a
                // NumericUpDown.
                doc.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSantenna,encodeCmb(ref comboBoxGPSantenna),true);
                doc.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSnoSIM,encodeCmb(ref comboBoxGPSnoSIM),true);
                doc.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSlockPos,encodeCmb(ref comboBoxGPSlockPosition),true);
                doc.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSrefreshTime,encodeNum(ref numericUpDownGPSrefresh),true);
                // Tracker entries go to their own keyGPStracker section: enable, refresh time, and
                // SMS, mail and SD flags under keyInvioSms, keyInvioMail and keyInvioSD, which are
                // separate from the keyAllarmeSms family.
                doc.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerEnable, encodeCmb(ref comboBoxTrackerEnable), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerTime, encodeNum(ref numericUpDownTrackerRefresh), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyInvioSms, encodeChk(ref checkBoxTrackerSendSMS), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyInvioMail, encodeChk(ref checkBoxTrackerSendMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyInvioSD, encodeChk(ref checkBoxTrackerSD), true);

                //scrittura allarmi GPS (GPSALARM)
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEnable, encodeCmb(ref comboBoxGPSALARMenable), true);
                // In the GPS alarm section, keySoglia1 holds numericUpDownGPSALARMraggio and
                // keySoglia2 holds numericUpDownGPSALARMspeed. These are the same item keys the
                // pool section uses for its thresholds, told apart only by keyGPSAlarm.
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenRecinto, encodeCmb(ref comboBoxGPSALARMattivaRecinto), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia1, encodeNum(ref numericUpDownGPSALARMraggio), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyUnit, encodeCmb(ref comboBoxGPSALARMunita), true);
                // This latitude and the longitude after it come from the GPSALARM controls and are
                // stored under keyGPSAlarm, apart from the keyGps latitude and longitude written
                // earlier.
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyLatitudine, encodeNum(ref numericUpDownGPSALARMlatitudine), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyLongitudine, encodeNum(ref numericUpDownGPSALARMlongitudine), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenVelocita, encodeCmb(ref comboBoxGPSALARMattivaVelocita), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia2, encodeNum(ref numericUpDownGPSALARMspeed), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyDelayAllarme, encodeNum(ref numericUpDownGPSALARMritardo), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeSms, encodeChk(ref checkBoxGPSALARMsendSMS), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeMail, encodeChk(ref checkBoxGPSALARMsendMail), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxGPSALARMexeAct), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCall, encodeChk(ref checkBoxGPSALARMcall), true);
                // keyAllarmeTracker is written only in this section, from checkBoxGPSALARMtracker.
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTracker, encodeChk(ref checkBoxGPSALARMtracker), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTesto, textBoxGPSALARMtesto.Text, true);
                // Unlike the other alarm sections, this one writes all the command combos first
                // and then the command times, rather than alternating command and time.
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm, encodeCmb(ref comboBoxGPSALARMcomando1), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm2, encodeCmb(ref comboBoxGPSALARMcomando2), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm3, encodeCmb(ref comboBoxGPSALARMcomando3), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownGPSALARMtempoComando1), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownGPSALARMtempoComando2), true);
                // Both keyRiarmoTipo and keyAllarmeRiarmo come from controls named
                // ...GPSALARMrientro, a combo and a NumericUpDown respectively. The unit follows
                // from comboBoxGPSALARMrientroUnit.
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoTipo, encodeCmb(ref comboBoxGPSALARMrientro), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownGPSALARMrientro), true);
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoUnit, encodeCmb(ref comboBoxGPSALARMrientroUnit), true);
                // GPS alarm recipients come from conf.alGps. The TONI section that follows holds a
                // single acknowledgement combo.
                doc.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeDest, encodeUINT32(conf.alGps), true);

                //pagina TONI
                doc.xmlWrite(keys.keyConf, keys.keyTONI, keys.keyAckAlarm, encodeCmb(ref comboBoxTONIcancelletto), true);

                //salvo le configurazioni radio
                doc.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyAbilita, encodeCmb(ref comboBoxRadioEnable), true);
                // The radio section writes the enable combo, the LED and error-SMS check boxes,
                // the wake-up NumericUpDown and the channel combo.
                doc.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyLed, encodeChk(ref checkBoxRadioLed), true);
                doc.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyErroreSms, encodeChk(ref checkBoxRadioErrorSms), true);
                doc.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyRadioWakeUp, encodeNum(ref numericUpDownRadioWakeUp), true);
                // After the channel, probes and radio alarms are delegated to
                // conf.saveXmlRadioProbes and conf.saveXmlRadioAlarms. A failure in either throws
                // with the same ErrSaveRadio message, so the dialog does not say which of the two
                // failed.
                doc.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyRadioCanale, encodeCmb(ref comboBoxRadioCanale), true);
                //pagina configurazione RADIO - Sonde
                if (!conf.saveXmlRadioProbes(doc))
                    throw new ScritturaFileException(Easy_MyAlarm2.Properties.Resources.ErrSaveRadio);
                //pagina configurazione RADIO - Allarmi
                if (!conf.saveXmlRadioAlarms(doc))
                    throw new ScritturaFileException(Easy_MyAlarm2.Properties.Resources.ErrSaveRadio);
                
                //salvo il documento e mostro il messaggio di termine
                doc.document.Save(doc.nomeDoc);
                // Just above, the whole document is saved to doc.nomeDoc, which happens only after
                // every write and delegated save has returned. The success message is then built
                // with this form's Location and Size.
                FormVisualizzaMessaggio f1 = new FormVisualizzaMessaggio(1, Easy_MyAlarm2.Properties.Resources.okSave, this.Location, this.Size, false, false, false);
                // ShowDialog blocks until the user closes the message, so the true result reaches
                // the caller only after that.
                f1.ShowDialog();
                // true means every write, the Save and the confirmation dialog finished without an
                // exception.
                return true;
            }
            catch (Exception E)
            {
                // Every exception ends here, including the ScritturaFileException thrown when a
                // conf.save* call fails. The message joins errSave, the exception's Message and
                // its InnerException on separate lines. A null InnerException adds an empty
                // string, while a non-null one adds its full ToString text, stack trace included.
                FormVisualizzaMessaggio f2 = new FormVisualizzaMessaggio(0, Easy_MyAlarm2.Properties.Resources.errSave + Environment.NewLine + E.Message + Environment.NewLine + E.InnerException, this.Location, this.Size, false, false, false);
                // Modal, like the success dialog, so the false result waits until the user closes
                // the error.
                f2.ShowDialog();
                // The caller learns only that the save failed; which section failed was shown to
                // the user in the dialog, not returned.
                return false;
            }
        }
	}
}
