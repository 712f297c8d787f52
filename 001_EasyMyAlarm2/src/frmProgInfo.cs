/*
 * Shows an about dialog whose name and version labels are overwritten at construction with the
 * running assembly's name and four-part version.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Finestra Informazioni: nome del programma, versione dell'assembly, descrizione breve.
    /// </summary>
    public partial class frmProgInfo : Form
    {
        public frmProgInfo()
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;

            AssemblyName nome = Assembly.GetExecutingAssembly().GetName();
            Version ver = nome.Version;
            // Underscores become spaces, so an assembly named Easy_MyAlarm2 reads Easy MyAlarm2.
            labelNome.Text = nome.Name.Replace('_', ' ');
            labelVersione.Text = string.Format("VER {0}.{1}.{2}.{3}",
                        ver.Major, ver.Minor, ver.Build, ver.Revision);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
