using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Scelta della lingua del programma. The culture chosen on OK is read from cult and written
    /// to the INI by the caller; it takes effect at the next start.
    /// </summary>
    public partial class frmSelezioneLinguaggio : Form
    {
        /// <summary>
        /// The languages of the device (comboBoxLanguage, setFlagLingua, AUDIO_*), in the same
        /// order: Italian, English, Spanish, German, French. English is the INI default.
        /// </summary>
        private static readonly string[] culture = { "it", "en", "es", "de", "fr" };
        private static readonly string[] nomi = { "Italiano", "English", "Español", "Deutsch", "Français" };

        /// <summary>
        /// The culture name given to the constructor; on OK, the one chosen.
        /// </summary>
        public string cult;

        public frmSelezioneLinguaggio(string cult)
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;

            this.cult = cult;
            listBoxLingue.Items.AddRange(nomi);

            // "it" and "it-IT" both select Italian; an unknown name selects English.
            int scelta = Array.IndexOf(culture, "en");
            string lingua = (cult == null) ? "" : cult.ToLowerInvariant();
            for (int i = 0; i < culture.Length; i++)
            {
                if (lingua == culture[i] || lingua.StartsWith(culture[i] + "-"))
                    scelta = i;
            }
            listBoxLingue.SelectedIndex = scelta;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            cult = culture[listBoxLingue.SelectedIndex];
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void listBoxLingue_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(sender, e);
        }
    }
}
