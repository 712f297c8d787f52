/*
 * Converts between the wizard form's controls and the packed integer values and timer entries of
 * the device configuration. The send, set and get methods read the controls and pack them into
 * integers or register arrays with bit masks and shifts, and each read method unpacks the same
 * layout back into the controls. The timer methods fetch or build entries in conf.timers at the
 * fixed indices timer_ring_index, timer_poolPompa_index and timer_poolLuci_index, put them back at
 * the same position, and then rebuild dataGridViewTimers. Several read methods write the same
 * combo box, so the last one called decides what it shows.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;
using System.Timers;
using System.Xml.Serialization;

namespace Easy_MyAlarm2
{
	public partial class procedura_guidata : System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads the ring timer entry into the controls. The cast expects
		/// conf.timers[timer_ring_index] to be a clsTimerCalendario, and an InvalidCastException is
		/// thrown otherwise.
		/// </summary>
		private void readRingTimer()
		{
			DataTypes.clsTimerCalendario tmp = (DataTypes.clsTimerCalendario)conf.timers[timer_ring_index];
			
			// Activation shows as on only when both actions match their RUNGROUP_RING codes. If
			// either one differs, the combo falls back to index 0.
			if(tmp.action1 == (0x08010000 + RUNGROUP_RING)
				& tmp.action2 == (0x08020000 + RUNGROUP_RING) )
			{
				comboBoxRingAttivazione.SelectedIndex = 1;
			}
			else
			{
				comboBoxRingAttivazione.SelectedIndex = 0;
			}
			//				lunedi
			numericUpDownRingOnOreLun.Value = tmp.lun_act[0,0] / 60;
			// Each day's first slot start, element [0,0], holds a minute count that is split into
			// hours and minutes. For example, 450 gives 7 hours and 30 minutes.
			numericUpDownRingOnMinutiLun.Value = tmp.lun_act[0,0] % 60;

			//				martedi
			numericUpDownRingOnOreMar.Value = tmp.mar_act[0,0] / 60;
			numericUpDownRingOnMinutiMar.Value = tmp.mar_act[0,0] % 60;

			//				mercoledi
			numericUpDownRingOnOreMer.Value = tmp.mer_act[0,0] / 60;
			numericUpDownRingOnMinutiMer.Value = tmp.mer_act[0,0] % 60;

			//				giovedi
			numericUpDownRingOnOreGio.Value = tmp.gio_act[0,0] / 60;
			numericUpDownRingOnMinutiGio.Value = tmp.gio_act[0,0] % 60;

			//				venerdi
			numericUpDownRingOnOreVen.Value = tmp.ven_act[0,0] / 60;
			numericUpDownRingOnMinutiVen.Value = tmp.ven_act[0,0] % 60;

			//				sabato
			numericUpDownRingOnOreSab.Value = tmp.sab_act[0,0] / 60;
			numericUpDownRingOnMinutiSab.Value = tmp.sab_act[0,0] % 60;

			//				domenica
			numericUpDownRingOnOreDom.Value = tmp.dom_act[0,0] / 60;
			numericUpDownRingOnMinutiDom.Value = tmp.dom_act[0,0] % 60;
		}

		/// <summary>
		/// Packs the GMT combo selection into bits 8-15 of the result, and the low byte stays zero.
		/// Index 9 is the zero point. The distance from it, times 4, goes in the low six bits, bit
		/// 0x40 marks indexes below 9, and bit 0x80 is always set.
		/// </summary>
		private int setModTimezone()
		{
			int output = 0;
			byte val = 0;

			/// find timezone number from cb index
			if(ComboBoxGMT.SelectedIndex - 9 < 0)	// ora solare
			{
				// Example: index 7 gives (9-7)*4 = 8, plus 64 = 72, plus 128 = 200, so the method
				// returns 200 << 8 = 51200.
				val += (byte)((9 - ComboBoxGMT.SelectedIndex) * 4);
				val += 64; // (0x40)
			}
			else		// ora legale
			{
				val += (byte)((ComboBoxGMT.SelectedIndex - 9) * 4);
			}
			val += (byte)128;	// TIMEZONE_SET_FLAG
			// Shifting left by 8 puts the byte where readModTimezone extracts it with the mask
			// 0xFF00.
			output += (val << 8);

			return output;
		}

		/// <summary>
		/// Reverses setModTimezone. Taking 200 &lt;&lt; 8 again, value is 200, bit 0x40 is set, 200
		/// &amp; 0x3F = 8, and 8 / 4 = 2, so the index is 9 - 2 = 7. Without 0x40, for example
		/// value 140, the index is 9 + 12/4 = 12.
		/// </summary>
		private void readModTimezone(int val)
		{
			byte value = (byte)((val & 0xFF00) >> 8);

			if((value & 0x40) != 0)	// ora solare
			{
				ComboBoxGMT.SelectedIndex = 9 - ((value & 0x3F) / 4);
			}
			else
			{
				ComboBoxGMT.SelectedIndex = 9 + ((value & 0x3F) / 4);
			}
		}

		/// <summary>
		/// Builds five registers: the fixed leading value 6, the full year, the month, day plus
		/// hour &lt;&lt; 8, and minute plus second &lt;&lt; 8.
		/// </summary>
		private int[] sendModData()
		{
			// When EasyUtil.timeSync is set, the update button's handler runs before any field is
			// read, so the packed values reflect whatever that handler leaves in the fields.
			if (EasyUtil.timeSync)
				ButtonAggiornaDataOra_Click(null, null);

			int[] valori = new int[5];
			valori[0] = 6;
			valori[1] = (int)NumUpDownYear.Value + 2000;
			valori[2] = (int)NumUpDownMonth.Value;
			// Example: day 15 and hour 10 pack as 15 + (10 << 8) = 2575.
			valori[3] = (int)NumUpDownDay.Value + ((int)NumUpDownHour.Value << 8);
			valori[4] = (int)NumUpDownMinute.Value + ((int)NumUpDownSecond.Value << 8);

			return valori;
		}

		/// <summary>
		/// Expects four entries laid out like sendModData's output without its leading 6: year,
		/// month, day/hour, minute/second. A shorter array throws IndexOutOfRangeException.
		/// </summary>
		private void readModData(int[] values)
		{
			// A year below 2000 cannot be shown as a two-digit offset, so the field is set to 0.
			if(values[0] > 1999)
			{
				NumUpDownYear.Value = values[0] - 2000;
			}
			else
			{
				NumUpDownYear.Value = 0;
			}
			NumUpDownMonth.Value = values[1] & 0x00FF;
			NumUpDownDay.Value = values[2] & 0x00FF;
			NumUpDownHour.Value = (values[2] & 0xFF00) >> 8;
			NumUpDownMinute.Value = values[3] & 0x00FF;
			NumUpDownSecond.Value = (values[3] & 0xFF00) >> 8;
		}

		/// <summary>
		/// Decides whether the date and time in the fields fall in daylight saving time.
		/// IsDaylightSavingTime judges this by the time zone settings of the computer running the
		/// program.
		/// </summary>
		private bool isOraLegale()
		{
			DateTime DateReg = new DateTime(((int)NumUpDownYear.Value + 2000),
				(int)NumUpDownMonth.Value, (int)NumUpDownDay.Value, (int)NumUpDownHour.Value, (int)NumUpDownMinute.Value, (int)NumUpDownSecond.Value);

			String[] value = ComboBoxGMT.SelectedItem.ToString().Split(':');
			/// is UTC time, we need local time
			DateReg = DateReg.AddHours(-1 * Convert.ToDouble(value[0]));

			if(DateReg.IsDaylightSavingTime())
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Bits 0-1 are always set. Bit 0x10 mirrors ComboBoxOraLegale and bit 0x20 comes from
		/// isOraLegale. When clock sync is on, the chosen interval sets exactly one bit in bits
		/// 24-27.
		/// </summary>
		private int sendModRTCFlags()
		{
			int output = 0;

			output |= 3;	/// RTC_AUTOSYNC_EVERYDAY

			if(ComboBoxOraLegale.SelectedIndex == 1)
			{
				output |= 0x0010;	/// RTC_AUTOSYNC_DAYLIGHTSAVING;
			}

			if(isOraLegale())
			{
				output |= 0x0020;	/// RTC_DAYLIGHTSAVINGTIME_FLAG;
			}

			if(ComboBoxClockSync.SelectedIndex == 1)
			{
				// Combo index n maps to 1 << n in bits 24-27. An index outside 0-3 leaves those
				// bits clear, which reads back as sync off.
				switch(ComboBoxClockSyncTime.SelectedIndex)
				{
					case 0:	/// 30 minuti
						{
							output |= (0x1 << 24);
							break;
						}
					case 1:	/// 1 ora
						{
							output |= (0x2 << 24);
							break;
						}
					case 2:	/// 2 ore
						{
							output |= (0x4 << 24);
							break;
						}
					case 3:	/// 3 ore
						{
							output |= (0x8 << 24);
							break;
						}
				}
			}

			return output;
		}

		/// <summary>
		/// Reads only bit 0x10 and the interval nibble in bits 24-27. Bit 0x20 and the low bits are
		/// not looked at.
		/// </summary>
		private void readModRTCFlags(int valore)
		{
			if((valore & 0x0010) != 0)
			{
				ComboBoxOraLegale.SelectedIndex = 1;
			}
			else
			{
				ComboBoxOraLegale.SelectedIndex = 0;
			}

			// Only the four one-hot values are recognised. For example, 0x03000000 gives 3, falls
			// to default and turns sync off.
			switch((valore & 0x0F000000) >> 24)
			{
				case 0x1:	/// 30 minuti
					{
						ComboBoxClockSyncTime.SelectedIndex = 0;
						ComboBoxClockSync.SelectedIndex = 1;
						break;
					}
				case 0x2:	/// 1 ora
					{
						ComboBoxClockSyncTime.SelectedIndex = 1;
						ComboBoxClockSync.SelectedIndex = 1;
						break;
					}
				case 0x4:	/// 2 ore
					{
						ComboBoxClockSyncTime.SelectedIndex = 2;
						ComboBoxClockSync.SelectedIndex = 1;
						break;
					}
				case 0x8:	/// 3 ore
					{
						ComboBoxClockSyncTime.SelectedIndex = 3;
						ComboBoxClockSync.SelectedIndex = 1;
						break;
					}
				// A nibble of 0, or more than one bit set, disables sync and resets the interval
				// to the first entry.
				default:
					{
						ComboBoxClockSync.SelectedIndex = 0;
						ComboBoxClockSyncTime.SelectedIndex = 0;
						break;
					}
			}
		}

		/// <summary>
		/// Builds the log flag word in the upper bits. The SMS, GPRS and SD bits are only
		/// considered while ComboBoxEnableInvioLog is 1, and their checks are independent, so
		/// several can be set together.
		/// </summary>
		private uint sendModLOGFlags()
		{
			uint value = 0;

            /// manda log in GPRS, SD o SMS
            if (ComboBoxEnableInvioLog.SelectedIndex == 1)
            {
                if (comboBoxInvioLogSms.SelectedIndex == 1)	/// invia log SMS
                {
                    value |= 0x01000000;
                }

                if (comboBoxInvioLogGPRSEnable.SelectedIndex == 1)	/// invia log GPRS
                {
					// Both tests read the same index, so at most one of 0x2000000 and 0x4000000 is
					// set. Any other index sets neither.
					if(comboBoxInvioLogGPRS.SelectedIndex == 1)
					{
						value |= 0x2000000;
					}
					if(comboBoxInvioLogGPRS.SelectedIndex == 0)
					{
						value |= 0x4000000;
					}
				}
				if(comboBoxInvioLogSD.SelectedIndex == 1)	/// invia log SD
				{
					value |= 0x08000000;
				}
			}

			///abilita invio errori
			if(comboBoxErrorReport.SelectedIndex == 1)
			{
				// This value covers bits 0x80000000, 0x20000000 and 0x100. The 0x80000000 part is
				// always added below in any case.
				value |= 0xA0000100;
			}

			/// abilita registrazione ring in Log
			if(checkBoxRingLog.Checked)
			{
				value |= 0x10000000;
			}

            // Bits 0x40000000 and 0x80000000 are set on every call, whatever the controls show.
            value |= 0x40000000;

            value |= 0x80000000;

			return value;
		}


		/// <summary>
		/// Takes an int, while sendModLOGFlags returns a uint. Each test of a constant above
		/// 0x7FFFFFFF, such as 0x80000000, widens both operands to long, so the top bit of a
		/// negative valore is still detected.
		/// </summary>
		private void readModLOGFlags(int valore)
		{
			/// politica di invio log predefinita, in caso siano errati i campi più sotto!
			ComboBoxEnableInvioLog.SelectedIndex = 0;
			
			/// invio errori su registratore
			if((valore & 0x20000100) != 0)
			{
				// Either bit, 0x20000000 or 0x100, is enough to show error reporting as enabled.
				comboBoxErrorReport.SelectedIndex = 1;
			}
			else
			{
				comboBoxErrorReport.SelectedIndex = 0;
			}

			/// ring dentro in log oppure no
			if((valore & 0x10000000) != 0)
			{
				checkBoxRingLog.Checked = true;
			}
			else
			{
				checkBoxRingLog.Checked = false;
			}

			/// SMS
			if((valore & 0x01000000) != 0)
			{
				comboBoxInvioLogSms.SelectedIndex = 1;
				ComboBoxEnableInvioLog.SelectedIndex = 1;
			}
			else
			{
				comboBoxInvioLogSms.SelectedIndex = 0;
			}

			/// GPRS
			if((valore & 0x2000000) != 0)
			{
				comboBoxInvioLogGPRSEnable.SelectedIndex = 1;
				comboBoxInvioLogGPRS.SelectedIndex = 1;
				ComboBoxEnableInvioLog.SelectedIndex = 1;
			}
			else
			{
				if((valore & 0x4000000) != 0)
				{
					comboBoxInvioLogGPRSEnable.SelectedIndex = 1;
					comboBoxInvioLogGPRS.SelectedIndex = 0;
					ComboBoxEnableInvioLog.SelectedIndex = 1;
				}
				else
				{
					comboBoxInvioLogGPRSEnable.SelectedIndex = 0;
					comboBoxInvioLogGPRS.SelectedIndex = 0;
				}
			}

			/// SD card
			if((valore & 0x08000000) != 0)
			{
				comboBoxInvioLogSD.SelectedIndex = 1;
				ComboBoxEnableInvioLog.SelectedIndex = 1;
			}
			else
			{
				comboBoxInvioLogSD.SelectedIndex = 0;
			}

			/// abilita registrazione
			if((valore & 0x80000000) != 0)
			{
				// 0x80000000 is always present in values produced by sendModLOGFlags, so a round
				// trip shows the logger as enabled.
				ComboBoxEnableLogger.SelectedIndex = 1;
			}
			else
			{
				ComboBoxEnableLogger.SelectedIndex = 0;
			}
		}
		
		/// <summary>
		/// Updates the log bits of one variable in flags and returns the result. The prefix of
		/// x.nome chooses the category, and the first match in this order wins. Enabling ORs in a
		/// mask that, for most categories, also includes the shared bit 0x80. Disabling clears only
		/// the category's own bit, so 0x80 stays set. Example: a Contatore on flags 0 gives 0xC0,
		/// and disabling it gives 0xC0 &amp; 0xFFBF = 0x80.
		/// </summary>
		private int setVariabileLogFlag(DataTypes.Variable x, int flags)
		{
			int newFlags = flags;
			
			if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Totalizzatore))
			{
				if(x.enable)
				{
					newFlags |= 0x00A0;
				}
				else
				{
					// Each disable mask is 16 bits wide, so the AND also clears every bit from 16
					// upward in the returned flags.
					newFlags &= 0xFFDF;
				}
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Contatore))
			{
				if(x.enable)
				{
					newFlags |= 0x00C0;
				}
				else
				{
					newFlags &= 0xFFBF;
				}
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.HoursCnt))
			{
				if(x.enable)
				{
					newFlags |= 0x0090;
				}
				else
				{
					newFlags &= 0xFFEF;
				}
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GsmSignal))
			{
				if(x.enable)
				{
					newFlags |= 0x0008;
				}
				else
				{
					newFlags &= 0xFFF7;
				}
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GpsSignal))
			{
				if(x.enable)
				{
					newFlags |= 0x9000;
				}
				else
				{
					newFlags &= 0xEFFF;
				}
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
			{
				if(x.enable)
				{
					newFlags |= 0x4000;
				}
				else
				{
					newFlags &= 0xBFFF;
				}
			}
			else
			{
				if(x.enable)
				{
					newFlags |= 0x0080;
				}
				else
				{
					newFlags &= 0xFF7F;
				}
			}

			return newFlags;
		}
		
		/// <summary>
		/// Tests the bits for the category chosen by the prefix of x.nome. The prefixes are checked
		/// in a different order than in setVariabileLogFlag. Both bits of a mask must be set.
		/// Example: with flags 0xA0, Totalizzatore reads true, because 0xA0 &amp; 0xA0 = 0xA0.
		/// Contatore reads false, because 0xA0 &amp; 0xC0 = 0x80.
		/// </summary>
		private bool readVariabileLogFlag(DataTypes.Variable x, int flags)
		{
			if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.HoursCnt))
			{
				if((flags & 0x0090) == 0x0090)
				{
					return true;
				}
				
				return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Totalizzatore))
			{
				if((flags & 0x00A0) == 0x00A0)
				{
					return true;
				}
				
				return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Contatore))
			{
				if((flags & 0x00C0) == 0x00C0)
				{
					return true;
				}
				
				return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GsmSignal))
			{
				if((flags & 0x0008) == 0x0008)
				{
					return true;
				}
				
				return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GpsSignal))
			{
				// Only bit 0x1000 is tested here, while enabling in setVariabileLogFlag sets
				// 0x9000.
				if((flags & 0x1000) == 0x1000)
				{
					return true;
				}
				
				return false;
			}
            else if (x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
            {
                if ((flags & 0x4000) == 0x4000)
                {
                    return true;
                }

                return false;
			}
			else
			{
				if((flags & 0x0080) == 0x0080)
				{
					return true;
				}

				return false;
			}
		}
		
		/// <summary>
		/// Turns the 16 fast-command combo boxes into action codes. Each 32-bit code takes two
		/// consecutive registers, so command i starts at offset 2*i, and the 32 entries hold all of
		/// them.
		/// </summary>
		private int[] sendComandiVeloci()
		{
			int[] values = new int[16 * 2];	// 32

			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast0, ref conf.comandiVeloci), ref values, 0);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast1, ref conf.comandiVeloci), ref values, 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast2, ref conf.comandiVeloci), ref values, 2 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast3, ref conf.comandiVeloci), ref values, 3 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast4, ref conf.comandiVeloci), ref values, 4 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast5, ref conf.comandiVeloci), ref values, 5 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast6, ref conf.comandiVeloci), ref values, 6 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast7, ref conf.comandiVeloci), ref values, 7 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast8, ref conf.comandiVeloci), ref values, 8 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast9, ref conf.comandiVeloci), ref values, 9 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast10, ref conf.comandiVeloci), ref values, 10 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast11, ref conf.comandiVeloci), ref values, 11 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast12, ref conf.comandiVeloci), ref values, 12 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast13, ref conf.comandiVeloci), ref values, 13 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast14, ref conf.comandiVeloci), ref values, 14 * 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast15, ref conf.comandiVeloci), ref values, 15 * 2);

			return values;
		}

		/// <summary>
		/// Inverse of sendComandiVeloci. Each pair of registers at offset 2*i is joined into one
		/// code, and findActionCode selects the matching entry of conf.comandiVeloci in combo box
		/// i. values needs at least 32 entries.
		/// </summary>
		private void readComandiVeloci(ref int[] values, bool normOpen)
		{
			conf.findActionCode(ref ComboBoxFast0, EasyUtil.registroToUInt32(ref values, 0), ref conf.comandiVeloci);	
			conf.findActionCode(ref ComboBoxFast1, EasyUtil.registroToUInt32(ref values, 2), ref conf.comandiVeloci);	
			conf.findActionCode(ref ComboBoxFast2, EasyUtil.registroToUInt32(ref values, 2 * 2), ref conf.comandiVeloci);	
			conf.findActionCode(ref ComboBoxFast3, EasyUtil.registroToUInt32(ref values, 3 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast4, EasyUtil.registroToUInt32(ref values, 4 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast5, EasyUtil.registroToUInt32(ref values, 5 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast6, EasyUtil.registroToUInt32(ref values, 6 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast7, EasyUtil.registroToUInt32(ref values, 7 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast8, EasyUtil.registroToUInt32(ref values, 8 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast9, EasyUtil.registroToUInt32(ref values, 9 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast10, EasyUtil.registroToUInt32(ref values, 10 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast11, EasyUtil.registroToUInt32(ref values, 11 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast12, EasyUtil.registroToUInt32(ref values, 12 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast13, EasyUtil.registroToUInt32(ref values, 13 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast14, EasyUtil.registroToUInt32(ref values, 14 * 2), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast15, EasyUtil.registroToUInt32(ref values, 15 * 2), ref conf.comandiVeloci);
		}

		/// <summary>
		/// Collects the 16 fast-command label texts, in the same index order as the combo boxes of
		/// sendComandiVeloci.
		/// </summary>
		private string[] setStringheCustom()
		{
			string[] labels = new string[16];
			labels[0] = textBoxFast0.Text;
			labels[1] = textBoxFast1.Text;
			labels[2] = textBoxFast2.Text;
			labels[3] = textBoxFast3.Text;
			labels[4] = textBoxFast4.Text;
			labels[5] = textBoxFast5.Text;
			labels[6] = textBoxFast6.Text;
			labels[7] = textBoxFast7.Text;
			labels[8] = textBoxFast8.Text;
			labels[9] = textBoxFast9.Text;
			labels[10] = textBoxFast10.Text;
			labels[11] = textBoxFast11.Text;
			labels[12] = textBoxFast12.Text;
			labels[13] = textBoxFast13.Text;
			labels[14] = textBoxFast14.Text;
			labels[15] = textBoxFast15.Text;			

			return labels;
		}

		/// <summary>
		/// Writes labels 0-15 back into the text boxes. An array shorter than 16 throws
		/// IndexOutOfRangeException partway, leaving the earlier boxes already updated.
		/// </summary>
		private void readStringheCustom(string[] labels)
		{
			textBoxFast0.Text = labels[0];
			textBoxFast1.Text = labels[1];
			textBoxFast2.Text = labels[2];
			textBoxFast3.Text = labels[3];
			textBoxFast4.Text = labels[4];
			textBoxFast5.Text = labels[5];
			textBoxFast6.Text = labels[6];
			textBoxFast7.Text = labels[7];
			textBoxFast8.Text = labels[8];
			textBoxFast9.Text = labels[9];
			textBoxFast10.Text = labels[10];
			textBoxFast11.Text = labels[11];
			textBoxFast12.Text = labels[12];
			textBoxFast13.Text = labels[13];
			textBoxFast14.Text = labels[14];
			textBoxFast15.Text = labels[15];			
		}

		/// <summary>
		/// Sets bit 0 and keeps every other bit of valore.
		/// </summary>
		private void setFlagsCaldaia(ref int valore)
		{
			valore |= 0x0001;
		}
		
		/// <summary>
		/// Rebuilds valore from zero, so no earlier bits survive.
		/// </summary>
		private void setFlagsCaldaiaHvac(ref int valore)
		{
			valore = 0;
			if(comboBoxUnitaMisuraCaldaia.SelectedIndex == 1)	/// °F
			{
				valore |= 0x0001;
			}

			// A probe index other than 0 or 1 sets neither bit 0x2 nor bit 0x4.
			if(comboBoxTempProbe.SelectedIndex == 0)
			{
				valore |= 0x0002;	/// PT1000
			}
			else if(	comboBoxTempProbe.SelectedIndex == 1	)
			{
				valore |= 0x0004;	/// DS18B20
			}

			// These three bits are always set. readFlagsCaldaiaHvac reads 0x40 as the comfort
			// enable, so a value built here always reads back with comfort enabled.
			valore |= 0x0010;
			valore |= 0x0040;
			valore |= 0x0080;
		}
		
		/// <summary>
		/// Sets or clears bit 15 of values[0], the bit that readFlagsComfort tests as 32768. The
		/// mask 0x7FFF also clears every bit above 15. Any index other than 0 or 1 leaves values[0]
		/// as it is.
		/// </summary>
		private void setFlagsComfort(ref int[] values)
		{
			if(comboBoxComfortEnableCaldaia.SelectedIndex == 0)
			{
				values[0] &= 0x7FFF;
			}
			else if(comboBoxComfortEnableCaldaia.SelectedIndex == 1)
			{
				values[0] |= 0x8000;
			}
		}

		/// <summary>
		/// Writes the enable bits into the low byte of values[0], then stores the on or off action
		/// code in values[2] and values[3]. values needs at least four entries.
		/// </summary>
		private void setOperatoreComfort(ref int[] values, bool isAccensione)
		{			
			if(comboBoxComfortEnableCaldaia.SelectedIndex == 0)
			{
				// 0xFF0E clears bits 0 and 4-7 of the low byte, keeps bits 1-3 and 8-15, and
				// zeroes everything above bit 15.
				values[0] &= 0xFF0E;
			}
			else if(comboBoxComfortEnableCaldaia.SelectedIndex == 1)
			{
				// 200 is 0xC8, bits 3, 6 and 7. readOperatoreComfort requires all three bits to
				// show the operation as enabled.
				values[0] &= 0xFF00;	/// reset acc/spe-iverse and enable...
				values[0] |= 200;
			}

			uint val = 0;
			if(isAccensione)
			{
				val = conf.getActionCode(ref comboBoxComandoAccensioneCaldaia, ref conf.comandiVeloci);
			}
			else
			{
				val = conf.getActionCode(ref comboBoxComandoSpegnimentoCaldaia, ref conf.comandiVeloci);
			}

			// The 32-bit code is split into two registers by the same helper the fast commands
			// use.
			int[] reg = new int[2];
			EasyUtil.Uint32ToRegistro(val, ref reg, 0);

			values[2] = reg[0];
			values[3] = reg[1];
		}

		/// <summary>
		/// When neither probe bit is set, comboBoxTempProbe keeps its current selection. When both
		/// are set, DS18B20 wins because it is checked last.
		/// </summary>
		private void readFlagsCaldaiaHvac(int valore)
		{
			if((valore & 0x0001) != 0)
			{
				comboBoxUnitaMisuraCaldaia.SelectedIndex = 1;
			}
			else
			{
				comboBoxUnitaMisuraCaldaia.SelectedIndex = 0;
			}

			if((valore & 0x0002) != 0)	/// PT1000
			{
				comboBoxTempProbe.SelectedIndex = 0;
			}
		
			if((valore & 0x0004) != 0)	/// DS18B20
			{
				comboBoxTempProbe.SelectedIndex = 1;
			}

			// This writes the same comfort combo that readFlagsComfort and readOperatoreComfort
			// also write, so the last of these calls decides what the combo shows.
			if((valore & 0x0040) != 0)
			{
				comboBoxComfortEnableCaldaia.SelectedIndex = 1;
			}
			else
			{
				comboBoxComfortEnableCaldaia.SelectedIndex = 0;
			}
		}
		
		private void readFlagsCaldaia(int valore)
		{
		}
		
		/// legge la flag OP_PARROT_STATUS_FLAG_PARROT_OPERATION [ocp400bx] - DEVE essere letta PRIMA di readOperatoreComfort !!!
		private void readFlagsComfort(int valore)
		{
			// 32768 is 0x8000, the bit that setFlagsComfort sets or clears.
			if((valore & 32768) != 0)	/// è attiva l'operazione di ParroT
			{
				comboBoxComfortEnableCaldaia.SelectedIndex = 1;
			}
			else
			{
				comboBoxComfortEnableCaldaia.SelectedIndex = 0;
			}
		}

		/// legge la flag OP_PARROT_STATUS_FLAG_AUTOMAN [ocp400bx]
		private void readOperatoreComfort(ref int[] values, bool isAccensione)
		{			
			// All bits of 200 (0xC8) must be set. A low byte with only some of them, such as 0x48,
			// reads as disabled.
			if((values[0] & 200) == 200)
			{
				comboBoxComfortEnableCaldaia.SelectedIndex = 1;
			}
			else
			{
				comboBoxComfortEnableCaldaia.SelectedIndex = 0;
			}

			int[] reg = new int[2];
			reg[0] = values[2];
			reg[1] = values[3];

			uint act = EasyUtil.registroToUInt32(ref reg, 0);
			if(isAccensione)
			{
				conf.findActionCode(ref comboBoxComandoAccensioneCaldaia, act, ref conf.comandiVeloci);
			}
			else
			{
				conf.findActionCode(ref comboBoxComandoSpegnimentoCaldaia, act, ref conf.comandiVeloci);
			}
		}

		/// <summary>
		/// Builds the pump action code and writes it as two registers at startindex. The base is
		/// 0x02000000, the chosen output adds its field, and the low 16 bits give onTime as
		/// thousandths of one slot. Example: 4 starts make 24/4 = 6 hours, that is 360 minutes, so
		/// onTime 30 gives 30/360*1000 = 83.33, stored as 83. A count of zero makes the decimal
		/// division throw.
		/// </summary>
		private void getActionPompaPiscina(ref int[] values, int onTime, int startindex = 0)
		{
			uint rele = 0x02000000;	/// A_ATTIVA_USCITA_DA_TABELLA
			if(comboBoxUscitaPompaPiscina.SelectedIndex == 0)
			{
				rele += 0x00050000;	/// A_AP_1_RELE_NASCOSTO
			}
			else if(comboBoxUscitaPompaPiscina.SelectedIndex == 1)
			{
				rele += 0x00060000;	/// A_AP_2_RELE_NASCOSTI
			}

			decimal slot = 24 / numericUpDownAccensioniPompaPiscina.Value;
			slot *= 60;
			decimal tempo = onTime;
			tempo /= slot;
			tempo *= 1000;

			// The value rounds up only when the fraction is strictly above 0.5, so 62.5 stays 62.
			// After tempo++ the fraction remains, for example 84.7, and the uint cast below
			// truncates it to 84.
			if((tempo - (uint)tempo) > (decimal)0.5)
			{
				tempo++;
			}
			else
			{
				tempo = (uint)tempo;
			}

			// Masking with 0xFFFF keeps the ratio inside the low 16 bits so it cannot spill into
			// the output field.
			rele += (uint)tempo & 0x0000FFFF;
			EasyUtil.Uint32ToRegistro(rele, ref values, startindex);
		}
		
		/// <summary>
		/// Picks the dawn code for the selected light output. Any other index writes 0. The codes
		/// match action2 in saveTimerLuciPiscina.
		/// </summary>
		private void getActionAlba(ref int[] values, int startindex = 0)
		{
			uint alba = 0x000000;

			if(comboBoxUscitaLuciPiscina.SelectedIndex == 0)
			{
				alba += 0x02000010;	/// A_LAMP_REL_NASCOSTI_1
			}
			else if(comboBoxUscitaLuciPiscina.SelectedIndex == 1)
			{
				alba += 0x02001000;	/// A_LAMP_REL_NASCOSTI_2
			}

			EasyUtil.Uint32ToRegistro(alba, ref values, startindex);
		}

		/// <summary>
		/// Same as getActionAlba, but with the dusk codes, which match action1 in
		/// saveTimerLuciPiscina.
		/// </summary>
		private void getActionTramonto(ref int[] values, int startindex = 0)
		{
			uint tramonto = 0x000000;
			if(comboBoxUscitaLuciPiscina.SelectedIndex == 0)
			{
				tramonto += 0x02000020;	/// A_LAMP_REL_NASCOSTI_1
			}
			else if(comboBoxUscitaLuciPiscina.SelectedIndex == 1)
			{
				tramonto += 0x02002000;	/// A_LAMP_REL_NASCOSTI_2
			}

			EasyUtil.Uint32ToRegistro(tramonto, ref values, startindex);
		}
		
		/// <summary>
		/// Changes the pump timer entry in place. The slot length and the first start, in seconds,
		/// come from the controls.
		/// </summary>
		private void saveTimerPompaPiscina()
		{
			DataTypes.clsTimerPeriodo tmp = (DataTypes.clsTimerPeriodo)conf.timers[timer_poolPompa_index];
			
			tmp.setEnabled(true);
			// The cast to uint truncates before multiplying. For example, 5 starts give 24/5 =
			// 4.8, truncated to 4, so 4 * 3600 = 14400 seconds, whereas getActionPompaPiscina uses
			// 4.8 hours.
			tmp.slotTime = (uint)((23 + 1) / numericUpDownAccensioniPompaPiscina.Value) * 3600;
			tmp.slots = (int)numericUpDownAccensioniPompaPiscina.Value;
			tmp.offset = (uint)(numericUpDownMinutiPrimaAccensionePompaPiscina.Value * 60 
				+ numericUpDownOraPrimaAccensionePompaPiscina.Value * 3600);
			
			// The same object is removed and reinserted at the same index, so the list order is
			// kept, and the grid is then rebuilt from the list.
			conf.timers.RemoveAt(timer_poolPompa_index);
			conf.timers.Insert(timer_poolPompa_index, tmp);
			conf.buildDataGridViewTimer(ref dataGridViewTimers);
		}
		
		private void readTimerPompaPiscina()
		{
			DataTypes.clsTimerPeriodo tmp = (DataTypes.clsTimerPeriodo)conf.timers[timer_poolPompa_index];

			// Only 1-4 are accepted. Any other count, including 0, shows the control's minimum.
			if(tmp.slots > 0 & tmp.slots < 5)
			{
				numericUpDownAccensioniPompaPiscina.Value = tmp.slots;
			}
			else
			{
				numericUpDownAccensioniPompaPiscina.Value = numericUpDownAccensioniPompaPiscina.Minimum;
			}

			// offset is in seconds. For example, 27000 gives 7 hours and (27000 % 3600) / 60 = 30
			// minutes.
			numericUpDownOraPrimaAccensionePompaPiscina.Value = tmp.offset / 3600;
			numericUpDownMinutiPrimaAccensionePompaPiscina.Value = (tmp.offset % 3600) / 60;
		}

		/// <summary>
		/// Builds a new calendar timer for the pool lights and replaces the entry at
		/// timer_poolLuci_index. saveTimerLuciAlba writes the same position, so whichever runs last
		/// wins. Its name uses the 1-based position.
		/// </summary>
		private void saveTimerLuciPiscina()
		{
			DataTypes.clsTimerCalendario tmp = new DataTypes.clsTimerCalendario(Easy_MyAlarm2.Properties.Resources.timerStr + "_" + (timer_poolLuci_index+1));
			
			tmp.setEnabled(true);
			tmp.setProtection(true);
			
			if(comboBoxUscitaLuciPiscina.SelectedIndex == 0)
			{
				tmp.action1 = 0x02000020;	/// tramonto: A_LAMP_REL_NASCOSTI_1
				tmp.action2 = 0x02000010;	/// alba:		A_LAMP_REL_NASCOSTI_1
			}
			else if(comboBoxUscitaLuciPiscina.SelectedIndex == 1)
			{
				tmp.action1 = 0x02002000;	/// tramonto: A_LAMP_REL_NASCOSTI_2
				tmp.action2 = 0x02001000;	/// alba:		A_LAMP_REL_NASCOSTI_2
			}
			else
			{
				tmp.action1 = 0x00;
				tmp.action2 = 0x00;
			}
			
			// ON and OFF are minutes since midnight, hours * 60 + minutes, the same unit that
			// readRingTimer splits.
			int ON = (int)((numericUpDownOreLuciPiscinaOn.Value * 60) + numericUpDownMinLuciPiscinaOn.Value);
			
			int OFF = (int)((numericUpDownOreLuciPiscinaOff.Value * 60) + numericUpDownMinLuciPiscinaOff.Value);
			
			// alfa and omega bound the half-open intervals that setDayTimerLuci builds when an on
			// or off time stands alone.
			int alfa = 0;
			int omega = 65535;
            
			tmp.lun_act = setDayTimerLuci(ref checkBoxLunTimerLuciPiscina, ref checkBoxLunTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			tmp.mar_act = setDayTimerLuci(ref checkBoxMarTimerLuciPiscina, ref checkBoxMarTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			tmp.mer_act = setDayTimerLuci(ref checkBoxMerTimerLuciPiscina, ref checkBoxMerTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			tmp.gio_act = setDayTimerLuci(ref checkBoxGioTimerLuciPiscina, ref checkBoxGioTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			tmp.ven_act = setDayTimerLuci(ref checkBoxVenTimerLuciPiscina, ref checkBoxVenTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			tmp.sab_act = setDayTimerLuci(ref checkBoxSabTimerLuciPiscina, ref checkBoxSabTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			tmp.dom_act = setDayTimerLuci(ref checkBoxDomTimerLuciPiscina, ref checkBoxDomTimerLuciPiscinaOff, ref ON, ref OFF, ref alfa, ref omega);
			
			conf.timers.RemoveAt(timer_poolLuci_index);
			conf.timers.Insert(timer_poolLuci_index, tmp);
			conf.buildDataGridViewTimer(ref dataGridViewTimers);
		}
		
		/// inverto il timer se debbo.
		private int[,] setDayTimerLuci(ref CheckBox checkOn, ref CheckBox checkOff, ref int timeOn, ref int timeOff,
			ref int timeAlfa, ref int timeOmega)
		{
			// Returns a 4x2 array of [start, end] pairs. Only rows 0 and 1 are ever filled, and
			// the reference parameters are read, never changed.
			int[,] action = new int[2 * 2, 2];
			
			/// pulisco tutti i valori dell'array
			for(int j = 0; j < 2; j++)
			{
				for(int i = 0; i < 2 * 2; i++)
				{
					action[i,j] = 0;
				}
			}

			// Example: ON 1200 and OFF 360 with both boxes checked fails ON <= OFF. That produces
			// row 0 = [1200, 65535] and row 1 = [0, 360], two intervals that together cover the
			// night.
			if(checkOn.Checked & checkOff.Checked & timeOn <= timeOff)	/// sono entrambi attivi e ON <= OFF
			{
				action[0, 0] = timeOn;
				action[0, 1] = timeOff;
			}
			else
			{
				// With only one box checked, just one open-ended interval is written. With neither
				// checked, all rows stay zero.
				if(checkOn.Checked)	/// il timer accende
				{
					action[0, 0] = timeOn;
					action[0, 1] = timeOmega;
				}
				
				if(checkOff.Checked)	/// il timer spegne
				{
					action[1, 0] = timeAlfa;
					action[1, 1] = timeOff;
				}
			}

			return action;
		}
		
		/// <summary>
		/// Replaces the entry at timer_poolLuci_index with a dawn timer. Its days are enabled by
		/// the "Off" checkboxes.
		/// </summary>
		private void saveTimerLuciAlba()
		{
			DataTypes.clsTimerCalendario tmp = new DataTypes.clsTimerCalendario(Easy_MyAlarm2.Properties.Resources.timerStr + "_" + (timer_poolLuci_index+1));
			
			tmp.setEnabled(true);
			tmp.setProtection(true);
			
			tmp.action1 = 100679425;	/// A_ALBA_1
			tmp.action2 = 100679424;	/// A_ALBA_2

			tmp.lun_act = setAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscinaOff);
			tmp.mar_act = setAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscinaOff);
			tmp.mer_act = setAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscinaOff);
			tmp.gio_act = setAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscinaOff);
			tmp.ven_act = setAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscinaOff);
			tmp.sab_act = setAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscinaOff);
			tmp.dom_act = setAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscinaOff);
			
			conf.timers.RemoveAt(timer_poolLuci_index);
			conf.timers.Insert(timer_poolLuci_index, tmp);
			conf.buildDataGridViewTimer(ref dataGridViewTimers);
		}
		
		/// <summary>
		/// Replaces the entry at timer_poolLuci_index + 1 with a dusk timer. Its days are enabled
		/// by the "On" checkboxes, and the name suffix is that position plus one.
		/// </summary>
		private void saveTimerLuciTramonto()
		{
			DataTypes.clsTimerCalendario tmp = new DataTypes.clsTimerCalendario(Easy_MyAlarm2.Properties.Resources.timerStr + "_" + (timer_poolLuci_index+2));
			
			tmp.setEnabled(true);
			tmp.setProtection(true);
			
			tmp.action1 = 100679681;	/// A_TRAMONTO_1
			tmp.action2 = 100679680;	/// A_TRAMONTO_2
			
			tmp.lun_act = setAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscina);
			tmp.mar_act = setAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscina);
			tmp.mer_act = setAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscina);
			tmp.gio_act = setAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscina);
			tmp.ven_act = setAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscina);
			tmp.sab_act = setAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscina);
			tmp.dom_act = setAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscina);
			
			conf.timers.RemoveAt(timer_poolLuci_index+1);
			conf.timers.Insert(timer_poolLuci_index+1, tmp);
			conf.buildDataGridViewTimer(ref dataGridViewTimers);
		}
		
		/// <summary>
		/// Builds the same 4x2 day layout as setDayTimerLuci. A checked day gets a single interval
		/// from 0 to endDay_cal in row 0, and an unchecked day stays all zero.
		/// </summary>
		private int[,] setAbilitazioneAlbaTramonto(ref CheckBox check)
		{
			int[,] action = new int[2 * 2, 2];
			
			/// pulisco tutti i valori dell'array
			for(int j = 0; j < 2; j++)
			{
				for(int i = 0; i < 2 * 2; i++)
				{
					action[i,j] = 0;
				}
			}

			if(check.Checked)
			{
				action[0, 1] = endDay_cal;
			}

			return action;
		}
    }
}
