/*
 * Records and plays back a short audio message for one target file. The constructor sets the
 * thread culture from the LANGUAGE entry of an ini file, deletes any leftover temporary recording
 * and measures the target file. Play uses the temporary recording when it exists and the target
 * file otherwise, while Rec records into the temporary file. A one-second timer then moves the
 * track bar until it reaches its maximum, and stopPlayer resets the state and re-enables the
 * buttons. Save copies the temporary recording over the target and writes a .pcm file beside it,
 * and Default does the same from a sibling "_def.wav" file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using SolvaNix;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Editor per la registrazione e l'ascolto dei messaggi audio.
    /// </summary>
    public partial class frmAudioEditor : Form
    {
        string inifile;
        /// <summary>
        /// Progress added on each one-second tick; 16000 equals 8000 × 16 / 8 × 1, the figures
        /// passed to startRecordingWav.
        /// </summary>
        const long BYTEPERSEC = 16000;
        /// <summary>
        /// While recording, the bar's full scale is 10 × 16000 = 160000, so the tenth tick fills
        /// the bar and stopPlayer ends the recording.
        /// </summary>
        const int MAX_SECONDS = 10;
        /// <summary>
        /// Static, so every editor instance shares one temporary path; the constructor deletes that
        /// file, so each editor starts with no pending recording.
        /// </summary>
        static string tmpWav;
        clsDratefenWav audio;
        bool isPlaying;
        bool isRecording;
        int deviceId;
        string filename;
        /// <summary>
        /// Length of the file being played, used as the bar's full scale; 1 when the file can't be
        /// read, so the first tick computes 16000 × Maximum / 1, passes the maximum and stops at
        /// once.
        /// </summary>
        long totalSize;
        /// <summary>
        /// Progress counted so far in bytes; stopPlayer resets it to 0 so the next run starts from
        /// an empty bar.
        /// </summary>
        long tmpSize;

        /// <summary>
        /// Funzione principale: permette la registrazione e l'ascolto di registrazioni
        /// </summary>
        /// <param name="_filename">path file da ascoltare o su cui registrare</param>
        /// <param name="_deviceId">Device sui cui registrare</param>
        public frmAudioEditor(string _filename, int _deviceId)
        {
            inifile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            inifile = Path.Combine(inifile, "Dratefen");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");
            string language = "";
            try
            {                
                // Defaults to "en" when the key is missing; a name CreateSpecificCulture rejects
                // throws and falls into the catch, which applies "en".
                language = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
            }
            catch (Exception)
            {
                language = "en";
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(language);
            } 
            // Runs after the culture is set, so ApplyResources in InitializeComponent picks the
            // localized texts for that UI culture.
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
            tmpWav = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            tmpWav = Path.Combine(tmpWav, "Dratefen");
            tmpWav = Path.Combine(tmpWav, "Easy_MyAlarm2");
            tmpWav = Path.Combine(tmpWav, "tmp.wav");
            
            try
            {
                // Errors are ignored, for example when the folder does not exist yet.
                File.Delete(tmpWav);
            }
            catch { }

            audio = new clsDratefenWav();
            isPlaying = false;
            isRecording = false;
            tmpSize = 0;
            filename = _filename;
            // If the target does not exist yet, totalSize becomes 1.
            getDimensioneFile(filename);
            deviceId = _deviceId;
        }

        /// <summary>
        /// Locka un po' di bottoni per evitare malfunzionamenti
        /// </summary>
        void lockbtn()
        {
            // Stop stays enabled so the user can still end playback or recording.
            btn_Play.Enabled = false;
            btn_Rec.Enabled = false;
            btn_Save.Enabled = false;
            btn_Cancel.Enabled = false;
        }

        /// <summary>
        /// Unlocka un po' di bottoni per evitare malfunzionamenti
        /// </summary>
        void unlockbtn()
        {
            btn_Rec.Enabled = true;
            btn_Cancel.Enabled = true;
            // Save needs a new recording, while Play needs either the recording or the target
            // file.
            if (File.Exists(tmpWav))
            {
                btn_Save.Enabled = true;
            }
            if (File.Exists(tmpWav) | File.Exists(filename))
            {
                btn_Play.Enabled = true;
            }
        }

        /// <summary>
        /// Ottieni la dimensione del file
        /// </summary>
        /// <param name="filename">path del file di cui ottenere il size</param>
        void getDimensioneFile(string filename)
        {
            try
            {
                System.IO.FileInfo FileInfo = new System.IO.FileInfo(filename);
                totalSize = FileInfo.Length;
            }
            catch (Exception)
            {
                totalSize = 1;
            }
        }

        /// <summary>
        /// Ferma il player ed effettua tutte i ripristini necessari
        /// </summary>
        void stopPlayer()
        {
            try
            {
                // Only one of the two stops runs; after a recording, totalSize is re-measured from
                // the temporary file so the next playback's bar uses its length.
                if (isPlaying)
                {
                    isPlaying = false;
                    audio.stopPlayer();
                }
                else if (isRecording)
                {
                    isRecording = false;
                    audio.stopRecordingWav();
                    getDimensioneFile(tmpWav);
                }
                timer_player.Stop();
                tmpSize = 0;
                unlockbtn();
                tBar.Value = 0;
            }
            catch (Exception)
            {
                // Repeats the reset so the form returns to idle even if stopping throws.
                timer_player.Stop();
                tmpSize = 0;
                unlockbtn();
                tBar.Value = 0;
            }
        }

        //EVENTI BOTTONI
        private void btn_Play_Click(object sender, EventArgs e)
        {
            try
            {
                lockbtn();
                isPlaying = true;
                string myFile;
                // A fresh recording takes precedence over the saved file, matching the size
                // stopPlayer measured.
                if (File.Exists(tmpWav))
                {
                    myFile = tmpWav;
                }
                else
                {
                    myFile = filename;            
                }
                audio.playFile(myFile);
            
                // The timer only starts once playFile has returned without throwing.
                timer_player.Start();

            }
            catch (Exception)
            {
                unlockbtn();
                isPlaying = false;
                timer_player.Stop();
                audio.stopPlayer();
                EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrPlayer, this, null);
                return;
            }
        }

        private void btn_Rec_Click(object sender, EventArgs e)
        {
            try
            {
                lockbtn();
                isRecording = true;
                // The arguments 16, 8000 and 1 match BYTEPERSEC; a false return is handled like an
                // exception: the partial file is deleted, the recorder stopped and ErrRecorder
                // shown.
                if (audio.startRecordingWav(tmpWav, deviceId, 16, 8000, 1))
                    timer_player.Start();
                else
                {
                    unlockbtn();
                    isRecording = false;
                    timer_player.Stop();
                    File.Delete(tmpWav);
                    audio.stopRecordingWav();
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrRecorder, this, null);
                }
            }
            catch (Exception)
            {
                unlockbtn();
                isRecording = false;
                timer_player.Stop();
                File.Delete(tmpWav);
                audio.stopRecordingWav();
                EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrRecorder, this, null);
            }
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            stopPlayer();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The form closes only when both the copy and the conversion succeed; otherwise
                // the error is shown and the recording stays available.
                File.Copy(tmpWav, filename, true);
                // The PCM file takes the target's name with a .pcm extension, written next to it.
                string tmpPcm = Path.ChangeExtension(filename, ".pcm");
                audio.WavToPcm(filename, tmpPcm);
                this.Close();
            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrAudioGenerico, this, null);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void timer_player_Tick(object sender, EventArgs e)
        {
            tmpSize += BYTEPERSEC;
            // Copied into a local because totalSize is re-measured when a recording stops.
            long tSize; //totalSize potrà cambiare
            if (isRecording)
                tSize = MAX_SECONDS * BYTEPERSEC;
            else
                tSize = totalSize;
            
            // Worked example: a 48000-byte file gives Maximum/3 after one tick and reaches Maximum
            // on the third, which stops playback.
            int tmpBarValue = (int)(tmpSize * tBar.Maximum / tSize);

            if (tmpBarValue >= tBar.Maximum)
            {
                tBar.Value = tBar.Maximum;
                stopPlayer();
                return;
            }
            tBar.Value = tmpBarValue;
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            string myFile = filename;
            // Drops the last four characters, so "msg.wav" becomes "msg_def.wav".
            string myFileDef = filename.Substring(0, filename.Length - 4) + "_def.wav";
            if (File.Exists(myFileDef))
            {
                // Overwrites the target but leaves the temporary recording alone, so Play still
                // prefers a pending recording.
                File.Copy(myFileDef, myFile, true);
                string tmpPcm = Path.ChangeExtension(myFile, ".pcm");
                audio.WavToPcm(myFile, tmpPcm);
            }
            else
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrAudioNoDirectory, this, null);
            }
        }
    }
}
