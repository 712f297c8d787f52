/*
 * Lists microphones, records one of them into a wav file, plays a file back and copies a wav
 * file's bytes into a pcm file. startRecordingWav fills the shared waveIn and writer fields, and
 * stopRecordingWav stops and releases both; it also runs when starting fails. Playback goes
 * through one SoundPlayer, so a new playFile replaces the current sound.
 */
using System;
using System.IO;
using System.Media;
using NAudio.Wave;

namespace SolvaNix
{
    /**
     * Classe audio: elenco microfoni, registrazione wav, riproduzione e conversione wav -> pcm
     */
    public class clsDratefenWav
    {
        WaveIn waveIn;
        WaveFileWriter writer;
        SoundPlayer player = new SoundPlayer();

        /** Nomi dei microfoni; l'indice e' il numero del dispositivo */
        public string[] getDevices()
        {
            // Each index here is the device number that startRecordingWav expects as deviceId.
            string[] devices = new string[WaveIn.DeviceCount];
            for (int i = 0; i < devices.Length; i++)
                devices[i] = WaveIn.GetCapabilities(i).ProductName;
            return devices;
        }

        /** Avvia la registrazione sul file wav; false se il dispositivo non si apre */
        public bool startRecordingWav(string path, int deviceId, int bits, int rate, int channels)
        {
            try
            {
                waveIn = new WaveIn(WaveCallbackInfo.FunctionCallback());
                waveIn.DeviceNumber = deviceId;
                waveIn.WaveFormat = new WaveFormat(rate, bits, channels);
                writer = new WaveFileWriter(path, waveIn.WaveFormat);
                // The writer null check matters because stopRecordingWav clears writer; any buffer
                // arriving after that is dropped instead of written.
                waveIn.DataAvailable += delegate(object sender, WaveInEventArgs e)
                {
                    if (writer != null)
                        writer.Write(e.Buffer, 0, e.BytesRecorded);
                };
                waveIn.StartRecording();
                return true;
            }
            catch (Exception)
            {
                // Releases whatever was already opened, such as the device or a created file,
                // before reporting failure.
                stopRecordingWav();
                return false;
            }
        }

        public void stopRecordingWav()
        {
            if (waveIn != null)
            {
                // The finally block disposes and clears waveIn even when StopRecording throws.
                try { waveIn.StopRecording(); }
                finally { waveIn.Dispose(); waveIn = null; }
            }
            if (writer != null)
            {
                writer.Dispose();
                writer = null;
            }
        }

        public void playFile(string path)
        {
            player.SoundLocation = path;
            player.Load();
            player.Play();
        }

        public void stopPlayer()
        {
            player.Stop();
        }

        /** Conversione wav -> pcm come TestForm.WavToPcm */
        public bool WavToPcm(string src, string dst)
        {
            using (BinaryWriter binWriter = new BinaryWriter(new FileStream(dst, FileMode.Create, FileAccess.ReadWrite)))
            using (BinaryReader reader = new BinaryReader(File.Open(src, FileMode.Open)))
            {
                byte[] chunk;
                // ReadBytes returns an empty array at end of file, ending the loop; a 2500-byte
                // file goes through as 1024, 1024 and 452 bytes.
                while ((chunk = reader.ReadBytes(1024)).Length > 0)
                    TestForm.dumpBinary(binWriter, chunk, chunk.Length);
            }
            // No exception is caught here, so failures surface as exceptions rather than as false.
            return true;
        }
    }
}
