/*
 * Event handlers and serial routines for the wizard's alarm, boiler and SIM phonebook settings.
 * Enable combos show or hide a group box. Recipient buttons open frmSelezioneContatti on the
 * shared phone and mail lists and, on OK, store the returned alGroup in the matching conf field.
 * Inhibition combos either pass a combo and numeric pair to rientroTempistiche or reset and lock
 * the numeric. The two timer handlers swap an entry in conf.timers and rebuild dataGridViewTimers.
 * The SIM routines first call startComm, which configures mCom and mRtu, then write a command to
 * register 9000 and poll that register's status bits until the done bit (0x8000) or an error bit
 * appears.
 */
using System;
using System.Collections;
using System.Threading;
using System.Windows.Forms;
using DataTypes;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Wizard di configurazione.
    /// </summary>
    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Metodi di gestione degli allarmi.
        /// </summary>
        #region "Allarmi"

        private void comboBoxRiarmoUnitDigIn4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo and its numeric are passed by ref as a pair, so each unit combo stays tied
            // to the one numeric it governs.
            rientroTempistiche(ref comboBoxRiarmoUnitDigIn4, ref numericUpDownRiarmoDigIn4);
        }

        private void comboBoxCont1EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Only indexes 0 and 1 are handled. Any other value, such as -1 when nothing is
            // selected, leaves the group box as it was. All the Enable handlers below follow this
            // same two-case rule.
            switch (this.comboBoxCont1EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxCont1Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxCont1Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxCont2EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxCont2EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxCont2Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxCont2Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxCont3EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxCont3EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxCont3Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxCont3Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxCont4EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxCont4EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxCont4Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxCont4Allarme.Visible = true;
                    break;
            }
        }

        private void ButtonCont1DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            // The dialog gets the phone and mail lists by ref, plus the current Cont1 value as its
            // starting selection. conf.Cont1 changes only when the dialog closes with OK, so
            // Cancel or closing the window keeps the previous group.
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Cont1);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Cont1 = temp;
            }
        }

        private void ButtonCont2DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            // Same pattern as Cont1. The uint read from alGroup replaces conf.Cont2 only on OK.
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Cont2);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Cont2 = temp;
            }
        }

        private void ButtonCont3DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Cont3);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Cont3 = temp;
            }
        }

        private void ButtonCont4DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Cont4);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Cont4 = temp;
            }
        }

        private void comboBoxCont1InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The inhibition value for Cont alarms has no separate enable combo. This combo and
            // numeric pair is the only handler tied to it here.
            rientroTempistiche(ref this.comboBoxCont1InibAl, ref this.numericUpDownCont1InibAl);
        }

        private void comboBoxCont2InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxCont2InibAl, ref this.numericUpDownCont2InibAl);
        }

        private void comboBoxCont3InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxCont3InibAl, ref this.numericUpDownCont3InibAl);
        }

        private void comboBoxCont4InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxCont4InibAl, ref this.numericUpDownCont4InibAl);
        }

        private void comboBoxTot1EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tot alarms use the same visible or hidden rule as the Cont alarms. Index 0 hides the
            // group and index 1 shows it.
            switch (this.comboBoxTot1EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxTot1Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxTot1Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxTot2EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxTot2EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxTot2Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxTot2Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxTot3EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxTot3EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxTot3Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxTot3Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxTot4EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxTot4EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxTot4Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxTot4Allarme.Visible = true;
                    break;
            }
        }

        private void ButtonTot1DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            // Same pattern as the other recipient buttons, applied to the conf.Tot1 group.
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                 ref this.conf.mailAdd, this.conf.Tot1);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Tot1 = temp;
            }
        }

        private void ButtonTot2DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Tot2);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Tot2 = temp;
            }
        }

        private void ButtonTot3DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Tot3);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Tot3 = temp;
            }
        }

        private void ButtonTot4DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Tot4);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Tot4 = temp;
            }
        }

        private void comboBoxTot1InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxTot1InibAl, ref this.numericUpDownTot1InibAl);
        }

        private void comboBoxTot2InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxTot2InibAl, ref this.numericUpDownTot2InibAl);
        }

        private void comboBoxTot3InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxTot3InibAl, ref this.numericUpDownTot3InibAl);
        }

        private void comboBoxTot4InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxTot4InibAl, ref this.numericUpDownTot4InibAl);
        }


        private void comboBoxDelta1EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Delta enable follows the same two-case rule. Only indexes 0 and 1 change visibility.
            switch (this.comboBoxDelta1EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxDelta1Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxDelta1Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxDelta2EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxDelta2EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxDelta2Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxDelta2Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxDelta3EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxDelta3EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxDelta3Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxDelta3Allarme.Visible = true;
                    break;
            }
        }

        private void comboBoxDelta4EnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxDelta4EnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxDelta4Allarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxDelta4Allarme.Visible = true;
                    break;
            }
        }

        private void ButtonDelta1DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            // Same pattern as the other recipient buttons, with conf.Delta1 as both the
            // preselected group and the target.
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Delta1);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Delta1 = temp;
            }
        }

        private void ButtonDelta2DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Delta2);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Delta2 = temp;
            }
        }

        private void ButtonDelta3DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Delta3);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Delta3 = temp;
            }
        }

        private void ButtonDelta4DestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Delta4);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Delta4 = temp;
            }
        }

        /// <summary>
        /// I comboBox si occupano di abilitare/disabilitare l'uso dei numericUpDown.
        /// Se l'allarme viene inibito, si deve resettare il rispettivo numericUpDown
        /// e disabilitarlo, per evitare l'inserimento dei dati.
        /// </summary>
        private void comboBoxDelta1InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each Delta numeric is driven by two handlers: this combo, and
            // comboBoxDeltaUnit1InibAl, which goes through rientroTempistiche. The default branch
            // also catches -1, so clearing the selection resets and locks the numeric as well.
            switch (this.comboBoxDelta1InibAl.SelectedIndex)
            {
                case 0:
                    // abilita
                    this.numericUpDownDelta1InibAl.Enabled = true;
                    break;

                default:
                    // resetta e disabilita
                    this.numericUpDownDelta1InibAl.Value = this.numericUpDownDelta1InibAl.Minimum;
                    this.numericUpDownDelta1InibAl.Enabled = false;
                    // showRiarmoWarn is called every time the selection leaves index 0, including
                    // when the numeric was already disabled.
                    this.showRiarmoWarn();
                    break;

            }
        }

        private void comboBoxDelta2InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxDelta2InibAl.SelectedIndex)
            {
                case 0:
                    // abilita
                    this.numericUpDownDelta2InibAl.Enabled = true;
                    break;

                default:
                    // resetta e disabilita
                    this.numericUpDownDelta2InibAl.Value = this.numericUpDownDelta2InibAl.Minimum;
                    this.numericUpDownDelta2InibAl.Enabled = false;
                    this.showRiarmoWarn();
                    break;

            }
        }

        private void comboBoxDelta3InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxDelta3InibAl.SelectedIndex)
            {
                case 0:
                    // abilita
                    this.numericUpDownDelta3InibAl.Enabled = true;
                    break;

                default:
                    // resetta e disabilita
                    this.numericUpDownDelta3InibAl.Value = this.numericUpDownDelta3InibAl.Minimum;
                    this.numericUpDownDelta3InibAl.Enabled = false;
                    this.showRiarmoWarn();
                    break;

            }
        }

        private void comboBoxDelta4InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxDelta4InibAl.SelectedIndex)
            {
                case 0:
                    // abilita
                    this.numericUpDownDelta4InibAl.Enabled = true;
                    break;

                default:
                    // resetta e disabilita
                    this.numericUpDownDelta4InibAl.Value = this.numericUpDownDelta4InibAl.Minimum;
                    this.numericUpDownDelta4InibAl.Enabled = false;
                    this.showRiarmoWarn();
                    break;

            }
        }

        private void comboBoxDeltaUnit1InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the second handler on numericUpDownDelta1InibAl. It runs separately from the
            // enable or disable switch above.
            rientroTempistiche(ref this.comboBoxDeltaUnit1InibAl, ref this.numericUpDownDelta1InibAl);
        }

        private void comboBoxDeltaUnit2InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxDeltaUnit2InibAl, ref this.numericUpDownDelta2InibAl);
        }

        private void comboBoxDeltaUnit3InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxDeltaUnit3InibAl, ref this.numericUpDownDelta3InibAl);
        }

        private void comboBoxDeltaUnit4InibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxDeltaUnit4InibAl, ref this.numericUpDownDelta4InibAl);
        }

        private void comboBoxBlackoutEnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Blackout enable also controls the return-from-blackout combo and the threshold
            // value. Setting Value here overwrites whatever threshold the user typed: 0 when off,
            // 2 when on.
            switch (this.comboBoxBlackoutEnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxBlackoutAllarme.Visible = false;
                    this.comboBoxRientroBlackoutEnableAl.Enabled = false;
                    // Disabling comboBoxRientroBlackoutEnableAl does not change its selection.
                    // groupBoxRientroBlackoutAllarme therefore keeps the visibility its own
                    // handler last set.
                    this.numericUpDownBlackoutSoglia.Value = 0;
                    break;

                case 1:
                    this.groupBoxBlackoutAllarme.Visible = true;
                    this.comboBoxRientroBlackoutEnableAl.Enabled = true;
                    this.numericUpDownBlackoutSoglia.Value = 2;
                    break;
            }
        }

        private void comboBoxRientroBlackoutEnableAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler controls only the return group's visibility. It is independent of the
            // main blackout switch.
            switch (this.comboBoxRientroBlackoutEnableAl.SelectedIndex)
            {
                case 0:
                    this.groupBoxRientroBlackoutAllarme.Visible = false;
                    break;

                case 1:
                    this.groupBoxRientroBlackoutAllarme.Visible = true;
                    break;
            }
        }

        private void ButtonBlackoutDestinatariAl_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Blackout);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Blackout = temp;
            }
        }

        private void comboBoxBlackoutInibAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blackout inhibition value has only this combo and numeric pair. There is no
            // enable or disable switch for it.
            rientroTempistiche(ref this.comboBoxBlackoutInibAl, ref this.numericUpDownBlackoutInibAl);
        }

        private void comboBoxLeak1Enable_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Leak enable follows the same index 0 and index 1 rule as the other alarms.
            switch (this.comboBoxLeak1Enable.SelectedIndex)
            {
                case 0:
                    this.groupBoxLeak1.Visible = false;
                    break;

                case 1:
                    this.groupBoxLeak1.Visible = true;
                    break;
            }
        }

        private void comboBoxLeak2Enable_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxLeak2Enable.SelectedIndex)
            {
                case 0:
                    this.groupBoxLeak2.Visible = false;
                    break;

                case 1:
                    this.groupBoxLeak2.Visible = true;
                    break;
            }
        }

        private void comboBoxLeak3Enable_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxLeak3Enable.SelectedIndex)
            {
                case 0:
                    this.groupBoxLeak3.Visible = false;
                    break;

                case 1:
                    this.groupBoxLeak3.Visible = true;
                    break;
            }
        }

        private void comboBoxLeak4Enable_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (this.comboBoxLeak4Enable.SelectedIndex)
            {
                case 0:
                    this.groupBoxLeak4.Visible = false;
                    break;

                case 1:
                    this.groupBoxLeak4.Visible = true;
                    break;
            }
        }

        private void ButtonLeak1Destinatari_Click(object sender, EventArgs e)
        {
            uint temp;
            // Same pattern as the other recipient buttons, with conf.Leak1 as both the preselected
            // group and the target.
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Leak1);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Leak1 = temp;
            }
        }

        private void ButtonLeak2Destinatari_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Leak2);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Leak2 = temp;
            }
        }

        private void ButtonLeak3Destinatari_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Leak3);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Leak3 = temp;
            }
        }

        private void ButtonLeak4Destinatari_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.Leak4);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.Leak4 = temp;
            }
        }

        private void comboBoxLeak1Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the same enable or reset switch as the Delta inhibition handlers. The only
            // difference is that the numeric is reset to the literal 0 instead of its Minimum.
            switch (this.comboBoxLeak1Inib.SelectedIndex)
            {
                case 0:
                    this.numericUpDownLeak1Inib.Enabled = true;
                    break;

                default:
                    // Value is set before Enabled is cleared, so the control shows 0 while it is
                    // locked.
                    this.numericUpDownLeak1Inib.Value = 0;
                    this.numericUpDownLeak1Inib.Enabled = false;
                    this.showRiarmoWarn();
                    break;
            }
        }

        private void comboBoxLeak2Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxLeak2Inib.SelectedIndex)
            {
                case 0:
                    this.numericUpDownLeak2Inib.Enabled = true;
                    break;

                default:
                    this.numericUpDownLeak2Inib.Value = 0;
                    this.numericUpDownLeak2Inib.Enabled = false;
                    this.showRiarmoWarn();
                    break;
            }
        }

        private void comboBoxLeak3Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxLeak3Inib.SelectedIndex)
            {
                case 0:
                    this.numericUpDownLeak3Inib.Enabled = true;
                    break;

                default:
                    this.numericUpDownLeak3Inib.Value = 0;
                    this.numericUpDownLeak3Inib.Enabled = false;
                    this.showRiarmoWarn();
                    break;
            }
        }

        private void comboBoxLeak4Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxLeak4Inib.SelectedIndex)
            {
                case 0:
                    this.numericUpDownLeak4Inib.Enabled = true;
                    break;

                default:
                    this.numericUpDownLeak4Inib.Value = 0;
                    this.numericUpDownLeak4Inib.Enabled = false;
                    this.showRiarmoWarn();
                    break;
            }
        }

        private void comboBoxLeakUnit1Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the Delta pairs, each Leak numeric has both this unit handler and the enable or
            // reset switch above.
            rientroTempistiche(ref this.comboBoxLeakUnit1Inib, ref this.numericUpDownLeak1Inib);
        }

        private void comboBoxLeakUnit2Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxLeakUnit2Inib, ref this.numericUpDownLeak2Inib);
        }

        private void comboBoxLeakUnit3Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxLeakUnit3Inib, ref this.numericUpDownLeak3Inib);
        }

        private void comboBoxLeakUnit4Inib_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref this.comboBoxLeakUnit4Inib, ref this.numericUpDownLeak4Inib);
        }
        #endregion

        private void comboBoxAckRing_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxRingAttivazione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The existing ring timer entry is cast and then edited, so its label and schedule are
            // kept. Only protection and enabled change.
            clsTimerCalendario tim = (clsTimerCalendario)this.conf.timers[timer_ring_index];

            switch (this.comboBoxRingAttivazione.SelectedIndex)
            {
                case 0:
                    this.groupBoxRingAttivazione.Visible = false;
                    // Protection and enabled are always set together to the same value. For any
                    // index other than 0 or 1, both stay untouched, but the entry is still
                    // reinserted and the grid rebuilt.
                    tim.setProtection(false);
                    tim.setEnabled(false);
                    break;

                case 1:
                    this.groupBoxRingAttivazione.Visible = true;
                    tim.setProtection(true);
                    tim.setEnabled(true);
                    break;
            }

            // un pò di manutenzione
            this.conf.timers.RemoveAt(timer_ring_index);
            // Reinserting at the same index after RemoveAt keeps the list length and every other
            // timer's position unchanged. timer_caldaia_index and other stored indexes still point
            // at their own entries. Rebuilding the grid then shows the new state.
            this.conf.timers.Insert(timer_ring_index, tim);
            this.conf.buildDataGridViewTimer(ref this.dataGridViewTimers);
        }

        /// <summary>
        /// I textBoxUnitaTemp e comboBoxUnitaMisuraCaldaia sono interconnessi.
        /// In base al tipo di unità di misura, si setta il corrispondente TextBox.
        /// </summary>
        private void comboBoxUnitaMisuraCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Requires a selected item, because SelectedItem is null when SelectedIndex is -1. The
            // same unit string is copied into the five listed text boxes.
            this.textBoxUnitaTemp1.Text = this.comboBoxUnitaMisuraCaldaia.SelectedItem.ToString();
            this.textBoxUnitaTemp2.Text = this.comboBoxUnitaMisuraCaldaia.SelectedItem.ToString();
            this.textBoxUnitaTemp3.Text = this.comboBoxUnitaMisuraCaldaia.SelectedItem.ToString();
            this.textBoxUnitaTemp5.Text = this.comboBoxUnitaMisuraCaldaia.SelectedItem.ToString();
            this.textBoxUnitaTemp7.Text = this.comboBoxUnitaMisuraCaldaia.SelectedItem.ToString();
        }

        /// <summary>
        /// Il calendario deve essere sempre attivo, l'impostazione di default è off.
        /// </summary>
        private void comboBoxComfortEnableCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the ring handler, this builds a brand-new timer that keeps only the label of
            // the old entry. Switching comfort off therefore also discards any schedule previously
            // stored in it.
            clsTimerCalendario tim = new clsTimerCalendario(this.conf.timers[timer_caldaia_index].getlabel());

            switch (this.comboBoxComfortEnableCaldaia.SelectedIndex)
            {
                case 0:
                    this.groupBoxComfortCaldaia.Visible = false;
                    tim.setProtection(false);
                    tim.setEnabled(false);
                    break;

                case 1:
                    this.groupBoxComfortCaldaia.Visible = true;
                    tim.setProtection(true);
                    tim.setEnabled(true);
                    // Turning comfort on loads the default weekday and weekend hours and outputs
                    // through setDefaultCaldaia, replacing any earlier schedule.
                    setDefaultCaldaia(tim);
                    break;
            }

            // un pò di manutenzione
            this.conf.timers.RemoveAt(timer_caldaia_index);
            // The new object replaces the old entry at the same index, keeping the list order, and
            // the grid is rebuilt so the table shows it.
            this.conf.timers.Insert(timer_caldaia_index, tim);
            this.conf.buildDataGridViewTimer(ref this.dataGridViewTimers);
        }

        private void comboBoxTMaxEnableCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The maximum and minimum temperature alarms only toggle their group boxes. Their
            // recipients are stored by the buttons below.
            switch (this.comboBoxTMaxEnableCaldaia.SelectedIndex)
            {
                case 0:
                    this.groupBoxTMaxCaldaia.Visible = false;
                    break;

                case 1:
                    this.groupBoxTMaxCaldaia.Visible = true;
                    break;
            }
        }

        private void comboBoxTMinEnableCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxTMinEnableCaldaia.SelectedIndex)
            {
                case 0:
                    this.groupBoxTMinCaldaia.Visible = false;
                    break;

                case 1:
                    this.groupBoxTMinCaldaia.Visible = true;
                    break;
            }
        }

        private void ButtonTMaxDestinatariCaldaia_Click(object sender, EventArgs e)
        {
            uint temp;
            // Same recipient pattern, writing the chosen group to conf.TempMax only on OK.
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.TempMax);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.TempMax = temp;
            }
        }

        private void ButtonTMinDestinatariCaldaia_Click(object sender, EventArgs e)
        {
            uint temp;
            frmSelezioneContatti selezioneDest = new frmSelezioneContatti(ref this.conf.phoneNum,
                ref this.conf.mailAdd, this.conf.TempMin);
            if (selezioneDest.ShowDialog() == DialogResult.OK)
            {
                temp = selezioneDest.alGroup;
                this.conf.TempMin = temp;
            }
        }

        private void buttonTermostato_Click(object sender, EventArgs e)
        {
            // conf is passed by ref to the program dialog. The DialogResult is ignored, so any
            // change the dialog makes to conf applies whatever button closes it.
            frmCaldaiaProgramma caldaiaProgramma = new frmCaldaiaProgramma(ref this.conf);
            caldaiaProgramma.ShowDialog();
        }

        private void setDefaultCaldaia(clsTimerCalendario tim)
        {
            /* costanti */
            int[,] defaultday = new int[,] { { 6 * 60, 8 * 60 }, { 17 * 60, 22 * 60 }, { 00, 00 }, { 00, 00 } };
            // Each day holds four [start, end] pairs in minutes after midnight. Weekdays get
            // 360–480 (06:00–08:00) and 1020–1320 (17:00–22:00). Weekends get one slot of 360–1320
            // (06:00–22:00). Zero pairs are unused slots.
            int[,] defaultend = new int[,] { { 6 * 60, 22 * 60 }, { 00, 00 }, { 00, 00 }, { 00, 00 } };
            /* imposta uscite		*/
            tim.action1 = 0x01040009u;
            // These two output codes are fixed constants written unchanged into the timer.
            tim.action2 = 0x0104000Du;
            /* imposta ore di lavoro */
            tim.lun_act = tim.mar_act = tim.mer_act = tim.gio_act = tim.ven_act = defaultday;
            tim.sab_act = tim.dom_act = defaultend;
        }

        /// <summary>
        /// gestisce il fallimento di un'operazione sulla SIM
        /// </summary>
        private void simOperationFail(Exception ex = null)
        {
            // The port is closed only if it is open, so this can run after a failed open as well
            // as after a failed transfer.
            if (this.mCom.Serial_isOpen())
                this.mCom.Serial_Close();
            // The error message is shown before the phonebook group is re-enabled and the progress
            // bar is reset to 0.
            EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.SimError, this);
            this.GroupBoxRubricaEstesa.Enabled = true;
            this.ProgressBarSim.Value = 0;
        }

        /// <summary>
        /// aggiunge un numero sim al datagridview (controlla doppi )
        /// </summary>
        private void aggiungiSIMDatagrid(string numero, int index = 0, bool riservata = false )
        {
            // The number is stored in conf.simBook, not written straight into a grid. An index of
            // 0 means "no position given", so the first free SIM index is taken from conf.
            Contact c = new Contact();
            c.contatto = numero;
            // Because 0 is the "pick one" marker, a caller can never request position 0
            // explicitly. leggiRubricaSim starts its positions at 1.
            if (index == 0)
                c.indice = this.conf.SimGetFirstFreeIndex();
            else
                c.indice = index;

            if( riservata )
				c.reserved = true;

            // The contact is added only when checkNumeroDoppio returns true. Otherwise the call
            // does nothing and reports nothing.
            if( this.conf.checkNumeroDoppio(c) )
            	this.conf.simBook.Add(c);
        }

		/// <summary>
        /// cancella un numero sim dal datagridview
        /// </summary>
        private void cancellaSIMDatagrid(int index)
        {
			// This is a linear search by SIM index, not by list position. Only the first match is
			// removed, and an index that is not present leaves simBook unchanged.
			for( int i=0; i<this.conf.simBook.Count; i++ )
			{
				if( this.conf.simBook[i].indice == index )
				{
					// Returning right after RemoveAt avoids continuing the loop over items that
					// have shifted down one place.
					this.conf.simBook.RemoveAt(i);
					return;
				}
			}
        }


        /// <summary>
        /// Routine di comunicazione per la gestione della rubrica telefonica.
        /// </summary>
        private void startComm()
        {
            // chiude la seriale se gia' aperta
            if ( this.mCom.Serial_isOpen() )
                this.mCom.Serial_Close();

            // The port is opened at 115200 baud, 8 data bits, no parity, one stop bit and no
            // handshake, with 500 as the timeout argument. Closing first means each call starts
            // with these settings.
            this.mCom.Serial_Open(com,
                115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One,
                500, System.IO.Ports.Handshake.None);

            // The RTU layer is bound to the serial object and set to slave address 1, five retries
            // and a 500 timeout. Every SIM register access below goes through it.
            this.mRtu.Modbus_setSerial(ref mCom);
            this.mRtu.nRetry = 5;
            this.mRtu.Address = 1;
            this.mRtu.Timeout = 500;
            // DTR and RTS are raised only on an open port. If the open failed, simOperationFail
            // reports it, and the method returns without telling the caller.
            if (this.mCom.Serial_isOpen())
            {
                this.mCom.setDTR(true);
                this.mCom.setRTS(true);

            }
            else
                simOperationFail();

        }


		/// <summary>
		/// setNumeroRubrica
		/// </summary>
		private int setNumeroRubrica(string numero,int index, ref System.Windows.Forms.ProgressBar bar )
		{
			startComm();
			bar.Value = 0;
			
			int[] buffer = new int[12];
			// The 12-register request holds the SIM_SET command at [0], the target position at
			// [1], and the number packed by EasyUtil.stringaToRegistro into registers [2] to [11].
			buffer[0] = SIM_SET;
			buffer[1] = index;
			// The number is packed into 10 registers starting at offset 2, which fills the buffer
			// exactly up to its length of 12.
			EasyUtil.stringaToRegistro(numero, 10, ref buffer, 2);

			// An empty reply from the block write to register 9000 means the write failed. The
			// method returns 0x2000, the same value the poll loop treats as an error bit.
			byte[] b = this.mRtu.Write_Multiple_Register(9000, 12, ref buffer);
			if (b.Length == 0)
				return 0x2000;

			bar.Value = 20;

			// Clearing buffer[0] makes sure the loop is entered, even though buffer[0] held the
			// command just written.
			buffer[0] = 0;
			while( (buffer[0] & 0x8000) != 0x8000 & (bar.Value<90) )
			{
				
				buffer = this.mRtu.Read_Holding_Registers(9000, 1);
				// An empty read is turned into the 0x2000 error status, so the error check below
				// ends the loop.
				if (buffer.Length == 0)
					buffer = new int[] { 0x2000 };
				// controlla a cercare errori
				if( (buffer[0] & 0x1000) == 0x1000 || (buffer[0] & 0x2000) == 0x2000 || (buffer[0] & 0x4000) == 0x4000 )
					break;

				// Each pass waits 500 ms and adds 2 to the bar, starting from 20. The loop stops
				// at 90, after at most 35 passes, which is about 17.5 s.
				System.Threading.Thread.Sleep(500);
				bar.Value += 2;
			}
			
			// The port is closed on every exit from the loop, whether it ended on done, on an
			// error bit or on the time limit.
			this.mCom.Serial_Close();
			
			bar.Value = 100;
			
			// The caller gets the raw last status word. Bit 0x8000 means done, and 0x1000, 0x2000
			// and 0x4000 are error bits. When the time limit ends the loop, none of these may be
			// set.
			return buffer[0];
		}

        /// <summary>
        /// Funzione di gestione per la rubrica telefonica.
        /// </summary>
        /// <param name="query">Registro di richiesta.</param>
        /// <param name="values">Registri di risposta.</param>
        /// <returns>true se la lettura e' riuscita.</returns>
		private bool getNumeroRubrica(int[] query, ref int[] values )
        {
            // The query is two registers, a command and a position, written to 9000.
            // leggiRubricaSim sends SIM_GET and the position number.
            byte[] w = this.mRtu.Write_Multiple_Register(9000, 2, ref query);
            if (w.Length == 0)
                return false;
           
			// values must have at least one element. Zeroing it guarantees at least one poll, and
			// values is replaced by each read.
			values[0] = 0;
			int a = 0;
			Thread.Sleep(500);
            // After an initial 500 ms wait, the loop polls at most 10 times, 500 ms apart, so a
            // reply arrives within roughly 5.5 s or the method gives up.
            while ((values[0] & 0x8000) != 0x8000 & a<10 )
            {
				a++;
               	values = this.mRtu.Read_Holding_Registers(9000, 1);
				if (values.Length == 0)
					return false;
				// Bits 0x2000 and 0x1000 end the lookup with false. Bit 0x4000 is not checked
				// here.
				if( (values[0] & 0x2000) == 0x2000 )
					return false;
				if( (values[0] & 0x1000) == 0x1000 )
					return false;
           	    if( a>100 )
					return false;
                Thread.Sleep(500);
            }

            // A false return after the loop means the done bit never appeared within the 10 polls.
            if ((values[0] & 0x8000) == 0x8000)
            {
               	// Once done, 12 registers are reread from 9000 into the caller's array, through
               	// the ref parameter. The status is at [0], and the number registers are at [2] to
               	// [11].
               	values = this.mRtu.Read_Holding_Registers(9000, 12);
                if (values.Length == 0)
                {
                    return false;
                }
                return true;
            }

			return false; // Se ho eseguito tutte le prove e non ho una risposta
        }

        /// <summary>
        /// Cancella la rubrica completamente.
        /// </summary>
        private bool cleanRubrica(ref System.Windows.Forms.ProgressBar bar )
        {
			bar.Value=0;

            this.startComm();
            int[] buffer;
            // A single register write of SIM_CLEAR to 9000 starts the wipe. Completion is then
            // judged from the simNumbers registers, not from the status register.
            byte[] result = this.mRtu.Write_Single_Register(9000, SIM_CLEAR);
            if (result.Length == 0)
                return false;
			
			bar.Value = 10;
			
            int rc = 1;
            // Polls up to 20 times at 500 ms, about 10 s. The bar goes 10 + 8 per pass, held at
            // its maximum, and a true result only comes back when the count reaches zero.
            for (int i = 0; i < 20; i++ )
            {
				System.Threading.Thread.Sleep(500);
				// The register address is looked up by label on every pass, then two registers are
				// read from it.
				int curr = registri.getRegFromLabel("simNumbers");
                buffer = this.mRtu.Read_Holding_Registers(curr, 2);
                if (buffer.Length == 0)
                    return false;

                // The count is the high byte of the second register. For example, 0x0305 gives rc
                // = 3, and only a value of zero counts as cleared.
                rc = (buffer[1] & 0xff00) >> 8;
                if (rc == 0)
                    return true;
					
				bar.Value = Math.Min(bar.Value + 8, bar.Maximum);
            }

            return false;
        }

        /// <summary>
        /// Legge tutta la rubrica telefonica dalla SIM e la visualizza sul DataGridView.
        /// </summary>
        private bool leggiRubricaSim(ref System.Windows.Forms.ProgressBar bar )
        {
            /* apre la seriale */
            startComm();

			// The bar is set to 0 after startComm returns, which matters if that call failed and
			// reset the bar itself.
			bar.Value = 0;
			int[] phone = new int[10];
			int[] buffer = new int[12];
			int curr = registri.getRegFromLabel("simNumbers");
			
            /* legge il numero di posizioni disponibili */
            buffer = this.mRtu.Read_Holding_Registers(curr, 2);
            // The first read gives the SIM's capacity and current count. Without it there is no
            // loop bound, so the method stops with false.
            if (buffer.Length == 0) 
				return false;
				
            // Only the low bytes are used. For example, buffer[0] = 0x00FA gives 250 positions,
            // and buffer[1] = 0x0003 gives 3 stored numbers. Both values are therefore at most
            // 255.
            int MaxPositions = buffer[0] & 0xff;
            int totalnumbers = buffer[1] & 0xff;
            // EasyUtil.redim is called with 12 before buffer becomes the target for the
            // 12-register replies from getNumeroRubrica.
            EasyUtil.redim(ref buffer, 12, false);

            // Positions start at 1. The loop stops once totalnumbers entries are found or inx
            // passes MaxPositions, the last position.
            int inx = 1;
            int count = 0;
            int[] f = new int[2];

			bar.Value = 5;
			// Stopping once count reaches totalnumbers skips the empty positions after the last
			// stored number. inx <= MaxPositions bounds the scan if the count is never reached.
			while (count<totalnumbers && inx<=MaxPositions)
			{
				f[0] = SIM_GET;
				f[1] = inx;

				// Any failed lookup returns false at once. Contacts already added to simBook
				// during this read stay there.
				if( this.getNumeroRubrica(f, ref buffer) )
				{
					// The 10 number registers sit at offsets 2 to 11 of the reply. A first
					// register of zero marks an empty position, which is not counted.
					System.Array.Copy(buffer, 2, phone, 0, 10);
					if (phone[0] != 0)
					{
						count++;
						// Status bit 0x100 set gives riservata = false, and bit 0x100 clear gives
						// riservata = true. The flag is passed on with the SIM position itself as
						// the index.
						bool w = true;
						if( (buffer[0]&0x100) == 0x100 )
							w = false;
						aggiungiSIMDatagrid(EasyUtil.registroToStringa(10, ref phone), inx, w);
					}
					// The bar grows by 0.36 per position. For example, inx = 100 gives 5 + 36 =
					// 41. Because inx is at most 255, the bar never goes above 5 + 91 = 96 before
					// the final 100.
					bar.Value = 5 + (int)(inx*0.36);
					inx++;
					// There is a 100 ms pause between positions, in addition to the waits inside
					// getNumeroRubrica.
					System.Threading.Thread.Sleep(100);
				}
				else
					return false;
			}

            // The bar reaches 100 only on success. Every failure path returns false earlier and
            // leaves the bar where it stopped.
            bar.Value = 100;
            return true;
        }

    }
}
