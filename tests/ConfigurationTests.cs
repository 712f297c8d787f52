/*
 * Exercises clsConfiguration and the contact dialogs it opens. Tests whose call shows a modal
 * dialog run in a child process through Child.Run, and their _body method queues a Ui.Answer
 * handler first that fills the dialog and clicks OK; the others run in the test process. Each test
 * starts from the parametriMYALARM2.xml in the default folder beside the test assembly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataTypes;
using Easy_MyAlarm2;
using Xunit;

/// <summary>Rules of the configuration model (clsConfiguration) and of its dialogs.</summary>
public class ConfigurationTests
{
    /// <summary>
    /// A new instance on each call, so no test sees another's changes.
    /// </summary>
    static clsConfiguration NewConf()
    {
        string dir = Path.GetDirectoryName(typeof(ConfigurationTests).Assembly.Location);
        return new clsConfiguration(Path.Combine(Path.Combine(dir, "default"), "parametriMYALARM2.xml"));
    }

    // Contacts: the dialogs' OK path adds, edits and the list delete removes.
    [Fact]
    public void ContactsAreAddedAndEditedThroughTheirDialogs() { Child.Run(nameof(ContactsAreAddedAndEditedThroughTheirDialogs)); }
    /// <summary>
    /// The handler must be queued before addContact, because the dialog is modal and is only
    /// answered by Ui's timer while the call waits for it.
    /// </summary>
    public static void ContactsAreAddedAndEditedThroughTheirDialogs_body()
    {
        clsConfiguration conf = NewConf();
        Ui.Answer(f =>
        {
            if (!(f is FrmAggiungiNumero)) return false;
            Ui.Find<TextBox>(f, "TextBoxNumeroTel").Text = "+39333111222";
            Ui.Find<ComboBox>(f, "comboBoxProfilo").SelectedIndex = 1;   // command
            Ui.Find<ComboBox>(f, "comboBoxGruppo2").SelectedItem = "GRUPPO 3";
            Ui.Find<Button>(f, "btnOK").PerformClick();
            return true;
        });
        conf.addContact(conf.phoneNum, true);
        Assert.Equal("+39333111222", conf.phoneNum.Single().contatto);
        // Expected mask: bit 0 for the command profile, bit 2 for GRUPPO 1 and bit 4 for GRUPPO 3,
        // so 1 + 4 + 16 = 21.
        Assert.Equal(1u | 1u << 2 | 1u << 4, conf.phoneNum[0].group);   // command, groups 1 and 3

        // Captures what comboBoxGruppo1 shows when the edit dialog opens; it is checked after
        // editContact returns.
        object letto = null;
        Ui.Answer(f =>
        {
            if (!(f is FrmAggiungiNumero)) return false;
            letto = Ui.Find<ComboBox>(f, "comboBoxGruppo1").SelectedItem;
            Ui.Find<ComboBox>(f, "comboBoxProfilo").SelectedIndex = 2;   // administrator
            Ui.Find<ComboBox>(f, "ComboBoxNazioneNumero").SelectedItem = "Taiwan";
            Ui.Find<Button>(f, "btnOK").PerformClick();
            return true;
        });
        conf.editContact(conf.phoneNum, 0, true);
        Assert.Equal("GRUPPO 1", letto);   // the dialog opened on the stored groups
        Assert.True(conf.phoneNum[0].isAdm());
        Assert.Equal("+886", conf.phoneNum[0].contatto);   // a country puts its prefix in place of the number

        Ui.Answer(f =>
        {
            if (!(f is FrmAggiungiMail)) return false;
            Ui.Find<TextBox>(f, "TextBoxIndirizzoMail").Text = "mario@example.com";
            Ui.Find<ComboBox>(f, "comboBoxProfilo").SelectedIndex = 0;   // member of group 1
            Ui.Find<Button>(f, "btnOK").PerformClick();
            return true;
        });
        conf.addContact(conf.mailAdd, false);
        // Profile index 0 on the mail dialog is expected to give only the group 1 bit, 4, with no
        // profile bit.
        Assert.Equal(1u << 2, conf.mailAdd.Single().group);

        // The array lists the indexes to remove; removing index 0 empties the one-entry list.
        conf.delContact(conf.phoneNum, new[] { 0 });
        Assert.Empty(conf.phoneNum);
    }

    // Recipients: ticking a contact in frmSelezioneContatti adds its groups to the mask.
    [Fact]
    public void RecipientMaskTakesTheGroupsOfTheTickedContacts() { Child.Run(nameof(RecipientMaskTakesTheGroupsOfTheTickedContacts)); }
    public static void RecipientMaskTakesTheGroupsOfTheTickedContacts_body()
    {
        // The first two numbers share group 1 (bit 2), the third has only group 3 (bit 4), and the
        // mail contact has every bit set.
        var phones = new List<Contact> { new Contact("+391", 1u << 2), new Contact("+392", 1u << 3 | 1u << 2), new Contact("+393", 1u << 4) };
        var mails = new List<Contact> { new Contact("a@b.c", uint.MaxValue) };
        var frm = new frmSelezioneContatti(ref phones, ref mails, 0);
        Ui.Answer(f =>
        {
            if (f != frm) return false;
            // BeginInvoke posts the clicks to run after the handler has returned and Ui has
            // removed it; DoEvents lets the check take effect before OK is clicked.
            f.BeginInvoke(new MethodInvoker(() =>
            {
                Ui.Find<CheckedListBox>(f, "checkedListBoxNumeri").SetItemChecked(0, true);
                Application.DoEvents();
                Ui.Find<Button>(f, "btnOK").PerformClick();
            }));
            return true;
        });
        Assert.Equal(DialogResult.OK, frm.ShowDialog());
        Assert.Equal(1u << 2, frm.alGroup);
        var numeri = Ui.Find<CheckedListBox>(frm, "checkedListBoxNumeri");
        // Group 1 reaches the second number too, and the administrator, but not group 3.
        Assert.Equal(new[] { true, true, false }, Enumerable.Range(0, 3).Select(numeri.GetItemChecked).ToArray());
        Assert.True(Ui.Find<CheckedListBox>(frm, "checkedListBoxMail").GetItemChecked(0));
    }

    // Commands: the code chosen in the three combos is found back in each of them.
    [Fact]
    public void ActionCodeIsFoundBackInEachCommandList()
    {
        // The test expects insertCommand to fill a combo from a command list and select index 0,
        // getActionCode to give the selected entry's code, and findActionCode to select the entry
        // matching a combined code.
        clsConfiguration conf = NewConf();
        ComboBox out1 = new ComboBox(), out2 = new ComboBox(), misc = new ComboBox(), veloci = new ComboBox();
        conf.insertCommand(ref out1, ref conf.azioniOut1);
        conf.insertCommand(ref out2, ref conf.azioniOut2);
        conf.insertCommand(ref misc, ref conf.azioniMisc);
        conf.insertCommand(ref veloci, ref conf.comandiVeloci);
        Assert.Equal(conf.azioniOut1.Select(c => c.Label), out1.Items.Cast<string>());
        Assert.Equal(0, out1.SelectedIndex);

        out1.SelectedIndex = 1;   // output 1 ON
        out2.SelectedIndex = 3;   // output 2 pulse
        uint code = conf.getActionCode(ref out1, ref conf.azioniOut1) | conf.getActionCode(ref out2, ref conf.azioniOut2)
                  | conf.getActionCode(ref misc, ref conf.azioniMisc);
        Assert.Equal(0x02004020u, code);

        // Every combo is moved off its expected entry first, so the assertion shows that
        // findActionCode moved the selection.
        out1.SelectedIndex = out2.SelectedIndex = misc.SelectedIndex = 2;
        conf.findActionCode(ref out1, code, ref conf.azioniOut1);
        conf.findActionCode(ref out2, code, ref conf.azioniOut2);
        conf.findActionCode(ref misc, code, ref conf.azioniMisc);
        Assert.Equal(new[] { 1, 3, 0 }, new[] { out1.SelectedIndex, out2.SelectedIndex, misc.SelectedIndex });

        conf.findActionCode(ref veloci, 0x02002020u, ref conf.comandiVeloci);   // both outputs ON
        Assert.Equal(0x02002020u, conf.getActionCode(ref veloci, ref conf.comandiVeloci));
    }

    // Timers: what is saved through clsXml is read back the same.
    [Fact]
    public void TimersAreReadBackAsSaved()
    {
        // The casts expect index 1 to be a periodic timer and index 5 a calendar timer.
        clsConfiguration conf = NewConf();
        conf.initializeTimers(4, 4);
        clsTimerPeriodo p = (clsTimerPeriodo)conf.timers[1];
        p.flags = 0xA001;
        p.offset = 27000;
        p.slots = 96;
        p.slotTime = 900;
        p.action2 = 0x02000020;
        p.enabled = true;
        clsTimerCalendario c = (clsTimerCalendario)conf.timers[5];
        c.lun_act = new int[,] { { 360, 480 }, { 1020, 1320 }, { 0, 0 }, { 0, 0 } };
        c.action1 = 0x01040009;
        string f = Path.GetTempFileName();
        clsXml doc = new clsXml(f, "My-Alarm2_2.00", true);
        // saveXmlTimer only fills the document; the test writes it to disk itself.
        Assert.True(conf.saveXmlTimer(doc, 4, 4));
        doc.document.Save(f);

        clsConfiguration letta = NewConf();
        Assert.True(letta.readXmlTimer(new clsXml(f, "My-Alarm2_2.00", false), 4, 4));
        clsTimerPeriodo lp = (clsTimerPeriodo)letta.timers[1];
        // Boxed values must match in type as well as value: offset, slotTime and action2 compare
        // as uint, flags and slots as int, so a changed field type fails here.
        Assert.Equal(new object[] { 0xA001, 27000u, 96, 900u, 0x02000020u, true, false },
                     new object[] { lp.flags, lp.offset, lp.slots, lp.slotTime, lp.action2, lp.getEnabled(), lp.getProtection() });
        // Timer 0 is expected to read back protected although the test never set it.
        Assert.True(letta.timers[0].getProtection());
        clsTimerCalendario lc = (clsTimerCalendario)letta.timers[5];
        Assert.Equal(c.lun_act, lc.lun_act);
        Assert.Equal(0x01040009u, lc.action1);
        Assert.Equal(conf.timers.Select(t => t.getlabel()), letta.timers.Select(t => t.getlabel()));
    }

    // Logger: the enabled variables and modbus reads must fit one log record.
    [Fact]
    public void LogSpaceRunsOutWhenTheEnabledBytesExceedARecord()
    {
        // The default configuration fits; enabling every variable is expected to overflow one
        // record.
        clsConfiguration conf = NewConf();
        Assert.False(conf.notEnoughLogSpace());
        foreach (Variable v in conf.ListaVariabili)
            v.enable = true;
        Assert.True(conf.notEnoughLogSpace());

        foreach (Variable v in conf.ListaVariabili)
            v.enable = false;
        for (int i = 0; i < 8; i++)   // 8 x 8 bytes: exactly one record
            conf.readModbus.Add(new LetturaModbus(0, "R" + i, 1, i, 7, 0, 0, 0, 1) { enLog = true });
        Assert.False(conf.notEnoughLogSpace());
        // One enabled variable on top of the full record must overflow it.
        conf.setLogListaVariabili(((Variable)conf.ListaVariabili[0]).nome, true);
        Assert.True(conf.notEnoughLogSpace());
    }

    // Logger: a label may be used once among variables and modbus reads.
    [Fact]
    public void LabelIsUniqueAmongVariablesAndModbusReads()
    {
        // checkUniqueLabel gives false for a label in use: DIN is expected among the defaults, and
        // POMPA comes from the read added here.
        clsConfiguration conf = NewConf();
        conf.readModbus.Add(new LetturaModbus(0, "POMPA", 1, 0, 0, 0, 0, 0, 1));
        Assert.False(conf.checkUniqueLabel("DIN"));
        Assert.False(conf.checkUniqueLabel("POMPA"));
        Assert.True(conf.checkUniqueLabel("Pompa2"));
        ((Variable)conf.ListaVariabili[0]).label = "Pompa2";
        Assert.False(conf.checkUniqueLabel("Pompa2"));
        // After relabelling the first variable, Pompa2 is taken and DIN is expected to come free.
        Assert.True(conf.checkUniqueLabel("DIN"));
    }
}
