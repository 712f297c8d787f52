using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataTypes;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Programma settimanale della caldaia: the comfort periods of the boiler calendar timer, up
    /// to four per day, each an ON and an OFF time. The periods are edited in a list as in
    /// frmTimer and written back to the timer in conf.timers only on OK.
    /// </summary>
    public partial class frmCaldaiaProgramma : Form
    {
        /// <summary>
        /// The boiler timer is the calendar timer carrying the two boiler outputs that
        /// procedura_guidata.setDefaultCaldaia gives it when the comfort calendar is enabled.
        /// </summary>
        private const uint AZIONE1_CALDAIA = 0x01040009u;
        private const uint AZIONE2_CALDAIA = 0x0104000Du;

        private clsConfiguration conf;
        /// <summary>
        /// The boiler timer in conf.timers, or null when the configuration holds none.
        /// </summary>
        private clsTimerCalendario timer;
        /// <summary>
        /// The periods being edited, kept sorted by day and ON time; row N of the grid is ActList[N].
        /// </summary>
        private List<clsActionCalendar> ActList = new List<clsActionCalendar>();

        public frmCaldaiaProgramma(ref clsConfiguration conf)
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;

            this.conf = conf;
            comboBoxGiorno.Items.AddRange(new object[] { getDay(0), getDay(1), getDay(2), getDay(3),
                                                         getDay(4), getDay(5), getDay(6) });
            comboBoxGiorno.SelectedIndex = 0;

            timer = trovaTimerCaldaia();
            if (timer != null)
            {
                readAzioniCalendario(timer.lun_act, 0);
                readAzioniCalendario(timer.mar_act, 1);
                readAzioniCalendario(timer.mer_act, 2);
                readAzioniCalendario(timer.gio_act, 3);
                readAzioniCalendario(timer.ven_act, 4);
                readAzioniCalendario(timer.sab_act, 5);
                readAzioniCalendario(timer.dom_act, 6);
                ordina();
                buildDataGridViewProgramma();
            }
        }

        private clsTimerCalendario trovaTimerCaldaia()
        {
            foreach (iTimer t in conf.timers)
            {
                clsTimerCalendario cal = t as clsTimerCalendario;
                if (cal != null && cal.action1 == AZIONE1_CALDAIA && cal.action2 == AZIONE2_CALDAIA)
                    return cal;
            }
            return null;
        }

        private void frmCaldaiaProgramma_Load(object sender, EventArgs e)
        {
            if (timer == null)
            {
                EasyUtil.visualizzaMsgErrore("No boiler timer in this configuration.", this);
                Close();
            }
        }

        /// <summary>
        /// Each day holds four periods in minutes from midnight, column 0 ON and column 1 OFF;
        /// a period whose ON equals its OFF is empty.
        /// </summary>
        private void readAzioniCalendario(int[,] dayAct, int day)
        {
            for (int i = 0; i < 4; i++)
            {
                if (dayAct[i, 0] != dayAct[i, 1])
                {
                    ActList.Add(new clsActionCalendar(day, dayAct[i, 0] / 60, dayAct[i, 0] % 60,
                                                      dayAct[i, 1] / 60, dayAct[i, 1] % 60));
                }
            }
        }

        /// <summary>
        /// Clears every day of the timer and fills it again from ActList, in list order.
        /// </summary>
        private void writeAzioniCalendario()
        {
            int[][,] giorni = new int[7][,];
            for (int d = 0; d < 7; d++)
                giorni[d] = new int[4, 2];
            int[] cont = new int[7];

            foreach (clsActionCalendar act in ActList)
            {
                giorni[act.day][cont[act.day], 0] = act.hourON * 60 + act.minuteON;
                giorni[act.day][cont[act.day], 1] = act.hourOFF * 60 + act.minuteOFF;
                cont[act.day]++;
            }

            timer.lun_act = giorni[0];
            timer.mar_act = giorni[1];
            timer.mer_act = giorni[2];
            timer.gio_act = giorni[3];
            timer.ven_act = giorni[4];
            timer.sab_act = giorni[5];
            timer.dom_act = giorni[6];
        }

        private void ordina()
        {
            ActList.Sort(delegate (clsActionCalendar a, clsActionCalendar b)
            {
                if (a.day != b.day)
                    return a.day.CompareTo(b.day);
                return (a.hourON * 60 + a.minuteON).CompareTo(b.hourON * 60 + b.minuteON);
            });
        }

        private void buildDataGridViewProgramma()
        {
            dataGridViewProgramma.Rows.Clear();
            foreach (clsActionCalendar act in ActList)
            {
                int rowIndex = dataGridViewProgramma.Rows.Add();
                dataGridViewProgramma.Rows[rowIndex].Cells[0].Value = getDay(act.day);
                dataGridViewProgramma.Rows[rowIndex].Cells[1].Value = formatOra(act.hourON, act.minuteON);
                dataGridViewProgramma.Rows[rowIndex].Cells[2].Value = formatOra(act.hourOFF, act.minuteOFF);
            }
        }

        private string formatOra(int ora, int min)
        {
            return ora.ToString("00") + ":" + min.ToString("00");
        }

        /// <summary>
        /// 0 is Monday and 6 is Sunday, as in clsActionCalendar.day.
        /// </summary>
        private string getDay(int day)
        {
            switch (day)
            {
                case 0: return Resources.Lunedi;
                case 1: return Resources.Martedi;
                case 2: return Resources.Mercoledi;
                case 3: return Resources.Giovedi;
                case 4: return Resources.Venerdi;
                case 5: return Resources.Sabato;
                case 6: return Resources.Domenica;
                default: return "";
            }
        }

        /// <summary>
        /// A new period needs a free slot on its day (four at most), an OFF after its ON, and no
        /// overlap or contact with the other periods of the day; the checks are those of frmTimer.
        /// </summary>
        private void buttonAggiungi_Click(object sender, EventArgs e)
        {
            int day = comboBoxGiorno.SelectedIndex;
            int on = (int)numericUpDownOreON.Value * 60 + (int)numericUpDownMinutiON.Value;
            int off = (int)numericUpDownOreOFF.Value * 60 + (int)numericUpDownMinutiOFF.Value;

            int cnt = 0;
            foreach (clsActionCalendar c in ActList)
            {
                if (c.day == day)
                    cnt++;
            }
            if (cnt >= 4)
            {
                EasyUtil.visualizzaMsgErrore(Resources.limiteAzioni, this);
                return;
            }
            if (off <= on)
            {
                EasyUtil.visualizzaMsgErrore(Resources.OrariCoincidenti, this);
                return;
            }
            foreach (clsActionCalendar c in ActList)
            {
                if (c.day == day && on <= c.hourOFF * 60 + c.minuteOFF && off >= c.hourON * 60 + c.minuteON)
                {
                    EasyUtil.visualizzaMsgErrore(Resources.OrariIncompatibili, this);
                    return;
                }
            }

            ActList.Add(new clsActionCalendar(day, on / 60, on % 60, off / 60, off % 60));
            ordina();
            buildDataGridViewProgramma();
        }

        private void buttonRimuovi_Click(object sender, EventArgs e)
        {
            List<int> righe = new List<int>();
            foreach (DataGridViewRow r in dataGridViewProgramma.SelectedRows)
                righe.Add(r.Index);
            // Highest index first, so the earlier removals do not shift the later ones.
            righe.Sort();
            for (int i = righe.Count - 1; i >= 0; i--)
                ActList.RemoveAt(righe[i]);
            buildDataGridViewProgramma();
        }

        /// <summary>
        /// Only the periods change; flags, actions and dates of the timer stay as they are.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            writeAzioniCalendario();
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
