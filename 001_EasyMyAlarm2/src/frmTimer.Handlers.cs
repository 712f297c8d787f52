using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Easy_MyAlarm2
{
	public partial class frmTimer : Form
	{
		#region Metodi

		/// <summary>
		/// Check se il tempo è multiplo del periodo di campionamento
		/// </summary>
		void check_multiplo_campionamento_min(ref NumericUpDown minuti)
		{         
			// Rounds the minutes up to the next multiple of the slot time. With timer 7 and slot
			// 5: 7 % 5 = 2, multiplo = 1, so the value becomes 10. A slot of 0 throws
			// DivideByZeroException, and a timer of 0 is left unchanged.
			int timer = (int)minuti.Value;
			int slot = (int)numericUpDownSlotTime.Value;
			if(timer % slot == 0)
				return;
			int multiplo = (int)timer / slot;
			int valoreCorretto = (multiplo + 1) * slot;
			// Assigning a value above the control's Maximum throws. The message is shown only when
			// a correction was made.
			minuti.Value = valoreCorretto;
			EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr3, this);
		}
		
		void NumericUpDownOreTimerSettimanale_Leave(object sender, EventArgs e)
		{
			controlloPeriodoSlot();
		}
		void controlloPeriodoSlot()
		{
			// Index 0 has only a minutes field, and 1 to 3 have an hours/minutes pair. Any other
			// index is not checked.
			switch (ComboBoxTipoTimer.SelectedIndex) {
				case 0: check_multiplo_campionamento_min(ref NumericUpDownTimerMinuti); break;
				case 1: check_multiplo_campionamento(ref NumericUpDownOreTimerGiornaliero, ref NumericUpDownMinutiTimerGiornaliero); break;
				case 2: check_multiplo_campionamento(ref NumericUpDownOreTimerSettimanale, ref NumericUpDownMinutiTimerSettimanale); break;
				case 3: check_multiplo_campionamento(ref NumericUpDownOreTimerMensile, ref NumericUpDownMinutiTimerMensile); break;
			}
		}
		
		/// <summary>
		/// A group is enabled if any of its three action combos is off index 0. It is disabled only
		/// when all three are at 0.
		/// </summary>
		void abilitaTimerGroupbox()
		{
			//Questa procedura abilita e disabilita il groupbox dei timer in funzione del combobox
			if(comboBoxAzione2Out1.SelectedIndex != 0||comboBoxAzione2Out2.SelectedIndex != 0||comboBoxAzione2Other.SelectedIndex != 0)
				groupBoxTimer2.Enabled = true;
			else
				groupBoxTimer2.Enabled = false;
			
			if(comboBoxAzione1Out1.SelectedIndex != 0||comboBoxAzione1Out2.SelectedIndex != 0||comboBoxAzione1Other.SelectedIndex != 0)
				GroupBoxTimer1.Enabled = true;
			else
				GroupBoxTimer1.Enabled = false;
		}
		
		void comboBoxAttivazioneTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 hides the start/stop boxes and resets them to the defaults. Index 1 only
			// shows them and keeps the current values.
			if(comboBoxAttivazioneTimer.SelectedIndex == 0) {
				groupBoxTimerON.Visible = false;
				groupBoxTimerOFF.Visible = false;
				setAlwaysON();
			}
			else if(comboBoxAttivazioneTimer.SelectedIndex == 1) {
				groupBoxTimerON.Visible = true;
				groupBoxTimerOFF.Visible = true;
			}
		}
		
		void setAlwaysON()
		{
			DateTime tmp = EasyUtil.UnixTimestampToDateTime(DEFAULT_TIMERSTART);
			// The year is kept as an offset from 2000, e.g. 2030 becomes 30. It must fit the
			// control's range or the assignment throws.
			NumUpDownStartYear.Value = tmp.Year - 2000;
			NumUpDownStartMonth.Value = tmp.Month;
			NumUpDownStartDay.Value = tmp.Day;
			NumUpDownStartHour.Value = tmp.Hour;
			NumUpDownStartMinute.Value = tmp.Minute;
			NumUpDownStartSecond.Value = tmp.Second;
			
			tmp = EasyUtil.UnixTimestampToDateTime(DEFAULT_TIMERSTOP);
			NumUpDownStopYear.Value = tmp.Year - 2000;
			NumUpDownStopMonth.Value = tmp.Month;
			NumUpDownStopDay.Value = tmp.Day;
			NumUpDownStopHour.Value = tmp.Hour;
			NumUpDownStopMinute.Value = tmp.Minute;
			NumUpDownStopSecond.Value = tmp.Second;
		}
		
		void comboBoxDigIn1TipoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
		
		}
		
		void groupBox4_Enter(object sender, EventArgs e)
		{
		
		}
		
		void label17_Click(object sender, EventArgs e)
		{
		
		}
		
		void label16_Click(object sender, EventArgs e)
		{
		
		}
		
		void label15_Click(object sender, EventArgs e)
		{
		
		}
		
		void label2_Click(object sender, EventArgs e)
		{
		
		}
		
		void label3_Click(object sender, EventArgs e)
		{
		
		}
		
		void label10_Click(object sender, EventArgs e)
		{
		
		}
		
		void frmTimer_Load(object sender, EventArgs e)
		{
			groupBoxTimer2.Visible = false;
			if( comboBoxTipologiaTimer.SelectedIndex == 0 ) {
				// Non ci sono azioni e nemmeno Slot time
				groupBox3.Visible = false;
				groupBox4.Text = traduzioni.getString("Azioni");
				groupBox3.Text = "";
				// A slot of 1 makes every minute value a multiple, so the sampling check never
				// corrects anything for this type.
				numericUpDownSlotTime.Value = 1;
			}
			else {
				groupBox3.Enabled = true;
				groupBox4.Text = traduzioni.getString("Action Group 1");
				groupBox3.Text = traduzioni.getString("Action Group 2");
			}

		}
		
		void comboBoxTipologiaTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			
		}
		
		void NumericUpDownTimerMinuti_ValueChanged(object sender, EventArgs e)
		{
			
		}
		#endregion Metodi
		
		enum Schermata {
			TIMER_SELECT,
			TIMER_PERIODICO,
			TIMER_VARIABILE
		};
	}
}
