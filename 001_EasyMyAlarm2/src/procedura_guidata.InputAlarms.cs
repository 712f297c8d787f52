/*
 * Event handlers for the guided-setup form that keep the alarm-input pages consistent. They cover
 * two analog inputs, each with High, Low, Max and Min alarms, and four digital inputs. Selection
 * and check changes show, hide, enable or disable the dependent group boxes, and some also force
 * related values: a zeroed timing field, a reset return combo, a default alarm text or a scaled
 * range. Recipient buttons open frmSelezioneContatti over the shared conf.phoneNum and
 * conf.mailAdd lists and write the chosen group into the matching conf field only when the dialog
 * returns OK. Timing-unit changes all go through rientroTempistiche, each with its own paired
 * combo and numeric control.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using IPV6TextBox;
using iptb;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        #region GestioneScalatura
        /// <summary>
        /// Switches analog input 2 between raw and scaled (technical) units. It always resets the
        /// raw range, then derives the technical range, its decimal count and its unit name from
        /// that reset range.
        /// </summary>
        void comboBoxAbilitaScalaturaAnIn2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The raw range is reset before the branch because both branches read these two values
            // back. After these lines the raw range is always 0 to the second control's Maximum,
            // so any range the user typed earlier is discarded.
            NumericUpDownInAn2FondoScala1.Value = 0;
            NumericUpDownInAn2FondoScala2.Value = NumericUpDownInAn2FondoScala2.Maximum;
            // Index 0 means no scaling: the scaling group is hidden and the technical range
            // mirrors the raw range. For example, if the raw Maximum is 10, the technical range
            // becomes 0 to 10 shown with 3 decimals.
            if (comboBoxAbilitaScalaturaAnIn2.SelectedIndex == 0)
            {
                groupBoxScalaturaAnIn2.Visible = false;
                NumericUpDownInAn2FondoScalaTecnico1Decimali.Value = 3;
                // The technical unit name takes the raw unit text. That text is what
                // textBoxInAn2NomeUnitaTec_TextChanged copies into the eight unit labels.
                textBoxInAn2NomeUnitaTec.Text = TextBoxInAn2Unit1.Text;
                NumericUpDownInAn2FondoScalaTecnico1.Value = NumericUpDownInAn2FondoScala1.Value;
                NumericUpDownInAn2FondoScalaTecnico2.Value = NumericUpDownInAn2FondoScala2.Value;
            }
            else
            {
                // Any other index enables scaling and seeds the technical range at a thousand
                // times the raw range, with no decimals and the unit "UT". For example, a raw
                // Maximum of 10 gives a technical range of 0 to 10000.
                groupBoxScalaturaAnIn2.Visible = true;
                NumericUpDownInAn2FondoScalaTecnico1Decimali.Value = 0;
                textBoxInAn2NomeUnitaTec.Text = "UT";
                // NumericUpDown throws ArgumentOutOfRangeException when Value is set outside
                // Minimum..Maximum. The technical controls' limits must therefore admit 1000 times
                // the raw Maximum.
                NumericUpDownInAn2FondoScalaTecnico1.Value = NumericUpDownInAn2FondoScala1.Value * 1000;
                NumericUpDownInAn2FondoScalaTecnico2.Value = NumericUpDownInAn2FondoScala2.Value * 1000;
            }
        }

        #endregion

        #region GestioneAnIn1

        /// <summary>
        /// Edits the recipients of analog input 1's High alarm. The other recipient buttons follow
        /// the same pattern: open the contact picker seeded with the current group, then store its
        /// result.
        /// </summary>
        void ButtonInAn1DestinatariAlHigh_Click(object sender, EventArgs e)
        {
            // The shared phone and mail lists are passed by ref, so the dialog works on the conf
            // fields themselves rather than on local copies of the references. The third argument
            // is the group currently stored for this alarm.
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn1High);
            // Only an OK result replaces the stored group. Cancel or closing the dialog leaves
            // conf.AnIn1High as it was.
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn1High = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Same picker flow for analog input 1's Low alarm; the result goes to conf.AnIn1Low.
        /// </summary>
        void ButtonInAn1DestinatariAlLow_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn1Low);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn1Low = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Same picker flow for analog input 1's Max alarm; the result goes to conf.AnIn1Max.
        /// </summary>
        void ButtonInAn1DestinatariAlMax_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn1Max);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn1Max = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Same picker flow for analog input 1's Min alarm; the result goes to conf.AnIn1Min.
        /// </summary>
        void ButtonInAn1DestinatariAlMin_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn1Min);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn1Min = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Analog input 2 uses the same four picker handlers, each reading and writing its own
        /// conf.AnIn2 group.
        /// </summary>
        void ButtonInAn2DestinatariAlHigh_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn2High);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn2High = frmSC.alGroup;
            }
        }

        void ButtonInAn2DestinatariAlLow_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn2Low);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn2Low = frmSC.alGroup;
            }
        }

        void ButtonInAn2DestinatariAlMax_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn2Max);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn2Max = frmSC.alGroup;
            }
        }

        /// <summary>
        /// The seed and the destination must name the same conf field, or the dialog would open on
        /// one alarm's group and save into another.
        /// </summary>
        void ButtonInAn2DestinatariAlMin_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.AnIn2Min);
            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.AnIn2Min = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Each alarm's enable combo controls whether its settings group is visible. Index 0 hides
        /// it, and any other index shows it. Hiding leaves the hidden controls' values unchanged.
        /// </summary>
        void ComboBoxInAn1EnableAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn1EnableAlHigh.SelectedIndex == 0)
            {
                GroupBoxAlAnIn1AlHigh.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn1AlHigh.Visible = true;
            }
        }

        void ComboBoxInAn1EnableAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn1EnableAlLow.SelectedIndex == 0)
            {
                GroupBoxAlAnIn1AlLow.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn1AlLow.Visible = true;
            }
        }

        void ComboBoxInAn1EnableAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn1EnableAlMax.SelectedIndex == 0)
            {
                GroupBoxAlAnIn1AlMax.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn1AlMax.Visible = true;
            }
        }


        void ComboBoxInAn1EnableAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn1EnableAlMin.SelectedIndex == 0)
            {
                GroupBoxAlAnIn1AlMin.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn1AlMin.Visible = true;
            }
        }


        /// <summary>
        /// Same show/hide rule for the four analog input 2 alarms.
        /// </summary>
        void ComboBoxInAn2EnableAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn2EnableAlHigh.SelectedIndex == 0)
            {
                GroupBoxAlAnIn2AlHigh.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn2AlHigh.Visible = true;
            }
        }

        void ComboBoxInAn2EnableAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn2EnableAlLow.SelectedIndex == 0)
            {
                GroupBoxAlAnIn2AlLow.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn2AlLow.Visible = true;
            }
        }

        void ComboBoxInAn2EnableAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn2EnableAlMax.SelectedIndex == 0)
            {
                GroupBoxAlAnIn2AlMax.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn2AlMax.Visible = true;
            }
        }

        void ComboBoxInAn2EnableAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxInAn2EnableAlMin.SelectedIndex == 0)
            {
                GroupBoxAlAnIn2AlMin.Visible = false;
            }
            else
            {
                GroupBoxAlAnIn2AlMin.Visible = true;
            }
        }


        /// <summary>
        /// Copies the technical unit name into all eight unit labels of analog input 1. An empty
        /// name leaves the labels blank.
        /// </summary>
        void textBoxInAn1NomeUnitaTec_TextChanged(object sender, EventArgs e)
        {
            labelInAn1TecU1.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU2.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU3.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU4.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU5.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU6.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU7.Text = textBoxInAn1NomeUnitaTec.Text;
            labelInAn1TecU8.Text = textBoxInAn1NomeUnitaTec.Text;
        }

        /// <summary>
        /// Same copy for analog input 2. It also runs whenever the scaling handler rewrites the
        /// unit text.
        /// </summary>
        void textBoxInAn2NomeUnitaTec_TextChanged(object sender, EventArgs e)
        {
            labelInAn2TecU1.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU2.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU3.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU4.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU5.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU6.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU7.Text = textBoxInAn2NomeUnitaTec.Text;
            labelInAn2TecU8.Text = textBoxInAn2NomeUnitaTec.Text;
        }

        #endregion

        #region GestioneAnIn2
        /// <summary>
        /// The return (rientro) checkboxes use Enabled rather than Visible. Unchecking greys out
        /// the group and all its child controls but keeps them on screen with their values.
        /// </summary>
        void checkBoxRientroInAn1Max_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn1Max.Checked == true)
            {
                groupBoxRientroInAn1Max.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn1Max.Enabled = false;
            }
        }

        void checkBoxRientroInAn1Min_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn1Min.Checked == true)
            {
                groupBoxRientroInAn1Min.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn1Min.Enabled = false;
            }
        }

        void checkBoxRientroInAn1Low_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn1Low.Checked == true)
            {
                groupBoxRientroInAn1Low.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn1Low.Enabled = false;
            }
        }

        void checkBoxRientroInAn1High_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn1High.Checked == true)
            {
                groupBoxRientroInAn1High.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn1High.Enabled = false;
            }
        }

        /// <summary>
        /// Same enable rule for the four analog input 2 return groups.
        /// </summary>
        void checkBoxRientroInAn2Max_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn2Max.Checked == true)
            {
                groupBoxRientroInAn2Max.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn2Max.Enabled = false;
            }
        }

        void checkBoxRientroInAn2Min_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn2Min.Checked == true)
            {
                groupBoxRientroInAn2Min.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn2Min.Enabled = false;
            }
        }

        void checkBoxRientroInAn2Low_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn2Low.Checked == true)
            {
                groupBoxRientroInAn2Low.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn2Low.Enabled = false;
            }
        }

        void checkBoxRientroInAn2High_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRientroInAn2High.Checked == true)
            {
                groupBoxRientroInAn2High.Enabled = true;
            }
            else
            {
                groupBoxRientroInAn2High.Enabled = false;
            }
        }

        /// <summary>
        /// Rearm combos: index 0 allows a rearm time. Any other index forces the time to 0, locks
        /// it and calls showRiarmoWarn. Re-selecting index 0 only unlocks the field; its value
        /// stays 0 until the user changes it.
        /// </summary>
        void comboBoxInAn1RiarmoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn1RiarmoAlHigh.SelectedIndex == 0)
            {
                NumericUpDownInAn1RiarmoAlHigh.Enabled = true;
            }
            else
            {
                // Zero is written before the field is disabled. A disabled control still carries
                // its Value, so whatever reads it later sees 0 rather than a stale time. Zero must
                // lie within the control's Minimum..Maximum.
                NumericUpDownInAn1RiarmoAlHigh.Value = 0;
                NumericUpDownInAn1RiarmoAlHigh.Enabled = false;
                // showRiarmoWarn runs on every change to a non-zero index, including one from
                // index 1 to index 2.
                showRiarmoWarn();
            }
        }

        void comboBoxInAn1RiarmoAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn1RiarmoAlLow.SelectedIndex == 0)
            {
                NumericUpDownInAn1RiarmoAlLow.Enabled = true;
            }
            else
            {
                NumericUpDownInAn1RiarmoAlLow.Value = 0;
                NumericUpDownInAn1RiarmoAlLow.Enabled = false;
                showRiarmoWarn();
            }
        }

        void comboBoxInAn1RiarmoAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn1RiarmoAlMax.SelectedIndex == 0)
            {
                NumericUpDownInAn1RiarmoAlMax.Enabled = true;
            }
            else
            {
                NumericUpDownInAn1RiarmoAlMax.Value = 0;
                NumericUpDownInAn1RiarmoAlMax.Enabled = false;
                showRiarmoWarn();
            }
        }

        void comboBoxInAn1RiarmoAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn1RiarmoAlMin.SelectedIndex == 0)
            {
                NumericUpDownInAn1RiarmoAlMin.Enabled = true;
            }
            else
            {
                NumericUpDownInAn1RiarmoAlMin.Value = 0;
                NumericUpDownInAn1RiarmoAlMin.Enabled = false;
                showRiarmoWarn();
            }
        }

        /// <summary>
        /// Same rearm rule for analog input 2's four alarms, each paired with its own numeric
        /// field.
        /// </summary>
        void comboBoxInAn2RiarmoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn2RiarmoAlHigh.SelectedIndex == 0)
            {
                NumericUpDownInAn2RiarmoAlHigh.Enabled = true;
            }
            else
            {
                NumericUpDownInAn2RiarmoAlHigh.Value = 0;
                NumericUpDownInAn2RiarmoAlHigh.Enabled = false;
                showRiarmoWarn();
            }
        }

        void comboBoxInAn2RiarmoAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn2RiarmoAlLow.SelectedIndex == 0)
            {
                NumericUpDownInAn2RiarmoAlLow.Enabled = true;
            }
            else
            {
                NumericUpDownInAn2RiarmoAlLow.Value = 0;
                NumericUpDownInAn2RiarmoAlLow.Enabled = false;
                showRiarmoWarn();
            }
        }

        void comboBoxInAn2RiarmoAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn2RiarmoAlMax.SelectedIndex == 0)
            {
                NumericUpDownInAn2RiarmoAlMax.Enabled = true;
            }
            else
            {
                NumericUpDownInAn2RiarmoAlMax.Value = 0;
                NumericUpDownInAn2RiarmoAlMax.Enabled = false;
                showRiarmoWarn();
            }
        }

        void comboBoxInAn2RiarmoAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInAn2RiarmoAlMin.SelectedIndex == 0)
            {
                NumericUpDownInAn2RiarmoAlMin.Enabled = true;
            }
            else
            {
                NumericUpDownInAn2RiarmoAlMin.Value = 0;
                NumericUpDownInAn2RiarmoAlMin.Enabled = false;
                showRiarmoWarn();
            }
        }

        /// <summary>
        /// Each time-unit combo hands itself and its matching rearm-time field to
        /// rientroTempistiche. Both are passed by ref, so that helper receives the form's own
        /// fields.
        /// </summary>
        void comboBoxInAn1RiarmoUnitAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The pairing must stay one-to-one: a unit combo passed with another alarm's numeric
            // would adjust the wrong time field.
            rientroTempistiche(ref comboBoxInAn1RiarmoUnitAlHigh, ref NumericUpDownInAn1RiarmoAlHigh);
        }

        void comboBoxInAn1RiarmoUnitAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn1RiarmoUnitAlLow, ref NumericUpDownInAn1RiarmoAlLow);
        }

        void comboBoxInAn1RiarmoUnitAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn1RiarmoUnitAlMax, ref NumericUpDownInAn1RiarmoAlMax);
        }

        void comboBoxInAn1RiarmoUnitAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn1RiarmoUnitAlMin, ref NumericUpDownInAn1RiarmoAlMin);
        }

        /// <summary>
        /// Same delegation for analog input 2's four alarms.
        /// </summary>
        void comboBoxInAn2RiarmoUnitAlHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn2RiarmoUnitAlHigh, ref NumericUpDownInAn2RiarmoAlHigh);
        }

        void comboBoxInAn2RiarmoUnitAlLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn2RiarmoUnitAlLow, ref NumericUpDownInAn2RiarmoAlLow);
        }

        void comboBoxInAn2RiarmoUnitAlMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn2RiarmoUnitAlMax, ref NumericUpDownInAn2RiarmoAlMax);
        }

        void comboBoxInAn2RiarmoUnitAlMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxInAn2RiarmoUnitAlMin, ref NumericUpDownInAn2RiarmoAlMin);
        }

        #endregion

        #region GestioneDigIn1

        /// <summary>
        /// Selects how digital input 1 is monitored. Index 0 turns it off, index 1 watches its
        /// state, and index 2 uses it as an hour counter. Any other index changes nothing.
        /// </summary>
        void comboBoxControlloDigIn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxControlloDigIn1.SelectedIndex == 0)
            {
                // Index 0 hides only the outer group. The inner groups keep whatever visibility
                // the last mode set, and that is restored when a mode is chosen again.
                groupBoxControlloDigIn1.Visible = false;
            }
            else if (comboBoxControlloDigIn1.SelectedIndex == 1)
            {
                // State mode shows the state group and all return controls and hides the hours
                // group.
                groupBoxControlloDigIn1.Visible = true;
                groupBoxStatoDigIn1.Visible = true;
                groupBoxHours1.Visible = false;
                groupBoxRientroDigIn1.Visible = true;
                labelRientroDigin1.Visible = true;
                comboBoxRientroDigIn1.Visible = true;
                // Choosing a mode always overwrites the alarm text with the resource prefix plus
                // the input number. Any text the user typed is lost whenever the mode is
                // reselected.
                textBoxDigIn1TestoAllarme.Text = Properties.Resources.AllarmeDigIn + " 1";

            }
            else if (comboBoxControlloDigIn1.SelectedIndex == 2)
            {
                // Hour-counter mode is the reverse: the hours group is shown, and the state group
                // and every return control are hidden.
                groupBoxControlloDigIn1.Visible = true;
                groupBoxStatoDigIn1.Visible = false;
                groupBoxHours1.Visible = true;
                groupBoxRientroDigIn1.Visible = false;
                labelRientroDigin1.Visible = false;
                comboBoxRientroDigIn1.Visible = false;
                textBoxDigIn1TestoAllarme.Text = Properties.Resources.AllarmeContaore + " 1";
            }
        }

        /// <summary>
        /// Alarm type index 4 forbids a return for digital input 1. The return combo is forced back
        /// to index 0 and locked, and any other type unlocks it again.
        /// </summary>
        void comboBoxDigIn1TipoAl_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (comboBoxDigIn1TipoAl.SelectedIndex == 4)
            {
                // Setting SelectedIndex from code raises SelectedIndexChanged when the value
                // changes. comboBoxRientroDigIn1_SelectedIndexChanged then disables the return
                // group as well.
                comboBoxRientroDigIn1.SelectedIndex = 0;
                comboBoxRientroDigIn1.Enabled = false;
            }
            else
            {
                comboBoxRientroDigIn1.Enabled = true;
            }
        }

        /// <summary>
        /// Same picker flow as the analog recipients; OK stores the chosen group in conf.DigIn1.
        /// </summary>
        void ButtonDestinatariDigIn1_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.DigIn1);

            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.DigIn1 = frmSC.alGroup;
            }
        }

        /// <summary>
        /// The action group is enabled only while "execute action" is checked. Its settings are
        /// kept when it is disabled.
        /// </summary>
        void checkBoxDigIn1ExeAct_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDigIn1ExeAct.Checked == true)
            {
                groupBoxDigIn1Action.Enabled = true;
            }
            else
            {
                groupBoxDigIn1Action.Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the rearm combos, where index 0 unlocks, the return combo enables its group only
        /// at index 1. Every other index, including 0, disables it.
        /// </summary>
        void comboBoxRientroDigIn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRientroDigIn1.SelectedIndex == 1)
            {
                groupBoxRientroDigIn1.Enabled = true;
            }
            else
            {
                groupBoxRientroDigIn1.Enabled = false;
            }
        }

        /// <summary>
        /// Same rearm rule as the analog alarms: a non-zero index zeroes and locks the rearm time
        /// and then calls showRiarmoWarn.
        /// </summary>
        void comboBoxRiarmoDigIn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRiarmoDigIn1.SelectedIndex == 0)
            {
                numericUpDownRiarmoDigIn1.Enabled = true;
            }
            else
            {
                numericUpDownRiarmoDigIn1.Value = 0;
                numericUpDownRiarmoDigIn1.Enabled = false;
                showRiarmoWarn();
            }
        }

        #endregion

        #region GestioneDigIn2

        /// <summary>
        /// Digital input 2 repeats input 1's three monitoring modes, with its own controls and the
        /// number 2 in the default alarm text.
        /// </summary>
        void comboBoxControlloDigIn2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxControlloDigIn2.SelectedIndex == 0)
            {
                groupBoxControlloDigIn2.Visible = false;
            }
            else if (comboBoxControlloDigIn2.SelectedIndex == 1)
            {
                groupBoxControlloDigIn2.Visible = true;
                groupBoxStatoDigIn2.Visible = true;
                groupBoxHours2.Visible = false;
                groupBoxRientroDigIn2.Visible = true;
                labelRientroDigin2.Visible = true;
                comboBoxRientroDigIn2.Visible = true;
                textBoxDigIn2TestoAllarme.Text = Properties.Resources.AllarmeDigIn + " 2";
            }
            else if (comboBoxControlloDigIn2.SelectedIndex == 2)
            {
                groupBoxControlloDigIn2.Visible = true;
                groupBoxStatoDigIn2.Visible = false;
                groupBoxHours2.Visible = true;
                groupBoxRientroDigIn2.Visible = false;
                labelRientroDigin2.Visible = false;
                comboBoxRientroDigIn2.Visible = false;
                textBoxDigIn2TestoAllarme.Text = Properties.Resources.AllarmeContaore + " 2";
            }
        }

        /// <summary>
        /// Type index 4 resets and locks digital input 2's return combo, which in turn disables its
        /// return group.
        /// </summary>
        void comboBoxDigIn2TipoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn2TipoAl.SelectedIndex == 4)
            {
                comboBoxRientroDigIn2.SelectedIndex = 0;
                comboBoxRientroDigIn2.Enabled = false;
            }
            else
            {
                comboBoxRientroDigIn2.Enabled = true;
            }
        }

        /// <summary>
        /// OK from the picker stores the chosen group in conf.DigIn2.
        /// </summary>
        void ButtonDestinatariDigIn2_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.DigIn2);

            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.DigIn2 = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Enables digital input 2's action group only while its checkbox is checked.
        /// </summary>
        void checkBoxDigIn2ExeAct_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDigIn2ExeAct.Checked == true)
            {
                groupBoxDigIn2Action.Enabled = true;
            }
            else
            {
                groupBoxDigIn2Action.Enabled = false;
            }
        }

        /// <summary>
        /// A non-zero rearm index zeroes and locks digital input 2's rearm time and calls
        /// showRiarmoWarn.
        /// </summary>
        void comboBoxRiarmoDigIn2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRiarmoDigIn2.SelectedIndex == 0)
            {
                numericUpDownRiarmoDigIn2.Enabled = true;
            }
            else
            {
                numericUpDownRiarmoDigIn2.Value = 0;
                numericUpDownRiarmoDigIn2.Enabled = false;
                showRiarmoWarn();
            }
        }

        /// <summary>
        /// Digital input 2's return group is enabled only at index 1.
        /// </summary>
        void comboBoxRientroDigIn2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRientroDigIn2.SelectedIndex == 1)
            {
                groupBoxRientroDigIn2.Enabled = true;
            }
            else
            {
                groupBoxRientroDigIn2.Enabled = false;
            }
        }
        #endregion

        #region gestioneDigIn3

        /// <summary>
        /// Digital input 3 repeats the same off/state/hour-counter modes. Index 0 again leaves the
        /// inner groups as they were.
        /// </summary>
        void comboBoxControlloDigIn3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxControlloDigIn3.SelectedIndex == 0)
            {
                groupBoxControlloDigIn3.Visible = false;

            }
            else if (comboBoxControlloDigIn3.SelectedIndex == 1)
            {
                groupBoxControlloDigIn3.Visible = true;
                groupBoxStatoDigIn3.Visible = true;
                groupBoxHours3.Visible = false;
                groupBoxRientroDigIn3.Visible = true;
                labelRientroDigin3.Visible = true;
                comboBoxRientroDigIn3.Visible = true;
                textBoxDigIn3TestoAllarme.Text = Properties.Resources.AllarmeDigIn + " 3";
            }
            else if (comboBoxControlloDigIn3.SelectedIndex == 2)
            {
                groupBoxControlloDigIn3.Visible = true;
                groupBoxStatoDigIn3.Visible = false;
                groupBoxHours3.Visible = true;
                groupBoxRientroDigIn3.Visible = false;
                labelRientroDigin3.Visible = false;
                comboBoxRientroDigIn3.Visible = false;
                textBoxDigIn3TestoAllarme.Text = Properties.Resources.AllarmeContaore + " 3";
            }
        }

        /// <summary>
        /// Type index 4 resets and locks digital input 3's return combo.
        /// </summary>
        void comboBoxDigIn3TipoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn3TipoAl.SelectedIndex == 4)
            {
                comboBoxRientroDigIn3.SelectedIndex = 0;
                comboBoxRientroDigIn3.Enabled = false;
            }
            else
            {
                comboBoxRientroDigIn3.Enabled = true;
            }
        }

        /// <summary>
        /// OK from the picker stores the chosen group in conf.DigIn3.
        /// </summary>
        void ButtonDestinatariDigIn3_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.DigIn3);

            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.DigIn3 = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Enables digital input 3's action group only while its checkbox is checked.
        /// </summary>
        void checkBoxDigIn3ExeAct_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDigIn3ExeAct.Checked == true)
            {
                groupBoxDigIn3Action.Enabled = true;
            }
            else
            {
                groupBoxDigIn3Action.Enabled = false;
            }
        }

        /// <summary>
        /// A non-zero rearm index zeroes and locks digital input 3's rearm time and calls
        /// showRiarmoWarn.
        /// </summary>
        void comboBoxRiarmoDigIn3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRiarmoDigIn3.SelectedIndex == 0)
            {
                numericUpDownRiarmoDigIn3.Enabled = true;
            }
            else
            {
                numericUpDownRiarmoDigIn3.Value = 0;
                numericUpDownRiarmoDigIn3.Enabled = false;
                showRiarmoWarn();
            }
        }

        /// <summary>
        /// Digital input 3's return group is enabled only at index 1.
        /// </summary>
        void comboBoxRientroDigIn3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRientroDigIn3.SelectedIndex == 1)
            {
                groupBoxRientroDigIn3.Enabled = true;
            }
            else
            {
                groupBoxRientroDigIn3.Enabled = false;
            }
        }
        #endregion

        #region gestioneDigIn4

        /// <summary>
        /// Digital input 4 repeats the same three modes with the number 4 in the default alarm
        /// text.
        /// </summary>
        void comboBoxControlloDigIn4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxControlloDigIn4.SelectedIndex == 0)
            {
                groupBoxControlloDigIn4.Visible = false;
            }
            else if (comboBoxControlloDigIn4.SelectedIndex == 1)
            {
                groupBoxControlloDigIn4.Visible = true;
                groupBoxStatoDigIn4.Visible = true;
                groupBoxHours4.Visible = false;
                groupBoxRientroDigIn4.Visible = true;
                labelRientroDigin4.Visible = true;
                comboBoxRientroDigIn4.Visible = true;
                textBoxDigIn4TestoAllarme.Text = Properties.Resources.AllarmeDigIn + " 4";
            }
            else if (comboBoxControlloDigIn4.SelectedIndex == 2)
            {
                groupBoxControlloDigIn4.Visible = true;
                groupBoxStatoDigIn4.Visible = false;
                groupBoxHours4.Visible = true;
                groupBoxRientroDigIn4.Visible = false;
                labelRientroDigin4.Visible = false;
                comboBoxRientroDigIn4.Visible = false;
                textBoxDigIn4TestoAllarme.Text = Properties.Resources.AllarmeContaore + " 4";
            }
        }

        /// <summary>
        /// Type index 4 resets and locks digital input 4's return combo.
        /// </summary>
        void comboBoxDigIn4TipoAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn4TipoAl.SelectedIndex == 4)
            {
                comboBoxRientroDigIn4.SelectedIndex = 0;
                comboBoxRientroDigIn4.Enabled = false;
            }
            else
            {
                comboBoxRientroDigIn4.Enabled = true;
            }
        }

        /// <summary>
        /// OK from the picker stores the chosen group in conf.DigIn4.
        /// </summary>
        void ButtonDestinatariDigIn4_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frmSC = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.DigIn4);

            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                conf.DigIn4 = frmSC.alGroup;
            }
        }

        /// <summary>
        /// Enables digital input 4's action group only while its checkbox is checked.
        /// </summary>
        void checkBoxDigIn4ExeAct_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDigIn4ExeAct.Checked == true)
            {
                groupBoxDigIn4Action.Enabled = true;
            }
            else
            {
                groupBoxDigIn4Action.Enabled = false;
            }
        }

        /// <summary>
        /// Digital input 4's return group is enabled only at index 1.
        /// </summary>
        void comboBoxRientroDigIn4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRientroDigIn4.SelectedIndex == 1)
            {
                groupBoxRientroDigIn4.Enabled = true;
            }
            else
            {
                groupBoxRientroDigIn4.Enabled = false;
            }
        }

        /// <summary>
        /// A non-zero rearm index zeroes and locks digital input 4's rearm time and calls
        /// showRiarmoWarn.
        /// </summary>
        void comboBoxRiarmoDigIn4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRiarmoDigIn4.SelectedIndex == 0)
            {
                numericUpDownRiarmoDigIn4.Enabled = true;
            }
            else
            {
                numericUpDownRiarmoDigIn4.Value = 0;
                numericUpDownRiarmoDigIn4.Enabled = false;
                showRiarmoWarn();
            }
        }

        /// <summary>
        /// Second set of type combos (suffix S) with the same index-4 rule, applied to the
        /// ...EnableRientroS return combos.
        /// </summary>
        void comboBoxDigIn1TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn1TipoAlS.SelectedIndex == 4)
            {
                // Here the combo is disabled before it is reset. SelectedIndex can still be set
                // from code on a disabled ComboBox, so the result is the same as the reverse order
                // used above.
                comboBoxDigIn1EnableRientroS.Enabled = false;
                comboBoxDigIn1EnableRientroS.SelectedIndex = 0;
            }
            else
            {
                comboBoxDigIn1EnableRientroS.Enabled = true;
            }
        }

        /// <summary>
        /// Same index-4 rule for digital input 2's S combos.
        /// </summary>
        void comboBoxDigIn2TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn2TipoAlS.SelectedIndex == 4)
            {
                comboBoxDigIn2EnablRientroS.Enabled = false;
                comboBoxDigIn2EnablRientroS.SelectedIndex = 0;
            }
            else
            {
                comboBoxDigIn2EnablRientroS.Enabled = true;
            }
        }

        /// <summary>
        /// Same index-4 rule for digital input 3's S combos.
        /// </summary>
        void comboBoxDigIn3TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn3TipoAlS.SelectedIndex == 4)
            {
                comboBoxDigIn3EnablRientroS.Enabled = false;
                comboBoxDigIn3EnablRientroS.SelectedIndex = 0;
            }
            else
            {
                comboBoxDigIn3EnablRientroS.Enabled = true;
            }
        }

        /// <summary>
        /// Same index-4 rule for digital input 4's S combos.
        /// </summary>
        void comboBoxDigIn4TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDigIn4TipoAlS.SelectedIndex == 4)
            {
                comboBoxDigIn4EnablRientroS.Enabled = false;
                comboBoxDigIn4EnablRientroS.SelectedIndex = 0;
            }
            else
            {
                comboBoxDigIn4EnablRientroS.Enabled = true;
            }
        }

        /// <summary>
        /// Passes digital input 1's rearm unit combo and its rearm-time field to
        /// rientroTempistiche, as the analog unit handlers do.
        /// </summary>
        void comboBoxRiarmoUnitDigIn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxRiarmoUnitDigIn1, ref numericUpDownRiarmoDigIn1);
        }

        /// <summary>
        /// Same delegation for digital input 2, with its own combo and field pair.
        /// </summary>
        void comboBoxRiarmoUnitDigIn2_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxRiarmoUnitDigIn2, ref numericUpDownRiarmoDigIn2);
        }

        /// <summary>
        /// Same delegation for digital input 3, with its own combo and field pair.
        /// </summary>
        void comboBoxRiarmoUnitDigIn3_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxRiarmoUnitDigIn3, ref numericUpDownRiarmoDigIn3);
        }
        #endregion


    }
}
