/*
 * Runs xunit facts against the form and the clsDratefenWav class: the device listing, WAV-to-PCM
 * conversion, recording to a file, a recording call that fails, and the Play button being locked
 * during playback. Controls are looked up by name with Find. Input WAV files are written to
 * temporary paths by MakeWav in 8 kHz, 16-bit mono. The recording and playback tests show the form
 * and press its buttons with PerformClick, so they go through the form's click handlers.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvaNix;
using Xunit;

public class SolvaNixTests
{
    static T Find<T>(Form form, string name) where T : Control
    {
        // Searches nested controls too; Single throws if the name matches no control or more than
        // one, so a renamed control fails the test here.
        return (T)form.Controls.Find(name, true).Single();
    }

    static string MakeWav(params short[] samples)
    {
        string path = Path.GetTempFileName();
        // Disposing the writer finishes the WAV header, so the path is returned only after the
        // using block has closed.
        using (var w = new NAudio.Wave.WaveFileWriter(path, new NAudio.Wave.WaveFormat(8000, 16, 1)))
            w.WriteSamples(samples, 0, samples.Length);
        return path;
    }

    [Fact]
    public void StartListsTheStandInMicrophone()
    {
        using (var form = new TestForm())
        {
            var combo = Find<ComboBox>(form, "comboBoxMic");
            Assert.Equal(new object[] { "Stand-in microphone" }, combo.Items.Cast<object>().ToArray());
            Assert.Equal(0, combo.SelectedIndex);
        }
        // The device list from clsDratefenWav on its own must match what the form's combo box
        // shows.
        Assert.Equal(new[] { "Stand-in microphone" }, new clsDratefenWav().getDevices());
    }

    [Fact]
    public void WavToPcmConvertsSamplesAfterTheDataMarker()
    {
        // "data" is followed by its 4-byte size, which the conversion takes as a sample too.
        string wav = MakeWav(0, -32768, 32767);
        string pcm = Path.GetTempFileName();
        using (var form = new TestForm())
            Assert.True(form.WavToPcm(wav, pcm));
        byte[] expected = { 0x00, 0x08, 0x00, 0x08, 0x00, 0x08, 0x00, 0x00, 0xFF, 0x0F };
        Assert.Equal(expected, File.ReadAllBytes(pcm));

        string pcm2 = Path.GetTempFileName();
        // The result is not checked here; only the output bytes are compared with the form's
        // output.
        new clsDratefenWav().WavToPcm(wav, pcm2);
        Assert.Equal(expected, File.ReadAllBytes(pcm2));
    }

    [Fact]
    public void RecStopWritesTheStandInToneToTheFile()
    {
        string path = Path.GetTempFileName();
        using (var form = new TestForm())
        {
            form.Show();
            Find<TextBox>(form, "tbFilename").Text = path;
            Find<Button>(form, "buttonRec").PerformClick();
            // This lets about a second of audio build up, and the duration check below allows 0.7
            // to 1.1 seconds for timing slack.
            System.Threading.Thread.Sleep(1000);
            Find<Button>(form, "btn_Stop").PerformClick();
        }
        using (var wav = new NAudio.Wave.WaveFileReader(path))
        {
            Assert.Equal(new NAudio.Wave.WaveFormat(8000, 16, 1), wav.WaveFormat);
            Assert.InRange(wav.TotalTime.TotalSeconds, 0.7, 1.1);
            var samples = new byte[wav.Length];
            wav.Read(samples, 0, samples.Length);
            // A nonzero byte shows that sound was written rather than only silence.
            Assert.Contains(samples, b => b != 0);
        }
    }

    [Fact]
    public void RecordingOnAMissingDeviceFails()
    {
        // The call is expected to return false rather than throw.
        Assert.False(new clsDratefenWav().startRecordingWav(Path.GetTempFileName(), 1, 16, 8000, 1));
    }

    [Fact]
    public void PlayLocksTheButtonsUntilStop()
    {
        using (var form = new TestForm())
        {
            form.Show();
            Find<TextBox>(form, "tbFilename").Text = MakeWav(1, 2, 3);
            var play = Find<Button>(form, "btn_Play");
            play.PerformClick();
            // Play stays disabled while playing, and Stop enables it again.
            Assert.False(play.Enabled);
            Find<Button>(form, "btn_Stop").PerformClick();
            Assert.True(play.Enabled);
        }
    }
}
