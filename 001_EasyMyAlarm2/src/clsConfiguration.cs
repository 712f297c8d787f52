/*
 * Holds the configuration that the wizard edits and moves it between the screens' grids and combo
 * boxes, the user's dialogs and a clsXml document. The constructor loads the four command lists
 * and the mobile operators from the parameters file and builds the fixed list of logger variables;
 * timers and audio messages need initializeTimers (or readXmlTimer) and buildAudioList afterwards.
 * Each readXml/saveXml pair stores one area in numbered sections under keys.keyConf and reports
 * any exception as false instead of throwing. Most readers stop at the first section whose key
 * reads empty; readXmlTimer is driven by counts instead. Several methods depend on list order:
 * grid rows map back to list positions, radio alarm IDs equal positions, and audio numbers are
 * positions in the parameters file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using DataTypes;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Modello della configurazione che la procedura guidata modifica: rubrica, destinatari degli
    /// allarmi, liste dei comandi, timer, variabili del logger, sonde e allarmi radio, messaggi
    /// audio e operatori di telefonia.
    /// Le liste dei comandi, gli operatori e i messaggi audio vengono dal file dei parametri
    /// (default/parametriMYALARM2.xml); tutto il resto si legge e si salva nel file di
    /// configurazione tramite clsXml.
    /// </summary>
    public class clsConfiguration
    {
        /// <summary>posti in rubrica sul dispositivo, per i numeri e per le e-mail</summary>
        private const int MAX_CONTATTI = 20;
        /// <summary>byte di un record del logger; ogni variabile abilitata ne occupa "bytes"</summary>
        private const int MAX_LOG_BYTES = 64;

        /// <summary>
        /// Supplies the section and key names for every xmlRead and xmlWrite call in this class, so
        /// each read and save method goes through this single instance.
        /// </summary>
        private labels keys = new labels();

        #region rubrica
        /// <summary>
        /// Each entry is a Contact holding the text and its group mask. addContact caps each list
        /// at MAX_CONTATTI. Whether a list is mailAdd decides the profile labels in
        /// buildDataGridViewContatti.
        /// </summary>
        public List<Contact> phoneNum = new List<Contact>();
        public List<Contact> mailAdd = new List<Contact>();
        /// <summary>rubrica estesa della SIM: indice = posizione sulla SIM (da 1)</summary>
        public List<Contact> simBook = new List<Contact>();
        #endregion

        #region destinatari (maschere dei gruppi)
        /// <summary>
        /// No method of this class reads or writes these masks.
        /// </summary>
        public uint LogDest;
        public uint AnIn1High;
        public uint AnIn1Low;
        public uint AnIn1Max;
        public uint AnIn1Min;
        public uint AnIn2High;
        public uint AnIn2Low;
        public uint AnIn2Max;
        public uint AnIn2Min;
        public uint DigIn1;
        public uint DigIn2;
        public uint DigIn3;
        public uint DigIn4;
        public uint Cont1;
        public uint Cont2;
        public uint Cont3;
        public uint Cont4;
        public uint Tot1;
        public uint Tot2;
        public uint Tot3;
        public uint Tot4;
        public uint Delta1;
        public uint Delta2;
        public uint Delta3;
        public uint Delta4;
        public uint Leak1;
        public uint Leak2;
        public uint Leak3;
        public uint Leak4;
        public uint Blackout;
        public uint TempMax;
        public uint TempMin;
        public uint CorrStr;
        public uint alGps;
        #endregion

        #region uscite e comandi
        /// <summary>
        /// Like the masks above, normOpen1, normOpen2, timeout1 and timeout2 are not touched by
        /// this class's methods. Only the four command lists are: the constructor fills them, and
        /// the combo helpers read them.
        /// </summary>
        public bool normOpen1 = true;
        public bool normOpen2 = true;
        /// <summary>comandi della prima uscita, della seconda, generali e veloci (indice 0: nessuna azione)</summary>
        public List<clsCommand> azioniOut1 = new List<clsCommand>();
        public List<clsCommand> azioniOut2 = new List<clsCommand>();
        public List<clsCommand> azioniMisc = new List<clsCommand>();
        public List<clsCommand> comandiVeloci = new List<clsCommand>();
        /// <summary>durata dei comandi temporizzati delle uscite 1 e 2</summary>
        public decimal timeout1 = 0;
        public decimal timeout2 = 0;
        #endregion

        /// <summary>prima i timer periodici, poi quelli a calendario</summary>
        public List<iTimer> timers = new List<iTimer>();

        #region logger
        /// <summary>variabili del dispositivo registrabili dal logger (DataTypes.Variable)</summary>
        public ArrayList ListaVariabili = new ArrayList();
        /// <summary>letture modbus da slave esterni (DataTypes.LetturaModbus), in coda alle variabili</summary>
        public ArrayList readModbus = new ArrayList();
        #endregion

        #region radio
        /// <summary>
        /// probeList is saved and reloaded by the radio probe methods. probeAlarms keeps each
        /// alarm's alarmID equal to its position; readXmlRadioAlarms sets this on load and
        /// slittaProbeAlarms restores it after a deletion.
        /// </summary>
        public List<clsRadioProbe> probeList = new List<clsRadioProbe>();
        public List<clsRadioAlarm> probeAlarms = new List<clsRadioAlarm>();
        #endregion

        /// <summary>
        /// Empty until buildAudioList runs; audioIdxFromTag searches it.
        /// </summary>
        public List<clsAudio> listaAudio = new List<clsAudio>();
        /// <summary>
        /// Filled only by the constructor from the parameters file and queried by country and
        /// operator name; no method here writes it to the configuration file.
        /// </summary>
        private List<clsMobileOp> operatori = new List<clsMobileOp>();

        /// <summary>
        /// Carica dal file dei parametri le quattro liste dei comandi e gli operatori, e prepara la
        /// lista delle variabili del logger. I timer si creano poi con initializeTimers, i messaggi
        /// audio con buildAudioList.
        /// </summary>
        public clsConfiguration(string fileParametri)
        {
            // Load throws if the parameters file is missing or is not well-formed XML. Nothing
            // here catches it, so the configuration object is not created.
            XmlDocument doc = new XmlDocument();
            doc.Load(fileParametri);
            // Each comandi element names its target list in the lista attribute. Commands are
            // appended in file order, so a combo index equals the list index. Two elements naming
            // the same list are concatenated, not replaced.
            foreach (XmlElement lista in doc.DocumentElement.SelectNodes("comandi"))
            {
                List<clsCommand> comandi = listaComandi(lista.GetAttribute("lista"));
                foreach (XmlElement c in lista.SelectNodes("comando"))
                    comandi.Add(new clsCommand(c.GetAttribute("nome"), c.GetAttribute("codice"), c.GetAttribute("temporizzato")));
            }
            // The inner text of each operatore element is handed whole to clsMobileOp; the country
            // and operator fields used by the lookups below come from that object.
            foreach (XmlNode op in doc.DocumentElement.SelectNodes("operatori/operatore"))
                operatori.Add(new clsMobileOp(op.InnerText));

            // The variable set needs no file; it is fixed in code, so it exists even before any
            // configuration is read.
            buildListaVariabili();
        }

        private List<clsCommand> listaComandi(string nome)
        {
            // Maps the lista attribute to one of the four fields. Any other name throws
            // XmlException, which aborts the constructor.
            switch (nome)
            {
                case "azioniOut1": return azioniOut1;
                case "azioniOut2": return azioniOut2;
                case "azioniMisc": return azioniMisc;
                case "comandiVeloci": return comandiVeloci;
                default: throw new XmlException("lista comandi sconosciuta: " + nome);
            }
        }

        #region contatti
        /// <summary>
        /// Apre la finestra di inserimento (numero o e-mail) e aggiunge il contatto se confermato.
        /// </summary>
        public void addContact(List<Contact> lista, bool isPhone)
        {
            // With the list already at MAX_CONTATTI entries a message is shown and no dialog
            // opens, so nothing is added.
            if (lista.Count >= MAX_CONTATTI)
            {
                MessageBox.Show(Resources.LimiteContatti);
                return;
            }
            // Passing null opens an empty dialog. A cancelled dialog returns null and leaves the
            // list unchanged.
            Contact c = apriContatto(null, isPhone);
            if (c != null)
                lista.Add(c);
        }

        /// <summary>
        /// Apre la finestra sul contatto indicato; se confermata, ne sostituisce numero e gruppi.
        /// </summary>
        public void editContact(List<Contact> lista, int index, bool isPhone)
        {
            // The dialog gets a copy, so the stored entry changes only after OK. It is then
            // changed in place, and any other reference to that Contact sees the new number and
            // groups.
            Contact c = apriContatto(new Contact(lista[index].contatto, lista[index].group), isPhone);
            if (c != null)
            {
                lista[index].contatto = c.contatto;
                lista[index].group = c.group;
            }
        }

        /// <summary>null se l'utente annulla</summary>
        private Contact apriContatto(Contact input, bool isPhone)
        {
            if (isPhone)
            {
                // The using block disposes the form only after its numero and flags have been
                // copied into a new Contact.
                using (FrmAggiungiNumero frm = new FrmAggiungiNumero(input))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        return new Contact(frm.numero, frm.flags);
                }
            }
            else
            {
                using (FrmAggiungiMail frm = new FrmAggiungiMail(input))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        return new Contact(frm.mail, frm.flags);
                }
            }
            return null;
        }

        /// <summary>indexes in ordine crescente: si cancella dal fondo</summary>
        public void delContact(List<Contact> lista, int[] indexes)
        {
            // Removing from the last index backwards keeps the earlier indexes valid. For {1,3} on
            // five entries, entry 3 goes first, so entry 1 is still where it was when it is
            // removed.
            for (int i = indexes.Length - 1; i >= 0; i--)
                lista.RemoveAt(indexes[i]);
        }

        /// <summary>true se il numero non c'e' ancora nella rubrica della SIM</summary>
        public bool checkNumeroDoppio(Contact c)
        {
            // Compares the contact text with exact, case-sensitive equality. An empty simBook
            // always gives true.
            foreach (Contact s in simBook)
                if (s.contatto == c.contatto)
                    return false;
            return true;
        }

        /// <summary>prima posizione libera (da 1) della rubrica della SIM</summary>
        public int SimGetFirstFreeIndex()
        {
            // Tries 1, 2, 3 and so on, rescanning the whole book for each candidate, and returns
            // the first position not in use. With positions 1, 2 and 4 taken it returns 3; with an
            // empty book it returns 1.
            int index = 1;
            bool usato = true;
            while (usato)
            {
                usato = false;
                foreach (Contact s in simBook)
                    if (s.indice == index)
                        usato = true;
                if (usato)
                    index++;
            }
            return index;
        }

        /// <summary>colonne: numero d'ordine, contatto, profilo, gruppi</summary>
        public void buildDataGridViewContatti(DataGridView grid, List<Contact> lista)
        {
            // Rebuilds the grid from scratch. The first column is the 1-based list position, not a
            // stored index.
            grid.Rows.Clear();
            for (int i = 0; i < lista.Count; i++)
            {
                Contact c = lista[i];
                string profilo;
                string gruppi;
                // An administrator shows the all-groups text instead of its own mask.
                if (c.isAdm())
                {
                    profilo = Resources.Amministratore;
                    gruppi = Resources.tuttiGruppi;
                }
                else
                {
                    // This is a reference comparison: only the mailAdd list gets e-mail labels,
                    // and any other list, phoneNum included, gets telephone labels.
                    if (lista == mailAdd)
                        profilo = c.isCommand() ? Resources.emailComandi : Resources.emailAllarmi;
                    else
                        profilo = c.isCommand() ? Resources.telefonoComandi : Resources.telefonoAllarmi;
                    gruppi = c.getGruppi();
                }
                grid.Rows.Add(i + 1, c.contatto, profilo, gruppi);
            }
        }

        /// <summary>colonne: posizione sulla SIM (int), numero, riservato</summary>
        public void buildSimBook(ref DataGridView grid)
        {
            // SIM entries are listed in list order with their own indice, which need not be
            // contiguous.
            grid.Rows.Clear();
            foreach (Contact c in simBook)
                grid.Rows.Add(c.indice, c.contatto, c.reserved);
        }

        public bool readXmlContatti(clsXml doc)
        {
            try
            {
                // Both lists are cleared first. If a value then fails to convert, the method
                // returns false with only the entries read up to that point.
                phoneNum.Clear();
                mailAdd.Clear();
                // Phones and e-mails go through the same helper, differing only in section prefix
                // and value key; the prefixes must match those used by saveXmlContatti.
                readXmlLista(doc, phoneNum, keys.keyContattoTel, keys.keyNumero);
                readXmlLista(doc, mailAdd, keys.keyContattoMail + "_", keys.keyIndirizzo);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void readXmlLista(clsXml doc, List<Contact> lista, string sezione, string chiave)
        {
            // Sections are read from 1 until the first whose value key reads empty, so a gap in
            // the numbering ends the list there. An empty or non-numeric group value throws from
            // Convert.ToUInt32.
            for (int i = 1; doc.xmlRead(keys.keyConf, sezione + i, chiave) != ""; i++)
                lista.Add(new Contact(doc.xmlRead(keys.keyConf, sezione + i, chiave),
                                      Convert.ToUInt32(doc.xmlRead(keys.keyConf, sezione + i, keys.keyAllarmi))));
        }

        public bool saveXmlContatti(clsXml doc)
        {
            try
            {
                // Phone sections are named keyContattoTel followed by the number, and mail
                // sections keyContattoMail, an underscore and the number, mirroring
                // readXmlContatti.
                saveXmlLista(doc, phoneNum, keys.keyContattoTel, keys.keyNumero);
                saveXmlLista(doc, mailAdd, keys.keyContattoMail + "_", keys.keyIndirizzo);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void saveXmlLista(clsXml doc, List<Contact> lista, string sezione, string chiave)
        {
            // Positions are written from 1, so the list order is the order readXmlLista reads
            // back.
            for (int i = 0; i < lista.Count; i++)
            {
                doc.xmlWrite(keys.keyConf, sezione + (i + 1), chiave, lista[i].contatto, true);
                doc.xmlWrite(keys.keyConf, sezione + (i + 1), keys.keyAllarmi, lista[i].group.ToString(), true);
            }
        }
        #endregion

        #region comandi
        /// <summary>riempie la combo con le voci della lista e seleziona la prima (nessuna azione)</summary>
        public void insertCommand(ref ComboBox combo, ref List<clsCommand> lista)
        {
            // Items are the labels in list order, so SelectedIndex also serves as an index into
            // lista in checkTimedCommand, getActionCode and findActionCode.
            combo.Items.Clear();
            foreach (clsCommand c in lista)
                combo.Items.Add(c.Label);
            // An empty list leaves the combo with no selection (-1), which the other helpers treat
            // as no command.
            if (combo.Items.Count > 0)
                combo.SelectedIndex = 0;
        }

        /// <summary>il tempo del comando si vede solo se il comando scelto e' temporizzato</summary>
        public void checkTimedCommand(ref ComboBox combo, ref NumericUpDown tempo, ref List<clsCommand> lista)
        {
            int i = combo.SelectedIndex;
            // No selection (-1), or an index past the list, hides the time box rather than
            // failing.
            tempo.Visible = i >= 0 && i < lista.Count && lista[i].Timed;
        }

        /// <summary>codice del comando scelto; 0 senza scelta</summary>
        public uint getActionCode(ref ComboBox combo, ref List<clsCommand> lista)
        {
            // No selection (-1) or an index beyond the list both give 0.
            int i = combo.SelectedIndex;
            if (i >= 0 && i < lista.Count)
                return lista[i].Codice;
            return 0;
        }

        /// <summary>
        /// Seleziona la voce della lista che compone il codice. Il codice di un'azione e' l'OR dei
        /// codici scelti nelle tre liste (uscita 1, uscita 2, generali), per cui vale prima la voce
        /// uguale al codice, poi quella con lo stesso byte alto i cui bit stanno tutti nel codice
        /// (a parita', quella con piu' bit). Nessuna voce: indice 0.
        /// </summary>
        public void findActionCode(ref ComboBox combo, uint code, ref List<clsCommand> lista)
        {
            // trovato starts at 0. A code matched by no entry, or code 0 (the loop then does not
            // run), selects entry 0.
            int trovato = 0;
            int bitTrovato = 0;
            for (int i = 0; i < lista.Count && code != 0; i++)
            {
                uint c = lista[i].Codice;
                // An exact match wins at once and ends the search, even if a partial match was
                // found earlier.
                if (c == code)
                {
                    trovato = i;
                    break;
                }
                // A partial match needs the same top byte, all bits of the entry set in code, and
                // more set bits than the best so far; a tie keeps the earlier entry. For code
                // 0x01000007, entry 0x01000001 counts 2 bits, then 0x01000003 counts 3 and
                // replaces it, while 0x02000001 is skipped for its top byte.
                if (c != 0 && (c >> 24) == (code >> 24) && (code & c) == c && contaBit(c) > bitTrovato)
                {
                    trovato = i;
                    bitTrovato = contaBit(c);
                }
            }
            // If the combo holds no more items than the chosen index, the current selection is
            // left unchanged.
            if (combo.Items.Count > trovato)
                combo.SelectedIndex = trovato;
        }

        private static int contaBit(uint c)
        {
            int n = 0;
            // Shifts right until no bit is left, adding the low bit each time: 0x0B (binary 1011)
            // gives 3. A uint shift fills with zeros, so the loop always ends.
            for (; c != 0; c >>= 1)
                n += (int)(c & 1);
            return n;
        }
        #endregion

        #region timer
        /// <summary>
        /// Timer di default: numPeriodici periodici poi numCalendari a calendario, chiamati
        /// "timerStr_n". Il primo e' il timer del logger e non si modifica dalla lista.
        /// </summary>
        public void initializeTimers(int numPeriodici, int numCalendari)
        {
            // Clears first, so any timer loaded before is lost.
            timers.Clear();
            for (int i = 0; i < numPeriodici + numCalendari; i++)
            {
                // With 2 periodic and 3 calendar timers, indexes 0 and 1 are periodic, suffixed _1
                // and _2, and indexes 2 to 4 are calendar, suffixed _3 to _5. The numbering runs
                // across both kinds.
                string nome = Resources.timerStr + "_" + (i + 1);
                if (i < numPeriodici)
                    timers.Add(new clsTimerPeriodo(nome));
                else
                    timers.Add(new clsTimerCalendario(nome));
            }
            // Protection is set on the first timer only; with no timers nothing is protected.
            if (timers.Count > 0)
                timers[0].setProtection(true);
        }

        /// <summary>inverte l'abilitazione dei timer indicati</summary>
        public void changeEn(int[] indexes)
        {
            // Each listed index flips once, so an index given twice flips back. An index out of
            // range throws.
            foreach (int i in indexes)
                timers[i].setEnabled(!timers[i].getEnabled());
        }

        /// <summary>colonne: nome, tipo, protezione, abilitato</summary>
        public void buildDataGridViewTimer(ref DataGridView grid)
        {
            grid.Rows.Clear();
            foreach (iTimer t in timers)
                grid.Rows.Add(t.getlabel(),
                              t.getTimerType() == tTimerID.TTIMERPERIODO ? Resources.TimerPeriodico : Resources.TimerCalendario,
                              t.getProtection() ? Resources.Protetto : Resources.Modificabile,
                              t.getEnabled());
        }

        public bool readXmlTimer(clsXml doc, int numPeriodici, int numCalendari)
        {
            try
            {
                // Rebuilding the defaults first gives the list the right size and kinds. Each slot
                // is then replaced by a timer read from section i+1, so the counts must be those
                // the file was saved with.
                initializeTimers(numPeriodici, numCalendari);
                for (int i = 0; i < timers.Count; i++)
                {
                    string s = keys.keyTimer + "_" + (i + 1);
                    if (i < numPeriodici)
                    {
                        clsTimerPeriodo t = new clsTimerPeriodo(doc.xmlRead(keys.keyConf, s, keys.keyNome));
                        t.flags = leggiInt(doc, s, keys.keyFlags);
                        t.runLogLevel = leggiInt(doc, s, keys.keyRunLogLevel);
                        t.slots = leggiInt(doc, s, keys.keySlots);
                        t.subslots = leggiInt(doc, s, keys.keySubslots);
                        t.offset = leggiUint(doc, s, keys.keyOffset);
                        t.slotTime = leggiUint(doc, s, keys.keySlotTime);
                        t.start = leggiUint(doc, s, keys.keyTimerStart);
                        t.stop = leggiUint(doc, s, keys.keyTimerStop);
                        t.action1 = leggiUint(doc, s, keys.keyAction1);
                        t.action2 = leggiUint(doc, s, keys.keyAction2);
                        t.enabled = Convert.ToBoolean(doc.xmlRead(keys.keyConf, s, keys.keyAbilitazione));
                        // Enabled and protected both come from the file, overriding the protection
                        // initializeTimers gave timer 0.
                        t.protetto = Convert.ToBoolean(doc.xmlRead(keys.keyConf, s, keys.keyProtetto));
                        timers[i] = t;
                    }
                    else
                    {
                        clsTimerCalendario t = new clsTimerCalendario(doc.xmlRead(keys.keyConf, s, keys.keyNome));
                        t.flags = leggiInt(doc, s, keys.keyFlags);
                        t.runLogLevel = leggiInt(doc, s, keys.keyRunLogLevel);
                        t.lun_act = leggiAct(doc, s, keys.keyTimerLun);
                        t.mar_act = leggiAct(doc, s, keys.keyTimerMar);
                        t.mer_act = leggiAct(doc, s, keys.keyTimerMer);
                        t.gio_act = leggiAct(doc, s, keys.keyTimerGio);
                        t.ven_act = leggiAct(doc, s, keys.keyTimerVen);
                        t.sab_act = leggiAct(doc, s, keys.keyTimerSab);
                        t.dom_act = leggiAct(doc, s, keys.keyTimerDom);
                        t.start = leggiUint(doc, s, keys.keyTimerStart);
                        t.stop = leggiUint(doc, s, keys.keyTimerStop);
                        t.action1 = leggiUint(doc, s, keys.keyAction1);
                        t.action2 = leggiUint(doc, s, keys.keyAction2);
                        t.enabled = Convert.ToBoolean(doc.xmlRead(keys.keyConf, s, keys.keyAbilitazione));
                        t.protetto = Convert.ToBoolean(doc.xmlRead(keys.keyConf, s, keys.keyProtetto));
                        timers[i] = t;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // On any conversion failure, the timers replaced so far keep their read values and
                // the rest keep their defaults.
                return false;
            }
        }

        public bool saveXmlTimer(clsXml doc, int numPeriodici, int numCalendari)
        {
            try
            {
                // The counts, not timers.Count, drive the loop and the casts below, so they must
                // match the list's layout. A mismatch throws, either out of range or
                // InvalidCastException, and is reported as false.
                for (int i = 0; i < numPeriodici + numCalendari; i++)
                {
                    string s = keys.keyTimer + "_" + (i + 1);
                    doc.xmlWrite(keys.keyConf, s, keys.keyNome, timers[i].getlabel(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyAbilitazione, timers[i].getEnabled().ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyProtetto, timers[i].getProtection().ToString(), true);
                    if (i < numPeriodici)
                    {
                        clsTimerPeriodo t = (clsTimerPeriodo)timers[i];
                        doc.xmlWrite(keys.keyConf, s, keys.keyFlags, t.flags.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyRunLogLevel, t.runLogLevel.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keySlots, t.slots.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keySubslots, t.subslots.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyOffset, t.offset.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keySlotTime, t.slotTime.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerStart, t.start.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerStop, t.stop.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyAction1, t.action1.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyAction2, t.action2.ToString(), true);
                    }
                    else
                    {
                        clsTimerCalendario t = (clsTimerCalendario)timers[i];
                        doc.xmlWrite(keys.keyConf, s, keys.keyFlags, t.flags.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyRunLogLevel, t.runLogLevel.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerLun, scriviAct(t.lun_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerMar, scriviAct(t.mar_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerMer, scriviAct(t.mer_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerGio, scriviAct(t.gio_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerVen, scriviAct(t.ven_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerSab, scriviAct(t.sab_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerDom, scriviAct(t.dom_act), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerStart, t.start.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyTimerStop, t.stop.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyAction1, t.action1.ToString(), true);
                        doc.xmlWrite(keys.keyConf, s, keys.keyAction2, t.action2.ToString(), true);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private int leggiInt(clsXml doc, string sezione, string chiave)
        {
            // Convert.ToInt32 throws on an empty or non-numeric value; the callers' try blocks
            // turn that into false.
            return Convert.ToInt32(doc.xmlRead(keys.keyConf, sezione, chiave));
        }

        private uint leggiUint(clsXml doc, string sezione, string chiave)
        {
            return Convert.ToUInt32(doc.xmlRead(keys.keyConf, sezione, chiave));
        }

        /// <summary>tabella 4x2 di un giorno come "a,b,c,d,e,f,g,h" (riga per riga)</summary>
        private static string scriviAct(int[,] act)
        {
            // Builds the string row by row, putting a comma before every value but the first:
            // {{1,2},{3,4},{5,6},{7,8}} gives "1,2,3,4,5,6,7,8".
            string s = "";
            for (int i = 0; i < act.GetLength(0); i++)
                for (int j = 0; j < act.GetLength(1); j++)
                    s += (s == "" ? "" : ",") + act[i, j];
            return s;
        }

        private int[,] leggiAct(clsXml doc, string sezione, string chiave)
        {
            string[] v = doc.xmlRead(keys.keyConf, sezione, chiave).Split(',');
            // Fixed at 4 by 2 and filled row by row, so v[i*2+j] mirrors the order of scriviAct.
            // Fewer than 8 values throw IndexOutOfRangeException; extra values are ignored.
            int[,] act = new int[4, 2];
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 2; j++)
                    act[i, j] = Convert.ToInt32(v[i * 2 + j]);
            return act;
        }
        #endregion

        #region logger
        /// <summary>
        /// Variabili del dispositivo. I nomi vengono dalle risorse perche' la procedura riconosce
        /// i gruppi dal prefisso del nome; le variabili con bytes 0 (i delta) seguono
        /// l'abilitazione del contatore e del totalizzatore con lo stesso numero.
        /// </summary>
        private void buildListaVariabili()
        {
            // The order of these entries is also their grid row and their save section number.
            // readXmlVarLog matches saved entries by name, but sincronizzaLog maps grid rows by
            // position.
            ListaVariabili.Clear();
            ListaVariabili.Add(new Variable(Resources.digitale1, 0, "DIN", false, 4));
            ListaVariabili.Add(new Variable(Resources.digitale2, 0, "DOUT", false, 4));
            ListaVariabili.Add(new Variable(Resources.batteria, 0, "VBAT", false, 4));
            ListaVariabili.Add(new Variable(Resources.alimentazione, 0, "VPWR", false, 4));
            ListaVariabili.Add(new Variable(Resources.InAnalogico1, 0, "AN1", false, 4));
            ListaVariabili.Add(new Variable(Resources.InAnalogico2, 0, "AN2", false, 4));
            ListaVariabili.Add(new Variable(Resources.Temperatura, 0, "TEMP", false, 4));
            // The counters, totalizers, deltas and hour counters each get numbers 1 to 4, in both
            // the displayed name and the code string.
            for (int i = 1; i <= 4; i++)
                ListaVariabili.Add(new Variable(Resources.Contatore + " " + i, 0, "CNT" + i, false, 6));
            for (int i = 1; i <= 4; i++)
                ListaVariabili.Add(new Variable(Resources.Totalizzatore + " " + i, 0, "TOT" + i, false, 6));
            for (int i = 1; i <= 4; i++)
                ListaVariabili.Add(new Variable(Resources.Delta + " " + i, 0, "DLT" + i, false, 0));
            for (int i = 1; i <= 4; i++)
                ListaVariabili.Add(new Variable(Resources.HoursCnt + " " + i, 0, "HRS" + i, false, 6));
            ListaVariabili.Add(new Variable(Resources.GsmSignal, 0, "GSM", false, 4));
            ListaVariabili.Add(new Variable(Resources.GpsSignal, 0, "GPS", false, 10));
            ListaVariabili.Add(new Variable(Resources.RadioStato, 0, "RADIO", false, 4));
        }

        /// <summary>
        /// Righe: le variabili, poi le letture modbus. Colonne: nome, abilitazione, etichetta.
        /// </summary>
        public void buildDataGridViewLogVariabili(DataGridView grid, ArrayList variabili, ArrayList letture)
        {
            // Modbus readings follow the variables, so row i past the variable count is
            // readModbus[i - variabili.Count], the mapping sincronizzaLog assumes. A reading's tag
            // fills both the name and the label columns.
            grid.Rows.Clear();
            foreach (Variable v in variabili)
                grid.Rows.Add(v.nome, v.enable, v.label);
            foreach (LetturaModbus l in letture)
                grid.Rows.Add(l.tag, l.enLog, l.tag);
        }

        /// <summary>riporta nella configurazione le spunte della colonna 1 della griglia</summary>
        public void sincronizzaLog(DataGridView grid)
        {
            // Relies on an unsorted grid built from ListaVariabili and readModbus. With the 26
            // variables built here, row 26 is readModbus[0]. Rows beyond both lists are ignored.
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                // A null cell value converts to false.
                bool en = Convert.ToBoolean(grid.Rows[i].Cells[1].Value);
                if (i < ListaVariabili.Count)
                    ((Variable)ListaVariabili[i]).enable = en;
                else if (i - ListaVariabili.Count < readModbus.Count)
                    ((LetturaModbus)readModbus[i - ListaVariabili.Count]).enLog = en;
            }
        }

        /// <summary>true se le variabili abilitate non stanno in un record del logger</summary>
        public bool notEnoughLogSpace()
        {
            int bytes = 0;
            foreach (Variable v in ListaVariabili)
                if (v.enable)
                    bytes += v.bytes;
            foreach (LetturaModbus l in readModbus)
                if (l.enLog)
                    bytes += l.bytes;
            // The test is strictly greater, so a total of exactly 64 still fits. For example,
            // enabled entries of 4, 6 and 10 bytes total 20, well within the limit.
            return bytes > MAX_LOG_BYTES;
        }

        /// <summary>variabile con quel nome; null se non c'e'</summary>
        public Variable getVarFromName(string nome)
        {
            // Returns the first exact, case-sensitive match.
            foreach (Variable v in ListaVariabili)
                if (v.nome == nome)
                    return v;
            return null;
        }

        /// <summary>true se nessuna variabile o lettura modbus ha gia' questa etichetta</summary>
        public bool checkUniqueLabel(string label)
        {
            // Labels of both lists are compared through iLabelable with exact string equality.
            // Empty lists accept any label.
            foreach (iLabelable v in ListaVariabili)
                if (v.getlabel() == label)
                    return false;
            foreach (iLabelable l in readModbus)
                if (l.getlabel() == label)
                    return false;
            return true;
        }

        /// <summary>abilita o disabilita la registrazione della variabile (o lettura) con quel nome</summary>
        public void setLogListaVariabili(string nome, bool en)
        {
            // Every match is changed, not only the first. A modbus reading matches on its tag.
            foreach (Variable v in ListaVariabili)
                if (v.nome == nome)
                    v.enable = en;
            foreach (LetturaModbus l in readModbus)
                if (l.tag == nome)
                    l.enLog = en;
        }

        /// <summary>
        /// Etichetta e abilitazione delle variabili (cercate per nome: quelle che il dispositivo non
        /// ha piu' si ignorano) e l'elenco delle letture modbus.
        /// </summary>
        public bool readXmlVarLog(clsXml doc)
        {
            try
            {
                string s;
                // Stops at the first section without a name. ListaVariabili is not cleared, so
                // variables absent from the file keep their current label and enable state.
                for (int i = 1; doc.xmlRead(keys.keyConf, keys.keyVariabile + "_" + i, keys.keyNome) != ""; i++)
                {
                    s = keys.keyVariabile + "_" + i;
                    Variable v = getVarFromName(doc.xmlRead(keys.keyConf, s, keys.keyNome));
                    // A saved name that the variable list does not have returns null and is
                    // skipped.
                    if (v != null)
                    {
                        v.label = doc.xmlRead(keys.keyConf, s, keys.keyEtichetta);
                        v.enable = Convert.ToBoolean(doc.xmlRead(keys.keyConf, s, keys.keyLogEnable));
                    }
                }
                // Modbus readings are replaced wholesale, unlike the variables. This runs only if
                // the variable part did not throw.
                readModbus.Clear();
                for (int i = 1; doc.xmlRead(keys.keyConf, keys.keyReadModbus + "_" + i, keys.keytag) != ""; i++)
                {
                    s = keys.keyReadModbus + "_" + i;
                    LetturaModbus l = new LetturaModbus(leggiInt(doc, s, keys.keyuart),
                                                        doc.xmlRead(keys.keyConf, s, keys.keytag),
                                                        leggiInt(doc, s, keys.keyaddress),
                                                        leggiInt(doc, s, keys.keyregister),
                                                        leggiInt(doc, s, keys.keytipoDato),
                                                        leggiInt(doc, s, keys.keytipoRichiesta),
                                                        leggiInt(doc, s, keys.keyMSB),
                                                        leggiInt(doc, s, keys.keyswap),
                                                        leggiInt(doc, s, keys.keypolltime));
                    l.enLog = Convert.ToBoolean(doc.xmlRead(keys.keyConf, s, keys.keyLogEnable));
                    // The byte size is stored, not derived, and notEnoughLogSpace adds it up.
                    l.bytes = leggiInt(doc, s, keys.keyDimensioneBytes);
                    readModbus.Add(l);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool saveXmlVarLog(clsXml doc)
        {
            try
            {
                string s;
                // Every variable is written, enabled or not, to a section numbered by its position
                // from 1.
                for (int i = 0; i < ListaVariabili.Count; i++)
                {
                    Variable v = (Variable)ListaVariabili[i];
                    s = keys.keyVariabile + "_" + (i + 1);
                    doc.xmlWrite(keys.keyConf, s, keys.keyNome, v.nome, true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyEtichetta, v.label, true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyLogEnable, v.enable.ToString(), true);
                }
                // Writes every value the LetturaModbus constructor takes, plus enLog and bytes, in
                // the same keys readXmlVarLog reads.
                for (int i = 0; i < readModbus.Count; i++)
                {
                    LetturaModbus l = (LetturaModbus)readModbus[i];
                    s = keys.keyReadModbus + "_" + (i + 1);
                    doc.xmlWrite(keys.keyConf, s, keys.keyuart, l.uart.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keytag, l.tag, true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyaddress, l.address.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyregister, l.register.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keytipoDato, l.tipoDato.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keytipoRichiesta, l.tipoRichiesta.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyMSB, l.MSB.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyswap, l.swap.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keypolltime, l.polltime.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyLogEnable, l.enLog.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyDimensioneBytes, l.bytes.ToString(), true);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region radio
        public clsRadioAlarm getRadioAlarm(int index)
        {
            return probeAlarms[index];
        }

        /// <summary>
        /// Dopo una cancellazione rinumera gli allarmi radio: la posizione nella lista torna a
        /// essere l'alarmID, e con esso l'evento e le notifiche (quelle del nuovo posto).
        /// </summary>
        public void slittaProbeAlarms()
        {
            // Example: alarms with IDs 0, 1 and 2; after the one at position 1 is removed, the
            // list holds IDs 0 and 2. This pass then rebuilds the second as clsRadioAlarm(1) with
            // the copied fields. Fields not copied here take whatever the constructor sets for the
            // new position.
            for (int i = 0; i < probeAlarms.Count; i++)
            {
                clsRadioAlarm a = probeAlarms[i];
                clsRadioAlarm n = new clsRadioAlarm(i);
                n.probeID = a.probeID;
                n.digInID = a.digInID;
                n.flags = a.flags;
                n.group = a.group;
                n.riarmo = a.riarmo;
                n.text = a.text;
                n.textRientro = a.textRientro;
                n.op1.flags = a.op1.flags;
                n.op1.msk = a.op1.msk;
                n.op1.equ = a.op1.equ;
                n.op1.action = a.op1.action;
                n.op2.flags = a.op2.flags;
                n.op2.msk = a.op2.msk;
                n.op2.equ = a.op2.equ;
                n.op2.action = a.op2.action;
                // The entry is replaced with a new object, so a reference still held to the old
                // alarm no longer points into the list.
                probeAlarms[i] = n;
            }
        }

        /// <summary>colonne: numero dell'allarme (int, da 1), sonda, ingresso, notifica, azione</summary>
        public void buildDataGridProbe(ref DataGridView grid)
        {
            grid.Rows.Clear();
            // Numbers are shown from 1. The alarm number goes in as an int, while probe and input
            // go in as strings.
            foreach (clsRadioAlarm a in probeAlarms)
                grid.Rows.Add(a.alarmID + 1, (a.probeID + 1).ToString(), (a.digInID + 1).ToString(), a.op1.DoNotify, a.op1.DoAction);
        }

        public bool readXmlRadioProbes(clsXml doc)
        {
            try
            {
                probeList.Clear();
                // Reads sections from 1 until the first without a probe ID. The list is cleared
                // first, so a failure leaves only the probes read so far.
                for (int i = 1; doc.xmlRead(keys.keyConf, keys.keyRadioProbe + "_" + i, keys.keyRadioProbeID) != ""; i++)
                {
                    string s = keys.keyRadioProbe + "_" + i;
                    clsRadioProbe p = new clsRadioProbe(leggiInt(doc, s, keys.keyRadioProbeID));
                    p.flags = leggiInt(doc, s, keys.keyFlags);
                    p.status = leggiInt(doc, s, keys.keyRadioStatus);
                    probeList.Add(p);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool saveXmlRadioProbes(clsXml doc)
        {
            try
            {
                // Sections are numbered from 1 by position; the probe's own id is stored as a
                // value, so it need not match the position.
                for (int i = 0; i < probeList.Count; i++)
                {
                    string s = keys.keyRadioProbe + "_" + (i + 1);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioProbeID, probeList[i].id.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyFlags, probeList[i].flags.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioStatus, probeList[i].status.ToString(), true);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool readXmlRadioAlarms(clsXml doc)
        {
            try
            {
                probeAlarms.Clear();
                // i counts from 0 while sections count from 1. Each alarm is created with i, so
                // after loading every alarmID equals its position, the rule slittaProbeAlarms
                // restores.
                for (int i = 0; doc.xmlRead(keys.keyConf, keys.keyRadioAlarm + "_" + (i + 1), keys.keyRadioProbeID) != ""; i++)
                {
                    string s = keys.keyRadioAlarm + "_" + (i + 1);
                    clsRadioAlarm a = new clsRadioAlarm(i);
                    a.probeID = leggiInt(doc, s, keys.keyRadioProbeID);
                    a.digInID = leggiInt(doc, s, keys.keyRadioDigInID);
                    a.evID = leggiInt(doc, s, keys.keyRadioEvID);
                    a.flags = leggiInt(doc, s, keys.keyRadioFlags);
                    a.riarmo = leggiInt(doc, s, keys.keyRadioRiarmo);
                    a.group = leggiUint(doc, s, keys.keyRadioGroup);
                    a.op1 = new clsOperator(leggiInt(doc, s, keys.keyRadioOp1Flags), leggiInt(doc, s, keys.keyRadioOp1Msk),
                                            leggiInt(doc, s, keys.keyRadioOp1Equ), leggiInt(doc, s, keys.keyRadioOp1Notify),
                                            leggiUint(doc, s, keys.keyRadioOp1Act));
                    a.op2 = new clsOperator(leggiInt(doc, s, keys.keyRadioOp2Flags), leggiInt(doc, s, keys.keyRadioOp2Msk),
                                            leggiInt(doc, s, keys.keyRadioOp2Equ), leggiInt(doc, s, keys.keyRadioOp2Notify),
                                            leggiUint(doc, s, keys.keyRadioOp2Act));
                    a.text = doc.xmlRead(keys.keyConf, s, keys.keyRadioText);
                    a.textRientro = doc.xmlRead(keys.keyConf, s, keys.keyRadioTextRientro);
                    probeAlarms.Add(a);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool saveXmlRadioAlarms(clsXml doc)
        {
            try
            {
                // The section number is the position plus 1, which equals alarmID + 1 only while
                // the IDs follow the positions.
                for (int i = 0; i < probeAlarms.Count; i++)
                {
                    clsRadioAlarm a = probeAlarms[i];
                    string s = keys.keyRadioAlarm + "_" + (i + 1);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioProbeID, a.probeID.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioDigInID, a.digInID.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioEvID, a.evID.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioFlags, a.flags.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioRiarmo, a.riarmo.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioGroup, a.group.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp1Flags, a.op1.flags.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp1Msk, a.op1.msk.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp1Equ, a.op1.equ.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp1Notify, a.op1.notify.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp1Act, a.op1.action.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp2Flags, a.op2.flags.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp2Msk, a.op2.msk.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp2Equ, a.op2.equ.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp2Notify, a.op2.notify.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioOp2Act, a.op2.action.ToString(), true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioText, a.text, true);
                    doc.xmlWrite(keys.keyConf, s, keys.keyRadioTextRientro, a.textRientro, true);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region audio
        /// <summary>
        /// Messaggi vocali dal file dei parametri, nell'ordine del file: la posizione e' il numero
        /// del file wav. La descrizione e' quella della lingua di cult ("it", "it-IT", ...), in
        /// inglese se manca.
        /// </summary>
        public void buildAudioList(string xmlParamsFile, string cult)
        {
            listaAudio.Clear();
            // Takes the first two characters in lower case: "it-IT" gives "it" and "EN" gives
            // "en". A culture string of one character, or an empty one, is used as it is.
            string lingua = cult.Length >= 2 ? cult.Substring(0, 2).ToLowerInvariant() : cult;
            XmlDocument doc = new XmlDocument();
            // The file is loaded again on each call; Load throws, uncaught here, if the file is
            // missing or malformed.
            doc.Load(xmlParamsFile);
            foreach (XmlElement m in doc.DocumentElement.SelectNodes("audio/messaggio"))
            {
                // GetAttribute returns an empty string for a missing attribute, which triggers the
                // English fallback. If that is missing too, the description stays empty.
                string descr = m.GetAttribute(lingua);
                if (descr == "")
                    descr = m.GetAttribute("en");
                // listaAudio.Count before the Add is the new entry's 0-based index, so the third
                // message gets 2.
                listaAudio.Add(new clsAudio(listaAudio.Count, m.GetAttribute("tag"), descr));
            }
        }

        /// <summary>numero del messaggio con quel tag; -1 se non c'e'</summary>
        public int audioIdxFromTag(string tag)
        {
            // Returns the first entry with exactly that tag.
            foreach (clsAudio a in listaAudio)
                if (a.tag == tag)
                    return a.index;
            return -1;
        }
        #endregion

        #region operatori
        public List<string> getOperatorsByCountry(string paese)
        {
            List<string> lista = new List<string>();
            // Operators keep the parameters file order. An unknown country gives an empty list,
            // never null.
            foreach (clsMobileOp op in operatori)
                if (op.paese == paese)
                    lista.Add(op.operatore);
            return lista;
        }

        /// <summary>null se l'operatore non c'e' per quel paese</summary>
        public clsMobileOp getMobileByOperator(string operatore, string paese)
        {
            // Both operator and country must match exactly; the first such entry is returned.
            foreach (clsMobileOp op in operatori)
                if (op.operatore == operatore && op.paese == paese)
                    return op;
            return null;
        }
        #endregion
    }
}
