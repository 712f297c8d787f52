/*
 * Handles the wizard's audio, SIM operator, log-sending, hour-counter and radio-probe pages by
 * showing or hiding controls from combo-box choices and talking to the device over a serial Modbus
 * link. Audio messages are files named by their list index (0.wav, 1.wav, …) in the audio_dir
 * subfolder of the folder chosen in comboBoxAudioDir; the editor, the player and the restore timer
 * all build paths the same way. Device writes go through openDoor, which reopens mCom at 115200
 * 8N1 and binds it to mRtu at address 1 before each exchange. Radio enabling reads and rewrites
 * the radio_cfg registers, then sends two commands to register 9000. The fast-connect path
 * collects the serial ports, sorts them and hands off to scanPorts.
 */
using System;
using System.Resources;
using System.Threading;
using System.Collections.Generic;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using iptb;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Procedura guidata di eMyAlarm
    /// </summary>
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        private void comboBoxDTMFEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 turns DTMF off: the '#' tone choice is reset to its first entry before it is
            // hidden, so a hidden control never keeps a non-default value.
            if (comboBoxDTMFEnable.SelectedIndex == 0)
            {
                comboBoxTONIcancelletto.SelectedIndex = 0;
                comboBoxTONIcancelletto.Visible = false;
                labelTONIcancelletto.Visible = false;
            }
            else if (comboBoxDTMFEnable.SelectedIndex == 1)
            {
                comboBoxTONIcancelletto.Visible = true;
                labelTONIcancelletto.Visible = true;
            }
        }

        /// <summary>
        /// Restores one default audio message per tick: the file index_audioDef_def.wav is copied
        /// over index_audioDef.wav and converted to PCM. For example, with index_audioDef = 3,
        /// 3_def.wav overwrites 3.wav, 3.pcm is produced and the index becomes 4.
        /// </summary>
        private void timerCleanAudio_Tick(object sender, EventArgs e)
        {
            string tmpfile, deffile;
            string wavMessageFile, pcmMessageFile;

            // The timer is stopped while the copy and conversion run and started again only at the
            // end, so a slow conversion cannot overlap the next tick.
            timerCleanAudio.Stop();

            tmpfile = Path.Combine(Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir), index_audioDef + ".wav");
            deffile = Path.Combine(Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir), index_audioDef + "_def.wav");

            if (File.Exists(deffile))
            {
                // The true flag lets the copy overwrite a message that is already on the card or
                // folder.
                File.Copy(deffile, tmpfile, true);
                wavMessageFile = tmpfile;
                // The PCM name is the wav path with its extension replaced by .pcm.
                pcmMessageFile = Path.ChangeExtension(wavMessageFile, ".pcm");
                audio.WavToPcm(wavMessageFile, pcmMessageFile);
                // The index advances only after a successful copy; it doubles as the progress bar
                // value.
                index_audioDef++;
            }
            else
            {
                // A missing default file ends the whole run: the error is shown, the audio
                // controls are unlocked and the timer is left stopped.
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioNoDirectory, this, null);
                unlockAudio();
                return;
            }
            pBarAudio.Value = index_audioDef;
            // The run finishes once every entry of the audio list has been restored, for example
            // after index 11 with a list of 12 messages.
            if (index_audioDef >= comboBoxListaAudio.Items.Count)
            {
                unlockAudio();
                return;
            }
            timerCleanAudio.Start();

        }

        private void comboBoxLinguaAudioS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the language list of the other page on the same index as this one, so both
            // lists must hold their languages in the same order.
            comboBoxLanguage.SelectedIndex = comboBoxLinguaAudioS.SelectedIndex;
        }

        private void btnGetUsbDevice_Click(object sender, EventArgs e)
        {
            getUSBDevices();
        }


        private void getUSBDevices()
        {
            // Fills the audio directory list with the root name of each drive, whether or not it
            // is ready, and selects the first one when nothing is selected.
            DriveInfo[] mDrives = DriveInfo.GetDrives();
            comboBoxAudioDir.Items.Clear();
            foreach (DriveInfo drive in mDrives)
            {
                if (drive.IsReady)
                {
                    // The formatted volume label is only built for ready drives; reading
                    // VolumeLabel on a drive that is not ready would throw.
                    string text = string.Format(" - {0}", drive.VolumeLabel);
                }
                comboBoxAudioDir.Items.Add(drive.Name);
            }
            if (comboBoxAudioDir.SelectedIndex < 0)
                comboBoxAudioDir.SelectedIndex = 0;
        }

        private void buttonGetAudioDir_Click(object sender, EventArgs e)
        {
            try
            {
                // The chosen folder replaces the whole directory list and becomes its only,
                // selected entry.
                FolderBrowserDialog dlg = new FolderBrowserDialog();
                dlg.RootFolder = Environment.SpecialFolder.MyComputer;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    comboBoxAudioDir.Items.Clear();
                    comboBoxAudioDir.Items.Add(dlg.SelectedPath);
                    comboBoxAudioDir.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnGetMicrofoni_Click(object sender, EventArgs e)
        {
            getMicrofoni();
        }

        private void getMicrofoni()
        {
            // Rebuilds the microphone list from audio.getDevices; the list position is the device
            // id later passed to the audio editor.
            comboBoxMicList.Items.Clear();
            String[] devices = audio.getDevices();
            for (int i = 0; i < devices.Length; i++)
            {
                comboBoxMicList.Items.Add(devices[i]);
            }
            if (comboBoxMicList.SelectedIndex < 0 & comboBoxMicList.Items.Count > 0)
                comboBoxMicList.SelectedIndex = 0;
        }

        private void buttonEditAudio_Click(object sender, EventArgs e)
        {
            // With no message selected the first message (index 0) is edited.
            int idx = comboBoxListaAudio.SelectedIndex;
            if (idx < 0)
                idx = 0;
            editAudio(idx);
        }

        /// <summary>
        /// Rebuilds the list of audio messages from conf.listaAudio after conf.buildAudioList has
        /// filled it from xmlParams for culture cult. A message's position in this list is the
        /// number of its file, e.g. the entry at index 5 is 5.wav.
        /// </summary>
        private void buildAudioDizionario()
        {
            comboBoxListaAudio.Items.Clear();
            conf.buildAudioList(xmlParams, cult);
            for (int i = 0; i < conf.listaAudio.Count; i++)
                comboBoxListaAudio.Items.Add(conf.listaAudio[i].descr);
            if (comboBoxListaAudio.Items.Count > 0)
                comboBoxListaAudio.SelectedIndex = 0;
        }

        private void comboBoxAudioEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enable;
            // Index 0 means audio off; any other index turns the audio controls on.
            if (comboBoxAudioEnable.SelectedIndex == 0)
                enable = false;
            else
                enable = true;
            setAudioEnable(enable);
        }

        /// <summary>
        /// Resets the audio enable choice to its first entry and shows or hides it with its labels.
        /// For myAlarm2 == 4 the DTMF choice is always hidden and reset whatever en is; otherwise
        /// it follows en and is also reset to its first entry.
        /// </summary>
        private void setAudioEn(bool en)
        {
            comboBoxAudioEnable.SelectedIndex = 0;
            comboBoxAudioEnable.Visible = en;
            labelAudioEnable.Visible = en;
            labelVersHwAudio.Visible = en;
            if (myAlarm2 == 4)
            {
                comboBoxDTMFEnable.Visible = false;
                comboBoxDTMFEnable.SelectedIndex = 0;
                labelDTMFEnable.Visible = false;
            }
            else
            {
                comboBoxDTMFEnable.Visible = en;
                comboBoxDTMFEnable.SelectedIndex = 0;
                labelDTMFEnable.Visible = en;
            }
        }

        /// <summary>
        /// Switches every "send call" alarm option and every message listen/edit button on or off
        /// together. Each call checkbox is cleared before its visibility is set, so turning audio
        /// off never leaves a hidden call action selected.
        /// </summary>
        private void setAudioEnable(bool en)
        {
            //messaggi audio
            CheckBoxInAn1InvioCallAlHigh.Checked = false;
            CheckBoxInAn1InvioCallAlLow.Checked = false;
            CheckBoxInAn1InvioCallAlMax.Checked = false;
            CheckBoxInAn1InvioCallAlMin.Checked = false;
            CheckBoxInAn2InvioCallAlHigh.Checked = false;
            CheckBoxInAn2InvioCallAlLow.Checked = false;
            CheckBoxInAn2InvioCallAlMax.Checked = false;
            CheckBoxInAn2InvioCallAlMin.Checked = false;

            CheckBoxInAn1InvioCallAlHigh.Visible = en;
            CheckBoxInAn1InvioCallAlLow.Visible = en;
            CheckBoxInAn1InvioCallAlMax.Visible = en;
            CheckBoxInAn1InvioCallAlMin.Visible = en;
            CheckBoxInAn2InvioCallAlHigh.Visible = en;
            CheckBoxInAn2InvioCallAlLow.Visible = en;
            CheckBoxInAn2InvioCallAlMax.Visible = en;
            CheckBoxInAn2InvioCallAlMin.Visible = en;

            checkBoxDigIn1InviaCall.Checked = false;
            checkBoxDigIn1InviaCall.Visible = en;
            checkBoxDigIn2InviaCall.Checked = false;
            checkBoxDigIn2InviaCall.Visible = en;
            checkBoxDigIn3InviaCall.Checked = false;
            checkBoxDigIn3InviaCall.Visible = en;
            checkBoxDigIn4InviaCall.Checked = false;
            checkBoxDigIn4InviaCall.Visible = en;

            checkBoxCont1InviaCallAl.Checked = false;
            checkBoxCont1InviaCallAl.Visible = en;
            checkBoxCont2InviaCallAl.Checked = false;
            checkBoxCont2InviaCallAl.Visible = en;
            checkBoxCont3InviaCallAl.Checked = false;
            checkBoxCont3InviaCallAl.Visible = en;
            checkBoxCont4InviaCallAl.Checked = false;
            checkBoxCont4InviaCallAl.Visible = en;

            checkBoxTot1InviaCallAl.Checked = false;
            checkBoxTot1InviaCallAl.Visible = en;
            checkBoxTot2InviaCallAl.Checked = false;
            checkBoxTot2InviaCallAl.Visible = en;
            checkBoxTot3InviaCallAl.Checked = false;
            checkBoxTot3InviaCallAl.Visible = en;
            checkBoxTot4InviaCallAl.Checked = false;
            checkBoxTot4InviaCallAl.Visible = en;

            checkBoxDelta1InviaCallAl.Checked = false;
            checkBoxDelta1InviaCallAl.Visible = en;
            checkBoxDelta2InviaCallAl.Checked = false;
            checkBoxDelta2InviaCallAl.Visible = en;
            checkBoxDelta3InviaCallAl.Checked = false;
            checkBoxDelta3InviaCallAl.Visible = en;
            checkBoxDelta4InviaCallAl.Checked = false;
            checkBoxDelta4InviaCallAl.Visible = en;

            checkBoxLeak1InviaCall.Checked = false;
            checkBoxLeak1InviaCall.Visible = en;
            checkBoxLeak2InviaCall.Checked = false;
            checkBoxLeak2InviaCall.Visible = en;
            checkBoxLeak3InviaCall.Checked = false;
            checkBoxLeak3InviaCall.Visible = en;
            checkBoxLeak4InviaCall.Checked = false;
            checkBoxLeak4InviaCall.Visible = en;
            checkBoxTMaxInviaCallCaldaia.Checked = false;
            checkBoxTMaxInviaCallCaldaia.Visible = en;
            checkBoxTMinInviaCallCaldaia.Checked = false;
            checkBoxTMinInviaCallCaldaia.Visible = en;

            checkBoxCorrStrInviaCall.Checked = false;
            checkBoxCorrStrInviaCall.Visible = en;

            checkBoxBlackoutInviaCallAl.Checked = false;
            checkBoxBlackoutInviaCallAl.Visible = en;

            checkBoxGPSALARMcall.Checked = false;
            checkBoxGPSALARMcall.Visible = en;

            // label
            label1060.Visible = en;
            label1061.Visible = en;
            label1062.Visible = en;
            label1063.Visible = en;
            label1064.Visible = en;
            label1065.Visible = en;
            label1066.Visible = en;
            label1067.Visible = en;
            label130.Visible = en;
            label231.Visible = en;
            label345.Visible = en;
            label606.Visible = en;
            label1068.Visible = en;
            label1070.Visible = en;
            label1071.Visible = en;
            label1072.Visible = en;
            label1073.Visible = en;
            label1074.Visible = en;
            label1075.Visible = en;
            label1076.Visible = en;
            label1077.Visible = en;
            label1078.Visible = en;
            label1079.Visible = en;
            label1080.Visible = en;
            label1084.Visible = en;
            label1085.Visible = en;
            label1086.Visible = en;
            label1087.Visible = en;
            label1100.Visible = en;
            label1105.Visible = en;
            label1106.Visible = en;
            label1107.Visible = en;
            labelGPSALARMcall.Visible = en;

            //pulsanti di ascolto
            buttonAudioDigIn1.Visible = en;
            buttonAudioDigIn2.Visible = en;
            buttonAudioDigIn3.Visible = en;
            buttonAudioDigIn4.Visible = en;
            buttonAudioRientroDigIn1.Visible = en;
            buttonAudioRientroDigIn2.Visible = en;
            buttonAudioRientroDigIn3.Visible = en;
            buttonAudioRientroDigIn4.Visible = en;
            ButtonInAn1AudioAlHigh.Visible = en;
            ButtonInAn1AudioAlLow.Visible = en;
            ButtonInAn1AudioAlMax.Visible = en;
            ButtonInAn1AudioAlMin.Visible = en;
            buttonRientroInAn1High.Visible = en;
            buttonRientroInAn1Low.Visible = en;
            buttonRientroInAn1Max.Visible = en;
            buttonRientroInAn1Min.Visible = en;
            ButtonInAn2AudioAlHigh.Visible = en;
            ButtonInAn2CallAlLow.Visible = en;
            ButtonInAn2AudioAlMax.Visible = en;
            ButtonInAn2AudioAlMin.Visible = en;
            buttonRientroInAn2High.Visible = en;
            buttonRientroInAn2Low.Visible = en;
            buttonRientroInAn2Max.Visible = en;
            buttonRientroInAn2Min.Visible = en;
            ButtonCont1AudioAl.Visible = en;
            ButtonCont2AudioAl.Visible = en;
            ButtonCont3AudioAl.Visible = en;
            ButtonCont4AudioAl.Visible = en;
            ButtonTot1AudioAl.Visible = en;
            ButtonTot2AudioAl.Visible = en;
            ButtonTot3AudioAl.Visible = en;
            ButtonTot4AudioAl.Visible = en;
            ButtonDelta1AudioAl.Visible = en;
            ButtonDelta2AudioAl.Visible = en;
            ButtonDelta3AudioAl.Visible = en;
            ButtonDelta4AudioAl.Visible = en;
            ButtonLeak1Audio.Visible = en;
            ButtonLeak2Audio.Visible = en;
            ButtonLeak3Audio.Visible = en;
            ButtonLeak4Audio.Visible = en;
            ButtonTMinAudioCaldaia.Visible = en;
            ButtonTMaxAudioCaldaia.Visible = en;
            buttonCorrStrAudio.Visible = en;
            ButtonBlackoutAudioAl.Visible = en;
            buttonRientroBlackoutAudioAl.Visible = en;
            buttonGPSALARMeditAudio.Visible = en;

        }

        /// <summary>
        /// Resets each blackout and digital input notice choice to its first entry and shows or
        /// hides it, together with its label and the audio language group.
        /// </summary>
        private void setAudioEnableS(bool en)
        {
            comboBoxAvvisoBlackoutS.SelectedIndex = 0;
            comboBoxAvvisoBlackoutS.Visible = en;
            comboBoxAvvisoDigIn1S.SelectedIndex = 0;
            comboBoxAvvisoDigIn1S.Visible = en;
            comboBoxAvvisoDigIn2S.SelectedIndex = 0;
            comboBoxAvvisoDigIn2S.Visible = en;
            comboBoxAvvisoDigIn3S.SelectedIndex = 0;
            comboBoxAvvisoDigIn3S.Visible = en;
            comboBoxAvvisoDigIn4S.SelectedIndex = 0;
            comboBoxAvvisoDigIn4S.Visible = en;

            labelAvvisoDigIn1S.Visible = en;
            labelAvvisoDigIn2S.Visible = en;
            labelAvvisoDigIn3S.Visible = en;
            labelAvvisoDigIn4S.Visible = en;
            groupBoxAudioLingua.Visible = en;

            // The language choice is reset even when hidden; its change handler copies the same
            // index to comboBoxLanguage.
            comboBoxLinguaAudioS.SelectedIndex = 0;
        }

        /// <summary>
        /// Opens the audio editor on message idx, recording to &lt;directory&gt;/audio_dir/idx.wav
        /// with the selected microphone.
        /// </summary>
        private void editAudio(int idx)
        {
            try
            {
                // Without a directory choice there is no place to store the file, so the editor is
                // not opened.
                if (comboBoxAudioDir.SelectedIndex < 0)
                {
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioNoDirectory, this, null);
                    return;
                }
                string msgDir = Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir);
                if (!Directory.Exists(msgDir))
                {
                    try
                    {
                        // The message subfolder is created on first use; if creation fails the
                        // same no-directory error is shown and nothing is opened.
                        Directory.CreateDirectory(msgDir);
                    }
                    catch (Exception)
                    {
                        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioNoDirectory, this, null);
                        return;
                    }
                }

                string msgMessage = Path.Combine(msgDir, idx + ".wav");
                // With no microphone selected, device 0 is used when at least one input device
                // exists; with none the no-microphone error is shown.
                int id_device = comboBoxMicList.SelectedIndex;
                if (id_device < 0)
                {
                    if (audio.getDevices().Length > 0)
                        id_device = 0;
                    else
                    {
                        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioNoMic, this, null);
                        return;
                    }
                }
                frmAudioEditor dlg = new frmAudioEditor(msgMessage, id_device);
                dlg.ShowDialog();
            }
            catch (Exception)
            {
                // Any other failure while preparing or running the editor ends with the generic
                // audio error.
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioGenerico, this, null);
            }
        }

        private void buttonPlayAudio_Click(object sender, EventArgs e)
        {
            try
            {
                // The file to play is the one numbered after the selected message; a missing file
                // plays nothing and any exception, such as no directory selected, ends without a
                // message.
                string path = Path.Combine(Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir), comboBoxListaAudio.SelectedIndex.ToString() + ".wav");
                if (File.Exists(path))
                    audio.playFile(path);
            }
            catch (Exception) { }
        }

        private void comboBoxPaeseSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lists the operators of the chosen SIM country, skipping empty names, then appends
            // the "other" entry last and selects the first entry.
            comboOperatoreSIM.Items.Clear();
            List<string> list = conf.getOperatorsByCountry(comboBoxPaeseSIM.SelectedItem.ToString());
            foreach (string s in list)
            {
                if (!s.Equals(""))
                    comboOperatoreSIM.Items.Add(s);
            }
            comboOperatoreSIM.Items.Add(Easy_MyAlarm2.Properties.Resources.Altro);
            comboOperatoreSIM.SelectedIndex = 0;
        }

        private void comboBoxPaeseSIMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same as the SIM country handler for the second SIM list, but every name returned is
            // added as it is.
            comboOperatoreSIMS.Items.Clear();
            List<string> list = conf.getOperatorsByCountry(comboBoxPaeseSIMS.SelectedItem.ToString());
            foreach (string s in list)
            {
                comboOperatoreSIMS.Items.Add(s);
            }
            comboOperatoreSIMS.Items.Add(Easy_MyAlarm2.Properties.Resources.Altro);
            comboOperatoreSIMS.SelectedIndex = 0;
        }

        /// <summary>
        /// Fits the maximum of a re-arm time field to the unit chosen in cmb: 0 seconds, 1 minutes,
        /// 2 hours, 3 "once"; any other index uses the seconds limit.
        /// </summary>
        private void rientroTempistiche(ref ComboBox cmb, ref NumericUpDown num)
        {
            switch (cmb.SelectedIndex)
            {
                case 0://secondi
                    num.Maximum = MAX_RIARMO_SECONDI;
                    break;

                case 1://minuti
                    // The value is clamped before the maximum is lowered. For example 500 with a
                    // minutes limit of MAX_RIARMO_MINUTI smaller than 500 becomes that limit.
                    if (num.Value > MAX_RIARMO_MINUTI) num.Value = MAX_RIARMO_MINUTI;
                    num.Maximum = MAX_RIARMO_MINUTI;
                    break;

                case 2://ore
                    if (num.Value > MAX_RIARMO_ORE) num.Value = MAX_RIARMO_ORE;
                    num.Maximum = MAX_RIARMO_ORE;
                    break;

                case 3://Once
                    num.Maximum = MAX_RIARMO_SECONDI;
                    break;

                default:
                    num.Maximum = MAX_RIARMO_SECONDI;
                    break;
            }
        }

        /// <summary>
        /// Index 0 hides the log sending group and resets the timer type to its first entry; index
        /// 1 shows the group.
        /// </summary>
        private void ComboBoxEnableInvioLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxEnableInvioLog.SelectedIndex == 0)
            {
                groupBoxInvioLog.Visible = false;
                ComboBoxTipoTimer.SelectedIndex = 0;
            }
            else if (ComboBoxEnableInvioLog.SelectedIndex == 1)
                groupBoxInvioLog.Visible = true;
        }

        private void comboBoxInvioLogGPRSEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInvioLogGPRSEnable.SelectedIndex == 0)
                groupBoxInvioGPRS.Visible = false;
            else if (comboBoxInvioLogGPRSEnable.SelectedIndex == 1)
                groupBoxInvioGPRS.Visible = true;
            // The send-time groups depend on all log channels together, so each channel change
            // recomputes them.
            checkBoxTempiInvio();
        }

        private void comboBoxInvioLogSms_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInvioLogSms.SelectedIndex == 0)
                groupBoxInvioSMS.Visible = false;
            else if (comboBoxInvioLogSms.SelectedIndex == 1)
                groupBoxInvioSMS.Visible = false;
            checkBoxTempiInvio();
        }

        private void comboBoxInvioLogSD_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkBoxTempiInvio();
        }

        private void comboBoxInvioLogGPRS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The mail recipients button is shown only for GPRS mode 0 and hidden for mode 1.
            if (comboBoxInvioLogGPRS.SelectedIndex == 0)
                ButtonDestinatariLogMail.Visible = true;
            else if (comboBoxInvioLogGPRS.SelectedIndex == 1)
                ButtonDestinatariLogMail.Visible = false;
        }

        /// <summary>
        /// Decides which send-time group is visible from the SMS, GPRS and SD log choices. SMS or
        /// GPRS on shows the GPRS timing group; if SD is also on, that group serves both and is
        /// retitled, otherwise SD alone gets its own group and the timer type is reset. The first
        /// block must run before the second, since the second reads the visibility it sets.
        /// </summary>
        private void checkBoxTempiInvio()
        {
            if (comboBoxInvioLogSms.SelectedIndex == 1 | comboBoxInvioLogGPRSEnable.SelectedIndex == 1)
            {
                groupBoxTempoInvioGPRS.Visible = true;
                groupBoxTempoInvioGPRS.Text = Easy_MyAlarm2.Properties.Resources.LogGPRS;
            }
            else
            {
                groupBoxTempoInvioGPRS.Visible = false;
            }

            if (comboBoxInvioLogSD.SelectedIndex == 1)
            {
                if (groupBoxTempoInvioGPRS.Visible)
                {
                    groupBoxInvioSD.Visible = false;
                    groupBoxTempoInvioGPRS.Text = Easy_MyAlarm2.Properties.Resources.LogGPRS_SD;
                }
                else
                {
                    groupBoxInvioSD.Visible = true;
                    ComboBoxTipoTimer.SelectedIndex = 0;
                }
            }
            else
            {
                groupBoxInvioSD.Visible = false;
            }
        }

        /// <summary>
        /// The test is stopped before resetContaore reopens the serial port and started again with
        /// false after the counters are cleared.
        /// </summary>
        private void buttonResetHourCounter_Click(object sender, EventArgs e)
        {
            stopTest();
            resetContaore();
            startTest(false);
        }

        /// <summary>
        /// Clears the four hour counters on the device by writing a 32-bit zero, as two registers,
        /// at the address mapped to each valore_HoursN label.
        /// </summary>
        private void resetContaore()
        {
            try
            {
                pBarTest.Value = 0;
                // Any open port is closed first so it is always reopened with these settings; the
                // timeout here is 1000 ms, twice the one openDoor uses.
                if (mCom.Serial_isOpen()) mCom.Serial_Close();

                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 1;
                mRtu.Address = 1;
                mRtu.Timeout = 1000;
                if (mCom.Serial_isOpen())
                {
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                {
                    // A port that did not open is reported, but the writes below are still
                    // attempted and their exceptions end in the catch.
                    sendTestError(null);
                }

                byte[] buf;
                int registro = 0;
                int[] valore = new int[2];
                registro = registri.getRegFromLabel("valore_Hours1");
                // Uint32ToRegistro splits the 32-bit value into the two 16-bit words of valore,
                // starting at index 0.
                EasyUtil.Uint32ToRegistro(0, ref valore, 0);
                buf = mRtu.Write_Multiple_Register(registro, 2, ref valore);
                // An empty reply means the write got no answer; it is reported through
                // sendTestError and the next counter is still written.
                if (buf.Length == 0)
                {
                    sendTestError(null);
                }
                registro = registri.getRegFromLabel("valore_Hours2");
                EasyUtil.Uint32ToRegistro(0, ref valore, 0);
                buf = mRtu.Write_Multiple_Register(registro, 2, ref valore);
                if (buf.Length == 0)
                {
                    sendTestError(null);
                }
                registro = registri.getRegFromLabel("valore_Hours3");
                EasyUtil.Uint32ToRegistro(0, ref valore, 0);
                buf = mRtu.Write_Multiple_Register(registro, 2, ref valore);
                if (buf.Length == 0)
                {
                    sendTestError(null);
                }
                registro = registri.getRegFromLabel("valore_Hours4");
                EasyUtil.Uint32ToRegistro(0, ref valore, 0);
                buf = mRtu.Write_Multiple_Register(registro, 2, ref valore);
                if (buf.Length == 0)
                {
                    sendTestError(null);
                }
            }
            catch (Exception ex)
            {
                sendTestError(ex);
            }
        }

        private void comboBoxLogicaDin1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each digital input logic choice and its hour-counter logic choice mirror each other
            // through paired handlers, so changing either one updates the other.
            comboBoxHours1LogicaAl.SelectedIndex = comboBoxLogicaDin1.SelectedIndex;
        }

        private void comboBoxLogicaDin2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours2LogicaAl.SelectedIndex = comboBoxLogicaDin2.SelectedIndex;
        }

        private void comboBoxLogicaDin3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours3LogicaAl.SelectedIndex = comboBoxLogicaDin3.SelectedIndex;
        }

        private void comboBoxLogicaDin4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours4LogicaAl.SelectedIndex = comboBoxLogicaDin4.SelectedIndex;
        }

        private void comboBoxHours1LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin1.SelectedIndex = comboBoxHours1LogicaAl.SelectedIndex;
        }

        private void comboBoxHours2LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin2.SelectedIndex = comboBoxHours2LogicaAl.SelectedIndex;
        }

        private void comboBoxHours3LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin3.SelectedIndex = comboBoxHours3LogicaAl.SelectedIndex;
        }

        private void comboBoxHours4LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin4.SelectedIndex = comboBoxHours4LogicaAl.SelectedIndex;
        }

        /// <summary>
        /// Sets bit 0 of valore from the logic chosen for digital input din (1–4). Logic 0 clears
        /// it and also clears everything above bit 15, e.g. 0x10013 becomes 0x0012; logic 1 sets
        /// it, e.g. 0x0012 becomes 0x0013; any other index leaves valore unchanged.
        /// </summary>
        private void setLogicaDin(ref int valore, int din)
        {
            int logica = 0;
            // A din outside 1–4 keeps logica at 0 and so clears the bit.
            switch (din)
            {
                case 1:
                    logica = comboBoxLogicaDin1.SelectedIndex;
                    break;
                case 2:
                    logica = comboBoxLogicaDin2.SelectedIndex;
                    break;
                case 3:
                    logica = comboBoxLogicaDin3.SelectedIndex;
                    break;
                case 4:
                    logica = comboBoxLogicaDin4.SelectedIndex;
                    break;
            }
            if (logica == 0) //esclusa
                valore &= 0xFFFE;
            else if (logica == 1) //n.o. 
                valore |= 0x01;
        }

        private void buttonRadioProbeCfg_Click_1(object sender, EventArgs e)
        {
            // The probe dialog receives the port, the Modbus objects and the register map, and the
            // channel combo by reference.
            var f = new frmRadioProbe(conf, com, mCom, mRtu, registri, ref comboBoxRadioCanale);
            f.ShowDialog();
        }

        private void buttonRadioProbe_Click(object sender, EventArgs e)
        {
            var f = new frmRadioProbe(conf, com, mCom, mRtu, registri, ref comboBoxRadioCanale);
            f.ShowDialog();
            // After the probe dialog the alarm list is renumbered and the grid rebuilt, since
            // probes may have changed.
            conf.slittaProbeAlarms();
            conf.buildDataGridProbe(ref dataGridViewProbe);
        }

        private void comboBoxRadioEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 asks to enable the radio. Offline, the request is refused and reverted;
            // while reading from the device the group is just shown; otherwise the user confirms
            // and the device is configured through abilitaRadio.
            if (comboBoxRadioEnable.SelectedIndex == 1)
            {
                if (offline)
                    radioOffline();
                else
                {
                    if (!reading)
                    {
                        if (!EasyUtil.visualizzaConfermaMsg(Easy_MyAlarm2.Properties.Resources.RadioEnable, this, false))
                            comboBoxRadioEnable.SelectedIndex = 0;
                        else if (!abilitaRadio())
                            radioOffline();
                        else
                            groupBoxRadio.Visible = true;
                    }
                    else
                        groupBoxRadio.Visible = true;
                }
            }
            else if (comboBoxRadioEnable.SelectedIndex == 0)
                groupBoxRadio.Visible = false;
        }

        /// <summary>
        /// Enables the radio on the device: reads four registers from radio_cfg, copies the channel
        /// to the combo, sets bit 15 of the first register, writes it back, then sends commands 5
        /// and 1. Returns false as soon as a read, write or command fails.
        /// </summary>
        private bool abilitaRadio()
        {
            try
            {
                int registro = registri.getRegFromLabel("radio_cfg");
                openDoor();
                int[] v = mRtu.Read_Holding_Registers(registro, 4);
                if (v.Length == 0)
                {
                    return false;
                }
                // The channel is held in the high byte of the third register and counted from 1.
                // For example v[2] = 0x0300 gives channel 3 and list index 2; channel 0 selects
                // the first entry.
                int canale = v[2] >> 8;
                if (canale > 0)
                    comboBoxRadioCanale.SelectedIndex = canale - 1;
                else
                    comboBoxRadioCanale.SelectedIndex = 0;
                // Bit 15 of the first configuration register is set and the other bits are kept as
                // read.
                v[0] |= 0x8000;

                byte[] buf = mRtu.Write_Single_Register(registro, v[0]);
                if (buf.Length == 0)
                {
                    return false;
                }
                // The port is closed here because each sendCommand reopens it through openDoor.
                mCom.Serial_Close();
                int[] reg = new int[] { 5 };
                if (!sendCommand(ref reg))
                    return false;
                reg[0] = 1;
                if (!sendCommand(ref reg))
                    return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Polls register 1 on each tick until the device answers, counting failed reads and
        /// exceptions in numTry. An answer stops the timer and shows the radio group; from 120
        /// tries the timer is stopped and the radio save error is shown.
        /// </summary>
        private void timerAbilitaRadio_Tick(object sender, EventArgs e)
        {
            try
            {
                if (numTry >= 120)
                {
                    timerAbilitaRadio.Stop();
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrSaveRadio, this, null);
                }
                int[] r = mRtu.Read_Holding_Registers(1, 1);
                if (r.Length == 0)
                {
                    numTry++;
                }
                else
                {
                    timerAbilitaRadio.Stop();
                    groupBoxRadio.Visible = true;
                }
            }
            catch (Exception)
            {
                numTry++;
            }
        }

        /// <summary>
        /// Writes values as consecutive registers starting at register 9000 on a freshly opened
        /// port, then closes the port; false is returned only when an exception is raised.
        /// </summary>
        private bool sendCommand(ref int[] values)
        {
            try
            {
                openDoor();
                byte[] buf = mRtu.Write_Multiple_Register(9000, values.Length, ref values);
                if (buf.Length == 0)
                {
                    sendTestError(null);
                }
                mCom.Serial_Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reopens the serial port with the device settings (115200 baud, 8 data bits, no parity,
        /// one stop bit) and binds it to the Modbus client at address 1 with one retry and a 500 ms
        /// timeout. DTR and RTS are raised only when the port really opened; failures are ignored
        /// and the caller finds out from the next Modbus reply.
        /// </summary>
        private void openDoor()
        {
            try
            {
                if (mCom.Serial_isOpen()) mCom.Serial_Close();

                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 1;
                mRtu.Address = 1;
                mRtu.Timeout = 500;
                if (mCom.Serial_isOpen())
                {
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                {
                    mCom.Serial_Close();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shows the offline message and resets the enable choice to 0, whose handler hides the
        /// radio group; the fast connect button is shown so the user can reconnect.
        /// </summary>
        private void radioOffline()
        {
            EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.RadioOffline, this, null);
            comboBoxRadioEnable.SelectedIndex = 0;
            buttonRadioFastConnect.Visible = true;
        }

        private void buttonRadioAlarm_Click(object sender, EventArgs e)
        {
            // A new alarm needs at least one probe and fewer than MAX_RADIO_ALARMS existing
            // alarms; each failed check shows its own message.
            if (conf.probeList.Count > 0)
            {
                if (conf.probeAlarms.Count < MAX_RADIO_ALARMS)
                {
                    // A null alarm opens the dialog to create one; only an OK result runs
                    // allarmeRadioRubaEventi, but the grid is rebuilt either way.
                    var f = new frmRadioProbe(conf, (DataTypes.clsRadioAlarm)null);
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        allarmeRadioRubaEventi();
                    conf.buildDataGridProbe(ref dataGridViewProbe);
                }
                else
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.RadioAlarmLimit, this, null);
            }
            else
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NoAlarmNoProbe, this, null);
        }

        private void buttonRadioAlarmEdit_Click(object sender, EventArgs e)
        {
            if (dataGridViewProbe.SelectedRows.Count > 0)
            {
                // The first cell of the selected row holds the alarm's number counted from 1, so 1
                // is subtracted to get its list position.
                var f = new frmRadioProbe(conf, conf.getRadioAlarm( (int)dataGridViewProbe.SelectedRows[0].Cells[0].Value-1));
                f.ShowDialog();
                conf.buildDataGridProbe(ref dataGridViewProbe);
            }
        }

        private void buttonRadioAlarmDel_Click(object sender, EventArgs e)
        {
            if (dataGridViewProbe.SelectedRows.Count > 0)
            {
                // The count before removal is kept and passed to allarmeRadioRestituisciEventi
                // after the alarm is removed and the rest renumbered.
                int nPrec = conf.probeAlarms.Count;
                int n = (int)dataGridViewProbe.SelectedRows[0].Cells[0].Value;
                // Cell 0 is the alarm's number counted from 1, e.g. 3 removes the item at position
                // 2.
                conf.probeAlarms.RemoveAt(n - 1);
                conf.slittaProbeAlarms();
                conf.buildDataGridProbe(ref dataGridViewProbe);
                allarmeRadioRestituisciEventi(nPrec);
            }
        }

        private void buttonRadioFastConnect_Click(object sender, EventArgs e)
        {
            fastAutoConnect();
        }

        #region Fast auto connect
        /// <summary>
        /// Starts a scan for the device over every serial port, with the navigation buttons
        /// disabled until the scan or fastConnectFail re-enables them.
        /// </summary>
        private void fastAutoConnect()
        {
            uploadFirmware = false;
            com = null;
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = false;
            ricautComs = mCom.Get_Serial();
            // Port names are sorted as text and then reversed, so they are tried in descending
            // order; for example COM1, COM3, COM10 sort to COM1, COM10, COM3 and are tried as
            // COM3, COM10, COM1.
            Array.Sort(ricautComs);
            Array.Reverse(ricautComs);
            setOffline(false);
            if (ricautComs.Length > 0)
            {
                // The scan starts from the first port of the reversed list; scanPorts works
                // through ricautComs by comIndex.
                comIndex = 0;
                scanPorts();
            }
            else
            {
                fastConnectFail();
            }
            // The port is closed once this method has run; with no ports at all fastConnectFail
            // has already put the wizard back offline.
            mCom.Serial_Close();
        }

        /// <summary>
        /// Reports that no device was found, shows the not-connected state in the status box and
        /// the navigation tree, re-enables navigation and returns to offline mode.
        /// </summary>
        private void fastConnectFail()
        {
            EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, this, null);
            txtStato.Text = Easy_MyAlarm2.Properties.Resources.StNonConnesso;
            navTree.setDeviceText(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
            btnAvanti.Enabled = true;
            btnIndietro.Enabled = true;
            setOffline(true);
        }
        #endregion

    }
}
