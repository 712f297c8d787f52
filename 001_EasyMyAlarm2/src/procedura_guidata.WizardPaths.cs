using System.Collections.Generic;
using classRS232;
using classModbusRTU;
using SolvaNix;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Campi, costanti e percorsi del wizard usati dalle altre parti della classe.
    /// </summary>
    public partial class procedura_guidata
    {
        private labels keys = new labels();
        public clsSeriale mCom = new clsSeriale();
        public clsModbus mRtu = new clsModbus();
        private clsDratefenWav audio = new clsDratefenWav();

        // Versione firmware attesa dal programma e minima per l'aggiornamento da bootloader.
        public readonly int easy_fw_code = 2;
        public readonly int easy_fw_rev = 10;
        public readonly int updatelimit_fw_code = 2;

        // Comandi del registro 9000 per la rubrica della SIM.
        private const int SIM_SET = 0x0040;
        private const int SIM_GET = 0x0041;
        private const int SIM_CLEAR = 0x0042;

        // Indice del primo messaggio di ogni allarme nella tabella "messaggi" del dispositivo
        // (MSG_DigIn1 = 0); ingressi digitali, analogici e blackout hanno anche il messaggio di rientro.
        private const int MSG_DigIn2 = 2, MSG_DigIn3 = 4, MSG_DigIn4 = 6;
        private const int MSG_AnIn1High = 8, MSG_AnIn1Low = 10, MSG_AnIn1Max = 12, MSG_AnIn1Min = 14;
        private const int MSG_AnIn2High = 16, MSG_AnIn2Low = 18, MSG_AnIn2Max = 20, MSG_AnIn2Min = 22;
        private const int MSG_Cont1 = 24, MSG_Cont2 = 25, MSG_Cont3 = 26, MSG_Cont4 = 27;
        private const int MSG_Tot1 = 28, MSG_Tot2 = 29, MSG_Tot3 = 30, MSG_Tot4 = 31;
        private const int MSG_Delta1 = 32, MSG_Delta2 = 33, MSG_Delta3 = 34, MSG_Delta4 = 35;
        private const int MSG_NtcMax = 36, MSG_NtcMin = 37, MSG_PowDown = 38;
        // Perdite e variazione sono lo stesso evento del dispositivo (flag, gruppo, riarmo, soglia):
        // anche il messaggio e' lo stesso, come lo rilegge receiveModbus.
        private const int MSG_Leak1 = MSG_Delta1, MSG_Leak2 = MSG_Delta2, MSG_Leak3 = MSG_Delta3, MSG_Leak4 = MSG_Delta4;
        private const int MSG_CorrStr_myalm2 = 44, MSG_GPS = 45, MSG_Piscina = 46;
        private const int MSG_AlbaTramonto = 47, MSG_AlbaTramontoPool_myalm2 = 48;

        // Codici delle condizioni degli eventi del dispositivo (un byte).
        private const int ID_CONDITION_LOG_CTRL1_MYALM2 = 1, ID_CONDITION_LOG_CTRL2_MYALM2 = 2;
        private const int ID_CONDITION_LOG_CTRL3_MYALM2 = 3, ID_CONDITION_LOG_CTRL4_MYALM2 = 4;
        private const int ID_CONDITION_RTC_DAWN_MYALM2 = 5, ID_CONDITION_RTC_DUSK_MYALM2 = 6;
        private const int ID_CONDITION_GSM_GPS = 7;
        private const int ID_CONDITION_AIR_COOL = 8, ID_CONDITION_AIR_HEAT = 9;
        private const int ID_CONDITION_AIR_MIN = 10, ID_CONDITION_AIR_MAX = 11;
        // Due condizioni per sonda radio (ingresso 1 e 2): da EV1 a ALM16.
        private const int ID_CONDITION_AIR_EV1 = 16, ID_CONDITION_AIR_ALM16 = 39;

        // Gruppi di esecuzione delle azioni.
        private const int RUNGROUP_DIGIN = 1, RUNGROUP_DELTA = 2, RUNGROUP_RING = 3;

        // Numero di allarmi radio oltre il quale gli eventi di ogni gruppo vengono presi dalla
        // radio, nell'ordine di clsRadioAlarm.freeEvList.
        private const int EVENTI_PRE_DELTA = 6, EVENTI_PRE_AIN = 10, EVENTI_PRE_TOT = 14;
        private const int EVENTI_PRE_CONT = 18, EVENTI_PRE_BLACK = 22;

        private const int MAX_RADIO_PROBES = 12;
        private const int MAX_RADIO_ALARMS = 24;
        private const int MAX_CONTATORI = int.MaxValue;
        // Il tempo di riarmo e' un registro in secondi.
        private const int MAX_RIARMO_SECONDI = 65535, MAX_RIARMO_MINUTI = 1092, MAX_RIARMO_ORE = 18;

        // Chiavi della tabella dei valori letti durante il test.
        private const string TEST_DATAORA = "DATAORA", TEST_GSM = "GSM", TEST_DIGIN = "DIGIN", TEST_DIGOUT = "DIGOUT";
        private const string TEST_PESI = "PESI", TEST_COUNTERS = "COUNTERS", TEST_HOURS = "HOURS";
        private const string TEST_NTC = "NTC", TEST_TEMP = "TEMP", TEST_AI1FLAGS = "AI1FLAGS", TEST_AI2FLAGS = "AI2FLAGS";
        private const string TEST_AI1VAL = "AI1VAL", TEST_AI2VAL = "AI2VAL", TEST_IMEI = "IMEI", TEST_PASSWORD = "PASSWORD";
        private const string TEST_DAWN = "DAWN", TEST_DUSK = "DUSK", TEST_POSITION = "POSITION";
        private const string TEST_RADIO_FRQ = "RADIO_FRQ", TEST_RADIO_PROBES = "RADIO_PROBES";

        // Cartelle dei messaggi vocali per lingua.
        private const string AUDIO_IT = "IT", AUDIO_EN = "EN", AUDIO_ES = "ES", AUDIO_DE = "DE", AUDIO_FR = "FR";
        private const string AUDIO_DEFAULT_DIR = AUDIO_IT;
        private string audio_dir = AUDIO_DEFAULT_DIR;

        // Timer: prima i periodici (0 = logger, 1 = pompa piscina), poi i calendari.
        private const int numTimerPeriodici = 4, numTimerCalendari = 8;
        private const int timer_poolPompa_index = 1;
        private const int timer_ring_index = numTimerPeriodici, timer_caldaia_index = numTimerPeriodici + 1;
        // Luci piscina; il calendario seguente e' quello di alba e tramonto.
        private const int timer_poolLuci_index = numTimerPeriodici + 2;
        // Fine giornata in minuti.
        private const int endDay_cal = 1440;

        Dictionary<int, string> codiciInternazionali = new Dictionary<int, string>();
        Dictionary<int, string> statoInternazionali = new Dictionary<int, string>();

        private applicazione[] listaApps;
        private applicazione myApp;

        // Mono (sgen): a minor collection skips the last 512-byte card of a large object, so the wizard ends in a field without references.
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 512)]
        private struct spazioFinale { private byte b; }
        private spazioFinale fineOggetto;

        /// <summary>Percorso (terne prev, id, next) che passa per le schermate date, in ordine.</summary>
        private static int[] percorso(params Schermata[] schermate)
        {
            int[] p = new int[schermate.Length * 3];
            for (int i = 0; i < schermate.Length; i++)
            {
                p[3 * i] = i > 0 ? (int)schermate[i - 1] : -1;
                p[3 * i + 1] = (int)schermate[i];
                p[3 * i + 2] = i < schermate.Length - 1 ? (int)schermate[i + 1] : -1;
            }
            return p;
        }

        // Schermate prima della scelta dell'applicazione: le pagine 2..5 tornano alla connessione.
        private static int[] main_path = { -1, 0, 1, 0, 1, -1, 1, 2, -1, 1, 3, -1, 1, 4, -1, 1, 5, -1 };
        private static int[] main_path_simple = { -1, 0, 1, 0, 1, -1, 1, 2, -1, 1, 3, -1, 1, 36, -1, 1, 5, -1 };

        private static int[] path_advanced_myalarm2 = percorso(Schermata.CFG_SIM, Schermata.CFG_EMAIL, Schermata.FTP,
            Schermata.CONTATTI_TEL, Schermata.CONTATTI_EMAIL, Schermata.RUBRICA_ESTESA, Schermata.DIG_IN, Schermata.DIG_IN_PESI,
            Schermata.AN_IN_1_CFG, Schermata.AN_IN_2_CFG, Schermata.CONTATORI_AL, Schermata.TOTALIZZ_AL, Schermata.DELTA_AL,
            Schermata.BLACKOUT_AL, Schermata.CONTROLLO_PERDITE, Schermata.CORR_STR_MEDIA, Schermata.LOGGER, Schermata.LOG_INVIO,
            Schermata.FAST_COMMAND, Schermata.RING_ACK, Schermata.TIMERS, Schermata.CALDAIA, Schermata.CTRL_PISCINA,
            Schermata.CTRL_PISCINA2, Schermata.ALBA_TRAMONTO, Schermata.GPS_CFG, Schermata.GPS_ALLARME, Schermata.RADIO,
            Schermata.AUDIO, Schermata.DATA_ORA, Schermata.CFG_COMPLETATA);
        private static int[] path_datalogger_myalarm2 = percorsoEsperto(Schermata.AN_IN_1_CFG, Schermata.AN_IN_2_CFG, Schermata.LOGGER, Schermata.LOG_INVIO);
        private static int[] path_inputAlarms_myalarm2 = percorsoEsperto(Schermata.DIG_IN, Schermata.AN_IN_1_CFG, Schermata.AN_IN_2_CFG, Schermata.RADIO);
        private static int[] path_blackout_myalarm2 = percorsoEsperto(Schermata.BLACKOUT_AL);
        private static int[] path_pannelli_myalarm2 = percorsoEsperto(Schermata.AN_IN_1_CFG, Schermata.CORR_STR_MEDIA, Schermata.LOGGER, Schermata.LOG_INVIO);
        private static int[] path_controlloPerdite_myalarm2 = percorsoEsperto(Schermata.DIG_IN_PESI, Schermata.DELTA_AL, Schermata.CONTROLLO_PERDITE);
        private static int[] path_contaOre_myalarm2 = percorsoEsperto(Schermata.DIG_IN_PESI, Schermata.CONTATORI_AL, Schermata.TOTALIZZ_AL);
        private static int[] path_vending = percorsoEsperto(Schermata.DIG_IN, Schermata.DIG_IN_PESI, Schermata.CONTATORI_AL, Schermata.TOTALIZZ_AL, Schermata.BLACKOUT_AL);
        private static int[] path_antiFurto = percorsoEsperto(Schermata.DIG_IN, Schermata.FAST_COMMAND);
        private static int[] path_cancelli = percorsoEsperto(Schermata.RING_ACK, Schermata.FAST_COMMAND);
        private static int[] path_imbarcazioni = percorsoEsperto(Schermata.DIG_IN, Schermata.AN_IN_1_CFG, Schermata.BLACKOUT_AL);
        private static int[] path_caldaie = percorsoEsperto(Schermata.CALDAIA, Schermata.DIG_IN, Schermata.FAST_COMMAND);
        private static int[] path_timer_myalarm2 = percorsoEsperto(Schermata.TIMERS, Schermata.FAST_COMMAND);
        private static int[] path_gps = percorsoEsperto(Schermata.GPS_CFG, Schermata.GPS_ALLARME, Schermata.LOGGER);
        private static int[] path_pool = percorsoEsperto(Schermata.CTRL_PISCINA, Schermata.CTRL_PISCINA2, Schermata.ALBA_TRAMONTO);
        private static int[] path_cancelli_simple = percorsoSemplice(Schermata.RING_ACK);
        private static int[] path_inputAlarms_simple = percorsoSemplice(Schermata.DIG_IN_AL_SIMPLE);
        private static int[] path_caldaie_simple = percorsoSemplice(Schermata.CALDAIA);
        private static int[] path_blackout_simple = percorsoSemplice(Schermata.BLACKOUT_AL_SIMPLE);
        private static int[] path_pool_simple = percorsoSemplice(Schermata.CTRL_PISCINA, Schermata.ALBA_TRAMONTO);
        private static int[] path_imbarcazioni_simple = percorsoSemplice(Schermata.DIG_IN_AL_SIMPLE, Schermata.BLACKOUT_AL_SIMPLE);
        private static int[] path_gps_simple = percorsoSemplice(Schermata.GPS_CFG, Schermata.GPS_ALLARME);
        private static int[] path_automazioni_semplificate = percorsoSemplice(Schermata.DIG_IN_AL_SIMPLE, Schermata.BLACKOUT_AL_SIMPLE,
            Schermata.RING_ACK, Schermata.CALDAIA, Schermata.CTRL_PISCINA, Schermata.ALBA_TRAMONTO);

        /// <summary>SIM, e-mail, FTP, contatti e rubrica; poi le schermate dello scenario; infine audio, data e ora, fine.</summary>
        private static int[] percorsoEsperto(params Schermata[] scenario)
        {
            List<Schermata> s = new List<Schermata> { Schermata.CFG_SIM, Schermata.CFG_EMAIL, Schermata.FTP,
                Schermata.CONTATTI_TEL, Schermata.CONTATTI_EMAIL, Schermata.RUBRICA_ESTESA };
            s.AddRange(scenario);
            s.AddRange(new Schermata[] { Schermata.AUDIO, Schermata.DATA_ORA, Schermata.CFG_COMPLETATA });
            return percorso(s.ToArray());
        }

        /// <summary>SIM e numeri di telefono; poi le schermate dello scenario; infine la fine.</summary>
        private static int[] percorsoSemplice(params Schermata[] scenario)
        {
            List<Schermata> s = new List<Schermata> { Schermata.CFG_SIM_SIMPLE, Schermata.CONTATTI_TEL };
            s.AddRange(scenario);
            s.Add(Schermata.CFG_COMPLETATA);
            return percorso(s.ToArray());
        }
    }
}
