extern alias standin;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Easy_MyAlarm2;
using Xunit;
using Server = standin::DeviceStandIn.Server;
using TIPO = Easy_MyAlarm2.procedura_guidata.TIPO;

/// <summary>The jobs that talk to the device, each run from the wizard against the device stand-in.</summary>
public class DeviceJobsTests
{
    // ---- helpers ----

    /// <summary>Starts the stand-in of a kind and points the serial replacement at it (port TCPCOM1).</summary>
    static Server Device(string kind = "myalarm", TextWriter log = null)
    {
        // The map folder named "default" sits beside the running executable, and Reg reads the
        // same folder, so the test and the wizard agree on register offsets.
        string map = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
        Server s = standin::DeviceStandIn.Program.Start(0, kind, map, log: log);
        Environment.SetEnvironmentVariable("EASYMYALARM2_TCP_PORT", "TCPCOM1=127.0.0.1:" + s.Port);
        return s;
    }

    /// <summary>Pumps the message loop until done() holds.</summary>
    static void Until(Func<bool> done, int seconds = 60)
    {
        // The deadline is fixed once. done() is checked before any pumping, so a condition that
        // already holds returns at once.
        DateTime end = DateTime.Now.AddSeconds(seconds);
        while (!done())
        {
            // The check fails the test as soon as the deadline passes, instead of letting it hang
            // while a search or poll never completes.
            Assert.True(DateTime.Now < end, "timed out");
            // DoEvents runs the pending window messages and timer ticks on this thread, which is
            // the only way the wizard's asynchronous work advances. The 5 ms sleep keeps the loop
            // from spinning at full speed.
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    /// <summary>
    /// Reads the wizard's private field stato, which holds the current page. It is compared with
    /// Schermata values cast to int.
    /// </summary>
    static int Stato(procedura_guidata w) { return Ui.Field<int>(w, "stato"); }

    /// <summary>Offset of a register by its key in the wizard's map.</summary>
    static int Reg(string label)
    {
        string map = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
        // A fresh modRegList is built from controlli.txt and regmodbus.txt on every call.
        // getRegFromLabel gives the offset used with s.Device.Read and Write.
        return new modRegList(Path.Combine(map, "controlli.txt"), Path.Combine(map, "regmodbus.txt")).getRegFromLabel(label);
    }

    /// <summary>The wizard of a kind, connected through the automatic search of its search page.</summary>
    static procedura_guidata Connected(TIPO kind)
    {
        // The helper moves to the search page, starts the automatic search, and waits until the
        // wizard's com field is set, which marks the port where the unit was found.
        procedura_guidata w = Ui.Wizard(kind);
        w.goToTab((int)procedura_guidata.Schermata.CONNESSIONE_MYALARM2);
        Ui.Find<Button>(w, "btnRicercaAut_MYALARM").PerformClick();
        Until(() => w.com != null);
        return w;
    }

    static ToolStripMenuItem Menu(procedura_guidata w, string name) { return Ui.Field<ToolStripMenuItem>(w, name); }

    /// <summary>Sends the wizard's configuration (Tools menu), confirming with the clock box ticked as given and the log kept.</summary>
    static void Send(procedura_guidata w, bool clock)
    {
        // The answer is registered before the click because the confirmation dialog opens during
        // the click. The handler takes only a FormVisualizzaMessaggio whose clock box is visible
        // and returns false for any other form. It sets the clock box and the keep-log box and
        // closes the dialog with OK.
        Ui.Answer(f =>
        {
            var m = f as FormVisualizzaMessaggio;
            if (m == null || !m.timeSync.Visible) return false;
            m.timeSync.Checked = clock;
            m.checkSkipResetLog.Checked = true;
            m.DialogResult = DialogResult.OK;
            return true;
        });
        // The send starts from the Tools menu item. Once PerformClick returns, the registers are
        // already written, because callers read them with no Until.
        Menu(w, "uploadProjectToDeviceToolStripMenuItem").PerformClick();
    }

    // ---- search, manual port, offline ----

    [Fact] public void SearchPageFindsTheDevice() { Child.Run(nameof(SearchPageFindsTheDevice)); }
    public static void SearchPageFindsTheDevice_body()
    {
        using (Device())
        {
            procedura_guidata w = Connected(TIPO.MYALARMEXPERT);
            Assert.Equal("TCPCOM1", w.com);
            // A single message, the found notice, proves the search raised no error.
            Assert.Equal(new[] { Ui.Res("TrovatoMyal") }, Ui.Messages);
            Assert.Equal((int)procedura_guidata.Schermata.APPLICAZIONI_MYALARM2, Stato(w));
            Assert.Equal(Ui.Res("StConnessoMyAl") + " FW:2.10", Ui.Field<TextBox>(w, "txtStato").Text);
        }
    }

    [Fact] public void ConnectionWindowFindsTheDevice() { Child.Run(nameof(ConnectionWindowFindsTheDevice)); }
    public static void ConnectionWindowFindsTheDevice_body()
    {
        using (Device())
        {
            procedura_guidata w = Ui.Wizard(TIPO.MYALARMEXPERT);
            // The window Tools > Connect opens, shown without blocking the test.
            var f = new FromConnessioneDevice(w, 0);
            // Show is used instead of ShowDialog so the test thread keeps control while the window
            // searches.
            f.Show();
            Ui.Field<Button>(f, "btnRicercaAut_MYALARM").PerformClick();
            // This window's search finishes asynchronously, so the test waits for its one message
            // before checking the port and the version label.
            Until(() => Ui.Messages.Count == 1);
            Assert.Equal("TCPCOM1", w.com);
            Assert.Equal(new[] { Ui.Res("TrovatoMyal") }, Ui.Messages);
            Assert.Equal("FW:2.10", Ui.Field<Label>(f, "lVersion").Text);
        }
    }

    [Fact] public void ManualPortFindsTheDevice() { Child.Run(nameof(ManualPortFindsTheDevice)); }
    public static void ManualPortFindsTheDevice_body()
    {
        using (Device())
        {
            procedura_guidata w = Ui.Wizard(TIPO.MYALARMEXPERT);
            w.goToTab((int)procedura_guidata.Schermata.CONNESSIONE_MYALARM2);
            Ui.Field<Button>(w, "btnRicercaMan_MYALARM").PerformClick();
            // The manual button only moves to the RICERCA_MAN page, and the port is chosen there.
            Assert.Equal((int)procedura_guidata.Schermata.RICERCA_MAN, Stato(w));
            ComboBox ports = Ui.Field<ComboBox>(w, "comboBoxRicMan");
            ports.SelectedItem = "TCPCOM1";
            // Next connects on the chosen port before returning, so com and the page are checked
            // with no waiting.
            Ui.Field<Button>(w, "btnAvanti").PerformClick();
            Assert.Equal("TCPCOM1", w.com);
            Assert.Equal((int)procedura_guidata.Schermata.APPLICAZIONI_MYALARM2, Stato(w));

            var f = new FromConnessioneDevice(w, 0);
            f.Show();
            // com is cleared so the connection window's own manual search must set it again. That
            // search adds a second found message.
            w.com = null;
            Ui.Field<ComboBox>(f, "comboBoxRicMan").SelectedItem = "TCPCOM1";
            Ui.Field<Button>(f, "btnRicercaMan_MYALARM").PerformClick();
            Assert.Equal("TCPCOM1", w.com);
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("TrovatoMyal") }, Ui.Messages);
        }
    }

    [Fact] public void OfflineKeepsTheDeviceCommandsOff() { Child.Run(nameof(OfflineKeepsTheDeviceCommandsOff)); }
    public static void OfflineKeepsTheDeviceCommandsOff_body()
    {
        procedura_guidata w = Ui.Wizard(TIPO.MYALARMEXPERT);
        w.goToTab((int)procedura_guidata.Schermata.CONNESSIONE_MYALARM2);
        Ui.Field<Button>(w, "btnOffline_MYALARM").PerformClick();
        Assert.Equal((int)procedura_guidata.Schermata.APPLICAZIONI_MYALARM2, Stato(w));
        Assert.Null(w.com);
        // The read, save and test navigation buttons must all stay disabled while com is null.
        Assert.False(Ui.Field<Button>(w, "btnNavLeggiM").Enabled || Ui.Field<Button>(w, "btnNavSalvaM").Enabled || Ui.Field<Button>(w, "btnNavTest").Enabled);
        Assert.Equal(Ui.Res("StNonConnesso"), Ui.Field<TextBox>(w, "txtStato").Text);
        Assert.Empty(Ui.Messages);
    }

    [Fact] public void SearchWithoutDeviceShowsNotFound() { Child.Run(nameof(SearchWithoutDeviceShowsNotFound)); }
    public static void SearchWithoutDeviceShowsNotFound_body()
    {
        // A port name that leads nowhere: nothing listens on TCP port 1.
        Environment.SetEnvironmentVariable("EASYMYALARM2_TCP_PORT", "TCPCOM1=127.0.0.1:1");
        // The search still runs through TCPCOM1, but the connection is refused, so it ends in the
        // not-found message.
        procedura_guidata w = Ui.Wizard(TIPO.MYALARMEXPERT);
        w.goToTab((int)procedura_guidata.Schermata.CONNESSIONE_MYALARM2);
        Ui.Field<Button>(w, "btnRicercaAut_MYALARM").PerformClick();
        Until(() => Ui.Messages.Count == 1);
        Assert.Equal(new[] { Ui.Res("NonTrovatoZ") }, Ui.Messages);
        Assert.Null(w.com);
        // After a failed search the wizard stays on the search page and com stays null.
        Assert.Equal((int)procedura_guidata.Schermata.CONNESSIONE_MYALARM2, Stato(w));
    }

    // ---- firmware ----

    /// <summary>The connection window on its firmware page, after its search in update mode.</summary>
    static FromConnessioneDevice FirmwarePage(procedura_guidata w)
    {
        // The second argument 1 opens the window on its firmware page. The wait covers both the
        // port being found and the select button becoming enabled.
        var f = new FromConnessioneDevice(w, 1);
        f.Show();
        Until(() => w.com != null && Ui.Field<Button>(f, "btnSelectFWUpdate").Enabled);
        return f;
    }

    [Fact] public void FirmwareUpdateSendsTheImage() { Child.Run(nameof(FirmwareUpdateSendsTheImage)); }
    public static void FirmwareUpdateSendsTheImage_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = Ui.Wizard(TIPO.MYALARMEXPERT);
            FromConnessioneDevice f = FirmwarePage(w);
            // The image is 4064 × 128 = 520192 bytes, all set to 0xFF before the markers are
            // added.
            byte[] image = Enumerable.Repeat((byte)0xFF, 4064 * 128).ToArray();
            // The loop writes i into every thousandth byte, at offsets 0, 1000, … 299000. Because
            // no two blocks have the same content, a block sent twice, in the wrong order or not
            // at all breaks the equality check at the end.
            for (int i = 0; i < 300; i++)
                image[1000 * i] = (byte)i;
            // The bytes at 520184 and 520185, eight bytes before the end, are set to 3 and 0.
            // After the file is selected, the window shows "3.0" in txtFwCode.
            image[520184] = 3;
            image[520185] = 0;
            // The file is named MYALM2.BIN and placed in a new folder with a random name, so runs
            // never share a file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "MYALM2.BIN");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, image);
            // AnswerFile supplies this path to the open-file dialog that the next click shows.
            Ui.AnswerFile(file);
            Ui.Field<Button>(f, "btnSelectFWUpdate").PerformClick();
            Assert.Equal("3.0", Ui.Field<TextBox>(f, "txtFwCode").Text);
            Ui.Field<Button>(f, "btnSendUpdateFw").PerformClick();
            Until(() => Ui.Messages.Contains(Ui.Res("UpdateOkMyAlm2")), 160);
            Assert.True(s.Device.FirmwareComplete);
            Assert.Equal(image, s.Device.Firmware);
        }
    }

    [Fact] public void WrongFirmwareFileShowsTheProgramMessage() { Child.Run(nameof(WrongFirmwareFileShowsTheProgramMessage)); }
    public static void WrongFirmwareFileShowsTheProgramMessage_body()
    {
        using (Device())
        {
            procedura_guidata w = Ui.Wizard(TIPO.MYALARMEXPERT);
            FromConnessioneDevice f = FirmwarePage(w);
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".BIN");
            // This file has the valid image's length, holds only zero bytes, and has a different
            // name. The window must reject it with WrongFile and keep the send button disabled.
            File.WriteAllBytes(file, new byte[4064 * 128]);
            Ui.AnswerFile(file);
            Ui.Field<Button>(f, "btnSelectFWUpdate").PerformClick();
            Assert.Equal(new[] { Ui.Res("WrongFile") }, Ui.Messages);
            Assert.False(Ui.Field<Button>(f, "btnSendUpdateFw").Enabled);
        }
    }

    // ---- configuration ----

    /// <summary>Leaf values of a configuration file the wizard saved, as "section/key" -> value, in file order.</summary>
    static System.Collections.Generic.List<string> Values(procedura_guidata w)
    {
        // A new temporary file is used on each call. The private writeConfigurazioneXml returns
        // true when the save succeeds.
        string f = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cfg");
        Assert.True((bool)Ui.Call(w, "writeConfigurazioneXml", f));
        var doc = new System.Xml.XmlDocument();
        doc.Load(f);
        return doc.SelectNodes("//*[not(*)]").Cast<System.Xml.XmlElement>()
            .Select(e => e.ParentNode.Name + "/" + e.Name + "=" + e.InnerText.Trim()).ToList();
    }

    [Fact] public void ConfigurationReadsBackAsWritten() { Child.Run(nameof(ConfigurationReadsBackAsWritten)); }
    public static void ConfigurationReadsBackAsWritten_body()
    {
        using (Server s = Device())
        {
            procedura_guidata a = Connected(TIPO.MYALARMEXPERT);
            // Each changed control moves a value away from its default, so the read-back proves
            // the device really stored it.
            Ui.Field<TextBox>(a, "textPinCodeSIM").Text = "1234";
            Ui.Field<TextBox>(a, "txtApnGprsSIM").Text = "apn.test";
            Ui.Field<ComboBox>(a, "comboBoxControlloDigIn1").SelectedIndex = 1;
            Ui.Field<TextBox>(a, "textBoxDigIn1TestoAllarme").Text = "door open";
            Ui.Field<ComboBox>(a, "comboBoxLeak2Enable").SelectedIndex = 1;
            Ui.Field<TextBox>(a, "textBoxLeak2Testo").Text = "leak";
            Ui.Field<ComboBox>(a, "comboBoxRingAttivazione").SelectedIndex = 1;
            Ui.Field<NumericUpDown>(a, "numericUpDownRingOnOreLun").Value = 7;
            Send(a, true);
            // The values are taken after the send, from the same wizard, so they match what was
            // sent.
            var written = Values(a);
            a.Close();

            // A second, fresh wizard starts from its defaults. Any value matching the first wizard
            // must therefore have come from the device through the load menu item.
            procedura_guidata b = Connected(TIPO.MYALARMEXPERT);
            Menu(b, "loadProjectFromDeviceToolStripMenuItem").PerformClick();
            var read = Values(b);
            // Values the device does not keep as the wizard shows them: country and operator, the
            // input type and the running clock; the pulse weight (written only when weighting is on);
            // the logger the leak check turns on; the hour-counter threshold (never, when the input
            // counts no hours); the delta view of the leak event and the rearm time the two share;
            // the logger timer's start and stop; the ring duration (always 40); the pool pages of
            // another scenario and the simple pages, copies of these.
            var kept = new System.Text.RegularExpressions.Regex(@"^(Scheda_SIM/(PAESE|operatore)|CFG_INPUT_OUTPUT/TIPO_INGRESSI|Data/|pesatura_in_\d/peso"
                + @"|Logger/abilita_allarme|CFG_ALLARME_DIGITAL_INPUT_\d/SOGLIA_ALLARME|CFG_ALLARME_INCREMENTO_2/|CFG_ALLARME_CONTROLLO_PERDITE_\d/RIARMO"
                + @"|TIMER_1/T_ST|COMANDO_RING/DURATA_SQUILLO|PISCINA|\w+_SIMPLE/)");
            // Equal counts make the positional comparison on the next line meaningful.
            Assert.Equal(written.Count, read.Count);
            // Entries are compared by index, and the ones matching kept are skipped. On failure,
            // each differing entry is listed as "value read as …", with the read value found
            // through the first occurrence of the written one.
            Assert.Empty(written.Where((v, i) => v != read[i] && !kept.IsMatch(v)).Select(v => v + " read as " + read[written.IndexOf(v)]));
            Assert.Contains("CFG_ALLARME_CONTROLLO_PERDITE_2/TESTO_ALLARME=leak", read);
            Assert.Contains("ORARI_RING/ON_ORE_LUN=7", read);
            ushort[] t = s.Device.Read(Reg("data_ora"), 4);
            // The four clock registers hold the year, then the month, then the day in the low byte
            // and the hour in the high byte, then the minute in the low byte and the second in the
            // high byte. For example, a third register of 6 | 7 << 8 = 1798 gives day 6, hour 7.
            DateTime clock = new DateTime(t[0], t[1], t[2] & 0xFF, t[2] >> 8, t[3] & 0xFF, t[3] >> 8);
            // The clock was sent just now, so it must fall within the last minute.
            Assert.InRange(clock, DateTime.Now.AddMinutes(-1), DateTime.Now);
            // The save notices are filtered out, because Values saves a file each time it runs.
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("SendOk"), Ui.Res("TrovatoMyal"), Ui.Res("ReadOK") }, Ui.Messages.Where(m => m != Ui.Res("okSave")));

            // The leak check switched off again, with the delta view of its event, is off on the device too.
            Ui.Field<ComboBox>(b, "comboBoxLeak2Enable").SelectedIndex = 0;
            // Both the leak check and the delta view of its event are switched off, because the
            // leak event's settings are shared between them.
            Ui.Field<ComboBox>(b, "comboBoxDelta2EnableAl").SelectedIndex = 0;
            Send(b, true);
            // Bit 0x80 of DI2_flags follows the leak check on input 2: it is cleared here and set
            // again at the end of the test.
            Assert.Equal(0, s.Device.Read(Reg("DI2_flags"), 1)[0] & 0x80);

            // Offline, the configuration is sent once the unit is found.
            b.goToTab((int)procedura_guidata.Schermata.CONNESSIONE_MYALARM2);
            // After the offline button is pressed, Send still reaches the device and sets the bit
            // again.
            Ui.Field<Button>(b, "btnOffline_MYALARM").PerformClick();
            Ui.Field<ComboBox>(b, "comboBoxLeak2Enable").SelectedIndex = 1;
            Send(b, true);
            Assert.Equal(0x80, s.Device.Read(Reg("DI2_flags"), 1)[0] & 0x80);
        }
    }

    // ---- live test ----

    /// <summary>The wizard on its test page, polling the device, after the first refresh.</summary>
    static procedura_guidata Testing()
    {
        procedura_guidata w = Connected(TIPO.MYALARMEXPERT);
        Menu(w, "testDeviceToolStripMenuItem").PerformClick();
        Ui.Field<Button>(w, "buttonStart_Stop").PerformClick();
        Until(() => Ui.Field<TextBox>(w, "textBoxIMEI").Text == standin::DeviceStandIn.Device.IMEI);
        return w;
    }

    static void Click(procedura_guidata w, string button) { Ui.Field<Button>(w, button).PerformClick(); }

    [Fact] public void LiveTestShowsTheDevice() { Child.Run(nameof(LiveTestShowsTheDevice)); }
    public static void LiveTestShowsTheDevice_body()
    {
        using (Server s = Device())
        {
            // The registers are written before the wizard starts, so the first refresh shows them.
            // -15 is stored as its 16-bit two's complement and appears as "-1.5".
            s.Device.Write(Reg("temperatura"), new ushort[] { unchecked((ushort)-15) });
            s.Device.Write(Reg("gsm_level"), new ushort[] { unchecked((ushort)-73) });
            s.Device.Write(Reg("digin"), new ushort[] { 0x0005 });
            // These are three registers starting at totalizzatore1: 1000 + 1 × 65536 = 66536 is
            // shown as the first totalizer, and 25 as the first counter.
            s.Device.Write(Reg("totalizzatore1"), new ushort[] { 1000, 1, 25 });
            procedura_guidata w = Testing();
            Assert.Equal("-1.5", Ui.Field<TextBox>(w, "textBoxTemperaturaTest").Text);
            Assert.Equal("4", Ui.Field<TextBox>(w, "textBoxGSMValue").Text);
            Assert.Equal("66536", Ui.Field<TextBox>(w, "TextBoxTot1").Text);
            Assert.Equal("25", Ui.Field<TextBox>(w, "TextBoxCont1").Text);
            Assert.InRange(Ui.Field<DateTimePicker>(w, "dateTimeRTC").Value, DateTime.Now.AddSeconds(-10), DateTime.Now);
            // A second click on the same button stops polling, which clears testRunning.
            Click(w, "buttonStart_Stop");
            Assert.False(Ui.Field<bool>(w, "testRunning"));
            // Only the found notice may appear; the test page adds no message of its own.
            Assert.Empty(Ui.Messages.Skip(1));
        }
    }

    [Fact] public void LiveTestTogglesTheOutputs() { Child.Run(nameof(LiveTestTogglesTheOutputs)); }
    public static void LiveTestTogglesTheOutputs_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = Testing();
            // The test waits on the wizard's LED flag, which changes only once a poll has read the
            // new output state.
            Click(w, "buttonSetOut1");
            Until(() => Ui.Field<bool>(w, "led1_status"));
            // With output 1 on, the register after digin holds 0x4000.
            Assert.Equal(0x4000, s.Device.Read(Reg("digin") + 1, 1)[0]);
            Click(w, "buttonSetOut2");
            Click(w, "buttonSetOut1");
            Until(() => !Ui.Field<bool>(w, "led1_status") && Ui.Field<bool>(w, "led2_status"));
            // After output 2 is turned on and output 1 off, only 0x8000 remains.
            Assert.Equal(0x8000, s.Device.Read(Reg("digin") + 1, 1)[0]);
        }
    }

    [Fact] public void LiveTestSetsCountersAndTotalizers() { Child.Run(nameof(LiveTestSetsCountersAndTotalizers)); }
    public static void LiveTestSetsCountersAndTotalizers_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = Testing();
            // Each pair holds the button to click and the value to enter in its dialog.
            foreach (var set in new[] { Tuple.Create("buttonSetCont3", 12m), Tuple.Create("buttonSetTot2", 70000m) })
            {
                // The handler is registered again on every pass because each click opens its own
                // frmSetTest dialog. set is the loop variable, so each handler enters its own
                // value.
                Ui.Answer(f =>
                {
                    if (!(f is Easy_MyAlarm2.cfgView.frmSetTest)) return false;
                    Ui.Field<NumericUpDown>(f, "numericUpDownSet").Value = set.Item2;
                    Ui.Field<Button>(f, "btnOK").PerformClick();
                    return true;
                });
                Click(w, set.Item1);
            }
            // Counter 3 takes two registers, low word first: 12 becomes 12, 0.
            Assert.Equal(new ushort[] { 12, 0 }, s.Device.Read(Reg("contatore3"), 2));
            // The totalizer value 70000 is split the same way: a low word of 70000 − 65536 = 4464
            // and a high word of 1.
            Assert.Equal(new ushort[] { 70000 - 65536, 1 }, s.Device.Read(Reg("totalizzatore2"), 2));
            // The boxes change only after a later poll, so the test waits for them instead of
            // reading them at once.
            Until(() => Ui.Field<TextBox>(w, "TextBoxTot2").Text == "70000" && Ui.Field<TextBox>(w, "TextBoxCont3").Text == "12");
        }
    }

    [Fact] public void LiveTestSetsTheDeviceClock() { Child.Run(nameof(LiveTestSetsTheDeviceClock)); }
    public static void LiveTestSetsTheDeviceClock_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = Testing();
            Ui.Field<DateTimePicker>(w, "dateTimeTestSet").Value = new DateTime(2031, 5, 6, 7, 8, 9);
            Click(w, "buttonSetOraTest");
            // The date and time 2031-05-06 07:08 becomes the three registers 2031, 5 and 6 | 7 <<
            // 8 = 1798.
            Assert.Equal(new ushort[] { 2031, 5, 6 | 7 << 8 }, s.Device.Read(Reg("data_ora"), 3));
            Until(() => Ui.Field<DateTimePicker>(w, "dateTimeRTC").Value.Year == 2031);
        }
    }

    [Fact] public void LiveTestResetsTheHourMeters() { Child.Run(nameof(LiveTestResetsTheHourMeters)); }
    public static void LiveTestResetsTheHourMeters_body()
    {
        using (Server s = Device())
        {
            // Eight registers starting at valore_Hours1 are set. The first is 5 × 3600 = 18000 and
            // is shown as 5 hours; the seventh is 7200.
            s.Device.Write(Reg("valore_Hours1"), new ushort[] { 5 * 3600, 0, 0, 0, 0, 0, 7200, 0 });
            procedura_guidata w = Testing();
            Assert.Equal("5", Ui.Field<TextBox>(w, "txtboxHours1H").Text);
            Click(w, "buttonResetHourCounter");
            // The reset clears all eight registers, both of the nonzero ones included.
            Assert.Equal(new ushort[8], s.Device.Read(Reg("valore_Hours1"), 8));
            Until(() => Ui.Field<TextBox>(w, "txtboxHours1H").Text == "0");
        }
    }

    [Fact] public void LiveTestErasesTheLog() { Child.Run(nameof(LiveTestErasesTheLog)); }
    public static void LiveTestErasesTheLog_body()
    {
        var log = new StringWriter();
        using (Device(log: log))
        {
            procedura_guidata w = Testing();
            Click(w, "buttonCleanLog");
            // After the erase, the wizard closes itself, so the test waits for it to be disposed
            // before checking messages.
            Until(() => w.IsDisposed);
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("attendere"), Ui.Res("delFlashOk") }, Ui.Messages);
            Assert.Contains("command 0x0010", log.ToString());
        }
    }

    [Fact] public void LiveTestResetsThePassword() { Child.Run(nameof(LiveTestResetsThePassword)); }
    public static void LiveTestResetsThePassword_body()
    {
        using (Device())
        {
            procedura_guidata w = Testing();
            Click(w, "buttonResetPassword");
            // The password box changes only once a poll reads the reset value back from the
            // device.
            Until(() => Ui.Field<TextBox>(w, "textBoxPWTest").Text == "3809");
        }
    }

    [Fact] public void LiveTestCopiesToSD() { Child.Run(nameof(LiveTestCopiesToSD)); }
    public static void LiveTestCopiesToSD_body()
    {
        var log = new StringWriter();
        using (Device(log: log))
        {
            procedura_guidata w = Testing();
            Click(w, "button1");
            Assert.Contains("command 0x0013", log.ToString());
            Assert.Equal(new[] { Ui.Res("TrovatoMyal") }, Ui.Messages);
        }
    }

    // ---- SIM phone book ----

    /// <summary>The wizard on its SIM phone book page, with the extended book on.</summary>
    static procedura_guidata SimBook()
    {
        procedura_guidata w = Connected(TIPO.MYALARMEXPERT);
        // Index 1 of the combo box turns on the extended book, which the buttons below work with.
        w.goToTab((int)procedura_guidata.Schermata.RUBRICA_ESTESA);
        Ui.Field<ComboBox>(w, "comboBoxEnableSimEstesa").SelectedIndex = 1;
        return w;
    }

    static string[] Numbers(procedura_guidata w)
    {
        // Each entry of the wizard's in-memory book is listed as index:number.
        return Ui.Field<clsConfiguration>(w, "conf").simBook.Select(c => c.indice + ":" + c.contatto).ToArray();
    }

    [Fact] public void SimBookAddsReadsAndClears() { Child.Run(nameof(SimBookAddsReadsAndClears)); }
    public static void SimBookAddsReadsAndClears_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = SimBook();
            foreach (string n in new[] { "+393331234567", "3471112223" })
            {
                Ui.Field<TextBox>(w, "txtNumeroAggiungereRubrica").Text = n;
                Click(w, "btnAggiungiRubrica");
            }
            Assert.Equal(new[] { "1:+393331234567", "2:3471112223" }, Numbers(w));
            // The in-memory book is emptied, so the numbers after the read-all can only have come
            // from the device.
            Ui.Field<clsConfiguration>(w, "conf").simBook.Clear();
            Click(w, "btnLeggiTuttaRubrica");
            Assert.Equal(new[] { "1:+393331234567", "2:3471112223" }, Numbers(w));
            // The grid shows the read entries as well, one row each.
            Assert.Equal(2, Ui.Field<DataGridView>(w, "dataGridViewSimEstesa").Rows.Count);
            Click(w, "btnCancellaTuttaRubrica");
            Assert.Empty(Numbers(w));
            // The register after simNumbers follows the number of stored entries: 0 here after the
            // clear, and 2 after the import in the next test.
            Assert.Equal(0, s.Device.Read(Reg("simNumbers") + 1, 1)[0]);
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("SimUpdateOK"), Ui.Res("SimUpdateOK"), Ui.Res("SimReadOK"), Ui.Res("SimUpdateOK") }, Ui.Messages);
        }
    }

    [Fact] public void SimBookImportsAndExports() { Child.Run(nameof(SimBookImportsAndExports)); }
    public static void SimBookImportsAndExports_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = SimBook();
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "in.mySIM"), new[] { "0039021234", "3335550000" });
            Ui.AnswerFile(Path.Combine(dir, "in.mySIM"));
            Click(w, "ButtonImportaRubrica");
            Assert.Equal(new[] { "1:0039021234", "2:3335550000" }, Numbers(w));
            Assert.Equal(2, s.Device.Read(Reg("simNumbers") + 1, 1)[0]);
            Ui.AnswerFile(Path.Combine(dir, "out.mySIM"));
            Click(w, "ButtonEsportaRubrica");
            Assert.Equal(new[] { "0039021234", "3335550000" }, File.ReadAllLines(Path.Combine(dir, "out.mySIM")));
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("SimUpdateOK"), Ui.Res("RubricaExportSuccess") }, Ui.Messages);
        }
    }

    [Fact] public void SimFullShowsTheProgramMessage() { Child.Run(nameof(SimFullShowsTheProgramMessage)); }
    public static void SimFullShowsTheProgramMessage_body()
    {
        using (Server s = Device())
        {
            procedura_guidata w = SimBook();
            int[] entry = { 0x40, 0 };
            // The entry gets the number "555" through EasyUtil.stringaToRegistro, starting at
            // element 2. Element 1 is then set to each position in turn.
            EasyUtil.stringaToRegistro("555" , 10, ref entry, 2);
            for (int i = 1; i <= standin::DeviceStandIn.Device.SIM_POSIZIONI; i++)
            {
                entry[1] = i;
                s.Device.Write(9000, entry.Select(v => (ushort)v).ToArray());
            }
            Ui.Field<TextBox>(w, "txtNumeroAggiungereRubrica").Text = "3331234567";
            Click(w, "btnAggiungiRubrica");
            // With no free position, the add shows SimPiena, and the in-memory book stays empty.
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("SimPiena") }, Ui.Messages);
            Assert.Empty(Numbers(w));
        }
    }

    // ---- radio ----

    [Fact] public void RadioProbeJoinsAndMovesChannel() { Child.Run(nameof(RadioProbeJoinsAndMovesChannel)); }
    public static void RadioProbeJoinsAndMovesChannel_body()
    {
        using (Server s = Device("radio"))
        {
            procedura_guidata w = Connected(TIPO.MYALARM_RADIO);
            w.goToTab((int)procedura_guidata.Schermata.RADIO);
            Ui.Field<ComboBox>(w, "comboBoxRadioEnable").SelectedIndex = 1;
            // The radio group box appears only once radio is enabled.
            Assert.True(Ui.Field<GroupBox>(w, "groupBoxRadio").Visible);

            // As the wizard's probe button opens it, but shown without blocking the test.
            ComboBox channel = Ui.Field<ComboBox>(w, "comboBoxRadioCanale");
            clsConfiguration conf = Ui.Field<clsConfiguration>(w, "conf");
            // channel is passed by ref so the window can write the chosen channel back to the
            // wizard's combo box.
            var f = new frmRadioProbe(conf, w.com, w.mCom, w.mRtu, Ui.Field<modRegList>(w, "registri"), ref channel);
            f.Show();
            // Commissioning asked for while a scan runs: the unit is first put back to operating.
            Ui.Field<Button>(f, "buttonRadioAutoScan").PerformClick();
            // Commissioning is asked for while the scan from the previous click is still running.
            Ui.Field<Button>(f, "buttonRadioCommiss").PerformClick();
            // The wait ends when the single probe has joined and reports status 1.
            Until(() => conf.probeList.Count == 1 && conf.probeList[0].status == 1);
            Ui.Field<Button>(f, "buttonUpdate").PerformClick();
            Assert.Equal(1, conf.probeList[0].status);
            Ui.Field<ComboBox>(f, "comboBoxRadioCanale").SelectedIndex = 2;
            Button ok = Ui.Field<Button>(f, "button_ok");
            Until(() => ok.Enabled);
            ok.PerformClick();
            Assert.Equal(2, channel.SelectedIndex);
            // Combo box index 2 is stored as 3 in the high byte of radioCtrl_frq. The live test
            // later shows that channel as "3".
            Assert.Equal(3, s.Device.Read(Reg("radioCtrl_frq"), 1)[0] >> 8);
            Assert.Equal(new ushort[] { 0x8000, 3 << 8 }, s.Device.Read(Reg("radioCtrl_rec"), 2));
            Assert.Equal(new[] { Ui.Res("TrovatoMyal"), Ui.Res("RadioEnable"), Ui.Res("RadioCambioCanale") }, Ui.Messages);

            // The window closed while commissioning: the provisional probe goes and the unit operates again.
            var g = new frmRadioProbe(conf, w.com, w.mCom, w.mRtu, Ui.Field<modRegList>(w, "registri"), ref channel);
            // The second window commissions a provisional probe, which raises the count to 2.
            // Closing the window removes it, and radio_flags returns to 0x8000.
            g.Show();
            Ui.Field<Button>(g, "buttonRadioCommiss").PerformClick();
            Assert.Equal(2, conf.probeList.Count);
            g.Close();
            Assert.Single(conf.probeList);
            Assert.Equal(0x8000, s.Device.Read(Reg("radio_flags"), 1)[0]);

            // The live test shows the probe on the new channel.
            Menu(w, "testDeviceToolStripMenuItem").PerformClick();
            // The live test's poll fills the radio channel box and the probe grid.
            Ui.Field<Button>(w, "buttonStart_Stop").PerformClick();
            Until(() => Ui.Field<TextBox>(w, "textBoxRadioTestChannel").Text == "3");
            DataGridView probes = Ui.Field<DataGridView>(w, "dataGridViewRadioTest");
            // Cells 0, 4 and 5 of the first row hold the probe number, the temperature and the
            // voltage.
            Assert.Equal(new object[] { 1, "20  °C", "3 V" }, new[] { 0, 4, 5 }.Select(c => probes.Rows[0].Cells[c].Value));
        }
    }
}
