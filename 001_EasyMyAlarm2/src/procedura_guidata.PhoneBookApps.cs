/*
 * Event handlers for one part of the procedura_guidata form: the extended SIM phone book, the
 * Alba/Tramonto actions, Piscina control, clock setting and the GPS pages. The SIM handlers share
 * one pattern: disable GroupBoxRubricaEstesa, call a helper (setNumeroRubrica, cleanRubrica or
 * leggiRubricaSim), judge its code with analizzaEsitoSim, rebuild dataGridViewSimEstesa from
 * conf.simBook, reset ProgressBarSim and close mCom. Import and export use plain text files that
 * hold one number per line. The remaining handlers show or enable group boxes by combo index and
 * keep dependent numeric limits consistent. Changed timers are written back into conf.timers
 * before dataGridViewTimers is rebuilt.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Easy_MyAlarm2.Properties;

#endregion

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {

        // Analizzo il valore restituito dall'operazione SIM in base alla sua semantica
        private bool analizzaEsitoSim(int val, bool show = false)
        {
            // Only the top four bits of the low 16 are kept, so any low status bits are ignored.
            // For example, 0x8003 becomes 0x8000 and counts as success. A code with two flags set,
            // such as 0x3000, matches no case and falls into default.
            val = val & 0xF000;
            switch (val)
            {
                // 0x8000 is the only outcome that returns true. Every other pattern returns false,
                // and when show is set it also shows an error message.
                case 0x8000:
                    if (show) EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                    return true;
                case 0x1000:
                    if (show) EasyUtil.visualizzaMsgErrore(Resources.SimAssente, this, null);
                    return false;
                case 0x2000:
                    if (show) EasyUtil.visualizzaMsgErrore(Resources.SimError, this, null);
                    return false;
                case 0x4000:
                    if (show) EasyUtil.visualizzaMsgErrore(Resources.SimPiena, this, null);
                    return false;
                // This covers zero, combined flags and any other unknown pattern. It reports the
                // same SimError text as case 0x2000.
                default:
                    if (show) EasyUtil.visualizzaMsgErrore(Resources.SimError, this, null);
                    return false;
            }
        }

        /// <summary>
        /// Adds the typed number through setNumeroRubrica with index 0 and the shared progress bar.
        /// The grid and text box are updated only when the returned code is a success.
        /// </summary>
        private void btnAggiungiRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty text box does nothing: no serial call is made and the group stays
                // enabled.
                if (txtNumeroAggiungereRubrica.Text != "")
                {
                    // The group is disabled so that no second SIM operation can start while this
                    // one runs.
                    GroupBoxRubricaEstesa.Enabled = false;

                    int val = setNumeroRubrica(txtNumeroAggiungereRubrica.Text, 0, ref ProgressBarSim);
                    // show is true here, so analizzaEsitoSim shows the success or error message
                    // itself and this handler shows none.
                    if (analizzaEsitoSim(val, true))
                    {
                        aggiungiSIMDatagrid(txtNumeroAggiungereRubrica.Text, 0, false);
                        // The grid is rebuilt from conf.simBook after aggiungiSIMDatagrid, so the
                        // visible list follows the stored contacts.
                        conf.buildSimBook(ref dataGridViewSimEstesa);
                        txtNumeroAggiungereRubrica.Text = "";
                    }

                    // These cleanup steps run after both success and reported failure. Only an
                    // exception skips them and goes to simOperationFail.
                    GroupBoxRubricaEstesa.Enabled = true;
                    ProgressBarSim.Value = 0;
                    mCom.Serial_Close();

                }
            }
            catch (Exception)
            {
                simOperationFail(null);
            }
        }

        /// <summary>
        /// Deletes each selected row by writing the number "0" at that row's index. The run stops
        /// at the first failure.
        /// </summary>
        private void btnCancellaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                if (EasyUtil.visualizzaConfermaMsg(Resources.SimDeleteConf, this, false))
                {
                    int val;
                    string num = "0";
                    int index = 0;

                    GroupBoxRubricaEstesa.Enabled = false;
                    // With no selected rows the loop is skipped, and the code still rebuilds the
                    // grid and shows SimUpdateOK.
                    if (dataGridViewSimEstesa.SelectedRows.Count > 0)
                    {
                        for (int i = 0; i < dataGridViewSimEstesa.SelectedRows.Count; i++)
                        {
                            // Cells[0] must hold a boxed int. Any other type throws
                            // InvalidCastException, which ends up in the catch block.
                            index = (int)dataGridViewSimEstesa.SelectedRows[i].Cells[0].Value;
                            val = setNumeroRubrica(num, index, ref ProgressBarSim);

                            // Each success removes that index at once. After a later failure, the
                            // rows already deleted stay removed, and the grid is rebuilt from conf
                            // before simOperationFail is called.
                            if (analizzaEsitoSim(val, false)) cancellaSIMDatagrid(index);
                            else
                            {
                                conf.buildSimBook(ref dataGridViewSimEstesa);
                                simOperationFail(null);
                                return;
                            }
                        }
                    }

                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    GroupBoxRubricaEstesa.Enabled = true;
                    mCom.Serial_Close();
                    EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                    ProgressBarSim.Value = 0;
                }
            }
            catch (Exception)
            {
                conf.buildSimBook(ref dataGridViewSimEstesa);
                simOperationFail(null);
            }
        }

        /// <summary>
        /// Clears the SIM book through cleanRubrica. On success the local list keeps only the
        /// contacts marked reserved.
        /// </summary>
        private void btnCancellaTuttaRubrica_Click(object sender, EventArgs e)
        {

            try
            {
                GroupBoxRubricaEstesa.Enabled = false;

                if (cleanRubrica(ref ProgressBarSim))
                {
                    // A new list is built rather than removing items while iterating conf.simBook.
                    // For example, five contacts with two reserved leave a list of two.
                    List<DataTypes.Contact> newArray = new List<DataTypes.Contact>();

                    foreach (DataTypes.Contact c in conf.simBook)
                        if (c.reserved) newArray.Add(c);

                    conf.simBook = newArray;
                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                }
                else
                {
                    // On failure conf.simBook and the grid are left as they were; only the error
                    // message is shown.
                    EasyUtil.visualizzaMsgErrore(Resources.SimError, this, null);
                }

                GroupBoxRubricaEstesa.Enabled = true;
                ProgressBarSim.Value = 0;
                mCom.Serial_Close();
            }
            catch (Exception)
            {
                simOperationFail(null);
            }


        }

        /// <summary>
        /// Imports a file with one number per line, sending each line with index 0. The import
        /// stops at the first line the SIM rejects.
        /// </summary>
        private void ButtonImportaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                int val;

                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.AddExtension = true;
                openFileDialog1.Multiselect = false;
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.Filter = "(*.mySIM) | *.mySIM";
                openFileDialog1.Title = Resources.SelImportFile;
                openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    GroupBoxRubricaEstesa.Enabled = false;

                    string filePath = openFileDialog1.FileName;
                    // The using statement wraps the whole while loop, so the reader is closed both
                    // at end of file and on the early return.
                    using (StreamReader sr = new StreamReader(filePath))
                    while (!sr.EndOfStream)
                    {
                        // Every line is sent as it is, including empty lines, with no trimming or
                        // validation.
                        string numero = sr.ReadLine();
                        val = setNumeroRubrica(numero, 0, ref ProgressBarSim);

                        if (analizzaEsitoSim(val, false))
                        {
                            aggiungiSIMDatagrid(numero, 0, false);
                            // The 500 ms pause after each accepted number runs on the UI thread,
                            // so a file of N numbers blocks the form for at least N × 0.5 s.
                            System.Threading.Thread.Sleep(500);
                        }
                        else
                        {
                            // On the first rejected number, the lines sent before it stay in conf
                            // and the grid, and the rest of the file is not read.
                            conf.buildSimBook(ref dataGridViewSimEstesa);
                            simOperationFail(null);
                            return;
                        }
                    }

                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    GroupBoxRubricaEstesa.Enabled = true;
                    ProgressBarSim.Value = 0;
                    mCom.Serial_Close();
                    EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                }
            }
            catch (Exception)
            {
                simOperationFail(null);
            }
        }


        /// <summary>
        /// Exports column 1 of every grid row as one line each, which is the same format the import
        /// handler reads.
        /// </summary>
        private void ButtonEsportaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Tag = Resources.SelExportFile;
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                saveFileDialog1.Filter = "(*.mySIM) | *.mySIM";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    GroupBoxRubricaEstesa.Enabled = false;

                    string filePath = saveFileDialog1.FileName;
                    // Any existing file is deleted and an empty one is created. The later
                    // StreamWriter in append mode therefore starts from an empty file.
                    if (File.Exists(filePath)) File.Delete(filePath);

                    FileStream fs = new FileStream(filePath, FileMode.Create);
                    fs.Close();

                    StreamWriter sw = new StreamWriter(filePath, true);
                    for (int i = 0; i < dataGridViewSimEstesa.Rows.Count; i++)
                    {
                        // A null cell value throws here. The catch then re-enables the group and
                        // shows RubricaExportFail, and the writer is left unclosed.
                        sw.WriteLine(dataGridViewSimEstesa.Rows[i].Cells[1].Value.ToString());
                    }
                    sw.Close();

                    GroupBoxRubricaEstesa.Enabled = true;
                    EasyUtil.visualizzaMsg(Resources.RubricaExportSuccess, this);
                }
            }
            catch (Exception)
            {
                GroupBoxRubricaEstesa.Enabled = true;
                EasyUtil.visualizzaMsg(Resources.RubricaExportFail, this);
            }
        }

        /// <summary>
        /// Reads the whole SIM book through leggiRubricaSim. Both conf.simBook and the grid are
        /// emptied first, so a failed read leaves both empty rather than stale.
        /// </summary>
        private void btnLeggiTuttaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                conf.simBook.Clear();
                dataGridViewSimEstesa.Rows.Clear();
                GroupBoxRubricaEstesa.Enabled = false;

                if (leggiRubricaSim(ref ProgressBarSim))
                {
                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    EasyUtil.visualizzaMsg(Resources.SimReadOK, this);
                    GroupBoxRubricaEstesa.Enabled = true;
                    // The numbers group is enabled only after a successful read.
                    GroupBoxRubricaEstesaNumeri.Enabled = true;
                    mCom.Serial_Close();
                }
                else
                {
                    // This repeats the clearing in case leggiRubricaSim filled conf.simBook partly
                    // before it returned false.
                    conf.simBook.Clear();
                    dataGridViewSimEstesa.Rows.Clear();
                    simOperationFail(null);
                    return;
                }
            }
            catch (Exception ex)
            {
                string error = ex.ToString();
                conf.simBook.Clear();
                dataGridViewSimEstesa.Rows.Clear();
                simOperationFail(null);
                return;
            }
        }

        /// <summary>
        /// Index 0 disables the SIM book group and index 1 enables it. Any other index leaves it as
        /// it is.
        /// </summary>
        private void comboBoxEnableSimEstesa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEnableSimEstesa.SelectedIndex == 0)
            {
                GroupBoxRubricaEstesa.Enabled = false;
            }
            else if (comboBoxEnableSimEstesa.SelectedIndex == 1)
            {
                GroupBoxRubricaEstesa.Enabled = true;
            }
        }

        private void comboBoxCorrStrEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxCorrStrEnable.SelectedIndex == 0) groupBoxCorrStr.Visible = false;
            else if (comboBoxCorrStrEnable.SelectedIndex == 1) groupBoxCorrStr.Visible = true;
        }

        private void buttonCorrStrDestinatari_Click(object sender, EventArgs e)
        {
            // The dialog gets the phone and mail lists by reference plus the current CorrStr
            // group. CorrStr is replaced only when the dialog returns OK.
            frmSelezioneContatti frm = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.CorrStr);
            if (frm.ShowDialog() == DialogResult.OK) conf.CorrStr = frm.alGroup;
        }

        private void comboBoxCorrStrInib_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 lets the user set a time. Any other index sets the time to 0, locks the
            // field and shows the re-arm warning.
            if (comboBoxCorrStrInib.SelectedIndex == 0)
            {
                numericUpDownCorrStrInib.Enabled = true;
            }
            else
            {
                numericUpDownCorrStrInib.Value = 0;  //tempo infinito
                numericUpDownCorrStrInib.Enabled = false;
                showRiarmoWarn();
            }
        }

        private void comboBoxCorrStrInibUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unit combo and its numeric field are passed together to rientroTempistiche.
            rientroTempistiche(ref comboBoxCorrStrInibUnit, ref numericUpDownCorrStrInib);
        }

        private void comboBoxAlbaTramontoEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turning the Alba/Tramonto master option off also resets both sub-options to 0. When
            // an index actually changes, their handlers then hide groupBoxAlba and
            // groupBoxTramonto.
            if (comboBoxAlbaTramontoEnable.SelectedIndex == 0)
            {
                groupBoxAlbaTramonto.Visible = false;
                comboBoxAlbaEnable.SelectedIndex = 0;
                comboBoxTramontoEnable.SelectedIndex = 0;
            }
            else if (comboBoxAlbaTramontoEnable.SelectedIndex == 1)
            {
                groupBoxAlbaTramonto.Visible = true;
            }
        }

        private void comboBoxAlbaEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAlbaEnable.SelectedIndex == 0) groupBoxAlba.Visible = false;
            else if (comboBoxAlbaEnable.SelectedIndex == 1) groupBoxAlba.Visible = true;
        }

        private void comboBoxTramontoEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxTramontoEnable.SelectedIndex == 0) groupBoxTramonto.Visible = false;
            else if (comboBoxTramontoEnable.SelectedIndex == 1) groupBoxTramonto.Visible = true;
        }

        private void comboBoxAlbaAzione1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Actions 1 and 2 are checked against conf.azioniOut1 and conf.azioniOut2
            // respectively. Action 3 does not call checkTimedCommand; it goes through
            // actionTakeOver with all three combos.
            conf.checkTimedCommand(ref comboBoxAlbaAzione1, ref numericUpDownAlbaAzioneTime1, ref conf.azioniOut1);
        }

        private void comboBoxAlbaAzione2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAlbaAzione2, ref numericUpDownAlbaAzioneTime2, ref conf.azioniOut2);
        }

        private void comboBoxAlbaAzione3_SelectedIndexChanged(object sender, EventArgs e)
        {
            actionTakeOver(ref comboBoxAlbaAzione1, ref comboBoxAlbaAzione2, ref comboBoxAlbaAzione3);
        }

        private void comboBoxTramontoAzione1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTramontoAzione1, ref numericUpDownTramontoAzioneTime1, ref conf.azioniOut1);
        }

        private void comboBoxTramontoAzione2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTramontoAzione2, ref numericUpDownTramontoAzioneTime2, ref conf.azioniOut2);
        }

        private void comboBoxTramontoAzione3_SelectedIndexChanged(object sender, EventArgs e)
        {
            actionTakeOver(ref comboBoxTramontoAzione1, ref comboBoxTramontoAzione2, ref comboBoxTramontoAzione3);
        }
        
        /// <summary>
        /// Bit 7 (0x80) is the flag for an LSB tag, as decided by registri.isLSB, and bit 15
        /// (0x8000) otherwise. For example, cond 0x0080 gives index 1 with an LSB tag but index 0
        /// with any other tag.
        /// </summary>
        private void readConditionAlbaTramonto(string tag, int cond, ref ComboBox cmb)
        {
            if (registri.isLSB(tag))
            {
                if ((cond & 0x80) == 0x80) cmb.SelectedIndex = 1;
                else cmb.SelectedIndex = 0;
            }
            else
            {
                if ((cond & 0x8000) == 0x8000) cmb.SelectedIndex = 1;
                else cmb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clears or sets the same flag bit that readConditionAlbaTramonto reads, and keeps the
        /// other low bits. For example, cond 0x1234 with a non-LSB tag and index 1 gives 0x9234.
        /// Both clear masks also drop any bits above 15, and an index other than 0 or 1 returns
        /// cond unchanged.
        /// </summary>
        private int setConditionAlbaTramonto(string tag, int cond, ref ComboBox cmb)
        {
            int reg = cond;
            if (registri.isLSB(tag))
            {
                if (cmb.SelectedIndex == 0) reg = reg & 0xFF7F;
                else if (cmb.SelectedIndex == 1) reg = reg | 0x0080;
            }
            else
            {
                if (cmb.SelectedIndex == 0) reg = reg & 0x7FFF;
                else if (cmb.SelectedIndex == 1) reg = reg | 0x8000;
            }
            return reg;
        }

        private void comboBoxAbilitaControlloPiscina_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The reading flag stops this from running while values are being loaded into the
            // form.
            if (!reading)
            {
                // The entries at these two indices must be of these exact timer types, otherwise
                // the casts throw.
                DataTypes.clsTimerCalendario tluci = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index];
                DataTypes.clsTimerPeriodo taf = (DataTypes.clsTimerPeriodo)conf.timers[timer_poolPompa_index];

                if (comboBoxAbilitaControlloPiscina.SelectedIndex == 0)
                {
                    groupBoxControlloPiscina.Enabled = false;
                    groupBoxControlloPiscina2.Enabled = false;
                    // Protection and enabled state are switched together, so both Piscina timers
                    // are either reserved and active or released and inactive.
                    tluci.setProtection(false);
                    tluci.setEnabled(false);
                    taf.setProtection(false);
                    taf.setEnabled(false);
                }
                else if (comboBoxAbilitaControlloPiscina.SelectedIndex == 1)
                {
                    groupBoxControlloPiscina.Enabled = true;
                    groupBoxControlloPiscina2.Enabled = true;
                    tluci.setProtection(true);
                    tluci.setEnabled(true);
                    taf.setProtection(true);
                    taf.setEnabled(true);
                }

                // Each timer is removed and re-inserted at the same index, so the list keeps its
                // order and the positions stored in the index fields stay valid. This also runs
                // for an index other than 0 or 1, with the timers unchanged.
                conf.timers.RemoveAt(timer_poolLuci_index);
                conf.timers.Insert(timer_poolLuci_index, tluci);

                conf.timers.RemoveAt(timer_poolPompa_index);
                conf.timers.Insert(timer_poolPompa_index, taf);
                conf.buildDataGridViewTimer(ref dataGridViewTimers);
            }
        }

        /// <summary>
        /// The on and off combos are kept in step: choosing mode 0 or 1 here forces the off combo
        /// to the same mode. The reserved calendar timer follows mode 1.
        /// </summary>
        private void comboBox_luci_on_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_luci_on.SelectedIndex == 0)
            {
                groupBoxOra_luci_on.Enabled = true;
                groupBoxOffset_luci_on.Enabled = false;
                // Setting the other combo fires its handler, which finds this combo already
                // matching and stops there. In that case riservatoCalendarioAlba_Tramonto runs
                // twice with the same value.
                if (comboBox_luci_off.SelectedIndex == 1) comboBox_luci_off.SelectedIndex = 0;
                riservatoCalendarioAlba_Tramonto(false);
            }
            else if (comboBox_luci_on.SelectedIndex == 1)
            {
                groupBoxOra_luci_on.Enabled = false;
                groupBoxOffset_luci_on.Enabled = true;
                if (comboBox_luci_off.SelectedIndex == 0) comboBox_luci_off.SelectedIndex = 1;
                riservatoCalendarioAlba_Tramonto(true);
            }
        }

        private void comboBox_luci_off_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_luci_off.SelectedIndex == 0)
            {
                groupBoxOra_luci_off.Enabled = true;
                groupBoxOffset_luci_off.Enabled = false;
                if (comboBox_luci_on.SelectedIndex == 1) comboBox_luci_on.SelectedIndex = 0;
                riservatoCalendarioAlba_Tramonto(false);
            }
            else if (comboBox_luci_off.SelectedIndex == 1)
            {
                groupBoxOra_luci_off.Enabled = false;
                groupBoxOffset_luci_off.Enabled = true;
                if (comboBox_luci_on.SelectedIndex == 0) comboBox_luci_on.SelectedIndex = 1;
                riservatoCalendarioAlba_Tramonto(true);
            }
            else if (comboBox_luci_off.SelectedIndex == 2)
            {
                groupBoxOra_luci_off.Enabled = false;
                groupBoxOffset_luci_off.Enabled = true;
            }
        }

        /// <summary>
        /// Spreads n starts evenly over 24 hours from the first start: the hour is shifted by 24/n
        /// hours, wrapped with % 24, and the minute is copied. For example, hour 20 with 3 starts
        /// gives 4 and 12. Minutes are not padded, so minute 7 shows as "4:7". Counts above 4 leave
        /// the boxes unchanged.
        /// </summary>
        private void updateOrariAccensionePompe()
        {
            if (numericUpDownAccensioniPompaPiscina.Value == 1)
            {
                textBoxOrarioAccesoPiscina2.Text = "";
                textBoxOrarioAccesoPiscina3.Text = "";
                textBoxOrarioAccesoPiscina4.Text = "";
            }

            if (numericUpDownAccensioniPompaPiscina.Value == 2)
            {
                textBoxOrarioAccesoPiscina2.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 12) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina3.Text = "";
                textBoxOrarioAccesoPiscina4.Text = "";
            }

            if (numericUpDownAccensioniPompaPiscina.Value == 3)
            {
                textBoxOrarioAccesoPiscina2.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 8) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina3.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 16) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina4.Text = "";
            }

            if (numericUpDownAccensioniPompaPiscina.Value == 4)
            {
                textBoxOrarioAccesoPiscina2.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 6) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina3.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 12) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina4.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 18) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
            }
        }

        /// <summary>
        /// Each current value is lowered to val before Maximum is set. When val is raised, the
        /// existing values are kept.
        /// </summary>
        private void setMaxOrePompa(int val)
        {
            if (numericUpDownOreAccensionePiscina1.Value > val) numericUpDownOreAccensionePiscina1.Value = val;
            numericUpDownOreAccensionePiscina1.Maximum = val;

            if (numericUpDownOreAccensionePiscina2.Value > val) numericUpDownOreAccensionePiscina2.Value = val;
            numericUpDownOreAccensionePiscina2.Maximum = val;

            if (numericUpDownOreAccensionePiscina3.Value > val) numericUpDownOreAccensionePiscina3.Value = val;
            numericUpDownOreAccensionePiscina3.Maximum = val;

            if (numericUpDownOreAccensionePiscina4.Value > val) numericUpDownOreAccensionePiscina4.Value = val;
            numericUpDownOreAccensionePiscina4.Maximum = val;

            if (numericUpDownOreAccensionePiscina5.Value > val) numericUpDownOreAccensionePiscina5.Value = val;
            numericUpDownOreAccensionePiscina5.Maximum = val;
        }

        private void numericUpDownAccensioniPompaPiscina_ValueChanged(object sender, EventArgs e)
        {
            updateOrariAccensionePompe();

            // Each limit is 1440 divided by the start count (1440, 720, 480, 360), the same
            // division by n that updateOrariAccensionePompe uses. Other counts leave the limits
            // unchanged.
            int val = (int)numericUpDownAccensioniPompaPiscina.Value;
            switch (val)
            {
                case 1: setMaxOrePompa(1440); break;
                case 2: setMaxOrePompa(720); break;
                case 3: setMaxOrePompa(480); break;
                case 4: setMaxOrePompa(360); break;
            }
        }

        private void numericUpDownOraPrimaAccensionePompaPiscina_ValueChanged(object sender, EventArgs e)
        {
            updateOrariAccensionePompe();
        }

        private void numericUpDownMinutiPrimaAccensionePompaPiscina_ValueChanged(object sender, EventArgs e)
        {
            updateOrariAccensionePompe();
        }

        private void comboBoxScalaPiscina_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label mirrors the selected scale text. Index 0 caps both current fields at 20,
            // and index 1 caps them at 30.
            labelScalaPiscina.Text = comboBoxScalaPiscina.SelectedItem.ToString();

            if (comboBoxScalaPiscina.SelectedIndex == 0)
            {
                numericUpDownStartScalaAmperePiscina.Maximum = 20;
                numericUpDownStopScalaAmperePiscina.Maximum = 20;
            }
            else if (comboBoxScalaPiscina.SelectedIndex == 1)
            {
                numericUpDownStartScalaAmperePiscina.Maximum = 30;
                numericUpDownStopScalaAmperePiscina.Maximum = 30;
            }
        }

        private void comboBoxScalaGradiPiscina_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelScalaGradiPiscina.Text = comboBoxScalaGradiPiscina.SelectedItem.ToString();
        }

        private void riservatoCalendarioAlba_Tramonto(bool b)
        {
            // The calendar timer handled here sits in the slot right after timer_poolLuci_index
            // and must be a clsTimerCalendario. Protection and enabled state both follow b, and
            // the entry is written back at the same position.
            DataTypes.clsTimerCalendario talbtram = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index + 1];
            talbtram.setProtection(b);
            talbtram.setEnabled(b);
            conf.timers.RemoveAt(timer_poolLuci_index + 1);
            conf.timers.Insert(timer_poolLuci_index + 1, talbtram);
            conf.buildDataGridViewTimer(ref dataGridViewTimers);
        }

        /// <summary>
        /// Verifica l'integrità della soglia tarata.
        /// </summary>
        private void numSogliaPool_Leave(object sender, EventArgs e)
        {
            // The checks run in order, and each one uses the value the previous step may have just
            // raised. This gives Min ≤ Low ≤ High ≤ Max, with equal values allowed. For example,
            // Min 5, Low 3, High 4, Max 4.5 become Low 5.1, High 5.2, Max 5.3.
            if (numericUpDownSogliaLowPiscina.Value < numericUpDownSogliaMinPiscina.Value)
            {
                try
                {
                    numericUpDownSogliaLowPiscina.Value = numericUpDownSogliaMinPiscina.Value + (decimal)0.1;
                }
                catch (Exception)
                {
                    // A target above the control's Maximum throws when it is assigned to Value.
                    // The value then falls back to that control's Maximum.
                    numericUpDownSogliaLowPiscina.Value = numericUpDownSogliaLowPiscina.Maximum;
                }
            }

            if (numericUpDownSogliaHighPiscina.Value < numericUpDownSogliaLowPiscina.Value)
            {
                try
                {
                    numericUpDownSogliaHighPiscina.Value = numericUpDownSogliaLowPiscina.Value + (decimal)0.1;
                }
                catch (Exception)
                {
                    numericUpDownSogliaHighPiscina.Value = numericUpDownSogliaHighPiscina.Maximum;
                }
            }

            if (numericUpDownSogliaMaxPiscina.Value < numericUpDownSogliaHighPiscina.Value)
            {
                try
                {
                    numericUpDownSogliaMaxPiscina.Value = numericUpDownSogliaHighPiscina.Value + (decimal)0.1;
                }
                catch (Exception)
                {
                    numericUpDownSogliaMaxPiscina.Value = numericUpDownSogliaMaxPiscina.Maximum;
                }
            }
        }

        private void ComboBoxClockSync_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the NTP group and index 1 enables it.
            if (ComboBoxClockSync.SelectedIndex == 0) groupBoxSincronizzaNTP.Enabled = false;
            else if (ComboBoxClockSync.SelectedIndex == 1) groupBoxSincronizzaNTP.Enabled = true;
        }

        private void ButtonAggiornaDataOra_Click(object sender, EventArgs e)
        {
            DateTime dt;
            dt = DateTime.Now;
            NumUpDownDay.Value = dt.Day;
            // The year is stored as an offset from 2000, so the field holds the last digits of the
            // current year.
            NumUpDownYear.Value = dt.Year - 2000;
            NumUpDownMonth.Value = dt.Month;
            NumUpDownHour.Value = dt.Hour;
            NumUpDownMinute.Value = dt.Minute;
            NumUpDownSecond.Value = dt.Second;
        }

        private void comboBoxInserireCoord_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInserireCoord.SelectedIndex == 0) groupBoxCoordinate.Enabled = false;
            else
            {
                if (comboBoxInserireCoord.SelectedIndex == 1) groupBoxCoordinate.Enabled = true;
            }
        }

        private void numericUpDownLatitudine_ValueChanged(object sender, EventArgs e)
        {
            // Copies one way into the GPS alarm field; changing the GPS alarm field does not
            // update this one.
            numericUpDownGPSALARMlatitudine.Value = numericUpDownLatitudine.Value;
        }

        private void numericUpDownLongitudine_ValueChanged(object sender, EventArgs e)
        {
            numericUpDownGPSALARMlongitudine.Value = numericUpDownLongitudine.Value;
        }

        private void comboBoxGPSALARMenable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGPSALARMenable.SelectedIndex == 0) groupBoxGPSALARM.Visible = false;
            else if (comboBoxGPSALARMenable.SelectedIndex == 1) groupBoxGPSALARM.Visible = true;
        }

        private void comboBoxGPSALARMattivaRecinto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGPSALARMattivaRecinto.SelectedIndex == 0)
            {
                // The fence group and the position group are shown one at a time, never both
                // together.
                groupBoxGPSALARMrecinto.Visible = false;
                groupBoxPosizione.Visible = true;
            }
            else if (comboBoxGPSALARMattivaRecinto.SelectedIndex == 1)
            {
                groupBoxGPSALARMrecinto.Visible = true;
                groupBoxPosizione.Visible = false;
            }
        }

        private void comboBoxGPSALARMattivaVelocita_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGPSALARMattivaVelocita.SelectedIndex == 0) groupBoxGPSALARMvelocita.Visible = false;
            else if (comboBoxGPSALARMattivaVelocita.SelectedIndex == 1) groupBoxGPSALARMvelocita.Visible = true;

        }

        private void checkBoxGPSALARMexeAct_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxGPSALARMexeAct.Checked) groupBoxGPSALARMazioni.Enabled = true;
            else groupBoxGPSALARMazioni.Enabled = false;
        }

        private void buttonGPSALARMdestinatari_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frm = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.alGps);
            if (frm.ShowDialog() == DialogResult.OK) conf.alGps = frm.alGroup;
        }

        private void buttonGPSALARMeditAudio_Click(object sender, EventArgs e)
        {
            // The audio slot is looked up by the tag "AGEN3" and its index is passed to editAudio.
            editAudio(conf.audioIdxFromTag("AGEN3"));
        }

        private void comboBoxGPSALARMcomando1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxGPSALARMcomando1, ref numericUpDownGPSALARMtempoComando1, ref conf.azioniOut1);
        }

        private void comboBoxGPSALARMcomando2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxGPSALARMcomando2, ref numericUpDownGPSALARMtempoComando2, ref conf.azioniOut2);
        }

        private void comboBoxGPSALARMcomando3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the Alba/Tramonto third action, command 3 is first checked against
            // conf.azioniMisc and then passed to actionTakeOver with the other two commands.
            conf.checkTimedCommand(ref comboBoxGPSALARMcomando3, ref numericUpDownGPSALARMtempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxGPSALARMcomando1, ref comboBoxGPSALARMcomando2, ref comboBoxGPSALARMcomando3);

        }

        private void comboBoxGPSenable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGPSenable.SelectedIndex == 0)
            {
                groupBoxGPS.Visible = false;
                ComboBoxClockSync.Enabled = true;
            } else if (comboBoxGPSenable.SelectedIndex == 1)
            {
                // Turning GPS on locks clock sync at index 1 and forces the GSM combo to index 1.
                groupBoxGPS.Visible = true;
                ComboBoxClockSync.Enabled = false;
                ComboBoxClockSync.SelectedIndex = 1;
                comboBoxEnableGSM.SelectedIndex = 1;
            }

            // When GPS is off, the clock-sync combo is enabled only if GPRS is on, and its
            // selection is reset to 0.
            isGPS = groupBoxGPS.Visible;
            // isGPS is read from the group's Visible property, which in WinForms also reads false
            // while any parent control is hidden.
            if (!isGPS)
            {
                ComboBoxClockSync.Enabled = isGPRS;
                ComboBoxClockSync.SelectedIndex = 0;
            }
            // The navigation tree is refreshed after isGPS changes.
            navTree.refreshTree();
        }

        private void comboBoxTrackerEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxTrackerEnable.SelectedIndex == 0) groupBoxTracker.Visible = false;
            else if (comboBoxTrackerEnable.SelectedIndex == 1) groupBoxTracker.Visible = true;
        }

        private void tempiGPS_Leave(object sender, EventArgs e)
        {
            bool warn = false;

            // The tracker refresh is compared after × 60 against the GPS refresh. For example, GPS
            // 150 and tracker 2 give 120 < 150, so the tracker becomes ceil(2.5) = 3 and its
            // minimum becomes 3.
            if ((numericUpDownTrackerRefresh.Value * 60) < numericUpDownGPSrefresh.Value)
            {
                numericUpDownTrackerRefresh.Value = (Math.Ceiling((decimal)numericUpDownGPSrefresh.Value / 60));
                numericUpDownTrackerRefresh.Minimum = numericUpDownTrackerRefresh.Value;
                // The tracker adjustment counts for the warning only while the tracker is enabled.
                if (comboBoxTrackerEnable.SelectedIndex == 1) warn = true;
            }
            else
            {
                numericUpDownTrackerRefresh.Minimum = (decimal)Math.Ceiling((decimal)numericUpDownGPSrefresh.Value / 60);
            }

            // The alarm delay must be at least three GPS refresh periods. For example, GPS 150
            // raises a delay of 300 to 450 and sets 450 as its new minimum.
            if (numericUpDownGPSALARMritardo.Value < (3 * numericUpDownGPSrefresh.Value))
            {
                warn = true;
                numericUpDownGPSALARMritardo.Value = 3 * numericUpDownGPSrefresh.Value;
                numericUpDownGPSALARMritardo.Minimum = numericUpDownGPSALARMritardo.Value;
            }
            else
            {
                numericUpDownGPSALARMritardo.Minimum = 3 * numericUpDownGPSrefresh.Value;
            }

            // The warning appears only while the GPS alarm is enabled, even when only the tracker
            // value was adjusted.
            if (warn && (comboBoxGPSALARMenable.SelectedIndex == 1)) EasyUtil.visualizzaMsg(Resources.TempiGPS, this);
        }

        private void comboBoxGPSALARMrientroUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unit combo and its numeric field are passed together to rientroTempistiche.
            rientroTempistiche(ref comboBoxGPSALARMrientroUnit, ref numericUpDownGPSALARMrientro);
        }
    }
}
