/*
 * Records from a chosen input device into the file named in the text box, plays that file back,
 * and converts picked WAV files to samples reduced to 12 bits and stored in 16-bit little-endian
 * values. WavToPcm reads each source in 1024-byte blocks and hands every block to dumpBinary.
 * dumpBinary looks for the bytes "data" in that block and converts from just after them, or from
 * the block start when they are absent. The REC, PLAY and STOP handlers share the isRecording and
 * isPlaying flags, which decide what STOP halts. lockBtn and unlockBtn toggle the REC and PLAY
 * buttons.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Media;
using NAudio.Wave;
using VoiceRecorder.Audio;

namespace SolvaNix
{
    public partial class TestForm : Form
    {
        //ATTRIBUTI
        private clsDratefenWav audio = new clsDratefenWav();
        /// <summary>
        /// A new recorder is made on each REC click, so STOP always acts on the latest one.
        /// </summary>
        private VoiceRecorder.Audio.IAudioRecorder recorder;
        bool isRecording;
        bool isPlaying;        
        SoundPlayer myPlayer = new SoundPlayer();

        /**
         * Costruttore
         */
        public TestForm()
        {
            this.InitializeComponent();

            isRecording = false;
            isPlaying = false;
            
            // Device names are added in index order, so the combo index equals the device number
            // later passed to BeginMonitoring.
            for (int i = 0; i < NAudio.Wave.WaveIn.DeviceCount; i++)
            {
                comboBoxMic.Items.Add(NAudio.Wave.WaveIn.GetCapabilities(i).ProductName);
            }

            if(comboBoxMic.Items.Count > 0)
                comboBoxMic.SelectedIndex = 0;

        }

        /**
         *  converte da wav a pcm16 generando un file
         *  @param String nome file sorgente
         *  @param String nome file destinazione
         */
        public bool WavToPcm(String src, String dst)
        {            
            // The destination is created or truncated. The method returns false only when an
            // EndOfStreamException is caught.
            textBoxLog.AppendText("CONVERT " + src + "-->" + dst + "\n");
            //write riscrive tutto il file
            FileStream output = new FileStream(dst, FileMode.Create, FileAccess.ReadWrite);
            BinaryWriter binWriter = new BinaryWriter(output);
            try
            {
                using (BinaryReader reader = new BinaryReader(File.Open(src, FileMode.Open)))
                {
                    byte[] chunk;
                        
                    // ReadBytes returns an empty array at end of file, which ends the loop. The
                    // last block may be shorter than 1024 bytes.
                    while ((chunk = reader.ReadBytes(1024)).Length > 0) {
                        dumpBinary(binWriter, chunk, chunk.Length);
                    }
                    
                }
            }
            catch (EndOfStreamException e)
            {
                Console.WriteLine("EOF {0}.", e.GetType().Name);
                return false;
            }

            textBoxLog.AppendText("OK\n");
            // Closing the writer also closes the output stream and flushes the converted bytes.
            binWriter.Close();
             return true;
        }


        /*  ricerca il chunk data e applica la conversione byte ad byte
         *  dal formato wav al formato pcm16
        */
        internal static void dumpBinary(BinaryWriter w, byte[] chunk, int len)
        {
            uint tmp = 0;
            // Stays 0 when this block holds no "data" marker, so the whole block is converted.
            int dataIndexStart = 0;
            int pcmIndex = 0;
            int i = 0;

            //pcm16
            byte[] pcm = new byte[len];

            /* Parsing alla ricerca del chunk 'data'. E' l'unico chunk necessario
               per lo svolgimento della conversione                             */
            for (i=0 ; i < len - 3 ; i++)
                if ((chunk[i] == 'd') && (chunk[i + 1] == 'a') && (chunk[i + 2] == 't') && (chunk[i + 3] == 'a'))
                {
                    // For example, a marker found at i = 36 starts the conversion at byte 40.
                    dataIndexStart = i + 4;
                    break;
                }


            //PCM16
            while (dataIndexStart < len)
            {
                // Samples are read little-endian and taken as signed; a lone trailing byte becomes
                // the low byte only.
                tmp = chunk[dataIndexStart++];
                if (dataIndexStart < len)
                    tmp += (uint)chunk[dataIndexStart++] << 8;

                // Example: bytes 00 80 give -32768, plus 32768 is 0, shifted down gives 0,
                // written as 00 00. Results range from 0 to 4095.
                tmp = (uint)((short)tmp + 32768) >> 4;     //  division by 16 : from int16 to int12

                // pcm is len bytes long, so the high byte is dropped only on overrun. For example,
                // a 3-byte block with no marker writes just 3 bytes.
                pcm[pcmIndex++] = (byte)(tmp & 0xFF);
                if (pcmIndex < len)
                    pcm[pcmIndex++] = (byte)((tmp >> 8) & 0xFF);
            }

            // Only the converted bytes are written, so anything before the marker is not copied.
            w.Write(pcm, 0, pcmIndex);
        }


        /**
         * Seleziona il file sorgente wav e lancia la conversione verificando
         * la validità del file sorgente selezionato.
         */
        private void buttonConvertPCM_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fileDialog.Filter = "All files (*.*)|*.*|WAV files (*.wav)|*.wav";
            fileDialog.ShowReadOnly = true;
            fileDialog.ReadOnlyChecked = true;
            // FilterIndex is 1-based, so 2 preselects the WAV filter.
            fileDialog.FilterIndex = 2;
            fileDialog.RestoreDirectory = true;
            fileDialog.Multiselect = true;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                int i = 0;
                String[] files = fileDialog.FileNames;
                foreach (String f in files)
                {
                    // Outputs are named 0.pcm, 1.pcm and so on, in selection order, in the current
                    // working directory. Each click overwrites the earlier ones.
                    WavToPcm(f, i + ".pcm");
                    i++;
                }

              
            }
        }


        private void buttonRec_Click(object sender, EventArgs e)
        {
            try
            {
                // Monitoring starts on the selected device before recording to the text box path
                // begins. The buttons are not locked here.
                recorder = new AudioRecorder();
                recorder.BeginMonitoring(comboBoxMic.SelectedIndex);               
                isRecording = true;
                recorder.BeginRecording(tbFilename.Text);
            }
            catch (Exception)
            {
                // On any failure the flag is cleared so that STOP will not try to stop this
                // recorder again.
                isRecording = false;
                recorder.Stop();
            }
        }


        private void btn_Play_Click(object sender, EventArgs e)
        {
            try
            {         
                // The buttons are locked before the file check. If the file does not exist, they
                // stay locked until STOP is pressed.
                isPlaying = true;
                lockBtn();

                if (File.Exists(tbFilename.Text))
                {
                    myPlayer.SoundLocation = tbFilename.Text;
                    // SoundPlayer.Play plays on another thread, so the handler returns at once.
                    myPlayer.Play();
                }
            }
            catch (Exception)
            {
                unlockBtn();
                myPlayer.Stop();
            }
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                // Recording wins over playback. unlockBtn afterwards clears both flags and
                // re-enables both buttons either way.
                if (isRecording)
                {
                    isRecording = false;
                    recorder.Stop();
                }
                else if(isPlaying)
                {
                    isPlaying = false;
                    myPlayer.Stop();                    
                }    

                unlockBtn();     
            }
            catch (Exception)
            {
                unlockBtn();
            }
        }

        private void unlockBtn()
        {
            buttonRec.Enabled = true;
            // Clearing both flags makes a second STOP do nothing until REC or PLAY is pressed
            // again.
            isRecording = false;

            btn_Play.Enabled = true;
            isPlaying = false;
                        
        }

        private void lockBtn()
        {
            // STOP stays enabled, so it is always the way back.
            buttonRec.Enabled = false;
                      
            btn_Play.Enabled = false;
           
        }
      
    }
}
