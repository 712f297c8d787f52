/*
 * Shows a borderless, always-on-top progress window while the owning procedura_guidata reads from
 * or writes to the device, then closes itself. The constructor stores the owner and a task code;
 * Load starts one of two one-second timers, so the window is already on screen when the work
 * begins. Each tick handler stops its timer, hands the progress bar by reference to the owner's
 * receive or send routine, closes the serial port if it is still open and then closes the form.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class FormProgressbar : System.Windows.Forms.Form
    {
        // Variabili private
        // ---------------------------------------------------------------------------------------------------------
        procedura_guidata _IDE;
        /// <summary>
        /// 0 selects the read path (doLoadTimer), while any other value selects the upload path
        /// (doUploadTimer).
        /// </summary>
        int _task;
        // ---------------------------------------------------------------------------------------------------------

        // Costruttore
        // ---------------------------------------------------------------------------------------------------------
        public FormProgressbar(procedura_guidata IDE, int Task = 0)
        {
            InitializeComponent();
            _IDE = IDE;
            _task = Task;
        }
        // ---------------------------------------------------------------------------------------------------------
        private void FormProgressbar_Load(object sender, EventArgs e)
        {
            // Set at Load, so this width overrides the one applied from the designer resources.
            avanzamento.Width = 511;
            
            if (_task == 0)
                doLoadTimer.Start();
            else
                doUploadTimer.Start();
        }

        private void doTimer_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes it a one-shot, so the read runs only once.
            doLoadTimer.Stop();
            this.Refresh();

            _IDE.reading = true;

            if (_IDE.receiveModbus(ref avanzamento))
                _IDE.startTab(false);
            else
            {
                // startTab(false) is called on both outcomes; a failed read also writes the
                // not-connected text to the status box and to the navigation tree.
                _IDE.startTab(false);
                _IDE.txtStato.Text = Properties.Resources.StNonConnesso;
                _IDE.navTree.setDeviceText(Properties.Resources.StNonConnesso, "");
            }

            _IDE.reading = false;

            // The load and read buttons are re-enabled whatever the outcome of the read.
            _IDE.btnLoadFile.Enabled = true;
            _IDE.btnLoadStrum.Enabled = true;
            _IDE.btnNavLeggiM.Enabled = true;

            if (_IDE.mCom.Serial_isOpen())
            {
                // Any error while closing the port is ignored, so the form still closes.
                try
                {
                    _IDE.mCom.Serial_Close();
                }
                catch (Exception){}
            }
	        this.Close();
        }

        private void doUploadTimer_Tick(object sender, EventArgs e)
        {
            doUploadTimer.Stop();
            // The bar is reset and shown before sending, because the owner's send routine advances
            // this same control.
            avanzamento.Value = 0;
            avanzamento.Visible = true;

            _IDE.sendModbus(ref avanzamento, true);

            if (_IDE.mCom.Serial_isOpen())
            {
                try
                {
                    _IDE.mCom.Serial_Close();
                }
                catch (Exception){}
            }

	        this.Close();
        }
    }
}
