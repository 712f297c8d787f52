/*
 * Exercises the wizard's jobs that need no device: opening from the device choice, the language
 * saved to the INI file and applied on restart, every scenario path walked forward, back and
 * through the side tree, saving and loading configuration files, the Help menu, and exit through
 * Program.Main. Each [Fact] passes its name to Child.Run, which runs the matching _body. Dialogs
 * are answered by handlers registered with Ui.Answer and file dialogs by Ui.AnswerFile, each set
 * up before the click that opens it. Files go under the user's Personal folder, where Ini() also
 * places the program's INI file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Easy_MyAlarm2;
using Xunit;

/// <summary>The wizard's own jobs without a device: start, language, scenarios and paths, files, menus.</summary>
public class WizardNavigationTests
{
    [Fact]
    public void SimpleKindOpensTheSimpleScenarioPage() { Child.Run(nameof(SimpleKindOpensTheSimpleScenarioPage)); }
    public static void SimpleKindOpensTheSimpleScenarioPage_body()
    {
        // The handler records the stato of the wizard the button opens, then closes that wizard,
        // so PerformClick returns to the test.
        var sel = new frmSelectDevice();
        sel.Show();
        int stato = -1;
        Ui.Answer(f =>
        {
            if (!(f is procedura_guidata)) return false;
            stato = Ui.Field<int>(f, "stato");
            f.Close();
            return true;
        });
        Ui.Find<Button>(sel, "buttonMYALARMSIMPLE").PerformClick();
        Assert.Empty(Ui.Messages);
        Assert.Equal((int)procedura_guidata.Schermata.APPLICAZIONI_MYALARM2_SIMPLE, stato);
    }

    [Fact]
    public void LanguageIsWrittenAndUsedAfterRestart() { Child.Run(nameof(LanguageIsWrittenAndUsedAfterRestart)); }
    public static void LanguageIsWrittenAndUsedAfterRestart_body()
    {
        var w = Ui.Wizard(procedura_guidata.TIPO.MYALARMEXPERT);
        Ui.Answer(f =>
        {
            if (!(f is frmSelezioneLinguaggio)) return false;
            // The choice is stored as LANGUAGE=it in the INI file and takes effect only after a
            // restart, which the single warning message announces.
            Ui.Find<ListBox>(f, "listBoxLingue").SelectedItem = "Italiano";
            Ui.Find<Button>(f, "btnOK").PerformClick();
            return true;
        });
        Ui.Field<ToolStripMenuItem>(w, "LinguaToolStripMenuItem1").PerformClick();
        Assert.Contains("LANGUAGE=it", File.ReadAllLines(Ini()));
        Assert.Equal(new[] { Ui.Res("avvertimentoRestart") }, Ui.Messages);
        w.Close();

        Ui.Messages.Clear();
        // A new wizard reads the INI file again: the thread culture becomes it-IT, and the default
        // configuration file with the _it suffix is used.
        w = Ui.Wizard(procedura_guidata.TIPO.MYALARMEXPERT);
        Assert.Empty(Ui.Messages);
        Assert.Equal("it-IT", System.Threading.Thread.CurrentThread.CurrentCulture.Name);
        Assert.EndsWith("default.advanced_myAlarm2_it", Ui.Field<string>(w, "default_conf"));
    }

    [Fact]
    public void EveryScenarioPathCanBeWalked() { Child.Run(nameof(EveryScenarioPathCanBeWalked)); }
    public static void EveryScenarioPathCanBeWalked_body()
    {
        // The arguments are the scenario page, the first page of every path and the expected
        // number of scenario buttons: 15 for the expert kind and 8 for the simple kind.
        Walk(procedura_guidata.TIPO.MYALARMEXPERT, procedura_guidata.Schermata.APPLICAZIONI_MYALARM2, procedura_guidata.Schermata.CFG_SIM, 15);
        Walk(procedura_guidata.TIPO.MYALARMSIMPLE, procedura_guidata.Schermata.APPLICAZIONI_MYALARM2_SIMPLE, procedura_guidata.Schermata.CFG_SIM_SIMPLE, 8);
    }

    static void Walk(procedura_guidata.TIPO tipo, procedura_guidata.Schermata pagina, procedura_guidata.Schermata prima, int scenari)
    {
        // For each scenario button, Walk returns to the scenario page through btnNavScenari, opens
        // the scenario, and checks the tree, the Next and Back walks and every tree button.
        var w = Ui.Wizard(tipo);
        var avanti = Ui.Field<Button>(w, "btnAvanti");
        var indietro = Ui.Field<Button>(w, "btnIndietro");
        var tabs = Ui.Field<TabPage[]>(w, "tabs");
        var codici = new HashSet<int>();
        List<Button> pulsanti = Buttons(tabs[(int)pagina]);
        Assert.Equal(scenari, pulsanti.Count);
        foreach (Button scenario in pulsanti)
        {
            Ui.Field<Button>(w, "btnNavScenari").PerformClick();
            Assert.Equal((int)pagina, Ui.Field<int>(w, "stato"));
            scenario.PerformClick();
            string nome = scenario.Name;
            Assert.True(Ui.Messages.Count == 0, nome + ": " + string.Join(" | ", Ui.Messages));
            Assert.Equal((int)prima, Ui.Field<int>(w, "stato"));
            // code is collected in a set, so the final count check requires every scenario to give
            // a different code.
            codici.Add(Ui.Field<int>(w, "code"));

            // The tree lists the path's screens in order.
            object app = Ui.Field<object>(w, "myApp");
            // path is a flat list of triples read by reflection, and element 1 of each triple is a
            // screen. For example, a length of 12 gives the screens at indices 1, 4, 7 and 10.
            int[] path = (int[])app.GetType().GetField("path").GetValue(app);
            List<int> schermate = Enumerable.Range(0, path.Length / 3).Select(i => path[3 * i + 1]).ToList();
            List<Button> albero = Buttons(Ui.Field<Control>(w, "navTree"));
            Assert.Equal(schermate, albero.Select(Tab).ToList());

            // Next to the end, then Back to the start, on the path's screens.
            var visti = new List<int> { (int)prima };
            // Next is clicked until it becomes disabled, and each page reached is recorded,
            // starting from the first page.
            while (avanti.Enabled)
            {
                avanti.PerformClick();
                visti.Add(Ui.Field<int>(w, "stato"));
                Assert.True(albero.Any(b => b.Enabled), nome + ": tree greyed on " + visti.Last());
            }
            Assert.Equal((int)procedura_guidata.Schermata.CFG_COMPLETATA, visti.Last());
            List<int> ordine = visti.Select(s => schermate.IndexOf(s)).ToList();
            // Each page visited must be on the path, and their path indices must increase
            // strictly, so Next never goes back or repeats a page.
            Assert.True(ordine[0] >= 0 && ordine.Zip(ordine.Skip(1), (a, b) => a < b).All(x => x), nome + ": " + string.Join(",", visti));
            var ritorno = new List<int> { visti.Last() };
            // Back from the final page must retrace the same pages in reverse; the list is
            // reversed so it can be compared directly.
            while (indietro.Enabled)
            {
                indietro.PerformClick();
                ritorno.Add(Ui.Field<int>(w, "stato"));
            }
            ritorno.Reverse();
            Assert.True(visti.SequenceEqual(ritorno), nome + ": " + string.Join(",", visti) + " / " + string.Join(",", ritorno));

            // Every screen the tree offers is reached from it.
            foreach (Button b in albero.Where(b => b.Enabled))
            {
                // Every enabled tree button must lead to the screen stored in its Tag.
                b.PerformClick();
                Assert.Equal(Tab(b), Ui.Field<int>(w, "stato"));
            }
            Assert.True(Ui.Messages.Count == 0, nome + ": " + string.Join(" | ", Ui.Messages));
        }
        Assert.Equal(scenari, codici.Count);
        w.Close();
    }

    [Fact]
    public void NewConfigurationSavedAndLoadedBack() { Child.Run(nameof(NewConfigurationSavedAndLoadedBack)); }
    public static void NewConfigurationSavedAndLoadedBack_body()
    {
        var w = Ui.Wizard(procedura_guidata.TIPO.MYALARMEXPERT);
        Ui.Field<Button>(w, "ButtonDatalogger_myalarm2").PerformClick();
        var apn = Ui.Field<TextBox>(w, "txtApnGprsSIM");
        string predefinito = apn.Text;
        apn.Text = "apn.prova";
        // The second variable's label is changed so the test can check both that saving keeps it
        // and that a new configuration restores it.
        var uscite = (DataTypes.Variable)Ui.Field<clsConfiguration>(w, "conf").ListaVariabili[1];
        string etichetta = uscite.label;
        uscite.label = "Uscite";
        string file = Path.Combine(Home(), "prova.datalogger_myAlarm2");
        Ui.AnswerFile(file);
        Ui.Field<ToolStripMenuItem>(w, "salvaProgettoToolStripMenuItem").PerformClick();
        Assert.True(File.Exists(file));

        // At the end of the path, back to the menu page: a new configuration starts again from the defaults.
        var avanti = Ui.Field<Button>(w, "btnAvanti");
        while (avanti.Enabled) avanti.PerformClick();
        // This button returns to the menu page, and btnNuovaCfg then restores the defaults and
        // opens CFG_SIM.
        Ui.Field<Button>(w, "ButtonTornaMenuCfg").PerformClick();
        Ui.Field<Button>(w, "btnNuovaCfg").PerformClick();
        Assert.Equal(predefinito, apn.Text);
        Assert.Equal(etichetta, uscite.label);
        Assert.Equal((int)procedura_guidata.Schermata.CFG_SIM, Ui.Field<int>(w, "stato"));

        // A fast command whose stored text is not in the list is chosen by its stored index.
        var doc = new clsXml(file, "My-Alarm2_2.00", false);
        // The stored value is "Comando altrui,1": the text is not in the combo box's list, so the
        // 1 after the comma is the index chosen on load.
        doc.xmlWrite("Configurazione", "COMANDI_FAST", "COMANDO_0", "Comando altrui,1", true);
        doc.document.Save(file);
        Ui.AnswerFile(file);
        Ui.Field<ToolStripMenuItem>(w, "caricaProgettoToolStripMenuItem").PerformClick();
        Assert.Equal(1, Ui.Field<ComboBox>(w, "ComboBoxFast0").SelectedIndex);
        Assert.Equal("apn.prova", apn.Text);
        Assert.Equal("Uscite", uscite.label);
        Assert.Equal(new[] { Ui.Res("okSave"), Ui.Res("okLoad") }, Ui.Messages);
    }

    [Fact]
    public void HelpUpdateCheckAndAbout() { Child.Run(nameof(HelpUpdateCheckAndAbout)); }
    public static void HelpUpdateCheckAndAbout_body()
    {
        var w = Ui.Wizard(procedura_guidata.TIPO.MYALARMEXPERT);
        // Help: Mono's Help.ShowHelp with a keyword does nothing; the program's path runs up to it.
        File.WriteAllText(Ini(), "[GENERAL]\nUPDATE=" + Path.Combine(Home(), "versione.xml") + "\nUPDATE-NAME=easy\n[HELP-en]\n4=scenari\n");
        // The INI file sets the update file, the update name and a help entry for English. Opening
        // Help must raise no message.
        Ui.Field<ToolStripMenuItem>(w, "helpToolStripMenuItem").PerformClick();
        Assert.Empty(Ui.Messages);

        // Update: the INI names a local file; the same version is up to date, a newer one is offered (declined).
        File.WriteAllText(Path.Combine(Home(), "versione.xml"), "<easy><version>V200</version><url>http://localhost/nuova</url></easy>");
        // The update file gives V200, the same as the program's version, so only
        // versioneAggiornata is shown.
        Ui.Field<ToolStripMenuItem>(w, "controllaAggiornamentoToolStripMenuItem").PerformClick();
        Assert.Equal(new[] { Ui.Res("versioneAggiornata") }, Ui.Messages);
        // V210 is newer, so an offer appears. The handler reads its text and cancels, which
        // declines the update.
        File.WriteAllText(Path.Combine(Home(), "versione.xml"), "<easy><version>V210</version><url>http://localhost/nuova</url></easy>");
        string offerta = null;
        Ui.Answer(f =>
        {
            if (!(f is FormVisualizzaMessaggio)) return false;
            offerta = Ui.Find<TextBox>(f, "textBoxMessaggio").Text;
            f.DialogResult = DialogResult.Cancel;
            return true;
        });
        Ui.Field<ToolStripMenuItem>(w, "controllaAggiornamentoToolStripMenuItem").PerformClick();
        Assert.Equal(Ui.Res("nuovaVersione"), offerta);

        string versione = null;
        Ui.Answer(f =>
        {
            if (!(f is frmProgInfo)) return false;
            versione = Ui.Find<Label>(f, "labelVersione").Text;
            Ui.Find<Button>(f, "btnOK").PerformClick();
            return true;
        });
        Ui.Field<ToolStripMenuItem>(w, "infoToolStripMenuItem").PerformClick();
        Assert.Equal("VER 2.0.0.0", versione);
        Assert.Single(Ui.Messages);
    }

    [Fact]
    public void ExitReturnsToTheDeviceChoiceThenEnds() { Child.Run(nameof(ExitReturnsToTheDeviceChoiceThenEnds)); }
    public static void ExitReturnsToTheDeviceChoiceThenEnds_body()
    {
        bool wizard = false, ancoraVisibile = false;
        Ui.Answer(f =>
        {
            if (!(f is procedura_guidata)) return false;
            wizard = true;
            Ui.Field<ToolStripMenuItem>(f, "ExitToolStripMenuItem").PerformClick();
            return true;
        });
        // Program.Main blocks while it runs the message loop, so a timer checks every 100 ms for
        // the device choice window. Clicking the expert button opens the wizard, the handler
        // chooses Exit, and control returns to the choice.
        var t = new Timer { Interval = 100 };
        t.Tick += delegate
        {
            var sel = Application.OpenForms.OfType<frmSelectDevice>().FirstOrDefault(f => f.Visible);
            if (sel == null) return;
            t.Stop();
            Ui.Find<Button>(sel, "buttonMYALARMEXPERT").PerformClick();
            // Back on the device choice, with no other window left over it (such as the splash).
            ancoraVisibile = Application.OpenForms.Cast<Form>().Where(f => f.Visible).SequenceEqual(new Form[] { sel });
            // Closing the choice window ends Program.Main, which lets the invoke below return.
            sel.Close();
        };
        t.Start();
        // Program.Main: returns when the device choice window is closed.
        typeof(frmSelectDevice).Assembly.EntryPoint.Invoke(null, null);
        Assert.True(wizard);
        Assert.True(ancoraVisibile);
    }

    [Fact]
    public void LoadRejectsAnotherVersionOrLanguage() { Child.Run(nameof(LoadRejectsAnotherVersionOrLanguage)); }
    public static void LoadRejectsAnotherVersionOrLanguage_body()
    {
        var w = Ui.Wizard(procedura_guidata.TIPO.MYALARMEXPERT);
        string file = Path.Combine(Home(), "cfg.advanced_myAlarm2");
        Ui.AnswerFile(file);
        Ui.Field<ToolStripMenuItem>(w, "salvaProgettoToolStripMenuItem").PerformClick();
        var doc = new XmlDocument();
        doc.Load(file);

        string vecchio = Path.Combine(Home(), "vecchio.advanced_myAlarm2");
        // Changing the version string to My-Alarm2_1.00 must be refused with
        // fileVersNonCompatibile.
        File.WriteAllText(vecchio, doc.OuterXml.Replace("My-Alarm2_2.00", "My-Alarm2_1.00"));
        string lingua = Path.Combine(Home(), "lingua.advanced_myAlarm2");
        XmlElement l = doc.CreateElement("LANGUAGE");
        l.InnerText = "it-IT";
        // A LANGUAGE element set to it-IT is added under MISCELLANEA. The load must refuse it with
        // LinguaSbagliata followed by the language.
        doc.DocumentElement["Configurazione"]["MISCELLANEA"].AppendChild(l);
        doc.Save(lingua);

        Ui.Messages.Clear();
        Ui.AnswerFile(vecchio);
        Ui.Field<ToolStripMenuItem>(w, "caricaProgettoToolStripMenuItem").PerformClick();
        Ui.AnswerFile(lingua);
        Ui.Field<ToolStripMenuItem>(w, "caricaProgettoToolStripMenuItem").PerformClick();
        Assert.Equal(new[] {
            Ui.Res("errLoad") + Environment.NewLine + Ui.Res("fileVersNonCompatibile"),
            Ui.Res("errLoad") + Environment.NewLine + Ui.Res("LinguaSbagliata") + "it-IT" }, Ui.Messages);
    }

    /// <summary>
    /// Collects buttons depth-first, listing each control before the buttons nested inside it.
    /// Nested buttons are therefore included, and the order follows the control tree.
    /// </summary>
    static List<Button> Buttons(Control root)
    {
        var l = new List<Button>();
        foreach (Control c in root.Controls)
        {
            if (c is Button) l.Add((Button)c);
            l.AddRange(Buttons(c));
        }
        return l;
    }

    /// <summary>The screen a side tree button stands for.</summary>
    static int Tab(Button b)
    {
        // Reads the public field tab from the button's Tag through reflection, since the Tag's
        // type is not referenced directly.
        return (int)b.Tag.GetType().GetField("tab").GetValue(b.Tag);
    }

    static string Home()
    {
        return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
    }

    static string Ini()
    {
        return Path.Combine(Home(), "Dratefen", "Easy_MyAlarm2", "Easy_MyAlarm2.ini");
    }
}
