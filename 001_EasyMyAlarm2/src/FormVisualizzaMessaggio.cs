using System;
using System.Drawing;
using System.Windows.Forms;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Finestra dei messaggi del programma: 0 errore, 1 informazione, 2 conferma (OK/Annulla).
    /// It is placed centred over the window described by location and size.
    /// </summary>
    public partial class FormVisualizzaMessaggio : Form
    {
        /// <summary>
        /// Height limits of the message area; a longer text scrolls.
        /// </summary>
        private const int ALTEZZA_MIN = 40;
        private const int ALTEZZA_MAX = 360;

        public FormVisualizzaMessaggio(int kind, string text, Point location, Size size)
            : this(kind, text, location, size, false, false, false)
        {
        }

        /// <summary>
        /// showCheckSkipResetLog shows the "keep the device log" box, ticked as
        /// checkSkipResetLogValue; showTimeSync shows the clock synchronisation box, ticked as
        /// EasyUtil.timeSync was last left. The caller reads both boxes after OK.
        /// </summary>
        public FormVisualizzaMessaggio(int kind, string text, Point location, Size size,
            bool showCheckSkipResetLog, bool checkSkipResetLogValue, bool showTimeSync)
        {
            InitializeComponent();

            switch (kind)
            {
                case 0:
                    this.Text = Resources.Errore;
                    pictureBoxIcona.Image = SystemIcons.Error.ToBitmap();
                    break;
                case 2:
                    this.Text = Resources.Messaggio;
                    pictureBoxIcona.Image = SystemIcons.Question.ToBitmap();
                    break;
                default:
                    this.Text = Resources.Messaggio;
                    pictureBoxIcona.Image = SystemIcons.Information.ToBitmap();
                    break;
            }

            // Only the confirmation has a Cancel; the single OK then takes its place on the right.
            if (kind != 2)
            {
                btnCancel.Visible = false;
                btnOK.Left = btnCancel.Left;
                this.CancelButton = btnOK;
            }

            textBoxMessaggio.Text = (text == null) ? "" : text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);

            checkSkipResetLog.Visible = showCheckSkipResetLog;
            checkSkipResetLog.Checked = checkSkipResetLogValue;
            timeSync.Visible = showTimeSync;
            timeSync.Checked = EasyUtil.timeSync;

            impagina(showCheckSkipResetLog, showTimeSync);

            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(location.X + (size.Width - this.Width) / 2,
                                      location.Y + (size.Height - this.Height) / 2);
        }

        /// <summary>
        /// Fits the message area to the text, then stacks the visible boxes and the buttons under
        /// it and sizes the window around them. (Visible reads false until the form is shown, so
        /// the flags are passed in.)
        /// </summary>
        private void impagina(bool conSkipResetLog, bool conTimeSync)
        {
            Size testo = TextRenderer.MeasureText(textBoxMessaggio.Text, textBoxMessaggio.Font,
                new Size(textBoxMessaggio.Width - 20, int.MaxValue), TextFormatFlags.WordBreak);
            int altezza = Math.Max(ALTEZZA_MIN, Math.Min(ALTEZZA_MAX, testo.Height + 8));
            if (testo.Height + 8 > ALTEZZA_MAX)
                textBoxMessaggio.ScrollBars = ScrollBars.Vertical;
            textBoxMessaggio.Height = altezza;

            int y = textBoxMessaggio.Bottom + 8;
            if (conSkipResetLog)
            {
                checkSkipResetLog.Top = y;
                y = checkSkipResetLog.Bottom + 2;
            }
            if (conTimeSync)
            {
                timeSync.Top = y;
                y = timeSync.Bottom + 2;
            }
            btnOK.Top = y + 8;
            btnCancel.Top = y + 8;
            this.ClientSize = new Size(this.ClientSize.Width, btnOK.Bottom + 12);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
