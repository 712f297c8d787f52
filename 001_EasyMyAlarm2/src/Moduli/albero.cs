using System;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2.Moduli
{
    /// <summary>
    /// Albero di navigazione: one button per screen of the current path, in path order, and the
    /// state and firmware version of the device under them. A click moves the wizard to that
    /// screen through procedura_guidata.goToTab.
    /// </summary>
    public partial class albero : UserControl
    {
        /// <summary>
        /// What a button stands for: its screen and whether that screen can be shown now.
        /// </summary>
        private class voce
        {
            public int tab;
            public bool abilitato;
        }

        private bool _enabled;
        private int _corrente = -1;

        public albero()
        {
            InitializeComponent();
        }

        /// <summary>
        /// While false every button is disabled and a click does not navigate.
        /// </summary>
        public bool enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                refreshTree();
            }
        }

        /// <summary>
        /// The state text last given to setDeviceText.
        /// </summary>
        public string deviceSate
        {
            get { return labelDeviceState.Text; }
        }

        /// <summary>
        /// The version text last given to setDeviceText; empty when no device is connected.
        /// </summary>
        public string deviceVersion
        {
            get { return labelDeviceVersion.Text; }
        }

        /// <summary>
        /// The caller adds the screens from the last to the first, so each new button goes on
        /// top and the list reads in path order.
        /// </summary>
        public void addButton(string text, int tab, bool enabled)
        {
            voce v = new voce();
            v.tab = tab;
            v.abilitato = enabled;

            Button b = new Button();
            b.Text = text;
            b.Tag = v;
            b.FlatStyle = FlatStyle.Flat;
            b.FlatAppearance.BorderSize = 0;
            b.TextAlign = ContentAlignment.MiddleLeft;
            b.Cursor = Cursors.Hand;
            b.Margin = new Padding(0, 0, 0, 1);
            b.Size = new Size(larghezzaPulsanti(), 26);
            b.Enabled = _enabled && enabled;
            b.Click += new EventHandler(pulsante_Click);
            evidenzia(b);

            flowLayoutPanelPulsanti.Controls.Add(b);
            flowLayoutPanelPulsanti.Controls.SetChildIndex(b, 0);
        }

        public void clearButtons()
        {
            while (flowLayoutPanelPulsanti.Controls.Count > 0)
            {
                Control c = flowLayoutPanelPulsanti.Controls[0];
                flowLayoutPanelPulsanti.Controls.RemoveAt(0);
                c.Dispose();
            }
        }

        /// <summary>
        /// Asks the wizard again which screens are skipped with the present settings
        /// (checkTabDaSaltare) and enables the other buttons, if the tree is enabled.
        /// </summary>
        public void refreshTree()
        {
            procedura_guidata ide = FindForm() as procedura_guidata;
            foreach (Control c in flowLayoutPanelPulsanti.Controls)
            {
                voce v = (voce)c.Tag;
                if (ide != null)
                    v.abilitato = !ide.checkTabDaSaltare(v.tab);
                c.Enabled = _enabled && v.abilitato;
            }
        }

        /// <summary>
        /// Marks the button of the screen shown; a screen without a button marks none.
        /// </summary>
        public void setCurrent(int tab)
        {
            _corrente = tab;
            foreach (Control c in flowLayoutPanelPulsanti.Controls)
            {
                evidenzia((Button)c);
                if (((voce)c.Tag).tab == tab)
                    flowLayoutPanelPulsanti.ScrollControlIntoView(c);
            }
        }

        public void setDeviceText(string state, string version)
        {
            labelDeviceState.Text = state;
            labelDeviceVersion.Text = version;
        }

        /// <summary>
        /// Opens the connection window: opc NOOP on the search page (scheda 0), FWUPDATE on the
        /// firmware update page (scheda 1), which starts the search in update mode by itself.
        /// </summary>
        public void openConnect(int opc)
        {
            procedura_guidata ide = FindForm() as procedura_guidata;
            if (ide == null)
                return;

            int scheda = 0;
            if (opc == (int)navTreeOpc.FWUPDATE)
                scheda = 1;
            // A search started from the first page must not run in update mode left over from an
            // earlier update; the update page sets it again when it opens.
            ide.uploadFirmware = false;

            FromConnessioneDevice frm = new FromConnessioneDevice(ide, scheda);
            frm.ShowDialog();
        }

        private void pulsante_Click(object sender, EventArgs e)
        {
            if (!_enabled)
                return;
            procedura_guidata ide = FindForm() as procedura_guidata;
            if (ide == null)
                return;

            int tab = ((voce)((Control)sender).Tag).tab;
            ide.goToTab(tab);
            setCurrent(tab);
        }

        private void evidenzia(Button b)
        {
            if (((voce)b.Tag).tab == _corrente)
            {
                b.BackColor = SystemColors.Highlight;
                b.ForeColor = SystemColors.HighlightText;
                b.Font = new Font(this.Font, FontStyle.Bold);
            }
            else
            {
                b.BackColor = SystemColors.Window;
                b.ForeColor = SystemColors.ControlText;
                b.Font = this.Font;
            }
        }

        /// <summary>
        /// Full width of the list, less room for its vertical scroll bar.
        /// </summary>
        private int larghezzaPulsanti()
        {
            return Math.Max(20, flowLayoutPanelPulsanti.ClientSize.Width - SystemInformation.VerticalScrollBarWidth);
        }

        private void flowLayoutPanelPulsanti_Resize(object sender, EventArgs e)
        {
            foreach (Control c in flowLayoutPanelPulsanti.Controls)
                c.Width = larghezzaPulsanti();
        }
    }
}
