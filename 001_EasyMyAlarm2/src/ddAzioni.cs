using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>Aspetto dei menu a tendina delle azioni.</summary>
    static class ddAzioni
    {
        /// <summary>Sola scelta dall'elenco, con i colori standard della finestra.</summary>
        public static void customizeCombo(ref ComboBox combo)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.BackColor = SystemColors.Window;
            combo.ForeColor = SystemColors.WindowText;
        }
    }
}
