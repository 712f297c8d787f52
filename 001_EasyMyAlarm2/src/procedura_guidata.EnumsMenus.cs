/*
 * Holds the wizard form's enums for screens, device types, button states and application codes,
 * plus default file paths and settings names, then the form's test-display and navigation
 * handlers. UpdateControls takes a Hashtable of device readings keyed by TEST_* constants and
 * writes them into the test tab, moving itself onto the UI thread first. timerTest_Tick starts
 * backgroundWorkerTest again whenever it is idle. startWizard and startTab set the shared stato
 * field and the navTree state, and toolbar and menu items forward to other click handlers.
 * buttonCopyToSD_Click reopens the serial port and sends a three-register Modbus write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using IPV6TextBox;
using System.Diagnostics;

using Easy_MyAlarm2.Moduli;
using DataTypes;
using SolvaNix;
namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Wizard screens; the values are cast to int, passed to goToTab and stored in stato. NO is
        /// -1, the only value outside the 0..44 range.
        /// </summary>
        public enum Schermata
        {
            INTRO = 0,
            CONNESSIONE_MYALARM2 = 1,
            RICERCA_ZDEVICE = 2,
            RICERCA_MAN = 3,
            APPLICAZIONI_MYALARM2 = 4,
            FWUPDATE = 5,
            MENU_CFG = 6,
            LEGGI_CFG = 7,
            CFG_CARICATA = 8,
            CFG_SIM = 9,
            CFG_EMAIL = 10,
            FTP = 11,
            CONTATTI_TEL = 12,
            CONTATTI_EMAIL = 13,
            DIG_IN_PESI = 14,
            LOGGER = 15,
            LOG_INVIO = 16,
            DATA_ORA = 17,
            CFG_COMPLETATA = 18,
            TEST_CFG = 19,
            AN_IN_1_CFG = 20,
            AN_IN_2_CFG = 21,
            DIG_IN = 22,
            CONTATORI_AL = 23,
            TOTALIZZ_AL = 24,
            DELTA_AL = 25,
            BLACKOUT_AL = 26,
            CONTROLLO_PERDITE = 27,
            FAST_COMMAND = 28,
            RING_ACK = 29,
            TIMERS = 30,
            CALDAIA = 31,
            RUBRICA_ESTESA = 32,
            CTRL_PISCINA = 33,
            CTRL_PISCINA2 = 34,
            CORR_STR_MEDIA = 35,
            APPLICAZIONI_MYALARM2_SIMPLE = 36,
            DIG_IN_AL_SIMPLE = 37,
            CFG_SIM_SIMPLE = 38,
            BLACKOUT_AL_SIMPLE = 39,
            ALBA_TRAMONTO = 40,
            AUDIO = 41,
            GPS_CFG = 42,
            GPS_ALLARME = 43,
            RADIO = 44,
            NO = -1

        };

        /// <summary>
        /// Device variants with implicit numbering from 0, so MYALARM_RADIO is 5. UpdateControls
        /// compares this against the int field myAlarm2.
        /// </summary>
        public enum TIPO
        {
            MYALARMEXPERT = 0,
            MYALARMSIMPLE,
            MYSECURITY_EXPERT,
            MYSECURITY_SIMPLE,
            MYGPS_EXPERT,
            MYALARM_RADIO


        };

        /// <summary>
        /// The forward and back names share the same two values (0 and 1), so a Pulsanti value
        /// cannot tell a forward flag from a back flag.
        /// </summary>
        public enum Pulsanti
        {
            AVANTINO = 0,
            AVANTISI = 1,
            INDIETRONO = 0,
            INDIETROSI = 1
        }

        /// <summary>
        /// The low 16 bits give one flag bit per application. The SIMPLE variants add 0x10000000 to
        /// the same bit, e.g. CANCELLI_SIMPLE 0x10000080 = 0x10000000 | CANCELLI 0x0080. AVANZATA
        /// sets every low bit, and AUTOMAZIONI_SEMPLIFICATE adds the 0x10000000 bit to that.
        /// </summary>
        private enum codici_app
        {
            AVANZATA = 0xFFFF,
            DATALOGGER = 0x0001,
            DATALOGGER_ADV = 0x0002,
            ALLARMIINGRESSI = 0x0004,
            BLACKOUT = 0x0008,
            PANNELLI = 0x0010,
            CONTROLLO_PERDITE = 0x0020,
            CONTA_ORE = 0x0040,
            CANCELLI = 0x0080,
            VENDING_MACHINE = 0x0100,
            IMBARCAZIONI = 0x0200,
            ANTIFURTO = 0x0400,
            CALDAIE = 0x0800,
            APP_TIMER = 0x1000,
            GPS = 0x2000,
            POOL = 0x4000,
            ALLARMIINGRESSI_SIMPLE = 0x10000004,
            BLACKOUT_SIMPLE = 0x10000008,
            CANCELLI_SIMPLE = 0x10000080,
            CALDAIE_SIMPLE = 0x10000800,
            POOL_SIMPLE = 0x10004000,
            GPS_SIMPLE = 0x10002000,
            IMBARCAZIONI_SIMPLE = 0x10000200,
            AUTOMAZIONI_SEMPLIFICATE = 0x1000FFFF
        }

        /// <summary>
        /// Static, so shared by every instance of the form; splash starts as null.
        /// </summary>
        static private int splashRefresh = 100;
        static private SplashScreen splash = null;
        
        /// <summary>
        /// Resolved once when the type is initialised, relative to the executable's folder, e.g.
        /// &lt;exe folder&gt;/default/parametriMYALARM2.xml.
        /// </summary>
        public static string xmlParams = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), 
                                                      Path.Combine("default", "parametriMYALARM2.xml"));
        public static string modules = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath),
                                                    Path.Combine("default", "moduli.txt"));


        /// <summary>
        /// Section and key names for the settings store; they are kept as public statics so other
        /// code can use the same strings.
        /// </summary>
        public static string sezGenerale = "GENERAL";
        public static string sezHelp = "HELP-";
        public static string sezMain = "CONFIGURATION";

        public static string keyWkDir = "WORKING DIR";
        public static string keyLang = "LANGUAGE";
        public static string keyStart = "FIRSTSTART";
        public static string keyUpdate = "UPDATE";
        public static string keyUpdateName = "UPDATE-NAME";
        
     
        public delegate void ErrInvokeCallback();

        /// <summary>
        /// Same signature as UpdateControls, so the method can pass itself to Control.Invoke.
        /// </summary>
        public delegate void UiInvokeCallback(Hashtable regs);
        public void UpdateControls(Hashtable regs)
        {
            // The readings arrive from a non-UI thread. Invoke is synchronous, so the caller stays
            // blocked until the UI thread has finished this update.
            if (this.InvokeRequired)
            {
                var d = new UiInvokeCallback(UpdateControls);
                this.Invoke(d, new object[] { regs });
            }

            else
            {
                // val is a two-element scratch buffer, refilled from each register pair before
                // registroToInt32 combines the pair into one 32-bit value.
                int v = 0;
                int[] val = new int[2];
                int[] val2;
                decimal[] vd;
                DateTime dt;


                // Every entry is cast straight to its expected type, so a missing key or a value
                // boxed as another type makes the cast throw.
                dt = (DateTime)regs[TEST_DATAORA];
                dateTimeRTC.Value = dt;
                // GSM
                textBoxGSMValue.Text = regs[TEST_GSM].ToString();
                // TEST_GSM must be boxed as a short. A value outside the progress bar's
                // Minimum..Maximum makes the Value setter throw ArgumentOutOfRangeException.
                short x = (short)regs[TEST_GSM];
               
                pBarGSM.Value = x;

                // Bits 0..3 of the digital-input word drive LEDs IN1..IN4 in that order.
                v = (int)regs[TEST_DIGIN];

                if ((v & 0x0001) == 0)
                {
                    Led_IN1.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                }
                else
                {
                    Led_IN1.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                }

                if ((v & 0x0002) == 0)
                {
                    Led_IN2.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                }
                else
                {
                    Led_IN2.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                }

                if ((v & 0x0004) == 0)
                {
                    Led_IN3.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                }
                else
                {
                    Led_IN3.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                }

                if ((v & 0x0008) == 0)
                {
                    Led_IN4.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                }
                else
                {
                    Led_IN4.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                }


                // Only bits 14 and 15 are read for the outputs. led1_status and led2_status keep
                // the state the LEDs show.
                v = (int)regs[TEST_DIGOUT];
                //output digitali
                if ((v & 0x4000) == 0)
                {
                    Led_OUT1.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                    led1_status = false;
                }
                else
                {
                    Led_OUT1.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                    led1_status = true;
                }

                if ((v & 0x8000) == 0)
                {
                    Led_OUT2.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                    led2_status = false;
                }
                else
                {
                    Led_OUT2.BackgroundImage = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                    led2_status = true;
                }

                // Raises ProgressChanged on the worker; this needs WorkerReportsProgress to be
                // enabled or it throws InvalidOperationException.
                backgroundWorkerTest.ReportProgress(85);


                // The counter array holds 16 registers: for each of four channels, a total pair
                // then a counter pair. Each 32-bit value is scaled by that channel's weight, e.g.
                // registers 4..5 become TextBoxTot2 times vd[1].
                vd = (decimal[])regs[TEST_PESI];
                val2 = (int[])regs[TEST_COUNTERS];

                Array.Copy(val2, 0, val, 0, 2);
                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxTot1.Text = (vd[0] * v).ToString();

                Array.Copy(val2, 2, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxCont1.Text = (vd[0] * v).ToString();

                Array.Copy(val2, 4, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxTot2.Text = (vd[1] * v).ToString();

                Array.Copy(val2, 6, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxCont2.Text = (vd[1] * v).ToString();

                Array.Copy(val2, 8, val, 0, 2);
                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxTot3.Text = (vd[2] * v).ToString();

                Array.Copy(val2, 10, val, 0, 2);
                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxCont3.Text = (vd[2] * v).ToString();

                Array.Copy(val2, 12, val, 0, 2);
                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxTot4.Text = (vd[3] * v).ToString();

                Array.Copy(val2, 14, val, 0, 2);
                v = EasyUtil.registroToInt32(ref val, 0);
                TextBoxCont4.Text = (vd[3] * v).ToString();

                // Four register pairs, one 32-bit value per channel, each handed to
                // secondiToContaore together with that channel's four text boxes.
                val2 = (int[])regs[TEST_HOURS];

                Array.Copy(val2, 0, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);

                secondiToContaore(ref txtboxHours1G, ref txtboxHours1H, ref txtboxHours1M, ref txtboxHours1S, v);

                Array.Copy(val2, 2, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);

                secondiToContaore(ref txtboxHours2G, ref txtboxHours2H, ref txtboxHours2M, ref txtboxHours2S, v);


                Array.Copy(val2, 4, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);

                secondiToContaore(ref txtboxHours3G, ref txtboxHours3H, ref txtboxHours3M, ref txtboxHours3S, v);


                Array.Copy(val2, 6, val, 0, 2);

                v = EasyUtil.registroToInt32(ref val, 0);

                secondiToContaore(ref txtboxHours4G, ref txtboxHours4H, ref txtboxHours4M, ref txtboxHours4S, v);

                backgroundWorkerTest.ReportProgress(90);

                // Bit 0 of the NTC word picks the unit label: set means Fahrenheit, clear means
                // Celsius.
                v = (int)regs[TEST_NTC];
                if ((v & 0x0001) == 1)
                {
                    labelTempUnitTest.Text = global::Easy_MyAlarm2.Properties.Resources.Fahrenheit;
                }
                else
                {
                    labelTempUnitTest.Text = global::Easy_MyAlarm2.Properties.Resources.Celsius;
                }

                v = (int)regs[TEST_TEMP];


                // The cast to Int16 reads the low 16 bits as signed before dividing by 10, e.g.
                // 0xFFF6 becomes -10, shown as -1.
                textBoxTemperaturaTest.Text = ((Int16)v / 10.0).ToString();

                v = (int)regs[TEST_AI1FLAGS];



                // Bit 0 of the analog flags picks the unit label: clear means mA, set means V.
                if ((v & 0x01) == 0) //mA
                {
                    labelAnIn1Misura.Text = "mA";
                }
                else // V
                {
                 
                    labelAnIn1Misura.Text = "V";
                }


                // DecimalPlaces is set before Value so the divisor below uses the new count. For
                // example, flags 0x0201 give V with 2 decimals.
                NumBoxAnIn1Tecnica.DecimalPlaces = (v & 0x0F00) >> 8; // bits 8-11 of flags
                val2 = (int[])regs[TEST_AI1VAL];
                // The raw reading is signed 16-bit over 1000, e.g. 4000 shows as 4.000. A result
                // outside the control's Minimum..Maximum makes the setter throw.
                NumBoxAnIn1.Value = ((Int16)val2[0]) / (decimal)(1000);
                // The engineering value is divided by 10 to the decimal count, e.g. 1234 with 2
                // decimals shows 12.34.
                NumBoxAnIn1Tecnica.Value = ((Int16)val2[1]) / (decimal)EasyUtil.power(10,NumBoxAnIn1Tecnica.DecimalPlaces);

                v = (int)regs[TEST_AI2FLAGS];


                // misure
                if ((v & 0x01) == 0) // mA
                {
                    labelAnIn2Misura.Text = "mA";
                }
                else // V
                {
                  
                    labelAnIn2Misura.Text = "V";
                }

                //secondi decimali tecnici
                NumBoxAnIn2Tecnica.DecimalPlaces = (v & 0x0F00) >> 8; // bits 8-11 of flags
                val2 = (int[])regs[TEST_AI2VAL];
                NumBoxAnIn2.Value = ((Int16)val2[0]) / (decimal)(1000);
                NumBoxAnIn2Tecnica.Value = ((Int16)val2[1]) / (decimal)EasyUtil.power(10,NumBoxAnIn2Tecnica.DecimalPlaces);

                backgroundWorkerTest.ReportProgress(95);

                // IMEI
                val2 = (int[])regs[TEST_IMEI];

                // The IMEI is decoded with a first argument of 8, the password below with 4.
                textBoxIMEI.Text = EasyUtil.registroToStringa(8, ref val2);


                // Password
                val2 = (int[])regs[TEST_PASSWORD];

                textBoxPWTest.Text = EasyUtil.registroToStringa(4, ref val2);

                // Dawn and Dusk
                dt = (DateTime)regs[TEST_DAWN];

                // Hour and minute are printed without zero padding, so 6:05 appears as 6:5.
                textBoxAlba.Text = dt.Hour.ToString() + ":" + dt.Minute.ToString();

                dt = (DateTime)regs[TEST_DUSK];

                textBoxTramonto.Text = dt.Hour.ToString() + ":" + dt.Minute.ToString();

                // Position
                val2 = (int[])regs[TEST_POSITION];

                // Latitude and longitude each span two registers, read from offsets 0 and 2 of the
                // same array.
                textBoxLat.Text = (EasyUtil.regToFloat(ref val2, 0)).ToString();
                textBoxLong.Text = (EasyUtil.regToFloat(ref val2, 2)).ToString();


                if (myAlarm2 == (int)TIPO.MYALARM_RADIO)
                {
                    groupBoxRadioTest.Visible = true;
                }
                else
                {
                    groupBoxRadioTest.Visible = false;
                }

                // The frequency and probe entries are read only for the radio variant, so other
                // device types need not put those keys in the table.
                if (myAlarm2 == (int)TIPO.MYALARM_RADIO)
                {
                    v = (int)regs[TEST_RADIO_FRQ];
                    textBoxRadioTestChannel.Text = v.ToString();

                    // Rows are cleared first so each refresh rebuilds the grid from the current
                    // probe list and no old rows remain.
                    dataGridViewRadioTest.Rows.Clear();

                    List<clsRadioTestProbe> probes = (List<clsRadioTestProbe>)regs[TEST_RADIO_PROBES];
                    for (int i = 0; i < probes.Count; i++)
                    {
                        int n = dataGridViewRadioTest.Rows.Add();
                        // The probe id is shown one higher than stored, e.g. id 0 appears as 1.
                        dataGridViewRadioTest.Rows[n].Cells[0].Value = probes[i].id + 1;

                        // Status 1 shows Found and 3 shows Missing. Any other code, including 2,
                        // shows Error.
                        switch (probes[i].status)
                        {
                            case 1:
                                dataGridViewRadioTest.Rows[n].Cells[1].Value = global::Easy_MyAlarm2.Properties.Resources.Found;
                                break;
                            case 3:
                                dataGridViewRadioTest.Rows[n].Cells[1].Value = global::Easy_MyAlarm2.Properties.Resources.Missing;
                                break;
                            default:
                                dataGridViewRadioTest.Rows[n].Cells[1].Value = global::Easy_MyAlarm2.Properties.Resources.Error;
                                break;
                        }

                        if (probes[i].din1)
                        {
                            dataGridViewRadioTest.Rows[n].Cells[2].Value = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                        }
                        else
                        {
                            dataGridViewRadioTest.Rows[n].Cells[2].Value = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                        }


                        if (probes[i].din2)
                        {
                            dataGridViewRadioTest.Rows[n].Cells[3].Value = (Image)global::Easy_MyAlarm2.Properties.Resources.led_acceso;
                        }
                        else
                        {
                            dataGridViewRadioTest.Rows[n].Cells[3].Value = (Image)global::Easy_MyAlarm2.Properties.Resources.led_spento;
                        }

                        // Temperature is in tenths of a degree and battery in millivolts, e.g.
                        // temp 215 shows 21.5 °C and vbat 3600 shows 3.6 V.
                        dataGridViewRadioTest.Rows[n].Cells[4].Value = ((decimal)(probes[i].temp) / (decimal)10).ToString() + "  °C";
                        dataGridViewRadioTest.Rows[n].Cells[5].Value = ((decimal)(probes[i].vbat) / (decimal)1000).ToString() + " V";
                    }
                }

                backgroundWorkerTest.ReportProgress(100);
            }
        }

        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException on a busy worker, so ticks that come
        /// while a test cycle is still running are skipped.
        /// </summary>
        private void timerTest_Tick(object sender, EventArgs e)
        {
            
            if (!backgroundWorkerTest.IsBusy)
            {
                backgroundWorkerTest.RunWorkerAsync();
            }
        }

        private void versioniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens changelog.txt from the default folder next to the executable.
            string path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.Combine("default", "changelog.txt"));
            Process.Start(path);
        }

        /// <summary>
        /// Changing the first box copies the shared EasyUtil.eraseLogState into the second box. The
        /// second box's handler then writes that same value back, so both stay in step.
        /// </summary>
        private void checkSkipResetLog_CheckedChanged(object sender, EventArgs e)
        {
            checkSkipResetLog2.Checked = EasyUtil.eraseLogState;
        }

        private void checkSkipResetLog2_CheckedChanged(object sender, EventArgs e)
        {
            EasyUtil.eraseLogState = checkSkipResetLog2.Checked;
        }


        private void Label560_Click(object sender, EventArgs e)
        {

        }

        private void btnBarRicerca_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Jumps to the application-selection screen for the current variant, then turns off Back
        /// and the navigation tree and redraws the tree.
        /// </summary>
        private void btnNavScenari_Click(object sender, EventArgs e)
        {
            if (isSimple)
            {
                goToTab((int)Schermata.APPLICAZIONI_MYALARM2_SIMPLE);
                
            }
            else
            {
                goToTab((int)Schermata.APPLICAZIONI_MYALARM2);
            }
            btnIndietro.Enabled = false;
            navTree.enabled = false;
            navTree.refreshTree();

        }

        /// <summary>
        /// The forwarding handlers pass null sender and event args, so the target handlers must not
        /// rely on either.
        /// </summary>
        private void btnNavLeggiFile_Click(object sender, EventArgs e)
        {

            btnLoadFile_Click(null, null);
        }

        private void btnNavLeggiM_Click(object sender, EventArgs e)
        {
            btnLoadStrum_Click(null, null);
        }

        private void btnNavSalva_Click(object sender, EventArgs e)
        {
            btnSaveCfgFile_Click(null, null);
        }

        private void btnNavSalvaM_Click(object sender, EventArgs e)
        {
            inviaCfg_strumento(ref pBar1);
        }

        private void btnNavTest_Click(object sender, EventArgs e)
        {
            btnTestCfg_Click(null, null);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        private void label429_Click(object sender, EventArgs e)
        {

        }

        private void label427_Click(object sender, EventArgs e)
        {

        }
        private void connettiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the connection step with the NOOP code, so no follow-up operation is requested
            // after connecting.
            navTree.openConnect((int)navTreeOpc.NOOP);//(NOOP=0)
        }
        /// <summary>
        /// Enables or disables, as one group, every command that needs a connected device (read,
        /// upload and test, on both the toolbar and the menu). File commands are left as they are.
        /// </summary>
        public void connectBar(bool status)
        {
            btnNavLeggiM.Enabled = status;
            btnNavSalvaM.Enabled = status;
            btnNavTest.Enabled = status;
            uploadProjectToDeviceToolStripMenuItem.Enabled = status;
            testDeviceToolStripMenuItem.Enabled = status;
            loadProjectFromDeviceToolStripMenuItem.Enabled = status;

        }

        /// <summary>
        /// With setDefault, a default application is chosen first (CANCELLI_SIMPLE for the simple
        /// variant, AVANZATA otherwise), so readDefault and setCustomDefault work on that choice.
        /// Both paths then load the defaults.
        /// </summary>
        public void startWizard(bool setDefault = false)
        {
            if (setDefault)
            {
                choose_App(isSimple ? (int)codici_app.CANCELLI_SIMPLE : (int)codici_app.AVANZATA);
            }
            readDefault(default_conf);
            setCustomDefault();
            if (!setDefault)
            {
                // On this path nuovaTab runs twice, once inside startTab and again below, after
                // navTree is set to the same stato.
                startTab(false);
                navTree.enabled = true;
                navTree.setCurrent(stato);
                nuovaTab();
                btnIndietro.Enabled = false;
                btnAvanti.Enabled = true;
            }
            else
            {
                // The default path lands on application selection with both Back and Forward
                // disabled, so the user must pick an application to go on.
                if (isSimple)
                {
                    goToTab((int)Schermata.APPLICAZIONI_MYALARM2_SIMPLE);
                }
                else
                {
                    goToTab((int)Schermata.APPLICAZIONI_MYALARM2);
                }

                btnIndietro.Enabled = false;
                btnAvanti.Enabled = false;

            }

        }

        /// <summary>
        /// Without restart, the wizard goes to the first SIM screen of the variant, builds that tab
        /// and turns on Forward only. With restart, only stato is set to application selection,
        /// with no tab build or button change. The tree is synced in both cases.
        /// </summary>
        public void startTab(bool restart = false)
        {
            if (!restart)
            {
                if (isSimple)
                {
                    stato = (int)Schermata.CFG_SIM_SIMPLE;
                }
                else
                {
                    stato = (int)Schermata.CFG_SIM;
                }

                navTree.enabled = true;
                nuovaTab();
                btnIndietro.Enabled = false;
                btnAvanti.Enabled = true;
            }
            else
            {
                if (isSimple)
                {
                    stato = (int)Schermata.APPLICAZIONI_MYALARM2_SIMPLE;
                }
                else
                {
                    stato = (int)Schermata.APPLICAZIONI_MYALARM2;
                }
            }
            navTree.setCurrent(stato);
            navTree.refreshTree();
        }

        private void uploadProjectToDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavSalvaM_Click(null, null);
        }

        private void testDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavTest_Click(null, null);
        }

        private void loadProjectFromDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavLeggiM_Click(null, null);
        }

        private void btnNavTreeHelp_Click(object sender, EventArgs e)
        {
            EasyUtil.showHelp(cult,stato,this,inifile);
        }

        private void aggiornaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            navTree.openConnect((int)navTreeOpc.FWUPDATE);
        }

        private void buttonAutomazioniSemplificate_Click(object sender, EventArgs e)
        {
            // Stores the code in the shared code field before choose_App. startWizard(false) then
            // opens the first configuration screen instead of application selection.
            code=(int)codici_app.AUTOMAZIONI_SEMPLIFICATE;
            choose_App(code);
            bool setDefault = false;
            startWizard(setDefault);
            visAutomazioniAvanzate();
        
        }

        private void visAutomazioniAvanzate()
        {
           
            
        }        

        private void buttonCopyToSD_Click(object sender, EventArgs e)
        {
            // Stopping timerTest first keeps the timer from starting a new test cycle while the
            // port is closed and reopened. The timer is not restarted in this handler.
            timerTest.Stop();

            try
            {
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }

                // Reopens the port at 115200 baud, 8 data bits, no parity, one stop bit and no
                // handshake. The Modbus master then gets one retry, slave address 1 and a 500
                // timeout.
                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 300, Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 1;
                mRtu.Address = 1;
                mRtu.Timeout = 500;

                if (mCom.Serial_isOpen())
                {
                    // DTR and RTS are both raised once the port is open.
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                {
                    // A failed open is reported through sendTestError, but the method does not
                    // return here and goes on to the write below.
                    sendTestError(null);
                }
                
                // Three registers starting at address 9000 are written with these command words as
                // they stand.
                int[] val = new int[3];

                val[0] = 0x0013;
                val[1] = 0x0000;
                val[2] = 0x0000;
                byte[] resp = mRtu.Write_Multiple_Register(9000, 0x0003, ref val);

                // An empty reply counts as a failure and is reported through sendTestError with no
                // exception.
                if (resp.Length == 0)
                {
                    sendTestError(null);
                }


            }

            catch (Exception e1)
            {

                // Any exception during open or write goes to sendTestError, which receives the
                // exception itself.
                sendTestError(e1);
                return;
            }
        }

        private void caricaProgettoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavLeggiFile_Click(null, null);
        }

        private void salvaProgettoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnSaveCfgFile_Click(null, null);
        }

        private void label455_Click(object sender, EventArgs e)
        {

        }

       
    }
}
