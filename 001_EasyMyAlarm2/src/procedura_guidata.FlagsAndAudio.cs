/*
 * Converts between packed integer configuration values and the controls of this wizard form, and
 * handles the form's control events. The read methods unpack bit flags, minute counts and register
 * words into check boxes, combo boxes and numeric fields. The set methods rebuild the same values
 * from the controls. Each read/set pair must use the same masks and shifts, or a value loaded and
 * saved again comes back altered. The event handlers enable or disable control groups, fill SIM
 * fields from the operator table, open audio entries by tag and lock the audio page while default
 * audio files are loaded.
 */
using System;
using System.Windows.Forms;
using System.Media;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the pool-light timer at timer_poolLuci_index into the output combo, the fourteen
        /// day check boxes and the on/off time fields.
        /// </summary>
        private void readTimerLuciPiscina()
        {

            DataTypes.clsTimerCalendario timer = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index];


            // Index 1 is chosen only when both bits of the mask are set in action1. Either bit
            // alone, or neither, selects index 0.
            if ((timer.action1 & 0x02002000) == 0x02002000)
                comboBoxUscitaLuciPiscina.SelectedIndex = 1;
          else
                comboBoxUscitaLuciPiscina.SelectedIndex = 0;

            // timeOn and timeOff are shared by all seven calls, and a call only writes them when
            // its day has a time. The last day that sets a time wins, and days with no time leave
            // the earlier value in place.
            int timeOn = 0;
            int timeOff = 0;
            readDayTimerLuci(ref checkBoxLunTimerLuciPiscina, ref checkBoxLunTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.lun_act);
            readDayTimerLuci(ref checkBoxMarTimerLuciPiscina, ref checkBoxMarTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.mar_act);
            readDayTimerLuci(ref checkBoxMerTimerLuciPiscina, ref checkBoxMerTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.mer_act);
            readDayTimerLuci(ref checkBoxGioTimerLuciPiscina, ref checkBoxGioTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.gio_act);
            readDayTimerLuci(ref checkBoxVenTimerLuciPiscina, ref checkBoxVenTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.ven_act);
            readDayTimerLuci(ref checkBoxSabTimerLuciPiscina, ref checkBoxSabTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.sab_act);
            readDayTimerLuci(ref checkBoxDomTimerLuciPiscina, ref checkBoxDomTimerLuciPiscinaOff, ref timeOn, ref timeOff, timer.dom_act);
            // The stored times are minutes from midnight. For example, timeOn = 510 shows as 510 /
            // 60 = 8 hours and 510 % 60 = 30 minutes, and timeOff = 1200 shows as 20 hours and 0
            // minutes.
            numericUpDownOreLuciPiscinaOn.Value = timeOn / 60;
            numericUpDownMinLuciPiscinaOn.Value = timeOn % 60;

            numericUpDownOreLuciPiscinaOff.Value = timeOff / 60;
            numericUpDownMinLuciPiscinaOff.Value = timeOff % 60;
        }

        /// <summary>
        /// Decodes one day's 2x2 act array into its on/off check boxes and, when present, its
        /// times. Row 0 holds a start and end minute, row 1 a second start and end. The tests run
        /// in order and the first match returns. If no case matches, the boxes and times keep their
        /// previous values. The non-short-circuit &amp; is harmless here because every operand is a
        /// plain comparison.
        /// </summary>
        private void readDayTimerLuci(ref CheckBox checkOn, ref CheckBox checkOff, ref int timeOn , ref int timeOff , int[,] act)
        {
            // Both rows have equal start and end, so the day has no switching at all and both
            // boxes are cleared. For example, act = {{0,0},{0,0}}.
            if ((act[0, 0] == act[0, 1]) & (act[1, 0] == act[1, 1]))
            {// non abilitati
                checkOn.Checked = false;
                checkOff.Checked = false;
                return;
            }

            // An ordinary on/off pair inside one day, because 1440 minutes is 24 * 60. For
            // example, {{480,1200},{0,0}} gives timeOn 480 and timeOff 1200.
            if ((act[0, 0] < act[0, 1]) & (act[0, 1] < 1440))
            {// accensione e spegnimento in timer classici

                checkOn.Checked = true;
                checkOff.Checked = true;
                timeOn = act[0, 0];
                timeOff = act[0, 1];
                return;
            }

            // An end value of 1440 or more is outside a normal day. With an empty row 1 this means
            // only the on time is set and the off box is cleared. timeOff is left untouched so
            // another day's value is kept.
            if ((act[0, 1] >= 1440) & (act[1, 0] == act[1, 1]))
            {
                //Alba/Tramonto e nessun timer di spegnimento
                checkOn.Checked = true;
                checkOff.Checked = false;
                timeOn = act[0, 0];
                return;
            }

            // il contrario

            if ((act[1, 1] > 0) & (act[0, 0] == act[0, 1]))
            {
                //spegnimento non automatico

                checkOn.Checked = false;
                checkOff.Checked = true;
                timeOff = act[1, 1];
                return;

            }

            // Row 0 ends at or after 1440 and row 1 has an end, so both boxes are set. timeOn
            // comes from row 0 and timeOff from row 1.
            if ((act[0, 1] >= 1440) & (act[1, 1] > 0))
            {
                //Alba/Tramonto e timer di spegnimento
                checkOn.Checked = true;
                checkOff.Checked = true;
                timeOn = act[0, 0];
                timeOff = act[1, 1];
            }


        }

        /// <summary>
        /// Uses the timer at timer_poolLuci_index, the same one read by readTimerLuciPiscina, but
        /// writes only the Off check boxes. Calling it after readTimerLuciPiscina overwrites the
        /// Off states that method set.
        /// </summary>
        private void readTimerLuciAlba()
        {

            DataTypes.clsTimerCalendario timer = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index];
            readAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscinaOff, timer.lun_act);
            readAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscinaOff, timer.mar_act);
            readAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscinaOff, timer.mer_act);
            readAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscinaOff, timer.gio_act);
            readAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscinaOff, timer.ven_act);
            readAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscinaOff, timer.sab_act);
            readAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscinaOff, timer.dom_act);
        }
        /// <summary>
        /// Reads the next timer slot, timer_poolLuci_index + 1, and writes only the On check boxes,
        /// so it pairs with readTimerLuciAlba on the adjacent slot.
        /// </summary>
        private void readTimerLuciTramonto()
        {

           DataTypes.clsTimerCalendario timer = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index +1];
            readAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscina, timer.lun_act);
            readAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscina, timer.mar_act);
            readAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscina, timer.mer_act);
            readAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscina, timer.gio_act);
            readAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscina, timer.ven_act);
            readAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscina, timer.sab_act);
            readAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscina, timer.dom_act);
        }
        /// <summary>
        /// A day's box is checked only when the end minute of row 0 equals endDay_cal exactly. Any
        /// other value, including a larger one, clears it.
        /// </summary>
        private void readAbilitazioneAlbaTramonto(ref CheckBox check, int[,] act)
        {
            if (act[0, 1] == endDay_cal)
                check.Checked = true;
            else
                check.Checked = false;
        }

        /// <summary>
        /// Packs the status check boxes into one 32-bit word, with one distinct bit per box.
        /// Because each bit is added at most once, += gives the same result as OR. The uint type
        /// lets 0x80000000 fit. The word is then split into a two-element int array by
        /// EasyUtil.Uint32ToRegistro. getFlagsStatus reverses this, so the two mask lists must stay
        /// identical.
        /// </summary>
        private int[] setFlagsStatus()
        {
            uint flags = 0;
            if (checkBoxStatusDIN1.Checked)
                flags += 0x00100000;
            if (checkBoxStatusDIN2.Checked)
                flags += 0x00200000;
            if (checkBoxStatusDIN3.Checked)
                flags += 0x00400000;
            if (checkBoxStatusDIN4.Checked)
                flags += 0x00800000;
            if (checkBoxStatusTOT1.Checked)
                flags += 0x01000000;
            if (checkBoxStatusTOT2.Checked)
                flags += 0x02000000;
            if (checkBoxStatusTOT3.Checked)
                flags += 0x04000000;
            if (checkBoxStatusTOT4.Checked)
                flags += 0x08000000;
            if (checkBoxStatusCOUNT1.Checked)
                flags += 0x10000000;
            if (checkBoxStatusCOUNT2.Checked)
                flags += 0x20000000;
            if (checkBoxStatusCOUNT3.Checked)
                flags += 0x40000000;
            if (checkBoxStatusCOUNT4.Checked)
                flags += 0x80000000;
            if (checkBoxStatusAnalog1.Checked)
                flags += 0x00010000;
            if (checkBoxStatusAnalog2.Checked)
                flags += 0x00020000;
            if (checkBoxStatusOut1.Checked)
                flags += 0x00001000;
            if (checkBoxStatusOut2.Checked)
                flags += 0x00002000;
            if (checkBoxStatusData.Checked)
                flags += 0x0001;
            if (checkBoxStatusVrete.Checked)
                flags += 0x0002;
            if (checkBoxStatusTemp.Checked)
                flags += 0x00040000;
            if (checkBoxStatusVBat.Checked)
                flags += 0x0004;
            if (checkBoxStatusGSM.Checked)
                flags += 0x0008;
            // The array is sized for the two registers that the 32-bit word is written into,
            // starting at index 0.
            int[] values = new int[2];
            EasyUtil.Uint32ToRegistro(flags, ref values, 0);

            return values;
        }
        /// <summary>
        /// Rebuilds the 32-bit word from values[0..1] and sets each status box from its bit. Every
        /// box is written, so boxes whose bit is clear are unchecked rather than left as they were.
        /// For example, a word of 0x00100003 checks DIN1, Data and Vrete and clears every other
        /// box.
        /// </summary>
        private void getFlagsStatus(ref int[] values)
        {
            uint flags = EasyUtil.registroToUInt32(ref values, 0);
            if ((flags & 0x00100000) == 0x00100000)
                checkBoxStatusDIN1.Checked = true;
            else
                checkBoxStatusDIN1.Checked = false;
            if ((flags & 0x00200000) == 0x00200000)
                checkBoxStatusDIN2.Checked = true;
            else
                checkBoxStatusDIN2.Checked = false;
            if ((flags & 0x00400000) == 0x00400000)
                checkBoxStatusDIN3.Checked = true;
            else
                checkBoxStatusDIN3.Checked = false;
            if ((flags & 0x00800000) == 0x00800000)
                checkBoxStatusDIN4.Checked = true;
            else
                checkBoxStatusDIN4.Checked = false;
            if ((flags & 0x01000000) == 0x01000000)
                checkBoxStatusTOT1.Checked = true;
            else
                checkBoxStatusTOT1.Checked = false;
            if ((flags & 0x02000000) == 0x02000000)
                checkBoxStatusTOT2.Checked = true;
            else
                checkBoxStatusTOT2.Checked = false;
            if ((flags & 0x04000000) == 0x04000000)
                checkBoxStatusTOT3.Checked = true;
            else
                checkBoxStatusTOT3.Checked = false;
            if ((flags & 0x08000000) == 0x08000000)
                checkBoxStatusTOT4.Checked = true;
            else
                checkBoxStatusTOT4.Checked = false;
            if ((flags & 0x10000000) == 0x10000000)
                checkBoxStatusCOUNT1.Checked = true;
            else
                checkBoxStatusCOUNT1.Checked = false;
            if ((flags & 0x20000000) == 0x20000000)
                checkBoxStatusCOUNT2.Checked = true;
            else
                checkBoxStatusCOUNT2.Checked = false;
            if ((flags & 0x40000000) == 0x40000000)
                checkBoxStatusCOUNT3.Checked = true;
            else
                checkBoxStatusCOUNT3.Checked = false;
            if ((flags & 0x80000000) == 0x80000000)
                checkBoxStatusCOUNT4.Checked = true;
            else
                checkBoxStatusCOUNT4.Checked = false;
            if ((flags & 0x00010000) == 0x00010000)
                checkBoxStatusAnalog1.Checked = true;
            else
                checkBoxStatusAnalog1.Checked = false;
            if ((flags & 0x00020000) == 0x00020000)
                checkBoxStatusAnalog2.Checked = true;
            else
                checkBoxStatusAnalog2.Checked = false;
            if ((flags & 0x00001000) == 0x00001000)
                checkBoxStatusOut1.Checked = true;
            else
                checkBoxStatusOut1.Checked = false;
            if ((flags & 0x00002000) == 0x00002000)
                checkBoxStatusOut2.Checked = true;
            else
                checkBoxStatusOut2.Checked = false;
            if ((flags & 0x0001) == 0x0001)
                checkBoxStatusData.Checked = true;
            else
                checkBoxStatusData.Checked = false;
            if ((flags & 0x0002) == 0x0002)
                checkBoxStatusVrete.Checked = true;
            else
                checkBoxStatusVrete.Checked = false;
            if ((flags & 0x00040000) == 0x00040000)
                checkBoxStatusTemp.Checked = true;
            else
                checkBoxStatusTemp.Checked = false;
            if ((flags & 0x0004) == 0x0004)
                checkBoxStatusVBat.Checked = true;
            else
                checkBoxStatusVBat.Checked = false;
            if ((flags & 0x0008) == 0x0008)
                checkBoxStatusGSM.Checked = true;
            else
                checkBoxStatusGSM.Checked = false;
        }

        /// <summary>
        /// Keeps only bits 8 to 15 of flagLetta and replaces the low byte with the language code of
        /// the selected combo index. For example, flagLetta 0x1203 with index 0 gives 0x1205. Bits
        /// above 0xffff are dropped. An index outside 0 to 4, including -1, leaves the low byte 0.
        /// </summary>
        private int setFlagLingua(int flagLetta)
        {
            int flags = flagLetta & 0xff00;

            switch (comboBoxLanguage.SelectedIndex) {
                case 0:     //italiano
                    flags |= 0x0005;
                    break;
                case 1:     // inglese
                    flags |= 0x0002;
                    break;
                case 2:     // spagnolo
                    flags |= 0x0003;
                    break;
                case 3:     // tedesco
                    flags |= 0x0001;
                    break;
                case 4:     // frances
                    flags |= 0x0004;
                    break;
                default:
                    break;
            }
            return flags;
        }


        /// <summary>
        /// Inverse of setFlagLingua, looking only at the low byte. For example, 0x1205 gives 5,
        /// which selects index 0. Codes 0 and 2 and any unknown code all select index 1. Setting
        /// the index here also raises comboBoxLanguage_SelectedIndexChanged, which switches
        /// audio_dir.
        /// </summary>
        private void readFlagLingua(int val)
        {

            val &= 0xff;

            switch (val) {
                case 0:
                    comboBoxLanguage.SelectedIndex = 1;
                    break;
                case 1:
                    comboBoxLanguage.SelectedIndex = 3;
                    break;
                case 2:
                    comboBoxLanguage.SelectedIndex = 1;
                    break;
                case 3:
                    comboBoxLanguage.SelectedIndex = 2;
                    break;
                case 4:
                    comboBoxLanguage.SelectedIndex = 4;
                    break;
                case 5:
                    comboBoxLanguage.SelectedIndex = 0;
                    break;
                default:
                    comboBoxLanguage.SelectedIndex = 1;
                    break;
            }
        }

        /// <summary>
        /// Bits are only ORed in, so a control that is off leaves its bit as the caller passed it.
        /// Any bit already set in flags stays set.
        /// </summary>
        private void setFlagGPS(ref int flags)
        {
            // 0x0001

            if (comboBoxGPSantenna.SelectedIndex == 1)
            {
                flags = flags | 0x0001;
            }



            // 0x0010
            if (comboBoxTrackerEnable.SelectedIndex == 1)
            {
                flags = flags | 0x0010;
            }

            // 0x0020
            if (checkBoxGPSALARMtracker.Checked)
            {
                flags = flags | 0x0020;
            }

            // 0x0040
            if (checkBoxTrackerSendSMS.Checked)
            {
                flags = flags | 0x0040;
            }

            // 0x0080
            if (checkBoxTrackerSendMail.Checked)
            {
                flags = flags | 0x0080;
            }

            // 0x0100
            if (checkBoxTrackerSD.Checked)
            {
                flags = flags | 0x0100;
            }

            // 0x0800
            if (comboBoxGPSnoSIM.SelectedIndex == 1)
            {
                flags = flags | 0x0800;
            }

            // 0x2000
            if (comboBoxGPSlockPosition.SelectedIndex == 1)
            {
                flags = flags | 0x2000;
            }

            // 0x4000
            if (comboBoxGPSALARMenable.SelectedIndex == 1)
            {
                flags = flags | 0x4000;
            }

            // 0x8000
            if (comboBoxGPSenable.SelectedIndex == 1)
            {
                flags = flags | 0x8000;
            }

            // disabilitiamo la funzione per il myAlarm 1
            if (myAlarm2 < 4)
            {
                flags = flags & (0xffff ^ 0x8000);
            }


        }

        /// <summary>
        /// Sets every GPS control from its bit, clearing controls whose bit is 0. There is no
        /// myAlarm2 check here, so bit 0x8000 is shown exactly as stored.
        /// </summary>
        private void readFlagGPS(int flags)
        {

            // 0x0001
            if ((flags & 0x0001) != 0)
                comboBoxGPSantenna.SelectedIndex = 1;
            else
                comboBoxGPSantenna.SelectedIndex = 0;

            // 0x0010
            if ((flags & 0x0010) != 0)
                comboBoxTrackerEnable.SelectedIndex = 1;
            else
                comboBoxTrackerEnable.SelectedIndex = 0;

            // 0x0020
            if ((flags & 0x0020) != 0)
                checkBoxGPSALARMtracker.Checked = true;
            else
                checkBoxGPSALARMtracker.Checked = false;

            // 0x0040
            if ((flags & 0x0040) != 0)
                checkBoxTrackerSendSMS.Checked = true;
            else
                checkBoxTrackerSendSMS.Checked = false;

            // 0x0080
            if ((flags & 0x0080) != 0)
                checkBoxTrackerSendMail.Checked = true;
            else
                checkBoxTrackerSendMail.Checked = false;

            // 0x0100
            if ((flags & 0x0100) != 0)
                checkBoxTrackerSD.Checked = true;
            else
                checkBoxTrackerSD.Checked = false;

            // 0x0800
            if ((flags & 0x0800) != 0)
                comboBoxGPSnoSIM.SelectedIndex = 1;
            else
                comboBoxGPSnoSIM.SelectedIndex = 0;

            // 0x2000
            if ((flags & 0x2000) != 0)
                comboBoxGPSlockPosition.SelectedIndex = 1;
            else
                comboBoxGPSlockPosition.SelectedIndex = 0;

            // 0x4000
            if ((flags & 0x4000) != 0)
                comboBoxGPSALARMenable.SelectedIndex = 1;
            else
                comboBoxGPSALARMenable.SelectedIndex = 0;

            // 0x8000
            if ((flags & 0x8000) != 0)
                comboBoxGPSenable.SelectedIndex = 1;
            else
                comboBoxGPSenable.SelectedIndex = 0;
        }
        /// <summary>
        /// Needs values to have at least three elements. Bits 0x0001, 0x2000 and 0x8000 of
        /// values[0] drive the LED box, the error-SMS box and the enable combo.
        /// </summary>
        private void readRadioFlags(int[] values)
        {
            if ((values[0] & 0x0001) == 0x0001)
                checkBoxRadioLed.Checked = true;
            else
                checkBoxRadioLed.Checked = false;

            if ((values[0] & 0x2000) == 0x2000)
                checkBoxRadioErrorSms.Checked = true;
            else
                checkBoxRadioErrorSms.Checked = false;

            if ((values[0] & 0x8000) == 0x8000)
                comboBoxRadioEnable.SelectedIndex = 1;
            else
                comboBoxRadioEnable.SelectedIndex = 0;


            // The channel is held in the high byte of values[2] and counts from 1, while the combo
            // counts from 0. For example, 0x0301 gives channel 3, which selects index 2. A channel
            // of 0 or below selects index 0.
            int canale = values[2] >> 8;

            if (canale > 0) comboBoxRadioCanale.SelectedIndex = canale - 1;
            else
                comboBoxRadioCanale.SelectedIndex = 0;
        }

        /// <summary>
        /// Needs values to have at least four elements. values[0] is only ORed, so bits already set
        /// stay set even when their box is clear. values[2] and values[3] are fully overwritten.
        /// </summary>
        private void setRadioFlags(ref int[] values)
        {
            if (checkBoxRadioLed.Checked)
                values[0] |= 0x0001;
            if (checkBoxRadioErrorSms.Checked)
                values[0] |= 0x2000;

            // Bit 0x8000 is set on every call, whatever comboBoxRadioEnable shows.
            values[0] |= 0x8000;

            // For example, index 2 gives channel 3, maxBaud 5 and values[2] = (3 << 8) + 1 =
            // 0x0301, which readRadioFlags reads back as index 2. Index 6 gives channel 7, so
            // maxBaud is 7.
            int radioChannel = comboBoxRadioCanale.SelectedIndex + 1;
            int maxBaud = 5;

            if (radioChannel > 5)  //in the other case is okay the default max baud
                maxBaud = 7;
            


            values[2] = (radioChannel << 8) + 1;        // uso 1 canale sempre
            // maxBaud is stored shifted left by one bit, so values[3] becomes 10 for channels 1 to
            // 5 and 14 for higher channels.
            values[3] = maxBaud << 1;                     //massimo baudrate 125kb for transparent connect
        }

        /// <summary>
        /// Builds the value from zero, so only the two SMS bits can ever be set. readAppFlags uses
        /// the same 0x0010 and 0x0020 masks.
        /// </summary>
        private int setAppFlags()
        {
            int flags = 0x0;

            if (checkBoxSMSdata.Checked)
                flags += 32;// 0x0020

            if (checkBoxSMSnome.Checked)
                flags += 16; // 0x0010


            return flags;
        }

        private void readAppFlags(int flags)
        {
            if ((flags & 0x0010) == 0x0010)
                checkBoxSMSnome.Checked = true;
            else
                checkBoxSMSnome.Checked = false;

            if ((flags & 0x0020) == 0x0020)
                checkBoxSMSdata.Checked = true;
            else
                checkBoxSMSdata.Checked = false;
        }
        
        

        /// <summary>
        /// Index 0 disables the blackout group and its return combo and zeroes the threshold. Index
        /// 1 enables them and puts the threshold to 2.0. Any loaded threshold is replaced whenever
        /// the index changes, including a change made in code, so when loading, set this combo
        /// before the threshold. Other indices, including -1, change nothing.
        /// </summary>
        private void comboBoxBlackoutEnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxBlackoutEnableAlS.SelectedIndex == 0)
            {//non abilitato
                groupBoxBlackoutAllarmeS.Enabled = false;
                comboBoxRientroBlackoutEnableAlS.Enabled = false;
                numericUpDownBlackoutSogliaS.Value = 0;

            }
            else if (comboBoxBlackoutEnableAlS.SelectedIndex == 1)
            {//abilitato
                groupBoxBlackoutAllarmeS.Enabled = true;
                comboBoxRientroBlackoutEnableAlS.Enabled = true;
                numericUpDownBlackoutSogliaS.Value = (decimal)2.0;
            }

            
        }

        /// <summary>
        /// Only indices 0 and 1 act. Other indices leave the group's enabled state as it was.
        /// </summary>
        private void comboBoxRientroBlackoutEnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 0)
            {//non abilitato
                groupBoxRientroBlackoutAllarmeS.Enabled = false;
            }
            else if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 1)
            {//abilitato
                groupBoxRientroBlackoutAllarmeS.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the PIN text box only for index 1. Hiding it does not clear its text.
        /// </summary>
        private void comboPinAbilSIMS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboPinAbilSIMS.SelectedIndex == 0)  //  pin non richiesto
            {
                textPinCodeSIMS.Visible = false;
            }
            else if (comboPinAbilSIMS.SelectedIndex == 1)    //  pin  richiesto
            {
                textPinCodeSIMS.Visible = true;
            }

        }

        /// <summary>
        /// When the entry equal to Resources.Altro is chosen, the SIM fields are left for the user
        /// to fill in. Otherwise the operator is looked up together with the selected country.
        /// </summary>
        private void comboOperatoreSIMS_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if (comboOperatoreSIMS.SelectedItem.ToString().Equals(Resources.Altro))
                return;


            // A null result, meaning no match, leaves all four fields unchanged.
            DataTypes.clsMobileOp mobop = conf.getMobileByOperator(comboOperatoreSIMS.SelectedItem.ToString(), comboBoxPaeseSIMS.SelectedItem.ToString());

            if (mobop != null) {
                // Credit mode 0 is chosen when richCredito contains "SMS", and 1 for any other
                // text. Setting the index raises comboCreditModeSIMS_SelectedIndexChanged, which
                // enables or disables the credit SMS text.
                if (mobop.richCredito.Contains("SMS"))
                    comboCreditModeSIMS.SelectedIndex = 0;

                else
                    comboCreditModeSIMS.SelectedIndex = 1;

                txtCentroServiziSIMS.Text = mobop.cServizi;
                txtCreditoNumSIMS.Text = mobop.numCredito;
                txtCreditSmsSIMS.Text = mobop.textCredito;
            }
        }

        /// <summary>
        /// The credit SMS text is editable only for mode 0. Indices other than 0 and 1 leave it as
        /// it was.
        /// </summary>
        private void comboCreditModeSIMS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboCreditModeSIMS.SelectedIndex == 0) {
                txtCreditSmsSIMS.Enabled = true;
            }else if (comboCreditModeSIMS.SelectedIndex == 1) {
                txtCreditSmsSIMS.Enabled = false;

            }
        }
        #region pagina4_comboBox_selectedIndex_change
        /// <summary>
        /// Each digital input has an alarm handler and a return handler. The alarm handlers act
        /// only on indices 0 and 1. The return handlers enable their group only for index 1 and
        /// disable it for every other index, including -1.
        /// </summary>
        private void comboBoxDigIn1EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn1EnableAlS.SelectedIndex == 0)
            {//non abilitato
                groupBoxDigIn1AllarmeS.Enabled = false;
            }
            else if (comboBoxDigIn1EnableAlS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn1AllarmeS.Enabled = true;
            }
        }

        private void comboBoxDigIn1EnableRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn1EnableRientroS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn1RientroS.Enabled = true;
            }
            else
            {//non abilitato
                groupBoxDigIn1RientroS.Enabled = false;
            }
        }

        private void comboBoxDigIn2EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn2EnableAlS.SelectedIndex == 0)
            {//non abilitato
                groupBoxDigIn2AllarmeS.Enabled = false;
            }
            else if (comboBoxDigIn2EnableAlS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn2AllarmeS.Enabled = true;
            }
        }

        private void comboBoxDigIn2EnablRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn2EnablRientroS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn2RientroS.Enabled = true;
            }
            else
            {//non abilitato
                groupBoxDigIn2RientroS.Enabled = false;
            }
        }

        private void comboBoxDigIn3EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn3EnableAlS.SelectedIndex == 0)
            {//non abilitato
                groupBoxDigIn3AllarmeS.Enabled = false;
            }
            else if (comboBoxDigIn3EnableAlS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn3AllarmeS.Enabled = true;
            }
        }

        private void comboBoxDigIn3EnablRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn3EnablRientroS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn3RientroS.Enabled = true;
            }
            else
            {//non abilitato
                groupBoxDigIn3RientroS.Enabled = false;
            }
        }

        private void comboBoxDigIn4EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn4EnableAlS.SelectedIndex == 0)
            {//non abilitato
                groupBoxDigIn4AllarmeS.Enabled = false;
            }
            else if (comboBoxDigIn4EnableAlS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn4AllarmeS.Enabled = true;
            }
        }

        private void comboBoxDigIn4EnablRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxDigIn4EnablRientroS.SelectedIndex == 1)
            {//abilitato
                groupBoxDigIn4RientroS.Enabled = true;
            }
            else
            {//non abilitato
                groupBoxDigIn4RientroS.Enabled = false;
            }
        }

        /// <summary>
        /// Each audio button passes a fixed tag to conf.audioIdxFromTag and edits the audio entry
        /// at the returned index. Two buttons that pass the same tag open the same entry.
        /// </summary>
        private void ButtonInAn1AudioAlHigh_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AHIG1"));
        }

        private void ButtonInAn1AudioAlLow_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ALOW1"));
        }

        private void ButtonInAn1AudioAlMax_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMAX1"));
        }

        private void ButtonInAn1AudioAlMin_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMIN1"));
        }

        private void ButtonInAn2AudioAlHigh_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AHIG2"));
        }

        private void ButtonInAn2AudioAlLow_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ALOW2"));
        }

        private void ButtonInAn2AudioAlMax_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMAX2"));
        }

        private void ButtonInAn2AudioAlMin_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMIN2"));
        }

        private void buttonAudioDigIn1_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADIN1"));
        }

        private void buttonAudioDigIn2_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADIN2"));
        }

        private void buttonAudioDigIn3_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADIN3"));
        }

        private void buttonAudioDigIn4_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADIN4"));
        }

        private void buttonAudioRientroDigIn1_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN1"));
        }

        private void buttonAudioRientroDigIn2_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN2"));
        }

        private void buttonAudioRientroDigIn3_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN3"));
        }

        private void buttonAudioRientroDigIn4_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN4"));
        }

        private void ButtonCont1AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT1"));
        }

        private void ButtonCont2AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT2"));

        }

        private void ButtonCont3AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT3"));
        }

        private void ButtonCont4AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT4"));
        }

        private void ButtonTot1AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT1"));
        }

        private void ButtonTot2AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT2"));
        }

        private void ButtonTot3AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT3"));
        }

        private void ButtonTot4AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT4"));
        }

        private void ButtonDelta1AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL1"));
        }

        private void ButtonDelta2AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL2"));
        }

        private void ButtonDelta3AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL3"));
        }

        private void ButtonDelta4AudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL4"));
        }

        private void ButtonBlackoutAudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ABLCK"));
        }

        private void ButtonLeak1Audio_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL1"));
        }

        private void ButtonLeak2Audio_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL2"));
        }

        private void ButtonLeak3Audio_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL3"));
        }

        private void ButtonLeak4Audio_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL4"));
        }

        private void ButtonTMaxAudioCaldaia_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMAXT"));
        }

        private void ButtonTMinAudioCaldaia_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMINT"));
        }

        private void buttonCorrStrAudio_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AGEN3"));
        }

        private void buttonRientroInAn1High_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RHIG1"));
        }

        private void buttonRientroInAn1Low_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RLOW1"));
        }

        private void buttonRientroInAn1Max_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMAX1"));
        }

        private void buttonRientroInAn1Min_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMIN1"));
        }

        private void buttonRientroInAn2High_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RHIG2"));
        }

        private void buttonRientroInAn2Low_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RLOW2"));
        }

        private void buttonRientroInAn2Max_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMAX2"));
        }

        private void buttonRientroInAn2Min_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMIN2"));
        }

        private void buttonRientroBlackoutAudioAl_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RBLCK"));
        }

        private void buttonRientroBlackoutAudioAlS_Click(object sender, System.EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RBLCK"));
        }

        #endregion
        /// <summary>
        /// Chooses the audio directory for the selected language, with any other index, including
        /// -1, falling back to AUDIO_DEFAULT_DIR. The index is then copied to comboBoxLinguaAudioS,
        /// so both combos must list languages in the same order. An index past that combo's item
        /// count throws ArgumentOutOfRangeException.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (comboBoxLanguage.SelectedIndex)
            {
                case 0://ITALIANO
                    audio_dir =  AUDIO_IT;
                    break;

                case 1://INGLESE
                    audio_dir = AUDIO_EN;
                    break;
                case 2://SPAGNOLO
                    audio_dir = AUDIO_ES;
                    break;
                case 3://TEDESCO
                    audio_dir = AUDIO_DE;
                    break;

                case 4://FRANCESE
                    audio_dir = AUDIO_FR;
                    break;
                default:
                    audio_dir = AUDIO_DEFAULT_DIR;
                    break;

            }

            comboBoxLinguaAudioS.SelectedIndex = comboBoxLanguage.SelectedIndex;
        }

        /// <summary>
        /// Launch default audio file upload
        /// </summary>
        private void btn_audioDefault_Click(object sender, System.EventArgs e){ 
            // Nothing happens unless the user confirms the message.
            if (EasyUtil.visualizzaConfermaMsg(Easy_MyAlarm2.Properties.Resources.audioDefault, this, false))
            {
                // Starting the timer returns at once, so the catch only covers errors raised while
                // locking the page or starting the timer. After a successful start the page stays
                // locked until unlockAudio is called.
                try
                {
                    lockAudio();
                    timerCleanAudio.Start();
                }
                catch (Exception)
                {
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioGenerico, this, null);
                    unlockAudio();
                }
            }
        }
        /// <summary>
        /// limit interface interactivity
        /// </summary>
        private void lockAudio() {
            pBarAudio.Value = 0;
            index_audioDef = 0;
            pBarAudio.Maximum = comboBoxListaAudio.Items.Count;
            pBarAudio.Visible = true;
            groupBoxAudio.Enabled = false;
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = false;
            comboBoxTONIcancelletto.Enabled = false;
        }

        /// <summary>
        /// Release interface from interrupt
        /// </summary>
        private void unlockAudio() {
            pBarAudio.Value = 0;
            pBarAudio.Visible = false;
            groupBoxAudio.Enabled = true;
            btnAvanti.Enabled = true;
            btnIndietro.Enabled = true;
            comboBoxTONIcancelletto.Enabled = true;
        }
    }
}
