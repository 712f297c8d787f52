/*
 * Builds the start window at run time with one button per procedura_guidata.TIPO value; a click
 * hides this window, runs the wizard for that type modally, disposes it and shows the window
 * again.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Finestra principale: l'utente sceglie il tipo di dispositivo e si apre il wizard per quel tipo.
    /// Chiudendo il wizard si torna qui; chiudendo questa finestra termina il programma.
    /// </summary>
    public class frmSelectDevice : Form
    {
        private Label labelTipologia;
        private FlowLayoutPanel panelTipi;

        // Testo di ogni pulsante, nell'ordine di procedura_guidata.TIPO.
        private static readonly string[] nomiTipi = { "MyAlarm2 Expert", "MyAlarm2 Simple",
            "MySecurity Expert", "MySecurity Simple", "MyGPS Expert", "MyAlarm2 Radio" };

        public frmSelectDevice()
        {
            InitializeComponent();
            foreach (procedura_guidata.TIPO tipo in Enum.GetValues(typeof(procedura_guidata.TIPO)))
            {
                Button b = new Button();
                b.Name = "button" + tipo;
                // Each TIPO value, cast to int, must fall inside nomiTipi; a value of 6 or more
                // would throw here.
                b.Text = nomiTipi[(int)tipo];
                b.Size = new System.Drawing.Size(260, 36);
                // The type rides in Tag, so one shared handler serves every button.
                b.Tag = tipo;
                b.Click += new EventHandler(this.buttonTipo_Click);
                panelTipi.Controls.Add(b);
            }
        }

        private void InitializeComponent()
        {
            this.labelTipologia = new Label();
            this.panelTipi = new FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // labelTipologia
            // 
            this.labelTipologia.Location = new System.Drawing.Point(12, 12);
            this.labelTipologia.Name = "labelTipologia";
            this.labelTipologia.Size = new System.Drawing.Size(276, 20);
            this.labelTipologia.Text = Properties.Resources.Tipologia;
            // 
            // panelTipi
            // 
            this.panelTipi.FlowDirection = FlowDirection.TopDown;
            this.panelTipi.Location = new System.Drawing.Point(12, 40);
            this.panelTipi.Name = "panelTipi";
            this.panelTipi.Size = new System.Drawing.Size(276, 260);
            // 
            // frmSelectDevice
            // 
            this.ClientSize = new System.Drawing.Size(300, 310);
            this.Controls.Add(this.labelTipologia);
            this.Controls.Add(this.panelTipi);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmSelectDevice";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Easy MyAlarm2";
            this.ResumeLayout(false);
        }

        private void buttonTipo_Click(object sender, EventArgs e)
        {
            procedura_guidata.TIPO tipo = (procedura_guidata.TIPO)((Button)sender).Tag;
            this.Hide();
            using (procedura_guidata wizard = new procedura_guidata(tipo))
            {
                // ShowDialog blocks until the wizard closes; the using block disposes it before
                // this window reappears.
                wizard.ShowDialog();
            }
            this.Show();
        }
    }
}
