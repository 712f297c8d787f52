/*
 * Recovers the form after a failed Modbus send by re-enabling the action buttons, clearing and
 * hiding both progress bars, closing the serial port, and optionally showing the error.
 */
using System;
using System.Resources;
using System.Timers;
using System.Windows.Forms;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {
        public void sendModbusError(Exception ex, bool sh)
        {
            btnChangeCfg.Enabled = true;
            btnSendStrum.Enabled = true;
            Btn_InviaCfg.Enabled = true;
            btnNavSalvaM.Enabled = true;
            pBar3.Value = 0;
            pBar3.Visible = false;
            pBar1.Value = 0;
            pBar1.Visible = false;
            if (mCom.Serial_isOpen())
            {
                // Errors from closing are swallowed so that the optional error message below still
                // appears.
                try
                {
                    mCom.Serial_Close();
                }
                catch (Exception)
                {
                }
            }
            // When sh is false, the reset happens without telling the user.
            if (sh) EasyUtil.visualizzaMsgErrore(Resources.SendErr, this, ex);
        }
    }
}
