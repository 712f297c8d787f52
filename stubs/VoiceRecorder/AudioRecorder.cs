// Replacement for the VoiceRecorder.Audio library (no registry serves it): only the members
// that the project calls, recording through NAudio WaveIn into a WAV file.
using System;
using NAudio.Wave;

namespace VoiceRecorder.Audio
{
    public interface IAudioRecorder
    {
        void BeginMonitoring(int recordingDevice);
        void BeginRecording(string path);
        void Stop();
    }

    public class AudioRecorder : IAudioRecorder
    {
        WaveIn waveIn;
        WaveFileWriter writer;

        /// <summary>Opens the input device and starts capturing; nothing is written yet.</summary>
        public void BeginMonitoring(int recordingDevice)
        {
            waveIn = new WaveIn(WaveCallbackInfo.FunctionCallback());
            waveIn.DeviceNumber = recordingDevice;
            waveIn.DataAvailable += OnDataAvailable;
            waveIn.StartRecording();
        }

        /// <summary>From now on the captured samples go to the WAV file at path.</summary>
        public void BeginRecording(string path)
        {
            if (waveIn == null)
                throw new InvalidOperationException("BeginMonitoring first");
            writer = new WaveFileWriter(path, waveIn.WaveFormat);
        }

        public void Stop()
        {
            if (waveIn != null)
            {
                try { waveIn.StopRecording(); }
                finally { waveIn.Dispose(); waveIn = null; }
            }
            if (writer != null)
            {
                writer.Dispose();
                writer = null;
            }
        }

        void OnDataAvailable(object sender, WaveInEventArgs e)
        {
            if (writer != null)
                writer.Write(e.Buffer, 0, e.BytesRecorded);
        }
    }
}
