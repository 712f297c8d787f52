/*
 * Starts the WinForms application with visual styles and opens frmSelectDevice as the main form.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmSelectDevice());
        }
    }
}
