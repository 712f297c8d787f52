/*
 * Runs one dialog in two modes. The constructor that takes the serial and Modbus objects manages
 * radio probe pairing: the grid mirrors conf.probeList, and commands go to the unit as a Modbus
 * RTU write at register 9000. Each exchange reopens the serial port through openDoor and closes it
 * again afterwards. Commissioning adds a placeholder probe at workingLine, then timerCheck polls
 * radio_flags until the probe reports in or timerStopCheck gives up; a channel change is confirmed
 * by timerSwitch polling. The constructor that takes an alarm edits one clsRadioAlarm on the alarm
 * tab and writes it into conf.probeAlarms when OK is pressed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using DataTypes;
using classRS232;
using classModbusRTU;

namespace Easy_MyAlarm2
{
  public class frmRadioProbe : Form
  {
    /// <summary>
    /// Command codes that sendCommand writes as the first value at register 9000; some commands are
    /// followed by argument registers.
    /// </summary>
    private int MBUS_EXE_AIR_CLEAR = 81;
    private int MBUS_EXE_AIR_CLEAR_ALL = 82;
    private int MBUS_EXE_AIR_OPERATE = 85;
    private int MBUS_EXE_AIR_COMMISSIONING = 86;
    private int MBUS_EXE_AIR_SCAN = 87;
    private int MBUS_EXE_AIR_MOVE = 89;
    /// <summary>
    /// Bit values tested against the single radio_flags register by analyzeFlags and
    /// checkForOperatingStatus.
    /// </summary>
    private int RADIO_CTX_FLG_NEW_DEVICE = 1;
    private int RADIO_CTX_FLG_NEW_JOIN = 2;
    private int RADIO_CTX_FLG_SWITCH = 4096;
    private int RADIO_CTX_FLG_SCAN = 8192;
    private int RADIO_CTX_FLG_COMMISSIONING = 16384;
    private int RADIO_CTX_FLG_OPERATING = 32768;
    /// <summary>
    /// Value the first word of a radioCtrl_rec block must equal for timerSwitch_Tick to count that
    /// probe as registered on the new channel.
    /// </summary>
    private int RADIO_CTRL_REC_FLG_REGISTERED = 32768;
    private SerialPort sPort = new SerialPort();
    /// <summary>
    /// The pairing constructor replaces both of these with the caller's instances; the alarm
    /// constructor keeps these fresh ones and never uses the port.
    /// </summary>
    private clsSeriale mCom = new clsSeriale();
    private clsModbus mRtu = new clsModbus();
    private modRegList registri;
    private string com;
    private clsConfiguration conf;
    private List<clsRadioAlarm> probeAlarms;
    private clsRadioAlarm thisAlarm;
    /// <summary>
    /// Stays true while the constructor presets the channel combo, so
    /// comboBoxRadioCanale_SelectedIndexChanged returns without prompting or sending a move
    /// command.
    /// </summary>
    private bool opening = true;
    /// <summary>
    /// The caller's channel combo, passed by ref; the selection is copied back to it when the form
    /// closes in pairing mode.
    /// </summary>
    private ComboBox channel;
    /// <summary>
    /// Index of the probe being commissioned. Because buildGrid adds one row per list entry in
    /// order, it addresses both conf.probeList and the grid rows; after addProbe it also equals
    /// that probe's id.
    /// </summary>
    private int workingLine;
    /// <summary>
    /// Set only by the alarm constructor; it decides whether OK saves an alarm and whether the
    /// channel is copied back on closing.
    /// </summary>
    private bool isAlarm;
    private bool newAl;
    private string inifile;
    /// <summary>
    /// Ticks counted by timerSwitch_Tick while waiting for probes to confirm a channel change. With
    /// the 1000 ms interval, reaching TIMEOUT_SWITCH (60) means about a minute without
    /// confirmation.
    /// </summary>
    private int timeSwitch;
    private int TIMEOUT_SWITCH = 60;
    private IContainer components;
    private MenuStrip menuStrip1;
    private TabControl Tab;
    private TabPage tabPageProbe;
    internal Label label266;
    private Button buttonRadioAutoScan;
    private Button buttonRadioReset;
    private Button buttonRadioRemoveAll;
    private Button buttonRadioRemove;
    private Button buttonRadioCommiss;
    private DataGridView dataGridViewProbe;
    private Button buttonRadioCancel;
    private System.Windows.Forms.Timer timerCheck;
    internal Button button_ok;
    private System.Windows.Forms.Timer timerStopCheck;
    internal Label labelRadioCancel;
    internal Label label2;
    internal Label label1;
    internal Label label44;
    internal Label label242;
    internal ComboBox comboBoxRadioCanale;
    internal Label label524;
    private TabPage tabPageAlarm;
    internal ComboBox comboBoxNumeroIngresso;
    internal Label label8;
    internal Label label970;
    internal GroupBox groupBoxRadioAlarm;
    internal GroupBox groupBoxRadioAlarmNotify;
    internal TextBox textBoxRadioAlarmText;
    internal CheckBox checkBoxRadioAlarmNotify;
    internal CheckBox checkBoxRadioAlarmAction;
    internal GroupBox groupBoxRadioAlarmAction;
    internal Label label11;
    internal Label label12;
    internal Label label13;
    internal Label label14;
    internal Label label15;
    internal Label label16;
    private NumericUpDown numericUpDownRadioAlarmActTime3;
    internal ComboBox comboBoxRadioAlarmAct3;
    private NumericUpDown numericUpDownRadioAlarmActTime2;
    internal ComboBox comboBoxRadioAlarmAct2;
    private NumericUpDown numericUpDownRadioAlarmActTime1;
    internal ComboBox comboBoxRadioAlarmAct1;
    internal Label label17;
    internal GroupBox groupBoxRadioRientro;
    internal GroupBox groupBoxRadioRientroNotify;
    internal TextBox textBoxRadioRientroText;
    internal CheckBox checkBoxRadioRientroNotify;
    internal CheckBox checkBoxRadioRientroAction;
    internal GroupBox groupBoxRadioRientroAction;
    internal Label label3;
    internal Label label4;
    internal Label label5;
    internal Label label6;
    internal Label label7;
    internal Label label9;
    private NumericUpDown numericUpDownRadioRientroActTime3;
    internal ComboBox comboBoxRadioRientroAct3;
    private NumericUpDown numericUpDownRadioRientroActTime2;
    internal ComboBox comboBoxRadioRientroAct2;
    private NumericUpDown numericUpDownRadioRientroActTime1;
    internal ComboBox comboBoxRadioRientroAct1;
    internal Label label10;
    internal Button button_cancel;
    internal Label label19;
    internal NumericUpDown NumericUpDownRadioAlarmRiarmo;
    internal Label label142;
    internal ComboBox comboBoxIDPROBE;
    internal Label label20;
    internal Label label22;
    internal Label label21;
    internal Label label18;
    internal CheckBox checkBoxRadioRientroEmail;
    internal CheckBox checkBoxRadioRientroSms;
    private System.Windows.Forms.Timer timerSwitch;
    internal Label label23;
    private Button buttonUpdate;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private DataGridViewImageColumn status;
    private DataGridViewCheckBoxColumn ColumnDin1;
    private DataGridViewCheckBoxColumn ColumnDin2;
    private DataGridViewCheckBoxColumn columnTemp;
    private DataGridViewCheckBoxColumn ColumnOffsetTemp;
    private DataGridViewComboBoxColumn ColumnFault;

    public frmRadioProbe(
      clsConfiguration _conf,
      string _com,
      clsSeriale _mCom,
      clsModbus _mRtu,
      modRegList _registri,
      ref ComboBox _channel)
    {
      // Culture is set before InitializeComponent so the resource manager loads the texts of the
      // chosen language.
      setLingua();
      InitializeComponent();
      com = _com;
      mCom = _mCom;
      mRtu = _mRtu;
      registri = _registri;
      conf = _conf;
      channel = _channel;
      ((DataGridViewComboBoxColumn) dataGridViewProbe.Columns["ColumnFault"]).Items.Add((object) Easy_MyAlarm2.Properties.Resources.Last);
      ((DataGridViewComboBoxColumn) dataGridViewProbe.Columns["ColumnFault"]).Items.Add((object) Easy_MyAlarm2.Properties.Resources.Massimo);
      ((DataGridViewComboBoxColumn) dataGridViewProbe.Columns["ColumnFault"]).Items.Add((object) Easy_MyAlarm2.Properties.Resources.Minimo);
      // The grid is filled before the channel combo is preset, and updateProbes below writes
      // status into rows by list index, so those rows must already exist.
      buildGrid();
      comboBoxRadioCanale.SelectedIndex = channel.SelectedIndex;
      opening = false;
      // With no probes in the configuration, the unit's pairing table is also cleared so both
      // sides agree. If that fails, the dialog closes as soon as it is shown.
      if (conf.probeList.Count == 0)
      {
        int[] values = {MBUS_EXE_AIR_CLEAR_ALL};
        if (false == sendCommand(ref values))
        {
          Load += (sender, e) => Close();
          return;
        }
      }
      else
        updateProbes();
    }

    /// <summary>
    /// Opens on the alarm tab. The probe and action combos are filled before readAlarm, because
    /// readAlarm selects indices inside those lists.
    /// </summary>
    public frmRadioProbe(clsConfiguration _conf, clsRadioAlarm _thisAlarm = null)
    {
      setLingua();
      InitializeComponent();
      Tab.SelectedTab = tabPageAlarm;
      button_cancel.Visible = true;
      isAlarm = true;
      conf = _conf;
      probeAlarms = conf.probeAlarms;
      fillCombo();
      fillActions();
      if (_thisAlarm != null)
      {
        newAl = false;
        thisAlarm = _thisAlarm;
      }
      else
      {
        newAl = true;
        // A new alarm takes the current count as its id, so saveAlarm inserts it at the end; with
        // 3 alarms stored it gets id 3 and goes to index 3.
        thisAlarm = new clsRadioAlarm(probeAlarms.Count);
      }
      readAlarm();
    }

    /// <summary>
    /// Reads LANGUAGE from section GENERAL of Easy_MyAlarm2.ini under the user's documents folder,
    /// default "en". If reading fails or the name is not a known culture, both thread cultures fall
    /// back to "en".
    /// </summary>
    private void setLingua()
    {
      StartPosition = FormStartPosition.CenterScreen;
      inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
      inifile = Path.Combine(inifile, "Dratefen");
      inifile = Path.Combine(inifile, nameof (Easy_MyAlarm2));
      inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");
      string str;
      try
      {
        str = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
        Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(str);
        Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(str);
      }
      catch (Exception ex)
      {
        str = "en";
        Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(str);
        Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(str);
      }
    }

    /// <summary>
    /// Allows at most 12 probes. The unit must be in operating state, or be put there, before the
    /// commissioning command goes out. Errors inside sendCommand are handled by RadioError, which
    /// also re-enables the controls.
    /// </summary>
    private void buttonRadioCommiss_Click(object sender, EventArgs e)
    {
      if (conf.probeList.Count < 12)
      {
        disableAll();
        if (checkForOperatingStatus())
        {
          int[] values = {MBUS_EXE_AIR_COMMISSIONING};
          if (sendCommand(ref values))
          {
            // The placeholder row is added only after the unit accepted the command.
            // timerStopCheck (180000 ms, three minutes) limits how long timerCheck keeps polling.
            addProbe();
            timerCheck.Start();
            timerStopCheck.Start();
            return;
          }
        }
        else
        {
          EnableAll();
          return;
        }
      }
      else
        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.LimiteSensori, this, null);
    }

    private void buttonRadioCancel_Click(object sender, EventArgs e) => stopCommissioning();

    private void buttonRadioRemove_Click(object sender, EventArgs e)
    {
      if (dataGridViewProbe.SelectedRows.Count <= 0)
        return;
      // Column 0 shows id + 1, so subtracting 1 gives the id sent with the clear command; a row
      // showing 3 clears id 2.
      int num = Convert.ToInt16(dataGridViewProbe.SelectedRows[0].Cells[0].Value) - 1;
      int[] values = {MBUS_EXE_AIR_CLEAR, num};
      if (false == sendCommand(ref values))
        return;
      // Local alarms and the probe entry are removed only after the unit accepted the clear.
      removeProbeAlarm(num);
      buildGrid();
    }

    private void buttonRadioRemoveAll_Click(object sender, EventArgs e)
    {
      // The unit's table is cleared first; the local lists are emptied only if that write
      // succeeds.
      int[] values = {MBUS_EXE_AIR_CLEAR_ALL};
      if (false == sendCommand(ref values))
        return;
      conf.probeAlarms.Clear();
      conf.probeList.Clear();
      buildGrid();
    }

    private void buttonRadioAutoScan_Click(object sender, EventArgs e)
    {
      int[] values = {MBUS_EXE_AIR_SCAN};
      // The result is ignored here; a failed write has already been reported by RadioError.
      sendCommand(ref values);
    }

    private void buttonRadioReset_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Copies the chosen channel back to the caller's combo, which was passed by ref, ends a
    /// commissioning still running and releases the port even if a poll left it open.
    /// </summary>
    private void frmRadioProbe_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (false == isAlarm)
        channel.SelectedIndex = comboBoxRadioCanale.SelectedIndex;
      // timerCheck runs only while commissioning is pending, so a probe already found by
      // foundProbe is kept, while a pending placeholder is cancelled and removed.
      if (timerCheck.Enabled)
        stopCommissioning();
      timerSwitch.Stop();
      timerCheck.Stop();
      timerStopCheck.Stop();
      if (false == mCom.Serial_isOpen())
        return;
      try
      {
        mCom.Serial_Close();
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Both loops run backwards so that RemoveAt does not shift entries not yet checked. Every
    /// alarm bound to the id goes, as does every probe entry with that id.
    /// </summary>
    private void removeProbeAlarm(int idx)
    {
      for (int index = conf.probeAlarms.Count - 1; index >= 0; --index)
      {
        if (conf.probeAlarms[index].probeID == idx)
          conf.probeAlarms.RemoveAt(index);
      }
      for (int index = conf.probeList.Count - 1; index >= 0; --index)
      {
        if (conf.probeList[index].id == idx)
          conf.probeList.RemoveAt(index);
      }
    }

    /// <summary>
    /// Rebuilds every row from conf.probeList, so row index equals list index. Status 0 shows
    /// Searching, 1 Found, 2 Handshake and -1 Error; any other value leaves the cell empty. For
    /// column 6 tempMin wins over tempMax, which wins over tempLast.
    /// </summary>
    private void buildGrid()
    {
      dataGridViewProbe.Rows.Clear();
      for (int index = 0; index < conf.probeList.Count; ++index)
      {
        int num = dataGridViewProbe.Rows.Add();
        dataGridViewProbe.Rows[num].Cells[0].Value = (object) (conf.probeList[index].id + 1);
        if (conf.probeList[index].status == 0)
          dataGridViewProbe.Rows[num].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Searching;
        else if (conf.probeList[index].status == 1)
          dataGridViewProbe.Rows[num].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Found;
        else if (conf.probeList[index].status == -1)
          dataGridViewProbe.Rows[num].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Error;
        else if (conf.probeList[index].status == 2)
          dataGridViewProbe.Rows[num].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Handshake;
        dataGridViewProbe.Rows[num].Cells[2].Value = (object) conf.probeList[index].din1Enable;
        dataGridViewProbe.Rows[num].Cells[3].Value = (object) conf.probeList[index].din2Enable;
        dataGridViewProbe.Rows[num].Cells[4].Value = (object) conf.probeList[index].tempEnable;
        dataGridViewProbe.Rows[num].Cells[5].Value = (object) conf.probeList[index].tempOffset;
        if (conf.probeList[index].tempMin)
          dataGridViewProbe.Rows[num].Cells[6].Value = (object) Easy_MyAlarm2.Properties.Resources.Minimo;
        else if (conf.probeList[index].tempMax)
          dataGridViewProbe.Rows[num].Cells[6].Value = (object) Easy_MyAlarm2.Properties.Resources.Massimo;
        else if (conf.probeList[index].tempLast)
          dataGridViewProbe.Rows[num].Cells[6].Value = (object) Easy_MyAlarm2.Properties.Resources.Last;
      }
    }

    /// <summary>
    /// Returns the first position whose id differs from the position, assuming ids are sorted. Ids
    /// 0,1,3 give 2; ids 0,1,2 give 3; an empty list gives 0.
    /// </summary>
    private int getFirstID()
    {
      for (int firstID = 0; firstID < conf.probeList.Count; ++firstID)
      {
        if (firstID != conf.probeList[firstID].id)
          return firstID;
      }
      return conf.probeList.Count;
    }

    private void addProbe()
    {
      workingLine = getFirstID();
      clsRadioProbe newProbe = new clsRadioProbe(workingLine);
      // Inserting at the index equal to the id keeps the list sorted: with ids 0,1,3 the new id 2
      // goes to index 2, giving 0,1,2,3.
      conf.probeList.Insert(newProbe.id, newProbe);
      buildGrid();
    }

    /// <summary>
    /// Opens the port, writes all values in one Write Multiple Registers request starting at 9000
    /// and closes the port on success. An empty reply or any exception is reported through
    /// RadioError and yields false. Callers reuse this for every command.
    /// </summary>
    private bool sendCommand(ref int[] values)
    {
      try
      {
        if (false == openDoor())
          return false;
        if (mRtu.Write_Multiple_Register(9000, values.Length, ref values).Length == 0)
        {
          RadioError((Exception) null);
          return false;
        }
        mCom.Serial_Close();
        return true;
      }
      catch (Exception ex)
      {
        RadioError(ex);
        return false;
      }
    }

    /// <summary>
    /// Common failure path: stops the commissioning timers, closes the port if still open and
    /// ignores errors from closing, re-enables the controls, then shows the radio error with the
    /// exception, if any.
    /// </summary>
    private void RadioError(Exception ex)
    {
      timerCheck.Stop();
      timerStopCheck.Stop();
      if (mCom.Serial_isOpen())
      {
        try
        {
          mCom.Serial_Close();
        }
        catch (Exception ex1)
        {
        }
      }
      EnableAll();
      EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErroreRadio, this, ex);
    }

    /// <summary>
    /// Closes any open session first, so each exchange starts fresh at 115200 baud, 8N1, with a 500
    /// ms timeout. The Modbus layer is bound to slave address 1 with three retries. DTR and RTS are
    /// raised only once the port is open. Every failure goes through RadioError.
    /// </summary>
    private bool openDoor()
    {
      try
      {
        if (mCom.Serial_isOpen())
          mCom.Serial_Close();
        mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
        mRtu.Modbus_setSerial(ref mCom);
        mRtu.nRetry = 3;
        mRtu.Address = (byte) 1;
        mRtu.Timeout = 500;
        if (mCom.Serial_isOpen())
        {
          mCom.setDTR(true);
          mCom.setRTS(true);
        }
        else
        {
          RadioError((Exception) null);
          return false;
        }
        return true;
      }
      catch (Exception ex)
      {
        RadioError((Exception) null);
        return false;
      }
    }

    /// <summary>
    /// Either join bit marks the probe as handshaking; both set just repeats that. Found needs the
    /// whole register to equal OPERATING: 32768 finishes commissioning, while 32769 (OPERATING plus
    /// NEW_DEVICE) only shows Handshake.
    /// </summary>
    private void analyzeFlags(int val)
    {
      if ((val & RADIO_CTX_FLG_NEW_DEVICE) != 0)
        handShake();
      if ((val & RADIO_CTX_FLG_NEW_JOIN) != 0)
        handShake();
      if (val != RADIO_CTX_FLG_OPERATING)
        return;
      foundProbe();
    }

    /// <summary>
    /// Each tick opens the port, reads the flags and closes again. A failed read has already
    /// stopped the timers through RadioError inside readCTXFlags.
    /// </summary>
    private void timerCheck_Tick(object sender, EventArgs e)
    {
      if (false == openDoor())
        return;
      int[] val = readCTXFlags();
      if (val == null)
        return;
      analyzeFlags(val[0]);
      mCom.Serial_Close();
    }

    /// <summary>
    /// Fires once the 180000 ms limit passes without foundProbe having stopped this timer.
    /// </summary>
    private void timerStopCheck_Tick(object sender, EventArgs e)
    {
      stopCommissioning();
      EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.Timeout, this, null);
    }

    private int[] readCTXFlags()
    {
      // The register address comes from the register list by label rather than a fixed number.
      int regFromLabel = registri.getRegFromLabel("radio_flags");
      int[] numArray = mRtu.Read_Holding_Registers(regFromLabel, 1);
      if (numArray.Length != 0)
        return numArray;
      // Marks the placeholder row as Error before the common failure path re-enables the form.
      dataGridViewProbe.Rows[workingLine].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Error;
      RadioError((Exception) null);
      return (int[]) null;
    }

    /// <summary>
    /// Returns the unit to operating mode and, if that is accepted, clears slot workingLine. The
    /// local placeholder is removed whether or not either write succeeded.
    /// </summary>
    private void stopCommissioning()
    {
      int[] values = {MBUS_EXE_AIR_OPERATE};
      if (sendCommand(ref values))
      {
        int[] values1 = {MBUS_EXE_AIR_CLEAR, workingLine};
        sendCommand(ref values1);
      }
      timerCheck.Stop();
      conf.probeList.RemoveAt(workingLine);
      buildGrid();
      timerStopCheck.Stop();
      EnableAll();
    }

    /// <summary>
    /// Ends commissioning with the probe kept: both timers stop, so closing the form later leaves
    /// this entry in place.
    /// </summary>
    private void foundProbe()
    {
      conf.probeList[workingLine].status = 1;
      dataGridViewProbe.Rows[workingLine].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Found;
      timerCheck.Stop();
      timerStopCheck.Stop();
      EnableAll();
    }

    private void handShake()
    {
      conf.probeList[workingLine].status = 2;
      dataGridViewProbe.Rows[workingLine].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Handshake;
    }

    /// <summary>
    /// Disables all pairing actions during radio work, while the cancel button and its label stay
    /// visible with a hand cursor so a running commissioning can be aborted.
    /// </summary>
    private void disableAll()
    {
      Cursor = Cursors.WaitCursor;
      buttonRadioCancel.Cursor = Cursors.Hand;
      buttonRadioAutoScan.Enabled = false;
      buttonRadioCommiss.Enabled = false;
      buttonRadioRemove.Enabled = false;
      buttonRadioRemoveAll.Enabled = false;
      buttonRadioReset.Enabled = false;
      buttonRadioCancel.Visible = true;
      labelRadioCancel.Visible = true;
      dataGridViewProbe.ReadOnly = true;
      buttonUpdate.Enabled = false;
      button_ok.Enabled = false;
      comboBoxRadioCanale.Enabled = false;
    }

    /// <summary>
    /// Leaves buttonRadioCancel.Enabled unchanged, which is why the channel-switch paths re-enable
    /// it themselves.
    /// </summary>
    private void EnableAll()
    {
      Cursor = Cursors.Default;
      buttonRadioAutoScan.Enabled = true;
      buttonRadioCommiss.Enabled = true;
      buttonRadioRemove.Enabled = true;
      buttonRadioRemoveAll.Enabled = true;
      buttonRadioReset.Enabled = true;
      buttonRadioCancel.Visible = false;
      labelRadioCancel.Visible = false;
      dataGridViewProbe.ReadOnly = false;
      buttonUpdate.Enabled = true;
      comboBoxRadioCanale.Enabled = true;
      button_ok.Enabled = true;
    }

    /// <summary>
    /// Columns 2 to 5 hold check boxes mapped straight to probe flags; column 6 compares the shown
    /// text with the three localized choices and sets the matching flag. Errors are ignored, for
    /// example a header row or a null value.
    /// </summary>
    private void dataGridViewProbe_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        int rowIndex = e.RowIndex;
        DataGridViewCell cell = dataGridViewProbe.Rows[e.RowIndex].Cells[e.ColumnIndex];
        switch (e.ColumnIndex)
        {
          case 2:
            conf.probeList[rowIndex].din1Enable = (bool) cell.Value;
            break;
          case 3:
            conf.probeList[rowIndex].din2Enable = (bool) cell.Value;
            break;
          case 4:
            conf.probeList[rowIndex].tempEnable = (bool) cell.Value;
            break;
          case 5:
            conf.probeList[rowIndex].tempOffset = (bool) cell.Value;
            break;
          case 6:
            if (cell.Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Minimo))
            {
              conf.probeList[rowIndex].tempMin = true;
              break;
            }
            if (cell.Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Massimo))
            {
              conf.probeList[rowIndex].tempMax = true;
              break;
            }
            if (cell.Value.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Last))
            {
              conf.probeList[rowIndex].tempLast = true;
              break;
            }
            break;
        }
      }
      catch (Exception ex)
      {
      }
    }

    private void button_ok_Click(object sender, EventArgs e)
    {
      // In pairing mode grid edits already went into conf, so only the alarm mode has something to
      // save.
      if (isAlarm)
        saveAlarm();
      DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    /// Packs the channel into high bytes. Channel 3 gives {89, 0x0301 = 769, 0x0500 = 1280};
    /// channel 7 gives {89, 0x0701 = 1793, 0x0700 = 1792}.
    /// </summary>
    private bool moveProbeNet(int channel)
    {
      int[] values = new int[3]
      {
        MBUS_EXE_AIR_MOVE,
        channel << 8 | 1,
        (channel <= 5 ? 5 : 7) << 8
      };
      return sendCommand(ref values);
    }

    private void comboBoxRadioCanale_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Asks the user to confirm before moving the radio net; the opening guard skips this during
      // construction.
      if (opening || false == EasyUtil.visualizzaConfermaMsg(Easy_MyAlarm2.Properties.Resources.RadioCambioCanale, this, false))
        return;
      disableAll();
      // Cancel stays disabled until timerSwitch_Tick or netMoveError finishes the switch.
      buttonRadioCancel.Enabled = false;
      // Combo indices 0 to 6 map to channels 1 to 7.
      if (false == moveProbeNet(comboBoxRadioCanale.SelectedIndex + 1))
      {
        EnableAll();
      }
      else
      {
        timerSwitch.Start();
      }
    }

    /// <summary>
    /// Returns true when radio_flags already reads OPERATING. Otherwise it sends the operate command
    /// through sendCommand and reports whether that was accepted.
    /// </summary>
    private bool checkForOperatingStatus()
    {
      if (openDoor())
      {
        int regFromLabel = registri.getRegFromLabel("radio_flags");
        int[] values = mRtu.Read_Holding_Registers(regFromLabel, 1);
        if (values.Length == 0)
        {
          RadioError((Exception) null);
          return false;
        }
        if (values[0] == RADIO_CTX_FLG_OPERATING)
          return true;
        // The read buffer of length 1 is reused as the command array; sendCommand reopens the port
        // itself.
        values[0] = MBUS_EXE_AIR_OPERATE;
        if (sendCommand(ref values))
          return true;
      }
      return false;
    }

    /// <summary>
    /// Each checkbox only shows or hides its group; the saved values come from the checkboxes in
    /// saveAlarm.
    /// </summary>
    private void checkBoxRadioAlarmNotify_CheckedChanged(object sender, EventArgs e) => groupBoxRadioAlarmNotify.Visible = checkBoxRadioAlarmNotify.Checked;

    private void checkBoxRadioAlarmAction_CheckedChanged(object sender, EventArgs e) => groupBoxRadioAlarmAction.Visible = checkBoxRadioAlarmAction.Checked;

    private void checkBoxRadioRientroNotify_CheckedChanged(object sender, EventArgs e) => groupBoxRadioRientroNotify.Visible = checkBoxRadioRientroNotify.Checked;

    private void checkBoxRadioRientroAction_CheckedChanged(object sender, EventArgs e) => groupBoxRadioRientroAction.Visible = checkBoxRadioRientroAction.Checked;

    private void button_cancel_Click(object sender, EventArgs e) => Close();

    private void saveAlarm()
    {
      // The probe combo lists probes in probeList order, so its index gives the probe and the id
      // is stored. The input combo index is stored directly.
      thisAlarm.probeID = conf.probeList[comboBoxIDPROBE.SelectedIndex].id;
      thisAlarm.digInID = comboBoxNumeroIngresso.SelectedIndex;
      thisAlarm.text = textBoxRadioAlarmText.Text;
      thisAlarm.textRientro = textBoxRadioRientroText.Text;
      thisAlarm.riarmo = (int) NumericUpDownRadioAlarmRiarmo.Value;
      thisAlarm.Sms = checkBoxRadioRientroSms.Checked;
      thisAlarm.Email = checkBoxRadioRientroEmail.Checked;
      thisAlarm.op1.DoNotify = checkBoxRadioAlarmNotify.Checked;
      thisAlarm.op1.DoAction = checkBoxRadioAlarmAction.Checked;
      thisAlarm.op2.DoNotify = checkBoxRadioRientroNotify.Checked;
      thisAlarm.op2.DoAction = checkBoxRadioRientroAction.Checked;
      // The alarm and return sides hold the same time for each output because the ValueChanged
      // handlers mirror them. Only the alarm-side times are saved.
      conf.timeout1 = numericUpDownRadioAlarmActTime1.Value;
      conf.timeout2 = numericUpDownRadioAlarmActTime2.Value;
      // Each combo yields a code from its own action table, and the three are ORed into one action
      // value per side.
      thisAlarm.op1.action = conf.getActionCode(ref comboBoxRadioAlarmAct1, ref conf.azioniOut1) | conf.getActionCode(ref comboBoxRadioAlarmAct2, ref conf.azioniOut2) | conf.getActionCode(ref comboBoxRadioAlarmAct3, ref conf.azioniMisc);
      thisAlarm.op2.action = conf.getActionCode(ref comboBoxRadioRientroAct1, ref conf.azioniOut1) | conf.getActionCode(ref comboBoxRadioRientroAct2, ref conf.azioniOut2) | conf.getActionCode(ref comboBoxRadioRientroAct3, ref conf.azioniMisc);
      // An edited alarm is removed and reinserted at its own id, so its position does not change.
      if (false == newAl)
        conf.probeAlarms.RemoveAt(thisAlarm.alarmID);
      conf.probeAlarms.Insert(thisAlarm.alarmID, thisAlarm);
    }

    private void readAlarm()
    {
      comboBoxNumeroIngresso.SelectedIndex = thisAlarm.digInID;
      // A new alarm's probe id 0 may be a removed probe: then the first probe is shown.
      comboBoxIDPROBE.SelectedIndex = Math.Max(0, conf.probeList.FindIndex(p => p.id == thisAlarm.probeID));
      textBoxRadioAlarmText.Text = thisAlarm.text;
      textBoxRadioRientroText.Text = thisAlarm.textRientro;
      NumericUpDownRadioAlarmRiarmo.Value = (Decimal) thisAlarm.riarmo;
      checkBoxRadioRientroSms.Checked = thisAlarm.Sms;
      checkBoxRadioRientroEmail.Checked = thisAlarm.Email;
      checkBoxRadioAlarmNotify.Checked = thisAlarm.op1.DoNotify;
      checkBoxRadioAlarmAction.Checked = thisAlarm.op1.DoAction;
      checkBoxRadioRientroNotify.Checked = thisAlarm.op2.DoNotify;
      checkBoxRadioRientroAction.Checked = thisAlarm.op2.DoAction;
      // Both sides are loaded from the same conf timeouts, matching how saveAlarm stores them.
      numericUpDownRadioAlarmActTime1.Value = conf.timeout1;
      numericUpDownRadioAlarmActTime2.Value = conf.timeout2;
      numericUpDownRadioRientroActTime1.Value = conf.timeout1;
      numericUpDownRadioRientroActTime2.Value = conf.timeout2;
      // Each combo is set from the combined action code using its own table, undoing the OR done
      // in saveAlarm.
      conf.findActionCode(ref comboBoxRadioAlarmAct1, thisAlarm.op1.action, ref conf.azioniOut1);
      conf.findActionCode(ref comboBoxRadioAlarmAct2, thisAlarm.op1.action, ref conf.azioniOut2);
      conf.findActionCode(ref comboBoxRadioAlarmAct3, thisAlarm.op1.action, ref conf.azioniMisc);
      conf.findActionCode(ref comboBoxRadioRientroAct1, thisAlarm.op2.action, ref conf.azioniOut1);
      conf.findActionCode(ref comboBoxRadioRientroAct2, thisAlarm.op2.action, ref conf.azioniOut2);
      conf.findActionCode(ref comboBoxRadioRientroAct3, thisAlarm.op2.action, ref conf.azioniMisc);
    }

    /// <summary>
    /// Items are id + 1 in list order, so the combo index equals the probeList index that saveAlarm
    /// and readAlarm use.
    /// </summary>
    private void fillCombo()
    {
      comboBoxIDPROBE.Items.Clear();
      foreach (clsRadioProbe probeList in conf.probeList)
        comboBoxIDPROBE.Items.Add((object) (probeList.id + 1).ToString());
    }

    /// <summary>
    /// Alarm and return sides share the same three action tables, so matching combos hold the same
    /// items.
    /// </summary>
    private void fillActions()
    {
      conf.insertCommand(ref comboBoxRadioAlarmAct1, ref conf.azioniOut1);
      conf.insertCommand(ref comboBoxRadioAlarmAct2, ref conf.azioniOut2);
      conf.insertCommand(ref comboBoxRadioAlarmAct3, ref conf.azioniMisc);
      conf.insertCommand(ref comboBoxRadioRientroAct1, ref conf.azioniOut1);
      conf.insertCommand(ref comboBoxRadioRientroAct2, ref conf.azioniOut2);
      conf.insertCommand(ref comboBoxRadioRientroAct3, ref conf.azioniMisc);
    }

    /// <summary>
    /// These four handlers mirror the times between the two sides. NumericUpDown raises
    /// ValueChanged only when the value actually changes, so the mirroring stops after one round.
    /// </summary>
    private void numericUpDownRadioAlarmActTime1_ValueChanged(object sender, EventArgs e) => numericUpDownRadioRientroActTime1.Value = numericUpDownRadioAlarmActTime1.Value;

    private void numericUpDownRadioAlarmActTime2_ValueChanged(object sender, EventArgs e) => numericUpDownRadioRientroActTime2.Value = numericUpDownRadioAlarmActTime2.Value;

    private void numericUpDownRadioRientroActTime1_ValueChanged(object sender, EventArgs e) => numericUpDownRadioAlarmActTime1.Value = numericUpDownRadioRientroActTime1.Value;

    private void numericUpDownRadioRientroActTime2_ValueChanged(object sender, EventArgs e) => numericUpDownRadioAlarmActTime2.Value = numericUpDownRadioRientroActTime2.Value;

    /// <summary>
    /// conf.checkTimedCommand gets each combo together with its own time box and action table.
    /// </summary>
    private void comboBoxRadioAlarmAct1_SelectedIndexChanged(object sender, EventArgs e) => conf.checkTimedCommand(ref comboBoxRadioAlarmAct1, ref numericUpDownRadioAlarmActTime1, ref conf.azioniOut1);

    private void comboBoxRadioAlarmAct2_SelectedIndexChanged(object sender, EventArgs e) => conf.checkTimedCommand(ref comboBoxRadioAlarmAct2, ref numericUpDownRadioAlarmActTime2, ref conf.azioniOut2);

    /// <summary>
    /// The third combo can override the first two, so actionTakeOver runs after its timed-command
    /// check.
    /// </summary>
    private void comboBoxRadioAlarmAct3_SelectedIndexChanged(object sender, EventArgs e)
    {
      conf.checkTimedCommand(ref comboBoxRadioAlarmAct3, ref numericUpDownRadioAlarmActTime3, ref conf.azioniMisc);
      actionTakeOver(ref comboBoxRadioAlarmAct1, ref comboBoxRadioAlarmAct2, ref comboBoxRadioAlarmAct3);
    }

    private void comboBoxRadioRientroAct1_SelectedIndexChanged(object sender, EventArgs e) => conf.checkTimedCommand(ref comboBoxRadioRientroAct1, ref numericUpDownRadioRientroActTime1, ref conf.azioniOut1);

    private void comboBoxRadioRientroAct2_SelectedIndexChanged(object sender, EventArgs e) => conf.checkTimedCommand(ref comboBoxRadioRientroAct2, ref numericUpDownRadioRientroActTime2, ref conf.azioniOut2);

    private void comboBoxRadioRientroAct3_SelectedIndexChanged(object sender, EventArgs e)
    {
      conf.checkTimedCommand(ref comboBoxRadioRientroAct3, ref numericUpDownRadioRientroActTime3, ref conf.azioniMisc);
      actionTakeOver(ref comboBoxRadioRientroAct1, ref comboBoxRadioRientroAct2, ref comboBoxRadioRientroAct3);
    }

    /// <summary>
    /// Index 0 means no action. When the third combo picks anything else, the first two are reset
    /// to 0 and locked, with a notice if either had an action; clearing the third unlocks them.
    /// </summary>
    private void actionTakeOver(
      ref ComboBox combo1,
      ref ComboBox combo2,
      ref ComboBox combo3)
    {
      if (combo3.SelectedIndex < 1)
      {
        combo1.Enabled = true;
        combo2.Enabled = true;
      }
      else
      {
        if (combo1.SelectedIndex > 0 | combo2.SelectedIndex > 0)
          EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.CommandTakeOver, this);
        combo1.SelectedIndex = 0;
        combo1.Enabled = false;
        combo2.SelectedIndex = 0;
        combo2.Enabled = false;
      }
    }

    private void timerSwitch_Tick(object sender, EventArgs e)
    {
      // After 60 ticks without every probe confirming, the switch is reported as failed.
      if (timeSwitch == TIMEOUT_SWITCH)
      {
        netMoveError();
        return;
      }
      int num1 = 0;
      openDoor();
      int regFromLabel = registri.getRegFromLabel("radioCtrl_rec");
      int index = 0;
      // Each probe has a 6-register block starting at radioCtrl_rec. A probe counts when the high
      // byte of its second word is the new channel and its first word is REGISTERED; for combo
      // index 2 that byte must be 3.
      while (index < conf.probeList.Count)
      {
        int[] numArray = mRtu.Read_Holding_Registers(regFromLabel, 6);
        if (numArray.Length == 0)
        {
          netMoveError();
          return;
        }
        if (numArray[1] >> 8 == comboBoxRadioCanale.SelectedIndex + 1 && numArray[0] == RADIO_CTRL_REC_FLG_REGISTERED)
          ++num1;
        regFromLabel += 6;
        ++index;
      }
      // With every probe confirmed the form is unlocked; with an empty list 0 >= 0 ends on the
      // first tick.
      if (num1 >= conf.probeList.Count)
      {
        EnableAll();
        buttonRadioCancel.Enabled = true;
        timeSwitch = 0;
        timerSwitch.Stop();
      }
      else
        ++timeSwitch;
      mCom.Serial_Close();
    }

    /// <summary>
    /// Shared end for a failed or timed-out channel switch: resets the tick counter so a later
    /// switch starts from zero.
    /// </summary>
    private void netMoveError()
    {
      timerSwitch.Stop();
      timeSwitch = 0;
      mCom.Serial_Close();
      EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErroreRadio, this, null);
      EnableAll();
      buttonRadioCancel.Enabled = true;
    }

    private void buttonUpdate_Click(object sender, EventArgs e) => updateProbes();

    /// <summary>
    /// Reads one status word per probe, in 8-register steps from radioCtrl_ctx. 57344 (0xE000) is
    /// SCAN, COMMISSIONING and OPERATING together, and all three must be set for Found: 0xE005
    /// gives Found, 0x8000 gives Error. If openDoor fails, its RadioError call has already
    /// re-enabled the controls.
    /// </summary>
    private void updateProbes()
    {
      disableAll();
      if (false == openDoor())
        return;
      int regFromLabel = registri.getRegFromLabel("radioCtrl_ctx");
      for (int index = 0; index < conf.probeList.Count; ++index)
      {
        int[] values = mRtu.Read_Holding_Registers(regFromLabel, 1);
        if (values.Length == 0)
        {
          conf.probeList[index].status = -1;
          dataGridViewProbe.Rows[index].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Error;
        }
        else if ((values[0] & 57344) == 57344)
        {
          conf.probeList[index].status = 1;
          dataGridViewProbe.Rows[index].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Found;
        }
        else
        {
          conf.probeList[index].status = -1;
          dataGridViewProbe.Rows[index].Cells[1].Value = (object) Easy_MyAlarm2.Properties.Resources.Error;
        }
        regFromLabel += 8;
      }
      mCom.Serial_Close();
      EnableAll();
    }

    private void dataGridViewProbe_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    /// <summary>
    /// Releases the designer components, which include the three timers.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: each control takes its localized texts and positions from the form
    /// resources, and events are wired here. The grid columns are added in the order buildGrid and
    /// the cell handler index by. The numeric maxima are set to 65535, timerStopCheck to 180000 ms
    /// and timerSwitch to 1000 ms.
    /// </summary>
    private void InitializeComponent()
    {
      components = (IContainer) new Container();
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (frmRadioProbe));
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      menuStrip1 = new MenuStrip();
      Tab = new TabControl();
      tabPageProbe = new TabPage();
      label23 = new Label();
      buttonUpdate = new Button();
      label242 = new Label();
      comboBoxRadioCanale = new ComboBox();
      label524 = new Label();
      labelRadioCancel = new Label();
      label2 = new Label();
      label1 = new Label();
      label44 = new Label();
      buttonRadioReset = new Button();
      buttonRadioCancel = new Button();
      label266 = new Label();
      buttonRadioCommiss = new Button();
      dataGridViewProbe = new DataGridView();
      dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
      status = new DataGridViewImageColumn();
      ColumnDin1 = new DataGridViewCheckBoxColumn();
      ColumnDin2 = new DataGridViewCheckBoxColumn();
      columnTemp = new DataGridViewCheckBoxColumn();
      ColumnOffsetTemp = new DataGridViewCheckBoxColumn();
      ColumnFault = new DataGridViewComboBoxColumn();
      buttonRadioRemove = new Button();
      buttonRadioAutoScan = new Button();
      buttonRadioRemoveAll = new Button();
      tabPageAlarm = new TabPage();
      label22 = new Label();
      label21 = new Label();
      label18 = new Label();
      checkBoxRadioRientroEmail = new CheckBox();
      comboBoxIDPROBE = new ComboBox();
      label20 = new Label();
      checkBoxRadioRientroSms = new CheckBox();
      label19 = new Label();
      NumericUpDownRadioAlarmRiarmo = new NumericUpDown();
      label142 = new Label();
      groupBoxRadioRientro = new GroupBox();
      groupBoxRadioRientroNotify = new GroupBox();
      textBoxRadioRientroText = new TextBox();
      checkBoxRadioRientroNotify = new CheckBox();
      checkBoxRadioRientroAction = new CheckBox();
      groupBoxRadioRientroAction = new GroupBox();
      label3 = new Label();
      label4 = new Label();
      label5 = new Label();
      label6 = new Label();
      label7 = new Label();
      label9 = new Label();
      numericUpDownRadioRientroActTime3 = new NumericUpDown();
      comboBoxRadioRientroAct3 = new ComboBox();
      numericUpDownRadioRientroActTime2 = new NumericUpDown();
      comboBoxRadioRientroAct2 = new ComboBox();
      numericUpDownRadioRientroActTime1 = new NumericUpDown();
      comboBoxRadioRientroAct1 = new ComboBox();
      label10 = new Label();
      groupBoxRadioAlarm = new GroupBox();
      groupBoxRadioAlarmNotify = new GroupBox();
      textBoxRadioAlarmText = new TextBox();
      checkBoxRadioAlarmNotify = new CheckBox();
      checkBoxRadioAlarmAction = new CheckBox();
      groupBoxRadioAlarmAction = new GroupBox();
      label11 = new Label();
      label12 = new Label();
      label13 = new Label();
      label14 = new Label();
      label15 = new Label();
      label16 = new Label();
      numericUpDownRadioAlarmActTime3 = new NumericUpDown();
      comboBoxRadioAlarmAct3 = new ComboBox();
      numericUpDownRadioAlarmActTime2 = new NumericUpDown();
      comboBoxRadioAlarmAct2 = new ComboBox();
      numericUpDownRadioAlarmActTime1 = new NumericUpDown();
      comboBoxRadioAlarmAct1 = new ComboBox();
      label17 = new Label();
      comboBoxNumeroIngresso = new ComboBox();
      label8 = new Label();
      label970 = new Label();
      timerCheck = new System.Windows.Forms.Timer(components);
      button_ok = new Button();
      timerStopCheck = new System.Windows.Forms.Timer(components);
      button_cancel = new Button();
      timerSwitch = new System.Windows.Forms.Timer(components);
      Tab.SuspendLayout();
      tabPageProbe.SuspendLayout();
      ((ISupportInitialize) dataGridViewProbe).BeginInit();
      tabPageAlarm.SuspendLayout();
      ((ISupportInitialize) NumericUpDownRadioAlarmRiarmo).BeginInit();
      groupBoxRadioRientro.SuspendLayout();
      groupBoxRadioRientroNotify.SuspendLayout();
      groupBoxRadioRientroAction.SuspendLayout();
      ((ISupportInitialize) numericUpDownRadioRientroActTime3).BeginInit();
      ((ISupportInitialize) numericUpDownRadioRientroActTime2).BeginInit();
      ((ISupportInitialize) numericUpDownRadioRientroActTime1).BeginInit();
      groupBoxRadioAlarm.SuspendLayout();
      groupBoxRadioAlarmNotify.SuspendLayout();
      groupBoxRadioAlarmAction.SuspendLayout();
      ((ISupportInitialize) numericUpDownRadioAlarmActTime3).BeginInit();
      ((ISupportInitialize) numericUpDownRadioAlarmActTime2).BeginInit();
      ((ISupportInitialize) numericUpDownRadioAlarmActTime1).BeginInit();
      SuspendLayout();
      componentResourceManager.ApplyResources(menuStrip1, "menuStrip1");
      menuStrip1.Name = "menuStrip1";
      Tab.Controls.Add(tabPageProbe);
      Tab.Controls.Add(tabPageAlarm);
      componentResourceManager.ApplyResources(Tab, "Tab");
      Tab.Name = "Tab";
      Tab.SelectedIndex = 0;
      tabPageProbe.BackColor = SystemColors.Control;
      tabPageProbe.Controls.Add(label23);
      tabPageProbe.Controls.Add(buttonUpdate);
      tabPageProbe.Controls.Add(label242);
      tabPageProbe.Controls.Add(comboBoxRadioCanale);
      tabPageProbe.Controls.Add(label524);
      tabPageProbe.Controls.Add(labelRadioCancel);
      tabPageProbe.Controls.Add(label2);
      tabPageProbe.Controls.Add(label1);
      tabPageProbe.Controls.Add(label44);
      tabPageProbe.Controls.Add(buttonRadioReset);
      tabPageProbe.Controls.Add(buttonRadioCancel);
      tabPageProbe.Controls.Add(label266);
      tabPageProbe.Controls.Add(buttonRadioCommiss);
      tabPageProbe.Controls.Add(dataGridViewProbe);
      tabPageProbe.Controls.Add(buttonRadioRemove);
      tabPageProbe.Controls.Add(buttonRadioAutoScan);
      tabPageProbe.Controls.Add(buttonRadioRemoveAll);
      componentResourceManager.ApplyResources(tabPageProbe, "tabPageProbe");
      tabPageProbe.Name = "tabPageProbe";
      componentResourceManager.ApplyResources(label23, "label23");
      label23.BackColor = Color.Transparent;
      label23.ForeColor = SystemColors.ControlText;
      label23.Name = "label23";
      buttonUpdate.BackColor = Color.LightSkyBlue;
      buttonUpdate.ForeColor = Color.Black;
      buttonUpdate.Image = (Image) Easy_MyAlarm2.Properties.Resources.ico_default;
      componentResourceManager.ApplyResources(buttonUpdate, "buttonUpdate");
      buttonUpdate.Name = "buttonUpdate";
      buttonUpdate.UseVisualStyleBackColor = false;
      buttonUpdate.Click += new EventHandler(buttonUpdate_Click);
      componentResourceManager.ApplyResources(label242, "label242");
      label242.ForeColor = SystemColors.ControlText;
      label242.Name = "label242";
      comboBoxRadioCanale.BackColor = Color.LightSkyBlue;
      comboBoxRadioCanale.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioCanale, "comboBoxRadioCanale");
      comboBoxRadioCanale.ForeColor = Color.Black;
      comboBoxRadioCanale.FormattingEnabled = true;
      comboBoxRadioCanale.Items.AddRange(new object[7]
      {
        componentResourceManager.GetString("comboBoxRadioCanale.Items"),
        componentResourceManager.GetString("comboBoxRadioCanale.Items1"),
        componentResourceManager.GetString("comboBoxRadioCanale.Items2"),
        componentResourceManager.GetString("comboBoxRadioCanale.Items3"),
        componentResourceManager.GetString("comboBoxRadioCanale.Items4"),
        componentResourceManager.GetString("comboBoxRadioCanale.Items5"),
        componentResourceManager.GetString("comboBoxRadioCanale.Items6")
      });
      comboBoxRadioCanale.Name = "comboBoxRadioCanale";
      comboBoxRadioCanale.SelectedIndexChanged += new EventHandler(comboBoxRadioCanale_SelectedIndexChanged);
      componentResourceManager.ApplyResources(label524, "label524");
      label524.ForeColor = SystemColors.ControlText;
      label524.Name = "label524";
      componentResourceManager.ApplyResources(labelRadioCancel, "labelRadioCancel");
      labelRadioCancel.BackColor = Color.Transparent;
      labelRadioCancel.ForeColor = SystemColors.ControlText;
      labelRadioCancel.Name = "labelRadioCancel";
      componentResourceManager.ApplyResources(label2, "label2");
      label2.BackColor = Color.Transparent;
      label2.ForeColor = SystemColors.ControlText;
      label2.Name = "label2";
      componentResourceManager.ApplyResources(label1, "label1");
      label1.BackColor = Color.Transparent;
      label1.ForeColor = SystemColors.ControlText;
      label1.Name = "label1";
      componentResourceManager.ApplyResources(label44, "label44");
      label44.BackColor = Color.Transparent;
      label44.ForeColor = SystemColors.ControlText;
      label44.Name = "label44";
      buttonRadioReset.ForeColor = Color.Black;
      componentResourceManager.ApplyResources(buttonRadioReset, "buttonRadioReset");
      buttonRadioReset.Name = "buttonRadioReset";
      buttonRadioReset.UseVisualStyleBackColor = true;
      buttonRadioReset.Click += new EventHandler(buttonRadioReset_Click);
      buttonRadioCancel.BackColor = Color.LightSkyBlue;
      buttonRadioCancel.ForeColor = Color.Black;
      buttonRadioCancel.Image = (Image) Easy_MyAlarm2.Properties.Resources.ico_del;
      componentResourceManager.ApplyResources(buttonRadioCancel, "buttonRadioCancel");
      buttonRadioCancel.Name = "buttonRadioCancel";
      buttonRadioCancel.UseVisualStyleBackColor = false;
      buttonRadioCancel.Click += new EventHandler(buttonRadioCancel_Click);
      componentResourceManager.ApplyResources(label266, "label266");
      label266.ForeColor = SystemColors.ControlText;
      label266.Name = "label266";
      buttonRadioCommiss.BackColor = Color.LightSkyBlue;
      buttonRadioCommiss.ForeColor = Color.Black;
      buttonRadioCommiss.Image = (Image) Easy_MyAlarm2.Properties.Resources.ico_add;
      componentResourceManager.ApplyResources(buttonRadioCommiss, "buttonRadioCommiss");
      buttonRadioCommiss.Name = "buttonRadioCommiss";
      buttonRadioCommiss.UseVisualStyleBackColor = false;
      buttonRadioCommiss.Click += new EventHandler(buttonRadioCommiss_Click);
      dataGridViewProbe.AllowUserToAddRows = false;
      dataGridViewProbe.AllowUserToDeleteRows = false;
      dataGridViewProbe.AllowUserToResizeRows = false;
      dataGridViewProbe.BackgroundColor = Color.LightSteelBlue;
      dataGridViewProbe.BorderStyle = BorderStyle.Fixed3D;
      dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = SystemColors.Control;
      dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 9f);
      dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
      dataGridViewProbe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      dataGridViewProbe.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      dataGridViewProbe.Columns.AddRange(dataGridViewTextBoxColumn9, status, ColumnDin1, ColumnDin2, columnTemp, ColumnOffsetTemp, ColumnFault);
      dataGridViewProbe.GridColor = Color.Black;
      componentResourceManager.ApplyResources(dataGridViewProbe, "dataGridViewProbe");
      dataGridViewProbe.MultiSelect = false;
      dataGridViewProbe.Name = "dataGridViewProbe";
      dataGridViewProbe.RowHeadersVisible = false;
      dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.TopCenter;
      dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      dataGridViewProbe.RowsDefaultCellStyle = dataGridViewCellStyle2;
      dataGridViewProbe.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      dataGridViewProbe.CellContentClick += new DataGridViewCellEventHandler(dataGridViewProbe_CellContentClick);
      dataGridViewProbe.CellValueChanged += new DataGridViewCellEventHandler(dataGridViewProbe_CellValueChanged);
      componentResourceManager.ApplyResources(dataGridViewTextBoxColumn9, "dataGridViewTextBoxColumn9");
      dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
      dataGridViewTextBoxColumn9.ReadOnly = true;
      componentResourceManager.ApplyResources(status, "status");
      status.Name = "status";
      status.ReadOnly = true;
      componentResourceManager.ApplyResources(ColumnDin1, "ColumnDin1");
      ColumnDin1.Name = "ColumnDin1";
      componentResourceManager.ApplyResources(ColumnDin2, "ColumnDin2");
      ColumnDin2.Name = "ColumnDin2";
      componentResourceManager.ApplyResources(columnTemp, "columnTemp");
      columnTemp.Name = "columnTemp";
      componentResourceManager.ApplyResources(ColumnOffsetTemp, "ColumnOffsetTemp");
      ColumnOffsetTemp.Name = "ColumnOffsetTemp";
      componentResourceManager.ApplyResources(ColumnFault, "ColumnFault");
      ColumnFault.Name = "ColumnFault";
      buttonRadioRemove.BackColor = Color.LightSkyBlue;
      buttonRadioRemove.ForeColor = Color.Black;
      componentResourceManager.ApplyResources(buttonRadioRemove, "buttonRadioRemove");
      buttonRadioRemove.Name = "buttonRadioRemove";
      buttonRadioRemove.UseVisualStyleBackColor = false;
      buttonRadioRemove.Click += new EventHandler(buttonRadioRemove_Click);
      buttonRadioAutoScan.ForeColor = Color.Black;
      componentResourceManager.ApplyResources(buttonRadioAutoScan, "buttonRadioAutoScan");
      buttonRadioAutoScan.Name = "buttonRadioAutoScan";
      buttonRadioAutoScan.UseVisualStyleBackColor = true;
      buttonRadioAutoScan.Click += new EventHandler(buttonRadioAutoScan_Click);
      buttonRadioRemoveAll.BackColor = Color.LightSkyBlue;
      buttonRadioRemoveAll.ForeColor = Color.Black;
      componentResourceManager.ApplyResources(buttonRadioRemoveAll, "buttonRadioRemoveAll");
      buttonRadioRemoveAll.Name = "buttonRadioRemoveAll";
      buttonRadioRemoveAll.UseVisualStyleBackColor = false;
      buttonRadioRemoveAll.Click += new EventHandler(buttonRadioRemoveAll_Click);
      tabPageAlarm.BackColor = Color.DarkBlue;
      tabPageAlarm.Controls.Add(label22);
      tabPageAlarm.Controls.Add(label21);
      tabPageAlarm.Controls.Add(label18);
      tabPageAlarm.Controls.Add(checkBoxRadioRientroEmail);
      tabPageAlarm.Controls.Add(comboBoxIDPROBE);
      tabPageAlarm.Controls.Add(label20);
      tabPageAlarm.Controls.Add(checkBoxRadioRientroSms);
      tabPageAlarm.Controls.Add(label19);
      tabPageAlarm.Controls.Add(NumericUpDownRadioAlarmRiarmo);
      tabPageAlarm.Controls.Add(label142);
      tabPageAlarm.Controls.Add(groupBoxRadioRientro);
      tabPageAlarm.Controls.Add(groupBoxRadioAlarm);
      tabPageAlarm.Controls.Add(comboBoxNumeroIngresso);
      tabPageAlarm.Controls.Add(label8);
      tabPageAlarm.Controls.Add(label970);
      componentResourceManager.ApplyResources(tabPageAlarm, "tabPageAlarm");
      tabPageAlarm.Name = "tabPageAlarm";
      componentResourceManager.ApplyResources(label22, "label22");
      label22.ForeColor = Color.White;
      label22.Name = "label22";
      componentResourceManager.ApplyResources(label21, "label21");
      label21.ForeColor = Color.White;
      label21.Name = "label21";
      componentResourceManager.ApplyResources(label18, "label18");
      label18.ForeColor = Color.White;
      label18.Name = "label18";
      componentResourceManager.ApplyResources(checkBoxRadioRientroEmail, "checkBoxRadioRientroEmail");
      checkBoxRadioRientroEmail.Name = "checkBoxRadioRientroEmail";
      checkBoxRadioRientroEmail.UseVisualStyleBackColor = true;
      comboBoxIDPROBE.BackColor = Color.LightSkyBlue;
      comboBoxIDPROBE.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxIDPROBE, "comboBoxIDPROBE");
      comboBoxIDPROBE.ForeColor = Color.Black;
      comboBoxIDPROBE.FormattingEnabled = true;
      comboBoxIDPROBE.Name = "comboBoxIDPROBE";
      componentResourceManager.ApplyResources(label20, "label20");
      label20.ForeColor = Color.White;
      label20.Name = "label20";
      componentResourceManager.ApplyResources(checkBoxRadioRientroSms, "checkBoxRadioRientroSms");
      checkBoxRadioRientroSms.Name = "checkBoxRadioRientroSms";
      checkBoxRadioRientroSms.UseVisualStyleBackColor = true;
      componentResourceManager.ApplyResources(label19, "label19");
      label19.ForeColor = Color.White;
      label19.Name = "label19";
      NumericUpDownRadioAlarmRiarmo.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(NumericUpDownRadioAlarmRiarmo, "NumericUpDownRadioAlarmRiarmo");
      NumericUpDownRadioAlarmRiarmo.ForeColor = Color.Black;
      NumericUpDown alarmRiarmo = NumericUpDownRadioAlarmRiarmo;
      int[] bits1 = new int[4];
      bits1[0] = (int) ushort.MaxValue;
      Decimal num = new Decimal(bits1);
      alarmRiarmo.Maximum = num;
      NumericUpDownRadioAlarmRiarmo.Name = "NumericUpDownRadioAlarmRiarmo";
      componentResourceManager.ApplyResources(label142, "label142");
      label142.ForeColor = Color.White;
      label142.Name = "label142";
      groupBoxRadioRientro.BackColor = Color.Transparent;
      groupBoxRadioRientro.Controls.Add(groupBoxRadioRientroNotify);
      groupBoxRadioRientro.Controls.Add(checkBoxRadioRientroNotify);
      groupBoxRadioRientro.Controls.Add(checkBoxRadioRientroAction);
      groupBoxRadioRientro.Controls.Add(groupBoxRadioRientroAction);
      groupBoxRadioRientro.ForeColor = Color.White;
      componentResourceManager.ApplyResources(groupBoxRadioRientro, "groupBoxRadioRientro");
      groupBoxRadioRientro.Name = "groupBoxRadioRientro";
      groupBoxRadioRientro.TabStop = false;
      groupBoxRadioRientroNotify.BackColor = Color.Transparent;
      groupBoxRadioRientroNotify.Controls.Add(textBoxRadioRientroText);
      groupBoxRadioRientroNotify.ForeColor = Color.White;
      componentResourceManager.ApplyResources(groupBoxRadioRientroNotify, "groupBoxRadioRientroNotify");
      groupBoxRadioRientroNotify.Name = "groupBoxRadioRientroNotify";
      groupBoxRadioRientroNotify.TabStop = false;
      componentResourceManager.ApplyResources(textBoxRadioRientroText, "textBoxRadioRientroText");
      textBoxRadioRientroText.Name = "textBoxRadioRientroText";
      componentResourceManager.ApplyResources(checkBoxRadioRientroNotify, "checkBoxRadioRientroNotify");
      checkBoxRadioRientroNotify.Name = "checkBoxRadioRientroNotify";
      checkBoxRadioRientroNotify.UseVisualStyleBackColor = true;
      checkBoxRadioRientroNotify.CheckedChanged += new EventHandler(checkBoxRadioRientroNotify_CheckedChanged);
      componentResourceManager.ApplyResources(checkBoxRadioRientroAction, "checkBoxRadioRientroAction");
      checkBoxRadioRientroAction.Name = "checkBoxRadioRientroAction";
      checkBoxRadioRientroAction.UseVisualStyleBackColor = true;
      checkBoxRadioRientroAction.CheckedChanged += new EventHandler(checkBoxRadioRientroAction_CheckedChanged);
      groupBoxRadioRientroAction.BackColor = Color.Transparent;
      groupBoxRadioRientroAction.Controls.Add(label3);
      groupBoxRadioRientroAction.Controls.Add(label4);
      groupBoxRadioRientroAction.Controls.Add(label5);
      groupBoxRadioRientroAction.Controls.Add(label6);
      groupBoxRadioRientroAction.Controls.Add(label7);
      groupBoxRadioRientroAction.Controls.Add(label9);
      groupBoxRadioRientroAction.Controls.Add(numericUpDownRadioRientroActTime3);
      groupBoxRadioRientroAction.Controls.Add(comboBoxRadioRientroAct3);
      groupBoxRadioRientroAction.Controls.Add(numericUpDownRadioRientroActTime2);
      groupBoxRadioRientroAction.Controls.Add(comboBoxRadioRientroAct2);
      groupBoxRadioRientroAction.Controls.Add(numericUpDownRadioRientroActTime1);
      groupBoxRadioRientroAction.Controls.Add(comboBoxRadioRientroAct1);
      groupBoxRadioRientroAction.Controls.Add(label10);
      groupBoxRadioRientroAction.ForeColor = Color.White;
      componentResourceManager.ApplyResources(groupBoxRadioRientroAction, "groupBoxRadioRientroAction");
      groupBoxRadioRientroAction.Name = "groupBoxRadioRientroAction";
      groupBoxRadioRientroAction.TabStop = false;
      componentResourceManager.ApplyResources(label3, "label3");
      label3.ForeColor = Color.White;
      label3.Name = "label3";
      componentResourceManager.ApplyResources(label4, "label4");
      label4.ForeColor = Color.White;
      label4.Name = "label4";
      componentResourceManager.ApplyResources(label5, "label5");
      label5.ForeColor = Color.White;
      label5.Name = "label5";
      componentResourceManager.ApplyResources(label6, "label6");
      label6.ForeColor = Color.White;
      label6.Name = "label6";
      componentResourceManager.ApplyResources(label7, "label7");
      label7.ForeColor = Color.White;
      label7.Name = "label7";
      componentResourceManager.ApplyResources(label9, "label9");
      label9.ForeColor = Color.White;
      label9.Name = "label9";
      numericUpDownRadioRientroActTime3.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(numericUpDownRadioRientroActTime3, "numericUpDownRadioRientroActTime3");
      NumericUpDown rientroActTime3 = numericUpDownRadioRientroActTime3;
      int[] bits2 = new int[4];
      bits2[0] = (int) ushort.MaxValue;
      Decimal num1 = new Decimal(bits2);
      rientroActTime3.Maximum = num1;
      numericUpDownRadioRientroActTime3.Name = "numericUpDownRadioRientroActTime3";
      comboBoxRadioRientroAct3.BackColor = Color.LightSkyBlue;
      comboBoxRadioRientroAct3.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioRientroAct3, "comboBoxRadioRientroAct3");
      comboBoxRadioRientroAct3.ForeColor = Color.Black;
      comboBoxRadioRientroAct3.FormattingEnabled = true;
      comboBoxRadioRientroAct3.Name = "comboBoxRadioRientroAct3";
      comboBoxRadioRientroAct3.SelectedIndexChanged += new EventHandler(comboBoxRadioRientroAct3_SelectedIndexChanged);
      numericUpDownRadioRientroActTime2.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(numericUpDownRadioRientroActTime2, "numericUpDownRadioRientroActTime2");
      NumericUpDown rientroActTime2 = numericUpDownRadioRientroActTime2;
      int[] bits3 = new int[4];
      bits3[0] = (int) ushort.MaxValue;
      Decimal num2 = new Decimal(bits3);
      rientroActTime2.Maximum = num2;
      numericUpDownRadioRientroActTime2.Name = "numericUpDownRadioRientroActTime2";
      numericUpDownRadioRientroActTime2.ValueChanged += new EventHandler(numericUpDownRadioRientroActTime2_ValueChanged);
      comboBoxRadioRientroAct2.BackColor = Color.LightSkyBlue;
      comboBoxRadioRientroAct2.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioRientroAct2, "comboBoxRadioRientroAct2");
      comboBoxRadioRientroAct2.ForeColor = Color.Black;
      comboBoxRadioRientroAct2.FormattingEnabled = true;
      comboBoxRadioRientroAct2.Name = "comboBoxRadioRientroAct2";
      comboBoxRadioRientroAct2.SelectedIndexChanged += new EventHandler(comboBoxRadioRientroAct2_SelectedIndexChanged);
      numericUpDownRadioRientroActTime1.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(numericUpDownRadioRientroActTime1, "numericUpDownRadioRientroActTime1");
      NumericUpDown rientroActTime1 = numericUpDownRadioRientroActTime1;
      int[] bits4 = new int[4];
      bits4[0] = (int) ushort.MaxValue;
      Decimal num3 = new Decimal(bits4);
      rientroActTime1.Maximum = num3;
      numericUpDownRadioRientroActTime1.Name = "numericUpDownRadioRientroActTime1";
      numericUpDownRadioRientroActTime1.ValueChanged += new EventHandler(numericUpDownRadioRientroActTime1_ValueChanged);
      comboBoxRadioRientroAct1.BackColor = Color.LightSkyBlue;
      comboBoxRadioRientroAct1.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioRientroAct1, "comboBoxRadioRientroAct1");
      comboBoxRadioRientroAct1.ForeColor = Color.Black;
      comboBoxRadioRientroAct1.FormattingEnabled = true;
      comboBoxRadioRientroAct1.Name = "comboBoxRadioRientroAct1";
      comboBoxRadioRientroAct1.SelectedIndexChanged += new EventHandler(comboBoxRadioRientroAct1_SelectedIndexChanged);
      componentResourceManager.ApplyResources(label10, "label10");
      label10.ForeColor = Color.White;
      label10.Name = "label10";
      groupBoxRadioAlarm.BackColor = Color.Transparent;
      groupBoxRadioAlarm.Controls.Add(groupBoxRadioAlarmNotify);
      groupBoxRadioAlarm.Controls.Add(checkBoxRadioAlarmNotify);
      groupBoxRadioAlarm.Controls.Add(checkBoxRadioAlarmAction);
      groupBoxRadioAlarm.Controls.Add(groupBoxRadioAlarmAction);
      groupBoxRadioAlarm.ForeColor = Color.White;
      componentResourceManager.ApplyResources(groupBoxRadioAlarm, "groupBoxRadioAlarm");
      groupBoxRadioAlarm.Name = "groupBoxRadioAlarm";
      groupBoxRadioAlarm.TabStop = false;
      groupBoxRadioAlarmNotify.BackColor = Color.Transparent;
      groupBoxRadioAlarmNotify.Controls.Add(textBoxRadioAlarmText);
      groupBoxRadioAlarmNotify.ForeColor = Color.White;
      componentResourceManager.ApplyResources(groupBoxRadioAlarmNotify, "groupBoxRadioAlarmNotify");
      groupBoxRadioAlarmNotify.Name = "groupBoxRadioAlarmNotify";
      groupBoxRadioAlarmNotify.TabStop = false;
      componentResourceManager.ApplyResources(textBoxRadioAlarmText, "textBoxRadioAlarmText");
      textBoxRadioAlarmText.Name = "textBoxRadioAlarmText";
      componentResourceManager.ApplyResources(checkBoxRadioAlarmNotify, "checkBoxRadioAlarmNotify");
      checkBoxRadioAlarmNotify.Name = "checkBoxRadioAlarmNotify";
      checkBoxRadioAlarmNotify.UseVisualStyleBackColor = true;
      checkBoxRadioAlarmNotify.CheckedChanged += new EventHandler(checkBoxRadioAlarmNotify_CheckedChanged);
      componentResourceManager.ApplyResources(checkBoxRadioAlarmAction, "checkBoxRadioAlarmAction");
      checkBoxRadioAlarmAction.Name = "checkBoxRadioAlarmAction";
      checkBoxRadioAlarmAction.UseVisualStyleBackColor = true;
      checkBoxRadioAlarmAction.CheckedChanged += new EventHandler(checkBoxRadioAlarmAction_CheckedChanged);
      groupBoxRadioAlarmAction.BackColor = Color.Transparent;
      groupBoxRadioAlarmAction.Controls.Add(label11);
      groupBoxRadioAlarmAction.Controls.Add(label12);
      groupBoxRadioAlarmAction.Controls.Add(label13);
      groupBoxRadioAlarmAction.Controls.Add(label14);
      groupBoxRadioAlarmAction.Controls.Add(label15);
      groupBoxRadioAlarmAction.Controls.Add(label16);
      groupBoxRadioAlarmAction.Controls.Add(numericUpDownRadioAlarmActTime3);
      groupBoxRadioAlarmAction.Controls.Add(comboBoxRadioAlarmAct3);
      groupBoxRadioAlarmAction.Controls.Add(numericUpDownRadioAlarmActTime2);
      groupBoxRadioAlarmAction.Controls.Add(comboBoxRadioAlarmAct2);
      groupBoxRadioAlarmAction.Controls.Add(numericUpDownRadioAlarmActTime1);
      groupBoxRadioAlarmAction.Controls.Add(comboBoxRadioAlarmAct1);
      groupBoxRadioAlarmAction.Controls.Add(label17);
      groupBoxRadioAlarmAction.ForeColor = Color.White;
      componentResourceManager.ApplyResources(groupBoxRadioAlarmAction, "groupBoxRadioAlarmAction");
      groupBoxRadioAlarmAction.Name = "groupBoxRadioAlarmAction";
      groupBoxRadioAlarmAction.TabStop = false;
      componentResourceManager.ApplyResources(label11, "label11");
      label11.ForeColor = Color.White;
      label11.Name = "label11";
      componentResourceManager.ApplyResources(label12, "label12");
      label12.ForeColor = Color.White;
      label12.Name = "label12";
      componentResourceManager.ApplyResources(label13, "label13");
      label13.ForeColor = Color.White;
      label13.Name = "label13";
      componentResourceManager.ApplyResources(label14, "label14");
      label14.ForeColor = Color.White;
      label14.Name = "label14";
      componentResourceManager.ApplyResources(label15, "label15");
      label15.ForeColor = Color.White;
      label15.Name = "label15";
      componentResourceManager.ApplyResources(label16, "label16");
      label16.ForeColor = Color.White;
      label16.Name = "label16";
      numericUpDownRadioAlarmActTime3.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(numericUpDownRadioAlarmActTime3, "numericUpDownRadioAlarmActTime3");
      NumericUpDown alarmActTime3 = numericUpDownRadioAlarmActTime3;
      int[] bits5 = new int[4];
      bits5[0] = (int) ushort.MaxValue;
      Decimal num4 = new Decimal(bits5);
      alarmActTime3.Maximum = num4;
      numericUpDownRadioAlarmActTime3.Name = "numericUpDownRadioAlarmActTime3";
      comboBoxRadioAlarmAct3.BackColor = Color.LightSkyBlue;
      comboBoxRadioAlarmAct3.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioAlarmAct3, "comboBoxRadioAlarmAct3");
      comboBoxRadioAlarmAct3.ForeColor = Color.Black;
      comboBoxRadioAlarmAct3.FormattingEnabled = true;
      comboBoxRadioAlarmAct3.Name = "comboBoxRadioAlarmAct3";
      comboBoxRadioAlarmAct3.SelectedIndexChanged += new EventHandler(comboBoxRadioAlarmAct3_SelectedIndexChanged);
      numericUpDownRadioAlarmActTime2.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(numericUpDownRadioAlarmActTime2, "numericUpDownRadioAlarmActTime2");
      NumericUpDown alarmActTime2 = numericUpDownRadioAlarmActTime2;
      int[] bits6 = new int[4];
      bits6[0] = (int) ushort.MaxValue;
      Decimal num5 = new Decimal(bits6);
      alarmActTime2.Maximum = num5;
      numericUpDownRadioAlarmActTime2.Name = "numericUpDownRadioAlarmActTime2";
      numericUpDownRadioAlarmActTime2.ValueChanged += new EventHandler(numericUpDownRadioAlarmActTime2_ValueChanged);
      comboBoxRadioAlarmAct2.BackColor = Color.LightSkyBlue;
      comboBoxRadioAlarmAct2.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioAlarmAct2, "comboBoxRadioAlarmAct2");
      comboBoxRadioAlarmAct2.ForeColor = Color.Black;
      comboBoxRadioAlarmAct2.FormattingEnabled = true;
      comboBoxRadioAlarmAct2.Name = "comboBoxRadioAlarmAct2";
      comboBoxRadioAlarmAct2.SelectedIndexChanged += new EventHandler(comboBoxRadioAlarmAct2_SelectedIndexChanged);
      numericUpDownRadioAlarmActTime1.BackColor = Color.LightSkyBlue;
      componentResourceManager.ApplyResources(numericUpDownRadioAlarmActTime1, "numericUpDownRadioAlarmActTime1");
      NumericUpDown alarmActTime1 = numericUpDownRadioAlarmActTime1;
      int[] bits7 = new int[4];
      bits7[0] = (int) ushort.MaxValue;
      Decimal num6 = new Decimal(bits7);
      alarmActTime1.Maximum = num6;
      numericUpDownRadioAlarmActTime1.Name = "numericUpDownRadioAlarmActTime1";
      numericUpDownRadioAlarmActTime1.ValueChanged += new EventHandler(numericUpDownRadioAlarmActTime1_ValueChanged);
      comboBoxRadioAlarmAct1.BackColor = Color.LightSkyBlue;
      comboBoxRadioAlarmAct1.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxRadioAlarmAct1, "comboBoxRadioAlarmAct1");
      comboBoxRadioAlarmAct1.ForeColor = Color.Black;
      comboBoxRadioAlarmAct1.FormattingEnabled = true;
      comboBoxRadioAlarmAct1.Name = "comboBoxRadioAlarmAct1";
      comboBoxRadioAlarmAct1.SelectedIndexChanged += new EventHandler(comboBoxRadioAlarmAct1_SelectedIndexChanged);
      componentResourceManager.ApplyResources(label17, "label17");
      label17.ForeColor = Color.White;
      label17.Name = "label17";
      comboBoxNumeroIngresso.BackColor = Color.LightSkyBlue;
      comboBoxNumeroIngresso.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources(comboBoxNumeroIngresso, "comboBoxNumeroIngresso");
      comboBoxNumeroIngresso.ForeColor = Color.Black;
      comboBoxNumeroIngresso.FormattingEnabled = true;
      comboBoxNumeroIngresso.Items.AddRange(new object[2]
      {
        componentResourceManager.GetString("comboBoxNumeroIngresso.Items"),
        componentResourceManager.GetString("comboBoxNumeroIngresso.Items1")
      });
      comboBoxNumeroIngresso.Name = "comboBoxNumeroIngresso";
      componentResourceManager.ApplyResources(label8, "label8");
      label8.ForeColor = Color.White;
      label8.Name = "label8";
      componentResourceManager.ApplyResources(label970, "label970");
      label970.ForeColor = Color.White;
      label970.Name = "label970";
      timerCheck.Tick += new EventHandler(timerCheck_Tick);
      button_ok.BackColor = SystemColors.ButtonHighlight;
      componentResourceManager.ApplyResources(button_ok, "button_ok");
      button_ok.Cursor = Cursors.Hand;
      button_ok.Name = "button_ok";
      button_ok.UseVisualStyleBackColor = false;
      button_ok.Click += new EventHandler(button_ok_Click);
      timerStopCheck.Interval = 180000;
      timerStopCheck.Tick += new EventHandler(timerStopCheck_Tick);
      button_cancel.BackColor = SystemColors.ButtonHighlight;
      componentResourceManager.ApplyResources(button_cancel, "button_cancel");
      button_cancel.Cursor = Cursors.Hand;
      button_cancel.Name = "button_cancel";
      button_cancel.UseVisualStyleBackColor = false;
      button_cancel.Click += new EventHandler(button_cancel_Click);
      timerSwitch.Interval = 1000;
      timerSwitch.Tick += new EventHandler(timerSwitch_Tick);
      componentResourceManager.ApplyResources(this, "$this");
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = SystemColors.Control;
      Controls.Add(menuStrip1);
      Controls.Add(Tab);
      Controls.Add(button_cancel);
      Controls.Add(button_ok);
      Cursor = Cursors.Default;
      Name = nameof (frmRadioProbe);
      FormClosing += new FormClosingEventHandler(frmRadioProbe_FormClosing);
      Tab.ResumeLayout(false);
      tabPageProbe.ResumeLayout(false);
      tabPageProbe.PerformLayout();
      ((ISupportInitialize) dataGridViewProbe).EndInit();
      tabPageAlarm.ResumeLayout(false);
      tabPageAlarm.PerformLayout();
      ((ISupportInitialize) NumericUpDownRadioAlarmRiarmo).EndInit();
      groupBoxRadioRientro.ResumeLayout(false);
      groupBoxRadioRientro.PerformLayout();
      groupBoxRadioRientroNotify.ResumeLayout(false);
      groupBoxRadioRientroNotify.PerformLayout();
      groupBoxRadioRientroAction.ResumeLayout(false);
      groupBoxRadioRientroAction.PerformLayout();
      ((ISupportInitialize) numericUpDownRadioRientroActTime3).EndInit();
      ((ISupportInitialize) numericUpDownRadioRientroActTime2).EndInit();
      ((ISupportInitialize) numericUpDownRadioRientroActTime1).EndInit();
      groupBoxRadioAlarm.ResumeLayout(false);
      groupBoxRadioAlarm.PerformLayout();
      groupBoxRadioAlarmNotify.ResumeLayout(false);
      groupBoxRadioAlarmNotify.PerformLayout();
      groupBoxRadioAlarmAction.ResumeLayout(false);
      groupBoxRadioAlarmAction.PerformLayout();
      ((ISupportInitialize) numericUpDownRadioAlarmActTime3).EndInit();
      ((ISupportInitialize) numericUpDownRadioAlarmActTime2).EndInit();
      ((ISupportInitialize) numericUpDownRadioAlarmActTime1).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
