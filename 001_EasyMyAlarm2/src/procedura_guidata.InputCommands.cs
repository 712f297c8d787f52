/*
 * Connects the guided-setup form's command pickers to the shared configuration object conf. Each
 * event source has three ComboBoxes: the first two are fed from conf.azioniOut1 and
 * conf.azioniOut2, and the third from conf.azioniMisc. fillActions fills all of them through
 * conf.insertCommand. The handlers for the digital and analog inputs then pass each combo, its
 * paired timer NumericUpDown and the same list to conf.checkTimedCommand. When a third combo
 * selects anything past index 0, actionTakeOver resets the first two to index 0 and locks them.
 * Two master spinners copy their value into every timer of output 1 or output 2 and into
 * conf.timeout1 or conf.timeout2.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using SolvaNix;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Only index 1 of comboBoxGPSALARMrientro calls showRiarmoWarn. Moving to any other index,
        /// including 0 or the -1 of a cleared selection, does nothing here and does not undo an
        /// earlier warning.
        /// </summary>
        private void comboBoxGPSALARMrientro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The check is on the new index only, so selecting index 1 again after leaving it
            // shows the warning again.
            if (comboBoxGPSALARMrientro.SelectedIndex == 1)
            {
                showRiarmoWarn();
            }
        }

        /// <summary>
        /// Gives the third (misc) combo priority over the two output combos of the same source.
        /// Example: combo1 at 2, combo2 at 0, and combo3 moves to 1. The CommandTakeOver text is
        /// shown once, combo1 drops to 0 and both combos are disabled. Moving combo3 back to 0
        /// re-enables them but leaves them at 0, so the earlier choice has to be picked again.
        /// </summary>
        private void actionTakeOver(ref ComboBox combo1, ref ComboBox combo2, ref ComboBox combo3)
        {
            // A SelectedIndex of -1 (nothing selected) falls into the else branch, the same as
            // index 0, so clearing combo3 also unlocks the other two.
            if (combo3.SelectedIndex >= 1)
            {
                // This test runs before the reset below. Done afterwards, both combos would
                // already read 0 and the override would never be reported. If both were already at
                // 0, the reset happens silently.
                if (combo1.SelectedIndex > 0 || combo2.SelectedIndex > 0)
                    EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.CommandTakeOver,this);
                // Assigning SelectedIndex raises the combo's own SelectedIndexChanged when the
                // index really changes. The first- and second-slot handlers therefore run
                // conf.checkTimedCommand again for index 0 before each combo is disabled on the
                // next line.
                combo1.SelectedIndex = 0;
                combo1.Enabled = false;
                combo2.SelectedIndex = 0;
                combo2.Enabled = false;
            }
            else
            {
                // Only Enabled is restored here. Indexes forced to 0 while the combos were locked
                // stay at 0.
                combo1.Enabled = true;
                combo2.Enabled = true;
            }
        }
        // BIG TIMER CONTROLS

        private void numericUpDownTempoComandoOUT1_ValueChanged(object sender, EventArgs e)
        {
            // The cast expects this handler to be attached to a NumericUpDown only. A sender of
            // any other type throws InvalidCastException before anything is copied.
            NumericUpDown btn = (NumericUpDown)sender;
            setTempoComando(btn.Value, 1);
        }

        /// <summary>
        /// Same as the output-1 master spinner, but sends the value to the output-2 timer column.
        /// </summary>
        private void numericUpDownTempoComandoOUT2_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown btn = (NumericUpDown)sender;
            setTempoComando(btn.Value, 2);
        }

        /// <summary>
        /// Copies one timer value into every per-source timer of one output column. lista 1 covers
        /// the first-slot timers and lista 2 the second-slot ones; any other number leaves
        /// everything untouched. Third-slot timers such as numericUpDownTempoComando3DigIn1 are in
        /// neither list and keep their own values. NumericUpDown rejects a Value outside its
        /// Minimum..Maximum with ArgumentOutOfRangeException, so every target's range must accept
        /// any value the master spinner allows.
        /// </summary>
        private void setTempoComando(decimal val, int lista)
        {
            if(lista==1)
            {
                // Each assignment raises that control's ValueChanged when the value actually
                // differs. Any handlers attached to these spinners therefore run one after another
                // during the copy.
                numericUpDownTempoComando1DigIn1.Value = val;
                numericUpDownTempoComando1DigIn2.Value = val;
                numericUpDownTempoComando1DigIn3.Value = val;
                numericUpDownTempoComando1DigIn4.Value = val;
                numericUpDownInAn1ComandoTimerAlHigh.Value = val;
                numericUpDownInAn1ComandoTimerAlLow.Value = val;
                numericUpDownInAn1ComandoTimerAlMax.Value = val;
                numericUpDownInAn1ComandoTimerAlMin.Value = val;
                numericUpDownInAn2ComandoTimerAlHigh.Value = val;
                numericUpDownInAn2ComandoTimerAlLow.Value = val;
                numericUpDownInAn2ComandoTimerAlMax.Value = val;
                numericUpDownInAn2ComandoTimerAlMin.Value = val;
                numericUpDownCont1TempoComandoAl.Value = val;
                numericUpDownCont2TempoComandoAl.Value = val;
                numericUpDownCont3TempoComandoAl.Value = val;
                numericUpDownCont4TempoComandoAl.Value = val;
                numericUpDownTot1TempoComandoAl.Value = val;
                numericUpDownTot2TempoComandoAl.Value = val;
                numericUpDownTot3TempoComandoAl.Value = val;
                numericUpDownTot4TempoComandoAl.Value = val;
                numericUpDownBlackoutTempoComandoAl.Value = val;
                numericUpDownDelta1TempoComandoAl.Value = val;
                numericUpDownDelta2TempoComandoAl.Value = val;
                numericUpDownDelta3TempoComandoAl.Value = val;
                numericUpDownDelta4TempoComandoAl.Value = val;
                numericUpDownLeak1TempoComando.Value = val;
                numericUpDownLeak2TempoComando.Value = val;
                numericUpDownLeak3TempoComando.Value = val;
                numericUpDownLeak4TempoComando.Value = val;
                numericUpDownRingCommand1Time.Value = val;
                // The fast-output and Tcomfort timers also follow the master value, although
                // fillActions fills no combo paired with them.
                NumUpDownTempoFastOut1.Value = val;
                numericUpDownTempoComandoTcomfort1.Value = val;
                numericUpDownTMaxTempoComando1Caldaia.Value = val;
                numericUpDownTMinTempoComando1Caldaia.Value = val;
                numericUpDownCorrStrComTime1.Value = val;
                numericUpDownAlbaAzioneTime1.Value = val;
                numericUpDownTramontoAzioneTime1.Value = val;
                numericUpDownGPSALARMtempoComando1.Value = val;
                // conf.timeout1 is written last. If one of the assignments above throws,
                // conf.timeout1 keeps its previous value while the controls before the failing one
                // already hold the new value.
                conf.timeout1 = val;
            }
            else if(lista==2)
            {
                // Mirrors the output-1 branch. A value of 45, for instance, ends up in every
                // second-slot timer and in conf.timeout2, while conf.timeout1 and the first-slot
                // timers keep their own values.
                numericUpDownTempoComando2DigIn1.Value = val;
                numericUpDownTempoComando2DigIn2.Value = val;
                numericUpDownTempoComando2DigIn3.Value = val;
                numericUpDownTempoComando2DigIn4.Value = val;
                numericUpDownInAn1ComandoTimer2AlHigh.Value = val;
                numericUpDownInAn1ComandoTimer2AlLow.Value = val;
                numericUpDownInAn1ComandoTimer2AlMax.Value = val;
                numericUpDownInAn1ComandoTimer2AlMin.Value = val;
                numericUpDownInAn2ComandoTimer2AlHigh.Value = val;
                numericUpDownInAn2ComandoTimer2AlLow.Value = val;
                numericUpDownInAn2ComandoTimer2AlMax.Value = val;
                numericUpDownInAn2ComandoTimer2AlMin.Value = val;
                numericUpDownCont1TempoComando2Al.Value = val;
                numericUpDownCont2TempoComando2Al.Value = val;
                numericUpDownCont3TempoComando2Al.Value = val;
                numericUpDownCont4TempoComando2Al.Value = val;
                numericUpDownTot1TempoComando2Al.Value = val;
                numericUpDownTot2TempoComando2Al.Value = val;
                numericUpDownTot3TempoComando2Al.Value = val;
                numericUpDownTot4TempoComando2Al.Value = val;
                numericUpDownBlackoutTempoComando2Al.Value = val;
                numericUpDownDelta1TempoComando2Al.Value = val;
                numericUpDownDelta2TempoComando2Al.Value = val;
                numericUpDownDelta3TempoComando2Al.Value = val;
                numericUpDownDelta4TempoComando2Al.Value = val;
                numericUpDownLeak1TempoComando2.Value = val;
                numericUpDownLeak2TempoComando2.Value = val;
                numericUpDownLeak3TempoComando2.Value = val;
                numericUpDownLeak4TempoComando2.Value = val;
                numericUpDownRingCommand2Time.Value = val;
                NumUpDownTempoFastOut2.Value = val;
                numericUpDownTempoComandoTcomfort2.Value = val;
                numericUpDownTMaxTempoComando2Caldaia.Value = val;
                numericUpDownTMinTempoComando2Caldaia.Value = val;
                numericUpDownCorrStrComTime2.Value = val;
                numericUpDownAlbaAzioneTime2.Value = val;
                numericUpDownTramontoAzioneTime2.Value = val;
                numericUpDownGPSALARMtempoComando2.Value = val;
                // Only the output-2 field is touched; the two master values stay independent of
                // each other.
                conf.timeout2 = val;
            }
        }

        /// <summary>
        /// Fills every command combo on the form in groups of three: the first combo of a source
        /// gets conf.azioniOut1, the second conf.azioniOut2 and the third conf.azioniMisc. The
        /// handlers below give conf.checkTimedCommand the same list for the same combo. When a
        /// source is added or changed, the list given here and the one in that combo's handler must
        /// stay paired.
        /// </summary>
        private void fillActions()
        {
            // Digital inputs 1 to 4, one group of three each, in slot order 1, 2, 3.
            conf.insertCommand(ref this.comboBoxDigIn1Comando1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDigIn1Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDigIn1Comando3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDigIn2Comando1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDigIn2Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDigIn2Comando3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDigIn3Comando1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDigIn3Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDigIn3Comando3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDigIn4Comando1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDigIn4Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDigIn4Comando3, ref conf.azioniMisc);
            // Analog inputs 1 and 2 get one group per threshold: High, Low, Max and Min. These
            // match the checkbox and group box pairs handled further down.
            conf.insertCommand(ref this.ComboBoxInAn1ComandoAlHigh, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn1Comando2AlHigh, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn1Comando3AlHigh, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn1ComandoAlLow, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn1Comando2AlLow, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn1Comando3AlLow, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn1ComandoAlMax, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn1Comando2AlMax, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn1Comando3AlMax, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn1ComandoAlMin, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn1Comando2AlMin, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn1Comando3AlMin, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn2ComandoAlHigh, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn2Comando2AlHigh, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn2Comando3AlHigh, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn2ComandoAlLow, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn2Comando2AlLow, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn2Comando3AlLow, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn2ComandoAlMax, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn2Comando2AlMax, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn2Comando3AlMax, ref conf.azioniMisc);
            conf.insertCommand(ref this.ComboBoxInAn2ComandoAlMin, ref conf.azioniOut1);
            conf.insertCommand(ref this.ComboBoxInAn2Comando2AlMin, ref conf.azioniOut2);
            conf.insertCommand(ref this.ComboBoxInAn2Comando3AlMin, ref conf.azioniMisc);

            // The remaining sources use the same slot order: Blackout, Cont1-4, Tot1-4, Delta1-4,
            // Leak1-4, Ring, TMax and TMin Caldaia, CorrStr, Alba and Tramonto.
            conf.insertCommand(ref this.comboBoxBlackoutComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxBlackoutComando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxBlackoutComando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxCont1ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxCont1Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxCont1Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxCont2ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxCont2Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxCont2Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxCont3ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxCont3Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxCont3Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxCont4ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxCont4Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxCont4Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTot1ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTot1Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTot1Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTot2ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTot2Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTot2Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTot3ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTot3Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTot3Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTot4ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTot4Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTot4Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDelta1ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDelta1Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDelta1Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDelta2ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDelta2Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDelta2Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDelta3ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDelta3Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDelta3Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxDelta4ComandoAl, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxDelta4Comando2Al, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxDelta4Comando3Al, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxLeak1Comando, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxLeak1Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxLeak1Comando3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxLeak2Comando, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxLeak2Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxLeak2Comando3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxLeak3Comando, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxLeak3Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxLeak3Comando3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxLeak4Comando, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxLeak4Comando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxLeak4Comando3, ref conf.azioniMisc);
            // The Ring, Caldaia, CorrStr, Alba and Tramonto combos pair with timers that
            // setTempoComando also updates, so a master-value change reaches them too.
            conf.insertCommand(ref this.comboBoxRingCommand1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxRingCommand2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxRingCommand3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTMaxComando1Caldaia, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTMaxComando2Caldaia, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTMaxComando3Caldaia, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTMinComando1Caldaia, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTMinComando2Caldaia, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTMinComando3Caldaia, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxCorrStrCommand1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxCorrStrCommand2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxCorrStrCommand3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxAlbaAzione1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxAlbaAzione2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxAlbaAzione3, ref conf.azioniMisc);
            conf.insertCommand(ref this.comboBoxTramontoAzione1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxTramontoAzione2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxTramontoAzione3, ref conf.azioniMisc);

            // The GPS alarm group is last. Its timers numericUpDownGPSALARMtempoComando1 and 2
            // also follow the master values in setTempoComando.
            conf.insertCommand(ref this.comboBoxGPSALARMcomando1, ref conf.azioniOut1);
            conf.insertCommand(ref this.comboBoxGPSALARMcomando2, ref conf.azioniOut2);
            conf.insertCommand(ref this.comboBoxGPSALARMcomando3, ref conf.azioniMisc);
        }
        /// <summary>
        /// First-slot handler for digital input 1. It passes its combo, the timer of the same input
        /// and slot (TempoComando1DigIn1) and azioniOut1, the list fillActions gave this combo. It
        /// does no takeover handling, because only a third-slot change triggers that.
        /// </summary>
        private void comboBoxDigIn1Comando1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timer argument must match the slot: the first slot uses TempoComando1 timers,
            // the second TempoComando2 and the third TempoComando3.
            conf.checkTimedCommand(ref this.comboBoxDigIn1Comando1, ref this.numericUpDownTempoComando1DigIn1, ref conf.azioniOut1);
        }

        /// <summary>
        /// Second-slot handler: the same call as the first slot, but with the TempoComando2 timer
        /// and azioniOut2.
        /// </summary>
        private void comboBoxDigIn1Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn1Comando2, ref this.numericUpDownTempoComando2DigIn1, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third-slot handler. It checks the misc combo against azioniMisc first, then applies the
        /// takeover to the two output combos of the same input.
        /// </summary>
        private void comboBoxDigIn1Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The check comes first so the misc combo's own timer state is settled before
            // actionTakeOver raises the other two handlers.
            conf.checkTimedCommand(ref this.comboBoxDigIn1Comando3, ref this.numericUpDownTempoComando3DigIn1, ref conf.azioniMisc);
            // The argument order matters: the two output combos come first and the misc combo
            // third. Swapping them would make an output combo take over and lock the misc combo
            // instead.
            this.actionTakeOver(ref this.comboBoxDigIn1Comando1, ref this.comboBoxDigIn1Comando2, ref this.comboBoxDigIn1Comando3);
        }

        /// <summary>
        /// Digital input 2 repeats the input 1 wiring with its own combos and DigIn2 timers.
        /// </summary>
        private void comboBoxDigIn2Comando1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn2Comando1, ref this.numericUpDownTempoComando1DigIn2, ref conf.azioniOut1);
        }

        private void comboBoxDigIn2Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn2Comando2, ref this.numericUpDownTempoComando2DigIn2, ref conf.azioniOut2);
        }

        private void comboBoxDigIn2Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn2Comando3, ref this.numericUpDownTempoComando3DigIn2, ref conf.azioniMisc);
            // Takeover for input 2 only; the groups of three for other inputs are never touched by
            // this call.
            this.actionTakeOver(ref this.comboBoxDigIn2Comando1, ref this.comboBoxDigIn2Comando2, ref this.comboBoxDigIn2Comando3);
        }

        /// <summary>
        /// Digital input 3, wired the same way as inputs 1 and 2.
        /// </summary>
        private void comboBoxDigIn3Comando1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn3Comando1, ref this.numericUpDownTempoComando1DigIn3, ref conf.azioniOut1);
        }

        private void comboBoxDigIn3Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn3Comando2, ref this.numericUpDownTempoComando2DigIn3, ref conf.azioniOut2);
        }

        private void comboBoxDigIn3Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn3Comando3, ref this.numericUpDownTempoComando3DigIn3, ref conf.azioniMisc);
            this.actionTakeOver(ref this.comboBoxDigIn3Comando1, ref this.comboBoxDigIn3Comando2, ref this.comboBoxDigIn3Comando3);
        }

        /// <summary>
        /// Digital input 4, the last of the digital group of handlers.
        /// </summary>
        private void comboBoxDigIn4Comando1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn4Comando1, ref this.numericUpDownTempoComando1DigIn4, ref conf.azioniOut1);
        }

        private void comboBoxDigIn4Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn4Comando2, ref this.numericUpDownTempoComando2DigIn4, ref conf.azioniOut2);
        }

        private void comboBoxDigIn4Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDigIn4Comando3, ref this.numericUpDownTempoComando3DigIn4, ref conf.azioniMisc);
            // As for the other digital inputs, a misc selection past index 0 resets and locks only
            // this input's two output combos.
            this.actionTakeOver(ref this.comboBoxDigIn4Comando1, ref this.comboBoxDigIn4Comando2, ref this.comboBoxDigIn4Comando3);
        }
        
        /// <summary>
        /// Enables the High-threshold action group of analog input 1 only while its checkbox is
        /// ticked. Disabling a GroupBox disables every control inside it, but their selections and
        /// values are kept. They are therefore still in place when the box is ticked again.
        /// </summary>
        private void CheckBoxComandoInAn1AlHigh_CheckedChanged(object sender, EventArgs e)
        {
            // The if/else simply copies Checked into Enabled; the state is not otherwise saved
            // here.
            if (this.CheckBoxComandoInAn1AlHigh.Checked)
                this.groupBoxInAn1AzioniAlHigh.Enabled = true;
            else
                this.groupBoxInAn1AzioniAlHigh.Enabled = false;
        }

        /// <summary>
        /// Same checkbox-to-group-box rule for the Low threshold of analog input 1.
        /// </summary>
        private void CheckBoxComandoInAn1AlLow_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn1AlLow.Checked)
                this.groupBoxInAn1AzioniAlLow.Enabled = true;
            else
                this.groupBoxInAn1AzioniAlLow.Enabled = false;
        }

        /// <summary>
        /// Same rule for the Max threshold.
        /// </summary>
        private void CheckBoxComandoInAn1AlMax_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn1AlMax.Checked)
                this.groupBoxInAn1AzioniAlMax.Enabled = true;
            else
                this.groupBoxInAn1AzioniAlMax.Enabled = false;
        }

        /// <summary>
        /// Same rule for the Min threshold.
        /// </summary>
        private void CheckBoxComandoInAn1AlMin_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn1AlMin.Checked)
                this.groupBoxInAn1AzioniAlMin.Enabled = true;
            else
                this.groupBoxInAn1AzioniAlMin.Enabled = false;
        }

        /// <summary>
        /// Analog input 2 uses the same checkbox-to-group-box pattern for its four thresholds.
        /// </summary>
        private void CheckBoxComandoInAn2AlHigh_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn2AlHigh.Checked)
                this.groupBoxInAn2AzioniAlHigh.Enabled = true;
            else
                this.groupBoxInAn2AzioniAlHigh.Enabled = false;
        }

        private void CheckBoxComandoInAn2AlLow_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn2AlLow.Checked)
                this.groupBoxInAn2AzioniAlLow.Enabled = true;
            else
                this.groupBoxInAn2AzioniAlLow.Enabled = false;
        }

        private void CheckBoxComandoInAn2AlMax_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn2AlMax.Checked)
                this.groupBoxInAn2AzioniAlMax.Enabled = true;
            else
                this.groupBoxInAn2AzioniAlMax.Enabled = false;
        }

        private void CheckBoxComandoInAn2AlMin_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxComandoInAn2AlMin.Checked)
                this.groupBoxInAn2AzioniAlMin.Enabled = true;
            else
                this.groupBoxInAn2AzioniAlMin.Enabled = false;
        }

        /// <summary>
        /// The analog input handlers follow the digital scheme, one group of three per threshold.
        /// Each combo is paired with the timer of the same threshold and slot: Timer for slot 1,
        /// Timer2 for slot 2 and Timer3 for slot 3.
        /// </summary>
        private void ComboBoxInAn1ComandoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlHigh, ref this.numericUpDownInAn1ComandoTimerAlHigh, ref conf.azioniOut1);
        }

        /// <summary>
        /// The second slot of the High threshold uses Timer2AlHigh and azioniOut2, the same pairing
        /// fillActions uses for this combo.
        /// </summary>
        private void ComboBoxInAn1Comando2AlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlHigh, ref this.numericUpDownInAn1ComandoTimer2AlHigh, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot of the analog input 1 High threshold: first the timed-command check, then the
        /// takeover.
        /// </summary>
        private void ComboBoxInAn1Comando3AlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlHigh, ref this.numericUpDownInAn1ComandoTimer3AlHigh, ref conf.azioniMisc);
            // Only the High-threshold combos of input 1 are affected. The Low, Max and Min groups
            // of three have their own takeover calls.
            this.actionTakeOver(ref this.ComboBoxInAn1ComandoAlHigh, ref this.ComboBoxInAn1Comando2AlHigh, ref this.ComboBoxInAn1Comando3AlHigh);
        }

        /// <summary>
        /// Low-threshold handlers use the AlLow combos and TimerAlLow, Timer2AlLow and Timer3AlLow
        /// spinners.
        /// </summary>
        private void ComboBoxInAn1ComandoAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlLow, ref this.numericUpDownInAn1ComandoTimerAlLow, ref conf.azioniOut1);
        }

        private void ComboBoxInAn1Comando2AlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlLow, ref this.numericUpDownInAn1ComandoTimer2AlLow, ref conf.azioniOut2);
        }

        /// <summary>
        /// The body is the same as the other third-slot handlers, applied to the Low threshold of
        /// analog input 1. It runs on whichever event it is attached to on
        /// ComboBoxInAn1Comando3AlLow.
        /// </summary>
        private void ComboBoxInAn1Comando3AlLow_BackColorChanged(object sender, EventArgs e)
        {
            // This handler also passes the Timer3AlLow spinner and azioniMisc, keeping the same
            // pairing as fillActions.
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlLow, ref this.numericUpDownInAn1ComandoTimer3AlLow, ref conf.azioniMisc);
            // The takeover resets the two Low-threshold output combos of input 1 when the misc
            // selection is past index 0.
            this.actionTakeOver(ref this.ComboBoxInAn1ComandoAlLow, ref this.ComboBoxInAn1Comando2AlLow, ref this.ComboBoxInAn1Comando3AlLow);
        }

        /// <summary>
        /// The Max threshold of analog input 1 uses the same three-slot pattern.
        /// </summary>
        private void ComboBoxInAn1ComandoAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlMax, ref this.numericUpDownInAn1ComandoTimerAlMax, ref conf.azioniOut1);
        }

        private void ComboBoxInAn1Comando2AlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlMax, ref this.numericUpDownInAn1ComandoTimer2AlMax, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot for Max: the check, then the takeover over the two Max output combos.
        /// </summary>
        private void ComboBoxInAn1Comando3AlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlMax, ref this.numericUpDownInAn1ComandoTimer3AlMax, ref conf.azioniMisc);
            this.actionTakeOver(ref this.ComboBoxInAn1ComandoAlMax, ref this.ComboBoxInAn1Comando2AlMax, ref this.ComboBoxInAn1Comando3AlMax);
        }

        /// <summary>
        /// The Min threshold of analog input 1 uses the same three-slot pattern.
        /// </summary>
        private void ComboBoxInAn1ComandoAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlMin, ref this.numericUpDownInAn1ComandoTimerAlMin, ref conf.azioniOut1);
        }

        private void ComboBoxInAn1Comando2AlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlMin, ref this.numericUpDownInAn1ComandoTimer2AlMin, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot for Min: the check, then the takeover over the two Min output combos.
        /// </summary>
        private void ComboBoxInAn1Comando3AlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlMin, ref this.numericUpDownInAn1ComandoTimer3AlMin, ref conf.azioniMisc);
            this.actionTakeOver(ref this.ComboBoxInAn1ComandoAlMin, ref this.ComboBoxInAn1Comando2AlMin, ref this.ComboBoxInAn1Comando3AlMin);
        }

        /// <summary>
        /// Analog input 2 handlers repeat the analog input 1 layout with InAn2 combos and timers,
        /// threshold by threshold.
        /// </summary>
        private void ComboBoxInAn2ComandoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlHigh, ref this.numericUpDownInAn2ComandoTimerAlHigh, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlHigh, ref this.numericUpDownInAn2ComandoTimer2AlHigh, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot of the analog input 2 High threshold. Its takeover can raise the first- and
        /// second-slot High handlers of input 2 just above.
        /// </summary>
        private void ComboBoxInAn2Comando3AlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlHigh, ref this.numericUpDownInAn2ComandoTimer3AlHigh, ref conf.azioniMisc);
            this.actionTakeOver(ref this.ComboBoxInAn2ComandoAlHigh, ref this.ComboBoxInAn2Comando2AlHigh, ref this.ComboBoxInAn2Comando3AlHigh);
        }

        private void ComboBoxInAn2ComandoAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlLow, ref this.numericUpDownInAn2ComandoTimerAlLow, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlLow, ref this.numericUpDownInAn2ComandoTimer2AlLow, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot for the Low threshold of input 2: the check, then the takeover of its two
        /// output combos.
        /// </summary>
        private void ComboBoxInAn2Comando3AlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlLow, ref this.numericUpDownInAn2ComandoTimer3AlLow, ref conf.azioniMisc);
            this.actionTakeOver(ref this.ComboBoxInAn2ComandoAlLow, ref this.ComboBoxInAn2Comando2AlLow, ref this.ComboBoxInAn2Comando3AlLow);
        }

        private void ComboBoxInAn2ComandoAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlMax, ref this.numericUpDownInAn2ComandoTimerAlMax, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlMax, ref this.numericUpDownInAn2ComandoTimer2AlMax, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot for the Max threshold of input 2, wired like the other third-slot handlers.
        /// </summary>
        private void ComboBoxInAn2Comando3AlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlMax, ref this.numericUpDownInAn2ComandoTimer3AlMax, ref conf.azioniMisc);
            this.actionTakeOver(ref this.ComboBoxInAn2ComandoAlMax, ref this.ComboBoxInAn2Comando2AlMax, ref this.ComboBoxInAn2Comando3AlMax);
        }

        private void ComboBoxInAn2ComandoAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlMin, ref this.numericUpDownInAn2ComandoTimerAlMin, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlMin, ref this.numericUpDownInAn2ComandoTimer2AlMin, ref conf.azioniOut2);
        }

        /// <summary>
        /// The last third-slot handler, for the Min threshold of analog input 2. The misc combo is
        /// checked first, then its two output combos are reset and locked if needed.
        /// </summary>
        private void ComboBoxInAn2Comando3AlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlMin, ref this.numericUpDownInAn2ComandoTimer3AlMin, ref conf.azioniMisc);
            // As in every takeover call, the misc combo comes last so that it stays enabled and
            // only the two output combos are locked.
            this.actionTakeOver(ref this.ComboBoxInAn2ComandoAlMin, ref this.ComboBoxInAn2Comando2AlMin, ref this.ComboBoxInAn2Comando3AlMin);
        }
    }
}
