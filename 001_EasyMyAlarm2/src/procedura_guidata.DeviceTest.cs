using System;
using System.Threading;

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DataTypes;
using System.IO.Ports;
using SolvaNix;
using Easy_MyAlarm2.cfgView;

namespace Easy_MyAlarm2
{
	// This form manages the automatic configuration procedure for MyAlarm2
	// Modbus communication is handled by this form
	
	public partial class procedura_guidata : System.Windows.Forms.Form
	{
		#region find MyAl
		// AUTOMATIC connection to MyAlarm2
		private void scanPorts()
		{
			for (int i = 0; i < ricautComs.Length; i++)
			{
				if (checkConnected(ricautComs[i]))
				{
					// The first port that answers with compatible firmware wins. If none
					// qualifies, fastConnectFail runs.
					if (fw_compatibile(Properties.Resources.FwTroppoVecchio, false, null))
					{
						com = ricautComs[i];
						pBarRicercaAut.Value = 100;
						txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
						EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal, this);
						btnAvanti.Enabled = true;
						btnIndietro.Enabled = true;
						return;
					}
				}
			}
			// not found
			fastConnectFail();
		}
		#endregion

		

		
		

		#region eventi_allarmi_radio
		// the radio module is in rotation on the "view"
		// rotated OFF probes are transparent
		// when the user activates the radio, probe events are created
		// the maximum number of events per user and device is fixed
		// when the user turns on a radio probe, and the max number of events is reached, the Radio probe is disabled in the view.
		// when the user turns off a radio probe, disabled events are restored.

		private void allarmeRadioRubaEventi()
		{
			// Count - 1 is compared, so this assumes the new probe event is already in the list.
			// Groups are checked in a fixed order and only the first match is disabled and
			// reported on each call.
			if (conf.probeAlarms.Count - 1 == EVENTI_PRE_DELTA)
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_DELTA, this, null);
				setEnDisDelta(false);
				return;
			}
			if (conf.probeAlarms.Count - 1 == EVENTI_PRE_AIN)
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_AIN, this, null);
				setEnDisAin(false);
				return;
			}
			if (conf.probeAlarms.Count - 1 == EVENTI_PRE_TOT)
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_TOT, this, null);
				setEnDisTot(false);
				return;
			}
			if (conf.probeAlarms.Count - 1 == EVENTI_PRE_CONT)
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_CNT, this, null);
				setEnDisCnt(false);
				return;
			}
			if (conf.probeAlarms.Count - 1 == EVENTI_PRE_BLACK)
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_Blackout, this, null);
				setEnDisBlackout(false);
				return;
			}
		}

		// user has loaded config, maybe there are not enough events for radio modules
		private void checkDisponibilitàEventiAllarmiRadio()
		{
			// Recomputes every group from scratch: above its threshold a group is disabled and
			// reset, at or below it the group is enabled.
			int num_eventi = conf.probeAlarms.Count;

			if (num_eventi > EVENTI_PRE_DELTA)
			{
				setEnDisDelta(false);
			}
			else
			{
				setEnDisDelta(true);
			}

			if (num_eventi > EVENTI_PRE_AIN)
			{
				setEnDisAin(false);
			}
			else
			{
				setEnDisAin(true);
			}

			if (num_eventi > EVENTI_PRE_TOT)
			{
				setEnDisTot(false);
			}
			else
			{
				setEnDisTot(true);
			}

			if (num_eventi > EVENTI_PRE_CONT)
			{
				setEnDisCnt(false);
			}
			else
			{
				setEnDisCnt(true);
			}

			if (num_eventi > EVENTI_PRE_BLACK)
			{
				setEnDisBlackout(false);
			}
			else
			{
				setEnDisBlackout(true);
			}

		}

		// user has rotated OFF a radio probe
		// make available an event for another probe
		private void allarmeRadioRestituisciEventi(int val)
		{
			int num_eventi = conf.probeAlarms.Count;

			// for each module, check how many events we were missing
			// if there are not enough events for the last module
			// and now there are enough events for the last module
			// make available the missing event
			// the user doesn't need to reconfig the last available event.
			if ((val > EVENTI_PRE_DELTA) & (num_eventi <= EVENTI_PRE_DELTA))
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_DELTA, this, null);
				setEnDisDelta(true);
			}
			if ((val > EVENTI_PRE_AIN) & (num_eventi <= EVENTI_PRE_AIN))
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_AIN, this, null);
				setEnDisAin(true);
			}
			if ((val > EVENTI_PRE_TOT) & (num_eventi <= EVENTI_PRE_TOT))
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_TOT, this, null);
				setEnDisTot(true);
			}
			if ((val > EVENTI_PRE_CONT) & (num_eventi <= EVENTI_PRE_CONT))
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_CNT, this, null);
				setEnDisCnt(true);
			}
			if ((val > EVENTI_PRE_BLACK) & (num_eventi <= EVENTI_PRE_BLACK))
			{
				EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_Blackout, this, null);
				setEnDisBlackout(true);
			}
		}

		// set enable/disable delta event combobox
		private void setEnDisDelta(bool en)
		{
			comboBoxDelta1EnableAl.Enabled = en;
			comboBoxDelta2EnableAl.Enabled = en;
			comboBoxDelta3EnableAl.Enabled = en;
			comboBoxDelta4EnableAl.Enabled = en;
			comboBoxLeak1Enable.Enabled = en;
			comboBoxLeak2Enable.Enabled = en;
			comboBoxLeak3Enable.Enabled = en;
			comboBoxLeak4Enable.Enabled = en;

			// Disabling also moves every box back to its first entry, so the cleared selection is
			// what gets saved.
			if (!en)
			{
				comboBoxDelta1EnableAl.SelectedIndex = 0;
				comboBoxDelta2EnableAl.SelectedIndex = 0;
				comboBoxDelta3EnableAl.SelectedIndex = 0;
				comboBoxDelta4EnableAl.SelectedIndex = 0;
				comboBoxLeak1Enable.SelectedIndex = 0;
				comboBoxLeak2Enable.SelectedIndex = 0;
				comboBoxLeak3Enable.SelectedIndex = 0;
				comboBoxLeak4Enable.SelectedIndex = 0;
			}
		}

		// set enable/disable cnt event combobox
		private void setEnDisCnt(bool en)
		{
			comboBoxCont1EnableAl.Enabled = en;
			comboBoxCont2EnableAl.Enabled = en;
			comboBoxCont3EnableAl.Enabled = en;
			comboBoxCont4EnableAl.Enabled = en;

			if (!en)
			{
				comboBoxCont1EnableAl.SelectedIndex = 0;
				comboBoxCont2EnableAl.SelectedIndex = 0;
				comboBoxCont3EnableAl.SelectedIndex = 0;
				comboBoxCont4EnableAl.SelectedIndex = 0;
			}
		}

		// set enable/disable tot event combobox
		private void setEnDisTot(bool en)
		{
			comboBoxTot1EnableAl.Enabled = en;
			comboBoxTot2EnableAl.Enabled = en;
			comboBoxTot3EnableAl.Enabled = en;
			comboBoxTot4EnableAl.Enabled = en;

			if (!en)
			{
				comboBoxTot1EnableAl.SelectedIndex = 0;
				comboBoxTot2EnableAl.SelectedIndex = 0;
				comboBoxTot3EnableAl.SelectedIndex = 0;
				comboBoxTot4EnableAl.SelectedIndex = 0;
			}
		}

		// set enable/disable Blackout event combobox
		private void setEnDisBlackout(bool en)
		{
			comboBoxBlackoutEnableAl.Enabled = en;
			comboBoxBlackoutEnableAlS.Enabled = en;

			if (!en)
			{
				comboBoxBlackoutEnableAl.SelectedIndex = 0;
				comboBoxBlackoutEnableAlS.SelectedIndex = 0;
			}
		}

		// set enable/disable AIN event combobox
		private void setEnDisAin(bool en)
		{
			ComboBoxInAn1EnableAlHigh.Enabled = en;
			ComboBoxInAn2EnableAlHigh.Enabled = en;
			ComboBoxInAn1EnableAlLow.Enabled = en;
			ComboBoxInAn2EnableAlLow.Enabled = en;
			ComboBoxInAn1EnableAlMin.Enabled = en;
			ComboBoxInAn2EnableAlMin.Enabled = en;
			ComboBoxInAn1EnableAlMax.Enabled = en;
			ComboBoxInAn2EnableAlMax.Enabled = en;


			if (!en)
			{
				ComboBoxInAn1EnableAlHigh.SelectedIndex = 0;
				ComboBoxInAn2EnableAlHigh.SelectedIndex = 0;
				ComboBoxInAn1EnableAlLow.SelectedIndex = 0;
				ComboBoxInAn2EnableAlLow.SelectedIndex = 0;
				ComboBoxInAn1EnableAlMin.SelectedIndex = 0;
				ComboBoxInAn2EnableAlMin.SelectedIndex = 0;
				ComboBoxInAn1EnableAlMax.SelectedIndex = 0;
				ComboBoxInAn2EnableAlMax.SelectedIndex = 0;
			}
		}

		#endregion eventi_allarmi_radio

		
		#region temperaturaInternaOModulo
		// show/hide additional infos
		private void comboBoxTempProbe_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Index 0 hides the extra selector and 1 shows it. Any other index leaves visibility
			// unchanged.
			if (comboBoxTempProbe.SelectedIndex == 0)
			{
				// show/hide
				labelTempUsedVal.Visible = false;
				comboBoxTempUsedVal.Visible = false;
			}
			else if (comboBoxTempProbe.SelectedIndex == 1)
			{
				// show
				labelTempUsedVal.Visible = true;
				comboBoxTempUsedVal.Visible = true;
			}
		}
		#endregion temperaturaInternaOModulo


		#region gestione_labels
		// write the radio gateway address on the numeric boxes
		private void writeRadioGwAddress(UInt32 addr)
		{
			if (addr >= 0)
			{
				// Splits the address big-endian into four bytes: 0xC0A80001 gives 192, 168, 0, 1.
				numericUpDownRadioGWADD1.Value = (decimal)((addr & 0xff000000) >> 24);
				numericUpDownRadioGWADD2.Value = (decimal)((addr & 0x00ff0000) >> 16);
				numericUpDownRadioGWADD3.Value = (decimal)((addr & 0x0000ff00) >> 8);
				numericUpDownRadioGWADD4.Value = (decimal)(addr & 0x000000ff);
			}
			else
			{
				numericUpDownRadioGWADD1.Value = 0;
				numericUpDownRadioGWADD2.Value = 0;
				numericUpDownRadioGWADD3.Value = 0;
				numericUpDownRadioGWADD4.Value = 0;
			}
		}

		// read the numeric boxes content, returns the radio gateway address
		private UInt32 getRadioGwAddress()
		{
			UInt32 myADD = 0;
			// Inverse of writeRadioGwAddress. Each box must stay within 0..255, or its value
			// spills into the neighbouring byte.
			myADD += Convert.ToUInt32(numericUpDownRadioGWADD1.Value) << 24;
			myADD += Convert.ToUInt32(numericUpDownRadioGWADD2.Value) << 16;
			myADD += Convert.ToUInt32(numericUpDownRadioGWADD3.Value) << 8;
			myADD += Convert.ToUInt32(numericUpDownRadioGWADD4.Value);
			return myADD;
		}
		#endregion gestione_labels
		
		// setup form
		private void inizializzaClockTest()
		{
			// clock displays device time

			dateTimeRTC.ShowCheckBox = false;
			dateTimeRTC.ShowUpDown = false;
			dateTimeRTC.Enabled = false;
			dateTimeRTC.Format = DateTimePickerFormat.Custom;
			dateTimeRTC.CustomFormat = "dd/MM/yyyy - HH:mm:ss";

			// clock displays set test time

			dateTimeTestSet.ShowCheckBox = false;
			dateTimeTestSet.ShowUpDown = false;
			dateTimeTestSet.Enabled = true;
			dateTimeTestSet.Format = DateTimePickerFormat.Custom;
			dateTimeTestSet.CustomFormat = "dd/MM/yyyy - HH:mm:ss";
		}

		#region Button_Management
		// clear logs button
		private void buttonCleanLog_Click(System.Object sender, System.EventArgs e)
		{
			// The actual clearing runs in timerDel_Tick, which also closes the form. Back and the
			// test group stay disabled until then.
			stopTest();
			btnIndietro.Enabled = false;
			groupBoxTestCfg.Enabled = false;
			timerDel.Start();
		}



		// send a message to clean flash log
		private void sendCleanLog()
		{
			try
			{
				openDoor();
				int reg = 9000;

				// clear logs
				byte[] ret = mRtu.Write_Single_Register(reg, 16);
				if (ret.Length == 0)
				{
					sendTestError(null);
					return;
				}

				// Waits between the two commands written to the same register 9000.
				attesaInutile(ref pBarTest, 0, 100, 15);

				// clear crash log
				ret = mRtu.Write_Single_Register(reg, 1);
				if (ret.Length == 0)
				{
					sendTestError(null);
					return;
				}

				EasyUtil.visualizzaMsg(Properties.Resources.delFlashOk, this);
			}
			catch (Exception ex)
			{
				sendTestError(ex);
			}
		}

		// Test advanced section : set counters

		// Set Test value with a frmSetTest form
		// forms ask for new values and send to device
		// after the setup, the form close
		private void buttonSetCont1_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("contatore", 1, ref TextBoxCont1);
		}

		private void buttonSetCont2_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("contatore", 2, ref TextBoxCont2);
		}

		private void buttonSetCont3_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("contatore", 3, ref TextBoxCont3);
		}

		private void buttonSetCont4_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("contatore", 4, ref TextBoxCont4);
		}

		private void buttonSetTot1_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("totalizzatore", 1, ref TextBoxTot1);
		}

		private void buttonSetTot2_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("totalizzatore", 2, ref TextBoxTot2);
		}

		private void buttonSetTot3_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("totalizzatore", 3, ref TextBoxTot3);
		}

		private void buttonSetTot4_Click(System.Object sender, System.EventArgs e)
		{
			setCounterX("totalizzatore", 4, ref TextBoxTot4);
		}

		// asks for new values with a frmSetTest form and sends to device
		private void setCounterX(string nome, int idx, ref TextBox value)
		{
			stopTest();
			decimal val = Convert.ToDecimal(value.Text);
			string title;
			// The "tot" prefix selects both the dialog title and the register label family
			// ("totalizzatore" + idx).
			if (nome.StartsWith("tot"))
				title = Properties.Resources.Totalizzatore;
			else
				title = Properties.Resources.Contatore;

			frmSetTest frm = new frmSetTest(title + " " + idx, val);
			// On Cancel nothing is written, but monitoring is still restarted.
			if (frm.ShowDialog() == DialogResult.OK)
			{
				val = frm.valore;
				int reg = registri.getRegFromLabel(nome + idx);
				// Turns the displayed value back into a raw device count: 50 shown with a weight
				// of 0.5 is written as 100. If getPeso fails it returns 0, and nothing is written.
				decimal peso = getPeso(registri.getRegFromLabel("pesatura_dec_" + idx),
					   registri.getRegFromLabel("pesatura_val_" + idx));
				if (peso != 0)
				{
					val /= peso;
					saveTestValue(reg, val);
				}
				frm.Close();
			}
			startTest();
		}


		// turn on or off a Digital Outputs

		private void buttonSetOut1_Click(System.Object sender, System.EventArgs e)
		{
			stopTest();
			if (led1_status)
				Led_OUT1.BackgroundImage = Properties.Resources.led_spento;
			else
				Led_OUT1.BackgroundImage = Properties.Resources.led_acceso;
			toggleDout(1);
			startTest();
		}

		private void buttonSetOut2_Click(System.Object sender, System.EventArgs e)
		{
			stopTest();
			if (led2_status)
				Led_OUT2.BackgroundImage = Properties.Resources.led_spento;
			else
				Led_OUT2.BackgroundImage = Properties.Resources.led_acceso;
			toggleDout(2);
			startTest();
		}

		// turn on or off a specific dout
		private void toggleDout(int num_out)
		{
			try
			{
				// Pause before the port is reopened after stopTest closed it.
				Thread.Sleep(500);
				int[] values = { 32, 0, 512 };
				if (num_out == 1)
					values[1] = 64;
				else if (num_out == 2)
					values[1] = 16384;
				else
				{
					sendTestError(null);
					return;
				}
				openDoor();
				int reg = 9000;
				// status reg
				byte[] ret = mRtu.Write_Multiple_Register(reg, 3, ref values);
				if (ret.Length == 0)
				{
					sendTestError(null);
					return;
				}

				// Leaves the port closed, and the caller's startTest opens it again.
				if (mCom.Serial_isOpen())
					mCom.Serial_Close();
			}
			catch (Exception ex)
			{
				sendTestError(ex);
			}
		}

		// reset MyAlarm2 password

		private void buttonResetPassword_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				stopTest();
				openDoor();
				int[] arr = new int[8];
				int reg = 0;

				// read imei and serial registers
				reg = registri.getRegFromLabel("IMEI");
				arr = mRtu.Read_Holding_Registers(reg, 8);
				if (arr.Length == 0)
				{
					sendTestError(null);
					return;
				}

				// extract password
				extractPasswordFromImei(ref arr);
				if (arr.Length == 0)
				{
					sendTestError(null);
					return;
				}

				reg = registri.getRegFromLabel("password_myalm");
				// The device password is set to the last four IMEI characters read above.
				byte[] ret = mRtu.Write_Multiple_Register(reg, 4, ref arr);
				if (ret.Length == 0)
				{
					sendTestError(null);
					return;
				}
				startTest();
			}
			catch (Exception ex)
			{
				sendTestError(ex);
			}
		}

		// extract a password from device imei
		// the password is composed by the last 4 digits of device imei
		private void extractPasswordFromImei(ref int[] val)
		{
			string txt = EasyUtil.registroToStringa(8, ref val);
			// The IMEI text must have at least 4 characters, otherwise Substring throws and the
			// caller's catch handles it. Only the first 4 registers of val are overwritten, and
			// those are the ones written back at 564.
			string tmp = txt.Substring(txt.Length - 4, 4);
			EasyUtil.stringaToRegistro(tmp, 4, ref val, 0);
		}
		#endregion Button_Management

		// clean logs, then close the form
		private void timerDel_Tick(System.Object sender, System.EventArgs e)
		{
			timerDel.Stop();
			EasyUtil.visualizzaMsg(Properties.Resources.attendere, this);
			sendCleanLog();
			Close();
		}

		// modifies time from secs to days / hours / mins / secs
		// write them on text boxes. it doesn't work on anagraphics values, only on date, counter and totalizer
		private void secondiToContaore(ref TextBox g, ref TextBox h, ref TextBox m, ref TextBox s, int val)
		{
			// Example: 90061 s gives 1 day, 1 h, 1 min, 1 s.
			g.Text = (val / 86400).ToString();
			val %= 86400;
			h.Text = (val / 3600).ToString();
			val %= 3600;
			m.Text = (val / 60).ToString();
			s.Text = (val % 60).ToString();
		}

		// an error has occurred, close the port, stop the backgroundworker
		private void sendTestError(System.Exception ex)
		{
			// Called from many failure paths. Stops monitoring first, and any error from closing
			// the port is ignored so the report itself cannot throw.
			stopTest();
			if (mCom.Serial_isOpen())
			{
				try
				{
					mCom.Serial_Close();
				}
				catch (Exception) { }
			}

		}

		// get dot dimension position for setup value.
		private decimal getPeso(int dec, int val)
		{
			try
			{
				openDoor();
				int[] arr = mRtu.Read_Holding_Registers(dec, 1);
				if (arr.Length == 0) sendTestError(null);
				int pesoDec = (arr[0] & 0x0f00) >> 8;
				arr = mRtu.Read_Holding_Registers(val, 2);
				if (arr.Length == 0) sendTestError(null);
				// Weight = raw Int32 / (10000 * 10^pesoDec), with pesoDec taken from bits 8..11
				// (0..15). Raw 10000 with pesoDec 0 gives 1, and with pesoDec 2 gives 0.01.
				return (decimal)EasyUtil.registroToInt32(ref arr, 0) / (10000 * EasyUtil.power(10, pesoDec));
			}
			catch (Exception ex)
			{
				sendTestError(ex);
				return 0;
			}

		}

		// save a value on device
		private void saveTestValue(int reg, decimal valore)
		{
			try
			{
				openDoor();
				byte[] ret;
				int[] arr = new int[2];
				// the value must be a regular number ie modulo / ampm / enable  / 60
				EasyUtil.int32ToRegistro((int)valore, ref arr, 0);
				ret = mRtu.Write_Multiple_Register(reg, 2, ref arr);
				if (ret.Length == 0) sendTestError(null);
			}
			catch (Exception ex)
			{
				sendTestError(ex);
			}
		}

		// set device RTC new date time
		// it doesn't sets miliseconds
		private void saveTestDateTime(DateTime data)
		{
			try
			{
				openDoor();
				byte[] ret;

				int[] arr = new int[5];
				int reg = 9000;
				arr[0] = 6;	// set rtc mask
				arr[1] = data.Year;
				arr[2] = data.Month;
				// Day in the low byte, hour in the high byte: day 5 at 14:00 gives 5 + (14 << 8) =
				// 3589. Minutes and seconds at 680 are packed the same way, and milliseconds are
				// dropped.
				arr[3] = (data.Day + (data.Hour << 8));
				arr[4] = (data.Minute + (data.Second << 8));

				ret = mRtu.Write_Multiple_Register(reg, 5, ref arr);

				if (ret.Length == 0) sendTestError(null);
			}
			catch (Exception ex)
			{
				sendTestError(ex);
			}
		}

		// set test date time.
		// it doesn't sets miliseconds
		private void buttonSetOraTest_Click(System.Object sender, System.EventArgs e)
		{
			stopTest();
			saveTestDateTime(dateTimeTestSet.Value);
			startTest();
		}

		// start background monitoring
		private void buttonStart_Stop_Click(System.Object sender, System.EventArgs e)
		{
			if (testRunning)
				stopTest();
			else
				startTest(true);
		}

		// start backgroundworker
		private void startTest(bool mainButton = false)
		{
			testRunning = true;
			Led_TEST.BackgroundImage = Properties.Resources.led_acceso;
			openDoor();
			// Only the main button launches the worker. Other callers restart just the timer and
			// reopen the port, and IsBusy prevents a second RunWorkerAsync.
			if (!backgroundWorkerTest.IsBusy & mainButton) backgroundWorkerTest.RunWorkerAsync();
			timerTest.Start();
		}

		// stop backgroundworker
		private void stopTest()
		{
			// CancelAsync only requests cancellation; the lock waits for a read still in progress
			// before the port is closed and handed to the caller.
			backgroundWorkerTest.CancelAsync();
			timerTest.Stop();
			testRunning = false;
			Led_TEST.BackgroundImage = Properties.Resources.led_spento;
			pBarTest.Value = 0;
			lock (mCom)
			{
				if (mCom.Serial_isOpen())
				{
					mCom.Serial_Close();
				}
			}
		}

		// called if there was an error while reading the device registers
		public void testError()
		{
			// stopTest touches controls, so a call from the worker thread is marshalled to the UI
			// thread.
			if (this.InvokeRequired)
			{
				ErrInvokeCallback caller = new ErrInvokeCallback(testError);
				this.Invoke(caller, null);
			}
			else
			{
				stopTest();
			}
		}

		// read device registers for the monitoring function
		// all the convertions task are made here, progressbar get a value to emulate a real progress status
		private void backgroundWorkerTest_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				Hashtable table;
				// The port is shared with the UI thread: stopTest takes the same lock before it
				// closes the port, so a read in progress ends first and a cancelled one never starts.
				lock (mCom)
				{
					if (backgroundWorkerTest.CancellationPending) return;
					table = readRegisters();
				}
				// Runs on the worker thread, so uiInvokeCallback must marshal to the UI itself. Any
				// failed read throws and lands in the catch below.
				uiInvokeCallback.Invoke(table);
			}
			catch (Exception)
			{
				errInvokeCallback.Invoke();
			}
		}

		// update progressbar status
		private void backgroundWorkerTest_ProgressChanged(System.Object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			pBarTest.Value = e.ProgressPercentage;
		}

		// read device registers
		private Hashtable readRegisters()
		{
			Hashtable table = new Hashtable();
			int[] arr;
			int reg;

			reg = registri.getRegFromLabel("data_ora");
			arr = mRtu.Read_Holding_Registers(reg, 4);
			if (arr.Length == 0) throw new System.Exception();
			// extract datetime directly into a datetime value
			table.Add(TEST_DATAORA, new DateTime(arr[0], (arr[1] & 0x00ff), (arr[2] & 0x00ff), ((arr[2] & 0xff00) >> 8), (arr[3] & 0x00ff), ((arr[3] & 0xff00) >> 8)));
			// Progress values are fixed milestones, not a measured fraction of the work.
			backgroundWorkerTest.ReportProgress(5);
			// read gsm level and modifies it to equal systray on device
			reg = registri.getRegFromLabel("gsm_level");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			Int16 lv = (Int16)arr[0];
			if (lv <= -115)
			{
				lv = 0;
			}
			else
			{
				// Maps the signed level to 0..7 bars. Integer division truncates toward zero, so
				// -113 gives (-1)/10+1 = 1, -112 gives 1, -102 gives 2 and -52 gives 7.
				lv = (Int16)((lv + 112) / 10 + 1);
			}
			// Any result outside 0..7, such as -40 giving 72/10+1 = 8, is shown as 0.
			if ((lv > 7) | (lv < 0)) lv = 0;
			table.Add(TEST_GSM, lv);
			backgroundWorkerTest.ReportProgress(10);

			// read digital inputs/outputs value
			reg = registri.getRegFromLabel("digin");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_DIGIN, arr[0]);
			table.Add(TEST_DIGOUT, arr[1]);
			backgroundWorkerTest.ReportProgress(15);

			// read weight for the first counter
			decimal[] pesi = new decimal[4];
			reg = registri.getRegFromLabel("pesatura_dec_1");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			int pesoDec = (arr[0] & 0x0f00) >> 8;
			reg = registri.getRegFromLabel("pesatura_val_1");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			// Same weight formula as getPeso, computed here without opening the port again because
			// the worker already has it open.
			pesi[0] = (decimal)EasyUtil.registroToInt32(ref arr, 0) / (10000 * EasyUtil.power(10, pesoDec));
			backgroundWorkerTest.ReportProgress(20);

			reg = registri.getRegFromLabel("pesatura_dec_2");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			pesoDec = (arr[0] & 0x0f00) >> 8;
			reg = registri.getRegFromLabel("pesatura_val_2");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			pesi[1] = (decimal)EasyUtil.registroToInt32(ref arr, 0) / (10000 * EasyUtil.power(10, pesoDec));
			backgroundWorkerTest.ReportProgress(25);

			reg = registri.getRegFromLabel("pesatura_dec_3");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			pesoDec = (arr[0] & 0x0f00) >> 8;
			reg = registri.getRegFromLabel("pesatura_val_3");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			pesi[2] = (decimal)EasyUtil.registroToInt32(ref arr, 0) / (10000 * EasyUtil.power(10, pesoDec));
			backgroundWorkerTest.ReportProgress(30);

			reg = registri.getRegFromLabel("pesatura_dec_4");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			pesoDec = (arr[0] & 0x0f00) >> 8;
			reg = registri.getRegFromLabel("pesatura_val_4");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			pesi[3] = (decimal)EasyUtil.registroToInt32(ref arr, 0) / (10000 * EasyUtil.power(10, pesoDec));
			backgroundWorkerTest.ReportProgress(35);

			reg = registri.getRegFromLabel("totalizzatore1");
			// Counters and totalizers are read as a single block of 16 registers, and the weights
			// in pesi are stored alongside it for display scaling.
			arr = mRtu.Read_Holding_Registers(reg, 16);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_PESI, pesi);
			table.Add(TEST_COUNTERS, arr);

			// read hours 
			reg = registri.getRegFromLabel("valore_Hours1");
			arr = mRtu.Read_Holding_Registers(reg, 8);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_HOURS, arr);
			backgroundWorkerTest.ReportProgress(40);
			// leggo quale temperatura è impostata
			reg = registri.getRegFromLabel("temp_unit");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_NTC, arr[0]);

			// leggo la temperatura
			reg = registri.getRegFromLabel("temperatura");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_TEMP, arr[0]);
			backgroundWorkerTest.ReportProgress(45);


			// read analog inputs flag
			reg = registri.getRegFromLabel("AI1_flags");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_AI1FLAGS, arr[0]);

			reg = registri.getRegFromLabel("AI2_flags");
			arr = mRtu.Read_Holding_Registers(reg, 1);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_AI2FLAGS, arr[0]);
			backgroundWorkerTest.ReportProgress(50);

			// leggo le grandezze fisiche sugli ingressi analogici
			reg = registri.getRegFromLabel("anin1puro");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_AI1VAL, arr);

			reg = registri.getRegFromLabel("anin2puro");
			arr = mRtu.Read_Holding_Registers(reg, 2);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_AI2VAL, arr);

			backgroundWorkerTest.ReportProgress(60);
			reg = registri.getRegFromLabel("IMEI");
			arr = mRtu.Read_Holding_Registers(reg, 8);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_IMEI, arr);

			reg = registri.getRegFromLabel("password_myalm");
			arr = mRtu.Read_Holding_Registers(reg, 4);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_PASSWORD, arr);
			backgroundWorkerTest.ReportProgress(65);

			// dusk & dawn events

			reg = registri.getRegFromLabel("sunrise");
			arr = mRtu.Read_Holding_Registers(reg, 4);
			if (arr.Length == 0) throw new System.Exception();
			DateTime data = new DateTime(1970, 1, 1, 0, 0, 0, 0);
			// Register values are seconds since 1970-01-01 00:00. The result has
			// DateTimeKind.Unspecified.
			data = data.AddSeconds(EasyUtil.registroToInt32(ref arr, 0));
			table.Add(TEST_DAWN, data);
			data = new DateTime(1970, 1, 1, 0, 0, 0, 0);
			data = data.AddSeconds(EasyUtil.registroToInt32(ref arr, 2));
			table.Add(TEST_DUSK, data);
			backgroundWorkerTest.ReportProgress(70);

			// get position

			reg = registri.getRegFromLabel("position_lat");
			arr = mRtu.Read_Holding_Registers(reg, 4);
			if (arr.Length == 0) throw new System.Exception();
			table.Add(TEST_POSITION, arr);

			// get radio probes status

			if (myAlarm2 == 5)
			{

				reg = registri.getRegFromLabel("radioCtrl_frq");
				arr = mRtu.Read_Holding_Registers(reg, 1);
				if (arr.Length == 0) throw new System.Exception();
				// The frequency is carried in the high byte of the register.
				table.Add(TEST_RADIO_FRQ, arr[0] >> 8);

				reg = registri.getRegFromLabel("radioCtrl_ctx");
				// Probe contexts are 8 registers apart, and only the first 3 of each are read. The
				// loop runs MAX_RADIO_PROBES times whatever the device reports.
				int offs = 8;
				List<clsRadioTestProbe> probes = new List<clsRadioTestProbe>();

				for (int i = 0; i < MAX_RADIO_PROBES; i++)
				{
					arr = mRtu.Read_Holding_Registers(reg, 3);
					if (arr.Length == 0) throw new System.Exception();
					clsRadioTestProbe pb = new clsRadioTestProbe(i);
					pb.din1 = (arr[0] & 0x0001) == 0x0001;
					pb.din2 = (arr[0] & 0x0002) == 0x0002;
					// Order matters: 0xa000 contains 0x8000, so the combined test must come first.
					// Both bits set gives 1, only bit 15 gives -1, and anything else gives 3.
					if ((arr[0] & 0xa000) == 0xa000) pb.status = 1;
					else if ((arr[0] & 0x8000) == 0x8000) pb.status = -1;
					else pb.status = 3;
					// Reinterprets the register as signed, so 0xFFF6 reads as -10.
					pb.temp = (short)arr[1];
					pb.vbat = arr[2];
					probes.Add(pb);

					reg += offs;
					if (i == 6)
						backgroundWorkerTest.ReportProgress(75);
				}
				table.Add(TEST_RADIO_PROBES, probes);
			}

			backgroundWorkerTest.ReportProgress(80);

			return table;
		}
	}
}
