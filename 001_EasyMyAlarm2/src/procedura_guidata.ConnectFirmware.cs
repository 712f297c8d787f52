/*
 * Finds the serial Modbus RTU device, uploads new firmware to it, and converts configuration flag
 * words to and from the form's combo boxes. Automatic search builds a list of port names and lets
 * timerRicAut probe one port per tick through checkConnected. checkConnected stores the hardware
 * and firmware numbers it reads, and fw_compatibile and hw_compatibile then judge them. The
 * uploadFirmware field decides whether a device that is found leads to the update page (stato 5)
 * or to the configuration page (stato 4, or 36 in simple mode). timerUpdateFW then sends the
 * firmware image one 128-byte block per tick, and fwUpdateFail allows one full restart. The
 * methods share state in mCom, mRtu, ricautComs, comIndex, stato and the version fields.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Threading;
using System.IO.Ports;
using Easy_MyAlarm2.Properties;
namespace Easy_MyAlarm2
{
    /// <summary>
    /// Procedura guidata che esegue le seguenti operazioni:
    /// 1- Cerca il device myAlarm
    /// 2- Lo connette tramite seriale previa richiesta delle seriali disponibili
    /// 3- Visualizza un'interfaccia che permette di visualizzare e impostare i parametri del device.
    /// </summary>
    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Closes the port first, if it is open, and ignores any error from the close, so the
        /// ReadErr message and the exception still reach the user.
        /// </summary>
        public void rcvModbusError(Exception ex)
        {
            if (mCom.Serial_isOpen())
            {
                try
                {
                    mCom.Serial_Close();
                   
                }
                catch (Exception) { }
            }
            EasyUtil.visualizzaMsgErrore(Resources.ReadErr, this, ex);
        }
        private void btnRicercaAut_ZDEVICES_Click(object sender, EventArgs e)
        {
            // A false value makes timerRicAut_Tick send a found device to the configuration page
            // instead of the firmware update page.
            uploadFirmware = false;
            ricercaDevice();
        }
        private void btnOffline_ZDEVICES_Click(object sender, EventArgs e)
        {
            // Goes to the configuration page without a device: page 36 in simple mode, otherwise
            // page 4. setOffline(true) then disables every button that would talk to the device.
            if (isSimple) stato = 36;
            else stato = 4;
            nuovaTab();
            btnIndietro.Enabled = true;
            btnAvanti.Enabled = false;
            setOffline(true);
        }
        private void btnStopRicAut_ZDEVICE_Click(object sender, EventArgs e)
        {
            // Stopping the timer ends the probe loop, because timerRicAut_Tick restarts the timer
            // only when another port is left to try.
            timerRicAut.Stop();
            txtStato.Text = Resources.StNonConnesso;
            navTree.setDeviceText(Resources.StNonConnesso, "");
            stato = 1;
            nuovaTab();
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = true;
        }

        /// <summary>
        /// Probes one port name and returns true only when the reply holds exactly three registers
        /// and the high byte of the first one matches MACHINE_ID. On a match it sets hw_rev,
        /// fw_code, fw_rev and firmwareVers as side effects. The port is closed on every path
        /// before return. Example: registers {0x1203, 7, 4} compare 0x1200 with MACHINE_ID and, on
        /// a match, give hw_rev 3 and firmwareVers "7.4".
        /// </summary>
        public bool checkConnected(string com)
        {
            try
            {
                // Closes any port left open by an earlier probe, so that Serial_Open always starts
                // on the requested name.
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
                // Opens the port at 115200 baud, no parity, 8 data bits and one stop bit, with no
                // handshake.
                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 100, Handshake.None);
                // Binds the Modbus layer to the port just opened and sets 3 retries, a timeout of
                // 1000 and slave address 1. A port with no device attached can therefore take
                // several timeouts before the read gives up.
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 3;
                mRtu.Timeout = 1000;
                mRtu.Address = 1;
                // When the open did not succeed, the method returns false without attempting a
                // read.
                if (mCom.Serial_isOpen())
                {
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else return false; 
                // Reads holding registers 0, 1 and 2 in one request.
                int[] valori = mRtu.Read_Holding_Registers(0, 3);
                // The low byte of register 0 is left out of the match, so any hardware revision
                // passes here. hw_compatibile checks the revision separately.
                if (valori.Length == 3 && (valori[0]&0xFF00)==MACHINE_ID)
                {
                    hw_rev = valori[0] & 0xFF;
                    fw_code = valori[1];
                    fw_rev = valori[2];
                    // firmwareVers joins the code and the revision as "code.rev" and feeds every
                    // "FW:" status text.
                    firmwareVers = valori[1].ToString() + '.' + valori[2].ToString();
                    mCom.Serial_Close();
                    return true;
                }
                mCom.Serial_Close();
                return false;
            }
            catch (Exception) 
            {
                // Any exception, such as a busy port or a timeout, counts as "no device on this
                // port". The port is still closed so the next probe can open it.
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
                return false;
            }
        }

        ///////////////////////////////////////////
        /// GESTIONE STATO ONLINE / OFFLINE
        //////////////////////////////////////////

        /// <summary>
        /// Quando myAlarm è offline disabilito tutti i controlli
        /// </summary>
        public void setOffline(bool b)
        {
            // setOffline(true) disables the seven device-action buttons and shows the
            // not-connected text. setOffline(false) enables them and shows the connected text with
            // the current firmwareVers. ricercaDevice also calls setOffline(false) as a search
            // begins.
            offline = b;
            if(b)
            {
                btnLoadStrum.Enabled = false;
                btnNavLeggiM.Enabled = false;
                btnSendStrum.Enabled = false;
                Btn_InviaCfg.Enabled = false;
                btnNavSalvaM.Enabled = false;
                btnTestCfg.Enabled = false;
                btnNavTest.Enabled = false;
                txtStato.Text = Resources.StNonConnesso;
                navTree.setDeviceText(Resources.StNonConnesso, "");
                return;
            }
            Btn_InviaCfg.Enabled = true;
            btnNavSalvaM.Enabled = true;
            btnLoadStrum.Enabled = true;
            btnNavLeggiM.Enabled = true;
            btnSendStrum.Enabled = true;
            btnTestCfg.Enabled = true;
            btnNavTest.Enabled = true;
            txtStato.Text = Resources.StConnessoMyAl + " FW:" + firmwareVers;
            navTree.setDeviceText(Resources.StConnessoMyAl, "FW:" + firmwareVers);
        }

        ///<summary>
        /// Comincia una ricerca completa del device
        ///</summary>
        ///
        private void ricercaDevice()
        {
            // Clears the chosen port so that no earlier choice survives a new search. com is set
            // again only when a device passes the firmware check.
            com = null;
            stato = 2;
            nuovaTab();
            setOffline(false);
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = false;
            pBarRicercaAut.Value = 0;
            // Sorts the names and then reverses them, so the ports are probed in descending order.
            // For example, {"COM1","COM3","COM10"} sorts to COM1, COM10, COM3 and is probed as
            // COM3, COM10, COM1.
            ricautComs = mCom.Get_Serial();
            Array.Sort(ricautComs);
            Array.Reverse(ricautComs);
            // With no ports at all, the timer is never started and the page goes straight back to
            // 1 with the not-found message.
            if (ricautComs.Length > 0)
            {
                comIndex = 0;
                // comIndex points at the next port to probe. The firmware upload later reuses it
                // to pick the port the device was found on.
                timerRicAut.Start();
            }

            else 
            {
                EasyUtil.visualizzaMsgErrore(Resources.NonTrovatoZ, this, null);
                txtStato.Text = Resources.StNonConnesso;
                navTree.setDeviceText(Resources.StNonConnesso, "");
                stato = 1;
                nuovaTab();
                btnAvanti.Enabled = false;
                btnIndietro.Enabled = true;
                return;
            }
        }


        private void timerRicAut_Tick(object sender, EventArgs e)
        {
            // The timer is stopped at the start of each tick because checkConnected blocks for
            // retries and timeouts. The timer is restarted only when another port is left, so
            // ticks never pile up.
            timerRicAut.Stop();
            // Progress is the share of ports already tried. With 4 ports and comIndex 2, the bar
            // shows 50.
            pBarRicercaAut.Value = (comIndex * 100) / ricautComs.Length;
            if (!checkConnected(ricautComs[comIndex]))
            {
                comIndex++;                
                // After the last port fails, the search ends on page 1 with the not-found message.
                if (comIndex == ricautComs.Length)
                {
                    EasyUtil.visualizzaMsgErrore(Resources.NonTrovatoZ, this, null);
                    txtStato.Text = Resources.StNonConnesso;
                    navTree.setDeviceText(Resources.StNonConnesso, "");
                    stato = 1;
                    nuovaTab();
                    btnAvanti.Enabled = false;
                    btnIndietro.Enabled = true;
                    return;
                }
                timerRicAut.Start();
            }
            else //provo ad aggiornare
            {
                // In update mode, the hardware revision must match and fw_code must reach
                // updatelimit_fw_code. Because of &&, the firmware check is skipped when the
                // hardware check fails. When either check fails, the timer stays stopped and the
                // search ends with the messages those methods showed.
                if (uploadFirmware)
                {
                    if (hw_compatibile(Resources.HWOUTOFDATE) && fw_compatibile(Resources.FwTroppoVecchioBL, true,null))
                    {
                        // Opens the update page with the update controls hidden. They appear only
                        // after a firmware file has been chosen in btnSelectFWUpdate_Click.
                        // comIndex is left pointing at the device's port for timerUpdateFW_Tick.
                        stato = 5;
                        barUpdate.Visible = false;
                        txtFwCode.Visible = false;
                        lblFwCode.Visible = false;
                        stopUpdate.Visible = false;
                        btnSendUpdateFw.Enabled = false;
                        txtFWVersion.Text = String.Format("{0}", firmwareVers);
                        btnAvanti.Enabled = false;
                        btnIndietro.Enabled = true;
                        nuovaTab();
                        txtStato.Text = Resources.StConnessoMyAl + " FW:" + firmwareVers;
                        navTree.setDeviceText(Resources.StConnessoMyAl, "FW:" + firmwareVers);
                        return;
                    }
                }
                else if (fw_compatibile(Resources.FwTroppoVecchio, false, null))    
                {
                    // Only this branch stores the found port in com. The update branch relies on
                    // comIndex instead.
                    com = ricautComs[comIndex];
                    pBarRicercaAut.Value = 100;
                        txtStato.Text = Resources.StConnessoMyAl + " FW:" + firmwareVers;
                        navTree.setDeviceText(Resources.StConnessoMyAl, "FW:" + firmwareVers);
                    EasyUtil.visualizzaMsg(Resources.TrovatoMyal, this);
                    if (isSimple) stato = 36;
                    else stato = 4;
                    nuovaTab();
                    btnAvanti.Enabled = false;
                    btnIndietro.Enabled = true;
                }
            }
        }


        /// <summary>
        /// In bootloader mode (fw_bl true), it compares fw_code with updatelimit_fw_code. Otherwise
        /// it compares fw_rev with easy_fw_rev: lower gives the too-old path, higher gives the
        /// too-new path, and equal returns true. The normal branch does not look at fw_code.
        /// Example: with easy_fw_code 7 and easy_fw_rev 4, a device at rev 3 shows error + "7.4"
        /// and returns false.
        /// </summary>
        public bool fw_compatibile(string error, bool fw_bl = false, FromConnessioneDevice frmDevice = null)
        {
            if (fw_bl) //siamo in bootloader controllare sempre fw code
            {
                if (fw_code < this.updatelimit_fw_code) return fw_TroppoVecchio(error, updatelimit_fw_code.ToString(), frmDevice);
            }
            else //controllo su fw rev
            {
                if (fw_rev < this.easy_fw_rev) return fw_TroppoVecchio(error, easy_fw_code.ToString() + "." + easy_fw_rev.ToString(), frmDevice);
                else if (fw_rev > this.easy_fw_rev) return fw_TroppoNuovo();
            }
            return true;
        }
        /// <summary>
        /// Always returns false. It shows the error text with the required version appended. When
        /// frmDevice is given, it also hides that form's update controls and stops its TimerCom.
        /// The status here still says connected, with the device's own version.
        /// </summary>
        private bool fw_TroppoVecchio(string error, string code, FromConnessioneDevice frmDevice)
        {
            EasyUtil.visualizzaMsgErrore(error + code, this, null);
            if (frmDevice != null)
            {
                frmDevice.barUpdate.Visible = false;
                frmDevice.txtFwCode.Visible = false;
                frmDevice.lblFwCode.Visible = false;
                frmDevice.stopUpdate.Visible = false;
                frmDevice.btnSendUpdateFw.Enabled = false;
                frmDevice.TimerCom.Stop();
                frmDevice.txtFWVersion.Text =String.Format("{0}", firmwareVers);
            }
            txtStato.Text = Resources.StConnessoMyAl + " FW:" + firmwareVers;
            navTree.setDeviceText(Resources.StConnessoMyAl, "FW:" + firmwareVers);
            return false;
        }
        /// <summary>
        /// Always returns false. The device firmware is newer than this program supports, so it
        /// returns to page 1. It also stops TimerCom, which ends the port-list refresh of the
        /// manual search.
        /// </summary>
        private bool fw_TroppoNuovo()
        {
            EasyUtil.visualizzaMsgErrore(Resources.AggiornaEasy, this, null);
            stato = 1;
            nuovaTab();
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = true;
            TimerCom.Stop();
            return false;
        }
        /// <summary>
        /// Requires exact equality with easy_hw_rev. Any other revision, older or newer, shows the
        /// error and returns to page 1.
        /// </summary>
        public bool hw_compatibile(string error)
        {
            if (hw_rev != easy_hw_rev)
            {
                EasyUtil.visualizzaMsgErrore(error, this, null);
                stato = 1;
                nuovaTab();
                btnAvanti.Enabled = false;
                btnIndietro.Enabled = true;
                return false;
            }
            return true;
        }

        private void btnRicercaMan_ZGPRS_Click(object sender, EventArgs e)
        {
            // Both manual-search buttons lead to the same page and port-list refresh.
            goRicercaMan();
        }      

        private void btnRicercaMan_MYALARM_Click(object sender, EventArgs e)
        {
            goRicercaMan();
        }

        private void TimerCom_Tick(object sender, EventArgs e)
        {
            TimerCom_action();
        }
        /// <summary>
        /// Rebuilds the port combo from a freshly sorted ricautComs. ricercaManuale uses the
        /// combo's SelectedIndex as an index into ricautComs, so the array and the combo must be
        /// refilled together in the same order. This list is sorted ascending and not reversed.
        /// </summary>
        private void TimerCom_action()
        {
            try
            {
                // The index is saved before Clear, because clearing the items resets the
                // selection.
                int lastIndex = comboBoxRicMan.SelectedIndex;

                comboBoxRicMan.Items.Clear();
                ricautComs = mCom.Get_Serial();
                Array.Sort(ricautComs);
                for (int i = 0; i < ricautComs.Length; i++)
                    comboBoxRicMan.Items.Add(ricautComs[i]);
                // Restores the same position, not the same port name. If the list now has fewer
                // entries than that position, nothing is selected.
                if (lastIndex < 0) lastIndex = 0;
                if (ricautComs.Length > lastIndex) comboBoxRicMan.SelectedIndex = lastIndex;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Turns off update mode and opens the manual-search page with Avanti enabled. It fills the
        /// port list at once instead of waiting for the first TimerCom tick, then keeps refreshing
        /// it on the timer.
        /// </summary>
        private void goRicercaMan()
        {
            uploadFirmware = false;
            stato = 3;
            nuovaTab();
            setOffline(false);
            btnAvanti.Enabled = true;
            btnIndietro.Enabled = true;
            TimerCom_action();
            TimerCom.Start();
        }
        /// <summary>
        /// With no port selected, it fails without probing. Otherwise it probes the selected port
        /// and runs the revision check. TimerCom is stopped on success, in connectFail, and by
        /// fw_TroppoNuovo. A too-old firmware leaves it running.
        /// </summary>
        private void ricercaManuale()
        {
            if (comboBoxRicMan.SelectedIndex < 0)
            {
                connectFail();
                return;
            }
            if (!checkConnected(ricautComs[comboBoxRicMan.SelectedIndex]))
            { 
                connectFail();
                return;
            }
            if (fw_compatibile(Resources.FwTroppoVecchio, false, null))
            {
                // The selection is read again here because it still indexes ricautComs as filled
                // by the last TimerCom_action.
                com = ricautComs[comboBoxRicMan.SelectedIndex];
                txtStato.Text = Resources.StConnessoMyAl + " FW:" + firmwareVers;
                navTree.setDeviceText(Resources.StConnessoMyAl, "FW:" + firmwareVers);
                EasyUtil.visualizzaMsg(Resources.TrovatoMyal, this);
                if (isSimple) stato = 36;
                else stato = 4;
                nuovaTab();
                btnAvanti.Enabled = false;
                btnIndietro.Enabled = true;
                TimerCom.Stop();
            }
        }

        /// <summary>
        /// Stops the port-list refresh and shows the not-found status. It leaves the page unchanged
        /// so the user can pick another port.
        /// </summary>
        private void connectFail()
        {
            EasyUtil.visualizzaMsgErrore(Resources.NonTrovatoZ, this, null);
            txtStato.Text = Resources.StNonConnesso;
            navTree.setDeviceText(Resources.StNonConnesso, "");
            TimerCom.Stop();
        }

        /***********************************************************************
         * aggiornamento firmware.
         * Imposta uploadFirmware a true e avvia la ricerca automatica
         * della porta di comunicazione (ricercaDevice).
         **********************************************************************/

        private void btnBootLoader_DEVICE_Click(object sender, EventArgs e)
        {
            // Setting uploadFirmware before the search makes timerRicAut_Tick apply the bootloader
            // checks and open the update page.
            uploadFirmware = true;
            ricercaDevice();
        }

        /// <summary>
        /// fwRetry allows exactly one restart. The first failure sets it to 1, closes the port,
        /// resets firmwareUpdateIndex to 0 and restarts the timer, so the whole handshake and
        /// upload run again from block 0. The second failure resets fwRetry to 0, restores the
        /// buttons, closes the port and shows UpdateFail.
        /// </summary>
        private void fwUpdateFail(Exception ex = null)
        {
            if (fwRetry == 0)
            {
                fwRetry = 1;
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
                firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
            else
            {
                try
                {
                    fwRetry = 0;
                    stopUpdate.Visible = false;
                    barUpdate.Visible = false;
                    btnAvanti.Enabled = false;
                    btnIndietro.Enabled = true;
                    btnSelectFWUpdate.Enabled = true;
                    btnSendUpdateFw.Enabled = true;
                    if (mCom.Serial_isOpen())
                    {
                        mCom.Serial_Close(); 
                    }
                    EasyUtil.visualizzaMsgErrore(Resources.UpdateFail, this, ex);
                }
                catch (Exception) 
                {
                    // If restoring the controls or closing the port throws, the user still sees
                    // the UpdateFail message.
                    EasyUtil.visualizzaMsgErrore(Resources.UpdateFail, this, ex);
                }
            }
        }
        /**************************************************************************
         * Ad ogni Tick viene inviato un pacchetto del firmware, a partire
         * dall'indice firmwareUpdateIndex.
         * 
         * La prima parte all'avvio del timer inizializza la comunicazione, se 
         * firmwareUpdateIndex == 0
         **************************************************************************/
        private void timerUpdateFW_Tick(object sender, EventArgs e)
        {
            // Each tick stops the timer first because the tick blocks on Modbus writes and sleeps.
            // The timer is restarted at the end only while blocks remain, and any failure hands
            // control to fwUpdateFail.
            timerUpdateFW.Stop();
            try
            {
                // One write carries 67 registers: a command word, two words of byte offset, and 64
                // data words, which hold the 128 bytes of the block.
                int[] pacchettoFW = new int[67];
                byte[] ret = new byte[0];
                // Only the tick with index 0 reopens the port and runs the start sequence, so a
                // restart from fwUpdateFail repeats the sequence too.
                if (firmwareUpdateIndex == 0)
                {

                    if (mCom.Serial_isOpen()) mCom.Serial_Close();
                    string portCom = ricautComs[comIndex];
                    // Reopens on the port found by the automatic search, this time with two stop
                    // bits, unlike the probe in checkConnected.
                    mCom.Serial_Open(portCom, 115200, Parity.None,8,StopBits.Two,300,Handshake.None);
                    mRtu.Modbus_setSerial(ref mCom);
                    mRtu.nRetry = 3;
                    mRtu.Address = 1;
                    mRtu.Timeout = 1000;
                    barUpdate.Visible = true;
                    // Writes 0x0004 and then 0x0010 to register 9000, waits in attesaInutile,
                    // writes 0xFB00, and then sleeps five times for 2 seconds. Any empty reply
                    // stops the sequence through fwUpdateFail.
                    ret = mRtu.Write_Single_Register(9000, 0x0004);
                    if (ret.Length == 0)
                    {
                        fwUpdateFail();
                        return;
                    }
                    ret = mRtu.Write_Single_Register(9000, 0x0010);
                    if (ret.Length == 0)
                    {
                        fwUpdateFail();
                        return;
                    }
                    attesaInutile(ref barUpdate, 0, 9,2 * 10);

                    ret = mRtu.Write_Single_Register(9000, 0xFB00);
                    if (ret.Length == 0)
                    {
                        fwUpdateFail();
                        return;
                    }

                    // Each 2-second sleep blocks the UI thread and moves the bar up by one.
                    for(int i=0;i<5;i++)
                    {
                        Thread.Sleep(2000);
                        barUpdate.Value += 1;
                    }

                }
                // The first 10 percent covers the start sequence, and the blocks fill the other
                // 90. Block 2032 of 4064 shows 10 + 45 = 55.
                barUpdate.Value = 10 + (int)(firmwareUpdateIndex * 90.0 / 4064.0);
                pacchettoFW[0] = 0xFB01;
                // Splits the byte offset index*128 into a low word and a high word from the bytes
                // of the int. Block 1000 has offset 128000 = 0x1F400, so word 1 is 0xF400 and word
                // 2 is 0x0001.
                byte[] conv = BitConverter.GetBytes(firmwareUpdateIndex * 128);
                pacchettoFW[1] = (conv[1] << 8) + conv[0];
                pacchettoFW[2] = (conv[3] << 8) + conv[2];
                bool bytesDiversiDaFF = false;
                for(int i=0;i<64;i++)
                {
                    // Each data word takes the even-offset byte as its high byte and the next byte
                    // as its low byte, so bytes 0x12, 0x34 become 0x1234. The image must hold at
                    // least 4064*128 = 520192 bytes. Otherwise the index goes out of range and the
                    // exception reaches fwUpdateFail.
                    pacchettoFW[3 + i] = firmwareUpdate[(firmwareUpdateIndex * 128) + 1+(2*i)] + (firmwareUpdate[(firmwareUpdateIndex * 128) + (2 * i)] << 8);
                    if (pacchettoFW[3 + i] != 0xffff ) bytesDiversiDaFF = true;
                }
                // A block made only of 0xFFFF words is not sent, but the index still advances, so
                // the bar keeps moving over empty regions.
                if (bytesDiversiDaFF)
                {
                    ret = mRtu.Write_Multiple_Register(9000, 67, ref pacchettoFW);
                    if (ret.Length == 0)
                    {
                        fwUpdateFail();
                        return;
                    }
                }

                firmwareUpdateIndex++;
                // After block 4063, it writes 0xFB02 and then 1 to register 9000, closes the port,
                // restores the controls and returns to the home page. fwRetry goes back to 0 so a
                // later update again gets its one retry.
                if (firmwareUpdateIndex == 4064)
                {
                    ret = mRtu.Write_Single_Register(9000, 0xFB02);
                    if (ret.Length == 0)
                    {
                        fwUpdateFail();
                        return;
                    }
                    ret = mRtu.Write_Single_Register(9000, 1);
                    if (ret.Length == 0)
                    {
                        fwUpdateFail();
                        return;
                    }
                    mCom.Serial_Close();
                    barUpdate.Value = 100;
                    stopUpdate.Visible = false;
                    btnAvanti.Enabled = false;
                    btnIndietro.Enabled = true;
                    btnSelectFWUpdate.Enabled = true;
                    btnSendUpdateFw.Enabled = true;
                    EasyUtil.visualizzaConfermaMsg(Resources.UpdateOkMyAlm2, this,false);
                    fwRetry = 0;
                    barUpdate.Visible = false;
                    goHome();
                    return;
                }
                timerUpdateFW.Start();
            }
            catch (Exception ex)
            {
                // Any exception, such as a Modbus timeout, a closed port or a short image, goes
                // through the same single-retry logic.
                fwUpdateFail(ex);
            }
        }
        private void btnSelectFWUpdate_Click(object sender, EventArgs e)
        {
            // The dialog starts in a fixed update folder under the user's Documents, and its
            // filter shows only files named MYALM2.BIN.
            string userfolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            userfolder = System.IO.Path.Combine(userfolder, "Dratefen");
            userfolder = System.IO.Path.Combine(userfolder, "Easy_MyAlarm2");
            userfolder = System.IO.Path.Combine(userfolder, "update");
            OpenFileDialog oFileDialog = new OpenFileDialog();
            oFileDialog.InitialDirectory = userfolder;
            oFileDialog.Filter = "Bin files (MYALM2.BIN)|MYALM2.BIN";
            if (oFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The name is checked again because the dialog filter alone does not guarantee the
                // returned name.
                if(!checkFwName(oFileDialog.FileName))
                {
                    EasyUtil.visualizzaMsgErrore(Resources.WrongFile, this, null);
                    return;
                }
                // The whole file is read into memory. timerUpdateFW_Tick reads its blocks from
                // this array.
                firmwareUpdate = System.IO.File.ReadAllBytes(oFileDialog.FileName);
                // Reads a little-endian word at bytes 520184 (low) and 520185 (high). Bytes 0x05,
                // 0x00 give 5.
                int fwcode = (firmwareUpdate[520185] * 256) + firmwareUpdate[520184];
                // Below updatelimit_fw_code, the word is shown as easy_fw_code + "." + word;
                // otherwise it is shown as word + ".0". With an updatelimit_fw_code of 10 and an
                // easy_fw_code of 7, a word of 5 shows "7.5" and a word of 12 shows "12.0".
                if (fwcode < this.updatelimit_fw_code) txtFwCode.Text = easy_fw_code + "." + String.Format("{0}", (firmwareUpdate[520185] * 256) + firmwareUpdate[520184]);
                else txtFwCode.Text = String.Format("{0}", (firmwareUpdate[520185] * 256) + firmwareUpdate[520184]) + ".0";
                lblFwCode.Visible = true;
                txtFwCode.Visible = true;
                btnSendUpdateFw.Enabled = true;

            }
        }

        //Legge il nome del file selezionato e lascia effettuare l'update solo se si tratta del MYAL2
        public bool checkFwName(string filename)
        {
            // Mono: the file dialog gives the path with '/' separators.
            string[] namesplit = filename.Split('\\', '/');
            // Splits on both path separators and compares only the last segment, exactly and
            // case-sensitively. "myalm2.bin" is rejected, and an empty name yields one empty
            // segment, which returns false.
            if (namesplit[namesplit.Length - 1].Equals("MYALM2.BIN")) return true;
            return false;
        }

        private void btnSendUpdateFw_Click(object sender, EventArgs e)
        {
            // Only after confirmation does it lock navigation and file selection and start the
            // upload. Resetting the index to 0 makes the first tick run the start sequence.
            if (EasyUtil.visualizzaConfermaMsg(Resources.UpdateWarn, this,false))
            {
                btnAvanti.Enabled = false;
                btnIndietro.Enabled = false;
                btnSelectFWUpdate.Enabled = false;
                stopUpdate.Visible = true;
                barUpdate.Visible = true;
                firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
        }

        private void stopUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Stopping the timer takes effect between ticks. A tick that is already running,
                // with its sleeps, finishes before this handler can run, because both run on the
                // UI thread.
                timerUpdateFW.Stop();
                stopUpdate.Visible = false;
                barUpdate.Visible = false;
                btnAvanti.Enabled = false;
                btnIndietro.Enabled = true;
                btnSelectFWUpdate.Enabled = true;
                btnSendUpdateFw.Enabled = true;                
                // Closes the port and reports the stopped upload as a failure. A new send starts
                // again from block 0.
                mCom.Serial_Close();
                EasyUtil.visualizzaMsgErrore(Resources.UpdateFail, this, null);
            }catch(Exception)
            {
                EasyUtil.visualizzaMsgErrore(Resources.UpdateFail, this, null);
            }
        }

        /**************
         * Scrive i regs 
         * mod_GSM*
         * *************/
        private int sendModGSMFlags()
        {
            // Packs the GSM settings into one word. Bit 0x01 is set for SIM type index 0, and
            // 0x4000 for coordinates index 0, so those two are inverted. Clock sync (0x2000) is
            // set only while GPS is at index 0. Example: SIM type 0, PIN enabled and GSM enabled
            // give 0x8003.
            int flags = 0x00;
            if (comboTipoSIM.SelectedIndex == 0)//bit 0 o è on o è off
                flags |= 0x01;

            if (comboPinAbilSIM.SelectedIndex == 1)
                flags |= 0x02;

            if(comboCreditModeSIM.SelectedIndex ==1)
            {
                flags |= 0x10;
            }
            if (comboRidirezionaSIM.SelectedIndex == 1)
                flags |= 0x100;

            // 4096 is bit 0x1000, the same bit readModGSMFlags tests for the GPRS combo.
            if (comboGprsAbilSIM.SelectedIndex == 1)
                flags |= 4096;
            if (ComboBoxClockSync.SelectedIndex == 1 && comboBoxGPSenable.SelectedIndex == 0)
                flags |= 0x2000;
            if (comboBoxEnableGSM.SelectedIndex == 1)
                flags |= 0x8000;

            // Ring acknowledge bits are written only when ring is enabled: index 1 gives 0x60 and
            // index 2 gives 0x20. SMS acknowledge uses the same pattern with 0x0C00 and 0x0400.
            if (comboBoxEnableRing.SelectedIndex == 1)
            {
                if (comboBoxAckRing.SelectedIndex == 1) flags |= (0x60);
                else if (comboBoxAckRing.SelectedIndex == 2) flags |= (0x20);
            }
            if (comboBoxAckSms.SelectedIndex == 1) flags |= (0x0c00);
            else if (comboBoxAckSms.SelectedIndex == 2) flags |= (0x0400);
            
            if (comboBoxEnableSimEstesa.SelectedIndex == 1) flags |= 0x0004;
            if (comboBoxInserireCoord.SelectedIndex == 0) flags |= 0x4000;

            return flags;
        }
        /// <summary>
        /// Reverse of sendModGSMFlags for the word in values[0]. The SIM type, PIN, credit and
        /// redirect results are also copied to the matching combos whose names end in S.
        /// </summary>
        private void readModGSMFlags(int[] values)
        {
            //flag
            int flags = values[0];
            if ((flags & 0x01) == 0) { comboTipoSIM.SelectedIndex = 1; comboTipoSIMS.SelectedIndex = 1; }
            else { comboTipoSIM.SelectedIndex = 0; comboTipoSIMS.SelectedIndex = 0;}
            if((flags & 0x02) != 0) { comboPinAbilSIM.SelectedIndex = 1; comboPinAbilSIMS.SelectedIndex = 1; }
            else {comboPinAbilSIM.SelectedIndex = 0;  comboPinAbilSIMS.SelectedIndex = 0;}
            
            if ((flags & 0x0010) != 0) {comboCreditModeSIM.SelectedIndex = 1; comboCreditModeSIMS.SelectedIndex = 1; }
            else { comboCreditModeSIM.SelectedIndex = 0; comboCreditModeSIMS.SelectedIndex = 0; }

            if ((flags & 0x0100) != 0) {comboRidirezionaSIM.SelectedIndex = 1; comboRidirezionaSIMS.SelectedIndex = 1; }
            else { comboRidirezionaSIM.SelectedIndex = 0; comboRidirezionaSIMS.SelectedIndex = 0; }

            if ((flags & 0x1000) != 0) comboGprsAbilSIM.SelectedIndex = 1;
            else comboGprsAbilSIM.SelectedIndex = 0;

            if ((flags & 0x2000) != 0) ComboBoxClockSync.SelectedIndex = 1;
            else ComboBoxClockSync.SelectedIndex = 0;


            // 0x60 is tested before 0x20 because a word with 0x60 also contains 0x20, and the
            // reverse order would always pick index 2. The same applies to 0x0C00 and 0x0400
            // below.
            if ((flags & 0x60) == 0x60) //ring+squillo
            {
                comboBoxAckRing.SelectedIndex = 1; comboBoxEnableRing.SelectedIndex = 1;
            }
            else if ((flags & 0x20) == 0x20)
            {try{ comboBoxAckRing.SelectedIndex = 2; comboBoxEnableRing.SelectedIndex = 1; }catch(Exception){comboBoxAckRing.SelectedIndex = 0; comboBoxEnableRing.SelectedIndex = 0;}}
            else { comboBoxAckRing.SelectedIndex = 0; comboBoxEnableRing.SelectedIndex = 0; }

            // If the combo has fewer than three items, setting index 2 throws, and the catch falls
            // back to index 0.
            if ((flags & 0x0c00) == 0x0c00)  comboBoxAckSms.SelectedIndex = 1;
            else if ((flags & 0x0400) == 0x0400){try{comboBoxAckSms.SelectedIndex = 2;}catch(Exception){comboBoxAckSms.SelectedIndex = 0;}}
            else comboBoxAckSms.SelectedIndex = 0;
            if ((flags & 0x4) == 0x4) comboBoxEnableSimEstesa.SelectedIndex = 1;
            else comboBoxEnableSimEstesa.SelectedIndex = 0;

            // Inverted like in the send method: a set bit selects index 0.
            if ((flags & 0x4000) != 0) comboBoxInserireCoord.SelectedIndex = 0;
            else comboBoxInserireCoord.SelectedIndex = 1;


            if ((flags & 0x8000) != 0)  comboBoxEnableGSM.SelectedIndex = 1;
            else comboBoxEnableGSM.SelectedIndex = 0;
        }
        /******************************************
         * reg mod_AUDIO
         * ***************************************/
        private void readModAUDIOFlags(int[] values)
        {
            // Bit 0x01 maps to the DTMF combo, 0x8000 to the audio combo and 0x4 to the tones
            // combo. A set bit selects index 1.
            int flags = values[0];
            if((flags & 0x01) == 0x01) comboBoxDTMFEnable.SelectedIndex = 1;
            else comboBoxDTMFEnable.SelectedIndex = 0;
            if((flags & 0x8000) == 0x8000) comboBoxAudioEnable.SelectedIndex = 1;
            else comboBoxAudioEnable.SelectedIndex = 0;
            if((flags & 0x4) == 0x4) comboBoxTONIcancelletto.SelectedIndex = 1;
            else comboBoxTONIcancelletto.SelectedIndex = 0;
        }
        private void sendModAUDIOFlags()
        {
            int flags = 0;
            if(comboBoxDTMFEnable.SelectedIndex == 1) flags |= 0x01;
            if(comboBoxAudioEnable.SelectedIndex == 1) flags |= 0x8000;
        }
        /************************************************
         * reg mod_SMTP FLAG
         * * **********************************************/
        private int sendModSMTPFlags()
        {
            // A non-empty server name sets 0x8003, that is bit 15 plus bits 0 and 1. SSL adds 0x04
            // and authentication adds 0x10.
            int flag = 0;
            if (TextBoxSMTPserver.Text != "") flag |= 0x8003;//obbligatori
            if (comboBoxMailSSL.SelectedIndex == 1) flag |= 0x04;
            if (comboBoxMailAutenticazione.SelectedIndex == 1) flag |= 0x10;
            return flag;
        }
        private void readModSMTPFlags(int val)
        {
            // Bit 15 is shown on the email-support combo. Bits 0 and 1 are not read back.
            if ((val & 0x8000) == 0x8000) ComboBoxEnableSupportoEmail.SelectedIndex = 1;
            else ComboBoxEnableSupportoEmail.SelectedIndex = 0;
            if ((val & 0x04) == 0x04) comboBoxMailSSL.SelectedIndex = 1;
            else comboBoxMailSSL.SelectedIndex = 0;
            if ((val & 0x10) == 0x10) comboBoxMailAutenticazione.SelectedIndex = 1;
            else comboBoxMailAutenticazione.SelectedIndex = 0;
        }
        /*****************************************************
         * reg mod_POP3 FLAG
         * ***************************************************/
        private int sendModPOP3Flags()
        {
            int flag = 0;
            // The word is 0x8000 when the server name is not empty and 0 otherwise.
            if (TextBoxPOPserver.Text != "") flag += 0x8000;//obbligatorio
            return flag;
        }

        /*****************************************************
         * reg mod_FTP FLAG
         * * **************************************************/
        private int sendModFTPFlags()
        {
            int flags = 0;
            // Enabling gives 0x8001: bit 0 plus bit 15.
            if (comboBoxFtpAbilita.SelectedIndex == 1)
            {
                flags++;
                flags += 0x8000;//abilitazione
            }
            return flags;
        }
        private void readModFTPFlags(int[] valori)
        {
            // Only bit 0 is read back. Bit 15 is not checked.
            if ((valori[0] & 0x01) != 0) comboBoxFtpAbilita.SelectedIndex = 1;
            else comboBoxFtpAbilita.SelectedIndex = 0;
        }
        /**************************************************
         * Lettura mod_PESI
         * * I flags devono essere controllati alla fine!
         * *************************************************/
        private void readModPESIFlags(ref System.Windows.Forms.ComboBox pesatura, ref int[] values)
        {
            int flags = values[0];
            // Bit 15 alone selects index 1 on the given combo.
            if ((flags & 0x8000) != 0) pesatura.SelectedIndex = 1;
            else pesatura.SelectedIndex = 0;
        }
        /************************************************
         * righe per l'invio di mod_PESI: aggiornati i flags!!!
         * * **********************************************/
        private int sendPesi(ref System.Windows.Forms.NumericUpDown num, ref int flags)
        {
            // Counts decimal places by multiplying by 10 until no fraction is left. The value is
            // then scaled by 10000 times 10 to that count, and the count goes into bits 8 and up
            // of flags together with 0x8000. Example: 2.5 gives 1 place, a return of 250000 and
            // flags 0x8100. 3.0 gives 30000 and flags 0x8000. flags is overwritten, not combined.
            decimal decplaces = 0;
            decimal tmp = num.Value;
            bool flushdec = false;
            if (tmp - (int)tmp > 0)//se tmp ha una parte decimale
            {
                flushdec = true;
                tmp = tmp * 10;//aumento di un decimale
            }
            while (flushdec)//conta i decimali fino a quando tmp non sarà un valore senza virgola
            {
                decplaces += 1;
                if (tmp - (int)tmp > 0)
                {
                    flushdec = true;
                    tmp = tmp * 10;
                }
                else
                {
                    flushdec = false;
                }
            }
            int toRet = (int)(num.Value * 10000 * (decimal)EasyUtil.power(10,(int)decplaces));
            flags = 0x8000 + ((int)decplaces<<8);
            
            return toRet;
        }
        /**************************************
         * set flags + valore contaore
         * * ***********************************/
        private void setFlagsDigInCtrl(System.Windows.Forms.ComboBox tipoAllarme, System.Windows.Forms.ComboBox tipoAlStato, System.Windows.Forms.ComboBox logicaContaore, ref int valore)
        {
            // Alarm type 0 only masks the value to 16 bits. Type 1 sets bit 0 for states 1 and 3
            // and clears it for 0, 2 and 4. Type 2 takes bit 0 from the hour-counter logic. Any
            // other type leaves the value unchanged. The 0xFFFE masks also drop bits above 15.
            if(tipoAllarme.SelectedIndex == 0)
            {
                valore &= 0x0ffff;
            }
            else if (tipoAllarme.SelectedIndex == 1)
            {
                switch (tipoAlStato.SelectedIndex)
                {
                    case 0:
                        valore &= 0xFFFE;//0 open
                        break;
                    case 1:
                        valore |= 0x0001;
                        break;
                    case 2:
                        valore &= 0xFFFE; //0 short
                        break;
                    case 3:
                        valore |= 0x0001;//1 short
                        break;
                    case 4:
                        valore &= 0xFFFE; //0

                        break;
                }
            }
            else if (tipoAllarme.SelectedIndex == 2)
            {
                if(logicaContaore.SelectedIndex == 0)
                    valore &= 0xFFFE;
                else if(logicaContaore.SelectedIndex == 1)
                    valore |=  0x0001;
            }
        }
        private void setConditionDigIn(System.Windows.Forms.ComboBox tipo, ref int valore)
        {
            // Sets the condition bits 12 to 14 and masks the value to 16 bits. Indexes 0 and 1
            // give 0x4000 with 0x1000 and 0x2000 cleared, 2 and 3 give 0x6000 with 0x1000 cleared,
            // and 4 gives 0x5000 with 0x2000 cleared. Example: 0x1234 at index 2 becomes 0x7234
            // and then 0x6234.
            switch (tipo.SelectedIndex)
            {
                case 0:
                    valore |= 0x4000;
                    valore &= 0xcfff;
                    break;
                case 1:
                    valore |= 0x4000;
                    valore &= 0xcfff;
                    break;
                case 2:
                    valore |= 0x6000;
                    valore &= 0xEfff;
                    break;
                case 3:
                    valore |= 0x6000;
                    valore &= 0xEfff;
                    break;
                case 4:
                    valore |= 0x5000;
                    valore &= 0xDfff;
                    break;
                default: break;
            }
        }
        private void setFlagsDigitalIn(System.Windows.Forms.ComboBox tipo, ref int valore,int flag_condizione = 0)
        {
            // flag_condizione 0 handles bit 0 as the alarm state, 1 writes the condition bits like
            // setConditionDigIn, and any other value leaves the value unchanged.
            if (flag_condizione == 0)//allarme
            {
                int index = tipo.SelectedIndex;
                switch (index)
                {
                    case 0:
                        valore &= 0xFFFE;//0
                        break;
                    case 1:
                        valore |= 0x0001;
                        break;
                    case 2:
                        valore &= 0xFFFE; //0
                        break;
                    case 3:
                        valore |= 0x0001;
                        break;
                    case 4:
                        valore &= 0xFFFE; //0
                        break;
                    default: break;
                }
            }
            else if (flag_condizione == 1) //condizione
            {
                switch (tipo.SelectedIndex)
                {
                    case 0:
                        valore |= 0x4000;
                        valore &= 0xcfff;
                        break;
                    case 1:
                        valore |= 0x4000;
                        valore &= 0xcfff;
                        break;
                    case 2:
                        valore |= 0x6000;
                        valore &= 0xEfff;
                        break;
                    case 3:
                        valore |= 0x6000;
                        valore &= 0xEfff;
                        break;
                    case 4:
                        valore |= 0x5000;
                        valore &= 0xDfff;
                        break;
                    default: break;
                }
            }
        }
        /// <summary>
        /// Inverse of the two writers. The state bit comes from values[1] and the condition bits
        /// from values[0]. With bit 0 set, the index is 1 or 3 depending on 0x2000. With bit 0
        /// clear, 0x1000 gives 4; otherwise the index is 0 or 2 depending on 0x2000. This matches
        /// the indexes the writers encode.
        /// </summary>
        private int readFlagsDigitalIn(int[] values)
        {
            if ((values[1] & 0x01) == 1)
            {
                if ((values[0] & 0x2000) == 0x0) return 1;
                else return 3;
            }
            else
            {
                if ((values[0] & 0x1000) == 0x0)
                {
                    if ((values[0] & 0x2000) == 0x0) return 0;
                    else return 2;
                }
                else return 4;


            }
        }
        /*********************************
         * Digital Delta flags
         * *******************************/
        private void setFlagsDigitalDelta(System.Windows.Forms.ComboBox enable, System.Windows.Forms.ComboBox tipo, ref int valore)
        {
            if (enable.SelectedIndex == 1)
            {
                // Enabling sets 0x04 and 0x80. Disabling clears both; a leak that stays enabled
                // sets 0x80 again afterwards.
                valore |= 0x0004;
                valore |= 0x0080;
            }
            else
            {
                // 0xFF7B clears bits 0x04 and 0x80 and also drops any bits above 15.
                valore &=  0xFF7B;
            }
            // The type bit 0x08 is written whether or not the function is enabled.
            if (tipo.SelectedIndex == 1) valore |= 0x0008;
            else valore &= 0xFFF7;
        }
        private void readFlagsDigitalDelta(ref System.Windows.Forms.ComboBox enable, ref System.Windows.Forms.ComboBox tipo, int valore)
        {
            // Enabled is read from 0x04 alone. Bit 0x80 is not checked.
            if((valore & 0x04) == 0x04) enable.SelectedIndex = 1 ;

            else enable.SelectedIndex = 0;
            if((valore & 0x08) == 0x08) tipo.SelectedIndex = 1;
            else tipo.SelectedIndex = 0;
        }
        //gestione flag leak
        private void setFlagsLeak(System.Windows.Forms.ComboBox enable, ref int valore)
        {
            if(enable.SelectedIndex == 1)
            {
                // Enabling clears 0x04 and 0x08 and sets 0x80. Disabling clears only 0x08, so 0x80
                // and 0x04 keep their earlier state. Enabling after setFlagsDigitalDelta removes
                // the 0x04 that the delta function set.
                valore &= 0xFFF3;
                valore |= 0x0080;
            }
            else
            {
                valore &= 0xFFF7;
            }
        }
        private void readFlagsLeak(ref System.Windows.Forms.ComboBox enable, int valore)
        {
            // Reads as enabled only with 0x80 set and both 0x04 and 0x08 clear. A word with the
            // delta function enabled (0x04) therefore always reads leak as disabled.
            if ((valore & 0x0c) == 0x00 && (valore & 0x80) == 0x80) enable.SelectedIndex = 1;
            else enable.SelectedIndex = 0;
        }
        private void setFlagsContaOre(System.Windows.Forms.ComboBox logica, ref int valore)
        {
            // Bit 0 is cleared first and set only for index 1, so any other index leaves it at 0.
            valore &= 0xFFFE;
                if (logica.SelectedIndex == 1)
                    valore |= 0x0001;

        }
       
    }

}
