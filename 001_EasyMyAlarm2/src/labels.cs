namespace Easy_MyAlarm2
{
    /// <summary>
    /// Classe che comprende tutte le keys e i nomi delle sezioni del file di configurazione
    /// </summary>
    class labels
    {
        #region file di configurazione

        /// <summary>
        /// definisce la sezione riservata alla configurazione principale ed è composta dalle sottostanti keyword
        /// </summary>
        public string sezGenerale = "GENERAL";
        /// <summary>
        /// definisce la sezione riservata al link dell'help online (lang) ed è composta da keyword relative ai paesi
        /// </summary>
        public string sezHelp = "HELP-";

        /// <summary>
        /// Sezione contenente la keyword della cartella di lavoro (piu' il valore della working dir)
        /// la keyword della modalità di avvio (0 se primo avvio/ 1 se avvii successivi)
        /// la keyword del flag update (0 se application up to date / 1 se il file degli aggiornamenti è stato scaricato e deve essere avviato l'installer
        /// la keyword del flag ProgressBar( 0 se non è in avanzamento / 1 se il dowload procede
        /// la keword della lingua di tutta la configurazione
        /// </summary>
        public string sezMain = "CONFIGURATION";
        /// <summary>
        /// Every key here is a public, writable instance field rather than a constant. Each new
        /// labels object starts with these values. Assigning a field through one instance changes
        /// only that instance.
        /// </summary>
        public string keyWkDir = "WORKING DIR";
        public string keyLang = "LANGUAGE";
        public string keyStart = "FIRSTSTART";
        public string keyUpdate = "UPDATE";
        /// <summary>
        /// The value uses a hyphen, not an underscore, and the hyphen is part of the name stored in
        /// the file.
        /// </summary>
        public string keyUpdateName = "UPDATE-NAME";

        #endregion

        #region configurazione della vecchia configurazione di Easy-MyAlarm da riscrivere nel nuovo formato
        /// <summary>
        /// The value is in mixed case and differs from sezMain's CONFIGURATION. The two names never
        /// refer to the same entry.
        /// </summary>
        public string keyConf = "Configurazione";
        #endregion

        #region Keyword identificative sezione "General"

        /// <summary>
        /// This value is MISCELLANEA, not the GENERAL held in sezGenerale. The keys below belong
        /// under this section name.
        /// </summary>
        public string keyGeneral = "MISCELLANEA";
        public string keyNomeDispositivo = "NOME_DEVICE";
        /// <summary>
        /// LINGUA is distinct from keyLang's LANGUAGE, which is used under the CONFIGURATION
        /// section.
        /// </summary>
        public string keyLingua = "LINGUA";
        public string keySmsData = "DATA_SMS";
        public string keySmsNome = "NOME_SMS";

        #endregion

        #region Keyword identificative sezione "SIM" Configurazione Rete
        /// <summary>
        /// definisce la sezione riservata alla configurazione della scheda sim ed è composta dalle sottostanti keyword
        /// </summary>
        public string keySim = "Scheda_SIM";
        // tipo_sim se 0 solo voce + sms se altro valore anche dati
        public string keycomboTipoSIM = "tipo_sim";
        // abilitaSim 0 disabilita il pin 1 abilita
        public string keycomboPinAbilSIM = "pin_abil";
        //pinSIM 
        public string keytextPinCodeSIM = "pin_codice";
        //blocco wind--paeseSIM: valori  0 Italia, 1 Svizzera , 2 France , 3 Germany , 4 GB 
        public string keycomboBoxPaeseSIM = "PAESE";
        //blocco wind --operatoreSIM: Nella sim non esiste la conversione gli operatori italiani 0 wind, 1 tim , 2 vodafone ,3 3 international,4 generico 
        public string keycomboOperatoreSIM = "operatore";
        // abilita sim estesa 0 disabilita 1 abilita
        public string keycomboBoxEnableSimEstesa = "ABILITA_SIM_ESTESA";
        // abilita audio 0 disabilita 1 abilita
        public string keycomboBoxAudioEnable = "ABILITA_AUDIO";
        // abilita dtmf 0 disabilita 1 abilita
        public string keycomboBoxDTMFEnable = "ABILITA_RICEZIONE_DTMF";
        /// <summary>
        /// definisce la sezione riservata alla configurazione dei dati GPRS ed è composta dalle sottostanti keyword
        /// </summary>
        public string keyGprs = "GPRS";
        // apngprsCheckBoxSIM 0 disabilita +domps+0\0A+openpdpctx="APN";2043; 1 abilita
        public string keycomboGprsAbilSIM = "gprs_abil";
        //apngprscombo 0 TIM 1 Vodafone 2 Wind 3 Tre 4 Infostrada
        public string keytxtApnGprsSIM = "apn";
        /// <summary>
        /// sezione autenticazione
        /// </summary>
        public string keyAutenticazione = "AUTENTICAZIONE";
        //testApnGprsUserSIM se vuoto non invia nulla SETTAGGIO LIBERO
        public string keytxtApnGprsUserSIM = "apn_gprs_user";
        //testApnGprsPasswordSIM se vuoto non invia nulla SETTAGGIO LIBERO
        public string keytxtApnGprsPasswordSIM = "apn_gprs_password";
        /// <summary>
        /// definisce la sezione riservata alla configurazione del credito ed è composta dalle sottostanti keyword
        /// </summary>
        public string keyCredito = "Credito_residuo";
        //numericCreditoSIM numerocredito se null non invia comando
        public string keytxtCreditoNumSIM = "numero_credito";
        //ricreditomodeSIM 0 sms / 1 chiamata 2 comando ussd
        public string keycomboCreditModeSIM = "tipo_richiesta";
        //testCreditoSmsSIM
        public string keytxtCreditSmsSIM = "testo_sms";
        //numericCentroServiziSIM
        public string keytxtCentroServiziSIM = "num_centro_serv";
        /// <summary>
        /// definisce la sezione riservata alla ridirezazione sms ed è composta dalle sottostanti keyword
        /// </summary>
        public string keyRidireziona = "Reindirizza_sms";
        //ridirezionacomboboxSIM 0 nessuno 1 mail 2 tutto
        public string keycomboRidirezionaSIM = "abilitazione";
        #endregion
        #region Keyword identificative sezione "Error_Report"
        /// <summary>
        /// Sezione contenente la keyword della etichetta dei contatti a cui va inviato il report
        /// la keyword della lista vera e propria degli utenti
        /// la json della tabella contatti indicizzata con "tel"+i dove i=1 .. n utent( max 5)
        /// la keyword della modalita di invio del report (nessuno=0/ sms=1/ mail=2/ entrambe=3)
        /// </summary>
        public string keyReportError = "REPORT_ERRORI";
        //combobox_error_reportSIM- 0 nessuna 1 sms 2 email 3 entrambi
        public string keycomboBoxErrorReport = "ABILITAZIONE";
        #endregion

        #region Keyword identificative sezione "MAIL"
        /// <summary>
        /// definisce la sezione riservata alla configurazione delle email ed è composta dalle sottostanti keyword
        /// </summary>
        public string keyMail = "Mail_conf";
        //_emailAutenticazione_CheckBoxMail 0 disabilita 1 abilita
        public string keycomboBoxMailAutenticazione = "AUTENTICAZIONE";
        //email_abil 
        public string keyComboBoxEnableSupportoEmail = "email_abil";
        //criptaggio_ssl 0 disabilitato 1 cripta con ssl
        public string KeyComboBoxMailSSL = "criptaggio_SSL";
        //emailcomboMAIL 0 iliad 1 libero 2 yahoo o altro
        public string keyComboBoxApnDefault = "apn_default";
        //emailCustomMAIL solo se 2 altrimenti vuoto A CHECK
        public string keyTextBoxApnCustom = "apn";
        //MyAlarm2 email supporto

        public string keyTextBoxEmailmyalarm2 = "email";
        //email_smptsup se a vuoto andrà formattato con custom aggiungendo solo lo smtp imap4 il resto preformattato 
        public string keyTextBoxPop3 = "pop3";
        //email_pop3supSIM
        public string keynumericUpDownPOPporta = "pop3_port";
        //email_portapopsupSIM
        public string keyTextBoxPOPuser = "pop3_user";
        //email_usernamepopsupSIM
        public string keyTextBoxPOPpassword = "pop3_password";
        //email_passwordpopsupSIM
        public string keyTextBoxSMTP = "smtp";
        //email smtpsup-- se a vuoto va preformattato come sopra2
        public string keynumericUpDownSMTPporta = "smtp_port";
        //email smtpsup-porta 25
        public string keyTextBoxSMTPuser = "smtp_user";
        //email smtpsup-username == a email
        public string keyTextBoxSMTPpassword = "smtp_password";
        //email smtpsup- password
        public string keyTextBoxPasswordSupportoEmail = "password";

        #endregion

        #region Keyword identificative sezione "FTP"
        /// <summary>
        /// definisce la sezione riservata alla configurazione FTP ed è composta dalle sottostanti keyword
        /// </summary>
        public string keyFtp = "FTP";
        // abilita ftp 2 per ora non implementato
        public string keycomboBoxFtpAbilita = "ftp_abil";
        //FtpCheckBoxInvioSingolo variabili 1 abilitato 0 disabilitato
        public string keycheckBoxFtpSendVariabili = "abil_invio_var";
        // FtpCheckBoxInvioAllarmiSIM allarmi
        public string keycheckBoxFtpSendAllarmi = "abil_invio_allarmi";
        //FtpCheckBoxInvioComandiSIM comandi
        public string keycheckBoxFtpSendComandi = "abil_invio_comandi";
        //ftpStaticIpAddressSIM
        public string keyipTextBoxFtpIp = "ip";
        //Ftphostname
        public string keytextBoxFTPaddress = "ftp_ip";
        //FtpNutricportaSIM
        public string keynumericUpDownFtpPort = "porta";
        //Ftp username
        public string keytextBoxFtpUser = "user";
        //FtpPass
        public string keytextBoxFtpPass = "password";
        //FtpTextBoxPrefissoFile come di default
        public string keytextBoxPrefissoFile = "prefisso_file_ftp";
        // CartellaFtp come di default
        public string keytextBoxCartellaFTP = "cartella_ftp";

        #endregion

        #region labels telefoni utenti modificabili
        /// <summary>
        /// Sezione contenente la keyword della etichetta del nome prefissa a destra da un numero automatico da 1 a 5 (numcontatto1, numcontatto2 etc)
        /// la keyword del nome fissata in lowercase
        /// </summary>
        public string keyContattoTel = "Contatto_telefono_";
        /// <summary>
        /// These keys are read inside each numbered contact section. For example, keyContattoTel
        /// plus 3 gives Contatto_telefono_3, and its number is stored under "numero".
        /// </summary>
        public string keyNumero = "numero";
        public string keyNome = "nome";
        public string keyisAdm = "amministratore";
        /// <summary>
        /// This string is the same as keycheckBoxFtpSendComandi's. The two are told apart only by
        /// the section they are read from.
        /// </summary>
        public string keyisCommand = "abil_invio_comandi";
        /// <summary>
        /// This value is lowercase like the other per-contact keys.
        /// </summary>
        public string keyAllarmi = "allarmi_associati";
        #endregion

        #region labels email utenti modificabili
        /// <summary>
        /// Sezione contenente la keyword Contatto_email dei contatti email
        /// </summary>
        public string keyContattoMail = "contatto_email";
        /// <summary>
        /// This key is read inside the contatto_email section. Its section name is lowercase,
        /// unlike most other section names in the class.
        /// </summary>
        public string keyIndirizzo = "indirizzo";
        #endregion

        #region Keyword identificative sezione "RS485_1"
        /// <summary>
        /// Sezione contenente la keyword dell etichetta RS485 primaria e la sezione contenente la keyword dell etichetta RS485 secondaria
        ///  le key:
        ///  sistema per uart el imodbus,
        ///  baud,
        ///  parità,
        ///  stopbit,
        ///  timeout,
        /// delay,
        ///  logica ovvero se attendere send/receive,
        /// alimentazione,
        /// percorso
        /// </summary>
        public string keyRS485_1 = "RS485_1";
        #endregion
        #region Keyword identificative sezione "RS485-2"        
        /// <summary>
        /// The value uses an underscore even though the region title shows a hyphen. The value is
        /// what goes into the file.
        /// </summary>
        public string keyRS485_2 = "RS485_2";
        #endregion
        #region Keyword identificative sezione "TCP_IP"
        public string keyTcp_ip = "TCP_IP";
        #endregion
        #region labels impostazioni modbus  modificabili per impostare baud
       /// <summary>
       /// These serial settings carry no port number. The RS485_1 or RS485_2 section they are read
       /// from decides which port they apply to.
       /// </summary>
       public string keyProtocollo = "PROTOCOLLO";
       public string keyBaud = "BAUDRATE";
       public string keyparity = "PARITA";
       public string keystopbit = "STOPBIT";
       public string keytimeout = "TIMEOUT";
       /// <summary>
       /// DELAY is also the value of keyDelayAllarme. Inside one section, the two fields address
       /// the same entry.
       /// </summary>
       public string keydelay = "DELAY";
        #endregion
        #region labels lettura modbus hanno quindi 20 set possibili fissiamo 20 keyword che sono facili da leggere con tale x
        /// <summary>
        /// configurazione keyword lettura dal modbus
        /// la key se abilitata o no la lettura del modbus
        /// successivamente 20 keywords : lettura_x dove x va da 0 a 19, all'interno ci saranno tag,address,register,tipo richiesta,swap,msb,typedata,polltime
        /// </summary>
        public string keyReadModbus = "LETTURA_MODBUS";
        /// <summary>
        /// The per-read keys below carry no read index. The index comes from the read entry they
        /// belong to, from 0 to 19 per the summary above.
        /// </summary>
        public string keyuart = "UART";
        public string keytag = "TAG";
        /// <summary>
        /// INDIRIZZO differs from keyIndirizzo's "indirizzo" only in letter case. If the file
        /// reader ignores case, the two collide when used in the same section.
        /// </summary>
        public string keyaddress = "INDIRIZZO";
        public string keyregister = "REGISTRO";
        public string keytipoRichiesta = "TIPO_RICHIESTA";
        public string keytipoDato = "TIPO_DATO";
        public string keyswap = "SWAP";
        public string keyMSB = "MSB";
        public string keypolltime = "TEMPO_POLL";
        #endregion
        #region labels tcp_ip_modbus
        /// <summary>
        /// ABILITA_LOG is separate from the logger keys abilita_log_var, abilita_log_allarmi and
        /// abilita_log_comandi.
        /// </summary>
        public string keyLogEnable = "ABILITA_LOG";
        public string keyDimensioneBytes = "BYTES";
        #endregion
        #region "Contatti" 
        /// <summary>
        /// Luogo dove verrà salcvata tutta la lista dei contatti nella struttura json col campo destinatari allarme
        /// un json vuoto nella voce comandi[] sara : comadi : []
        /// </summary>
        public string keyEtichetta = "etichetta";
        /// <summary>
        /// "ip" is also the value of keyipTextBoxFtpIp. Inside one section, both fields address the
        /// same entry.
        /// </summary>
        public string keyIp = "ip";
        /// <summary>
        /// "porta" is also the value of keynumericUpDownFtpPort. Inside one section, both fields
        /// address the same entry.
        /// </summary>
        public string keyPorta = "porta";

        #endregion
        #region Allarmi Sezione "Input_Output" Parte "Logiche di attivazione degli allarmi"
        public string keyInOutCfg = "CFG_INPUT_OUTPUT";
        #region gestione ingresso digitale
        /// <summary>
        /// definisce tipo ingresso in totalizzatore O in logica, bisogna definire tute le key per gli output
        /// </summary>
        public string keyTipoDigIn = "TIPO_INGRESSI"; // totalizzatore o logica
        /// <summary>
        /// There is one logic key per output, matching the two outputs output1 and output2.
        /// </summary>
        public string keyLogicaOut1 = "LOGICA_OUT_1";
        public string keyLogicaOut2 = "LOGICA_OUT_2";
        #endregion
        #region Sezione totalizzatori
        /// <summary>
        /// There is one weighting key per digital input, numbered 1 to 4 like the digital input
        /// alarm sections.
        /// </summary>
        public string keyPesaturaIn1 = "pesatura_in_1";
        public string keyPesaturaIn2 = "pesatura_in_2";
        public string keyPesaturaIn3 = "pesatura_in_3";
        public string keyPesaturaIn4 = "pesatura_in_4";
        /// <summary>
        /// un totalizzatore si compone di peso ingresso abilitato o meno quindi
        /// softwarecomboBoxPeso 0 default (0 per opennegativo e 1 per open positivo)
        /// piu peso singolo
        /// piu cifre decimali
        /// </summary>
        public string keycomboBoxPesatura_abil = "abilitazione";
        /// <summary>
        /// With the scaling by 100 noted here, a pulse weight of 0.25 is stored as 25 and a weight
        /// of 1.5 as 150.
        /// </summary>
        public string keynumericUpDownPesoVal = "peso_impulso"; //commento: il peso dell'impulso viene salvato dopo aver moltiplocato per 100
        /// <summary>
        /// The decimal digit count is stored as its own key, next to the scaled weight.
        /// </summary>
        public string keynumericUpDownPesoDecimal = "cifre_decimali";
        #endregion
        #region Sezione gestione uscite
        /// <summary>
        /// output1 and output2 are also the values of keyLabelout1 and keyLabelout2 in the
        /// Etichette section.
        /// </summary>
        public string keyOut1 = "output1";
        public string keyOut2 = "output2";
        /// <summary>
        /// gestore tipo di uscita completa di valori
        /// tipo uscita 0 impulsiva - 1 toggle - 2 attuatore
        /// </summary>
        public string keycomboBoxTipoOut = "tipologia";
        #endregion
        #region allarme blackout 
        /// <summary>
        /// The alarm keys that follow carry no section-specific part in their names. The blackout,
        /// digital input, counter, totalizer and delta sections supply the context.
        /// </summary>
        public string keyBlackout = "Allarme_blackout";
        /// <summary>
        /// gestisce l'allarme se abilitato, 0/1 se verrà inviato anche un sms (su destinararia index 1)
        /// se un email ,0 nessuna mail 1 richiede se invio automatico o singolo
        /// allarmi esegue un eventuale comando
        /// stringa del testo delall'allarme( luogo di uso futuro)
        /// alloggiamento per futuro passaggio a singolo allarme comando da eseguire
        /// </summary>
        public string keyRientroAllarmeSoglia = "TEMPO_RIENTRO";
        public string keyAbilita = "abilita_allarme";
        public string keyAlarmDelay = "ritardo_allarme";
        public string keyInvioSms = "invio_sms";
        public string keyInvioMail = "invio_mail";
        public string keyExeCom = "esegui_comando";
        public string keyAlTxt = "testo_allarme";
        /// <summary>
        /// "comando" and, on the next line, "tempo_comando" are also the values of keyComando and
        /// keyComandoTime. Inside one section, each pair addresses the same entry.
        /// </summary>
        public string keyComandoAssociato = "comando";
        public string keyTempoComandoAssociato = "tempo_comando";
        #endregion
        #region Allarme rientro Blackout

        /// <summary>
        /// routing per il rientro blackout lo variamo uno per uno per allarme quindi
        /// labels blackout rientro
        /// </summary>
        public string keyAllarmeTestoRientro = "MSG_RIENTRO";
        /// <summary>
        /// Unlike the lowercase keys of the blackout section above, the return keys are uppercase.
        /// </summary>
        public string keyAllarmeEnRientro = "ABILITA_RIENTRO";
        /// <summary>
        /// The blackout return section is separate from Allarme_blackout. Its enable flag and
        /// message live under their own names.
        /// </summary>
        public string keyFineBlackout = "Allarme_rientro_blackout";
        #endregion
        #region allarme digitali in con riarmo
        /// <summary>
        /// There is one section per digital input, numbered 1 to 4, matching the dig_in_1 to
        /// dig_in_4 labels.
        /// </summary>
        public string keyAlDig1 = "Allarme_dig_in_1";
        public string keyAlDig2 = "Allarme_dig_in_2";
        public string keyAlDig3 = "Allarme_dig_in_3";
        public string keyAlDig4 = "Allarme_dig_in_4";
        public string keyAlCondizione = "condizione_allarme";
        public string keyTipoRiarmo = "tipo_riarmo";
        public string keyTempoRiarmo = "tempo_riarmo";
        /// <summary>
        /// The _2 keys hold a second command and its time, alongside esegui_comando, comando and
        /// tempo_comando.
        /// </summary>
        public string keyExeCom2 = "esegui_comando_2";
        public string keyComandoAssociato2 = "comando_2";
        public string keyTempoComandoAssociato2 = "tempo_comando_2";
        public string keyLogicaInput = "LOGICA_INGRESSO";
        #endregion
        #region allarme contatore
        /// <summary>
        /// Counter alarm sections are numbered 1 to 4, like the digital inputs.
        /// </summary>
        public string keyAlCont1 = "Allarme_Cont_1";
        public string keyAlCont2 = "Allarme_Cont_2";
        public string keyAlCont3 = "Allarme_Cont_3";
        public string keyAlCont4 = "Allarme_Cont_4";
        #endregion
        #region allarme soglia
        /// <summary>
        /// "soglia" is also the value of keyLabelsoglia in the Etichette section.
        /// </summary>
        public string keySoglia = "soglia";
        #endregion
        #region allarme totalizzatore
        /// <summary>
        /// Totalizer alarm sections are numbered 1 to 4, one per weighted input.
        /// </summary>
        public string keyAlTot1 = "Allarme_Tot_1";
        public string keyAlTot2 = "Allarme_Tot_2";
        public string keyAlTot3 = "Allarme_Tot_3";
        public string keyAlTot4 = "Allarme_Tot_4";
        #endregion
        #region allarme delta
        /// <summary>
        /// Delta alarm sections are numbered 1 to 4. Each uses confronto and intervallo_temporale
        /// below.
        /// </summary>
        public string keyAlDelta1 = "Allarme_Delta_1";
        public string keyAlDelta2 = "Allarme_Delta_2";
        public string keyAlDelta3 = "Allarme_Delta_3";
        public string keyAlDelta4 = "Allarme_Delta_4";
        public string keyConfronto = "confronto";
        public string keyIntervallo = "intervallo_temporale";
        #endregion
        #region allarmi analogici in
        /// <summary>
        /// There are only two analog inputs, so these sections stop at 2.
        /// </summary>
        public string keyAnIn1 = "Analog_input_1";
        public string keyAnIn2 = "Analog_input_2";
        public string keyTipoAnIn = "tipologia_ingresso";
        /// <summary>
        /// The lowercase inizio_scala and fine_scala differ from keyFondoScala1/2's INIZIO_SCALA
        /// and FINE_SCALA only in letter case.
        /// </summary>
        public string keyInizioScala = "inizio_scala";
        public string keyFineScala = "fine_scala";
        /// <summary>
        /// The _tec keys hold the technical end of the scale, paired with the plain scale keys
        /// above.
        /// </summary>
        public string keyInizioScalaTec = "inizio_scala_tec";
        public string keyFineScalaTec = "fine_scala_tec";
        #endregion

        #region allarmi analogici valori soglia
        /// <summary>
        /// Each analog input has three sections: combined max/min, max only, and min only. All
        /// three use soglia_minima, soglia_massima and isteresi.
        /// </summary>
        public string keyAlMaxMinAnIn1 = "Allarme_massima_minima_anal_in_1";
        public string keySogliaMin = "soglia_minima";
        public string keySogliaMax = "soglia_massima";
        public string keyIsteresi = "isteresi";
        public string keyAlMaxAnIn1 = "Allarme_massima_anal_in_1";
        public string keyAlMinAnIn1 = "Allarme_minima_anal_in_1";

        /// <summary>
        /// The same three-section layout is repeated for analog input 2.
        /// </summary>
        public string keyAlMaxMinAnIn2 = "Allarme_massima_minima_anal_in_2";
        public string keyAlMaxAnIn2 = "Allarme_massima_anal_in_2";
        public string keyAlMinAnIn2 = "Allarme_minima_anal_in_2";
        #endregion

        #region allarme solarimetro
        public string keySolarimeter = "Solarimetro";
        /// <summary>
        /// This key selects which analog input feeds the solarimeter.
        /// </summary>
        public string keySolAnin = "an_input_collegato";
        /// <summary>
        /// These keys hold scale ends in percent, unlike the inizio_scala and fine_scala keys of
        /// the analog inputs.
        /// </summary>
        public string keyInizioScalaPer = "inizio_scala_percent";
        public string keyFineScalaPer = "fine_scala_percent";
        /// <summary>
        /// Activation threshold and efficiency threshold each come with their own hysteresis key.
        /// </summary>
        public string keySogliaAttivazioneAl = "soglia_attivazione_allarme";
        public string keySogliaAttAlIsteresi = "isteresi_soglia_attivazione";
        public string keySogliaRendimento = "soglia_rendimento";
        public string keyIsteresiRendimento = "isteresi_rendimento";
        #endregion
        #endregion
        #region Parte Configurazione "comandi"
        #region comandi fast 
        /// <summary>
        /// These two values match keyComandoAssociato and keyTempoComandoAssociato.
        /// </summary>
        public string keyComando = "comando";
        public string keyComandoTime = "tempo_comando";

        /// <summary>
        /// There are sixteen fast command sections, numbered 0 to 15, the same range as keyFast0 to
        /// keyFast15.
        /// </summary>
        public string keyFastCom0 = "Comando_fast_0";
        public string keyFastCom1 = "Comando_fast_1";
        public string keyFastCom2 = "Comando_fast_2";
        public string keyFastCom3 = "Comando_fast_3";
        public string keyFastCom4 = "Comando_fast_4";
        public string keyFastCom5 = "Comando_fast_5";
        public string keyFastCom6 = "Comando_fast_6";
        public string keyFastCom7 = "Comando_fast_7";
        public string keyFastCom8 = "Comando_fast_8";
        public string keyFastCom9 = "Comando_fast_9";
        public string keyFastCom10 = "Comando_fast_10";
        public string keyFastCom11 = "Comando_fast_11";
        public string keyFastCom12 = "Comando_fast_12";
        public string keyFastCom13 = "Comando_fast_13";
        public string keyFastCom14 = "Comando_fast_14";
        public string keyFastCom15 = "Comando_fast_15";
        #endregion
        /// <summary>
        /// comando per la gestione di squillo e sms
        /// </summary>
        public string keyRingCom = "Comando_ring";
        /// <summary>
        /// Comando_ack is a section name distinct from the lowercase ack keys ack_comando_sms and
        /// ack_comando_ring.
        /// </summary>
        public string keyAckCom = "Comando_ack";
        #region logica di inviio dei comandi di risposta
        /// <summary>
        /// segnalazioni comandi
        /// </summary>
        public string keyAckComSms = "ack_comando_sms";
        /// <summary>
        /// The ring acknowledgement has its own duration key, durata_ring.
        /// </summary>
        public string keyAckComRing = "ack_comando_ring";
        public string keyAckComDurata = "durata_ring";
        #endregion
        #region Logica di esecuzione comandi della keyword
        /// <summary>
        /// comandi di risposta
        /// </summary>
        public string keyRingOrari = "ORARI_RING";
        /// <summary>
        /// Each day has four keys: on hour, on minute, off hour and off minute. That makes 28 keys,
        /// Monday (LUN) through Sunday (DOM).
        /// </summary>
        public string keyRingEnOrari = "ABILITA_ORARI_RING";
        public string keyRingOnOreLun = "ON_ORE_LUN";
        public string keyRingOnMinLun = "ON_MIN_LUN";
        public string keyRingOffOreLun = "OFF_ORE_LUN";
        public string keyRingOffMinLun = "OFF_MIN_LUN";
        public string keyRingOnOreMar = "ON_ORE_MAR";
        public string keyRingOnMinMar = "ON_MIN_MAR";
        public string keyRingOffOreMar = "OFF_ORE_MAR";
        public string keyRingOffMinMar = "OFF_MIN_MAR";
        public string keyRingOnOreMer = "ON_ORE_MER";
        public string keyRingOnMinMer = "ON_MIN_MER";
        public string keyRingOffOreMer = "OFF_ORE_MER";
        public string keyRingOffMinMer = "OFF_MIN_MER";
        public string keyRingOnOreGio = "ON_ORE_GIO";
        public string keyRingOnMinGio = "ON_MIN_GIO";
        public string keyRingOffOreGio = "OFF_ORE_GIO";
        public string keyRingOffMinGio = "OFF_MIN_GIO";
        public string keyRingOnOreVen = "ON_ORE_VEN";
        public string keyRingOnMinVen = "ON_MIN_VEN";
        public string keyRingOffOreVen = "OFF_ORE_VEN";
        public string keyRingOffMinVen = "OFF_MIN_VEN";
        public string keyRingOnOreSab = "ON_ORE_SAB";
        public string keyRingOnMinSab = "ON_MIN_SAB";
        public string keyRingOffOreSab = "OFF_ORE_SAB";
        public string keyRingOffMinSab = "OFF_MIN_SAB";
        public string keyRingOnOreDom = "ON_ORE_DOM";
        public string keyRingOnMinDom = "ON_MIN_DOM";
        public string keyRingOffOreDom = "OFF_ORE_DOM";
        public string keyRingOffMinDom = "OFF_MIN_DOM";
        #endregion
        #region timer sezione comando
        /// <summary>
        /// Day names match those of the ring schedule, without the ON_ or OFF_ prefixes.
        /// </summary>
        public string keyTimer = "TIMER";
        /// <summary>
        /// ABILITAZIONE is also the value of keycomboBoxErrorReport. Inside one section, both
        /// fields address the same entry.
        /// </summary>
        public string keyAbilitazione = "ABILITAZIONE";
        public string keyTimerLun = "LUN";
        public string keyTimerMar = "MAR";
        public string keyTimerMer = "MER";
        public string keyTimerGio = "GIO";
        public string keyTimerVen = "VEN";
        public string keyTimerSab = "SAB";
        public string keyTimerDom = "DOM";
        #endregion
        #region flag di sistema
        /// <summary>
        /// These are the system flag keys. T_START and T_STOP use a short prefix form, unlike the
        /// other timer keys.
        /// </summary>
        public string keyFlags = "FLAGS";
        public string keyAction1 = "ACTION1";
        public string keyAction2 = "ACTION2";
        public string keySlots = "SLOTS";
        public string keySubslots = "SUBSLOTS";
        public string keyProtetto = "PROTECTED";
        public string keyRunLogLevel = "RUNLOGLEVEL";
        public string keyOffset = "OFFSET";
        public string keySlotTime = "SLOTTIME";
        public string keyTimerStart = "T_START";
        public string keyTimerStop = "T_STOP";

        #endregion
        #endregion
        #region Labels nomi Etichette
        /// <summary>
        /// le label sono i valori che vengono restituiti ai canali nei sensori e le label
        /// degli allarmi ie ingressi e uscite digitali in caso di stato del binario 1
        /// lo stato di close viene invece visualizzato nel caso di open
        /// cambiano anche le label dei dati analogici in fvae con la keyword listaanalog etc.
        /// </summary>
        public string keyLabels = "Etichette"; 
        /// <summary>
        /// These keys are in the Etichette section, and their values in the file are the texts
        /// shown for each channel.
        /// </summary>
        public string keyLabelOpen = "aperto";
        public string keyLabelClose = "chiuso";
        public string keyLabelAbil = "abilitato";
        public string keyLabelDisabil = "disabilitato";
        public string keyLabelDigIn1 = "dig_in_1";
        public string keyLabelDigIn2 = "dig_in_2";
        public string keyLabelDigIn3 = "dig_in_3";
        public string keyLabelDigIn4 = "dig_in_4";
        /// <summary>
        /// output1 and output2 are also the values of keyOut1 and keyOut2.
        /// </summary>
        public string keyLabelout1 = "output1";
        public string keyLabelout2 = "output2";
        public string keyLabelsoglia = "soglia";
        /// <summary>
        /// There are only two analog input labels, matching the two analog input sections.
        /// </summary>
        public string keyLabelAnIn1 = "an_in_1";
        public string keyLabelAnIn2 = "an_in_2";
        /// <summary>
        /// There are four counter labels and four totalizer labels, numbered 1 to 4 like their
        /// alarm sections.
        /// </summary>
        public string keyLabelCount1 = "contatore1";
        public string keyLabelCount2 = "contatore2";
        public string keyLabelCount3 = "contatore3";
        public string keyLabelCount4 = "contatore4";
        public string keyLabelTot1 = "totalizzatore1";
        public string keyLabelTot2 = "totalizzatore2";
        public string keyLabelTot3 = "totalizzatore3";
        public string keyLabelTot4 = "totalizzatore4";
        public string keyLabelVnet = "V_rete";
        
        #endregion
        #region Sezione Ora dei sistema
        //soltanto il comando queryclock e setclock
        /// <summary>
        /// Sezione: Ora del sistema, keyword impostazione ora dal campo  ora
        /// keyword : info riguardanti l'orario del sistema
        /// abilita il gmt selezionato dalla combobox di impostazione tra i 66 disponibili
        /// abilita se e se viene rispettata in automatico da solar 1 blackout, 0 default
        /// ora legale /non legale manuale
        /// keyword della sezione ( sincronizzazione clock
        /// keword se abilitata
        /// keword modo di sincronizzazione 0 custom 1 di default
        /// keword se modo custom invio i server ntp
        /// protocollo intermedio abilitato per l'invio dei server, non attivo ancora
        /// label poll sincrno servizio calcolato in fase di invio comandi
        /// 
        /// nella parte di solar 1 libreria utc aggiornata e ciclo di sincronizzazione preparato 3/2
        /// </summary>
        #region data
        public string keyData = "Data";
        /// <summary>
        /// Date and time fields are split into one key per unit, from day down to seconds.
        /// </summary>
        public string keyGiorno = "giorno";
        public string keyMese = "mese";
        public string keyAnno = "anno";
        public string keyOra = "ora";
        public string keyMinuti = "minuti";
        public string keySecondi = "secondi";
        /// <summary>
        /// The GMT key holds the selection made in the time zone combo box.
        /// </summary>
        public string keyComboBoxGMT = "GMT";
        public string keyLegale = "ora_legale_automatica";
        public string keyComboBoxOraLegaleAttiva = "ora_legale_attiva";
        /// <summary>
        /// Clock sync keys live in the Data section. server_ntp1 and server_ntp2 hold the servers
        /// for custom mode.
        /// </summary>
        public string keySynchro = "sincronizzazione_clock";
        public string keySyncModo = "tipo_sincronizzazione";
        public string keyntp1 = "server_ntp1";
        public string keyntp2 = "server_ntp2";
        public string keySyncPeriod = "periodo_sincronizzazione";
        #endregion
        #endregion
        #region Sezione logger
        /// <summary>
        /// Logger section.
        /// </summary>
        public string keyLog = "Logger";
        public string keyPosizioneFile = "posizione_file"; // 1..n per ora solo uno 0
        public string keyAbilVarlog = "abilita_log_var"; //enfable timer log generali
        public string keyAbilAlLog = "abilita_log_allarmi"; // enable log se attivato un allarme è possibile che anche se non attivato un allarme possibile lasciare il log attivo in modo da tenere traccia di un datalog in caso avesti riscontrato un errore
        public string keyAbilComLog = "abilita_log_comandi"; //enable log se dattiivto un evento di sistema comando
        public string keyTempoAcquis = "tempo_acquisizione"; // timer sampling logger
        public string keyMinDelta = "variazione_minima"; //delta per il salvattaggio in memoria datalog
        public string keyTempoSalva = "tempo_acquisizione"; //timer per la gestione del datalog in base alla data
        public string keyTempoSampling = "variazione_minima"; // dat log x

        #region Destinatari log
        /// <summary>
        /// Log recipients have their own section. Each channel (FTP, SMS, mail, SD) has its own
        /// enable key.
        /// </summary>
        public string keyDestinatariLog = "Contatti_invio_log";
        public string keycomboBoxInvioLog = "TIPO_INVIO_LOG_NET";
        public string keycheckBoxInvioFtp = "abilita_invio_ftp";
        public string keycheckBoxSmsLog = "abilita_invio_sms";
        public string keycheckBoxInvioMail = "abilita_invio_mail";
        public string keycheckBoxSaveSd = "salva_su_sd";
        /// <summary>
        /// PATH_SD is uppercase, unlike the lowercase enable keys beside it.
        /// </summary>
        public string keySDPath = "PATH_SD";
        #endregion
        #region Opzione invio Log
        /// <summary>
        /// start della nuova sezione logger gestione gprs/mail,sms e sd
        /// abilita l'invio del file log in base al timer selezionato nel datalog timer
        /// multi datalog select index log da 0 a oggi 1 solo bits 0 solo canali
        /// destinatari invio log
        /// 0000 canaliAn 0001 digIn 0010 Out 000 Totalizzatori
        /// 0 file log 1 file canali 2 file edico modbus pesate compleō00 0000
        /// ultimo byte metadati, varie abilitazioni invio gprs/mail/ftp, sms,2 sal su sd 1 abilitato 0 disabilitato
        /// 0 ovunque 1, solo vabrles 2 solo allarmi 3allarmi+var
        /// </summary>
        public string keyAbilitaInvioLog = "INVIO_ENABLE";
        /// <summary>
        /// There is one send key per channel. TIPOINVIO_GPRS also holds the kind of GPRS send.
        /// </summary>
        public string keyAbilitaInvioLogGPRS = "INVIO_GPRS";
        public string keyAbilitaTipoLogGPRS = "TIPOINVIO_GPRS";
        public string keyAbilitaInvioLogSMS = "INVIO_SMS";
        public string keyAbilitaInvioLogSD = "INVIO_SD";
        #endregion
        #region variabili da salvare
        /// <summary>
        /// la lista delle variabili da salvare compresa quella per il timer del datalog
        /// modalità invio log
        /// </summary>
        public string keyVariabile = "Variabile";
        /// <summary>
        /// log_mode selects which log is kept, per the values noted on this line.
        /// </summary>
        public string keyVarLogMode = "log_mode"; // 0 solo log file, 1 solo log canali 2 solo event 3 log modbus

        #region Timer datalog
        /// <summary>
        ///  combobox tipo timer 
        ///  ore e minuti o solo minuti o giorno e ora
        /// </summary>
        public string keyTimerDataLog = "Timer_DataLog";
        /// <summary>
        /// Timer_tipo selects which of the key groups below applies: minutes only, daily, weekly or
        /// monthly.
        /// </summary>
        public string keyComboBoxTipoTimer = "Timer_tipo";
        public string keyNumericUpDownTimerMinuti = "Timer_minuti";
        public string keynumericUpDownOraTimerGiornaliero = "Timer_giorno_ora";
        public string keynumericUpDownMinutiTimerGiornaliero = "Timer_giorno_minuti";
        public string keycomboBoxGiornoTimerSettimanale = "Timer_sett_giorno";
        /// <summary>
        /// Weekly sending has a single-day combo key (Timer_sett_giorno) and also one checkbox key
        /// per day below.
        /// </summary>
        public string keyNumericUpDownOreTimerSettimanale = "Timer_sett_ora";
        public string keyNumericUpDownMinutiTimerSettimanale = "Timer_sett_minuti";
        public string keyNumericUpDownGiornoTimerMensile = "Timer_mese_giorno";
        public string keyNumericUpDownOreTimerMensile = "Timer_mese_ora";
        public string keyNumericUpDownMinutiTimerMensile = "Timer_mese_minuti";
        /// <summary>
        /// The per-day checkboxes run Monday to Sunday, in the same order as the LUN to DOM keys.
        /// </summary>
        public string keycheckBoxInvioLun = "Timer_sett_lunedi";
        public string keycheckBoxInvioMar = "Timer_sett_martedi";
        public string keycheckBoxInvioMer = "Timer_sett_mercoledi";
        public string keycheckBoxInvioGio = "Timer_sett_giovedi";
        public string keycheckBoxInvioVen = "Timer_sett_venerdi";
        public string keycheckBoxInvioSab = "Timer_sett_sabato";
        public string keycheckBoxInvioDom = "Timer_sett_domenica";
        #endregion
        #endregion
        #endregion
        #region Allarmi "Input Analogici"
        /// <summary>
        /// This is the configuration section for analog input 1. Input 2 uses CFG_ANALOG_INPUT_2
        /// with the same keys.
        /// </summary>
        public string keyCfgInAn1 = "CFG_ANALOG_INPUT_1";
        public string keyComboBoxInAnTipo = "TIPO_ANALOG_INPUT"; //0 4..20 1 0...10
        public string keyMediaMobile = "MEDIA_MOBILE";
        public string keyAbilitaScalatura = "ABILITA_SCALATURA";
        public string keyDecimaliScala = "DECIMALI_SCALA";
        /// <summary>
        /// DELAY is also the value of keydelay among the serial settings.
        /// </summary>
        public string keyDelayAllarme = "DELAY";
        #region scalatura
        /// <summary>
        /// These values are uppercase. The lowercase inizio_scala and fine_scala keys used in the
        /// Analog_input sections differ only in case.
        /// </summary>
        public string keyFondoScala1 = "INIZIO_SCALA";
        public string keyFondoScala2 = "FINE_SCALA";
        public string keyFondoScalaTecnico1 = "INIZIO_SCALA_TECNICA";
        public string keyFondoScalaTecnico2 = "FINE_SCALA_TECNICA";
        #endregion 
        #region Allarmi soglia

        /// <summary>
        /// Abilitazioni degli allarmi generali.
        /// </summary>
        #region Allarmi Soglie
        public string keyCfgInAn1High = "CFG_ALLARME_HIGH_ANALOG_INPUT_1";
        /// <summary>
        /// There are four threshold sections per input: high, low, max and min.
        /// </summary>
        public string keyCfgInAn1Low = "CFG_ALLARME_LOW_ANALOG_INPUT_1";
        public string keyCfgInAn1Max = "CFG_ALLARME_MAX_ANALOG_INPUT_1";
        public string keyCfgInAn1Min = "CFG_ALLARME_MIN_ANALOG_INPUT_1";

        #endregion


        #region configurazione generale degli allarmi
        // soglie per gli input analogici ed io ipotizzo due soglie distinte minima e massima
        public string keyAllarmeEnable = "ABILITA_ALLARME";
        /// <summary>
        /// These generic alarm keys are reused in each CFG_ALLARME section. The section decides
        /// which alarm they configure.
        /// </summary>
        public string keyAllarmeSoglia = "SOGLIA_ALLARME";
        public string keyAllarmeSms = "INVIA_SMS_ALLARME";
        public string keyAllarmeMail = "INVIA_MAIL_ALLARME";
        public string keyAllarmeCall = "INVIA_CHIAMATA_ALLARME";
        public string keyAllarmeEXEComando = "ESEGUI_COMANDO_ALLARME";
        public string keyAllarmeTesto = "TESTO_ALLARME";
        public string keyAllarmeComm = "COMANDO_ALLARME";
        public string keyAllarmeCommTime = "TEMPO_COMANDO_ALLARME";
        /// <summary>
        /// The second and third commands each pair with their own time key, like COMANDO_ALLARME
        /// and TEMPO_COMANDO_ALLARME.
        /// </summary>
        public string keyAllarmeComm2 = "COMANDO_ALLARME_2";
        public string keyAllarmeCommTime2 = "TEMPO_COMANDO_ALLARME_2";
        public string keyAllarmeComm3 = "COMANDO_ALLARME_3";
        public string keyAllarmeCommTime3 = "TEMPO_COMANDO_ALLARME_3";
        public string keyAllarmeIst = "ISTERESI_ALLARME";
        public string keyAllarmeRiarmo = "RIARMO_ALLARME";
        public string keyAllarmeDest = "DESTINATARI_ALLARME";
        public string keyAllarmeTipo = "TIPO_ALLARME";
        public string keyAllarmeFiltro = "FILTRO_ALLARME";
        public string keyAllarmeIntervallo = "INTERVALLO_ALLARME";
        public string keyAllarmePeriodo = "PERIODO_ALLARME";
        /// <summary>
        /// TIPO_RIARMO is uppercase, while keyTipoRiarmo's tipo_riarmo is lowercase.
        /// </summary>
        public string keyRiarmoTipo = "TIPO_RIARMO";
        public string keyRiarmoUnit = "UNITA_RIARMO";
        #endregion
        #endregion
        #endregion
        #region Allarmi input analogici parte ii 
        /// <summary>
        /// Analog input 2 has the same layout as input 1, with the suffix 2.
        /// </summary>
        public string keyCfgInAn2 = "CFG_ANALOG_INPUT_2";


        #region allarme soglie anaalogico 2 massimo minimo
        /// <summary>
        /// These are the four threshold sections for analog input 2, matching those of input 1.
        /// </summary>
        public string keyCfgInAn2High = "CFG_ALLARME_HIGH_ANALOG_INPUT_2";
        public string keyCfgInAn2Low = "CFG_ALLARME_LOW_ANALOG_INPUT_2";
        public string keyCfgInAn2Max = "CFG_ALLARME_MAX_ANALOG_INPUT_2";
        public string keyCfgInAn2Min = "CFG_ALLARME_MIN_ANALOG_INPUT_2";
         
        #endregion
        #endregion
        #region Allarmi totalizzatori
        /// <summary>
        /// These values name the digital input alarm sections, numbered 1 to 4.
        /// </summary>
        public string keyCfgDigIn1 = "CFG_ALLARME_DIGITAL_INPUT_1";
        public string keyCfgDigIn2 = "CFG_ALLARME_DIGITAL_INPUT_2";
        public string keyCfgDigIn3 = "CFG_ALLARME_DIGITAL_INPUT_3";
        public string keyCfgDigIn4 = "CFG_ALLARME_DIGITAL_INPUT_4";


        #region allarme contatori soglia e controllo perdite
        /// <summary>
        /// The counter, totalizer, delta, leak and hour-counter alarm sections are each numbered 1
        /// to 4.
        /// </summary>
        public string keyCfgCont1 = "CFG_ALLARME_CONTATORE_1";
        public string keyCfgCont2 = "CFG_ALLARME_CONTATORE_2";
        public string keyCfgCont3 = "CFG_ALLARME_CONTATORE_3";
        public string keyCfgCont4 = "CFG_ALLARME_CONTATORE_4";
        #endregion
        #region allarme incremento totalizzatori
        public string keyCfgTot1 = "CFG_ALLARME_TOTALIZZATORE_1";
        public string keyCfgTot2 = "CFG_ALLARME_TOTALIZZATORE_2";
        public string keyCfgTot3 = "CFG_ALLARME_TOTALIZZATORE_3";
        public string keyCfgTot4 = "CFG_ALLARME_TOTALIZZATORE_4";
        #endregion

        #region allarme delta
        public string keyCfgDelta1 = "CFG_ALLARME_INCREMENTO_1";
        public string keyCfgDelta2 = "CFG_ALLARME_INCREMENTO_2";
        public string keyCfgDelta3 = "CFG_ALLARME_INCREMENTO_3";
        public string keyCfgDelta4 = "CFG_ALLARME_INCREMENTO_4";
        #endregion

        #region allarma blackout
        public string keyCfgBlackout = "CFG_ALLARME_BLACKOUT";
        #endregion
        #region allarma rientro da blackout
        public string keyCfgRientroBlackout = "CFG_ALLARME_RIENTRO_BLACKOUT";
        #endregion
        #region allarma contaore
        /// <summary>
        /// The leak check sections are numbered 1 to 4, like the counter sections.
        /// </summary>
        public string keyCfgLeak1 = "CFG_ALLARME_CONTROLLO_PERDITE_1";
        public string keyCfgLeak2 = "CFG_ALLARME_CONTROLLO_PERDITE_2";
        public string keyCfgLeak3 = "CFG_ALLARME_CONTROLLO_PERDITE_3";
        public string keyCfgLeak4 = "CFG_ALLARME_CONTROLLO_PERDITE_4";
        /// <summary>
        /// The hour-counter section names use a hyphen in CONTA-ORE, and it must be kept.
        /// </summary>
        public string keyCfgHours1 = "CFG_ALLARME_CONTA-ORE_1";
        public string keyCfgHours2 = "CFG_ALLARME_CONTA-ORE_2";
        public string keyCfgHours3 = "CFG_ALLARME_CONTA-ORE_3";
        public string keyCfgHours4 = "CFG_ALLARME_CONTA-ORE_4";
        /// <summary>
        /// RESET_CONTAORE has no hyphen, unlike the section names above.
        /// </summary>
        public string keyResetContaore = "RESET_CONTAORE";
        #endregion
        #endregion
        #region comandi per squillo e sms
        //comandi di esecuzione associati soglio minimo e comandi di esecuzione associati sogli massimo
        public string keyRingCommand = "COMANDO_RING";
        /// <summary>
        /// COMANDO_1 to COMANDO_3 are also the values of keyFast1 to keyFast3. Inside one section,
        /// each pair addresses the same entry.
        /// </summary>
        public string keyExeComm1 = "COMANDO_1";
        public string keyExeComm2 = "COMANDO_2";
        public string keyExeComm3 = "COMANDO_3";
        public string keyExeTimeComm1 = "TEMPO_COMANDO_1";
        public string keyExeTimeComm2 = "TEMPO_COMANDO_2";
        public string keyExeTimeComm3 = "TEMPO_COMANDO_3";
        #region comandi di risposta
        /// <summary>
        /// comandi di riposta che comprendono comando ring e comando sms in caso di comando errato non attivo
        /// </summary>
        public string keyAckRing = "ACK_RING";
        /// <summary>
        /// The ack keys here are uppercase, while keyAckComSms and keyAckComRing are lowercase.
        /// </summary>
        public string keyAckSms = "ACK_SMS";
        public string keyAckRingDurata = "DURATA_SQUILLO";
        #endregion
        #region comnadi fast
        /// <summary>
        /// comandi fast per sms e gprs
        /// </summary>
        public string keyFastCommand = "COMANDI_FAST";
        /// <summary>
        /// There are sixteen fast command keys, numbered 0 to 15. Each has a matching
        /// TESTO_COMANDO_ key below.
        /// </summary>
        public string keyFast0 = "COMANDO_0";
        public string keyFast1 = "COMANDO_1";
        public string keyFast2 = "COMANDO_2";
        public string keyFast3 = "COMANDO_3";
        public string keyFast4 = "COMANDO_4";
        public string keyFast5 = "COMANDO_5";
        public string keyFast6 = "COMANDO_6";
        public string keyFast7 = "COMANDO_7";
        public string keyFast8 = "COMANDO_8";
        public string keyFast9 = "COMANDO_9";
        public string keyFast10 = "COMANDO_10";
        public string keyFast11 = "COMANDO_11";
        public string keyFast12 = "COMANDO_12";
        public string keyFast13 = "COMANDO_13";
        public string keyFast14 = "COMANDO_14";
        public string keyFast15 = "COMANDO_15";
        /// <summary>
        /// The text keys carry the same index as the COMANDO_ keys, from 0 to 15.
        /// </summary>
        public string keyTxtFast0 = "TESTO_COMANDO_0";
        public string keyTxtFast1 = "TESTO_COMANDO_1";
        public string keyTxtFast2 = "TESTO_COMANDO_2";
        public string keyTxtFast3 = "TESTO_COMANDO_3";
        public string keyTxtFast4 = "TESTO_COMANDO_4";
        public string keyTxtFast5 = "TESTO_COMANDO_5";
        public string keyTxtFast6 = "TESTO_COMANDO_6";
        public string keyTxtFast7 = "TESTO_COMANDO_7";
        public string keyTxtFast8 = "TESTO_COMANDO_8";
        public string keyTxtFast9 = "TESTO_COMANDO_9";
        public string keyTxtFast10 = "TESTO_COMANDO_10";
        public string keyTxtFast11 = "TESTO_COMANDO_11";
        public string keyTxtFast12 = "TESTO_COMANDO_12";
        public string keyTxtFast13 = "TESTO_COMANDO_13";
        public string keyTxtFast14 = "TESTO_COMANDO_14";
        public string keyTxtFast15 = "TESTO_COMANDO_15";
        public string keyFastTime0 = "TESTO_COMANDO_TEMPO_0";
        public string keyFastTime1 = "TESTO_COMANDO_TEMPO_1";
        #endregion

        #endregion
        #region comandi testo
        #region testo di status risposta esteso
        /// <summary>
        /// This key holds the full status text. The truncated per-channel texts follow.
        /// </summary>
        public string keyStatus = "TESTO_MSG_STATUS";
     #endregion
        #region testo di status risposta truncato 
        /// <summary>
        /// There is one status text key per channel: four digital inputs, four totalizers, four
        /// counters, two analog inputs and two outputs.
        /// </summary>
        public string keyStatusDIN1 = "DIN1_MSG_STATUS";
        public string keyStatusDIN2 = "DIN2_MSG_STATUS";
        public string keyStatusDIN3 = "DIN3_MSG_STATUS";
        public string keyStatusDIN4 = "DIN4_MSG_STATUS";
        public string keyStatusTOT1 = "TOT1_MSG_STATUS";
        public string keyStatusTOT2 = "TOT2_MSG_STATUS";
        public string keyStatusTOT3 = "TOT3_MSG_STATUS";
        public string keyStatusTOT4 = "TOT4_MSG_STATUS";
        public string keyStatusCOUNT1 = "COUNT1_MSG_STATUS";
        public string keyStatusCOUNT2 = "COUNT2_MSG_STATUS";
        public string keyStatusCOUNT3 = "COUNT3_MSG_STATUS";
        public string keyStatusCOUNT4 = "COUNT4_MSG_STATUS";
        public string keyStatusAnalog1 = "ANALOG1_MSG_STATUS";
        public string keyStatusAnalog2 = "ANALOG2_MSG_STATUS";
        public string keyStatusOut1 = "OUT1_MSG_STATUS";
        public string keyStatusOut2 = "OUT2_MSG_STATUS";
        public string keyStatusData = "DATA_MSG_STATUS";
        public string keyStatusVrete = "VRETE_MSG_STATUS";
        public string keyStatusTemp = "TEMP_MSG_STATUS";
        public string keyStatusVbat = "VBAT_MSG_STATUS";
        public string keyStatusGSM = "GSM_MSG_STATUS";


        #endregion
        #endregion

        #region Configurazione caldaia termostato
        #region caldaia Termostato
        /// <summary>
        /// configurazione termostato
        /// 
        /// key unit per la selezione della unita di misura tra 0 C°, 1 F° e 2 K°
        /// </summary>
        public string keyUnit = "UNITA_TEMPERATURA";
        /// <summary>
        /// The temperature keys pair with the unit chosen by UNITA_TEMPERATURA.
        /// </summary>
        public string keySensore = "SENSORE_TEMPERATURA";
        public string keyTempComfort = "TEMPERATURA_COMFORT";
        public string keyTempEconomy = "TEMPERATURA_ECONOMY";
        public string keyModalita = "MODALITA_CALDAIA";
        public string keyIsteresiComfort = "ISTERESI_COMFORT";
        /// <summary>
        /// Switch-on and switch-off commands each have their own time key.
        /// </summary>
        public string keyComandoAccensione = "COMANDO_ACCENSIONE";
        public string keyComandoAccensioneTime = "TEMPO_COMANDO_ACCENSIONE";
        public string keyComandoSpegnimento = "COMANDO_SPEGNIMENTO";
        public string keyComandoSpegnimentoTime = "TEMPO_COMANDO_SPEGNIMENTO";

        #endregion
        #endregion


        #region Configurazione "Caldaia"
        #region descrizione caldaia
        /// <summary>
        /// configurazione caldaia
        /// </summary>
        public string keyCaldaia = "CALDAIA";
        /// <summary>
        /// The minimum and maximum temperatures are read from the CALDAIA section.
        /// </summary>
        public string keyCaldaiaMin = "TEMPERATURA_MINIMA";
        public string keyCaldaiaMax = "TEMPERATURA_MASSIMA";
        #endregion
        #region Sonda temperatura
        /// <summary>
        /// sonda di temperatura
        /// </summary>
        public string keyTempProbe = "MISURATORE_TEMP";
        /// <summary>
        /// VALORE_USATO is read from the MISURATORE_TEMP section.
        /// </summary>
        public string keyTempUsedVal = "VALORE_USATO";
        #endregion
        #endregion
        #region correnti output
        public string keyCfgCorrStr = "CORRENTE_STRINGA"; //descrive la configurazione delle correnti out massime
        #endregion
        #region piscina
        /// <summary>
        /// configurazione piscina modificata dalla V4.2
        /// </summary>
        public string keyPool = "PISCINA";
        /// <summary>
        /// The pool lights have their own section name, PISCINA_LUCI.
        /// </summary>
        public string keyPoolLuci = "PISCINA_LUCI";
        /// <summary>
        /// There are four threshold keys but five ORE_ON keys.
        /// </summary>
        public string keySoglia1 = "SOGLIA_1";
        public string keySoglia2 = "SOGLIA_2";
        public string keySoglia3 = "SOGLIA_3";
        public string keySoglia4 = "SOGLIA_4";
        public string keyOreOn1 = "ORE_ON_1";
        public string keyOreOn2 = "ORE_ON_2";
        public string keyOreOn3 = "ORE_ON_3";
        public string keyOreOn4 = "ORE_ON_4";
        public string keyOreOn5 = "ORE_ON_5";
        #endregion

        #region dati di stampa a bordo macchina
        #region Chilometri Percorsi
        /// <summary>
        /// ciclo di accensioni  per manutenzione e sorgente per incremento luci
        /// ora accesa ferma al momento dello spegnimento
        /// key keyluciOn ferma all' accensione luci la key keyLuciOff al successivo spegnimento
        /// kilometri percorsi in formato km+distretto
        /// offset totalizzatore 5
        /// </summary>
        public string keyNumAccensioni = "NUM_ACCENSIONI"; // n volte che la caldaia si è accesa
        /// <summary>
        /// Hours and minutes on are stored as separate keys.
        /// </summary>
        public string keyOraOn = "ORA_ACCESO"; // ore accese --- -empre stampate con uan cifra per consistenza
        public string keyMinutiOn = "MIN_ACCESO"; //minuti accesi
        public string keyUscita = "USCITA_CONNESSA";
        public string keyLuciOn = "LUCI_ON";    //sorgente ora accesa fermata all'accensione
        public string keyLuciOff = "LUCI_OFF"; //se fissare come spento il timer
        /// <summary>
        /// Light on and off times each have hour, minute and offset keys.
        /// </summary>
        public string keyLuciOnOre = "ORA_LUCI_ON";
        public string keyLuciOnMin = "MIN_LUCI_ON";
        public string keyLuciOnOffset = "OFFSET_LUCI_ON";
        public string keyLuciOffOre = "ORA_LUCI_OFF";
        public string keyLuciOffMin = "MIN_LUCI_OFF";
        public string keyLuciOffOffset = "OFFSET_LUCI_OFF";

        #endregion
        #endregion
        #region gestione spegnimento serale
        /// <summary>
        /// caeso non utilizzato ma implementato, spegnimento serale * grecia, portogallo ma implementiamo anche qualche altro paese italia esclusa
        /// </summary>
        public string keyTimerLunOff = "LUN_OFF";
        /// <summary>
        /// The evening switch-off keys use the LUN to DOM day names with an _OFF suffix, so they do
        /// not clash with the TIMER day keys.
        /// </summary>
        public string keyTimerMarOff = "MAR_OFF";
        public string keyTimerMerOff = "MER_OFF";
        public string keyTimerGioOff = "GIO_OFF";
        public string keyTimerVenOff = "VEN_OFF";
        public string keyTimerSabOff = "SAB_OFF";
        public string keyTimerDomOff = "DOM_OFF";
        #endregion
        #region GPS
        /// <summary>
        /// keycomboBoxGps combo del tipo di connessione gps
        /// keylatitudine- longitudine per la index 3
        /// 
        /// </summary>
        public string keyGps = "GPS_CONF";
        /// <summary>
        /// keyGps (GPS_CONF) and keyGPS (GPS) differ in name only by letter case, but their values
        /// name different sections.
        /// </summary>
        public string keyTipo = "TIPO";
        /// <summary>
        /// The latitude and longitude keys sit next to TIPO in the GPS_CONF section.
        /// </summary>
        public string keyLatitudine = "LATITUDINE";
        public string keyLongitudine = "LONGITUDINE";
        #endregion

        #region Versione Simple
        #region Configurazioni nascoste per Simple
        #region Allarmi Digital/Analog I/O
        //AlarmsimpleCheckBoxDig1A 0 disabilita 1 abilita, se disabilitata non inviare alcun comando
        public string keyCfgDigIn1Simple = "CFG_ALLARME_DIGIN1_SIMPLE";
        //AlarmsimpleCheckBoxDig2
        public string keyCfgDigIn2Simple = "CFG_ALLARME_DIGIN2_SIMPLE";
        //AlarmsimpleCheckBoxDig3
        public string keyCfgDigIn3Simple = "CFG_ALLARME_DIGIN3_SIMPLE";
        //AlarmsimpleCheckBoxDig4
        public string keyCfgDigIn4Simple = "CFG_ALLARME_DIGIN4_SIMPLE";
        #endregion
        #region Sim Configurazioni
        /// <summary>
        /// 0 tipo di sim -- altri parametri nascosti
        /// </summary>
        //comboBoxTipoSIM 0 voce e sms 1 voce SMS e dati
        public string keySim_Simple = "Scheda_SIM_SIMPLE";
        #endregion
        #endregion

        #region notifica blackout simple
        /// <summary>
        /// abilita allarme blackout sms o email contatto 1 per semplice
        /// </summary>
        public string keyCfgBlackout_Simple = "CFG_ALLARME_BLACKOUT_SIMPLE";
        #endregion
        #region credito residuo
        //credito residuo
        public string keyCredito_Simple = "CREDITO_RESIDUO_SIMPLE";
        #endregion
        #region reindirizzo sms
        //checkbox_reindirizza_simpleSIM  sms a testata != *
        public string keyRidireziona_Simple = "REINDIRIZZA_SIMPLE";
        #endregion
        #region rientro da blackout simple
        //checkbox fine blackout solo su mail automatica
        public string keyCfgRientroBlackout_Simple = "CFG_ALLARME_RIENTRO_BLACKOUT_SIMPLE";
        #endregion
        #endregion
        #region albatramonto

        #region Vecchia configurazione Alba Simple Classica
        /// <summary>
        /// tanto e solo per i vecchi dispositivi
        /// Sezione: Alba-tramonto
        /// keyword alba tramonto abilitato (checkboxAbilitaAlbaTramonto) e abilitati (checkboxabilitaAlba/checkboxabilitaTramonto
        /// label secondo output alba e secondo output tramonto dipende quindi da keyword abilitazione)
        /// keyword offset minuti
        /// tabella attivazioni alba e tramonto 1 2 e 3
        /// </summary>
        public string keyAlbaTramonto = "ALBA_TRAMONTO";
        /// <summary>
        /// There is one overall enable and separate sunrise and sunset enables.
        /// </summary>
        public string keyAlbaTramontoEnable = "ENABLE_ALBATRAMONTO";
        public string keyAlbaEnable = "ENABLE_ALBA";
        public string keyTramontoEnable = "ENABLE_TRAMONTO";
        /// <summary>
        /// There are three activation keys each for sunrise and sunset, each with one offset key.
        /// </summary>
        public string keyAlbaAct1 = "ACT_ALBA_1";
        public string keyAlbaAct2 = "ACT_ALBA_2";
        public string keyAlbaAct3 = "ACT_ALBA_3";
        public string keyAlbaOffset = "ALBA_OFFSET";
        public string keyTramontoAct1 = "ACT_TRAMONTO_1";
        public string keyTramontoAct2 = "ACT_TRAMONTO_2";
        public string keyTramontoAct3 = "ACT_TRAMONTO_3";
        public string keyTramontoOffset = "TRAMONTO_OFFSET";
        #endregion

        #endregion
        #region gps
        #region KeyIDGPS

        // sezione gps-antenna 0/nosim/ lock-tracker refresh
        /// <summary>
        /// GPS_ALLARME numerico e dea tecnologa sia lat che long restituiti sotto forma di consistenza tra interi floppy
        /// enabletrackercheck abilitazioen invii gps tracker
        /// timer abilitato ovvero il timer del invio tracker
        /// 
        /// coordinate attuali
        /// 
        /// sezione comandi squillo e sms
        ///0 STATUS: riporta stato del sistema
        ///1 RESET: riavvia il sistema
        ///2 PING: restituisce lo stato del sistema
        ///3 GPS: abilita il servizio di tracking
        ///5 VARPORTX: abilita la porta seriale X come invio variabili
        ///
        /// vecchia sezione "GPS", parametri non retrocompatibili con le altre antenne
        /// </summary>
        public string keyGPS = "GPS";
        /// <summary>
        /// The GPS tracker and GPS alarm keys below are used under the GPS section names.
        /// </summary>
        public string keyGPStracker = "GPS_TRACKER";
        public string keyGPSAlarm = "GPS_ALLARME";
        public string keyGPSantenna = "ANTENNA";
        public string keyGPSnoSIM = "NO_SIM";
        public string keyGPSlockPos = "LOCK";
        public string keyGPSrefreshTime = "REFRESH";
        /// <summary>
        /// ABILITA_TRACKER, TRACKER_TIMER and ATTIVA_TRACKER are three distinct keys.
        /// </summary>
        public string keyGPStrackerEnable = "ABILITA_TRACKER";
        public string keyGPStrackerTime = "TRACKER_TIMER";
        /// <summary>
        /// SALVA_SD is distinct from the logger's salva_su_sd.
        /// </summary>
        public string keyInvioSD = "SALVA_SD";
        public string keyGPSenRecinto = "RECINTO";
        public string keyGPSenVelocita = "VELOCITA";
        public string keyAllarmeTracker = "ATTIVA_TRACKER";

        #endregion
        #endregion
        #region suono
        /// <summary>
        /// TONI, RICEZIONE_ALLARME, RADIO and LED make up the sound section.
        /// </summary>
        public string keyTONI = "TONI";
        public string keyAckAlarm = "RICEZIONE_ALLARME";
        public string keyRadio = "RADIO";
        public string keyLed = "LED";
        #endregion
        #region errore
        public string keyErroreSms = "ERRORE_SMS";
        #endregion

        #region radio nuova implementazione
        #region vecchia_sezione_radio
        public string keyRadioWakeUp = "WAKEUP_TIME";
        public string keyRadioCanale = "CANALE";
        /// <summary>
        /// ALLARME_RADIO is a different name from keyRadio's RADIO.
        /// </summary>
        public string keyRadioAlarm = "ALLARME_RADIO";
        public string keyRadioProbeID = "ID_SONDA";
        public string keyRadioDigInID = "DIGIN";
        public string keyRadioEvID = "EVENTO_ID";
        /// <summary>
        /// EV_FLAGS is distinct from the FLAGS section name.
        /// </summary>
        public string keyRadioFlags = "EV_FLAGS";
        public string keyRadioRiarmo = "RIARMO";
        public string keyRadioGroup = "GROUP";
        /// <summary>
        /// OP1 and OP2 have the same five keys (flags, mask, equal, notify, action), told apart by
        /// prefix.
        /// </summary>
        public string keyRadioOp1Flags = "OP1_FLAGS";
        public string keyRadioOp1Msk = "OP1_MSK";
        public string keyRadioOp1Equ = "OP1_EQU";
        public string keyRadioOp1Notify = "OP1_NOTIFICA";
        public string keyRadioOp1Act = "OP1_AZIONE";
        public string keyRadioOp2Flags = "OP2_FLAGS";
        public string keyRadioOp2Msk = "OP2_MSK";
        public string keyRadioOp2Equ = "OP2_EQU";
        public string keyRadioOp2Notify = "OP2_NOTIFICA";
        public string keyRadioOp2Act = "OP2_AZIONE";
        /// <summary>
        /// TESTO and TESTO_RIENTRO hold the alarm text and the return text.
        /// </summary>
        public string keyRadioText = "TESTO";
        public string keyRadioTextRientro = "TESTO_RIENTRO";
        public string keyRadioProbe = "PROBES";
        public string keyRadioStatus = "STATUS";
        /// <summary>
        /// GATEWAY_ADDRESS is uppercase, unlike keyIndirizzo's "indirizzo".
        /// </summary>
        public string keyRadioGWaddress = "GATEWAY_ADDRESS";
        #endregion
        #endregion
    }
}
