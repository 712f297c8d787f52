/*
 * Builds the setup wizard for one device type and puts it on its first screen. It shows a splash
 * screen, reads the language from the INI file in the user's documents folder and applies it to
 * the thread, then loads the register list and configuration from the "default" folder beside the
 * executable. After the designer controls exist, every tab page is moved into the tabs array and
 * only the current one stays in the container. Load closes the splash; FormClosing stops the test
 * and timers before FormClosed closes the serial port.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata
    {
        /// <summary>
        /// COSTRUTTORE
        /// Crea il wizard per il tipo di dispositivo scelto.
        /// </summary>
        public procedura_guidata(TIPO tipo)
        {
            splash = new SplashScreen(splashRefresh);
            splash.Show();
            // Lets the splash paint before the slow setup below blocks the UI thread.
            Application.DoEvents();

            myAlarm2 = (int)tipo;
            isSimple = tipo == TIPO.MYALARMSIMPLE || tipo == TIPO.MYSECURITY_SIMPLE;
            // Byte alto del registro 0 del dispositivo: famiglia del prodotto.
            switch (tipo)
            {
                case TIPO.MYSECURITY_EXPERT:
                // Both security variants share family 0x0200, and any type not listed falls to
                // 0x0100.
                case TIPO.MYSECURITY_SIMPLE: MACHINE_ID = 0x0200; break;
                case TIPO.MYGPS_EXPERT: MACHINE_ID = 0x0300; break;
                case TIPO.MYALARM_RADIO: MACHINE_ID = 0x0400; break;
                default: MACHINE_ID = 0x0100; break;
            }
            easy_hw_rev = 1;

            //recupero la localizzazione dal file ini:
            inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            inifile = Path.Combine(inifile, "Dratefen");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2");
            // Creates the settings folder on first run; if it already exists, nothing changes.
            Directory.CreateDirectory(inifile);
            inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");
            try
            {
                // A missing key yields "en".
                cult = clsINI.INI_LEGGI(inifile, keys.sezGenerale, keys.keyLang, "en");
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(cult);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(cult);
            }
            catch (Exception)
            {
                // CreateSpecificCulture throws on a name it does not know, so an unreadable or bad
                // INI value falls back to English.
                cult = "en";
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(cult);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(cult);
            }

            string cartellaDefault = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
            registri = new modRegList(Path.Combine(cartellaDefault, "controlli.txt"), Path.Combine(cartellaDefault, "regmodbus.txt"));
            conf = new clsConfiguration(xmlParams);
            conf.initializeTimers(numTimerPeriodici, numTimerCalendari);
            uiInvokeCallback = UpdateControls;
            errInvokeCallback = testError;

            // Etichette delle schermate: i nomi di Schermata, tranne dove la risorsa ha un altro nome.
            etichetteTabs = new Dictionary<int, string>();
            foreach (Schermata s in Enum.GetValues(typeof(Schermata)))
                etichetteTabs[(int)s] = s.ToString();
            etichetteTabs[(int)Schermata.RICERCA_MAN] = "RIC_MANUALE";
            etichetteTabs[(int)Schermata.CTRL_PISCINA2] = "CTRL_PISCINA_2";
            etichetteTabs[(int)Schermata.RADIO] = "Radio";

            // The cultures are set first because the designer code loads localized resources
            // according to CurrentUICulture.
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;

            // Come in frmTimer: le pagine vengono tolte dal contenitore "Tab" e tenute in tabs,
            // indicizzate per Schermata; il contenitore mostra solo la pagina corrente.
            int i = 0;
            // The size is taken before the loop empties the container; removing index 0 each time
            // stores the pages in designer order, so tabs[(int)Schermata.X] holds the matching
            // page.
            tabs = new TabPage[Tab.TabCount];
            while (Tab.TabCount > 0)
            {
                tabs[i] = Tab.TabPages[0];
                Tab.TabPages.RemoveAt(0);
                i++;
            }
            stato = (int)Schermata.INTRO;
            Tab.TabPages.Add(tabs[stato]);
            Tab.TabPages[0].Text = "";
            // The simple path differs only in its fifth triple, where screen 36 replaces screen 4.
            my_path = new tabNavigator.easyTabList(isSimple ? main_path_simple : main_path);

            initApps();
            fillActions();
            fillComboComandi();
            // I testi degli allarmi stanno in un messaggio del dispositivo (vedi EasyUtil.stringaToRegistro).
            setLengthSms(registri.getLengthFromLabel("messaggi") * 2 - 1);
            buildAudioDizionario();
            international_country_Riempi();
            international_code_Riempi();
            PopolaComboBoxNazioneNumero();

            startWizard(true);
        }

        private void procedura_guidata_Load(object sender, EventArgs e)
        {
            if (splash != null)
            {
                splash.KillMe(null, null);
                // Clearing the field keeps the splash from being killed a second time.
                splash = null;
            }
        }

        private void procedura_guidata_FormClosing(object sender, FormClosingEventArgs e)
        {
            // By the time FormClosed closes the serial port, the test and both timers have already
            // stopped.
            stopTest();
            TimerCom.Stop();
            timerRicAut.Stop();
        }

        private void procedura_guidata_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (mCom.Serial_isOpen())
                mCom.Serial_Close();
        }
    }
}
