using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Runs a test body in a child Mono process started from this test assembly's exe in the output
/// folder, as the program itself runs: Application.ExecutablePath then points beside default/,
/// and HOME is a fresh folder, so the INI starts empty. The body is a public static method
/// named after the test with "_body"; it may return to signal success or throw to fail.
/// </summary>
public static class Child
{
    public static void Run(string test, params string[] env)
    {
        string exe = Assembly.GetExecutingAssembly().Location;
        string home = Path.Combine(Path.GetTempPath(), "easytest-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        var psi = new ProcessStartInfo("mono", "--debug \"" + exe + "\" " + test + "_body");
        psi.UseShellExecute = false;
        psi.RedirectStandardOutput = true;
        psi.RedirectStandardError = true;
        psi.WorkingDirectory = Path.GetDirectoryName(exe);
        psi.EnvironmentVariables["HOME"] = home;
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        // Mono 6.8 here loses the write barrier of some fields of the wizard form (see the report), and
        // the next collections then crash at random; a large nursery keeps these short runs free of them.
        psi.EnvironmentVariables["MONO_GC_PARAMS"] = "nursery-size=256m";
        for (int i = 0; i + 1 < env.Length; i += 2)
            psi.EnvironmentVariables[env[i]] = env[i + 1];
        using (Process p = Process.Start(psi))
        {
            var err = p.StandardError.ReadToEndAsync();
            var output = p.StandardOutput.ReadToEndAsync();
            bool ended = p.WaitForExit(180000);
            if (!ended) p.Kill();
            Assert.True(ended && p.ExitCode == 0, test + (ended ? " failed" : " timed out") + ":\n" + output.Result + err.Result);
        }
    }

    [STAThread]
    public static int Main(string[] args)
    {
        MethodInfo body = Assembly.GetExecutingAssembly().GetTypes()
            .Select(t => t.GetMethod(args[0], BindingFlags.Public | BindingFlags.Static))
            .First(m => m != null);
        try
        {
            body.Invoke(null, null);
            return 0;
        }
        catch (TargetInvocationException e)
        {
            Console.WriteLine(e.InnerException);
            return 1;
        }
    }
}

/// <summary>Drives the program's forms: modal dialogs are answered by handlers polled on a timer.</summary>
public static class Ui
{
    /// <summary>Texts of the program's own message boxes, in order; each was closed with OK.</summary>
    public static List<string> Messages = new List<string>();
    static List<Func<Form, bool>> handlers = new List<Func<Form, bool>>();
    static Timer timer;

    /// <summary>Next modal dialog for which handler returns true is left to it (it must close the dialog).</summary>
    public static void Answer(Func<Form, bool> handler)
    {
        Start();
        handlers.Add(handler);
    }

    static void Start()
    {
        if (timer != null) return;
        timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible) continue;
                var h = handlers.FirstOrDefault(x => x(f));
                if (h != null) { handlers.Remove(h); return; }
                if (f is Easy_MyAlarm2.FormVisualizzaMessaggio)
                {
                    Messages.Add(Find<TextBox>(f, "textBoxMessaggio").Text);
                    f.DialogResult = DialogResult.OK;
                    return;
                }
            }
        };
        timer.Start();
    }

    public static T Find<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true).First();
    }

    /// <summary>A private field of a form, such as a control the designer keeps private.</summary>
    public static T Field<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    /// <summary>Calls a private method of a form, such as a click handler.</summary>
    public static object Call(object form, string name, params object[] args)
    {
        return form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
    }

    /// <summary>A text of the program's resources (the Resources class is internal).</summary>
    public static string Res(string name)
    {
        return (string)typeof(Easy_MyAlarm2.procedura_guidata).Assembly.GetType("Easy_MyAlarm2.Properties.Resources")
            .GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
    }

    /// <summary>Answers the next open/save dialog (Mono's own form) with the given file, as if typed and confirmed.</summary>
    public static void AnswerFile(string file)
    {
        Answer(f =>
        {
            if (f.GetType().Name != "DialogForm") return false;
            object fd = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fd)).Text = file;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fd, new object[] { null, EventArgs.Empty });
            return true;
        });
    }

    /// <summary>The wizard for a device kind, shown, after its start messages.</summary>
    public static Easy_MyAlarm2.procedura_guidata Wizard(Easy_MyAlarm2.procedura_guidata.TIPO kind)
    {
        Start();
        var w = new Easy_MyAlarm2.procedura_guidata(kind);
        w.Show();
        Application.DoEvents();
        return w;
    }
}
