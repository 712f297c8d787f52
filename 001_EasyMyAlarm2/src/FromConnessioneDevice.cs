/*
 * Finds the device on a serial port and can then send it a firmware image, keeping all connection
 * state in the shared _IDE object. Automatic search tests the sorted ports one per timerRicAut
 * tick, manual search tests the port picked in the combo box, and both store the working port in
 * _IDE.com and report status through displayVersion. Choosing the second tab sets
 * _IDE.uploadFirmware and runs the automatic search. Once a file is loaded, timerUpdateFW sends it
 * in 128-byte blocks, one block per tick, with the position kept in _IDE.firmwareUpdateIndex.
 * enableUI switches the controls and the _searchRunning/_updateRunning flags that lock the tab
 * control while a search or an update runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Timers;
using System.Threading;
using System.IO.Ports;
using System.IO;
using System.Text;
using classRS232;
using classModbusRTU;


namespace Easy_MyAlarm2
{
    public partial class FromConnessioneDevice : Form
    {

        /// <summary>
        /// Shared owner state (port list, chosen port, firmware buffer, block index, retry flag)
        /// that every handler reads and writes; set to null in FormClosed.
        /// </summary>
        procedura_guidata _IDE;
        /// <summary>
        /// Set by enableUI while a search (step 0 or 1) runs; tabControl1_SelectedIndexChanged
        /// forces tab 0 while it is true.
        /// </summary>
        private bool _searchRunning;
        /// <summary>
        /// Set by enableUI while an update (step 2) runs; forces tab 1 while it is true.
        /// </summary>
        private bool _updateRunning;
        /// <summary>
        /// Tab index selected on load; a value of 1 starts an automatic search through the tab
        /// handler.
        /// </summary>
        private int _scheda;

        public FromConnessioneDevice(procedura_guidata IDE, int scheda)
        {
            InitializeComponent();
            this._IDE = IDE;
            this._scheda = scheda;
        }

 
        private void FromConnessioneDevice_Load(object sender, EventArgs e)
        {
            // Fills the manual-search combo box before the form is shown.
            TimerCom_action();
            lSate.Text = _IDE.navTree.deviceSate;
            lVersion.Text = _IDE.navTree.deviceVersion;
            // Designer leaves index 0, so assigning 1 here raises SelectedIndexChanged and starts
            // ricercaDevice in update mode; assigning 0 raises nothing.
            tabControl1.SelectedIndex = _scheda;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
				
				#region "ricerca xxx"
				
        private void btnRicercaAut_MYALARM_Click(object sender, EventArgs e)
        {
            ricercaDevice();
        }
        /// <summary>
        /// Prepares the sorted port list and starts timerRicAut, which does the actual testing;
        /// with no ports it reports failure at once and re-enables the UI.
        /// </summary>
        private void ricercaDevice()
        {
            enableUI(0, false);

            // Cleared first so that a search which finds nothing leaves no port selected.
            _IDE.com = null;
            _IDE.setOffline(false);

            pBarRicercaAut.Value = 0;

            // Mi prendo tutte le porte seriali disponibili
            _IDE.ricautComs = _IDE.mCom.Get_Serial();

            // String order, then reversed: COM3, COM10, COM2 sort to COM10, COM2, COM3 and are
            // tried as COM3, COM2, COM10.
            Array.Sort(_IDE.ricautComs);
            Array.Reverse(_IDE.ricautComs);

            if (_IDE.ricautComs.Length > 0)
            {
                _IDE.comIndex = 0;
                // Each tick tests one port, so the search moves forward through the message loop
                // instead of one long call.
                timerRicAut.Start();
            }
            else
            {
				EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ,_IDE);
                displayVersion(Properties.Resources.StNonConnesso,"");
                enableUI(0, true);
            }
        }
        /// <summary>
        /// Tests the port at _IDE.comIndex; on failure moves to the next port and reschedules, on
        /// success runs the firmware checks that fit the current mode.
        /// </summary>
        private void timerRicAut_Tick(object sender, EventArgs e)
        {
            // Stopped first so a slow checkConnected cannot overlap a second tick; it is restarted
            // only when another port remains.
            timerRicAut.Stop();
            // Progress before testing: with 3 ports and comIndex 1 the bar shows 1*100/3 = 33.
            pBarRicercaAut.Value = _IDE.comIndex * 100 / _IDE.ricautComs.Length;

            // verifico se la connessione fallisce...
            if (!_IDE.checkConnected(_IDE.ricautComs[_IDE.comIndex]))
            {
                // passo la prossimo porta da testare
                _IDE.comIndex++;
                // comIndex has passed the last port, so the search ends with the not-found
                // message.
                if (_IDE.comIndex == _IDE.ricautComs.Length)
                {
                    // se era l'ultima porta faccio terminare la ricerca automatica
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ,this);
                    displayVersion(Properties.Resources.StNonConnesso,"");
                    enableUI(0, true);
                }
                else
                {
                    // altrimenti passo alla porta successiva
                    enableUI(0, true);
                    timerRicAut.Start();
                }
            }

            // se sono qui vuol dire che la connessione ad un device è riuscita
            else
            {
                // Update mode: the hardware check must pass before the firmware check, and only
                // then is the port kept and file selection enabled.
                if (_IDE.uploadFirmware)
                {
                    if (_IDE.hw_compatibile(Properties.Resources.HWOUTOFDATE))
                    {
                        enableUI(0, true);
                        if (_IDE.fw_compatibile(Properties.Resources.FwTroppoVecchioBL, true, this))
                        {
                            _IDE.com = _IDE.ricautComs[_IDE.comIndex];
                            // The send button stays disabled here; btnSelectFWUpdate_Click enables
                            // it once a valid file is loaded.
                            btnSelectFWUpdate.Enabled = true;
                            barUpdate.Enabled = false;
                            txtFwCode.Visible = false;
                            lblFwCode.Visible = false;
                            stopUpdate.Enabled = false;
                            btnSendUpdateFw.Enabled = false;
                            txtFWVersion.Text = string.Format("{0}", _IDE.firmwareVers);
                            displayVersion(Properties.Resources.StConnessoMyAl, "FW:"+ _IDE.firmwareVers);
                        }
                        else
                        {
                            displayVersion(_IDE.navTree.deviceSate, _IDE.navTree.deviceVersion);
                        }
                    }
                    else
                    {
                        enableUI(0, true);
                    }
                }
                else
                {
                    enableUI(0, true);
                    // Normal mode: the port is stored and reported as connected only if the
                    // firmware check passes.
                    if (_IDE.fw_compatibile(Properties.Resources.FwTroppoVecchio, false, this))
                    {
                        _IDE.com = _IDE.ricautComs[_IDE.comIndex];
                        pBarRicercaAut.Value = 100;
                        displayVersion(Properties.Resources.StConnessoMyAl, "FW:"+_IDE.firmwareVers);
                        txtFWVersion.Text = string.Format("{0}", _IDE.firmwareVers);
                        EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal,this);
                    }
                    else
                    {
                        displayVersion(_IDE.navTree.deviceSate, _IDE.navTree.deviceVersion);
                        _IDE.connectBar(false);
                    }

                }
            }
        }
        /// <summary>
        /// Stopping the timer between ticks prevents the next port from being tested; the status
        /// shown is reset to not connected.
        /// </summary>
        private void btnStopRicAut_ZGPRS_Click(object sender, EventArgs e)
        {
            timerRicAut.Stop();
            displayVersion(Properties.Resources.StNonConnesso, "");
        }
        private void pBarRicercaAut_Click(object sender, EventArgs e)
        {

        }

        private void label427_Click(object sender, EventArgs e)
        {

        }


				#endregion

				#region "ricerca manuale"
				
				


        private void btnRicercaMan_MYALARM_Click(object sender, EventArgs e)
        {
            ricercaManuale();
        }
        private void goRicercaMan()
        {
            _IDE.uploadFirmware = false;
            _IDE.setOffline(false);
            TimerCom_action();
            TimerCom.Start();
        }
        private void TimerCom_Tick(object sender, EventArgs e)
        {
            TimerCom_action();
        }
        /// <summary>
        /// Rebuilds the combo box from the current ports, sorted ascending, and keeps the previous
        /// selection index when it still fits.
        /// </summary>
        private void TimerCom_action()
        {

            try
            {
                int index = comboBoxRicMan.SelectedIndex;

                // Mi prendo tutte le porte seriali disponibili
                comboBoxRicMan.Items.Clear();

                _IDE.ricautComs = _IDE.mCom.Get_Serial();
 
                Array.Sort(_IDE.ricautComs);
 
                for (int i = 0; i < _IDE.ricautComs.Length; i++)
                {
                    comboBoxRicMan.Items.Add(_IDE.ricautComs[i]);
                }

                // No previous selection (-1) falls back to the first port.
                if (index < 0)
                {
                    index = 0;
                }

                // When the list has shrunk below the old index, the combo box is left with no
                // selection, which ricercaManuale treats as failure.
                if (_IDE.ricautComs.Length > index)
                {
                    comboBoxRicMan.SelectedIndex = index;
                }
            }
            catch (Exception)
            {
                // Any error while listing ports leaves the combo box as filled so far.
                return;
            }
        }
        /// <summary>
        /// Tests only the port chosen in the combo box, synchronously, and re-enables the UI on
        /// every path.
        /// </summary>
        private void ricercaManuale()
        {
            enableUI(1, false);
            // Refreshing here rebuilds _IDE.ricautComs in the same ascending order as the combo
            // box, so SelectedIndex indexes the right port; the automatic search's reversed order
            // would not match.
            TimerCom_action();

            //verifico lo sia settate
            if (comboBoxRicMan.SelectedIndex < 0)
            {
                //verifico se la connessione fallisce...
                connectFail();
                return;
            }

            //verifico se la connessione fallisce...
            if (!_IDE.checkConnected(_IDE.ricautComs[comboBoxRicMan.SelectedIndex]))
            {
                connectFail();
                return;
            }

            // se sono qui vuol dire che la connessione ad un device è riuscita
            else if (_IDE.fw_compatibile(Properties.Resources.FwTroppoVecchio, false, null))
            {
                // The port is stored only after both the connection and the firmware check
                // succeed.
                _IDE.com = _IDE.ricautComs[comboBoxRicMan.SelectedIndex];
                displayVersion(Properties.Resources.StConnessoMyAl, "FW:"+_IDE.firmwareVers);
                EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal,this);
                enableUI(1, true);
            }
            else
            {
                displayVersion(_IDE.navTree.deviceSate, _IDE.navTree.deviceVersion);
                enableUI(1, true);
                _IDE.connectBar(false);
            }

        }

        /// <summary>
        /// Shared failure path for manual search; also stops TimerCom so the port list stops
        /// refreshing.
        /// </summary>
        private void connectFail()
        {
            EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ,this);
            displayVersion(Properties.Resources.StNonConnesso, "");
            enableUI(1, true);
            TimerCom.Stop();
        }

				#endregion



        /// <summary>
        /// While work runs, the selection snaps back to the busy tab; setting the same index again
        /// raises no further event. Otherwise tab 1 turns on update mode and starts a search, and
        /// any other tab turns it off.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_searchRunning)
                tabControl1.SelectedIndex = 0;
            else if (_updateRunning)
                tabControl1.SelectedIndex = 1;
            else
            {
                if (tabControl1.SelectedIndex == 1)
                {
                    _IDE.uploadFirmware = true;
                    ricercaDevice();
                }
                else
                    _IDE.uploadFirmware = false;
            }
        }

        private void label493_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads a firmware image into _IDE.firmwareUpdate and shows the code read from it; only a
        /// successful load enables the send button.
        /// </summary>
        private void btnSelectFWUpdate_Click(object sender, EventArgs e)
        {
			//cerco la cartella impostata per gli aggiornamenti
			string FolderPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The dialog only starts in this folder under the user's personal folder; any folder
            // can still be browsed.
            FolderPath = System.IO.Path.Combine(FolderPath,"Dratefen");
            FolderPath = System.IO.Path.Combine(FolderPath,"Easy_MyAlarm2");
            FolderPath = System.IO.Path.Combine(FolderPath,"update");
			
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.InitialDirectory = FolderPath;
            
            // The filter lists only files with exactly this name.
            openFileDialog1.Filter = "Bin files (MYALM2.BIN)|MYALM2.BIN";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // A name rejected by _IDE.checkFwName leaves the buffer and the buttons as they
                // were.
                if (!_IDE.checkFwName(openFileDialog1.FileName))
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.WrongFile,this);
                    return;
                }
                _IDE.firmwareUpdate = System.IO.File.ReadAllBytes(openFileDialog1.FileName);
                // Little-endian 16-bit value from two fixed offsets: bytes 0x34 at 520184 and 0x12
                // at 520185 give 0x1234 = 4660. The file must hold at least 520186 bytes.
                int code = (_IDE.firmwareUpdate[520185] * 256 + _IDE.firmwareUpdate[520184]);
                // Below the limit the code is shown after easy_fw_code (e.g. "X.4660"); otherwise
                // it is shown as "4660.0".
                if (code < _IDE.updatelimit_fw_code)
                {
                    txtFwCode.Text = string.Format("{0}.{1}", _IDE.easy_fw_code, _IDE.firmwareUpdate[520185] * 256 + _IDE.firmwareUpdate[520184]);
                }
                else
                {
                    txtFwCode.Text = string.Format("{0}", _IDE.firmwareUpdate[520185] * 256 + _IDE.firmwareUpdate[520184])+".0";
                }
                lblFwCode.Visible = true;
                txtFwCode.Visible = true;
                btnSendUpdateFw.Enabled = true;
            }
        }
        /// <summary>
        /// Turns the shared buttons on or off together; step picks the extra work: 2 is an update
        /// and drives the stop and send buttons, 0 and 1 are searches.
        /// </summary>
        private void enableUI(int step,bool state)
        {
            btnRicercaAut_MYALARM.Enabled = state;
            comboBoxRicMan.Enabled = state;
            btnRicercaMan_MYALARM.Enabled = state;
            comboBoxRicMan.Enabled = state;
            btnSelectFWUpdate.Enabled = state;
            btnOK.Enabled = state;
            btnSelectFWUpdate.Enabled = state;

            switch (step)
            {
                case 2:
                    // Inverse of state: disabling the UI marks the update as running.
                    _updateRunning = !state;
                    stopUpdate.Enabled = !state;
                    btnSendUpdateFw.Enabled = state;
                    break;
                case 0:
                    // Both search kinds share one flag, so the tab stays locked to tab 0 either
                    // way.
                    _searchRunning = !state;
                    break;
                case 1:
                    _searchRunning = !state;
                    break;
            }
            
        }
        /// <summary>
        /// After confirmation, restarts the transfer from block 0; the opening steps run in the
        /// first tick.
        /// </summary>
        private void btnSendUpdateFw_Click(object sender, EventArgs e)
        {
            if (EasyUtil.visualizzaConfermaMsg(Properties.Resources.UpdateWarn,this))
            {
                this.enableUI(2,false);
                _IDE.firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
        }
        /// <summary>
        /// Ends the transfer by stopping the timer and closing the port; the index is not reset
        /// here, but each new send sets it to 0.
        /// </summary>
        private void stopUpdate_Click(object sender, EventArgs e)
        {
            this.enableUI(2, true);
            try
            {
                timerUpdateFW.Stop();
                stopUpdate.Enabled = false;
                barUpdate.Enabled = false;
                btnSelectFWUpdate.Enabled = true;
                btnSendUpdateFw.Enabled = false;
                barUpdate.Value = 0;
                _IDE.mCom.Serial_Close();
                timerUpdateFW.Stop();
                EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this);
            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this);
            }
        }

        /// <summary>
        /// Sends one block per tick; the first tick also reopens the port and sends the opening
        /// register writes. The timer is restarted only when blocks remain.
        /// </summary>
        private void timerUpdateFW_Tick(object sender, EventArgs e)
        {
            // Stopped first so the blocking serial calls and sleeps below cannot overlap another
            // tick.
            this.timerUpdateFW.Stop();
            try
            {
                int[] b = new int[67];
                byte[] r = new byte[0]; 
                // Any open port is closed and reopened at 115200 baud, 8 data bits, no parity, two
                // stop bits, with 3 retries, address 1 and a 1000 ms timeout on the register
                // layer.
                if (_IDE.firmwareUpdateIndex == 0)
                {
                    //verifica che non sia gia aperta
                    if (_IDE.mCom.Serial_isOpen())
                        _IDE.mCom.Serial_Close();
                    string p = _IDE.com;
                    //riapri connessione
                    _IDE.mCom.Serial_Open(p, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.Two, 300, System.IO.Ports.Handshake.None);
                    _IDE.mRtu.Modbus_setSerial(ref _IDE.mCom);
                    _IDE.mRtu.nRetry = 3;
                    _IDE.mRtu.Address = 1;
                    _IDE.mRtu.Timeout = 1000;


                    barUpdate.Visible = true;
                    if (!_IDE.mCom.Serial_isOpen())
                    {
                        fwUpdateFail(null, "E0011");
                        return;
                    }

                    // Each write returns an empty array on failure; each step has its own error
                    // code so the message shows which step failed.
                    r = _IDE.mRtu.Write_Single_Register(0x2328, 0x0004); //IAP_SET
                    if (r.Length == 0)
                    {
                        fwUpdateFail(null, "E0009");
                        return;
                    }
                    r = _IDE.mRtu.Write_Single_Register(0x2328, 0x0010); //IAP_SET
                    if (r.Length == 0)
                    {
                        fwUpdateFail(null, "E0008");
                        return;
                    }
                    // Pauses about 20 seconds with the bar moving from 0 toward 9, then five
                    // 2-second sleeps add 1 each.
                    attesaInutile(ref barUpdate, 0, 9, 20);
                    r = _IDE.mRtu.Write_Single_Register(0x2328, 0xFB00); //IAP_SET
                    if (r.Length == 0)
                    {
                        fwUpdateFail(null, "E0007");
                        return;
                    }
                    for (int i = 0; i < 5; i++)
                    {
                        Thread.Sleep(2000);
                        barUpdate.Value += 1;
                    }
                }

                // Integer division before the cast: index 2032 gives 10 + 182880/4064 = 10 + 45 =
                // 55, and the last block (4063) gives 99.
                barUpdate.Value = 10 + (int)((double)((_IDE.firmwareUpdateIndex * 90) / 4064));

                //carico i dati da inviare
                b[0] = 0xFB01;
                // Byte offset split into two 16-bit words, low word first: block 3 is offset 384 =
                // 0x180, so b[1] = 0x0180 and b[2] = 0.
                byte[] q = System.BitConverter.GetBytes(_IDE.firmwareUpdateIndex * 128);
                b[1] = (q[1] << 8) + q[0];
                b[2] = (q[3] << 8) + q[2];

                //questo while mi ignora le posizioni del firmwareupdate utilizzate nell'altro caso
                bool norimuove1 = false;
                // Packs 128 bytes into 64 words with the first byte of each pair as the high byte:
                // bytes 0x12, 0x34 become 0x1234.
                for (int i = 0; i < 64; i++)
                {
                    b[i + 3] = _IDE.firmwareUpdate[_IDE.firmwareUpdateIndex * 128 + 1 + 2 * i] + (_IDE.firmwareUpdate[_IDE.firmwareUpdateIndex * 128 + 2 * i] << 8);
                    if (b[i + 3] != 0xFFFF)
                    {
                        norimuove1 = true;
                    }
                }
                // A block whose 64 words are all 0xFFFF is not sent, but the index still advances
                // past it.
                if (norimuove1)
                {
                    // 0x0043 = 67 registers, matching the 3 header words plus 64 data words in b.
                    r = _IDE.mRtu.Write_Multiple_Register(0x2328, 0x0043, ref b);
                    if (r.Length == 0)
                    {
                        fwUpdateFail(null, "E0006");
                        return;
                    }
                }

                _IDE.firmwareUpdateIndex++;

                //se non ci sono altri dati do il via al caricamento
                if (_IDE.firmwareUpdateIndex == 4064)
                {
                    // After 4064 blocks (4064 * 128 = 520192 bytes) two final register writes
                    // finish the transfer, then the port is closed.
                    r = _IDE.mRtu.Write_Single_Register(0x2328, 0xfb02);
                    if (r.Length == 0)
                    {
                        fwUpdateFail(null, "E0004");
                        return;
                    }

                    r = _IDE.mRtu.Write_Single_Register(0x2328, 0x0001);
                    if (r.Length == 0)
                    {
                        fwUpdateFail(null, "E0005");
                        return;
                    }

                    _IDE.mCom.Serial_Close();
                    barUpdate.Value = 100;
                    this.enableUI(2, true);
                    EasyUtil.visualizzaConfermaMsg(Properties.Resources.UpdateOkMyAlm2, this);

                    // Clears the retry flag so the next update again gets one automatic retry.
                    _IDE.fwRetry = 0;
                    this.enableUI(2, true);
                }
                else
                {
                    timerUpdateFW.Start();
                }

            }
            catch (Exception err)
            {
                // Any exception, including an index past the end of a short image, goes through
                // the same retry logic.
                fwUpdateFail(err, "E0010");
            }
        }

        /// <summary>
        /// Sleeps on the calling thread in 100 ms steps while moving the bar linearly. With start
        /// 0, stop 9, 20 seconds: 200 steps, the value is 4 at 10000 ms and at most 179100/20000 =
        /// 8 at the last step.
        /// </summary>
        private void attesaInutile(ref ProgressBar bar, int start, int stop, int secondi)
        {
            int totale = secondi * 1000;//attesa totale in millis
            int istante = 0;
            bar.Value = start;
            while (istante < totale)
            {
                bar.Value = start + ((istante * (stop - start)) / totale);
                istante += 100;
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// First failure silently restarts the whole transfer from block 0; a second failure in a
        /// row ends the update, closes the port and shows the error code or the exception text.
        /// </summary>
        private void fwUpdateFail(Exception ex = null, string code = "E0001")
        {

            // fwRetry 0 means no retry has happened yet in this transfer.
            if (_IDE.fwRetry == 0)
            {
                _IDE.fwRetry = 1;

                if (_IDE.mCom.Serial_isOpen())
                    _IDE.mCom.Serial_Close();

                // Index 0 makes the next tick reopen the port and repeat the opening steps.
                _IDE.firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
            else
            {
                this.enableUI(2, true);
                try
                {
                    //ripristino il timer
                    _IDE.fwRetry = 0;

                    if (_IDE.mCom.Serial_isOpen())
                        _IDE.mCom.Serial_Close();

                    // Without an exception the step's own code is shown; with one, E0001 and the
                    // exception message.
                    if (ex == null)
                        EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail+" ["+ code + "]", this, ex) ;
                    else
                        EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail + " [E0001: " + ex.Message + "]", this, ex);
                }
                catch (Exception)
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail+" ["+code+"-002]", this,ex);
                }
            }
        }

        /// <summary>
        /// Stops all three timers and, if an update was running, closes the port before dropping
        /// the _IDE reference.
        /// </summary>
        private void FromConnessioneDevice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timers are stopped before _IDE is set to null, so no later tick can use it.
            timerRicAut.Stop();
            timerUpdateFW.Stop();
            TimerCom.Stop();
            if (_updateRunning && _IDE.mCom.Serial_isOpen())
                _IDE.mCom.Serial_Close();
            _IDE = null;
        }

        /// <summary>
        /// Same as the stop-search button: stops timerRicAut and resets the shown status.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            timerRicAut.Stop();
            displayVersion(Properties.Resources.StNonConnesso, "");
        }

        /// <summary>
        /// Shows state and version on this form and pushes them to _IDE's status text and
        /// navigation tree.
        /// </summary>
        private void displayVersion(string state,string Version)
        {
            lSate.Text = state;
            lVersion.Text = Version;

            // With a version the main status reads the connected text plus the version; an empty
            // version shows the state alone.
            if (Version != "")
            {
                _IDE.txtStato.Text = Properties.Resources.StConnessoMyAl + " " + Version;
                _IDE.navTree.setDeviceText(state, Version);
            }
            else
            {
                _IDE.txtStato.Text = state;
                _IDE.navTree.setDeviceText(state, Version);
            }

        }

    }
}
