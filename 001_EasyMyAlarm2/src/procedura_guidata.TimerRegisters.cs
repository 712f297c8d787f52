/*
 * Converts the wizard's alarm, output, threshold and timer settings between WinForms controls and
 * the device's integer registers or the timer objects in conf.timers, in both directions. Each
 * writer packs control states into bit fields, usually rebuilding only the low byte of values[0]
 * (the mask 0xFF00 keeps the high byte) and splitting 32-bit quantities over two registers through
 * EasyUtil. The matching reader decodes the same bits back into the controls. The timer methods
 * share one encoding: bit 0 means daily, bits 1–7 are the weekday boxes from Sunday to Saturday,
 * bit 8 means monthly, and none of these means interval. Time fields are in seconds and slot
 * counts come from the acquisition time in minutes. saveLogTimer, readLogTimer and setRingTimer
 * work on entries of conf.timers at fixed indexes and write a changed entry back at the same
 * position.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using SolvaNix;
using System.Net.Mail;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Rebuilds the low byte of values[0] as a condition code and keeps the high byte. Bit 2
        /// marks any choice other than the default, and bits 3–4 hold index−1: index 1 gives 0x04,
        /// index 2 gives 0x0C, index 3 gives 0x14 and index 4 gives 0x1C. Index 0, and any index
        /// outside 1–4, leaves the low byte at zero. Example: values[0]=0x1234 with index 2 gives
        /// 0x1200|0x0C = 0x120C.
        /// </summary>
        private void setConditionContaore(ref int[] values, int index)
        {
            // Clearing first is what lets the switch replace the old code; without it, the bits of
            // a previous condition would merge with the new ones.
            values[0] &= 0xFF00;
            switch (index)
            {
                default:    // bassa soglia
                    break;
                case 1: // alta soglia
                    values[0] |= 0x04; // 1 -> BIT 2
                    break;
                case 2: // differenziale
                    values[0] |= 0x0C;   // 2 -> BIT 3 e BIT 2;
                    break;
                case 3: // rapporto
                    values[0] |= 0x14;  // 3 -> BIT 2 e BIT 4
                    break;
                case 4: // percentuale
                    values[0] |= 0x1C;  // 4 -> BIT 2,3,4
                    break;
            }
        }

        /// <summary>
        /// Only bit 0 of valore counts. Bit set selects index 1, otherwise index 0, and all other
        /// bits are ignored.
        /// </summary>
        private void readFlagsContaOre(ref ComboBox logica, int valore)
        {
            if ((valore & 1) == 1)
                logica.SelectedIndex = 1;
            else
                logica.SelectedIndex = 0;
        }

        /// <summary>
        /// Tests only bit 1 (0x02) to choose index 1 or 0 of the output's logic combo. A dout other
        /// than 1 or 2 leaves both combos unchanged.
        /// </summary>
        private void readOutFlags(int val, int dout)
        {
            if ((val & 0x02) == 0x02)
            {
                if (dout == 1)
                    comboBoxLogicaOut1.SelectedIndex = 1;
                else if (dout == 2)
                    comboBoxLogicaOut2.SelectedIndex = 1;
            }
            else
            {
                if (dout == 1)
                    comboBoxLogicaOut1.SelectedIndex = 0;
                else if (dout == 2)
                    comboBoxLogicaOut2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Sets or clears bits 0 and 1 together and leaves every other bit of val as it was.
        /// Example: val=0x10 with output 1 on index 1 returns 0x13, and on index 0 returns 0x10.
        /// With no selection (index −1), val comes back unchanged. readOutFlags reads bit 1 of this
        /// pair, so the combo index survives a write followed by a read.
        /// </summary>
        private int writeOutFlags(int val, int dout)
        {
            if (dout == 1)
            {
                if (comboBoxLogicaOut1.SelectedIndex == 1) // INVERSO
                    val |= 0x03;  //01 r-c  on/off out1
                else if (comboBoxLogicaOut1.SelectedIndex == 0) // NODMALE
                    val &= ~0x03;
            }
            else if (dout == 2)
            {
                if (comboBoxLogicaOut2.SelectedIndex == 1) // INVERSO
                    val |= 0x03;
                else if (comboBoxLogicaOut2.SelectedIndex == 0) // NODMALE
                    val &= ~0x03;
            }

            return val;
        }

        /// <summary>
        /// Only the number of decimal places of peso matters here, not its value. The loop
        /// multiplies peso by 10 until it has no fractional part and counts the steps in res.
        /// soglia is then scaled by 10^res, capped at MAX_CONTATORI, truncated to int and split
        /// into two registers. Example: peso 0.25 needs two steps, so res=2 and soglia 12.5 becomes
        /// 1250. With peso 0.1, soglia 12.35 becomes 123.5 and is stored as 123.
        /// </summary>
        private int[] sogliaToRegistro(decimal soglia, decimal peso)
        {
            decimal res = 0;
            bool doDecimal = false;

            // Decimal arithmetic keeps 0.25 exact, so multiplying by 10 reaches an integral value
            // after as many steps as there are written decimal places.
            if (peso - (int)peso > 0) doDecimal = true;
            while (doDecimal)
            {
                peso *= 10;
                res++;
                if (peso - (int)peso > 0) doDecimal = true;
                else doDecimal = false;
            }
            // converti se c'è peso e peso è decimale
            soglia = Math.Min(soglia * EasyUtil.power(10, res), MAX_CONTATORI);
            int[] v = new int[2];
            EasyUtil.int32ToRegistro((int)soglia, ref v, 0);
            return v;
        }

        /// <summary>
        /// Inverse of sogliaToRegistro. It counts peso's decimal places the same way, reads the
        /// 32-bit value from the register pair at index 0, divides by 10^res and caps the result at
        /// MAX_CONTATORI. Example: register value 1250 with peso 0.25 returns 12.50.
        /// </summary>
        private decimal registroToSoglia(ref int[] values, decimal peso, int startIndex = 0)
        {
            decimal res = 0;
            bool doDecimal = false;
            if (peso - (int)peso > 0) doDecimal = true;
            while (doDecimal)
            {
                peso *= 10;
                res++;
                if (peso - (int)peso > 0) doDecimal = true;
                else doDecimal = false;
            }
            // The pair is read from position 0 of values whatever startIndex is passed.
            decimal val = (decimal)(EasyUtil.registroToInt32(ref values, 0));
            val = Math.Min(val / EasyUtil.power(10, res), MAX_CONTATORI);

            return val;
        }

        /// <summary>
        /// Builds the event flag word from zero, so the 32-bit value written to values[0..1]
        /// replaces every earlier flag bit. An enable index above 0 sets both bit 0 and bit 15. Bit
        /// 4 comes from the form's checkBoxRingLog, not from a parameter. SMS, mail and call set
        /// bits 5, 6 and 7. Example: enabled with SMS and mail gives 0x8061.
        /// </summary>
        private void setFlagEventoAllarme(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref int[] values)
        {
            uint flags = 0;
            if ((enable.SelectedIndex > 0)) flags |= (0x0001 | 0x8000);
            if ((checkBoxRingLog.Checked)) flags |= 0x0010;
            if (sendSms.Checked) flags |= 0x0020;
            if (sendMail.Checked) flags |= 0x0040;
            if (sendCall.Checked) flags |= 0x0080;
            EasyUtil.Uint32ToRegistro(flags, ref values, 0);
        }
        /// <summary>
        /// Decodes the word written by setFlagEventoAllarme. The enable combo follows bit 15 only,
        /// and with modifyEn false it is left untouched so the caller keeps its own selection. Each
        /// message check box is set or cleared from its bit, so stale states never survive a read.
        /// </summary>
        private void readFlagEventoAllarme(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref int[] values, bool modifyEn = true)
        {
            uint flags = EasyUtil.registroToUInt32(ref values, 0);
            if (modifyEn)
            {
                if ((flags & 0x8000) == 0x8000) enable.SelectedIndex = 1;
                else enable.SelectedIndex = 0;
            }
            if ((flags & 0x0020) == 0x0020) sendSms.Checked = true;
            else sendSms.Checked = false;
            if ((flags & 0x0040) == 0x0040) sendMail.Checked = true;
            else sendMail.Checked = false;
            if ((flags & 0x0080) == 0x0080) sendCall.Checked = true;
            else sendCall.Checked = false;
        }

        /// <summary>
        /// Rebuilds the low byte of values[0]: bit 7 enable, bit 5 set if any of SMS, mail or call
        /// is checked, bit 6 command. The rearm type goes in bits 1–3: index 0 gives 4, index 1
        /// gives 2 and index 2 gives 12. Example: enabled, SMS checked, rearm index 2 gives
        /// 0x80|0x20|0x0C = 0xAC. values[1] is not touched, and the combined action code goes into
        /// values[2] and values[3].
        /// </summary>
        private void setOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values, ref ComboBox tipoRiarmo)
        {
            // ANALOGICO
            // byte 0
            values[0] = values[0] & 0xFF00;
            if ((enable.SelectedIndex > 0)) values[0] |= 128; // abilita allarme analogico
            if ((sendSms.Checked | sendMail.Checked | sendCall.Checked)) values[0] |= 32;
            if (exeCommand.Checked) values[0] |= 64;

            if (tipoRiarmo.SelectedIndex == 0) values[0] |= 4;
            else if (tipoRiarmo.SelectedIndex == 1) values[0] |= 2;
            else if (tipoRiarmo.SelectedIndex == 2) values[0] |= (4 + 8);


            uint a = 0;
            // The three action codes are merged by bitwise OR into one 32-bit value. On read, the
            // same merged value is handed to findActionCode once for each of the three action
            // lists.
            a = conf.getActionCode(ref azione1, ref conf.azioniOut1) | conf.getActionCode(ref azione2, ref conf.azioniOut2) | conf.getActionCode(ref azione3, ref conf.azioniMisc); //azioni di allarme
            int[] v = new int[2];
            // A scratch pair is needed because Uint32ToRegistro writes from the index given, and
            // index 0 of values already holds the flag byte.
            EasyUtil.Uint32ToRegistro(a, ref v, 0);
            values[2] = v[0];
            values[3] = v[1];
        }

        /// <summary>
        /// Same layout as the overload above but without a rearm combo: enabling sets bit 2
        /// together with bit 7, so the rearm code is always 4. readOperatoreEvento decodes that
        /// code as rearm index 0.
        /// </summary>
        private void setOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values)
        {
            // ANALOGICO
            // byte 0
            values[0] = values[0] & 0xFF00;
            if ((enable.SelectedIndex > 0)) values[0] |= 128 | 4; // abilita allarme analogico
            if ((sendSms.Checked | sendMail.Checked | sendCall.Checked)) values[0] |= 32;
            if (exeCommand.Checked) values[0] |= 64;


            uint a = 0;
            a = conf.getActionCode(ref azione1, ref conf.azioniOut1) | conf.getActionCode(ref azione2, ref conf.azioniOut2) | conf.getActionCode(ref azione3, ref conf.azioniMisc); //azioni di allarme
            int[] v = new int[2];
            EasyUtil.Uint32ToRegistro(a, ref v, 0);
            values[2] = v[0];
            values[3] = v[1];
        }

        /// <summary>
        /// Reverses setOperatoreEvento. It reassembles the 32-bit action code from values[2..3],
        /// then sets enable from bit 7 (only when modifyEn is true), the command box from bit 6,
        /// and the rearm combo. The rearm tests run in order: (values[0]&amp;0x0C)==4 gives index
        /// 0, else bit 1 gives index 1, else bit 3 gives index 2. Example: 0x0C masks to 0x0C, not
        /// 4, and bit 1 is clear, so bit 3 selects index 2. If no test matches, the rearm combo
        /// keeps its current index.
        /// </summary>
        private void readOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values, ref ComboBox tipoRiarmo, bool modifyEn = true)
        {
            int[] v = new int[2];
            v[0] = values[2]; v[1] = values[3];
            uint a = EasyUtil.registroToUInt32(ref v, 0);
            // attivo alto ? 
            if (modifyEn)
            {
                if ((values[0] & 0x80) == 0x80) enable.SelectedIndex = 1;
                else enable.SelectedIndex = 0;
            }
            if ((values[0] & 0x40) == 0x40) exeCommand.Checked = true;
            else exeCommand.Checked = false;

            // rientro automatico ? 
            if ((values[0] & 0x0C) == 4) tipoRiarmo.SelectedIndex = 0;
            else if ((values[0] & 2) == 2) tipoRiarmo.SelectedIndex = 1;
            else if ((values[0] & 8) == 8) tipoRiarmo.SelectedIndex = 2;

            // Each of the three action combos is matched against the full merged code using its
            // own list.
            conf.findActionCode(ref azione1, a, ref conf.azioniOut1);
            conf.findActionCode(ref azione2, a, ref conf.azioniOut2);
            conf.findActionCode(ref azione3, a, ref conf.azioniMisc);
        }

        /// <summary>
        /// Variant without a rearm combo. It always rewrites the enable combo from bit 7 and the
        /// command box from bit 6, then restores the three actions from values[2..3].
        /// </summary>
        private void readOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values)
        {
            int[] v = new int[2];
            v[0] = values[2]; v[1] = values[3];
            uint a = EasyUtil.registroToUInt32(ref v, 0);
            // attivo alto ? 
            if ((values[0] & 0x80) == 0x80) enable.SelectedIndex = 1;
            else enable.SelectedIndex = 0;
            if ((values[0] & 0x40) == 0x40) exeCommand.Checked = true;
            else exeCommand.Checked = false;

            conf.findActionCode(ref azione1, a, ref conf.azioniOut1);
            conf.findActionCode(ref azione2, a, ref conf.azioniOut2);
            conf.findActionCode(ref azione3, a, ref conf.azioniMisc);
        }

        /// <summary>
        /// Rebuilds the low byte of values[0]. Only enable index exactly 1 counts, unlike the &gt;0
        /// test elsewhere, and it sets bits 7 and 2. Any message box sets bit 5. The low byte of
        /// values[1] is kept and msg becomes its high byte. Example: values[1]=0x12AB with msg 3
        /// gives 0x03AB.
        /// </summary>
        private void setInversoOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox SendCall, Int32 msg, ref Int32[] values)
        {
            values[0] = values[0] & 0xFF00;
            if ((enable.SelectedIndex == 1)) values[0] |= 128 | 0x04; // abilitato alto
            // messaggi
            if ((sendSms.Checked | sendMail.Checked | SendCall.Checked)) values[0] |= 32;

            values[1] = values[1] & 0xFF;
            // msg is shifted without a mask, so only values 0–255 stay inside the 16-bit
            // register's high byte.
            values[1] |= msg << 8;
        }
        /// <summary>
        /// Same packing as setInversoOperatoreEvento, but the enable state comes from a check box
        /// instead of a combo index.
        /// </summary>
        private void setAnalogRientro(ref CheckBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox SendCall, Int32 msg, ref Int32[] values)
        {
            values[0] = values[0] & 0xFF00;
            if ((enable.Checked)) values[0] |= 128 | 0x04; // abilitato alto
            // messaggi
            if ((sendSms.Checked | sendMail.Checked | SendCall.Checked)) values[0] |= 32;

            values[1] = values[1] & 0xFF;
            values[1] |= msg << 8;
        }

        /// <summary>
        /// Builds a 10-register block: [0] flags, with 0x8000 always set and the timer-type bits
        /// added; [1] slot count; [2..3] offset in seconds; [4..5] acquisition time in seconds.
        /// Registers 6–9 stay zero. Weekly and monthly types leave the slot count at 0. Example:
        /// daily at 06:30 with 5-minute acquisition gives flags 0x8001, slots 1440/5 = 288 and
        /// offset 6*3600+30*60 = 23400.
        /// </summary>
        private int[] sendModTimer1()
        {
            int[] tmp = new int[5 * 2];
            int i;
            for (i = 0; i < tmp.Length; i++) tmp[i] = 0;
            int[] val = new int[2];
            // byte0
            tmp[0] = 0x8000;  // timer1 ON

            // Only one type contributes bits: daily adds bit 0, weekly adds one bit per checked
            // day from bit 1 (Sunday) to bit 7 (Saturday), monthly adds bit 8, and interval adds
            // nothing.
            if (ComboBoxTipoTimer.SelectedIndex == 1) tmp[0]++;
            else if (ComboBoxTipoTimer.SelectedIndex == 2)
            {
                if (checkBoxInvioDom.Checked) tmp[0] += 2;
                if (checkBoxInvioLun.Checked) tmp[0] += 4;
                if (checkBoxInvioMar.Checked) tmp[0] += 8;
                if (checkBoxInvioMer.Checked) tmp[0] += 16;
                if (checkBoxInvioGio.Checked) tmp[0] += 32;
                if (checkBoxInvioVen.Checked) tmp[0] += 64;
                if (checkBoxInvioSab.Checked) tmp[0] += 128;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3)
                tmp[0] += 256;

            //tempo acquisizione
            Int32 a = (int)(NumericUpDownTempoAcquisizioneLogger.Value * 60);
            // The acquisition time is entered in minutes and stored in seconds, so 15 becomes 900.
            EasyUtil.int32ToRegistro(a, ref val, 0);
            tmp[4] = val[0];
            tmp[5] = val[1];

            // settaggio puntatore
            int d = 0;
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0:     // timer a intervalli
                    // The slot count is the interval divided by the acquisition time, truncated by
                    // the int cast. Example: 60/15 gives 4 and 50/15 gives 3. An acquisition value
                    // of 0 would make this decimal division throw.
                    tmp[1] = (int)(NumericUpDownTimerMinuti.Value / NumericUpDownTempoAcquisizioneLogger.Value);
                    break;
                case 1:     // timer giornaliero fisso
                    tmp[1] = (int)(1440 / NumericUpDownTempoAcquisizioneLogger.Value);
                    d = (int)((numericUpDownMinutiTimerGiornaliero.Value * 60) + (numericUpDownOraTimerGiornaliero.Value * 3600)); //time hh:mm in seconds
                    break;
                case 2:  // timer settimanale
                    d = (int)((NumericUpDownMinutiTimerSettimanale.Value * 60) + (NumericUpDownOreTimerSettimanale.Value * 3600)); //     //time hh:mm in seconds
                    break;
                case 3:  // timer mensile
                    // Day of the month counts from 1, so day 1 adds no whole days. Example: day 3
                    // at 08:15 gives 2*86400+8*3600+15*60 = 202500.
                    d = (int)(NumericUpDownMinutiTimerMensile.Value * 60 + NumericUpDownOreTimerMensile.Value * 3600 + (NumericUpDownGiornoTimerMensile.Value - 1) * 24 * 3600);
                    break;
            }

            // invio intervallo e tempo
            EasyUtil.int32ToRegistro(d, ref val, 0); //offset time
            tmp[2] = val[0];
            tmp[3] = val[1];

            return tmp;

        }

        /// <summary>
        /// Decodes the layout written by sendModTimer1. The type is chosen by precedence: bit 0
        /// means daily; otherwise any remaining low-byte bit, which must then be a weekday bit,
        /// means weekly; otherwise bit 8 means monthly; otherwise interval. The 0x8000 run bit lies
        /// outside every mask tested, so it never affects the type. Weekday boxes are only updated
        /// when the type is weekly.
        /// </summary>
        private void readModTimer1(int[] values)
        {
            Int32 r = 0;
            // flags
            if ((values[0] & (0x01 << 0)) == (0x01 << 0))
                ComboBoxTipoTimer.SelectedIndex = 1;
            else if ((values[0] & 0xFF) != 0)
            {
                ComboBoxTipoTimer.SelectedIndex = 2;
                // invio dom
                if ((values[0] & (0x01 << 1)) == (0x01 << 1))
                    checkBoxInvioDom.Checked = true;
                else
                    checkBoxInvioDom.Checked = false;
                // invio lun
                if ((values[0] & (0x01 << 2)) == (0x01 << 2))
                    checkBoxInvioLun.Checked = true;
                else
                    checkBoxInvioLun.Checked = false;
                // invio mar
                if ((values[0] & (0x01 << 3)) == (0x01 << 3))
                    checkBoxInvioMar.Checked = true;
                else
                    checkBoxInvioMar.Checked = false;
                //  invio mer
                if ((values[0] & (0x01 << 4)) == (0x01 << 4))
                    checkBoxInvioMer.Checked = true;
                else
                    checkBoxInvioMer.Checked = false;
                //  invio gio
                if ((values[0] & (0x01 << 5)) == (0x01 << 5))
                    checkBoxInvioGio.Checked = true;
                else
                    checkBoxInvioGio.Checked = false;
                //  invio ven
                if ((values[0] & (0x01 << 6)) == (0x01 << 6))
                    checkBoxInvioVen.Checked = true;
                else
                    checkBoxInvioVen.Checked = false;
                //  invio sab
                if ((values[0] & (0x01 << 7)) == (0x01 << 7))
                    checkBoxInvioSab.Checked = true;
                else
                    checkBoxInvioSab.Checked = false;
            }
            else if ((values[0] & (1 << 8)) == (1 << 8))
                ComboBoxTipoTimer.SelectedIndex = 3;
            else
                ComboBoxTipoTimer.SelectedIndex = 0;


            int[] v = new int[2];
            // tempo acquisizione logger
            v[0] = values[4];
            v[1] = values[5];
            // Seconds are turned back into whole minutes by integer division: 900 gives 15 and 90
            // gives 1. Anything under 60 falls back to 1 minute, which also keeps the interval
            // multiplication below meaningful.
            if (EasyUtil.registroToInt32(ref v, 0) >= 60)
                NumericUpDownTempoAcquisizioneLogger.Value = EasyUtil.registroToInt32(ref v, 0) / 60;
            else
                this.NumericUpDownTempoAcquisizioneLogger.Value = 1;

            // settaggio in base al timer

            v[0] = values[2];
            v[1] = values[3];


            // The offset must be decoded after the type combo is set, because the switch below
            // reads the type from the combo.
            r = EasyUtil.registroToInt32(ref v, 0); // OFFSET IN SECONDI

            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                // Interval minutes are slot count × acquisition minutes, e.g. 4 × 15 = 60. The
                // acquisition control is set above for this reason. A product outside the
                // control's range makes the Value setter throw, and the control then falls back to
                // its Minimum.
                case 0: // se intervalli però devo considerare il tempo dato dalla temporizzazione del logger
                    try
                    {
                        this.NumericUpDownTimerMinuti.Value = this.NumericUpDownTempoAcquisizioneLogger.Value * values[1];
                    }
                    catch { this.NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum; }
                    break;
                case 1:// t giornaliero
                    // Example: offset 23400 gives hour 6, then the remainder 1800 gives 30
                    // minutes. This case has no try, so an out-of-range hour throws to the caller.
                    this.numericUpDownOraTimerGiornaliero.Value = r / 3600;
                    r %= 3600;
                    this.numericUpDownMinutiTimerGiornaliero.Value = r / 60;
                    break;
                case 2:// t settimanale
                    // Reducing modulo one day keeps only the time of day, since the weekdays come
                    // from the flag bits.
                    r %= (24 * 3600);
                    // mi interessa solo il tempo
                    // ore
                    this.NumericUpDownOreTimerSettimanale.Value = r / 3600;
                    r %= 3600;
                    this.NumericUpDownMinutiTimerSettimanale.Value = r / 60;
                    break;
                case 3:// t mensile
                    try
                    {
                        // Example: offset 202500 gives day 3, then the remainder 29700 gives 8
                        // hours and 15 minutes. If a value is out of range, the empty catch stops
                        // at that field and leaves the later fields unchanged.
                        this.NumericUpDownGiornoTimerMensile.Value = (r / 86400) + 1;
                        r %= 86400;
                        this.NumericUpDownOreTimerMensile.Value = r / 3600;
                        r %= 3600;
                        this.NumericUpDownMinutiTimerMensile.Value = r / 60;
                    }
                    catch { }
                    break;
            }
        }

        /// <summary>
        /// Same decoding as readModTimer1, but for the 12-register periodic layout also used by
        /// setTimerPeriodico: slot count at [2], offset at [4..5] and acquisition time at [6..7],
        /// instead of [1], [2..3] and [4..5].
        /// </summary>
        private void readTimer1(int[] values)
        {
            Int32 r = 0;
            // flags
            if ((values[0] & (0x01 << 0)) == (0x01 << 0))
                ComboBoxTipoTimer.SelectedIndex = 1;
            else if ((values[0] & 0xFF) != 0)
            {
                ComboBoxTipoTimer.SelectedIndex = 2;
                // invio dom
                if ((values[0] & (0x01 << 1)) == (0x01 << 1))
                    checkBoxInvioDom.Checked = true;
                else
                    checkBoxInvioDom.Checked = false;
                // invio lun
                if ((values[0] & (0x01 << 2)) == (0x01 << 2))
                    checkBoxInvioLun.Checked = true;
                else
                    checkBoxInvioLun.Checked = false;
                // invio mar
                if ((values[0] & (0x01 << 3)) == (0x01 << 3))
                    checkBoxInvioMar.Checked = true;
                else
                    checkBoxInvioMar.Checked = false;
                //  invio mer
                if ((values[0] & (0x01 << 4)) == (0x01 << 4))
                    checkBoxInvioMer.Checked = true;
                else
                    checkBoxInvioMer.Checked = false;
                //  invio gio
                if ((values[0] & (0x01 << 5)) == (0x01 << 5))
                    checkBoxInvioGio.Checked = true;
                else
                    checkBoxInvioGio.Checked = false;
                //  invio ven
                if ((values[0] & (0x01 << 6)) == (0x01 << 6))
                    checkBoxInvioVen.Checked = true;
                else
                    checkBoxInvioVen.Checked = false;
                //  invio sab
                if ((values[0] & (0x01 << 7)) == (0x01 << 7))
                    checkBoxInvioSab.Checked = true;
                else
                    checkBoxInvioSab.Checked = false;
            }
            else if ((values[0] & (1 << 8)) == (1 << 8))
                ComboBoxTipoTimer.SelectedIndex = 3;
            else
                ComboBoxTipoTimer.SelectedIndex = 0;



            // The acquisition time is read from [6..7] before the offset, because the interval
            // case multiplies by it.
            int[] v = new int[2];
            // tempo acquisizione logger
            v[0] = values[6];
            v[1] = values[7];
            if (EasyUtil.registroToInt32(ref v, 0) >= 60)
                NumericUpDownTempoAcquisizioneLogger.Value = EasyUtil.registroToInt32(ref v, 0) / 60;
            else
                this.NumericUpDownTempoAcquisizioneLogger.Value = 1;

            // settaggio in base al timer

            v[0] = values[4];
            v[1] = values[5];


            r = EasyUtil.registroToInt32(ref v, 0); // OFFSET IN SECONDI

            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0: // se intervalli però devo considerare il tempo dato dalla temporizzazione del logger
                    try
                    {
                        // The slot count comes from values[2] in this layout. The fallback to
                        // Minimum works as in readModTimer1.
                        this.NumericUpDownTimerMinuti.Value = this.NumericUpDownTempoAcquisizioneLogger.Value * values[2];
                    }
                    catch { this.NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum; }
                    break;
                case 1:// t giornaliero
                    this.numericUpDownOraTimerGiornaliero.Value = r / 3600;
                    r %= 3600;
                    this.numericUpDownMinutiTimerGiornaliero.Value = r / 60;
                    break;
                case 2:// t settimanale
                    r %= (24 * 3600);
                    // mi interessa solo il tempo
                    // ore
                    this.NumericUpDownOreTimerSettimanale.Value = r / 3600;
                    r %= 3600;
                    this.NumericUpDownMinutiTimerSettimanale.Value = r / 60;
                    break;
                case 3:// t mensile
                    try
                    {
                        this.NumericUpDownGiornoTimerMensile.Value = (r / 86400) + 1;
                        r %= 86400;
                        this.NumericUpDownOreTimerMensile.Value = r / 3600;
                        r %= 3600;
                        this.NumericUpDownMinutiTimerMensile.Value = r / 60;
                    }
                    catch { }
                    break;
            }
        }

        /// <summary>
        /// Writes the logger timer into conf.timers[0], which must be a clsTimerPeriodo or the cast
        /// throws. Flags start at 0x4000. The run bit 0x8000 is added when the logger combo is on
        /// index 1 or when checkUsoTimerLogger reports an alarm control that needs the logger. Type
        /// bits, slot count and offset follow the same rules as sendModTimer1.
        /// </summary>
        private void saveLogTimer()
        {
            DataTypes.clsTimerPeriodo tmr = (DataTypes.clsTimerPeriodo)conf.timers[0];
            int flags = 0x4000;
            // CONTROLLO SE FORZO LA CONFIGURAZIONE DEL TIMER PER SERVIZI O SE LASCIO ABILITAZIONE AUTO
            if (ComboBoxEnableLogger.SelectedIndex == 1 | checkUsoTimerLogger())
            {
                flags += 0x8000;    // abilito il RUN del timer
                // enabled is only ever set to true here. When neither condition holds, the timer
                // keeps whatever enabled value it already had.
                tmr.enabled = true;
            }
            // se timer
            if (ComboBoxTipoTimer.SelectedIndex == 1)
                flags++;
            else if (ComboBoxTipoTimer.SelectedIndex == 2)  // SE SETT
            {
                if (checkBoxInvioDom.Checked) flags += 2;
                if (checkBoxInvioLun.Checked) flags += 4;
                if (checkBoxInvioMar.Checked) flags += 8;
                if (checkBoxInvioMer.Checked) flags += 16;
                if (checkBoxInvioGio.Checked) flags += 32;
                if (checkBoxInvioVen.Checked) flags += 64;
                if (checkBoxInvioSab.Checked) flags += 128;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3) // se mensile
                flags += 256;

            tmr.flags = flags;
            // slotTime holds the acquisition time in seconds: 5 minutes becomes 300.
            tmr.slotTime = (uint)(NumericUpDownTempoAcquisizioneLogger.Value * 60);

            uint ofs = 0;
            int slots = 0;
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0:
                    slots = (int)(NumericUpDownTimerMinuti.Value / NumericUpDownTempoAcquisizioneLogger.Value);
                    break;
                case 1:
                    slots = (int)(1440 / NumericUpDownTempoAcquisizioneLogger.Value);
                    ofs = (uint)(numericUpDownMinutiTimerGiornaliero.Value * 60 + numericUpDownOraTimerGiornaliero.Value * 3600);
                    break;
                case 2:
                    // Weekly and monthly timers store an explicit zero slot count; only the offset
                    // locates the run.
                    slots = 0;
                    ofs = (uint)(NumericUpDownMinutiTimerSettimanale.Value * 60 + NumericUpDownOreTimerSettimanale.Value * 3600);
                    break;
                case 3:
                    slots = 0;
                    ofs = (uint)(NumericUpDownMinutiTimerMensile.Value * 60 + NumericUpDownOreTimerMensile.Value * 3600 + (NumericUpDownGiornoTimerMensile.Value - 1) * 24 * 3600);
                    break;
            }

            tmr.offset = ofs;
            tmr.slots = slots;

            // Removing and reinserting puts tmr back at index 0, so the list holds the updated
            // timer in the same slot readLogTimer reads.
            conf.timers.RemoveAt(0);
            conf.timers.Insert(0, tmr);
        }

        /// <summary>
        /// Reverses saveLogTimer from conf.timers[0]. The logger combo follows bit 15 only. A run
        /// bit that saveLogTimer forced through checkUsoTimerLogger therefore reads back as index
        /// 1. The 0x4000 bit is outside every type mask and does not change the type.
        /// </summary>
        private void readLogTimer()
        {
            DataTypes.clsTimerPeriodo tmr = (DataTypes.clsTimerPeriodo)conf.timers[0];
            if (tmr.slotTime >= 60)
                NumericUpDownTempoAcquisizioneLogger.Value = tmr.slotTime / 60;
            else
                this.NumericUpDownTempoAcquisizioneLogger.Value = 1;
            // Under 60 seconds the acquisition time falls back to 1 minute, e.g. a slotTime of 30
            // shows as 1, and 600 shows as 10.
            int flags = tmr.flags;
            // se è abilitato
            if ((flags & 0x8000) == 0x8000) ComboBoxEnableLogger.SelectedIndex = 1;
            else ComboBoxEnableLogger.SelectedIndex = 0;

            if ((flags & (0x01)) == 0x01)
                ComboBoxTipoTimer.SelectedIndex = 1;
            else if ((flags & 0xFF) != 0)
            {
                ComboBoxTipoTimer.SelectedIndex = 2;
                // invio dom
                if ((flags & (0x01 << 1)) == (0x01 << 1))
                    checkBoxInvioDom.Checked = true;
                else
                    checkBoxInvioDom.Checked = false;
                // invio lun
                if ((flags & (0x01 << 2)) == (0x01 << 2))
                    checkBoxInvioLun.Checked = true;
                else
                    checkBoxInvioLun.Checked = false;
                // invio mar
                if ((flags & (0x01 << 3)) == (0x01 << 3))
                    checkBoxInvioMar.Checked = true;
                else
                    checkBoxInvioMar.Checked = false;
                //  invio mer
                if ((flags & (0x01 << 4)) == (0x01 << 4))
                    checkBoxInvioMer.Checked = true;
                else
                    checkBoxInvioMer.Checked = false;
                //  invio gio
                if ((flags & (0x01 << 5)) == (0x01 << 5))
                    checkBoxInvioGio.Checked = true;
                else
                    checkBoxInvioGio.Checked = false;
                //  invio ven
                if ((flags & (0x01 << 6)) == (0x01 << 6))
                    checkBoxInvioVen.Checked = true;
                else
                    checkBoxInvioVen.Checked = false;
                //  invio sab
                if ((flags & (0x01 << 7)) == (0x01 << 7))
                    checkBoxInvioSab.Checked = true;
                else
                    checkBoxInvioSab.Checked = false;
            }
            else if ((flags & (1 << 8)) == (1 << 8))
                ComboBoxTipoTimer.SelectedIndex = 3;
            else
                ComboBoxTipoTimer.SelectedIndex = 0;

            // The offset is unsigned here, so each quotient is cast to int before it is assigned
            // to the decimal Value.
            uint ofs = tmr.offset;
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0: // se intervalli però devo considerare il tempo dato dalla temporizzazione del logger
                    try
                    {
                        // With 5-minute acquisition and 12 slots this shows 60 minutes. A product
                        // beyond the control's range falls back to its Minimum.
                        this.NumericUpDownTimerMinuti.Value = this.NumericUpDownTempoAcquisizioneLogger.Value * tmr.slots;
                    }
                    catch { this.NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum; }
                    break;
                case 1:// t giornaliero
                    this.numericUpDownOraTimerGiornaliero.Value = (int)(ofs / 3600);
                    ofs %= 3600;
                    this.numericUpDownMinutiTimerGiornaliero.Value = (int)(ofs / 60);
                    break;
                case 2:// t settimanale
                    ofs %= (24 * 3600);
                    // mi interessa solo il tempo
                    // ore
                    this.NumericUpDownOreTimerSettimanale.Value = (int)(ofs / 3600);
                    ofs %= 3600;
                    this.NumericUpDownMinutiTimerSettimanale.Value = (int)(ofs / 60);
                    break;
                case 3:// t mensile
                    try
                    {
                        this.NumericUpDownGiornoTimerMensile.Value = (int)(ofs / 86400) + 1;
                        ofs %= 86400;
                        this.NumericUpDownOreTimerMensile.Value = (int)(ofs / 3600);
                        ofs %= 3600;
                        this.NumericUpDownMinutiTimerMensile.Value = (int)(ofs / 60);
                    }
                    catch { }
                    break;
            }
        }

        /// <summary>
        /// Copies each row of dayAct into two consecutive registers starting at index: row i goes
        /// to index+2i and index+2i+1. The required size counts every column, but only columns 0
        /// and 1 are copied. Example: a 4×2 table at index 10 needs 18 registers, and row 3 lands
        /// in values[16] and values[17]. A shorter array is first grown through EasyUtil.redim,
        /// which is why values is passed by ref.
        /// </summary>
        private void timerActionToReg(ref int[] values, int[,] dayAct, int index)
        {
            int size = index + (dayAct.GetLength(0) * dayAct.GetLength(1));
            if (values.Length < size)
                EasyUtil.redim(ref values, size, false);

            for (int i = 0; i < dayAct.GetLength(0); i++)
            {
                values[index + (2 * i)] = dayAct[i, 0];
                values[index + (2 * i) + 1] = dayAct[i, 1];
            }
        }

        /// <summary>
        /// Reads a fixed 4×2 table from values starting at index, pairing consecutive registers per
        /// row. It returns null when fewer than index+8 registers exist, so callers must handle
        /// null. Example: index 10 needs a length of at least 18.
        /// </summary>
        private int[,] regToTimerAction(int[] values, int index)
        {
            int rows = 4;
            int cols = 2;
            if (values.Length < index + (rows * cols))
                return null;

            int[,] res = new int[rows, cols];
            for (int i = 0; i < rows; i++)
            {
                res[i, 0] = values[index + (2 * i)];
                res[i, 1] = values[index + (2 * i) + 1];
            }

            return res;

        }

        /// <summary>
        /// Fills a periodic timer from a 12-register block: [0] flags, with bit 15 setting enabled;
        /// [1] runLogLevel; [2] slots; [3] subslots; [4..5] offset; [6..7] slotTime; [8..9] start;
        /// [10..11] stop. values must hold at least 12 entries for the last pair to be read.
        /// </summary>
        private void setTimerPeriodico(int[] values, ref DataTypes.clsTimerPeriodo timer)
        {
            timer.flags = values[0];

            // se è abilitato
            if ((values[0] & 0x8000) == 0x8000)
                timer.enabled = true;
            else
                timer.enabled = false;

            timer.runLogLevel = values[1];
            timer.slots = values[2];
            timer.subslots = values[3];
            timer.offset = EasyUtil.registroToUInt32(ref values, 4);
            timer.slotTime = EasyUtil.registroToUInt32(ref values, 6);
            timer.start = EasyUtil.registroToUInt32(ref values, 8);
            timer.stop = EasyUtil.registroToUInt32(ref values, 10);

        }

        /// <summary>
        /// Reports whether any leak, delta or pool control combo is on index 1. saveLogTimer uses
        /// this to force the logger run bit on, since those controls rely on the logger timer. The
        /// non-short-circuit | evaluates every comparison, which has no side effect here.
        /// </summary>
        private bool checkUsoTimerLogger()
        {
            // se almeno uno dei controlli è abilitato ritorno true
            if (comboBoxLeak1Enable.SelectedIndex == 1 |
                comboBoxLeak2Enable.SelectedIndex == 1 |
                comboBoxLeak3Enable.SelectedIndex == 1 |
                comboBoxLeak4Enable.SelectedIndex == 1 |
                comboBoxDelta1EnableAl.SelectedIndex == 1 |
                comboBoxDelta2EnableAl.SelectedIndex == 1 |
                comboBoxDelta3EnableAl.SelectedIndex == 1 |
                comboBoxDelta4EnableAl.SelectedIndex == 1 |
                comboBoxAbilitaControlloPiscina.SelectedIndex == 1)
                return true;


            return false;
        }

        /// <summary>
        /// Writes the ring schedule into conf.timers[timer_ring_index], which must be a
        /// clsTimerCalendario or the cast throws. For each day, only row 0 of the action table
        /// changes: column 0 is the on time and column 1 the off time, both in minutes after
        /// midnight. Example: on 07:45 gives 7*60+45 = 465, and off 22:00 gives 1320. Other rows of
        /// each table keep their values.
        /// </summary>
        private void setRingTimer()
        {
            DataTypes.clsTimerCalendario timer = (DataTypes.clsTimerCalendario)conf.timers[timer_ring_index];

            // applico la modifica di ogni giorno
            timer.lun_act[0, 0] = (int)(numericUpDownRingOnOreLun.Value * 60 + numericUpDownRingOnMinutiLun.Value);
            timer.lun_act[0, 1] = (int)(numericUpDownRingOffOreLun.Value * 60 + numericUpDownRingOffMinutiLun.Value);
            timer.mar_act[0, 0] = (int)(numericUpDownRingOnOreMar.Value * 60 + numericUpDownRingOnMinutiMar.Value);
            timer.mar_act[0, 1] = (int)(numericUpDownRingOffOreMar.Value * 60 + numericUpDownRingOffMinutiMar.Value);
            timer.mer_act[0, 0] = (int)(numericUpDownRingOnOreMer.Value * 60 + numericUpDownRingOnMinutiMer.Value);
            timer.mer_act[0, 1] = (int)(numericUpDownRingOffOreMer.Value * 60 + numericUpDownRingOffMinutiMer.Value);
            timer.gio_act[0, 0] = (int)(numericUpDownRingOnOreGio.Value * 60 + numericUpDownRingOnMinutiGio.Value);
            timer.gio_act[0, 1] = (int)(numericUpDownRingOffOreGio.Value * 60 + numericUpDownRingOffMinutiGio.Value);
            timer.ven_act[0, 0] = (int)(numericUpDownRingOnOreVen.Value * 60 + numericUpDownRingOnMinutiVen.Value);
            timer.ven_act[0, 1] = (int)(numericUpDownRingOffOreVen.Value * 60 + numericUpDownRingOffMinutiVen.Value);
            timer.sab_act[0, 0] = (int)(numericUpDownRingOnOreSab.Value * 60 + numericUpDownRingOnMinutiSab.Value);
            timer.sab_act[0, 1] = (int)(numericUpDownRingOffOreSab.Value * 60 + numericUpDownRingOffMinutiSab.Value);
            timer.dom_act[0, 0] = (int)(numericUpDownRingOnOreDom.Value * 60 + numericUpDownRingOnMinutiDom.Value);
            timer.dom_act[0, 1] = (int)(numericUpDownRingOffOreDom.Value * 60 + numericUpDownRingOffMinutiDom.Value);

            // The OR only adds bits 15 and 13 and keeps every other flag bit already in the timer.
            timer.flags |= 0xA000; // abilita, e sincronizza a mezzanotte
            // The two actions share RUNGROUP_RING, added to different upper constants (0x0801 and
            // 0x0802 in the upper half).
            timer.action1 = (uint)(0x08010000 + RUNGROUP_RING);
            timer.action2 = (uint)(0x08020000 + RUNGROUP_RING);

            // Removing and reinserting keeps the ring timer at timer_ring_index while storing the
            // updated entry there.
            conf.timers.RemoveAt(timer_ring_index);
            conf.timers.Insert(timer_ring_index, timer);
        }
    }
}
