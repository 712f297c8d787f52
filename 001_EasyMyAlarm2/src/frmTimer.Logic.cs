using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;



namespace Easy_MyAlarm2
{
    using DataTypes;

    /// <summary>
    /// Modal dialog window for the alarm configuration
    /// </summary>
    public partial class frmTimer : Form
    {

        #region PUBLIC METHODS

        /// <summary>
        /// CONSTRUCTOR
        /// Initializes the main window
        /// </summary>
        /// <param name="_conf"> configuration of the alarm currently used by the program</param>
        /// <param name="index"> 0 if the user create a new timer, index of the timer in configuration if modify an existing timer </param>        
        public frmTimer(ref clsConfiguration _conf, int _index = 0)
        {
            //recupero la localizzazione dal file ini:
            inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            inifile = System.IO.Path.Combine(inifile, "Dratefen");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2.ini");
            string localization = "";
            try
            {
                localization = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                // The culture is set before InitializeComponent so that the form's localized
                // resources load in the chosen language. Moving this after InitializeComponent
                // would leave the controls in the previous language.
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(localization);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(localization);
            }
            catch (Exception)
            {
                // CreateSpecificCulture throws for an unknown culture name. Any failure in the
                // block, including the INI read, falls back to English.
                localization = "en";
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(localization);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(localization);
            }

            //quindi inizializzo tutti i componenti:
            InitializeComponent();

            conf = _conf;
            index = _index;
            
            //questa riga riposiziona la maschera al centro dello schermo
            this.StartPosition = FormStartPosition.CenterScreen;

            // TabPages cannot be hidden, therefore I implement this trick:
            // I remove all the TabPages in the disposer "Tab", put the first
            // TabPage in a global variable and add the TabPage to the disposer
            // when the state change.
            int i = 0;
            // Removing index 0 each time stores the pages in designer order. tabs[0] is the type
            // page, tabs[1] holds the repeating-timer settings and tabs[2] the weekly calendar.
            // stato is always an index into this array.
            tabs = new TabPage[Tab.TabCount];
            while (Tab.TabCount > 0)
            {
                tabs[i] = Tab.TabPages[0];
                Tab.TabPages.RemoveAt(0);
                i++;
            }
            // From here the order matters. The first page is shown, then the action combos are
            // filled, and only then does readTimer select entries in them. Selecting an entry
            // fires the combo handlers, which read SelectedItem.
            stato = 0;
            Tab.TabPages.Add(tabs[stato]);
            Tab.TabPages[0].Text = "";

            //riempio tutte le combobox delle azioni:
            fillActions();

            //recupero i dati del timer dalla struttura globale:
            readTimer(conf.timers[index]);

            //i tempi degli allarmi precedenti non sono visibili nell'interfaccia, ma devono esser trattati anche in caso
            //di modifica di un timer:
            comboBoxAzione1Out1Time.Value = conf.timeout1;
            // Both groups of the same output start from one stored timeout. setTempoComando keeps
            // them equal afterwards, and saveTimer stores only the group-1 values.
            comboBoxAzione2Out1Time.Value = conf.timeout1;
            comboBoxAzione1Out2Time.Value = conf.timeout2;
            comboBoxAzione2Out2Time.Value = conf.timeout2;
        }

        #endregion

        #region PRIVATE METHODS

        /// <summary>
        /// modifies tab disposer hiding and showing tab pages
        /// </summary>
        private void nuovaTab()
        {
            // The control always holds exactly one page, so removing index 0 and adding
            // tabs[stato] swaps the visible step.
            Tab.TabPages.RemoveAt(0);
            Tab.TabPages.Add(tabs[stato]);
            Tab.TabPages[0].Text = "";
        }

        /// <summary>
        /// modifies the Timer settings in the configurations and close the form confirming modifications
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            controlloPeriodoSlot();

            //aggiungi il timer in fondo alla lista in caso di aggiunta o nell'indice passato come parametro al form in caso di modifica:
            if (this.index == 0)
            {
                index = conf.timers.Count;
            }

            saveTimer(index);            
           
            this.DialogResult = DialogResult.OK;

            Close();
        }

        /// <summary>
        /// closes the form cancelling modifications
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;

            Close();
        }

        /// <summary>
        /// controls if all the parameters are valid for the type of timer that was selected and eventually goes
        /// to the second tab.
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            abilitaTimerGroupbox();
            // Index 0 of the type combo is the repeating timer and index 1 the weekly calendar.
            // With nothing selected, the page and both buttons stay as they are.
            if (comboBoxTipologiaTimer.SelectedIndex == 0)
            {
                stato = 1;
                nuovaTab();
            }
            else if (comboBoxTipologiaTimer.SelectedIndex == 1)
            {
                stato = 2;
                nuovaTab();
            }
            else
            {
                return;
            }

            btnAvanti.Enabled = false;
            btnIndietro.Enabled = true;
        }

        /// <summary>
        /// only goes back to the first tab letting the user change the timer settings
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            stato = 0;
            nuovaTab();

            btnAvanti.Enabled = true;
            btnIndietro.Enabled = false;
        }

        /// <summary>
        /// Writes the timer parameters in the main window
        /// </summary>
        /// <param name="tim">timer to user to read the parameters</param>
        private void readTimer(iTimer tim)
        {
            //aggiunta per modificare colori combobox:
            ddAzioni.customizeCombo(ref comboBoxAzione2Other);
            ddAzioni.customizeCombo(ref comboBoxAzione1Other);

            //inizializzo le combobox non lette dal timer:
            comboBoxAzione1Other.SelectedIndex = 0;
            comboBoxAzione2Other.SelectedIndex = 0;

            //inizializzo la casella:
            //Prima metto il numero di campionamenti e poi il tempo di ogni campionamento, nel caso della visualizzazione in minuti
            //il campionamento non è variabile per quanto riguarda i minuti si modifica solo il numero di campionamenti.
            int flags;
            if (tim.getTimerType() == tTimerID.TTIMERPERIODO)
            {
                clsTimerPeriodo t = (clsTimerPeriodo)tim;

                //intantanza di tabella per la visualizzazione
                comboBoxTipologiaTimer.SelectedIndex = 0;

                // Only a timer whose start and stop both equal the default pair is shown as
                // immediately active. Any other pair loads the date fields.
                if (t.start == DEFAULT_TIMERSTART && t.stop == DEFAULT_TIMERSTOP)
                {
                    comboBoxAttivazioneTimer.SelectedIndex = 0;
                }
                else
                {
                    comboBoxAttivazioneTimer.SelectedIndex = 1;

                    //carico per lo START date time delle controparti grafiche:
                    DateTime dt = EasyUtil.UnixTimestampToDateTime(t.start);
                    if (dt.Year < 2000)  //prevenire il bug del "CycleTime"
                    {
                        NumUpDownStartYear.Value = 0;
                    }
                    else
                    {
                        // The year fields hold the offset from 2000, and saveTimer adds 2000 back.
                        // For example, 2023 shows as 23.
                        NumUpDownStartYear.Value = dt.Year - 2000;
                    }
                    NumUpDownStartMonth.Value = dt.Month;
                    NumUpDownStartDay.Value = dt.Day;
                    NumUpDownStartHour.Value = dt.Hour;
                    NumUpDownStartMinute.Value = dt.Minute;
                    NumUpDownStartSecond.Value = dt.Second;

                    //carico per lo STOP date time delle controparti grafiche:
                    dt = EasyUtil.UnixTimestampToDateTime(t.stop);
                    if (dt.Year < 2000)  //prevenire il bug del "CycleTime"
                    {
                        NumUpDownStopYear.Value = 0;
                    }
                    else
                    {
                        NumUpDownStopYear.Value = dt.Year - 2000;
                    }
                    NumUpDownStopMonth.Value = dt.Month;
                    NumUpDownStopDay.Value = dt.Day;
                    NumUpDownStopHour.Value = dt.Hour;
                    NumUpDownStopMinute.Value = dt.Minute;
                    NumUpDownStopSecond.Value = dt.Second;
                }

                //carico le azioni nelle comboBox:
                conf.findActionCode(ref comboBoxAzione2Out1, t.action1, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione2Out2, t.action1, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione2Other, t.action1, ref conf.azioniMisc);

                conf.findActionCode(ref comboBoxAzione1Out1, t.action2, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione1Out2, t.action2, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione1Other, t.action2, ref conf.azioniMisc);

                //tipo ripetizione:
                flags = t.flags;
                // Repetition decoding: bit 0x0001 means daily, bits 0x0002 to 0x0080 mean weekly,
                // 0x0100 means monthly, and none of these means minutes. Daily is tested first, so
                // it wins over any weekday bits. A weekly timer saved with no day ticked has no
                // low-byte bits, so it reads back as the minutes type.
                if ((flags & 0x0001) == 0x0001)
                {
                    ComboBoxTipoTimer.SelectedIndex = 1;
                    //se non sono superiori a zero vuol dire che alcuni flags tra 1 e 255 sono attivi:
                }
                else if ((flags & 0x00FF) != 0)
                {
                    ComboBoxTipoTimer.SelectedIndex = 2;
                    //controllo la selezione dei giorni:
                    if ((flags & 0b000010) == 0b000010)
                    {
                        CheckBoxDomTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxDomTimer.Checked = false;
                    }

                    if ((flags & 0b000100) == 0b000100)
                    {
                        CheckBoxLunTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxLunTimer.Checked = false;
                    }

                    if ((flags & 0b001000) == 0b001000)
                    {
                        CheckBoxMarTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxMarTimer.Checked = false;
                    }

                    if ((flags & 0b010000) == 0b010000)
                    {
                        CheckBoxMerTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxMerTimer.Checked = false;
                    }

                    if ((flags & 0b0100000) == 0b0100000)
                    {
                        CheckBoxGioTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxGioTimer.Checked = false;
                    }

                    if ((flags & 0b01000000) == 0b01000000)
                    {
                        CheckBoxVenTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxVenTimer.Checked = false;
                    }

                    if ((flags & 0b10000000) == 0b10000000)
                    {
                        CheckBoxSabTimer.Checked = true;
                    }
                    else
                    {
                        CheckBoxSabTimer.Checked = false;
                    }

                    // se c'è la rispposta a 1 dell'ultimo bit, vuol dire che il timer è un timer mensile
                }
                else if ((flags & 0x0100) == 0x0100)
                {
                    ComboBoxTipoTimer.SelectedIndex = 3;
                    //se non è nessuno è minuti:
                }
                else
                {
                    ComboBoxTipoTimer.SelectedIndex = 0;
                }

                //carico il tempo di campionamento (in secondi):
                if (t.slotTime >= 60)
                {
                    // slotTime is stored in seconds and shown in whole minutes, and the integer
                    // division truncates. For example, 300 s shows as 5 and 90 s shows as 1.
                    numericUpDownSlotTime.Value = t.slotTime / 60; //il tempo di campionamento in minuti
                }
                else
                {
                    numericUpDownSlotTime.Value = 1; // se il tempo di campionamento in secondi è minore di 60 allora è 1 minuto
                }

                //carico l'offset:
                uint offset = t.offset;
                switch (ComboBoxTipoTimer.SelectedIndex)
                {
                    //caso minuti:
                    case 0:
                        try
                        {
                            // NumericUpDown.Value throws when the product is outside
                            // Minimum..Maximum. In that case the field falls back to Minimum.
                            // Example: 5 min × 12 slots shows 60.
                            NumericUpDownTimerMinuti.Value = numericUpDownSlotTime.Value * t.slots;
                        }
                        catch
                        {
                            NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum;
                        }
                        break;
                    //caso giornaliero:
                    case 1:
                        {

                            // The daily offset is in seconds from midnight. Example: 27000 gives 7
                            // h, then 27000 % 3600 = 1800 gives 30 min.
                            NumericUpDownOreTimerGiornaliero.Value = offset / 3600;
                            offset = offset % 3600;
                            NumericUpDownMinutiTimerGiornaliero.Value = offset / 60;
                        }
                        break;
                    //caso settimanale:
                    case 2:
                        {
                            // Only the time of day is kept. Any whole days in a weekly offset are
                            // dropped before the hours are taken.
                            offset = offset % 86400;
                            NumericUpDownOreTimerSettimanale.Value = offset / 3600;
                            offset = offset % 3600;
                            NumericUpDownMinutiTimerSettimanale.Value = offset / 60;
                        }
                        break;
                    //caso mensile:
                    case 3:
                        // The try stops at the first value out of range. The fields after it keep
                        // whatever they held before.
                        try
                        {
                            {
                                // The monthly offset counts days from 0, so the shown day is one
                                // more. Example: 202500 s gives day 3, then 29700 s gives 8 h 15
                                // min.
                                NumericUpDownGiornoTimerMensile.Value = offset / 86400 + 1;
                                offset = offset % 86400;
                                NumericUpDownOreTimerMensile.Value = offset / 3600;
                                offset = offset % 3600;
                                NumericUpDownMinutiTimerMensile.Value = offset / 60;
                            }
                        }
                        catch { }
                        break;
                    default:
                        break;
                }
            }
            else //se invece il tipo di timer è a calendario
            {
                clsTimerCalendario t = (clsTimerCalendario)tim;

                comboBoxTipologiaTimer.SelectedIndex = 1;

                if (t.start == DEFAULT_TIMERSTART && t.stop == DEFAULT_TIMERSTOP)
                {
                    comboBoxAttivazioneTimer.SelectedIndex = 0;
                    // se non è un timer Istantaneo vuol dire che ha uno start e uno stop:
                }
                else
                {
                    comboBoxAttivazioneTimer.SelectedIndex = 1;
                    //carico per lo START date time delle controparti grafiche:
                    DateTime dt = EasyUtil.UnixTimestampToDateTime(t.start);
                    NumUpDownStartYear.Value = dt.Year - 2000;
                    NumUpDownStartMonth.Value = dt.Month;
                    NumUpDownStartDay.Value = dt.Day;
                    NumUpDownStartHour.Value = dt.Hour;
                    NumUpDownStartMinute.Value = dt.Minute;
                    NumUpDownStartSecond.Value = dt.Second;

                    //carico per lo STOP date time delle controparti grafiche:
                    dt = EasyUtil.UnixTimestampToDateTime(t.stop);
                    NumUpDownStopYear.Value = dt.Year - 2000;
                    NumUpDownStopMonth.Value = dt.Month;
                    NumUpDownStopDay.Value = dt.Day;
                    NumUpDownStopHour.Value = dt.Hour;
                    NumUpDownStopMinute.Value = dt.Minute;
                    NumUpDownStopSecond.Value = dt.Second;
                }

                //carico le eventuali azioni in chiusura e apertura di ciascuna delle tre colonne:
                comboBoxGiornoVariabile.SelectedIndex = 0; //Scelgo come scelta di partenza quella di combinazione per non avere problemi di visualizz
                conf.findActionCode(ref comboBoxAzione1Out1, t.action1, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione1Out2, t.action1, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione1Other, t.action1, ref conf.azioniMisc);

                conf.findActionCode(ref comboBoxAzione2Out1, t.action2, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione2Out2, t.action2, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione2Other, t.action2, ref conf.azioniMisc);

                //il data grid viene costruito con la lista actList:
                //creo lista di azioni:
                readAzioniCalendario(t.lun_act, 0);
                readAzioniCalendario(t.mar_act, 1);
                readAzioniCalendario(t.mer_act, 2);
                readAzioniCalendario(t.gio_act, 3);
                readAzioniCalendario(t.ven_act, 4);
                readAzioniCalendario(t.sab_act, 5);
                readAzioniCalendario(t.dom_act, 6);
                buildDataGridViewAzioniTimerVar();
            }
        }        

        /// <summary>
        /// Save the timer in the configuration at the specified index
        /// </summary>
        /// <param name="index">index position in configuration</param>
        private void saveTimer(int index)
        {
            // The branch follows the type of the timer already stored at index. The type chosen on
            // the first page is not consulted here. The date fields must form a real date (for
            // example, no 30 February), or the DateTime constructor throws.
            if (conf.timers[index].getTimerType() == tTimerID.TTIMERPERIODO)
            {
                //creo una variabile definitiva da inserire esternamente
                //per salvare le impostazioni:
                clsTimerPeriodo timer = new clsTimerPeriodo(conf.timers[index].getlabel());
                //salvo dati anagrafici dell'allarme:
                // data di inizio:
                DateTime start = new DateTime((int)(this.NumUpDownStartYear.Value + 2000),
                                                        (int)this.NumUpDownStartMonth.Value,
                                                        (int)this.NumUpDownStartDay.Value,
                                                        (int)this.NumUpDownStartHour.Value,
                                                        (int)this.NumUpDownStartMinute.Value,
                                                        (int)this.NumUpDownStartSecond.Value);

                //converto il tempo dell'enumeratore in un data epoch UNIX:
                timer.start = (uint)EasyUtil.DateTimeToUnixTimestamp(start);

                // data di fine:
                DateTime stop = new DateTime((int)(this.NumUpDownStopYear.Value + 2000),
                                                        (int)NumUpDownStopMonth.Value,
                                                        (int)NumUpDownStopDay.Value,
                                                        (int)NumUpDownStopHour.Value,
                                                        (int)NumUpDownStopMinute.Value,
                                                        (int)NumUpDownStopSecond.Value);
                //converto il tempo dell'enumeratore in un data epoch UNIX:
                timer.stop = (uint)EasyUtil.DateTimeToUnixTimestamp(stop);

                // azione secca per chiusura timer
                timer.action1 = conf.getActionCode(ref comboBoxAzione2Out1, ref conf.azioniOut1) |
                                    conf.getActionCode(ref comboBoxAzione2Out2, ref conf.azioniOut2) |
                                    conf.getActionCode(ref comboBoxAzione2Other, ref conf.azioniMisc);

                // azione secca per apertura timer
                timer.action2 = conf.getActionCode(ref comboBoxAzione1Out1, ref conf.azioniOut1) |
                                    conf.getActionCode(ref comboBoxAzione1Out2, ref conf.azioniOut2) |
                                    conf.getActionCode(ref comboBoxAzione1Other, ref conf.azioniMisc);


                //la ripetizione come flags (byte basso)
                int flags = 0xA000; //la configurazione parte sempre periodica

                // The 0xA000 bits are always set. The repetition is carried by the low byte and by
                // 0x0100.
                if (this.ComboBoxTipoTimer.SelectedIndex == 1)
                {
                    flags = flags | 0x01;
                }
                else if (this.ComboBoxTipoTimer.SelectedIndex == 2)
                {
                    if (CheckBoxDomTimer.Checked)
                    {
                        flags = flags | 0b000010;
                    }
                    if (CheckBoxLunTimer.Checked)
                    {
                        flags = flags | 0b000100;
                    }
                    if (CheckBoxMarTimer.Checked)
                    {
                        flags = flags | 0b001000;
                    }
                    if (CheckBoxMerTimer.Checked)
                    {
                        flags = flags | 0b010000;
                    }
                    if (CheckBoxGioTimer.Checked)
                    {
                        flags = flags | 0b0100000;
                    }
                    if (CheckBoxVenTimer.Checked)
                    {
                        flags = flags | 0b01000000;
                    }
                    if (CheckBoxSabTimer.Checked)
                    {
                        flags = flags | 0b10000000;
                    }
                }
                else if (ComboBoxTipoTimer.SelectedIndex == 3)
                {
                    // Here += gives the same result as | because only the 0xA000 base is set at
                    // this point: 0xA000 + 0x0100 = 0xA100.
                    flags += 0x0100;
                }
                timer.flags = flags;

                //tempo di campionamento in secondi:
                timer.slotTime = (uint)(numericUpDownSlotTime.Value * 60);

                //carico offset e slots :
                uint offset = 0;
                int slots = 0;
                //leggo le informazioni di offset e slot in base al tipo di timer selezionato:
                switch (ComboBoxTipoTimer.SelectedIndex)
                {
                    //caso minuti
                    case 0:
                        // slots is truncated to whole slots. For example, 25 min with a 10-min
                        // slot gives 2 slots, which readTimer shows back as 20 min.
                        slots = (int)(NumericUpDownTimerMinuti.Value / numericUpDownSlotTime.Value);
                        break;
                    //caso giornaliero
                    case 1:
                        // slots is one day's worth of samples. For example, 1440 / 15 gives 96.
                        slots = (int)(1440 / numericUpDownSlotTime.Value);
                        // Example: 07:30 gives 30 × 60 + 7 × 3600 = 27000 s.
                        offset = (uint)(NumericUpDownMinutiTimerGiornaliero.Value * 60 + NumericUpDownOreTimerGiornaliero.Value * 3600);
                        break;
                    //caso settimanale
                    case 2:
                        slots = 0; //imposto lo slot a zero nel caso in cui non ci sia il tempo di campionamento, un valore di 0 corrisponde ad un tempo di campionamento di 7giorni
                        offset = (uint)(NumericUpDownMinutiTimerSettimanale.Value * 60 + NumericUpDownOreTimerSettimanale.Value * 3600);
                        break;
                    //caso mensile
                    case 3:
                        slots = 0;//imposto lo slot a zero nel caso in cui non ci sia il tempo di campionamento, un valore di 0 corrisponde ad un tempo di campionamento di 30giorni
                        // Example: day 3 at 08:15 gives 15 × 60 + 8 × 3600 + 2 × 86400 = 202500 s.
                        offset = (uint)(NumericUpDownMinutiTimerMensile.Value * 60 + NumericUpDownOreTimerMensile.Value * 3600 + (NumericUpDownGiornoTimerMensile.Value - 1) * 86400);
                        break;
                    default:
                        break;
                }


                timer.offset = offset;
                timer.slots = slots;

                // Saving always re-enables the timer, whatever its previous state.
                timer.setEnabled(true);

                // Removing and inserting at the same index keeps the timer's position in the list.
                conf.timers.RemoveAt(index);
                conf.timers.Insert(index, timer);

            }
            else //TTIMERCALENDARIO
            {
                //creo una variabile definitiva da inserire esternamente
                //per salvare le impostazioni:
                clsTimerCalendario timer = (clsTimerCalendario)conf.timers[index];

                //salvo dati anagrafici dell'allarme:
                // data di inizio:
                DateTime start = new DateTime((int)(this.NumUpDownStartYear.Value + 2000),
                                                        (int)this.NumUpDownStartMonth.Value,
                                                        (int)this.NumUpDownStartDay.Value,
                                                        (int)this.NumUpDownStartHour.Value,
                                                        (int)this.NumUpDownStartMinute.Value,
                                                        (int)this.NumUpDownStartSecond.Value);

                //converto il tempo dell'enumeratore in un data epoch UNIX:
                timer.start = (uint)EasyUtil.DateTimeToUnixTimestamp(start);

                // data di fine:
                DateTime stop = new DateTime((int)(this.NumUpDownStopYear.Value + 2000),
                                                        (int)NumUpDownStopMonth.Value,
                                                        (int)NumUpDownStopDay.Value,
                                                        (int)NumUpDownStopHour.Value,
                                                        (int)NumUpDownStopMinute.Value,
                                                        (int)NumUpDownStopSecond.Value);

                //converto il tempo dell'enumeratore in un data epoch UNIX:
                timer.stop = (uint)EasyUtil.DateTimeToUnixTimestamp(stop);

                // azione singola per chiusura dell'allarme
                timer.action1 = conf.getActionCode(ref comboBoxAzione1Out1, ref conf.azioniOut1) |
                                    conf.getActionCode(ref comboBoxAzione1Out2, ref conf.azioniOut2) |
                                    conf.getActionCode(ref comboBoxAzione1Other, ref conf.azioniMisc);

                // azione singola per apertura dell'allarme
                timer.action2 = conf.getActionCode(ref comboBoxAzione2Out1, ref conf.azioniOut1) |
                                    conf.getActionCode(ref comboBoxAzione2Out2, ref conf.azioniOut2) |
                                    conf.getActionCode(ref comboBoxAzione2Other, ref conf.azioniMisc);


                //azioni calendarizzate:
                resetAzioniCalendario(ref timer);
                // This runs after resetAzioniCalendario, which zeroes every slot. The write fills
                // only as many slots per day as ActList holds, so without the reset, periods
                // removed in the dialog would stay in the timer.
                writeAzioniCalendario(ref timer);

                timer.setEnabled(true);

                conf.timers.RemoveAt(index);
                conf.timers.Insert(index, timer);
            }

            //salvo i timer relativi alla combobox temporaneamente salvate
            conf.timeout1 = comboBoxAzione1Out1Time.Value;
            // Only the group-1 timeouts are stored. setTempoComando keeps group 2 equal to them.
            conf.timeout2 = comboBoxAzione1Out2Time.Value;
        }

        /// <summary>
        /// builds the DataGridView writing the actions of the timer based on a list present in the configuration
        /// </summary>
        private void buildDataGridViewAzioniTimerVar()
        {
            // Rows are rebuilt in ActList order, so row index N always refers to ActList[N].
            // buttonRemoveTimerVar_Click relies on this.
            this.dataGridViewAzioniTimerVar.Rows.Clear();
            foreach (clsActionCalendar act in ActList)
            {
                int rowIndex = this.dataGridViewAzioniTimerVar.Rows.Add();
                dataGridViewAzioniTimerVar.Rows[rowIndex].Cells[0].Value = this.getDay(act.day);
                dataGridViewAzioniTimerVar.Rows[rowIndex].Cells[1].Value = this.formatOra(act.hourON, act.minuteON);
                dataGridViewAzioniTimerVar.Rows[rowIndex].Cells[2].Value = this.formatOra(act.hourOFF, act.minuteOFF);
            }
        }

        /// <summary>
        /// Transform the actions in a readable string showing only hours and minutes in 24h format
        /// </summary>
        /// <param name="ora">hour</param>
        /// <param name="min">minute</param>
        /// <returns>string of hour and minutes in 24h format </returns>
        private string formatOra(int ora, int min)
        {
            // Both parts are zero-padded to two digits. For example, (7, 5) gives "07:05".
            string result = "";
            if (ora < 10) result = result + "0";
            result = result + ora.ToString() + ":";
            if (min < 10) result = result + "0";
            result = result + min.ToString();
            return result;
        }

        /// <summary>
        /// transforms the numeric value in a string
        /// </summary>
        /// <param name="day">numeric value between 0 and 6</param>
        /// <returns>string represeting the day of the week </returns>
        private string getDay(int day)
        {
            // 0 is Monday and 6 is Sunday. Any other value gives an empty string.
            switch (day)
            {
                case 0:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Lunedi;
                    }
                case 1:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Martedi;
                    }
                case 2:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Mercoledi;
                    }
                case 3:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Giovedi;
                    }
                case 4:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Venerdi;
                    }
                case 5:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Sabato;
                    }
                case 6:
                    {
                        return Easy_MyAlarm2.Properties.Resources.Domenica;
                    }
                default:
                    return "";
            }
        }

        /// <summary>
        /// Read the days of the calendar and write the  actions in ActList variable (local window global variable)
        /// different from global configuration calendar action
        /// </summary>
        /// <param name="dayAct"></param>
        /// <param name="day"></param>
        private void readAzioniCalendario(int[,] dayAct, int day)
        {
            // Each day has four periods, with column 0 as ON and column 1 as OFF, in minutes from
            // midnight. Example: 450 gives 07:30. A period whose ON equals its OFF is the empty
            // marker written by resetDayAct, and it is skipped.
            for (int i = 0; i < 4; i++)
            {
                int hourON = dayAct[i, 0] / 60;
                int minON = dayAct[i, 0] % 60;
                int hourOFF = dayAct[i, 1] / 60;
                int minOFF = dayAct[i, 1] % 60;
                clsActionCalendar act = new clsActionCalendar(day, hourON, minON, hourOFF, minOFF);
                //per verificare se i valori sono effettivamente vuoti
                if (!(hourON == hourOFF && minON == minOFF))
                {
                    ActList.Add(act);
                }
            }
        }

        /// <summary>
        /// resets the current values of the calendar action in local window variable
        /// </summary>
        /// <param name="timer">timer</param>
        private void resetAzioniCalendario(ref clsTimerCalendario timer)
        {
            timer.lun_act = resetDayAct();
            timer.mar_act = resetDayAct();
            timer.mer_act = resetDayAct();
            timer.gio_act = resetDayAct();
            timer.ven_act = resetDayAct();
            timer.sab_act = resetDayAct();
            timer.dom_act = resetDayAct();
        }

        /// <summary>
        /// Reset a single day action
        /// </summary>
        /// <returns>day action reset</returns>
        private int[,] resetDayAct()
        {
            // This is four periods with an ON/OFF pair each, all zero. Zero ON and zero OFF is the
            // empty marker that readAzioniCalendario skips.
            int[,] res = new int[4, 2];
            for (int j = 0; j < 2; j++)
            {
                for (int i = 0; i < 4; i++)
                {
                    res[i, j] = 0;
                }
            }
            return res;
        }

        /// <summary>
        /// Copy the local action of the window to the global configuration of calendar timer action
        /// for the day indicated in the list.
        /// </summary>
        /// <param name="timer">timer destination</param>
        private void writeAzioniCalendario(ref clsTimerCalendario timer)
        {
            // cont[d] is the next free period slot for day d. It stays within 0 to 3 only because
            // limiteAzioni allows at most four entries per day. A fifth entry would index past the
            // [4,2] array.
            int[] cont = new int[7];  //contatore che serve a capire in che attività sono arrivato 
            int i;
            for (i = 0; i < 7; i++)
                cont[i] = 0;

            int oraminON = 0;
            int oraminOFF = 0;

            //ciclo che legge tutti gli elementi della lista azioniCalendario e li riempie opportunalente nelle matrici di puntatori 
            for (i = 0; i < ActList.Count; i++)
            {
                DataTypes.clsActionCalendar act = ActList[i];
                // Times are packed as minutes from midnight. For example, 07:30 gives 7 × 60 + 30
                // = 450.
                oraminON = act.hourON * 60 + act.minuteON;
                oraminOFF = act.hourOFF * 60 + act.minuteOFF;

                switch (act.day)
                {
                    case 0:
                        timer.lun_act[cont[act.day], 0] = oraminON;
                        timer.lun_act[cont[act.day], 1] = oraminOFF;
                        break;
                    case 1:
                        timer.mar_act[cont[act.day], 0] = oraminON;
                        timer.mar_act[cont[act.day], 1] = oraminOFF;
                        break;
                    case 2:
                        timer.mer_act[cont[act.day], 0] = oraminON;
                        timer.mer_act[cont[act.day], 1] = oraminOFF;
                        break;
                    case 3:
                        timer.gio_act[cont[act.day], 0] = oraminON;
                        timer.gio_act[cont[act.day], 1] = oraminOFF;
                        break;
                    case 4:
                        timer.ven_act[cont[act.day], 0] = oraminON;
                        timer.ven_act[cont[act.day], 1] = oraminOFF;
                        break;
                    case 5:
                        timer.sab_act[cont[act.day], 0] = oraminON;
                        timer.sab_act[cont[act.day], 1] = oraminOFF;
                        break;
                    case 6:
                        timer.dom_act[cont[act.day], 0] = oraminON;
                        timer.dom_act[cont[act.day], 1] = oraminOFF;
                        break;
                    default:
                        break;
                }
                cont[act.day]++;
            }
        }

        /// <summary>
        /// Adds the action for a specified day in the local action list window (ActList)
        /// </summary>
        private void buttonAddTimerVar_Click(object sender, EventArgs e)
        {
            //controllo che non sia superato il limite di azioni per ogni giorno:
            if (limiteAzioni())
            {
                // A day already holding four periods accepts no more, matching the four slots per
                // day of the timer arrays.
                EasyUtil.visualizzaMsgErrore(Properties.Resources.limiteAzioni, this);
            }
            else
            {
                //controllo la validità della aggiunta del calendario:
                if (!orariNonCompatibili())
                {
                    // ...  aggiungo l'azionecalendario alla lista ActList:
                    clsActionCalendar action = new clsActionCalendar(this.comboBoxGiornoVariabile.SelectedIndex, (int)this.numericUpDownOreON.Value,
                        (int)this.numericUpDownMinutiON.Value, (int)this.numericUpDownOreOFF.Value, (int)this.numericUpDownMinutiOFF.Value);

                    // New entries go to the end of the list whatever their day, and the grid is
                    // rebuilt to keep rows and list aligned.
                    ActList.Add(action);
                    buildDataGridViewAzioniTimerVar();
                }
            }
        }

        /// <summary>
        /// Removes the action(s) selected of the list of actions that can be modified on the same day
        /// </summary>
        private void buttonRemoveTimerVar_Click(object sender, EventArgs e)
        {
            //rimozione:
            if (dataGridViewAzioniTimerVar.SelectedRows.Count > 0)
            {
                int[] rowIndex = new int[dataGridViewAzioniTimerVar.SelectedRows.Count];

                //converto i parametri contenuti all'interno della collectionList nel vettore rowindex;
                int num;
                for (num = 0; num < this.dataGridViewAzioniTimerVar.SelectedRows.Count; num++)
                {
                    rowIndex[num] = this.dataGridViewAzioniTimerVar.SelectedRows[num].Index;
                }

                //ordino il vettore rowindex in modo crescente:
                Array.Sort(rowIndex);

                //creo una variabile maxindex che mi indica l'ultimo elemento del vettore rowindex ordinato (è l'elemento con indice maggiore):
                int maxindex = rowIndex.Length - 1;

                //parto dall'elemento in maxindex e ciclo fino a tutta la lunghezza del vettore per eliminare da azioniCalendario
                //personalizzaTimer tutti gli elementi selezionati
                for (int i = 0; i < rowIndex.Length; i++)
                {
                    // Indices are removed from highest to lowest, so earlier removals don't shift
                    // the ones still to go. For example, with rows 1 and 3 selected, row 3 is
                    // removed first, then row 1.
                    ActList.RemoveAt(rowIndex[maxindex - i]);
                }
            }
            buildDataGridViewAzioniTimerVar();
        }

        /// <summary>
        /// Get the limit of actions that can be set for each day
        /// </summary>
        /// <returns></returns>
        private bool limiteAzioni()
        {
            int cnt = 0;
            foreach (clsActionCalendar c in ActList)
            {
                if (c.day == this.comboBoxGiornoVariabile.SelectedIndex)
                {
                    cnt++;
                }                    
            }
            // This returns true when the selected day already has four or more periods.
            if (cnt < 4)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// controls the incompatibilities between the times
        /// </summary>
        /// <returns>true in case of error</returns>
        private bool orariNonCompatibili()
        {
            decimal diff = numericUpDownOreOFF.Value * 60 + numericUpDownMinutiOFF.Value -
                            (numericUpDownOreON.Value * 60 + numericUpDownMinutiON.Value);
            // OFF must be strictly after ON on the same day. Equal times and periods crossing
            // midnight are rejected.
            if ( !(diff > 0))
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.OrariCoincidenti, this);
                return true;
            }

            int on = (int)this.numericUpDownOreON.Value * 60 + (int)this.numericUpDownMinutiON.Value;
            int off = (int)this.numericUpDownOreOFF.Value * 60 + (int)this.numericUpDownMinutiOFF.Value;

            foreach (clsActionCalendar c in ActList)
            {
                if (c.day == this.comboBoxGiornoVariabile.SelectedIndex)
                {
                    // The overlap test is inclusive, so periods that only touch are rejected too.
                    // Example: with 08:00–09:00 stored, a new 09:00–10:00 gives 540 <= 540 and 600
                    // >= 480.
                    if ((on <= c.hourOFF * 60 + c.minuteOFF) && (off >= c.hourON * 60 + c.minuteON))
                    {
                        EasyUtil.visualizzaMsgErrore(Properties.Resources.OrariIncompatibili, this);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Enables the corresponding type of timer and disables the other types
        /// </summary>
        private void ComboBoxTipoTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Exactly one group box is enabled for indices 0 to 3. Index 4 disables all four.
            if (this.ComboBoxTipoTimer.SelectedIndex == 0) //quando il timer è in minuti
            {
                this.GroupBoxTimerMinuti.Enabled = true;
                this.GroupBoxTimerGiornaliero.Enabled = false;
                this.GroupBoxTimerSettimanale.Enabled = false;
                this.GroupBoxTimerMensile.Enabled = false;
            }
            else if (this.ComboBoxTipoTimer.SelectedIndex == 1)  //quando il timer è di tipo giornaliero
            {
                this.GroupBoxTimerMinuti.Enabled = false;
                this.GroupBoxTimerGiornaliero.Enabled = true;
                this.GroupBoxTimerSettimanale.Enabled = false;
                this.GroupBoxTimerMensile.Enabled = false;
            }
            else if (this.ComboBoxTipoTimer.SelectedIndex == 2) //quando il timer è di tipo settimanale
            {
                this.GroupBoxTimerMinuti.Enabled = false;
                this.GroupBoxTimerGiornaliero.Enabled = false;
                this.GroupBoxTimerSettimanale.Enabled = true;
                this.GroupBoxTimerMensile.Enabled = false;
            }
            else if (this.ComboBoxTipoTimer.SelectedIndex == 3) //quando il timer è di tipo mensile
            {
                this.GroupBoxTimerMinuti.Enabled = false;
                this.GroupBoxTimerGiornaliero.Enabled = false;
                this.GroupBoxTimerSettimanale.Enabled = false;
                this.GroupBoxTimerMensile.Enabled = true;
            }
            else if (this.ComboBoxTipoTimer.SelectedIndex == 4)
            {
                this.GroupBoxTimerMinuti.Enabled = false;
                this.GroupBoxTimerGiornaliero.Enabled = false;
                this.GroupBoxTimerSettimanale.Enabled = false;
                this.GroupBoxTimerMensile.Enabled = false;
            }
        }

        private void numericUpDownSlotTime_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// updates the equipment of another alarm. The equipments are the same
        /// except prohibited actions that changes and are complementary
        /// </summary>
        private void comboBoxAzione1Out1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione1Out1, ref comboBoxAzione1Out1Time, ref conf.azioniOut1);
            this.textGruppo1Act1.Text = comboBoxAzione1Out1.SelectedItem.ToString();
            this.textBoxOff1.Text = comboBoxAzione1Out1.SelectedItem.ToString();
        }

        /// <summary>
        /// updates the equipment of another alarm. The equipments are the same
        /// except prohibited actions that changes and are complementary
        /// </summary>
        private void comboBoxAzione1Out2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione1Out2, ref comboBoxAzione1Out2Time, ref conf.azioniOut2);
            this.textGruppo1Act2.Text = comboBoxAzione1Out2.SelectedItem.ToString();
            this.textBoxOff2.Text = comboBoxAzione1Out2.SelectedItem.ToString();
        }

        /// <summary>
        /// updates if a general action is taken over or not
        /// </summary>
        private void comboBoxAzione1Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione1Other, ref comboBoxAzione1OtherTime, ref conf.azioniMisc);
            this.textGruppo1Act3.Text = comboBoxAzione1Other.SelectedItem.ToString();
            this.textBoxOff3.Text = comboBoxAzione1Other.SelectedItem.ToString();
            // The take-over runs after the texts are set. Clearing the output combos fires their
            // own handlers, which refresh their texts.
            actionTakeOver(ref comboBoxAzione1Out1, ref comboBoxAzione1Out2, ref comboBoxAzione1Other); //metodo di overwrite
        }

        /// <summary>
        /// see "comboBoxAzione1Out1_SelectedIndexChanged"
        /// </summary>
        private void comboBoxAzione2Out1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione2Out1, ref comboBoxAzione2Out1Time, ref conf.azioniOut1);
            this.textGruppo2Act1.Text = comboBoxAzione2Out1.SelectedItem.ToString();
            this.textBoxOn1.Text = comboBoxAzione2Out1.SelectedItem.ToString();
        }

        /// <summary>
        /// see "comboBoxAzione1Out1_SelectedIndexChanged"
        /// </summary>
        private void comboBoxAzione2Out2_SelectedIndexChanged(object sender, EventArgs e)
        {            
            conf.checkTimedCommand(ref comboBoxAzione2Out2, ref comboBoxAzione2Out2Time, ref conf.azioniOut2);
            this.textGruppo2Act2.Text = comboBoxAzione2Out2.SelectedItem.ToString();
            this.textBoxOn2.Text = comboBoxAzione2Out2.SelectedItem.ToString();
        }

        /// <summary>
        /// see "comboBoxAzione1Other_SelectedIndexChanged"
        /// </summary>
        private void comboBoxAzione2Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione2Other, ref comboBoxAzione2OtherTime, ref conf.azioniMisc);
            this.textGruppo2Act3.Text = comboBoxAzione2Other.SelectedItem.ToString();
            this.textBoxOn3.Text = comboBoxAzione2Other.SelectedItem.ToString();
            actionTakeOver(ref comboBoxAzione2Out1, ref comboBoxAzione2Out2, ref comboBoxAzione2Other);  //metodo di overwrite
        }

        /// <summary>
        /// implements the overwrite of commands of timed actions
        /// </summary>
        /// <param name="combo1">action group 1 of an alarm</param>
        /// <param name="combo2">action group 2 of an alarm</param>
        /// <param name="combo3">extra action group of an alarm</param>
        private void actionTakeOver(ref ComboBox combo1, ref ComboBox combo2, ref ComboBox combo3)
        {
            // Any entry past index 0 in the misc combo resets both output combos to entry 0 and
            // locks them. Returning the misc combo to entry 0 unlocks them.
            if (combo3.SelectedIndex >=1)
            {
                // The message is shown only when an output choice is actually being cleared.
                if ((combo1.SelectedIndex > 0) | (combo2.SelectedIndex > 0))
                {
                    EasyUtil.visualizzaMsg(Properties.Resources.CommandTakeOver, this);
                }
                combo1.SelectedIndex = 0;
                combo1.Enabled = false;
                combo2.SelectedIndex = 0;
                combo2.Enabled = false;
            }
            else
            {
                combo1.Enabled = true;
                combo2.Enabled = true;
            }
        }


       /// <summary>
        /// control the errors that can be overwritten if an action command is changed
        /// </summary>
        /// <param name="indice"></param>
        /// <returns></returns>
        private int complementa(int indice)
        {
            switch (indice)
            {
                case 0:
                    return 0;
                case 1:
                    return 3;
                case 2:
                    return 0;
                case 3:
                    return 1;
                case 4:
                    return 0;
                case 5:
                    return 5;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Insert a command in comboboxes and corresponding list
        /// </summary>
        private void fillActions()
        {
            conf.insertCommand(ref comboBoxAzione1Out1, ref conf.azioniOut1);
            conf.insertCommand(ref comboBoxAzione1Out2, ref conf.azioniOut2);
            conf.insertCommand(ref comboBoxAzione1Other, ref conf.azioniMisc);

            conf.insertCommand(ref comboBoxAzione2Out1, ref conf.azioniOut1);
            conf.insertCommand(ref comboBoxAzione2Out2, ref conf.azioniOut2);
            conf.insertCommand(ref comboBoxAzione2Other, ref conf.azioniMisc);
        }

        /// <summary>
        /// synchronizes the timing of the timed command of group 1
        /// </summary>
        private void SyncTimeValue(object sender, EventArgs e)
        {
            // sender must be a NumericUpDown, or the cast throws.
            setTempoComando(((NumericUpDown)sender).Value, 1);
        }

        /// <summary>
        /// synchronizes the timing of the timed command of group 2
        /// </summary>
        private void SyncTimeValue2(object sender, EventArgs e)
        {
            setTempoComando(((NumericUpDown)sender).Value, 2);
        }

        /// <summary>
        /// sets the timing of an action on timed command
        /// </summary>
        /// <param name="val">time in minutes</param>
        /// <param name="num">group number to modify (if 0 no group is modified)</param>
        private void setTempoComando(decimal val, int num)
        {
            // Both groups of the same output always get the same time. Any num other than 1 or 2
            // changes nothing.
            if (num == 1)
            {
                comboBoxAzione2Out1Time.Value = val;
                comboBoxAzione1Out1Time.Value = val;
            }
            else if(num ==2)
            {
                comboBoxAzione2Out2Time.Value = val;
                comboBoxAzione1Out2Time.Value = val;
            }
        }

        /// <summary>
        /// check the initial setting that must be the multiple of the sampling period otherwise the value 
        /// is modified with a correct value
        /// </summary>
        private void check_multiplo_campionamento(ref NumericUpDown ore, ref NumericUpDown minuti)
        {

            int valoreTotalemin = (int)(ore.Value * 60 + minuti.Value);//conversione di tutto in minuti
            int numeroslot = (int)numericUpDownSlotTime.Value;//numero di slot contenute nel tempo di campionamento

            // The time is rounded up to the next multiple of the slot time. Example: 07:10 is 430
            // min, and with a 15-min slot it becomes (28 + 1) × 15 = 435, which is 07:15.
            if ((valoreTotalemin % numeroslot) != 0)
            {
                int valoreTotComputo = ((valoreTotalemin / numeroslot) + 1) * numeroslot;
                ore.Value = valoreTotComputo / 60;
                minuti.Value = valoreTotComputo % 60;
                EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr3, this);
            }

        }
        #endregion 

        #region PRIVATE ATTRIBUTES
        /// <summary>
        /// list of all calendar timed actions:
        /// </summary>
        List<clsActionCalendar> ActList = new List<clsActionCalendar>();

        /// <summary>
        /// default start and stop times identifying a timer that is active immediately
        /// </summary>
        uint DEFAULT_TIMERSTART = 1325419200u;
        /// <summary>
        /// readTimer treats a timer as immediately active only when its start and stop equal this
        /// pair exactly.
        /// </summary>
        uint DEFAULT_TIMERSTOP = 2524651200u;
        #endregion
    }
}
