/*
 * Event handlers and helpers for the guided configuration form. For each alarm block (minimum
 * temperature, total temperature, blackout, delta T, leak, ring/SMS, boiler and the current-switch
 * correlation), a checkbox turns the block's actions group box on or off. Each block has a trio of
 * command combos, and each combo hands itself, its paired time box and an action list to
 * conf.checkTimedCommand. The third combo of each trio then passes all three combos to
 * actionTakeOver. The remaining helpers fill the fast-command combos from conf.comandiVeloci,
 * filter and clear fast-command text boxes, gate a warning on isloading, step a progress bar with
 * blocking sleeps, force the logger sampling time to divide 1440 and shift a NumericUpDown's
 * decimal places.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Form per la configurazione guidata
    /// </summary>
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        #region Controllo Temperatura Minima In
        /// <summary>
        /// Enabled follows Checked in both directions, so unticking greys out groupBoxCont1Azioni
        /// and, as a WinForms container does, every control inside it; the other three Cont
        /// handlers keep the same rule for their own boxes.
        /// </summary>
        private void checkBoxCont1EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCont1EseguiComandoAl.Checked)
            {
                groupBoxCont1Azioni.Enabled = true;
            }
            else
            {
                groupBoxCont1Azioni.Enabled = false;
            }
        }
        /// <summary>
        /// Each toggle reads only its own checkbox, so switching one Cont block never touches
        /// another block's group box.
        /// </summary>
        private void checkBoxCont2EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCont2EseguiComandoAl.Checked)
            {
                groupBoxCont2Azioni.Enabled = true;
            }
            else
            {
                groupBoxCont2Azioni.Enabled = false;
            }
        }
        private void checkBoxCont3EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCont3EseguiComandoAl.Checked)
            {
                groupBoxCont3Azioni.Enabled = true;
            }
            else
            {
                groupBoxCont3Azioni.Enabled = false;
            }
        }
        private void checkBoxCont4EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCont4EseguiComandoAl.Checked)
            {
                groupBoxCont4Azioni.Enabled = true;
            }
            else
            {
                groupBoxCont4Azioni.Enabled = false;
            }
        }
    
        /// <summary>
        /// Slot one of every trio pairs its combo with its own time box and conf.azioniOut1; all
        /// three go by ref to conf.checkTimedCommand, which is left to deal with the time box for
        /// the current selection.
        /// </summary>
        private void comboBoxCont1ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont1ComandoAl, ref numericUpDownCont1TempoComandoAl, ref conf.azioniOut1);
        }
        /// <summary>
        /// Slot two swaps in conf.azioniOut2 and its own time box; it does not call actionTakeOver,
        /// so changing slot one or two alone never runs that cross-check of the trio.
        /// </summary>
        private void comboBoxCont1Comando2Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxCont1Comando2Al, ref numericUpDownCont1TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxCont1Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot three uses conf.azioniMisc, and its check runs first, so actionTakeOver sees
            // the trio after this combo's time box has been handled.
            conf.checkTimedCommand(ref comboBoxCont1Comando3Al, ref numericUpDownCont1TempoComando3Al, ref conf.azioniMisc);
            // The combos are passed in fixed slot order (1, 2, 3) in every slot-three handler of
            // this file, so argument position, not the sender, tells actionTakeOver which slot is
            // which.
            actionTakeOver(ref comboBoxCont1ComandoAl, ref comboBoxCont1Comando2Al, ref comboBoxCont1Comando3Al);
        }

        /// <summary>
        /// The second Cont block uses the same slot-to-list mapping as the first, wired to the
        /// Cont2 controls.
        /// </summary>
        private void comboBoxCont2ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont2ComandoAl, ref numericUpDownCont2TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxCont2Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont2Comando2Al, ref numericUpDownCont2TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxCont2Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont2Comando3Al, ref numericUpDownCont2TempoComando3Al, ref conf.azioniMisc);
            // Only the Cont2 combos are passed here, so this cross-check never reaches the Cont1,
            // Cont3 or Cont4 trios.
            actionTakeOver(ref comboBoxCont2ComandoAl, ref comboBoxCont2Comando2Al, ref comboBoxCont2Comando3Al);
        }

        /// <summary>
        /// When copying these handlers, check that the block digit matches in the combo, the time
        /// box and, in slot three, all three actionTakeOver arguments; a mismatch would silently
        /// pair a combo with another block's box.
        /// </summary>
        private void comboBoxCont3ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont3ComandoAl, ref numericUpDownCont3TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxCont3Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont3Comando2Al, ref numericUpDownCont3TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxCont3Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxCont3Comando3Al, ref numericUpDownCont3TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxCont3ComandoAl, ref comboBoxCont3Comando2Al, ref comboBoxCont3Comando3Al);
        }
        
        private void comboBoxCont4ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont4ComandoAl, ref numericUpDownCont4TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxCont4Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCont4Comando2Al, ref numericUpDownCont4TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxCont4Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxCont4Comando3Al, ref numericUpDownCont4TempoComando3Al, ref conf.azioniMisc);
            // The last Cont trio closes the minimum-temperature region with the same ordering:
            // check first, then take over.
            actionTakeOver(ref comboBoxCont4ComandoAl, ref comboBoxCont4Comando2Al, ref comboBoxCont4Comando3Al);
        }
        #endregion
        #region Temperatura Totale Superata
        /// <summary>
        /// The total-temperature toggles mirror the Cont ones: each of the four checkboxes drives
        /// only its own Tot group box.
        /// </summary>
        private void checkBoxTot1EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTot1EseguiComandoAl.Checked)
            {
                groupBoxTot1Azioni.Enabled = true;
            }
            else
            {
                groupBoxTot1Azioni.Enabled = false;
            }
        }
        private void checkBoxTot2EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTot2EseguiComandoAl.Checked)
            {
                groupBoxTot2Azioni.Enabled = true;
            }
            else
            {
                groupBoxTot2Azioni.Enabled = false;
            }
        }
        private void checkBoxTot3EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTot3EseguiComandoAl.Checked)
            {
                groupBoxTot3Azioni.Enabled = true;
            }
            else
            {
                groupBoxTot3Azioni.Enabled = false;
            }
        }
        private void checkBoxTot4EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTot4EseguiComandoAl.Checked)
            {
                groupBoxTot4Azioni.Enabled = true;
            }
            else
            {
                groupBoxTot4Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Tot trios reuse the Out1, Out2, Misc mapping by slot, so the action list offered
        /// depends on the slot, not on the alarm block.
        /// </summary>
        private void comboBoxTot1ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot1ComandoAl, ref numericUpDownTot1TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxTot1Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot1Comando2Al, ref numericUpDownTot1TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxTot1Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot1Comando3Al, ref numericUpDownTot1TempoComando3Al, ref conf.azioniMisc);
            // Here too actionTakeOver follows the slot-three check and is given only the Tot1
            // combos.
            actionTakeOver(ref comboBoxTot1ComandoAl, ref comboBoxTot1Comando2Al, ref comboBoxTot1Comando3Al);
        }

        private void comboBoxTot2ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot2ComandoAl, ref numericUpDownTot2TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxTot2Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot2Comando2Al, ref numericUpDownTot2TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxTot2Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxTot2Comando3Al, ref numericUpDownTot2TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxTot2ComandoAl, ref comboBoxTot2Comando2Al, ref comboBoxTot2Comando3Al);
        }

        private void comboBoxTot3ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot3ComandoAl, ref numericUpDownTot3TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxTot3Comando2Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxTot3Comando2Al, ref numericUpDownTot3TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxTot3Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxTot3Comando3Al, ref numericUpDownTot3TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxTot3ComandoAl, ref comboBoxTot3Comando2Al, ref comboBoxTot3Comando3Al);
        }

        private void comboBoxTot4ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot4ComandoAl, ref numericUpDownTot4TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxTot4Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTot4Comando2Al, ref numericUpDownTot4TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxTot4Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            // Like every other slot-three handler, this one passes the trio in slot order after
            // its own time box has been checked.
            conf.checkTimedCommand(ref comboBoxTot4Comando3Al, ref numericUpDownTot4TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxTot4ComandoAl, ref comboBoxTot4Comando2Al, ref comboBoxTot4Comando3Al);
        }
        #endregion
        #region Assenza energia
        /// <summary>
        /// The blackout alarm has a single block, so there is one toggle and one trio instead of
        /// four.
        /// </summary>
        private void checkBoxBlackoutEseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxBlackoutEseguiComandoAl.Checked)
            {
                groupBoxBlackoutAzioni.Enabled = true;
            }
            else
            {
                groupBoxBlackoutAzioni.Enabled = false;
            }
        }

        /// <summary>
        /// Blackout slot one pairs with numericUpDownBlackoutTempoComandoAl and conf.azioniOut1, as
        /// slot one does everywhere else.
        /// </summary>
        private void comboBoxBlackoutComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxBlackoutComandoAl, ref numericUpDownBlackoutTempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxBlackoutComando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxBlackoutComando2Al, ref numericUpDownBlackoutTempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxBlackoutComando3Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxBlackoutComando3Al, ref numericUpDownBlackoutTempoComando3Al, ref conf.azioniMisc);
            // The only blackout cross-check; it runs whenever the third blackout combo changes
            // selection.
            actionTakeOver(ref comboBoxBlackoutComandoAl, ref comboBoxBlackoutComando2Al, ref comboBoxBlackoutComando3Al);
        }
        #endregion
        #region Delta T
        /// <summary>
        /// The delta-T toggles follow the same Enabled-equals-Checked rule for groupBoxDelta1Azioni
        /// to groupBoxDelta4Azioni.
        /// </summary>
        private void checkBoxDelta1EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDelta1EseguiComandoAl.Checked)
            {
                groupBoxDelta1Azioni.Enabled = true;
            }
            else
            {
                groupBoxDelta1Azioni.Enabled = false;
            }
        }
        private void checkBoxDelta2EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDelta2EseguiComandoAl.Checked)
            {
                groupBoxDelta2Azioni.Enabled = true;
            }
            else
            {
                groupBoxDelta2Azioni.Enabled = false;
            }
        }
        private void checkBoxDelta3EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDelta3EseguiComandoAl.Checked)
            {
                groupBoxDelta3Azioni.Enabled = true;
            }
            else
            {
                groupBoxDelta3Azioni.Enabled = false;
            }
        }
        private void checkBoxDelta4EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDelta4EseguiComandoAl.Checked)
            {
                groupBoxDelta4Azioni.Enabled = true;
            }
            else
            {
                groupBoxDelta4Azioni.Enabled = false;
            }
        }
        
        /// <summary>
        /// The delta-T trios map slots to Out1, Out2 and Misc exactly as the temperature blocks do.
        /// </summary>
        private void comboBoxDelta1ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta1ComandoAl, ref numericUpDownDelta1TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxDelta1Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta1Comando2Al, ref numericUpDownDelta1TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxDelta1Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta1Comando3Al, ref numericUpDownDelta1TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxDelta1ComandoAl, ref comboBoxDelta1Comando2Al, ref comboBoxDelta1Comando3Al);
        }

        private void comboBoxDelta2ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta2ComandoAl, ref numericUpDownDelta2TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxDelta2Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta2Comando2Al, ref numericUpDownDelta2TempoComando2Al, ref conf.azioniOut2);
        }
        /// <summary>
        /// Apart from brace placement, this handler matches the other slot-three handlers: check,
        /// then actionTakeOver on the Delta2 trio.
        /// </summary>
        private void comboBoxDelta2Comando3Al_SelectedIndexChanged(object sender, EventArgs e) {
            conf.checkTimedCommand(ref comboBoxDelta2Comando3Al, ref numericUpDownDelta2TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxDelta2ComandoAl, ref comboBoxDelta2Comando2Al, ref comboBoxDelta2Comando3Al);
        }

        private void comboBoxDelta3ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta3ComandoAl, ref numericUpDownDelta3TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxDelta3Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta3Comando2Al, ref numericUpDownDelta3TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxDelta3Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxDelta3Comando3Al, ref numericUpDownDelta3TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxDelta3ComandoAl, ref comboBoxDelta3Comando2Al, ref comboBoxDelta3Comando3Al);
        }

        private void comboBoxDelta4ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta4ComandoAl, ref numericUpDownDelta4TempoComandoAl, ref conf.azioniOut1);
        }
        private void comboBoxDelta4Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxDelta4Comando2Al, ref numericUpDownDelta4TempoComando2Al, ref conf.azioniOut2);
        }
        private void comboBoxDelta4Comando3Al_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxDelta4Comando3Al, ref numericUpDownDelta4TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxDelta4ComandoAl, ref comboBoxDelta4Comando2Al, ref comboBoxDelta4Comando3Al);
        }
        #endregion
        #region Perdita idraulica
        /// <summary>
        /// The leak controls drop the Al suffix from their names but keep the checkbox-to-group-box
        /// rule.
        /// </summary>
        private void checkBoxLeak1EseguiComando_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLeak1EseguiComando.Checked)
            {
                groupBoxLeak1Azioni.Enabled = true;
            }
            else
            {
                groupBoxLeak1Azioni.Enabled = false;
            }
        }
        private void checkBoxLeak2EseguiComando_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLeak2EseguiComando.Checked)
            {
                groupBoxLeak2Azioni.Enabled = true;
            }
            else
            {
                groupBoxLeak2Azioni.Enabled = false;
            }
        }
        private void checkBoxLeak3EseguiComando_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLeak3EseguiComando.Checked)
            {
                groupBoxLeak3Azioni.Enabled = true;
            }
            else
            {
                groupBoxLeak3Azioni.Enabled = false;
            }
        }
        private void checkBoxLeak4EseguiComando_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLeak4EseguiComando.Checked)
            {
                groupBoxLeak4Azioni.Enabled = true;
            }
            else
            {
                groupBoxLeak4Azioni.Enabled = false;
            }
        }
        
        /// <summary>
        /// Each leak trio pairs comboBoxLeakNComando, Comando2 and Comando3 with the matching
        /// TempoComando boxes and the Out1, Out2 and Misc lists.
        /// </summary>
        private void comboBoxLeak1Comando_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak1Comando, ref numericUpDownLeak1TempoComando, ref conf.azioniOut1);
        }
        private void comboBoxLeak1Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak1Comando2, ref numericUpDownLeak1TempoComando2, ref conf.azioniOut2);
        }
        private void comboBoxLeak1Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak1Comando3, ref numericUpDownLeak1TempoComando3, ref conf.azioniMisc);
            // The arguments use the suffix-free leak names, still ordered slot one, two, three.
            actionTakeOver(ref comboBoxLeak1Comando, ref comboBoxLeak1Comando2, ref comboBoxLeak1Comando3);
        }

        private void comboBoxLeak2Comando_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak2Comando, ref numericUpDownLeak2TempoComando, ref conf.azioniOut1);
        }
        private void comboBoxLeak2Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak2Comando2, ref numericUpDownLeak2TempoComando2, ref conf.azioniOut2);
        }
        private void comboBoxLeak2Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak2Comando3, ref numericUpDownLeak2TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxLeak2Comando, ref comboBoxLeak2Comando2, ref comboBoxLeak2Comando3);
        }

        private void comboBoxLeak3Comando_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak3Comando, ref numericUpDownLeak3TempoComando, ref conf.azioniOut1);
        }
        private void comboBoxLeak3Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak3Comando2, ref numericUpDownLeak3TempoComando2, ref conf.azioniOut2);
        }
        private void comboBoxLeak3Comando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak3Comando3, ref numericUpDownLeak3TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxLeak3Comando, ref comboBoxLeak3Comando2, ref comboBoxLeak3Comando3);
        }

        private void comboBoxLeak4Comando_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak4Comando, ref numericUpDownLeak4TempoComando, ref conf.azioniOut1);
        }
        private void comboBoxLeak4Comando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxLeak4Comando2, ref numericUpDownLeak4TempoComando2, ref conf.azioniOut2);
        }
        private void comboBoxLeak4Comando3_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxLeak4Comando3, ref numericUpDownLeak4TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxLeak4Comando, ref comboBoxLeak4Comando2, ref comboBoxLeak4Comando3);
        }
        #endregion
        #region Telefonata e SMS
        /// <summary>
        /// The ring/SMS trio has no enabling checkbox in this file, so nothing here enables or
        /// disables these combos.
        /// </summary>
        private void comboBoxRingCommand1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxRingCommand1, ref numericUpDownRingCommand1Time, ref conf.azioniOut1);
        }
        private void comboBoxRingCommand2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxRingCommand2, ref numericUpDownRingCommand2Time, ref conf.azioniOut2);
        }
        private void comboBoxRingCommand3_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxRingCommand3, ref numericUpDownRingCommand3Time, ref conf.azioniMisc);
            // The ring trio still gets the slot-three cross-check like the alarm trios.
            actionTakeOver(ref comboBoxRingCommand1, ref comboBoxRingCommand2, ref comboBoxRingCommand3);
        }
        #endregion
        #region Controllo Caldaia
        /// <summary>
        /// The boiler has separate max and min blocks, each with its own checkbox and group box.
        /// </summary>
        private void checkBoxTMaxExeCom1Caldaia_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTMaxExeCom1Caldaia.Checked)
            {
                groupBoxAzioniCaldaiaTmax.Enabled = true;
            }
            else
            {
                groupBoxAzioniCaldaiaTmax.Enabled = false;
            }
        }
        private void checkBoxTMinExeCom1Caldaia_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTMinExeCom1Caldaia.Checked)
            {
                groupBoxAzioniCaldaiaTmin.Enabled = true;
            }
            else
            {
                groupBoxAzioniCaldaiaTmin.Enabled = false;
            }
        }
     
        /// <summary>
        /// The boiler TMax and TMin trios use the standard slot mapping; only the on/off combos
        /// further down differ.
        /// </summary>
        private void comboBoxTMaxComando1Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTMaxComando1Caldaia, ref numericUpDownTMaxTempoComando1Caldaia, ref conf.azioniOut1);
        }
        private void comboBoxTMaxComando2Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTMaxComando2Caldaia, ref numericUpDownTMaxTempoComando2Caldaia, ref conf.azioniOut2);
        }
        private void comboBoxTMaxComando3Caldaia_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxTMaxComando3Caldaia, ref numericUpDownTMaxTempoComando3Caldaia, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxTMaxComando1Caldaia, ref comboBoxTMaxComando2Caldaia, ref comboBoxTMaxComando3Caldaia);
        }

        private void comboBoxTMinComando1Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTMinComando1Caldaia, ref numericUpDownTMinTempoComando1Caldaia, ref conf.azioniOut1);
        }
        private void comboBoxTMinComando2Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTMinComando2Caldaia, ref numericUpDownTMinTempoComando2Caldaia, ref conf.azioniOut2);
        }
        private void comboBoxTMinComando3Caldaia_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxTMinComando3Caldaia, ref numericUpDownTMinTempoComando3Caldaia, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxTMinComando1Caldaia, ref comboBoxTMinComando2Caldaia, ref comboBoxTMinComando3Caldaia);
        }

        /// <summary>
        /// Unlike the trios, the switch-on combo is checked against conf.comandiVeloci, the same
        /// list fillComboComandi loads into it, and the check runs twice, once per Tcomfort time
        /// box, so one selection updates both boxes.
        /// </summary>
        private void comboBoxComandoAccensioneCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxComandoAccensioneCaldaia, ref numericUpDownTempoComandoTcomfort1, ref conf.comandiVeloci);
            conf.checkTimedCommand(ref comboBoxComandoAccensioneCaldaia, ref numericUpDownTempoComandoTcomfort2, ref conf.comandiVeloci);

            // The labels are copied from the boxes' Visible only after both calls, so they match
            // whatever the checks left; label910 and label911 follow Tcomfort2, label912 and
            // label913 follow Tcomfort1.
            label910.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label911.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label912.Visible = numericUpDownTempoComandoTcomfort1.Visible;
            label913.Visible = numericUpDownTempoComandoTcomfort1.Visible;
        }
        /// <summary>
        /// The switch-off combo drives the same two time boxes and four labels as the switch-on
        /// combo, so whichever of the two changed last decides their state.
        /// </summary>
        private void comboBoxComandoSpegnimentoCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxComandoSpegnimentoCaldaia, ref numericUpDownTempoComandoTcomfort1, ref conf.comandiVeloci);
            conf.checkTimedCommand(ref comboBoxComandoSpegnimentoCaldaia, ref numericUpDownTempoComandoTcomfort2, ref conf.comandiVeloci);

            label910.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label911.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label912.Visible = numericUpDownTempoComandoTcomfort1.Visible;
            label913.Visible = numericUpDownTempoComandoTcomfort1.Visible;
        }
        #endregion
        #region Switch Corrente e Serial Comm
        /// <summary>
        /// Lato comandi di correlazione con switch corrente e serialcomm
        /// </summary>
        private void checkBoxCorrStrExeAct_CheckedChanged(object sender, EventArgs e) 
        {
            // Toggles the correlation actions group box with the same rule as the alarm blocks.
            if (checkBoxCorrStrExeAct.Checked)
            {
                groupBoxCorrStrActions.Enabled = true;
            }
            else
            {
                groupBoxCorrStrActions.Enabled = false;
            }
        }

        /// <summary>
        /// The correlation trio pairs the CorrStrComTime boxes with Out1, Out2 and Misc by slot.
        /// </summary>
        private void comboBoxCorrStrCommand1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCorrStrCommand1, ref numericUpDownCorrStrComTime1, ref conf.azioniOut1);
        }
        private void comboBoxCorrStrCommand2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxCorrStrCommand2, ref numericUpDownCorrStrComTime2, ref conf.azioniOut2);
        }
        private void comboBoxCorrStrCommand3_SelectedIndexChanged(object sender, EventArgs e) 
        {
            conf.checkTimedCommand(ref comboBoxCorrStrCommand3, ref numericUpDownCorrStrComTime3, ref conf.azioniMisc);
            // The cross-check covers the three CorrStr combos in slot order.
            actionTakeOver(ref comboBoxCorrStrCommand1, ref comboBoxCorrStrCommand2, ref comboBoxCorrStrCommand3);
        }
        #endregion
        #region Comando velocet
        /// <summary>
        /// Loads conf.comandiVeloci into the sixteen fast combos (ComboBoxFast0 to ComboBoxFast15)
        /// and the two boiler on/off combos; each call gets its combo by ref and the same shared
        /// list field.
        /// </summary>
        private void fillComboComandi()
        {
            conf.insertCommand(ref ComboBoxFast0, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast1, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast2, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast3, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast4, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast5, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast6, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast7, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast8, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast9, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast10, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast11, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast12, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast13, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast14, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast15, ref conf.comandiVeloci);
            // The boiler combos show this fast-command list, which is why their handlers check
            // against conf.comandiVeloci rather than the azioni lists.
            conf.insertCommand(ref comboBoxComandoAccensioneCaldaia, ref conf.comandiVeloci);
            conf.insertCommand(ref comboBoxComandoSpegnimentoCaldaia, ref conf.comandiVeloci);
        }
        #endregion
        #region TextBox Button
        /// <summary>
        /// Keystroke filter: letters, digits (char.IsNumber, which also accepts non-ASCII numeric
        /// characters), space and the control codes 8, 22 and 3 pass through; for example 'A', '5'
        /// and ' ' get through while '-', '.' and '_' are dropped.
        /// </summary>
        private void textBoxFast15_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (char.IsNumber(e.KeyChar) || char.IsLetter(e.KeyChar) || e.KeyChar == 8 || e.KeyChar == 22 || e.KeyChar == 3 || e.KeyChar == ' ')
            {
                // Empty statement: an allowed key is left unhandled, so the TextBox processes it
                // normally.
                ;
            }
            else
            {
                // Setting Handled stops the character before it reaches the box's text.
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// On leaving a text box, text that parses to a whole number from 0 to 15 is wiped;
        /// anything else stays as typed.
        /// </summary>
        private void textBoxFast0_Leave(object sender, EventArgs e)
        {
            try
            {
                // If this handler is attached to a control that is not a TextBox, the cast throws
                // and the catch below swallows it.
                TextBox casella = (TextBox)sender;
                // Convert.ToInt16 throws on empty text, on non-numeric text such as "ab" and on
                // values beyond the Int16 range, all swallowed; so "7" is cleared while "16", "-1"
                // and "ab" are kept.
                int valore = Convert.ToInt16(casella.Text);

                if (valore >= 0 && valore < 16)
                {
                    casella.Text = "";
                    sender = casella;
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #region Funzioni Varie
        /// <summary>
        /// Shows Properties.Resources.WarnRiarmoManuale through EasyUtil.visualizzaMsg only while
        /// isloading is false, so values applied while the form is being filled raise no prompt.
        /// </summary>
        private void showRiarmoWarn()
        {
            if (!isloading)
            {
                EasyUtil.visualizzaMsg(Properties.Resources.WarnRiarmoManuale, this);   
            }
        }

        /// <summary>
        /// Moves the bar from start toward stop over secondi seconds, sleeping 100 ms per step on
        /// the calling thread, which stays blocked for the whole wait. With start 0, stop 100 and
        /// secondi 2, msec is 2000, giving 20 steps with values 0, 5, 10 up to 95; stop itself is
        /// never set. With secondi 0 or less the loop is skipped and the bar stays at start.
        /// </summary>
        private void attesaInutile(ref ProgressBar bar, int start, int stop, int secondi)
        {

            int msec = secondi * 1000;
            int cnt = 0;

            // The ProgressBar setter throws if a value lies outside the bar's Minimum and Maximum;
            // start and stop are not checked here.
            bar.Value = start;

            while (cnt < msec)
            {
                // The product is taken before the integer division so cnt/msec is not truncated to
                // zero: start 10, stop 60, cnt 300, msec 1000 gives 10 + 50*300/1000 = 25.
                bar.Value = start + (((stop - start) * cnt) / msec);
                cnt += 100;
                // cnt advances by the same 100 the thread sleeps, so msec is counted in real sleep
                // time.
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Forces the logger sampling time to divide 1440 exactly. A value that already does is
        /// kept silently; one that does not is raised to the next value that does, and the user is
        /// told the new value. A value above 1440 is left as is, and ComboBoxTipoTimer goes back to
        /// its first entry.
        /// </summary>
        private void checkTime_slot()
        {
            if (NumericUpDownTempoAcquisizioneLogger.Value <= 1440)
            {
                //fai la verifica sempre
                Double dRest = Convert.ToDouble(1440 / NumericUpDownTempoAcquisizioneLogger.Value);
            
                // Value is decimal, so 1440 / Value is decimal division: 7 gives 205.714..., which
                // differs from its rounding, while 7.5 gives 192 and is accepted unchanged.
                if (dRest != Math.Round(dRest))
                {
                    /* 
                      * Il risultato della divisione 1440/tempo non è un numero intero, 
                      * devo calcolare il tempo più vicino accettabile
                     */
                    bool tmpCheck = false;

                    while (tmpCheck != true)
                    {
                        // From 7 the loop tries 8, where 1440/8 = 180 is whole, and stops; for a
                        // whole starting value it ends by 1440 at the latest, since 1440 divides
                        // itself.
                        NumericUpDownTempoAcquisizioneLogger.Value++;
                        dRest = Convert.ToDouble(1440 / NumericUpDownTempoAcquisizioneLogger.Value);
                        if (dRest == Math.Round(dRest))
                        {
                            // 1440 / dRest gives back the value just found (1440 / 180 = 8) and
                            // writes it through Convert.ToDecimal.
                            NumericUpDownTempoAcquisizioneLogger.Value = Convert.ToDecimal(1440 / dRest);
                            tmpCheck = true;
                        }
                    }

                    // The message is the tempoCampionamentoErr resource text followed by the
                    // corrected value, e.g. 8.
                    EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr + NumericUpDownTempoAcquisizioneLogger.Value.ToString(), this);
                }
            }
            else
            {
                // Only the timer type combo is reset here; the sampling value itself is not
                // changed.
                EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr2, this);
                ComboBoxTipoTimer.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Sets how many decimal places num shows and, when places are added, scales Value down so
        /// the same digits stay visible; when places are removed, Value is left as it is.
        /// </summary>
        private void numBoxCambioDecimale(NumericUpDown num, int val, Boolean master = false)
        {
            // diff is taken before DecimalPlaces changes: going from 0 to 2 places gives 2, from 2
            // to 0 gives -2.
            int diff = val - num.DecimalPlaces;
            num.DecimalPlaces = val;

            if (diff > 0)
            {
                // The divisor is EasyUtil.power(10, diff) cast to decimal; if that is 100 for diff
                // 2, a value of 250 becomes 2.50.
                num.Value = num.Value / (decimal)EasyUtil.power(10, diff);
            }
         }
        #endregion
    }
}
