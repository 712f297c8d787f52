/*
 * Drives the configuration wizard's pages through their own controls and dialogs, then checks the
 * configuration object and grids they fill. Each test builds a wizard for a device kind on the
 * advanced path with Start, moves between pages with Page, and reaches private controls and the
 * configuration through Ui.Field. A dialog opened by a button is answered ahead of time: Answer
 * registers a handler that fills the dialog and presses one of its buttons, so each Answer must
 * come before the click that opens its dialog. Program messages are checked by comparing
 * Ui.Messages with resource strings from Ui.Res.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataTypes;
using Easy_MyAlarm2;
using Xunit;

/// <summary>Jobs on the wizard's pages, from the program's start without a device.</summary>
public class WizardPagesTests
{
    /// <summary>The wizard for a device kind on the advanced scenario.</summary>
    static procedura_guidata Start(procedura_guidata.TIPO kind)
    {
        // The wizard starts on its opening choice, so the advanced button must be pressed before
        // any page can be reached.
        var w = Ui.Wizard(kind);
        Ui.Field<Button>(w, "ButtonAvanzata_myalarm2").PerformClick();
        return w;
    }

    static void Page(procedura_guidata w, procedura_guidata.Schermata page)
    {
        // The page enum value is the tab index goToTab expects; DoEvents then lets pending window
        // messages run, so the page's controls are settled before they are read.
        w.goToTab((int)page);
        Application.DoEvents();
    }

    /// <summary>
    /// Reads the wizard's private field holding its configuration, so asserts see the edits the
    /// pages make as they happen.
    /// </summary>
    static clsConfiguration Conf(procedura_guidata w) { return Ui.Field<clsConfiguration>(w, "conf"); }

    static T Control<T>(procedura_guidata w, string name) where T : Control { return Ui.Field<T>(w, name); }

    /// <summary>Answers the next dialog of type T: fill runs on it, then the button named ok is pressed.</summary>
    static void Answer<T>(Action<T> fill, string ok) where T : Form
    {
        Ui.Answer(f =>
        {
            // Returning false leaves this form for another handler, so a dialog of a different
            // type is not answered here.
            if (!(f is T)) return false;
            // BeginInvoke posts fill and the click to the dialog's message queue, so they run once
            // the dialog is shown and pumping messages rather than inside this check.
            f.BeginInvoke(new MethodInvoker(() => { fill((T)f); Ui.Find<Button>(f, ok).PerformClick(); }));
            return true;
        });
    }

    /// <summary>
    /// Each fact passes its own name to Child.Run; the steps live in the matching static method
    /// with the _body suffix.
    /// </summary>
    [Fact]
    public void ContactPagesAddEditAndDeleteContacts() { Child.Run(nameof(ContactPagesAddEditAndDeleteContacts)); }
    public static void ContactPagesAddEditAndDeleteContacts_body()
    {
        var w = Start(procedura_guidata.TIPO.MYALARMEXPERT);
        clsConfiguration conf = Conf(w);
        Page(w, procedura_guidata.Schermata.CONTATTI_TEL);
        var grid = Control<DataGridView>(w, "dataGridViewNumeri");

        Answer<FrmAggiungiNumero>(f => Ui.Find<TextBox>(f, "TextBoxNumeroTel").Text = "+39333111222", "btnOK");
        Control<Button>(w, "btnAddContactTel").PerformClick();
        // Column 1 holds the number; the first contact added is the administrator.
        Assert.Equal("+39333111222", grid.Rows[0].Cells[1].Value);
        Assert.True(conf.phoneNum[0].isAdm());

        // The program's own check: an empty number closes the dialog as Cancel, adds nothing and says nothing.
        Answer<FrmAggiungiNumero>(f => { }, "btnOK");
        Control<Button>(w, "btnAddContactTel").PerformClick();
        Assert.Single(conf.phoneNum);
        Assert.Empty(Ui.Messages);

        // Edit and delete act on the selected row, so row 0 is selected before each.
        grid.Rows[0].Selected = true;
        Answer<FrmAggiungiNumero>(f =>
        {
            Ui.Find<ComboBox>(f, "comboBoxProfilo").SelectedIndex = 1;
            Ui.Find<ComboBox>(f, "comboBoxGruppo2").SelectedItem = "GRUPPO 3";
        }, "btnOK");
        // Profile index 1 and group 3 show as "1,3"; the stored mask is 1 + 4 + 16 = 21.
        Control<Button>(w, "btnSetAdmTel").PerformClick();
        Assert.Equal("1,3", grid.Rows[0].Cells[3].Value);
        Assert.Equal(1u | 1u << 2 | 1u << 4, conf.phoneNum[0].group);

        grid.Rows[0].Selected = true;
        Control<Button>(w, "btnDeleteTel").PerformClick();
        Assert.Empty(conf.phoneNum);
        Assert.Equal(0, grid.Rows.Count);

        // E-mail contacts are on a page of their own, reached with data network and e-mail on.
        Page(w, procedura_guidata.Schermata.CFG_SIM);
        // Data network and e-mail both set to index 1 are what stop the e-mail contacts tab from
        // being skipped.
        Control<ComboBox>(w, "comboGprsAbilSIM").SelectedIndex = 1;
        Control<ComboBox>(w, "ComboBoxEnableSupportoEmail").SelectedIndex = 1;
        Assert.False(w.checkTabDaSaltare((int)procedura_guidata.Schermata.CONTATTI_EMAIL));
        Page(w, procedura_guidata.Schermata.CONTATTI_EMAIL);
        Answer<FrmAggiungiMail>(f =>
        {
            Ui.Find<TextBox>(f, "TextBoxIndirizzoMail").Text = "mario@example.com";
            Ui.Find<ComboBox>(f, "comboBoxProfilo").SelectedIndex = 0;
        }, "btnOK");
        Control<Button>(w, "btnAddContactMail").PerformClick();
        var mails = Control<DataGridView>(w, "dataGridViewMail");
        mails.Rows[0].Selected = true;
        Answer<FrmAggiungiMail>(f => Ui.Find<TextBox>(f, "TextBoxIndirizzoMail").Text = "luigi@example.com", "btnOK");
        Control<Button>(w, "btnSetAdmMail").PerformClick();
        Assert.Equal("luigi@example.com", mails.Rows[0].Cells[1].Value);
        // Only the address was changed in the edit, so the group set from profile 0 stays 1u << 2,
        // that is 4.
        Assert.Equal(1u << 2, conf.mailAdd.Single().group);
        mails.Rows[0].Selected = true;
        Control<Button>(w, "btnDeleteMail").PerformClick();
        Assert.Empty(conf.mailAdd);
    }

    [Fact]
    public void AlarmRecipientsButtonStoresTheMask() { Child.Run(nameof(AlarmRecipientsButtonStoresTheMask)); }
    public static void AlarmRecipientsButtonStoresTheMask_body()
    {
        var w = Start(procedura_guidata.TIPO.MYALARMEXPERT);
        clsConfiguration conf = Conf(w);
        conf.phoneNum.Add(new Contact("+391", 1u << 3));   // group 2
        conf.phoneNum.Add(new Contact("+392", 1u << 4));   // group 3
        Page(w, procedura_guidata.Schermata.DIG_IN);
        // The recipients button is used only after the input's mode is set to alarm.
        Control<ComboBox>(w, "comboBoxControlloDigIn1").SelectedIndex = 1;   // alarm
        // Item 1 is the second contact, so the stored mask is its group, 1u << 4 = 16, not the
        // first contact's 1u << 3.
        Answer<frmSelezioneContatti>(f => Ui.Find<CheckedListBox>(f, "checkedListBoxNumeri").SetItemChecked(1, true), "btnOK");
        Control<Button>(w, "ButtonDestinatariDigIn1").PerformClick();
        Assert.Equal(1u << 4, conf.DigIn1);

        // Cancel keeps the mask.
        Answer<frmSelezioneContatti>(f => Ui.Find<CheckBox>(f, "checkBoxTuttiGruppi").Checked = true, "btnCancel");
        Control<Button>(w, "ButtonDestinatariDigIn1").PerformClick();
        Assert.Equal(1u << 4, conf.DigIn1);
    }

    [Fact]
    public void TimerPageEditsATimerWithItsDialog() { Child.Run(nameof(TimerPageEditsATimerWithItsDialog)); }
    public static void TimerPageEditsATimerWithItsDialog_body()
    {
        var w = Start(procedura_guidata.TIPO.MYALARMEXPERT);
        Page(w, procedura_guidata.Schermata.TIMERS);
        var grid = Control<DataGridView>(w, "dataGridViewTimers");
        // The edit button works on the current cell's row, so row 1 is the timer edited and later
        // read from timers[1].
        grid.CurrentCell = grid.Rows[1].Cells[0];   // the row clicked
        Answer<frmTimer>(f =>
        {
            Ui.Find<ComboBox>(f, "comboBoxAzione1Out1").SelectedIndex = 1;   // output 1 ON at the start
            // The next-page button moves the dialog on to the timer kind and its time of day.
            Ui.Find<Button>(f, "btnAvanti").PerformClick();
            Ui.Find<ComboBox>(f, "ComboBoxTipoTimer").SelectedIndex = 1;     // daily
            Ui.Find<NumericUpDown>(f, "NumericUpDownOreTimerGiornaliero").Value = 7;
            Ui.Find<NumericUpDown>(f, "NumericUpDownMinutiTimerGiornaliero").Value = 30;
        }, "btnOK");
        Control<Button>(w, "buttonEditTimer").PerformClick();

        clsTimerPeriodo t = (clsTimerPeriodo)Conf(w).timers[1];
        Assert.Equal(0x0001, t.flags & 0x01FF);
        // 7 hours 30 minutes gives 7 * 3600 + 30 * 60 = 27000 seconds.
        Assert.Equal(7u * 3600 + 30 * 60, t.offset);
        Assert.Equal(0x02000020u, t.action2);
        // Column 3 of the edited row shows the timer as enabled.
        Assert.Equal(true, grid.Rows[1].Cells[3].Value);
        Assert.Empty(Ui.Messages);
    }

    [Fact]
    public void BoilerProgrammeAddsAComfortPeriod() { Child.Run(nameof(BoilerProgrammeAddsAComfortPeriod)); }
    public static void BoilerProgrammeAddsAComfortPeriod_body()
    {
        var w = Start(procedura_guidata.TIPO.MYALARMEXPERT);
        Page(w, procedura_guidata.Schermata.CALDAIA);
        // The comfort setting is turned on before the programme button is pressed.
        Control<ComboBox>(w, "comboBoxComfortEnableCaldaia").SelectedIndex = 1;
        Answer<frmCaldaiaProgramma>(f =>
        {
            Ui.Find<ComboBox>(f, "comboBoxGiorno").SelectedIndex = 0;   // Monday
            // Start and end both 00:00 are refused with OrariCoincidenti, the only message the
            // test expects.
            Ui.Find<Button>(f, "buttonAggiungi").PerformClick();        // 00:00-00:00: refused
            Ui.Find<NumericUpDown>(f, "numericUpDownOreON").Value = 12;
            Ui.Find<NumericUpDown>(f, "numericUpDownOreOFF").Value = 13;
            Ui.Find<Button>(f, "buttonAggiungi").PerformClick();
        }, "btnOK");
        Control<Button>(w, "buttonTermostato").PerformClick();

        // The programme is found among the calendar timers by its action1 value, which exactly one
        // must carry.
        clsTimerCalendario t = Conf(w).timers.OfType<clsTimerCalendario>().Single(x => x.action1 == 0x01040009u);
        // Periods are minutes since midnight: the new 12:00 to 13:00 is 720 to 780, in the second
        // row between the rows already there, and the fourth row stays empty.
        Assert.Equal(new int[,] { { 360, 480 }, { 720, 780 }, { 1020, 1320 }, { 0, 0 } }, t.lun_act);
        Assert.Equal(new[] { Ui.Res("OrariCoincidenti") }, Ui.Messages);
    }

    [Fact]
    public void LoggerPageRenamesAVariableAndSelectsAll() { Child.Run(nameof(LoggerPageRenamesAVariableAndSelectsAll)); }
    public static void LoggerPageRenamesAVariableAndSelectsAll_body()
    {
        var w = Start(procedura_guidata.TIPO.MYALARMEXPERT);
        clsConfiguration conf = Conf(w);
        Page(w, procedura_guidata.Schermata.LOGGER);
        // The variables grid is used only once the logger is enabled; DoEvents lets the change
        // take effect first.
        Control<ComboBox>(w, "ComboBoxEnableLogger").SelectedIndex = 1;
        Application.DoEvents();
        var grid = Control<DataGridView>(w, "dataGridViewLogVariabili");

        // First a label already used by another variable, refused with the program's message; then a new one.
        Answer<frmSetLabel>(f => Ui.Find<TextBox>(f, "textBoxTag").Text = "DIN", "btnOK");
        // Two answers are queued because the refused label reopens the dialog, which takes the
        // second label.
        Answer<frmSetLabel>(f => Ui.Find<TextBox>(f, "textBoxTag").Text = "Uscite", "btnOK");
        grid.CurrentCell = grid.Rows[1].Cells[2];
        // The cell click handler is called directly with column 2, row 1, the label cell of the
        // second variable.
        Ui.Call(w, "dataGridViewLogVariabili_CellContentClick", grid, new DataGridViewCellEventArgs(2, 1));
        Assert.Equal(new[] { Ui.Res("TagDuplicata") }, Ui.Messages);
        Assert.Equal("Uscite", ((Variable)conf.ListaVariabili[1]).label);
        Assert.Equal("Uscite", grid.Rows[1].Cells[2].Value);

        // Every variable together does not fit a log record: the selection is undone.
        Control<Button>(w, "buttonSelectAllLogger").PerformClick();
        Assert.Equal(Ui.Res("NoSpazioLog"), Ui.Messages.Last());
        // After the refusal no variable is left enabled.
        Assert.DoesNotContain(conf.ListaVariabili.Cast<Variable>(), v => v.enable);
    }

    [Fact]
    public void AudioPageListsDevicesAndEditsAMessage() { Child.Run(nameof(AudioPageListsDevicesAndEditsAMessage)); }
    public static void AudioPageListsDevicesAndEditsAMessage_body()
    {
        var w = Start(procedura_guidata.TIPO.MYSECURITY_EXPERT);
        // Voice and data SIM plus audio enabled are needed before the audio tab stops being
        // skipped.
        Control<ComboBox>(w, "comboTipoSIM").SelectedIndex = 1;          // voice and data: audio can be enabled
        Control<ComboBox>(w, "comboBoxAudioEnable").SelectedIndex = 1;
        Assert.False(w.checkTabDaSaltare((int)procedura_guidata.Schermata.AUDIO));
        Page(w, procedura_guidata.Schermata.AUDIO);

        Control<Button>(w, "btnGetUsbDevice").PerformClick();
        // The device list is expected to match the drive names in the order DriveInfo.GetDrives
        // returns them.
        Assert.Equal(DriveInfo.GetDrives().Select(d => d.Name), Control<ComboBox>(w, "comboBoxAudioDir").Items.Cast<string>());
        Control<Button>(w, "btnGetMicrofoni").PerformClick();
        Assert.Equal(new[] { "Stand-in microphone" }, Control<ComboBox>(w, "comboBoxMicList").Items.Cast<string>());

        // The messages folder, holding the default of message 0, picked in the folder dialog of
        // "Get audio dir" (Mono's dialog: its form's owner is the dialog, the folder is set on it).
        string dir = Path.Combine(Path.GetTempPath(), "audio-" + Guid.NewGuid().ToString("N"));
        // A folder with a random name under the temp path keeps runs from sharing files; the
        // default message sits in its IT subfolder.
        Directory.CreateDirectory(Path.Combine(dir, "IT"));
        using (var wav = new NAudio.Wave.WaveFileWriter(Path.Combine(dir, "IT", "0_def.wav"), new NAudio.Wave.WaveFormat(8000, 16, 1)))
            wav.WriteSamples(new short[] { 1, 2, 3 }, 0, 3);
        Ui.Answer(f =>
        {
            // The folder dialog's form is recognised through its private owner field; any other
            // form is declined.
            var owner = f.GetType().GetField("owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            var dlg = owner == null ? null : owner.GetValue(f) as FolderBrowserDialog;
            if (dlg == null) return false;
            f.BeginInvoke(new MethodInvoker(() =>
            {
                // The path is set on the dialog itself before OK is pressed, so the dialog returns
                // it.
                dlg.SelectedPath = dir;
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }));
            return true;
        });
        Control<Button>(w, "buttonGetAudioDir").PerformClick();
        Assert.Equal(dir, Control<ComboBox>(w, "comboBoxAudioDir").SelectedItem);

        // The editor: Default restores the message from its default; a recording, played and
        // saved, replaces the message's .wav and .pcm.
        string msg = Path.Combine(dir, "IT", "0.wav");
        Answer<frmAudioEditor>(f =>
        {
            Ui.Find<Button>(f, "btn_Default").PerformClick();
            // Default is checked inside the dialog, before recording overwrites the message file.
            Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "IT", "0_def.wav")), File.ReadAllBytes(msg));
            Ui.Find<Button>(f, "btn_Rec").PerformClick();
            // About one second of recording; the ranges below allow for the timing of Sleep and of
            // the stop click.
            System.Threading.Thread.Sleep(1000);
            Ui.Find<Button>(f, "btn_Stop").PerformClick();
            Ui.Find<Button>(f, "btn_Play").PerformClick();
            Ui.Find<Button>(f, "btn_Stop").PerformClick();
        }, "btn_Save");
        Control<Button>(w, "buttonEditAudio").PerformClick();
        Assert.Empty(Ui.Messages);
        using (var wav = new NAudio.Wave.WaveFileReader(msg))
            Assert.InRange(wav.TotalTime.TotalSeconds, 0.7, 1.1);
        // Saving also writes a .pcm beside the .wav, whose size must fall within the bounds.
        Assert.InRange(new FileInfo(Path.ChangeExtension(msg, ".pcm")).Length, 12000, 18000);

        Control<Button>(w, "buttonPlayAudio").PerformClick();
        Assert.Empty(Ui.Messages);

        // Play in the editor of a message with no file: the program's message, and it stays up.
        Control<ComboBox>(w, "comboBoxListaAudio").SelectedIndex = 1;
        Answer<frmAudioEditor>(f => Ui.Find<Button>(f, "btn_Play").PerformClick(), "btn_Cancel");
        Control<Button>(w, "buttonEditAudio").PerformClick();
        Assert.Equal(new[] { Ui.Res("ErrPlayer") }, Ui.Messages);
    }

    [Fact]
    public void RadioAlarmsAreAddedEditedAndDeleted() { Child.Run(nameof(RadioAlarmsAreAddedEditedAndDeleted)); }
    public static void RadioAlarmsAreAddedEditedAndDeleted_body()
    {
        var w = Start(procedura_guidata.TIPO.MYALARM_RADIO);
        clsConfiguration conf = Conf(w);
        Page(w, procedura_guidata.Schermata.RADIO);
        // The radio group shows only after the device enables the radio, so its buttons are called directly.
        Ui.Call(w, "buttonRadioAlarm_Click", null, EventArgs.Empty);
        // With no probes the unit's table is cleared first; failing that, the probe window closes at once.
        Ui.Call(w, "buttonRadioProbe_Click", null, EventArgs.Empty);
        // Both clicks report their own message, in the order the buttons were called.
        Assert.Equal(new[] { Ui.Res("NoAlarmNoProbe"), Ui.Res("ErroreRadio") }, Ui.Messages);

        // A configuration saved after pairing a probe, loaded from file.
        string f0 = Path.GetTempFileName();
        // The current configuration is written first so the file already has every other section
        // readConf needs.
        Ui.Call(w, "writeConfigurazioneXml", f0);
        // The document is opened with the same root name and extra probe entries are written into
        // it; saving puts them in the file before it is loaded back.
        var doc = new clsXml(f0, "My-Alarm2_2.00", false);
        doc.xmlWrite("Configurazione", "PROBES_1", "ID_SONDA", "0", true);
        doc.xmlWrite("Configurazione", "PROBES_1", "FLAGS", "0", true);
        doc.xmlWrite("Configurazione", "PROBES_1", "STATUS", "0", true);
        // Probe 2 was removed: the second probe keeps id 2 (shown as 3).
        doc.xmlWrite("Configurazione", "PROBES_2", "ID_SONDA", "2", true);
        doc.xmlWrite("Configurazione", "PROBES_2", "FLAGS", "0", true);
        doc.xmlWrite("Configurazione", "PROBES_2", "STATUS", "0", true);
        doc.document.Save(f0);
        // readConf returns true on a successful load, after which the configuration holds both
        // probes.
        Assert.True((bool)Ui.Call(w, "readConf", f0));
        Assert.Equal(2, conf.probeList.Count);
        // Load-time messages are dropped so the later empty checks cover only the alarm steps.
        Ui.Messages.Clear();

        var grid = Control<DataGridView>(w, "dataGridViewProbe");
        Answer<frmRadioProbe>(f =>
        {
            // Index 1 picks the second probe, whose id 2 is stored and shown as "3".
            Ui.Find<ComboBox>(f, "comboBoxIDPROBE").SelectedIndex = 1;
            Ui.Find<NumericUpDown>(f, "numericUpDownRadioRientroActTime1").Value = 7;
            Ui.Find<ComboBox>(f, "comboBoxNumeroIngresso").SelectedIndex = 1;
            Ui.Find<TextBox>(f, "textBoxRadioAlarmText").Text = "Finestra aperta";
            Ui.Find<CheckBox>(f, "checkBoxRadioAlarmAction").Checked = true;
            Ui.Find<ComboBox>(f, "comboBoxRadioAlarmAct1").SelectedIndex = 1;
        }, "button_ok");
        Ui.Call(w, "buttonRadioAlarm_Click", null, EventArgs.Empty);
        clsRadioAlarm a = conf.probeAlarms.Single();
        // Input index 1 is stored as digInID 1 and shown as "2"; the return time 7 lands in
        // conf.timeout1 as the decimal 7.
        Assert.Equal(new object[] { 2, 1, "Finestra aperta", 0x02000020u, 7m }, new object[] { a.probeID, a.digInID, a.text, a.op1.action, conf.timeout1 });
        Assert.Equal(new object[] { 1, "3", "2", true }, new object[] { grid.Rows[0].Cells[0].Value, grid.Rows[0].Cells[1].Value, grid.Rows[0].Cells[2].Value, grid.Rows[0].Cells[4].Value });

        grid.Rows[0].Selected = true;
        Answer<frmRadioProbe>(f => Ui.Find<ComboBox>(f, "comboBoxNumeroIngresso").SelectedIndex = 0, "button_ok");
        Ui.Call(w, "buttonRadioAlarmEdit_Click", null, EventArgs.Empty);
        // Editing only the input moves digInID to 0 while the probe id and the text stay as
        // before.
        Assert.Equal(new[] { 0, 2 }, new[] { conf.probeAlarms.Single().digInID, conf.probeAlarms[0].probeID });
        Assert.Equal("Finestra aperta", conf.probeAlarms[0].text);

        grid.Rows[0].Selected = true;
        // Delete removes the selected alarm from both the configuration and the grid.
        Ui.Call(w, "buttonRadioAlarmDel_Click", null, EventArgs.Empty);
        Assert.Empty(conf.probeAlarms);
        Assert.Equal(0, grid.Rows.Count);
        Assert.Empty(Ui.Messages);
    }
}
