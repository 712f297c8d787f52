/*
 * Checks that opening the wizard for MYALARMEXPERT shows no messages and leaves its stato field on
 * the APPLICAZIONI_MYALARM2 screen.
 */
using System.Windows.Forms;
using Easy_MyAlarm2;
using Xunit;

public class WizardTests
{
    [Fact]
    public void StartOpensTheScenarioPage() { Child.Run(nameof(StartOpensTheScenarioPage)); }
    public static void StartOpensTheScenarioPage_body()
    {
        var w = Ui.Wizard(procedura_guidata.TIPO.MYALARMEXPERT);
        Assert.Empty(Ui.Messages);
        Assert.Equal((int)procedura_guidata.Schermata.APPLICAZIONI_MYALARM2, Ui.Field<int>(w, "stato"));
    }
}
