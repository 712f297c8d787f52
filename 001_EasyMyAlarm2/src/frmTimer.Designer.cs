namespace Easy_MyAlarm2
{
	/// <summary>
	/// Descrizione di riepilogo per frmTimer.
	/// </summary>
	public partial class frmTimer : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTimer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Tab = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            comboBoxAttivazioneTimer = new System.Windows.Forms.ComboBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            comboBoxAzione1OtherTime = new System.Windows.Forms.NumericUpDown();
            comboBoxAzione1Other = new System.Windows.Forms.ComboBox();
            comboBoxAzione1Out2Time = new System.Windows.Forms.NumericUpDown();
            comboBoxAzione1Out2 = new System.Windows.Forms.ComboBox();
            comboBoxAzione1Out1Time = new System.Windows.Forms.NumericUpDown();
            comboBoxAzione1Out1 = new System.Windows.Forms.ComboBox();
            label21 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            comboBoxAzione2OtherTime = new System.Windows.Forms.NumericUpDown();
            comboBoxAzione2Other = new System.Windows.Forms.ComboBox();
            comboBoxAzione2Out2Time = new System.Windows.Forms.NumericUpDown();
            comboBoxAzione2Out2 = new System.Windows.Forms.ComboBox();
            comboBoxAzione2Out1Time = new System.Windows.Forms.NumericUpDown();
            comboBoxAzione2Out1 = new System.Windows.Forms.ComboBox();
            label14 = new System.Windows.Forms.Label();
            groupBoxTimerOFF = new System.Windows.Forms.GroupBox();
            NumUpDownStopSecond = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            NumUpDownStopMinute = new System.Windows.Forms.NumericUpDown();
            label6 = new System.Windows.Forms.Label();
            NumUpDownStopHour = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            NumUpDownStopDay = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            NumUpDownStopMonth = new System.Windows.Forms.NumericUpDown();
            NumUpDownStopYear = new System.Windows.Forms.NumericUpDown();
            groupBoxTimerON = new System.Windows.Forms.GroupBox();
            NumUpDownStartSecond = new System.Windows.Forms.NumericUpDown();
            Label362 = new System.Windows.Forms.Label();
            Label355 = new System.Windows.Forms.Label();
            NumUpDownStartMinute = new System.Windows.Forms.NumericUpDown();
            Label357 = new System.Windows.Forms.Label();
            NumUpDownStartHour = new System.Windows.Forms.NumericUpDown();
            Label358 = new System.Windows.Forms.Label();
            Label360 = new System.Windows.Forms.Label();
            NumUpDownStartDay = new System.Windows.Forms.NumericUpDown();
            Label361 = new System.Windows.Forms.Label();
            NumUpDownStartMonth = new System.Windows.Forms.NumericUpDown();
            NumUpDownStartYear = new System.Windows.Forms.NumericUpDown();
            comboBoxTipologiaTimer = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            Label366 = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            label41 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            btnCancel = new System.Windows.Forms.Button();
            groupBoxTimer2 = new System.Windows.Forms.GroupBox();
            textGruppo2Act3 = new System.Windows.Forms.TextBox();
            textGruppo2Act2 = new System.Windows.Forms.TextBox();
            textGruppo2Act1 = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            numericUpDownSlotTime = new System.Windows.Forms.NumericUpDown();
            label46 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            btnOK = new System.Windows.Forms.Button();
            label47 = new System.Windows.Forms.Label();
            GroupBoxTimer1 = new System.Windows.Forms.GroupBox();
            label23 = new System.Windows.Forms.Label();
            textGruppo1Act3 = new System.Windows.Forms.TextBox();
            GroupBoxTimerGiornaliero = new System.Windows.Forms.GroupBox();
            NumericUpDownMinutiTimerGiornaliero = new System.Windows.Forms.NumericUpDown();
            NumericUpDownOreTimerGiornaliero = new System.Windows.Forms.NumericUpDown();
            label56 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            ComboBoxTipoTimer = new System.Windows.Forms.ComboBox();
            textGruppo1Act2 = new System.Windows.Forms.TextBox();
            Label385 = new System.Windows.Forms.Label();
            textGruppo1Act1 = new System.Windows.Forms.TextBox();
            GroupBoxTimerSettimanale = new System.Windows.Forms.GroupBox();
            NumericUpDownMinutiTimerSettimanale = new System.Windows.Forms.NumericUpDown();
            NumericUpDownOreTimerSettimanale = new System.Windows.Forms.NumericUpDown();
            Label387 = new System.Windows.Forms.Label();
            Label388 = new System.Windows.Forms.Label();
            CheckBoxLunTimer = new System.Windows.Forms.CheckBox();
            CheckBoxDomTimer = new System.Windows.Forms.CheckBox();
            Label370 = new System.Windows.Forms.Label();
            CheckBoxSabTimer = new System.Windows.Forms.CheckBox();
            Label371 = new System.Windows.Forms.Label();
            CheckBoxVenTimer = new System.Windows.Forms.CheckBox();
            Label373 = new System.Windows.Forms.Label();
            CheckBoxGioTimer = new System.Windows.Forms.CheckBox();
            Label381 = new System.Windows.Forms.Label();
            CheckBoxMerTimer = new System.Windows.Forms.CheckBox();
            Label379 = new System.Windows.Forms.Label();
            CheckBoxMarTimer = new System.Windows.Forms.CheckBox();
            Label378 = new System.Windows.Forms.Label();
            Label377 = new System.Windows.Forms.Label();
            Label350 = new System.Windows.Forms.Label();
            GroupBoxTimerMensile = new System.Windows.Forms.GroupBox();
            label59 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            NumericUpDownMinutiTimerMensile = new System.Windows.Forms.NumericUpDown();
            NumericUpDownOreTimerMensile = new System.Windows.Forms.NumericUpDown();
            Label351 = new System.Windows.Forms.Label();
            NumericUpDownGiornoTimerMensile = new System.Windows.Forms.NumericUpDown();
            Label391 = new System.Windows.Forms.Label();
            GroupBoxTimerMinuti = new System.Windows.Forms.GroupBox();
            NumericUpDownTimerMinuti = new System.Windows.Forms.NumericUpDown();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            tabPage4 = new System.Windows.Forms.TabPage();
            groupBox7 = new System.Windows.Forms.GroupBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            textBoxOn3 = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            textBoxOn2 = new System.Windows.Forms.TextBox();
            textBoxOn1 = new System.Windows.Forms.TextBox();
            numericUpDownOreOFF = new System.Windows.Forms.NumericUpDown();
            numericUpDownMinutiOFF = new System.Windows.Forms.NumericUpDown();
            label65 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            textBoxOff3 = new System.Windows.Forms.TextBox();
            textBoxOff1 = new System.Windows.Forms.TextBox();
            textBoxOff2 = new System.Windows.Forms.TextBox();
            label60 = new System.Windows.Forms.Label();
            numericUpDownOreON = new System.Windows.Forms.NumericUpDown();
            label61 = new System.Windows.Forms.Label();
            numericUpDownMinutiON = new System.Windows.Forms.NumericUpDown();
            label62 = new System.Windows.Forms.Label();
            comboBoxGiornoVariabile = new System.Windows.Forms.ComboBox();
            buttonAddTimerVar = new System.Windows.Forms.Button();
            label43 = new System.Windows.Forms.Label();
            buttonRemoveTimerVar = new System.Windows.Forms.Button();
            label42 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            button7 = new System.Windows.Forms.Button();
            button8 = new System.Windows.Forms.Button();
            dataGridViewAzioniTimerVar = new System.Windows.Forms.DataGridView();
            giorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            orario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gruppo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label63 = new System.Windows.Forms.Label();
            tabPage69 = new System.Windows.Forms.TabPage();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage3 = new System.Windows.Forms.TabPage();
            groupBoxControlloDigIn1 = new System.Windows.Forms.GroupBox();
            groupBoxHours1 = new System.Windows.Forms.GroupBox();
            checkBoxResetHours1 = new System.Windows.Forms.CheckBox();
            comboBoxHours1LogicaAl = new System.Windows.Forms.ComboBox();
            numericUpDownHours1Soglia = new System.Windows.Forms.NumericUpDown();
            label85 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            groupBoxStatoDigIn1 = new System.Windows.Forms.GroupBox();
            comboBoxDigIn1TipoAl = new System.Windows.Forms.ComboBox();
            numericUpDownDigIn1FiltroAl = new System.Windows.Forms.NumericUpDown();
            label80 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            buttonAudioDigIn1 = new System.Windows.Forms.Button();
            label29 = new System.Windows.Forms.Label();
            checkBoxDigIn1InviaCall = new System.Windows.Forms.CheckBox();
            comboBoxRiarmoDigIn1 = new System.Windows.Forms.ComboBox();
            groupBoxDigIn1Action = new System.Windows.Forms.GroupBox();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            numericUpDownTempoComando3DigIn1 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn1Comando3 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando2DigIn1 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn1Comando2 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando1DigIn1 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn1Comando1 = new System.Windows.Forms.ComboBox();
            label51 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            numericUpDownRiarmoDigIn1 = new System.Windows.Forms.NumericUpDown();
            label71 = new System.Windows.Forms.Label();
            ButtonDestinatariDigIn1 = new System.Windows.Forms.Button();
            label72 = new System.Windows.Forms.Label();
            checkBoxDigIn1InviaMail = new System.Windows.Forms.CheckBox();
            label73 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            checkBoxDigIn1ExeAct = new System.Windows.Forms.CheckBox();
            checkBoxDigIn1InviaSms = new System.Windows.Forms.CheckBox();
            label76 = new System.Windows.Forms.Label();
            textBoxDigIn1TestoAllarme = new System.Windows.Forms.TextBox();
            labelRientroDigin1 = new System.Windows.Forms.Label();
            comboBoxRientroDigin1 = new System.Windows.Forms.ComboBox();
            groupBoxRientroDigIn1 = new System.Windows.Forms.GroupBox();
            buttonAudioRientroDigIn1 = new System.Windows.Forms.Button();
            label66 = new System.Windows.Forms.Label();
            textBoxRientroDigIn1 = new System.Windows.Forms.TextBox();
            label67 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            comboBoxControlloDigIn1 = new System.Windows.Forms.ComboBox();
            tabPage7 = new System.Windows.Forms.TabPage();
            groupBoxControlloDigIn2 = new System.Windows.Forms.GroupBox();
            groupBoxHours2 = new System.Windows.Forms.GroupBox();
            checkBoxResetHours2 = new System.Windows.Forms.CheckBox();
            comboBoxHours2LogicaAl = new System.Windows.Forms.ComboBox();
            numericUpDownHours2Soglia = new System.Windows.Forms.NumericUpDown();
            label135 = new System.Windows.Forms.Label();
            label136 = new System.Windows.Forms.Label();
            label137 = new System.Windows.Forms.Label();
            label138 = new System.Windows.Forms.Label();
            label139 = new System.Windows.Forms.Label();
            groupBoxStatoDigIn2 = new System.Windows.Forms.GroupBox();
            comboBoxDigIn2TipoAl = new System.Windows.Forms.ComboBox();
            numericUpDownDigIn2FiltroAl = new System.Windows.Forms.NumericUpDown();
            label140 = new System.Windows.Forms.Label();
            label141 = new System.Windows.Forms.Label();
            label142 = new System.Windows.Forms.Label();
            label143 = new System.Windows.Forms.Label();
            buttonAudioDigIn2 = new System.Windows.Forms.Button();
            label144 = new System.Windows.Forms.Label();
            checkBoxDigIn2InviaCall = new System.Windows.Forms.CheckBox();
            comboBoxRiarmoDigIn2 = new System.Windows.Forms.ComboBox();
            groupBoxDigIn2Action = new System.Windows.Forms.GroupBox();
            label145 = new System.Windows.Forms.Label();
            label146 = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            label148 = new System.Windows.Forms.Label();
            label149 = new System.Windows.Forms.Label();
            label150 = new System.Windows.Forms.Label();
            numericUpDownTempoComando3DigIn2 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn2Comando3 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando2DigIn2 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn2Comando2 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando1DigIn2 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn2Comando1 = new System.Windows.Forms.ComboBox();
            label151 = new System.Windows.Forms.Label();
            label152 = new System.Windows.Forms.Label();
            label153 = new System.Windows.Forms.Label();
            numericUpDownRiarmoDigIn2 = new System.Windows.Forms.NumericUpDown();
            label154 = new System.Windows.Forms.Label();
            ButtonDestinatariDigIn2 = new System.Windows.Forms.Button();
            label155 = new System.Windows.Forms.Label();
            checkBoxDigIn2InviaMail = new System.Windows.Forms.CheckBox();
            label156 = new System.Windows.Forms.Label();
            label157 = new System.Windows.Forms.Label();
            label158 = new System.Windows.Forms.Label();
            checkBoxDigIn2ExeAct = new System.Windows.Forms.CheckBox();
            checkBoxDigIn2InviaSms = new System.Windows.Forms.CheckBox();
            label159 = new System.Windows.Forms.Label();
            textBoxDigIn2TestoAllarme = new System.Windows.Forms.TextBox();
            labelRientroDigin2 = new System.Windows.Forms.Label();
            comboBoxRientroDigin2 = new System.Windows.Forms.ComboBox();
            groupBoxRientroDigIn2 = new System.Windows.Forms.GroupBox();
            buttonAudioRientroDigIn2 = new System.Windows.Forms.Button();
            label161 = new System.Windows.Forms.Label();
            textBoxRientroDigIn2 = new System.Windows.Forms.TextBox();
            label162 = new System.Windows.Forms.Label();
            label163 = new System.Windows.Forms.Label();
            comboBoxControlloDigIn2 = new System.Windows.Forms.ComboBox();
            tabPage5 = new System.Windows.Forms.TabPage();
            groupBoxControlloDigIn3 = new System.Windows.Forms.GroupBox();
            groupBoxHours3 = new System.Windows.Forms.GroupBox();
            checkBoxResetHours3 = new System.Windows.Forms.CheckBox();
            comboBoxHours3LogicaAl = new System.Windows.Forms.ComboBox();
            numericUpDownHours3Soglia = new System.Windows.Forms.NumericUpDown();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            groupBoxStatoDigIn3 = new System.Windows.Forms.GroupBox();
            comboBoxDigIn3TipoAl = new System.Windows.Forms.ComboBox();
            numericUpDownDigIn3FiltroAl = new System.Windows.Forms.NumericUpDown();
            label52 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            buttonAudioDigIn3 = new System.Windows.Forms.Button();
            label86 = new System.Windows.Forms.Label();
            checkBoxDigIn3InviaCall = new System.Windows.Forms.CheckBox();
            comboBoxRiarmoDigIn3 = new System.Windows.Forms.ComboBox();
            groupBoxDigIn3Action = new System.Windows.Forms.GroupBox();
            label87 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            numericUpDownTempoComando3DigIn3 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn3Comando3 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando2DigIn3 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn3Comando2 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando1DigIn3 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn3Comando1 = new System.Windows.Forms.ComboBox();
            label93 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            numericUpDownRiarmoDigIn3 = new System.Windows.Forms.NumericUpDown();
            label96 = new System.Windows.Forms.Label();
            ButtonDestinatariDigIn3 = new System.Windows.Forms.Button();
            label97 = new System.Windows.Forms.Label();
            checkBoxDigIn3InviaMail = new System.Windows.Forms.CheckBox();
            label98 = new System.Windows.Forms.Label();
            label99 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            checkBoxDigIn3ExeAct = new System.Windows.Forms.CheckBox();
            checkBoxDigIn3InviaSms = new System.Windows.Forms.CheckBox();
            label101 = new System.Windows.Forms.Label();
            textBoxDigIn3TestoAllarme = new System.Windows.Forms.TextBox();
            labelRientroDigin3 = new System.Windows.Forms.Label();
            comboBoxRientroDigin3 = new System.Windows.Forms.ComboBox();
            groupBoxRientroDigIn3 = new System.Windows.Forms.GroupBox();
            buttonAudioRientroDigIn3 = new System.Windows.Forms.Button();
            label103 = new System.Windows.Forms.Label();
            textBoxRientroDigIn3 = new System.Windows.Forms.TextBox();
            label104 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            comboBoxControlloDigIn3 = new System.Windows.Forms.ComboBox();
            tabPage6 = new System.Windows.Forms.TabPage();
            groupBoxControlloDigIn4 = new System.Windows.Forms.GroupBox();
            groupBoxHours4 = new System.Windows.Forms.GroupBox();
            checkBoxResetHours4 = new System.Windows.Forms.CheckBox();
            comboBoxHours4LogicaAl = new System.Windows.Forms.ComboBox();
            numericUpDownHours4Soglia = new System.Windows.Forms.NumericUpDown();
            label106 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            label108 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            groupBoxStatoDigIn4 = new System.Windows.Forms.GroupBox();
            comboBoxDigIn4TipoAl = new System.Windows.Forms.ComboBox();
            numericUpDownDigIn4FiltroAl = new System.Windows.Forms.NumericUpDown();
            label111 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            buttonAudioDigIn4 = new System.Windows.Forms.Button();
            label115 = new System.Windows.Forms.Label();
            checkBoxDigIn4InviaCall = new System.Windows.Forms.CheckBox();
            comboBoxRiarmoDigIn4 = new System.Windows.Forms.ComboBox();
            groupBoxDigIn4Action = new System.Windows.Forms.GroupBox();
            label116 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            numericUpDownTempoComando3DigIn4 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn4Comando3 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando2DigIn4 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn4Comando2 = new System.Windows.Forms.ComboBox();
            numericUpDownTempoComando1DigIn4 = new System.Windows.Forms.NumericUpDown();
            comboBoxDigIn4Comando1 = new System.Windows.Forms.ComboBox();
            label122 = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            numericUpDownRiarmoDigIn4 = new System.Windows.Forms.NumericUpDown();
            label125 = new System.Windows.Forms.Label();
            ButtonDestinatariDigIn4 = new System.Windows.Forms.Button();
            label126 = new System.Windows.Forms.Label();
            checkBoxDigIn4InviaMail = new System.Windows.Forms.CheckBox();
            label127 = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            label129 = new System.Windows.Forms.Label();
            checkBoxDigIn4ExeAct = new System.Windows.Forms.CheckBox();
            checkBoxDigIn4InviaSms = new System.Windows.Forms.CheckBox();
            label130 = new System.Windows.Forms.Label();
            textBoxDigIn4TestoAllarme = new System.Windows.Forms.TextBox();
            labelRientroDigin4 = new System.Windows.Forms.Label();
            comboBoxRientroDigin4 = new System.Windows.Forms.ComboBox();
            groupBoxRientroDigIn4 = new System.Windows.Forms.GroupBox();
            buttonAudioRientroDigIn4 = new System.Windows.Forms.Button();
            label132 = new System.Windows.Forms.Label();
            textBoxRientroDigIn4 = new System.Windows.Forms.TextBox();
            label133 = new System.Windows.Forms.Label();
            label134 = new System.Windows.Forms.Label();
            comboBoxControlloDigIn4 = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            btnAvanti = new System.Windows.Forms.Button();
            btnIndietro = new System.Windows.Forms.Button();
            Label39 = new System.Windows.Forms.Label();
            Label38 = new System.Windows.Forms.Label();
            Tab.SuspendLayout();
            tabPage1.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione1OtherTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione1Out2Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione1Out1Time)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione2OtherTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione2Out2Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione2Out1Time)).BeginInit();
            groupBoxTimerOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopYear)).BeginInit();
            groupBoxTimerON.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartYear)).BeginInit();
            tabPage2.SuspendLayout();
            groupBoxTimer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownSlotTime)).BeginInit();
            GroupBoxTimer1.SuspendLayout();
            GroupBoxTimerGiornaliero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownMinutiTimerGiornaliero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownOreTimerGiornaliero)).BeginInit();
            GroupBoxTimerSettimanale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownMinutiTimerSettimanale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownOreTimerSettimanale)).BeginInit();
            GroupBoxTimerMensile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownMinutiTimerMensile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownOreTimerMensile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownGiornoTimerMensile)).BeginInit();
            GroupBoxTimerMinuti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownTimerMinuti)).BeginInit();
            tabPage4.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownOreOFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMinutiOFF)).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownOreON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMinutiON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewAzioniTimerVar)).BeginInit();
            tabPage69.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage3.SuspendLayout();
            groupBoxControlloDigIn1.SuspendLayout();
            groupBoxHours1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours1Soglia)).BeginInit();
            groupBoxStatoDigIn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn1FiltroAl)).BeginInit();
            groupBoxDigIn1Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn1)).BeginInit();
            groupBoxRientroDigIn1.SuspendLayout();
            tabPage7.SuspendLayout();
            groupBoxControlloDigIn2.SuspendLayout();
            groupBoxHours2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours2Soglia)).BeginInit();
            groupBoxStatoDigIn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn2FiltroAl)).BeginInit();
            groupBoxDigIn2Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn2)).BeginInit();
            groupBoxRientroDigIn2.SuspendLayout();
            tabPage5.SuspendLayout();
            groupBoxControlloDigIn3.SuspendLayout();
            groupBoxHours3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours3Soglia)).BeginInit();
            groupBoxStatoDigIn3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn3FiltroAl)).BeginInit();
            groupBoxDigIn3Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn3)).BeginInit();
            groupBoxRientroDigIn3.SuspendLayout();
            tabPage6.SuspendLayout();
            groupBoxControlloDigIn4.SuspendLayout();
            groupBoxHours4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours4Soglia)).BeginInit();
            groupBoxStatoDigIn4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn4FiltroAl)).BeginInit();
            groupBoxDigIn4Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn4)).BeginInit();
            groupBoxRientroDigIn4.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab
            // 
            resources.ApplyResources(Tab, "Tab");
            Tab.Controls.Add(tabPage1);
            Tab.Controls.Add(tabPage2);
            Tab.Controls.Add(tabPage4);
            Tab.Controls.Add(tabPage69);
            Tab.Name = "Tab";
            Tab.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.BackColor = System.Drawing.SystemColors.Control;
            tabPage1.Controls.Add(comboBoxAttivazioneTimer);
            tabPage1.Controls.Add(groupBox4);
            tabPage1.Controls.Add(label24);
            tabPage1.Controls.Add(groupBox3);
            tabPage1.Controls.Add(groupBoxTimerOFF);
            tabPage1.Controls.Add(groupBoxTimerON);
            tabPage1.Controls.Add(comboBoxTipologiaTimer);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(Label366);
            tabPage1.Name = "tabPage1";
            // 
            // comboBoxAttivazioneTimer
            // 
            resources.ApplyResources(comboBoxAttivazioneTimer, "comboBoxAttivazioneTimer");
            comboBoxAttivazioneTimer.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAttivazioneTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAttivazioneTimer.ForeColor = System.Drawing.Color.Black;
            comboBoxAttivazioneTimer.FormattingEnabled = true;
            comboBoxAttivazioneTimer.Items.AddRange(new object[] {
            resources.GetString("comboBoxAttivazioneTimer.Items"),
            resources.GetString("comboBoxAttivazioneTimer.Items1")});
            comboBoxAttivazioneTimer.Name = "comboBoxAttivazioneTimer";
            comboBoxAttivazioneTimer.SelectedIndexChanged += new System.EventHandler(comboBoxAttivazioneTimer_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            resources.ApplyResources(groupBox4, "groupBox4");
            groupBox4.BackColor = System.Drawing.Color.Transparent;
            groupBox4.Controls.Add(label15);
            groupBox4.Controls.Add(label16);
            groupBox4.Controls.Add(label17);
            groupBox4.Controls.Add(label18);
            groupBox4.Controls.Add(label19);
            groupBox4.Controls.Add(label20);
            groupBox4.Controls.Add(comboBoxAzione1OtherTime);
            groupBox4.Controls.Add(comboBoxAzione1Other);
            groupBox4.Controls.Add(comboBoxAzione1Out2Time);
            groupBox4.Controls.Add(comboBoxAzione1Out2);
            groupBox4.Controls.Add(comboBoxAzione1Out1Time);
            groupBox4.Controls.Add(comboBoxAzione1Out1);
            groupBox4.Controls.Add(label21);
            groupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox4.Name = "groupBox4";
            groupBox4.TabStop = false;
            groupBox4.Enter += new System.EventHandler(groupBox4_Enter);
            // 
            // label15
            // 
            resources.ApplyResources(label15, "label15");
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Name = "label15";
            label15.Click += new System.EventHandler(label15_Click);
            // 
            // label16
            // 
            resources.ApplyResources(label16, "label16");
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Name = "label16";
            label16.Click += new System.EventHandler(label16_Click);
            // 
            // label17
            // 
            resources.ApplyResources(label17, "label17");
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Name = "label17";
            label17.Click += new System.EventHandler(label17_Click);
            // 
            // label18
            // 
            resources.ApplyResources(label18, "label18");
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(label19, "label19");
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(label20, "label20");
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Name = "label20";
            // 
            // comboBoxAzione1OtherTime
            // 
            resources.ApplyResources(comboBoxAzione1OtherTime, "comboBoxAzione1OtherTime");
            comboBoxAzione1OtherTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione1OtherTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            comboBoxAzione1OtherTime.Name = "comboBoxAzione1OtherTime";
            comboBoxAzione1OtherTime.ReadOnly = true;
            // 
            // comboBoxAzione1Other
            // 
            resources.ApplyResources(comboBoxAzione1Other, "comboBoxAzione1Other");
            comboBoxAzione1Other.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione1Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAzione1Other.ForeColor = System.Drawing.Color.Black;
            comboBoxAzione1Other.FormattingEnabled = true;
            comboBoxAzione1Other.Name = "comboBoxAzione1Other";
            comboBoxAzione1Other.SelectedIndexChanged += new System.EventHandler(comboBoxAzione1Other_SelectedIndexChanged);
            // 
            // comboBoxAzione1Out2Time
            // 
            resources.ApplyResources(comboBoxAzione1Out2Time, "comboBoxAzione1Out2Time");
            comboBoxAzione1Out2Time.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione1Out2Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            comboBoxAzione1Out2Time.Name = "comboBoxAzione1Out2Time";
            comboBoxAzione1Out2Time.ValueChanged += new System.EventHandler(SyncTimeValue2);
            // 
            // comboBoxAzione1Out2
            // 
            resources.ApplyResources(comboBoxAzione1Out2, "comboBoxAzione1Out2");
            comboBoxAzione1Out2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione1Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAzione1Out2.ForeColor = System.Drawing.Color.Black;
            comboBoxAzione1Out2.FormattingEnabled = true;
            comboBoxAzione1Out2.Name = "comboBoxAzione1Out2";
            comboBoxAzione1Out2.SelectedIndexChanged += new System.EventHandler(comboBoxAzione1Out2_SelectedIndexChanged);
            // 
            // comboBoxAzione1Out1Time
            // 
            resources.ApplyResources(comboBoxAzione1Out1Time, "comboBoxAzione1Out1Time");
            comboBoxAzione1Out1Time.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione1Out1Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            comboBoxAzione1Out1Time.Name = "comboBoxAzione1Out1Time";
            comboBoxAzione1Out1Time.ValueChanged += new System.EventHandler(SyncTimeValue);
            // 
            // comboBoxAzione1Out1
            // 
            resources.ApplyResources(comboBoxAzione1Out1, "comboBoxAzione1Out1");
            comboBoxAzione1Out1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione1Out1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAzione1Out1.ForeColor = System.Drawing.Color.Black;
            comboBoxAzione1Out1.FormattingEnabled = true;
            comboBoxAzione1Out1.Name = "comboBoxAzione1Out1";
            comboBoxAzione1Out1.SelectedIndexChanged += new System.EventHandler(comboBoxAzione1Out1_SelectedIndexChanged);
            // 
            // label21
            // 
            resources.ApplyResources(label21, "label21");
            label21.ForeColor = System.Drawing.SystemColors.ControlText;
            label21.Name = "label21";
            // 
            // label24
            // 
            resources.ApplyResources(label24, "label24");
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Name = "label24";
            // 
            // groupBox3
            // 
            resources.ApplyResources(groupBox3, "groupBox3");
            groupBox3.BackColor = System.Drawing.Color.Transparent;
            groupBox3.Controls.Add(label2);
            groupBox3.Controls.Add(label3);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(label13);
            groupBox3.Controls.Add(comboBoxAzione2OtherTime);
            groupBox3.Controls.Add(comboBoxAzione2Other);
            groupBox3.Controls.Add(comboBoxAzione2Out2Time);
            groupBox3.Controls.Add(comboBoxAzione2Out2);
            groupBox3.Controls.Add(comboBoxAzione2Out1Time);
            groupBox3.Controls.Add(comboBoxAzione2Out1);
            groupBox3.Controls.Add(label14);
            groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox3.Name = "groupBox3";
            groupBox3.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Name = "label2";
            label2.Click += new System.EventHandler(label2_Click);
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Name = "label3";
            label3.Click += new System.EventHandler(label3_Click);
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Name = "label10";
            label10.Click += new System.EventHandler(label10_Click);
            // 
            // label11
            // 
            resources.ApplyResources(label11, "label11");
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(label12, "label12");
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Name = "label13";
            // 
            // comboBoxAzione2OtherTime
            // 
            resources.ApplyResources(comboBoxAzione2OtherTime, "comboBoxAzione2OtherTime");
            comboBoxAzione2OtherTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione2OtherTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            comboBoxAzione2OtherTime.Name = "comboBoxAzione2OtherTime";
            comboBoxAzione2OtherTime.ReadOnly = true;
            // 
            // comboBoxAzione2Other
            // 
            resources.ApplyResources(comboBoxAzione2Other, "comboBoxAzione2Other");
            comboBoxAzione2Other.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione2Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAzione2Other.ForeColor = System.Drawing.Color.Black;
            comboBoxAzione2Other.FormattingEnabled = true;
            comboBoxAzione2Other.Name = "comboBoxAzione2Other";
            comboBoxAzione2Other.SelectedIndexChanged += new System.EventHandler(comboBoxAzione2Other_SelectedIndexChanged);
            // 
            // comboBoxAzione2Out2Time
            // 
            resources.ApplyResources(comboBoxAzione2Out2Time, "comboBoxAzione2Out2Time");
            comboBoxAzione2Out2Time.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione2Out2Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            comboBoxAzione2Out2Time.Name = "comboBoxAzione2Out2Time";
            comboBoxAzione2Out2Time.ValueChanged += new System.EventHandler(SyncTimeValue2);
            // 
            // comboBoxAzione2Out2
            // 
            resources.ApplyResources(comboBoxAzione2Out2, "comboBoxAzione2Out2");
            comboBoxAzione2Out2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione2Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAzione2Out2.ForeColor = System.Drawing.Color.Black;
            comboBoxAzione2Out2.FormattingEnabled = true;
            comboBoxAzione2Out2.Name = "comboBoxAzione2Out2";
            comboBoxAzione2Out2.SelectedIndexChanged += new System.EventHandler(comboBoxAzione2Out2_SelectedIndexChanged);
            // 
            // comboBoxAzione2Out1Time
            // 
            resources.ApplyResources(comboBoxAzione2Out1Time, "comboBoxAzione2Out1Time");
            comboBoxAzione2Out1Time.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione2Out1Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            comboBoxAzione2Out1Time.Name = "comboBoxAzione2Out1Time";
            comboBoxAzione2Out1Time.ValueChanged += new System.EventHandler(SyncTimeValue);
            // 
            // comboBoxAzione2Out1
            // 
            resources.ApplyResources(comboBoxAzione2Out1, "comboBoxAzione2Out1");
            comboBoxAzione2Out1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxAzione2Out1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAzione2Out1.ForeColor = System.Drawing.Color.Black;
            comboBoxAzione2Out1.FormattingEnabled = true;
            comboBoxAzione2Out1.Name = "comboBoxAzione2Out1";
            comboBoxAzione2Out1.SelectedIndexChanged += new System.EventHandler(comboBoxAzione2Out1_SelectedIndexChanged);
            // 
            // label14
            // 
            resources.ApplyResources(label14, "label14");
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Name = "label14";
            // 
            // groupBoxTimerOFF
            // 
            resources.ApplyResources(groupBoxTimerOFF, "groupBoxTimerOFF");
            groupBoxTimerOFF.BackColor = System.Drawing.Color.Transparent;
            groupBoxTimerOFF.Controls.Add(NumUpDownStopSecond);
            groupBoxTimerOFF.Controls.Add(label4);
            groupBoxTimerOFF.Controls.Add(label5);
            groupBoxTimerOFF.Controls.Add(NumUpDownStopMinute);
            groupBoxTimerOFF.Controls.Add(label6);
            groupBoxTimerOFF.Controls.Add(NumUpDownStopHour);
            groupBoxTimerOFF.Controls.Add(label7);
            groupBoxTimerOFF.Controls.Add(label8);
            groupBoxTimerOFF.Controls.Add(NumUpDownStopDay);
            groupBoxTimerOFF.Controls.Add(label9);
            groupBoxTimerOFF.Controls.Add(NumUpDownStopMonth);
            groupBoxTimerOFF.Controls.Add(NumUpDownStopYear);
            groupBoxTimerOFF.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxTimerOFF.Name = "groupBoxTimerOFF";
            groupBoxTimerOFF.TabStop = false;
            // 
            // NumUpDownStopSecond
            // 
            resources.ApplyResources(NumUpDownStopSecond, "NumUpDownStopSecond");
            NumUpDownStopSecond.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStopSecond.ForeColor = System.Drawing.Color.Black;
            NumUpDownStopSecond.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumUpDownStopSecond.Name = "NumUpDownStopSecond";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Name = "label5";
            // 
            // NumUpDownStopMinute
            // 
            resources.ApplyResources(NumUpDownStopMinute, "NumUpDownStopMinute");
            NumUpDownStopMinute.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStopMinute.ForeColor = System.Drawing.Color.Black;
            NumUpDownStopMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumUpDownStopMinute.Name = "NumUpDownStopMinute";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Name = "label6";
            // 
            // NumUpDownStopHour
            // 
            resources.ApplyResources(NumUpDownStopHour, "NumUpDownStopHour");
            NumUpDownStopHour.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStopHour.ForeColor = System.Drawing.Color.Black;
            NumUpDownStopHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            NumUpDownStopHour.Name = "NumUpDownStopHour";
            NumUpDownStopHour.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Name = "label8";
            // 
            // NumUpDownStopDay
            // 
            resources.ApplyResources(NumUpDownStopDay, "NumUpDownStopDay");
            NumUpDownStopDay.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStopDay.ForeColor = System.Drawing.Color.Black;
            NumUpDownStopDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            NumUpDownStopDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NumUpDownStopDay.Name = "NumUpDownStopDay";
            NumUpDownStopDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Name = "label9";
            // 
            // NumUpDownStopMonth
            // 
            resources.ApplyResources(NumUpDownStopMonth, "NumUpDownStopMonth");
            NumUpDownStopMonth.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStopMonth.ForeColor = System.Drawing.Color.Black;
            NumUpDownStopMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NumUpDownStopMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NumUpDownStopMonth.Name = "NumUpDownStopMonth";
            NumUpDownStopMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NumUpDownStopYear
            // 
            resources.ApplyResources(NumUpDownStopYear, "NumUpDownStopYear");
            NumUpDownStopYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStopYear.ForeColor = System.Drawing.Color.Black;
            NumUpDownStopYear.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            NumUpDownStopYear.Name = "NumUpDownStopYear";
            NumUpDownStopYear.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // groupBoxTimerON
            // 
            resources.ApplyResources(groupBoxTimerON, "groupBoxTimerON");
            groupBoxTimerON.BackColor = System.Drawing.Color.Transparent;
            groupBoxTimerON.Controls.Add(NumUpDownStartSecond);
            groupBoxTimerON.Controls.Add(Label362);
            groupBoxTimerON.Controls.Add(Label355);
            groupBoxTimerON.Controls.Add(NumUpDownStartMinute);
            groupBoxTimerON.Controls.Add(Label357);
            groupBoxTimerON.Controls.Add(NumUpDownStartHour);
            groupBoxTimerON.Controls.Add(Label358);
            groupBoxTimerON.Controls.Add(Label360);
            groupBoxTimerON.Controls.Add(NumUpDownStartDay);
            groupBoxTimerON.Controls.Add(Label361);
            groupBoxTimerON.Controls.Add(NumUpDownStartMonth);
            groupBoxTimerON.Controls.Add(NumUpDownStartYear);
            groupBoxTimerON.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxTimerON.Name = "groupBoxTimerON";
            groupBoxTimerON.TabStop = false;
            // 
            // NumUpDownStartSecond
            // 
            resources.ApplyResources(NumUpDownStartSecond, "NumUpDownStartSecond");
            NumUpDownStartSecond.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStartSecond.ForeColor = System.Drawing.Color.Black;
            NumUpDownStartSecond.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumUpDownStartSecond.Name = "NumUpDownStartSecond";
            // 
            // Label362
            // 
            resources.ApplyResources(Label362, "Label362");
            Label362.ForeColor = System.Drawing.SystemColors.ControlText;
            Label362.Name = "Label362";
            // 
            // Label355
            // 
            resources.ApplyResources(Label355, "Label355");
            Label355.ForeColor = System.Drawing.SystemColors.ControlText;
            Label355.Name = "Label355";
            // 
            // NumUpDownStartMinute
            // 
            resources.ApplyResources(NumUpDownStartMinute, "NumUpDownStartMinute");
            NumUpDownStartMinute.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStartMinute.ForeColor = System.Drawing.Color.Black;
            NumUpDownStartMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumUpDownStartMinute.Name = "NumUpDownStartMinute";
            // 
            // Label357
            // 
            resources.ApplyResources(Label357, "Label357");
            Label357.ForeColor = System.Drawing.SystemColors.ControlText;
            Label357.Name = "Label357";
            // 
            // NumUpDownStartHour
            // 
            resources.ApplyResources(NumUpDownStartHour, "NumUpDownStartHour");
            NumUpDownStartHour.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStartHour.ForeColor = System.Drawing.Color.Black;
            NumUpDownStartHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            NumUpDownStartHour.Name = "NumUpDownStartHour";
            NumUpDownStartHour.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // Label358
            // 
            resources.ApplyResources(Label358, "Label358");
            Label358.ForeColor = System.Drawing.SystemColors.ControlText;
            Label358.Name = "Label358";
            // 
            // Label360
            // 
            resources.ApplyResources(Label360, "Label360");
            Label360.ForeColor = System.Drawing.SystemColors.ControlText;
            Label360.Name = "Label360";
            // 
            // NumUpDownStartDay
            // 
            resources.ApplyResources(NumUpDownStartDay, "NumUpDownStartDay");
            NumUpDownStartDay.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStartDay.ForeColor = System.Drawing.Color.Black;
            NumUpDownStartDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            NumUpDownStartDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NumUpDownStartDay.Name = "NumUpDownStartDay";
            NumUpDownStartDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label361
            // 
            resources.ApplyResources(Label361, "Label361");
            Label361.ForeColor = System.Drawing.SystemColors.ControlText;
            Label361.Name = "Label361";
            // 
            // NumUpDownStartMonth
            // 
            resources.ApplyResources(NumUpDownStartMonth, "NumUpDownStartMonth");
            NumUpDownStartMonth.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStartMonth.ForeColor = System.Drawing.Color.Black;
            NumUpDownStartMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NumUpDownStartMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NumUpDownStartMonth.Name = "NumUpDownStartMonth";
            NumUpDownStartMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NumUpDownStartYear
            // 
            resources.ApplyResources(NumUpDownStartYear, "NumUpDownStartYear");
            NumUpDownStartYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumUpDownStartYear.ForeColor = System.Drawing.Color.Black;
            NumUpDownStartYear.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            NumUpDownStartYear.Name = "NumUpDownStartYear";
            NumUpDownStartYear.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // comboBoxTipologiaTimer
            // 
            resources.ApplyResources(comboBoxTipologiaTimer, "comboBoxTipologiaTimer");
            comboBoxTipologiaTimer.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxTipologiaTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxTipologiaTimer.ForeColor = System.Drawing.Color.Black;
            comboBoxTipologiaTimer.FormattingEnabled = true;
            comboBoxTipologiaTimer.Items.AddRange(new object[] {
            resources.GetString("comboBoxTipologiaTimer.Items"),
            resources.GetString("comboBoxTipologiaTimer.Items1")});
            comboBoxTipologiaTimer.Name = "comboBoxTipologiaTimer";
            comboBoxTipologiaTimer.SelectedIndexChanged += new System.EventHandler(comboBoxTipologiaTimer_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Name = "label1";
            // 
            // Label366
            // 
            resources.ApplyResources(Label366, "Label366");
            Label366.ForeColor = System.Drawing.SystemColors.ControlText;
            Label366.Name = "Label366";
            // 
            // tabPage2
            // 
            resources.ApplyResources(tabPage2, "tabPage2");
            tabPage2.BackColor = System.Drawing.SystemColors.Control;
            tabPage2.Controls.Add(label41);
            tabPage2.Controls.Add(label40);
            tabPage2.Controls.Add(btnCancel);
            tabPage2.Controls.Add(groupBoxTimer2);
            tabPage2.Controls.Add(btnOK);
            tabPage2.Controls.Add(label47);
            tabPage2.Controls.Add(GroupBoxTimer1);
            tabPage2.Name = "tabPage2";
            // 
            // label41
            // 
            resources.ApplyResources(label41, "label41");
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Name = "label41";
            // 
            // label40
            // 
            resources.ApplyResources(label40, "label40");
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Name = "label40";
            // 
            // btnCancel
            // 
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            btnCancel.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.annulla;
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.Name = "btnCancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // groupBoxTimer2
            // 
            resources.ApplyResources(groupBoxTimer2, "groupBoxTimer2");
            groupBoxTimer2.BackColor = System.Drawing.Color.Transparent;
            groupBoxTimer2.Controls.Add(textGruppo2Act3);
            groupBoxTimer2.Controls.Add(textGruppo2Act2);
            groupBoxTimer2.Controls.Add(textGruppo2Act1);
            groupBoxTimer2.Controls.Add(label22);
            groupBoxTimer2.Controls.Add(numericUpDownSlotTime);
            groupBoxTimer2.Controls.Add(label46);
            groupBoxTimer2.Controls.Add(label45);
            groupBoxTimer2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxTimer2.Name = "groupBoxTimer2";
            groupBoxTimer2.TabStop = false;
            // 
            // textGruppo2Act3
            // 
            resources.ApplyResources(textGruppo2Act3, "textGruppo2Act3");
            textGruppo2Act3.BackColor = System.Drawing.SystemColors.Window;
            textGruppo2Act3.Name = "textGruppo2Act3";
            textGruppo2Act3.ReadOnly = true;
            // 
            // textGruppo2Act2
            // 
            resources.ApplyResources(textGruppo2Act2, "textGruppo2Act2");
            textGruppo2Act2.BackColor = System.Drawing.SystemColors.Window;
            textGruppo2Act2.Name = "textGruppo2Act2";
            textGruppo2Act2.ReadOnly = true;
            // 
            // textGruppo2Act1
            // 
            resources.ApplyResources(textGruppo2Act1, "textGruppo2Act1");
            textGruppo2Act1.BackColor = System.Drawing.SystemColors.Window;
            textGruppo2Act1.Name = "textGruppo2Act1";
            textGruppo2Act1.ReadOnly = true;
            // 
            // label22
            // 
            resources.ApplyResources(label22, "label22");
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Name = "label22";
            // 
            // numericUpDownSlotTime
            // 
            resources.ApplyResources(numericUpDownSlotTime, "numericUpDownSlotTime");
            numericUpDownSlotTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownSlotTime.ForeColor = System.Drawing.Color.Black;
            numericUpDownSlotTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownSlotTime.Name = "numericUpDownSlotTime";
            numericUpDownSlotTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numericUpDownSlotTime.ValueChanged += new System.EventHandler(numericUpDownSlotTime_ValueChanged);
            numericUpDownSlotTime.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // label46
            // 
            resources.ApplyResources(label46, "label46");
            label46.ForeColor = System.Drawing.SystemColors.ControlText;
            label46.Name = "label46";
            // 
            // label45
            // 
            resources.ApplyResources(label45, "label45");
            label45.ForeColor = System.Drawing.SystemColors.ControlText;
            label45.Name = "label45";
            // 
            // btnOK
            // 
            resources.ApplyResources(btnOK, "btnOK");
            btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            btnOK.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.ok;
            btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOK.Name = "btnOK";
            btnOK.UseVisualStyleBackColor = false;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // label47
            // 
            resources.ApplyResources(label47, "label47");
            label47.ForeColor = System.Drawing.SystemColors.ControlText;
            label47.Name = "label47";
            // 
            // GroupBoxTimer1
            // 
            resources.ApplyResources(GroupBoxTimer1, "GroupBoxTimer1");
            GroupBoxTimer1.BackColor = System.Drawing.Color.Transparent;
            GroupBoxTimer1.Controls.Add(label23);
            GroupBoxTimer1.Controls.Add(textGruppo1Act3);
            GroupBoxTimer1.Controls.Add(GroupBoxTimerGiornaliero);
            GroupBoxTimer1.Controls.Add(ComboBoxTipoTimer);
            GroupBoxTimer1.Controls.Add(textGruppo1Act2);
            GroupBoxTimer1.Controls.Add(Label385);
            GroupBoxTimer1.Controls.Add(textGruppo1Act1);
            GroupBoxTimer1.Controls.Add(GroupBoxTimerSettimanale);
            GroupBoxTimer1.Controls.Add(GroupBoxTimerMensile);
            GroupBoxTimer1.Controls.Add(GroupBoxTimerMinuti);
            GroupBoxTimer1.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBoxTimer1.Name = "GroupBoxTimer1";
            GroupBoxTimer1.TabStop = false;
            // 
            // label23
            // 
            resources.ApplyResources(label23, "label23");
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Name = "label23";
            // 
            // textGruppo1Act3
            // 
            resources.ApplyResources(textGruppo1Act3, "textGruppo1Act3");
            textGruppo1Act3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            textGruppo1Act3.Name = "textGruppo1Act3";
            textGruppo1Act3.ReadOnly = true;
            // 
            // GroupBoxTimerGiornaliero
            // 
            resources.ApplyResources(GroupBoxTimerGiornaliero, "GroupBoxTimerGiornaliero");
            GroupBoxTimerGiornaliero.BackColor = System.Drawing.Color.Transparent;
            GroupBoxTimerGiornaliero.Controls.Add(NumericUpDownMinutiTimerGiornaliero);
            GroupBoxTimerGiornaliero.Controls.Add(NumericUpDownOreTimerGiornaliero);
            GroupBoxTimerGiornaliero.Controls.Add(label56);
            GroupBoxTimerGiornaliero.Controls.Add(label44);
            GroupBoxTimerGiornaliero.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBoxTimerGiornaliero.Name = "GroupBoxTimerGiornaliero";
            GroupBoxTimerGiornaliero.TabStop = false;
            // 
            // NumericUpDownMinutiTimerGiornaliero
            // 
            resources.ApplyResources(NumericUpDownMinutiTimerGiornaliero, "NumericUpDownMinutiTimerGiornaliero");
            NumericUpDownMinutiTimerGiornaliero.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownMinutiTimerGiornaliero.ForeColor = System.Drawing.Color.Black;
            NumericUpDownMinutiTimerGiornaliero.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumericUpDownMinutiTimerGiornaliero.Name = "NumericUpDownMinutiTimerGiornaliero";
            NumericUpDownMinutiTimerGiornaliero.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // NumericUpDownOreTimerGiornaliero
            // 
            resources.ApplyResources(NumericUpDownOreTimerGiornaliero, "NumericUpDownOreTimerGiornaliero");
            NumericUpDownOreTimerGiornaliero.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownOreTimerGiornaliero.ForeColor = System.Drawing.Color.Black;
            NumericUpDownOreTimerGiornaliero.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            NumericUpDownOreTimerGiornaliero.Name = "NumericUpDownOreTimerGiornaliero";
            NumericUpDownOreTimerGiornaliero.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NumericUpDownOreTimerGiornaliero.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // label56
            // 
            resources.ApplyResources(label56, "label56");
            label56.ForeColor = System.Drawing.SystemColors.ControlText;
            label56.Name = "label56";
            // 
            // label44
            // 
            resources.ApplyResources(label44, "label44");
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Name = "label44";
            // 
            // ComboBoxTipoTimer
            // 
            resources.ApplyResources(ComboBoxTipoTimer, "ComboBoxTipoTimer");
            ComboBoxTipoTimer.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ComboBoxTipoTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBoxTipoTimer.ForeColor = System.Drawing.Color.Black;
            ComboBoxTipoTimer.FormattingEnabled = true;
            ComboBoxTipoTimer.Items.AddRange(new object[] {
            resources.GetString("ComboBoxTipoTimer.Items"),
            resources.GetString("ComboBoxTipoTimer.Items1"),
            resources.GetString("ComboBoxTipoTimer.Items2"),
            resources.GetString("ComboBoxTipoTimer.Items3")});
            ComboBoxTipoTimer.Name = "ComboBoxTipoTimer";
            ComboBoxTipoTimer.SelectedIndexChanged += new System.EventHandler(ComboBoxTipoTimer_SelectedIndexChanged);
            // 
            // textGruppo1Act2
            // 
            resources.ApplyResources(textGruppo1Act2, "textGruppo1Act2");
            textGruppo1Act2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            textGruppo1Act2.Name = "textGruppo1Act2";
            textGruppo1Act2.ReadOnly = true;
            // 
            // Label385
            // 
            resources.ApplyResources(Label385, "Label385");
            Label385.ForeColor = System.Drawing.SystemColors.ControlText;
            Label385.Name = "Label385";
            // 
            // textGruppo1Act1
            // 
            resources.ApplyResources(textGruppo1Act1, "textGruppo1Act1");
            textGruppo1Act1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            textGruppo1Act1.Name = "textGruppo1Act1";
            textGruppo1Act1.ReadOnly = true;
            // 
            // GroupBoxTimerSettimanale
            // 
            resources.ApplyResources(GroupBoxTimerSettimanale, "GroupBoxTimerSettimanale");
            GroupBoxTimerSettimanale.BackColor = System.Drawing.Color.Transparent;
            GroupBoxTimerSettimanale.Controls.Add(NumericUpDownMinutiTimerSettimanale);
            GroupBoxTimerSettimanale.Controls.Add(NumericUpDownOreTimerSettimanale);
            GroupBoxTimerSettimanale.Controls.Add(Label387);
            GroupBoxTimerSettimanale.Controls.Add(Label388);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxLunTimer);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxDomTimer);
            GroupBoxTimerSettimanale.Controls.Add(Label370);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxSabTimer);
            GroupBoxTimerSettimanale.Controls.Add(Label371);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxVenTimer);
            GroupBoxTimerSettimanale.Controls.Add(Label373);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxGioTimer);
            GroupBoxTimerSettimanale.Controls.Add(Label381);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxMerTimer);
            GroupBoxTimerSettimanale.Controls.Add(Label379);
            GroupBoxTimerSettimanale.Controls.Add(CheckBoxMarTimer);
            GroupBoxTimerSettimanale.Controls.Add(Label378);
            GroupBoxTimerSettimanale.Controls.Add(Label377);
            GroupBoxTimerSettimanale.Controls.Add(Label350);
            GroupBoxTimerSettimanale.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBoxTimerSettimanale.Name = "GroupBoxTimerSettimanale";
            GroupBoxTimerSettimanale.TabStop = false;
            // 
            // NumericUpDownMinutiTimerSettimanale
            // 
            resources.ApplyResources(NumericUpDownMinutiTimerSettimanale, "NumericUpDownMinutiTimerSettimanale");
            NumericUpDownMinutiTimerSettimanale.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownMinutiTimerSettimanale.ForeColor = System.Drawing.Color.Black;
            NumericUpDownMinutiTimerSettimanale.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumericUpDownMinutiTimerSettimanale.Name = "NumericUpDownMinutiTimerSettimanale";
            NumericUpDownMinutiTimerSettimanale.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // NumericUpDownOreTimerSettimanale
            // 
            resources.ApplyResources(NumericUpDownOreTimerSettimanale, "NumericUpDownOreTimerSettimanale");
            NumericUpDownOreTimerSettimanale.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownOreTimerSettimanale.ForeColor = System.Drawing.Color.Black;
            NumericUpDownOreTimerSettimanale.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            NumericUpDownOreTimerSettimanale.Name = "NumericUpDownOreTimerSettimanale";
            NumericUpDownOreTimerSettimanale.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NumericUpDownOreTimerSettimanale.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // Label387
            // 
            resources.ApplyResources(Label387, "Label387");
            Label387.ForeColor = System.Drawing.SystemColors.ControlText;
            Label387.Name = "Label387";
            // 
            // Label388
            // 
            resources.ApplyResources(Label388, "Label388");
            Label388.ForeColor = System.Drawing.SystemColors.ControlText;
            Label388.Name = "Label388";
            // 
            // CheckBoxLunTimer
            // 
            resources.ApplyResources(CheckBoxLunTimer, "CheckBoxLunTimer");
            CheckBoxLunTimer.Name = "CheckBoxLunTimer";
            CheckBoxLunTimer.UseVisualStyleBackColor = true;
            // 
            // CheckBoxDomTimer
            // 
            resources.ApplyResources(CheckBoxDomTimer, "CheckBoxDomTimer");
            CheckBoxDomTimer.Name = "CheckBoxDomTimer";
            CheckBoxDomTimer.UseVisualStyleBackColor = true;
            // 
            // Label370
            // 
            resources.ApplyResources(Label370, "Label370");
            Label370.ForeColor = System.Drawing.SystemColors.ControlText;
            Label370.Name = "Label370";
            // 
            // CheckBoxSabTimer
            // 
            resources.ApplyResources(CheckBoxSabTimer, "CheckBoxSabTimer");
            CheckBoxSabTimer.Name = "CheckBoxSabTimer";
            CheckBoxSabTimer.UseVisualStyleBackColor = true;
            // 
            // Label371
            // 
            resources.ApplyResources(Label371, "Label371");
            Label371.ForeColor = System.Drawing.SystemColors.ControlText;
            Label371.Name = "Label371";
            // 
            // CheckBoxVenTimer
            // 
            resources.ApplyResources(CheckBoxVenTimer, "CheckBoxVenTimer");
            CheckBoxVenTimer.Name = "CheckBoxVenTimer";
            CheckBoxVenTimer.UseVisualStyleBackColor = true;
            // 
            // Label373
            // 
            resources.ApplyResources(Label373, "Label373");
            Label373.ForeColor = System.Drawing.SystemColors.ControlText;
            Label373.Name = "Label373";
            // 
            // CheckBoxGioTimer
            // 
            resources.ApplyResources(CheckBoxGioTimer, "CheckBoxGioTimer");
            CheckBoxGioTimer.Name = "CheckBoxGioTimer";
            CheckBoxGioTimer.UseVisualStyleBackColor = true;
            // 
            // Label381
            // 
            resources.ApplyResources(Label381, "Label381");
            Label381.ForeColor = System.Drawing.SystemColors.ControlText;
            Label381.Name = "Label381";
            // 
            // CheckBoxMerTimer
            // 
            resources.ApplyResources(CheckBoxMerTimer, "CheckBoxMerTimer");
            CheckBoxMerTimer.Name = "CheckBoxMerTimer";
            CheckBoxMerTimer.UseVisualStyleBackColor = true;
            // 
            // Label379
            // 
            resources.ApplyResources(Label379, "Label379");
            Label379.ForeColor = System.Drawing.SystemColors.ControlText;
            Label379.Name = "Label379";
            // 
            // CheckBoxMarTimer
            // 
            resources.ApplyResources(CheckBoxMarTimer, "CheckBoxMarTimer");
            CheckBoxMarTimer.Name = "CheckBoxMarTimer";
            CheckBoxMarTimer.UseVisualStyleBackColor = true;
            // 
            // Label378
            // 
            resources.ApplyResources(Label378, "Label378");
            Label378.ForeColor = System.Drawing.SystemColors.ControlText;
            Label378.Name = "Label378";
            // 
            // Label377
            // 
            resources.ApplyResources(Label377, "Label377");
            Label377.ForeColor = System.Drawing.SystemColors.ControlText;
            Label377.Name = "Label377";
            // 
            // Label350
            // 
            resources.ApplyResources(Label350, "Label350");
            Label350.ForeColor = System.Drawing.SystemColors.ControlText;
            Label350.Name = "Label350";
            // 
            // GroupBoxTimerMensile
            // 
            resources.ApplyResources(GroupBoxTimerMensile, "GroupBoxTimerMensile");
            GroupBoxTimerMensile.BackColor = System.Drawing.Color.Transparent;
            GroupBoxTimerMensile.Controls.Add(label59);
            GroupBoxTimerMensile.Controls.Add(label50);
            GroupBoxTimerMensile.Controls.Add(NumericUpDownMinutiTimerMensile);
            GroupBoxTimerMensile.Controls.Add(NumericUpDownOreTimerMensile);
            GroupBoxTimerMensile.Controls.Add(Label351);
            GroupBoxTimerMensile.Controls.Add(NumericUpDownGiornoTimerMensile);
            GroupBoxTimerMensile.Controls.Add(Label391);
            GroupBoxTimerMensile.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBoxTimerMensile.Name = "GroupBoxTimerMensile";
            GroupBoxTimerMensile.TabStop = false;
            // 
            // label59
            // 
            resources.ApplyResources(label59, "label59");
            label59.ForeColor = System.Drawing.SystemColors.ControlText;
            label59.Name = "label59";
            // 
            // label50
            // 
            resources.ApplyResources(label50, "label50");
            label50.ForeColor = System.Drawing.SystemColors.ControlText;
            label50.Name = "label50";
            // 
            // NumericUpDownMinutiTimerMensile
            // 
            resources.ApplyResources(NumericUpDownMinutiTimerMensile, "NumericUpDownMinutiTimerMensile");
            NumericUpDownMinutiTimerMensile.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownMinutiTimerMensile.ForeColor = System.Drawing.Color.Black;
            NumericUpDownMinutiTimerMensile.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            NumericUpDownMinutiTimerMensile.Name = "NumericUpDownMinutiTimerMensile";
            NumericUpDownMinutiTimerMensile.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // NumericUpDownOreTimerMensile
            // 
            resources.ApplyResources(NumericUpDownOreTimerMensile, "NumericUpDownOreTimerMensile");
            NumericUpDownOreTimerMensile.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownOreTimerMensile.ForeColor = System.Drawing.Color.Black;
            NumericUpDownOreTimerMensile.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            NumericUpDownOreTimerMensile.Name = "NumericUpDownOreTimerMensile";
            NumericUpDownOreTimerMensile.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NumericUpDownOreTimerMensile.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // Label351
            // 
            resources.ApplyResources(Label351, "Label351");
            Label351.ForeColor = System.Drawing.SystemColors.ControlText;
            Label351.Name = "Label351";
            // 
            // NumericUpDownGiornoTimerMensile
            // 
            resources.ApplyResources(NumericUpDownGiornoTimerMensile, "NumericUpDownGiornoTimerMensile");
            NumericUpDownGiornoTimerMensile.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownGiornoTimerMensile.ForeColor = System.Drawing.Color.Black;
            NumericUpDownGiornoTimerMensile.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            NumericUpDownGiornoTimerMensile.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NumericUpDownGiornoTimerMensile.Name = "NumericUpDownGiornoTimerMensile";
            NumericUpDownGiornoTimerMensile.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label391
            // 
            resources.ApplyResources(Label391, "Label391");
            Label391.ForeColor = System.Drawing.SystemColors.ControlText;
            Label391.Name = "Label391";
            // 
            // GroupBoxTimerMinuti
            // 
            resources.ApplyResources(GroupBoxTimerMinuti, "GroupBoxTimerMinuti");
            GroupBoxTimerMinuti.BackColor = System.Drawing.Color.Transparent;
            GroupBoxTimerMinuti.Controls.Add(NumericUpDownTimerMinuti);
            GroupBoxTimerMinuti.Controls.Add(label48);
            GroupBoxTimerMinuti.Controls.Add(label49);
            GroupBoxTimerMinuti.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBoxTimerMinuti.Name = "GroupBoxTimerMinuti";
            GroupBoxTimerMinuti.TabStop = false;
            // 
            // NumericUpDownTimerMinuti
            // 
            resources.ApplyResources(NumericUpDownTimerMinuti, "NumericUpDownTimerMinuti");
            NumericUpDownTimerMinuti.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            NumericUpDownTimerMinuti.ForeColor = System.Drawing.Color.Black;
            NumericUpDownTimerMinuti.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            NumericUpDownTimerMinuti.Name = "NumericUpDownTimerMinuti";
            NumericUpDownTimerMinuti.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            NumericUpDownTimerMinuti.ValueChanged += new System.EventHandler(NumericUpDownTimerMinuti_ValueChanged);
            NumericUpDownTimerMinuti.Leave += new System.EventHandler(NumericUpDownOreTimerSettimanale_Leave);
            // 
            // label48
            // 
            resources.ApplyResources(label48, "label48");
            label48.ForeColor = System.Drawing.SystemColors.ControlText;
            label48.Name = "label48";
            // 
            // label49
            // 
            resources.ApplyResources(label49, "label49");
            label49.ForeColor = System.Drawing.SystemColors.ControlText;
            label49.Name = "label49";
            // 
            // tabPage4
            // 
            resources.ApplyResources(tabPage4, "tabPage4");
            tabPage4.BackColor = System.Drawing.SystemColors.Control;
            tabPage4.Controls.Add(groupBox7);
            tabPage4.Controls.Add(label57);
            tabPage4.Controls.Add(label58);
            tabPage4.Controls.Add(button7);
            tabPage4.Controls.Add(button8);
            tabPage4.Controls.Add(dataGridViewAzioniTimerVar);
            tabPage4.Controls.Add(label63);
            tabPage4.Name = "tabPage4";
            // 
            // groupBox7
            // 
            resources.ApplyResources(groupBox7, "groupBox7");
            groupBox7.BackColor = System.Drawing.Color.Transparent;
            groupBox7.Controls.Add(groupBox6);
            groupBox7.Controls.Add(groupBox5);
            groupBox7.Controls.Add(label62);
            groupBox7.Controls.Add(comboBoxGiornoVariabile);
            groupBox7.Controls.Add(buttonAddTimerVar);
            groupBox7.Controls.Add(label43);
            groupBox7.Controls.Add(buttonRemoveTimerVar);
            groupBox7.Controls.Add(label42);
            groupBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox7.Name = "groupBox7";
            groupBox7.TabStop = false;
            // 
            // groupBox6
            // 
            resources.ApplyResources(groupBox6, "groupBox6");
            groupBox6.BackColor = System.Drawing.Color.Transparent;
            groupBox6.Controls.Add(textBoxOn3);
            groupBox6.Controls.Add(label64);
            groupBox6.Controls.Add(textBoxOn2);
            groupBox6.Controls.Add(textBoxOn1);
            groupBox6.Controls.Add(numericUpDownOreOFF);
            groupBox6.Controls.Add(numericUpDownMinutiOFF);
            groupBox6.Controls.Add(label65);
            groupBox6.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox6.Name = "groupBox6";
            groupBox6.TabStop = false;
            // 
            // textBoxOn3
            // 
            resources.ApplyResources(textBoxOn3, "textBoxOn3");
            textBoxOn3.BackColor = System.Drawing.SystemColors.Window;
            textBoxOn3.Name = "textBoxOn3";
            textBoxOn3.ReadOnly = true;
            // 
            // label64
            // 
            resources.ApplyResources(label64, "label64");
            label64.ForeColor = System.Drawing.SystemColors.ControlText;
            label64.Name = "label64";
            // 
            // textBoxOn2
            // 
            resources.ApplyResources(textBoxOn2, "textBoxOn2");
            textBoxOn2.BackColor = System.Drawing.SystemColors.Window;
            textBoxOn2.Name = "textBoxOn2";
            textBoxOn2.ReadOnly = true;
            // 
            // textBoxOn1
            // 
            resources.ApplyResources(textBoxOn1, "textBoxOn1");
            textBoxOn1.BackColor = System.Drawing.SystemColors.Window;
            textBoxOn1.Name = "textBoxOn1";
            textBoxOn1.ReadOnly = true;
            // 
            // numericUpDownOreOFF
            // 
            resources.ApplyResources(numericUpDownOreOFF, "numericUpDownOreOFF");
            numericUpDownOreOFF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownOreOFF.ForeColor = System.Drawing.Color.Black;
            numericUpDownOreOFF.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            numericUpDownOreOFF.Name = "numericUpDownOreOFF";
            // 
            // numericUpDownMinutiOFF
            // 
            resources.ApplyResources(numericUpDownMinutiOFF, "numericUpDownMinutiOFF");
            numericUpDownMinutiOFF.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownMinutiOFF.ForeColor = System.Drawing.Color.Black;
            numericUpDownMinutiOFF.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            numericUpDownMinutiOFF.Name = "numericUpDownMinutiOFF";
            // 
            // label65
            // 
            resources.ApplyResources(label65, "label65");
            label65.ForeColor = System.Drawing.SystemColors.ControlText;
            label65.Name = "label65";
            // 
            // groupBox5
            // 
            resources.ApplyResources(groupBox5, "groupBox5");
            groupBox5.BackColor = System.Drawing.Color.Transparent;
            groupBox5.Controls.Add(textBoxOff3);
            groupBox5.Controls.Add(textBoxOff1);
            groupBox5.Controls.Add(textBoxOff2);
            groupBox5.Controls.Add(label60);
            groupBox5.Controls.Add(numericUpDownOreON);
            groupBox5.Controls.Add(label61);
            groupBox5.Controls.Add(numericUpDownMinutiON);
            groupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox5.Name = "groupBox5";
            groupBox5.TabStop = false;
            // 
            // textBoxOff3
            // 
            resources.ApplyResources(textBoxOff3, "textBoxOff3");
            textBoxOff3.BackColor = System.Drawing.SystemColors.Window;
            textBoxOff3.Name = "textBoxOff3";
            textBoxOff3.ReadOnly = true;
            // 
            // textBoxOff1
            // 
            resources.ApplyResources(textBoxOff1, "textBoxOff1");
            textBoxOff1.BackColor = System.Drawing.SystemColors.Window;
            textBoxOff1.Name = "textBoxOff1";
            textBoxOff1.ReadOnly = true;
            // 
            // textBoxOff2
            // 
            resources.ApplyResources(textBoxOff2, "textBoxOff2");
            textBoxOff2.BackColor = System.Drawing.SystemColors.Window;
            textBoxOff2.Name = "textBoxOff2";
            textBoxOff2.ReadOnly = true;
            // 
            // label60
            // 
            resources.ApplyResources(label60, "label60");
            label60.ForeColor = System.Drawing.SystemColors.ControlText;
            label60.Name = "label60";
            // 
            // numericUpDownOreON
            // 
            resources.ApplyResources(numericUpDownOreON, "numericUpDownOreON");
            numericUpDownOreON.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownOreON.ForeColor = System.Drawing.Color.Black;
            numericUpDownOreON.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            numericUpDownOreON.Name = "numericUpDownOreON";
            // 
            // label61
            // 
            resources.ApplyResources(label61, "label61");
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Name = "label61";
            // 
            // numericUpDownMinutiON
            // 
            resources.ApplyResources(numericUpDownMinutiON, "numericUpDownMinutiON");
            numericUpDownMinutiON.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownMinutiON.ForeColor = System.Drawing.Color.Black;
            numericUpDownMinutiON.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            numericUpDownMinutiON.Name = "numericUpDownMinutiON";
            // 
            // label62
            // 
            resources.ApplyResources(label62, "label62");
            label62.ForeColor = System.Drawing.SystemColors.ControlText;
            label62.Name = "label62";
            // 
            // comboBoxGiornoVariabile
            // 
            resources.ApplyResources(comboBoxGiornoVariabile, "comboBoxGiornoVariabile");
            comboBoxGiornoVariabile.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxGiornoVariabile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxGiornoVariabile.ForeColor = System.Drawing.Color.Black;
            comboBoxGiornoVariabile.FormattingEnabled = true;
            comboBoxGiornoVariabile.Items.AddRange(new object[] {
            resources.GetString("comboBoxGiornoVariabile.Items"),
            resources.GetString("comboBoxGiornoVariabile.Items1"),
            resources.GetString("comboBoxGiornoVariabile.Items2"),
            resources.GetString("comboBoxGiornoVariabile.Items3"),
            resources.GetString("comboBoxGiornoVariabile.Items4"),
            resources.GetString("comboBoxGiornoVariabile.Items5"),
            resources.GetString("comboBoxGiornoVariabile.Items6")});
            comboBoxGiornoVariabile.Name = "comboBoxGiornoVariabile";
            // 
            // buttonAddTimerVar
            // 
            resources.ApplyResources(buttonAddTimerVar, "buttonAddTimerVar");
            buttonAddTimerVar.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            buttonAddTimerVar.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.ico_add;
            buttonAddTimerVar.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAddTimerVar.Name = "buttonAddTimerVar";
            buttonAddTimerVar.UseVisualStyleBackColor = false;
            buttonAddTimerVar.Click += new System.EventHandler(buttonAddTimerVar_Click);
            // 
            // label43
            // 
            resources.ApplyResources(label43, "label43");
            label43.ForeColor = System.Drawing.SystemColors.ControlText;
            label43.Name = "label43";
            // 
            // buttonRemoveTimerVar
            // 
            resources.ApplyResources(buttonRemoveTimerVar, "buttonRemoveTimerVar");
            buttonRemoveTimerVar.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            buttonRemoveTimerVar.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.ico_minus;
            buttonRemoveTimerVar.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonRemoveTimerVar.Name = "buttonRemoveTimerVar";
            buttonRemoveTimerVar.UseVisualStyleBackColor = false;
            buttonRemoveTimerVar.Click += new System.EventHandler(buttonRemoveTimerVar_Click);
            // 
            // label42
            // 
            resources.ApplyResources(label42, "label42");
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Name = "label42";
            // 
            // label57
            // 
            resources.ApplyResources(label57, "label57");
            label57.ForeColor = System.Drawing.SystemColors.ControlText;
            label57.Name = "label57";
            // 
            // label58
            // 
            resources.ApplyResources(label58, "label58");
            label58.ForeColor = System.Drawing.SystemColors.ControlText;
            label58.Name = "label58";
            // 
            // button7
            // 
            resources.ApplyResources(button7, "button7");
            button7.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            button7.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.annulla;
            button7.Cursor = System.Windows.Forms.Cursors.Hand;
            button7.Name = "button7";
            button7.UseVisualStyleBackColor = false;
            button7.Click += new System.EventHandler(btnCancel_Click);
            // 
            // button8
            // 
            resources.ApplyResources(button8, "button8");
            button8.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            button8.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.ok;
            button8.Cursor = System.Windows.Forms.Cursors.Hand;
            button8.Name = "button8";
            button8.UseVisualStyleBackColor = false;
            button8.Click += new System.EventHandler(btnOK_Click);
            // 
            // dataGridViewAzioniTimerVar
            // 
            resources.ApplyResources(dataGridViewAzioniTimerVar, "dataGridViewAzioniTimerVar");
            dataGridViewAzioniTimerVar.AllowUserToAddRows = false;
            dataGridViewAzioniTimerVar.AllowUserToDeleteRows = false;
            dataGridViewAzioniTimerVar.AllowUserToResizeColumns = false;
            dataGridViewAzioniTimerVar.AllowUserToResizeRows = false;
            dataGridViewAzioniTimerVar.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewAzioniTimerVar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewAzioniTimerVar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewAzioniTimerVar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewAzioniTimerVar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            giorno,
            orario,
            gruppo});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewAzioniTimerVar.DefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewAzioniTimerVar.GridColor = System.Drawing.Color.Black;
            dataGridViewAzioniTimerVar.Name = "dataGridViewAzioniTimerVar";
            dataGridViewAzioniTimerVar.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewAzioniTimerVar.RowsDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewAzioniTimerVar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // giorno
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.giorno.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.giorno, "giorno");
            this.giorno.Name = "giorno";
            this.giorno.ReadOnly = true;
            this.giorno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // orario
            // 
            resources.ApplyResources(this.orario, "orario");
            this.orario.Name = "orario";
            // 
            // gruppo
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gruppo.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.gruppo, "gruppo");
            this.gruppo.Name = "gruppo";
            this.gruppo.ReadOnly = true;
            this.gruppo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label63
            // 
            resources.ApplyResources(label63, "label63");
            label63.ForeColor = System.Drawing.SystemColors.ControlText;
            label63.Name = "label63";
            // 
            // tabPage69
            // 
            resources.ApplyResources(tabPage69, "tabPage69");
            tabPage69.BackColor = System.Drawing.SystemColors.Control;
            tabPage69.Controls.Add(tabControl1);
            tabPage69.Controls.Add(label28);
            tabPage69.Name = "tabPage69";
            // 
            // tabControl1
            // 
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            // 
            // tabPage3
            // 
            resources.ApplyResources(tabPage3, "tabPage3");
            tabPage3.BackColor = System.Drawing.SystemColors.Control;
            tabPage3.Controls.Add(groupBoxControlloDigIn1);
            tabPage3.Controls.Add(label79);
            tabPage3.Controls.Add(comboBoxControlloDigIn1);
            tabPage3.Name = "tabPage3";
            // 
            // groupBoxControlloDigIn1
            // 
            resources.ApplyResources(groupBoxControlloDigIn1, "groupBoxControlloDigIn1");
            groupBoxControlloDigIn1.BackColor = System.Drawing.Color.Transparent;
            groupBoxControlloDigIn1.Controls.Add(groupBoxHours1);
            groupBoxControlloDigIn1.Controls.Add(groupBoxStatoDigIn1);
            groupBoxControlloDigIn1.Controls.Add(buttonAudioDigIn1);
            groupBoxControlloDigIn1.Controls.Add(label29);
            groupBoxControlloDigIn1.Controls.Add(checkBoxDigIn1InviaCall);
            groupBoxControlloDigIn1.Controls.Add(comboBoxRiarmoDigIn1);
            groupBoxControlloDigIn1.Controls.Add(groupBoxDigIn1Action);
            groupBoxControlloDigIn1.Controls.Add(label53);
            groupBoxControlloDigIn1.Controls.Add(label70);
            groupBoxControlloDigIn1.Controls.Add(numericUpDownRiarmoDigIn1);
            groupBoxControlloDigIn1.Controls.Add(label71);
            groupBoxControlloDigIn1.Controls.Add(ButtonDestinatariDigIn1);
            groupBoxControlloDigIn1.Controls.Add(label72);
            groupBoxControlloDigIn1.Controls.Add(checkBoxDigIn1InviaMail);
            groupBoxControlloDigIn1.Controls.Add(label73);
            groupBoxControlloDigIn1.Controls.Add(label74);
            groupBoxControlloDigIn1.Controls.Add(label75);
            groupBoxControlloDigIn1.Controls.Add(checkBoxDigIn1ExeAct);
            groupBoxControlloDigIn1.Controls.Add(checkBoxDigIn1InviaSms);
            groupBoxControlloDigIn1.Controls.Add(label76);
            groupBoxControlloDigIn1.Controls.Add(textBoxDigIn1TestoAllarme);
            groupBoxControlloDigIn1.Controls.Add(labelRientroDigin1);
            groupBoxControlloDigIn1.Controls.Add(comboBoxRientroDigin1);
            groupBoxControlloDigIn1.Controls.Add(groupBoxRientroDigIn1);
            groupBoxControlloDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxControlloDigIn1.Name = "groupBoxControlloDigIn1";
            groupBoxControlloDigIn1.TabStop = false;
            // 
            // groupBoxHours1
            // 
            resources.ApplyResources(groupBoxHours1, "groupBoxHours1");
            groupBoxHours1.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours1.Controls.Add(checkBoxResetHours1);
            groupBoxHours1.Controls.Add(comboBoxHours1LogicaAl);
            groupBoxHours1.Controls.Add(numericUpDownHours1Soglia);
            groupBoxHours1.Controls.Add(label85);
            groupBoxHours1.Controls.Add(label82);
            groupBoxHours1.Controls.Add(label83);
            groupBoxHours1.Controls.Add(label84);
            groupBoxHours1.Controls.Add(label81);
            groupBoxHours1.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxHours1.Name = "groupBoxHours1";
            groupBoxHours1.TabStop = false;
            // 
            // checkBoxResetHours1
            // 
            resources.ApplyResources(checkBoxResetHours1, "checkBoxResetHours1");
            checkBoxResetHours1.Name = "checkBoxResetHours1";
            checkBoxResetHours1.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours1LogicaAl
            // 
            resources.ApplyResources(comboBoxHours1LogicaAl, "comboBoxHours1LogicaAl");
            comboBoxHours1LogicaAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxHours1LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxHours1LogicaAl.ForeColor = System.Drawing.Color.Black;
            comboBoxHours1LogicaAl.FormattingEnabled = true;
            comboBoxHours1LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours1LogicaAl.Items"),
            resources.GetString("comboBoxHours1LogicaAl.Items1")});
            comboBoxHours1LogicaAl.Name = "comboBoxHours1LogicaAl";
            // 
            // numericUpDownHours1Soglia
            // 
            resources.ApplyResources(numericUpDownHours1Soglia, "numericUpDownHours1Soglia");
            numericUpDownHours1Soglia.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownHours1Soglia.ForeColor = System.Drawing.Color.Black;
            numericUpDownHours1Soglia.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            numericUpDownHours1Soglia.Name = "numericUpDownHours1Soglia";
            numericUpDownHours1Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label85
            // 
            resources.ApplyResources(label85, "label85");
            label85.ForeColor = System.Drawing.SystemColors.ControlText;
            label85.Name = "label85";
            // 
            // label82
            // 
            resources.ApplyResources(label82, "label82");
            label82.ForeColor = System.Drawing.SystemColors.ControlText;
            label82.Name = "label82";
            // 
            // label83
            // 
            resources.ApplyResources(label83, "label83");
            label83.ForeColor = System.Drawing.SystemColors.ControlText;
            label83.Name = "label83";
            // 
            // label84
            // 
            resources.ApplyResources(label84, "label84");
            label84.ForeColor = System.Drawing.SystemColors.ControlText;
            label84.Name = "label84";
            // 
            // label81
            // 
            resources.ApplyResources(label81, "label81");
            label81.ForeColor = System.Drawing.SystemColors.ControlText;
            label81.Name = "label81";
            // 
            // groupBoxStatoDigIn1
            // 
            resources.ApplyResources(groupBoxStatoDigIn1, "groupBoxStatoDigIn1");
            groupBoxStatoDigIn1.BackColor = System.Drawing.Color.Transparent;
            groupBoxStatoDigIn1.Controls.Add(comboBoxDigIn1TipoAl);
            groupBoxStatoDigIn1.Controls.Add(numericUpDownDigIn1FiltroAl);
            groupBoxStatoDigIn1.Controls.Add(label80);
            groupBoxStatoDigIn1.Controls.Add(label77);
            groupBoxStatoDigIn1.Controls.Add(label69);
            groupBoxStatoDigIn1.Controls.Add(label68);
            groupBoxStatoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxStatoDigIn1.Name = "groupBoxStatoDigIn1";
            groupBoxStatoDigIn1.TabStop = false;
            // 
            // comboBoxDigIn1TipoAl
            // 
            resources.ApplyResources(comboBoxDigIn1TipoAl, "comboBoxDigIn1TipoAl");
            comboBoxDigIn1TipoAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn1TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn1TipoAl.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn1TipoAl.FormattingEnabled = true;
            comboBoxDigIn1TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1TipoAl.Items"),
            resources.GetString("comboBoxDigIn1TipoAl.Items1"),
            resources.GetString("comboBoxDigIn1TipoAl.Items2"),
            resources.GetString("comboBoxDigIn1TipoAl.Items3"),
            resources.GetString("comboBoxDigIn1TipoAl.Items4")});
            comboBoxDigIn1TipoAl.Name = "comboBoxDigIn1TipoAl";
            // 
            // numericUpDownDigIn1FiltroAl
            // 
            resources.ApplyResources(numericUpDownDigIn1FiltroAl, "numericUpDownDigIn1FiltroAl");
            numericUpDownDigIn1FiltroAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownDigIn1FiltroAl.DecimalPlaces = 1;
            numericUpDownDigIn1FiltroAl.ForeColor = System.Drawing.Color.Black;
            numericUpDownDigIn1FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn1FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            numericUpDownDigIn1FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn1FiltroAl.Name = "numericUpDownDigIn1FiltroAl";
            numericUpDownDigIn1FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label80
            // 
            resources.ApplyResources(label80, "label80");
            label80.ForeColor = System.Drawing.SystemColors.ControlText;
            label80.Name = "label80";
            // 
            // label77
            // 
            resources.ApplyResources(label77, "label77");
            label77.ForeColor = System.Drawing.SystemColors.ControlText;
            label77.Name = "label77";
            // 
            // label69
            // 
            resources.ApplyResources(label69, "label69");
            label69.ForeColor = System.Drawing.SystemColors.ControlText;
            label69.Name = "label69";
            // 
            // label68
            // 
            resources.ApplyResources(label68, "label68");
            label68.ForeColor = System.Drawing.SystemColors.ControlText;
            label68.Name = "label68";
            // 
            // buttonAudioDigIn1
            // 
            resources.ApplyResources(buttonAudioDigIn1, "buttonAudioDigIn1");
            buttonAudioDigIn1.BackColor = System.Drawing.Color.Transparent;
            buttonAudioDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioDigIn1.ForeColor = System.Drawing.Color.Black;
            buttonAudioDigIn1.Name = "buttonAudioDigIn1";
            buttonAudioDigIn1.UseVisualStyleBackColor = false;
            // 
            // label29
            // 
            resources.ApplyResources(label29, "label29");
            label29.ForeColor = System.Drawing.SystemColors.ControlText;
            label29.Name = "label29";
            // 
            // checkBoxDigIn1InviaCall
            // 
            resources.ApplyResources(checkBoxDigIn1InviaCall, "checkBoxDigIn1InviaCall");
            checkBoxDigIn1InviaCall.Name = "checkBoxDigIn1InviaCall";
            checkBoxDigIn1InviaCall.UseVisualStyleBackColor = true;
            // 
            // comboBoxRiarmoDigIn1
            // 
            resources.ApplyResources(comboBoxRiarmoDigIn1, "comboBoxRiarmoDigIn1");
            comboBoxRiarmoDigIn1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRiarmoDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRiarmoDigIn1.ForeColor = System.Drawing.Color.Black;
            comboBoxRiarmoDigIn1.FormattingEnabled = true;
            comboBoxRiarmoDigIn1.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn1.Items"),
            resources.GetString("comboBoxRiarmoDigIn1.Items1")});
            comboBoxRiarmoDigIn1.Name = "comboBoxRiarmoDigIn1";
            // 
            // groupBoxDigIn1Action
            // 
            resources.ApplyResources(groupBoxDigIn1Action, "groupBoxDigIn1Action");
            groupBoxDigIn1Action.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn1Action.Controls.Add(label30);
            groupBoxDigIn1Action.Controls.Add(label31);
            groupBoxDigIn1Action.Controls.Add(label32);
            groupBoxDigIn1Action.Controls.Add(label33);
            groupBoxDigIn1Action.Controls.Add(label35);
            groupBoxDigIn1Action.Controls.Add(label36);
            groupBoxDigIn1Action.Controls.Add(numericUpDownTempoComando3DigIn1);
            groupBoxDigIn1Action.Controls.Add(comboBoxDigIn1Comando3);
            groupBoxDigIn1Action.Controls.Add(numericUpDownTempoComando2DigIn1);
            groupBoxDigIn1Action.Controls.Add(comboBoxDigIn1Comando2);
            groupBoxDigIn1Action.Controls.Add(numericUpDownTempoComando1DigIn1);
            groupBoxDigIn1Action.Controls.Add(comboBoxDigIn1Comando1);
            groupBoxDigIn1Action.Controls.Add(label51);
            groupBoxDigIn1Action.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxDigIn1Action.Name = "groupBoxDigIn1Action";
            groupBoxDigIn1Action.TabStop = false;
            // 
            // label30
            // 
            resources.ApplyResources(label30, "label30");
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Name = "label30";
            // 
            // label31
            // 
            resources.ApplyResources(label31, "label31");
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Name = "label31";
            // 
            // label32
            // 
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(label33, "label33");
            label33.ForeColor = System.Drawing.SystemColors.ControlText;
            label33.Name = "label33";
            // 
            // label35
            // 
            resources.ApplyResources(label35, "label35");
            label35.ForeColor = System.Drawing.SystemColors.ControlText;
            label35.Name = "label35";
            // 
            // label36
            // 
            resources.ApplyResources(label36, "label36");
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Name = "label36";
            // 
            // numericUpDownTempoComando3DigIn1
            // 
            resources.ApplyResources(numericUpDownTempoComando3DigIn1, "numericUpDownTempoComando3DigIn1");
            numericUpDownTempoComando3DigIn1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando3DigIn1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn1.Name = "numericUpDownTempoComando3DigIn1";
            // 
            // comboBoxDigIn1Comando3
            // 
            resources.ApplyResources(comboBoxDigIn1Comando3, "comboBoxDigIn1Comando3");
            comboBoxDigIn1Comando3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn1Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn1Comando3.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn1Comando3.FormattingEnabled = true;
            comboBoxDigIn1Comando3.Name = "comboBoxDigIn1Comando3";
            // 
            // numericUpDownTempoComando2DigIn1
            // 
            resources.ApplyResources(numericUpDownTempoComando2DigIn1, "numericUpDownTempoComando2DigIn1");
            numericUpDownTempoComando2DigIn1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando2DigIn1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn1.Name = "numericUpDownTempoComando2DigIn1";
            // 
            // comboBoxDigIn1Comando2
            // 
            resources.ApplyResources(comboBoxDigIn1Comando2, "comboBoxDigIn1Comando2");
            comboBoxDigIn1Comando2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn1Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn1Comando2.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn1Comando2.FormattingEnabled = true;
            comboBoxDigIn1Comando2.Name = "comboBoxDigIn1Comando2";
            // 
            // numericUpDownTempoComando1DigIn1
            // 
            resources.ApplyResources(numericUpDownTempoComando1DigIn1, "numericUpDownTempoComando1DigIn1");
            numericUpDownTempoComando1DigIn1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando1DigIn1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn1.Name = "numericUpDownTempoComando1DigIn1";
            // 
            // comboBoxDigIn1Comando1
            // 
            resources.ApplyResources(comboBoxDigIn1Comando1, "comboBoxDigIn1Comando1");
            comboBoxDigIn1Comando1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn1Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn1Comando1.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn1Comando1.FormattingEnabled = true;
            comboBoxDigIn1Comando1.Name = "comboBoxDigIn1Comando1";
            // 
            // label51
            // 
            resources.ApplyResources(label51, "label51");
            label51.ForeColor = System.Drawing.SystemColors.ControlText;
            label51.Name = "label51";
            // 
            // label53
            // 
            resources.ApplyResources(label53, "label53");
            label53.ForeColor = System.Drawing.SystemColors.ControlText;
            label53.Name = "label53";
            // 
            // label70
            // 
            resources.ApplyResources(label70, "label70");
            label70.ForeColor = System.Drawing.SystemColors.ControlText;
            label70.Name = "label70";
            // 
            // numericUpDownRiarmoDigIn1
            // 
            resources.ApplyResources(numericUpDownRiarmoDigIn1, "numericUpDownRiarmoDigIn1");
            numericUpDownRiarmoDigIn1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownRiarmoDigIn1.ForeColor = System.Drawing.Color.Black;
            numericUpDownRiarmoDigIn1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownRiarmoDigIn1.Name = "numericUpDownRiarmoDigIn1";
            // 
            // label71
            // 
            resources.ApplyResources(label71, "label71");
            label71.ForeColor = System.Drawing.SystemColors.ControlText;
            label71.Name = "label71";
            // 
            // ButtonDestinatariDigIn1
            // 
            resources.ApplyResources(ButtonDestinatariDigIn1, "ButtonDestinatariDigIn1");
            ButtonDestinatariDigIn1.BackColor = System.Drawing.Color.Transparent;
            ButtonDestinatariDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDestinatariDigIn1.ForeColor = System.Drawing.Color.Black;
            ButtonDestinatariDigIn1.Name = "ButtonDestinatariDigIn1";
            ButtonDestinatariDigIn1.UseVisualStyleBackColor = false;
            // 
            // label72
            // 
            resources.ApplyResources(label72, "label72");
            label72.ForeColor = System.Drawing.SystemColors.ControlText;
            label72.Name = "label72";
            // 
            // checkBoxDigIn1InviaMail
            // 
            resources.ApplyResources(checkBoxDigIn1InviaMail, "checkBoxDigIn1InviaMail");
            checkBoxDigIn1InviaMail.Name = "checkBoxDigIn1InviaMail";
            checkBoxDigIn1InviaMail.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            resources.ApplyResources(label73, "label73");
            label73.ForeColor = System.Drawing.SystemColors.ControlText;
            label73.Name = "label73";
            // 
            // label74
            // 
            resources.ApplyResources(label74, "label74");
            label74.ForeColor = System.Drawing.SystemColors.ControlText;
            label74.Name = "label74";
            // 
            // label75
            // 
            resources.ApplyResources(label75, "label75");
            label75.ForeColor = System.Drawing.SystemColors.ControlText;
            label75.Name = "label75";
            // 
            // checkBoxDigIn1ExeAct
            // 
            resources.ApplyResources(checkBoxDigIn1ExeAct, "checkBoxDigIn1ExeAct");
            checkBoxDigIn1ExeAct.Name = "checkBoxDigIn1ExeAct";
            checkBoxDigIn1ExeAct.UseVisualStyleBackColor = true;
            // 
            // checkBoxDigIn1InviaSms
            // 
            resources.ApplyResources(checkBoxDigIn1InviaSms, "checkBoxDigIn1InviaSms");
            checkBoxDigIn1InviaSms.Name = "checkBoxDigIn1InviaSms";
            checkBoxDigIn1InviaSms.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            resources.ApplyResources(label76, "label76");
            label76.ForeColor = System.Drawing.SystemColors.ControlText;
            label76.Name = "label76";
            // 
            // textBoxDigIn1TestoAllarme
            // 
            resources.ApplyResources(textBoxDigIn1TestoAllarme, "textBoxDigIn1TestoAllarme");
            textBoxDigIn1TestoAllarme.Name = "textBoxDigIn1TestoAllarme";
            // 
            // labelRientroDigin1
            // 
            resources.ApplyResources(labelRientroDigin1, "labelRientroDigin1");
            labelRientroDigin1.ForeColor = System.Drawing.SystemColors.ControlText;
            labelRientroDigin1.Name = "labelRientroDigin1";
            // 
            // comboBoxRientroDigin1
            // 
            resources.ApplyResources(comboBoxRientroDigin1, "comboBoxRientroDigin1");
            comboBoxRientroDigin1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRientroDigin1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRientroDigin1.ForeColor = System.Drawing.Color.Black;
            comboBoxRientroDigin1.FormattingEnabled = true;
            comboBoxRientroDigin1.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigin1.Items"),
            resources.GetString("comboBoxRientroDigin1.Items1")});
            comboBoxRientroDigin1.Name = "comboBoxRientroDigin1";
            // 
            // groupBoxRientroDigIn1
            // 
            resources.ApplyResources(groupBoxRientroDigIn1, "groupBoxRientroDigIn1");
            groupBoxRientroDigIn1.BackColor = System.Drawing.Color.Transparent;
            groupBoxRientroDigIn1.Controls.Add(buttonAudioRientroDigIn1);
            groupBoxRientroDigIn1.Controls.Add(label66);
            groupBoxRientroDigIn1.Controls.Add(textBoxRientroDigIn1);
            groupBoxRientroDigIn1.Controls.Add(label67);
            groupBoxRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxRientroDigIn1.Name = "groupBoxRientroDigIn1";
            groupBoxRientroDigIn1.TabStop = false;
            // 
            // buttonAudioRientroDigIn1
            // 
            resources.ApplyResources(buttonAudioRientroDigIn1, "buttonAudioRientroDigIn1");
            buttonAudioRientroDigIn1.BackColor = System.Drawing.Color.Transparent;
            buttonAudioRientroDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioRientroDigIn1.ForeColor = System.Drawing.Color.Black;
            buttonAudioRientroDigIn1.Name = "buttonAudioRientroDigIn1";
            buttonAudioRientroDigIn1.UseVisualStyleBackColor = false;
            // 
            // label66
            // 
            resources.ApplyResources(label66, "label66");
            label66.ForeColor = System.Drawing.SystemColors.ControlText;
            label66.Name = "label66";
            // 
            // textBoxRientroDigIn1
            // 
            resources.ApplyResources(textBoxRientroDigIn1, "textBoxRientroDigIn1");
            textBoxRientroDigIn1.Name = "textBoxRientroDigIn1";
            // 
            // label67
            // 
            resources.ApplyResources(label67, "label67");
            label67.ForeColor = System.Drawing.SystemColors.ControlText;
            label67.Name = "label67";
            // 
            // label79
            // 
            resources.ApplyResources(label79, "label79");
            label79.ForeColor = System.Drawing.SystemColors.ControlText;
            label79.Name = "label79";
            // 
            // comboBoxControlloDigIn1
            // 
            resources.ApplyResources(comboBoxControlloDigIn1, "comboBoxControlloDigIn1");
            comboBoxControlloDigIn1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxControlloDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxControlloDigIn1.ForeColor = System.Drawing.Color.Black;
            comboBoxControlloDigIn1.FormattingEnabled = true;
            comboBoxControlloDigIn1.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn1.Items"),
            resources.GetString("comboBoxControlloDigIn1.Items1"),
            resources.GetString("comboBoxControlloDigIn1.Items2")});
            comboBoxControlloDigIn1.Name = "comboBoxControlloDigIn1";
            // 
            // tabPage7
            // 
            resources.ApplyResources(tabPage7, "tabPage7");
            tabPage7.BackColor = System.Drawing.SystemColors.Control;
            tabPage7.Controls.Add(groupBoxControlloDigIn2);
            tabPage7.Controls.Add(label163);
            tabPage7.Controls.Add(comboBoxControlloDigIn2);
            tabPage7.Name = "tabPage7";
            // 
            // groupBoxControlloDigIn2
            // 
            resources.ApplyResources(groupBoxControlloDigIn2, "groupBoxControlloDigIn2");
            groupBoxControlloDigIn2.BackColor = System.Drawing.Color.Transparent;
            groupBoxControlloDigIn2.Controls.Add(groupBoxHours2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxStatoDigIn2);
            groupBoxControlloDigIn2.Controls.Add(buttonAudioDigIn2);
            groupBoxControlloDigIn2.Controls.Add(label144);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2InviaCall);
            groupBoxControlloDigIn2.Controls.Add(comboBoxRiarmoDigIn2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxDigIn2Action);
            groupBoxControlloDigIn2.Controls.Add(label152);
            groupBoxControlloDigIn2.Controls.Add(label153);
            groupBoxControlloDigIn2.Controls.Add(numericUpDownRiarmoDigIn2);
            groupBoxControlloDigIn2.Controls.Add(label154);
            groupBoxControlloDigIn2.Controls.Add(ButtonDestinatariDigIn2);
            groupBoxControlloDigIn2.Controls.Add(label155);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2InviaMail);
            groupBoxControlloDigIn2.Controls.Add(label156);
            groupBoxControlloDigIn2.Controls.Add(label157);
            groupBoxControlloDigIn2.Controls.Add(label158);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2ExeAct);
            groupBoxControlloDigIn2.Controls.Add(checkBoxDigIn2InviaSms);
            groupBoxControlloDigIn2.Controls.Add(label159);
            groupBoxControlloDigIn2.Controls.Add(textBoxDigIn2TestoAllarme);
            groupBoxControlloDigIn2.Controls.Add(labelRientroDigin2);
            groupBoxControlloDigIn2.Controls.Add(comboBoxRientroDigin2);
            groupBoxControlloDigIn2.Controls.Add(groupBoxRientroDigIn2);
            groupBoxControlloDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxControlloDigIn2.Name = "groupBoxControlloDigIn2";
            groupBoxControlloDigIn2.TabStop = false;
            // 
            // groupBoxHours2
            // 
            resources.ApplyResources(groupBoxHours2, "groupBoxHours2");
            groupBoxHours2.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours2.Controls.Add(checkBoxResetHours2);
            groupBoxHours2.Controls.Add(comboBoxHours2LogicaAl);
            groupBoxHours2.Controls.Add(numericUpDownHours2Soglia);
            groupBoxHours2.Controls.Add(label135);
            groupBoxHours2.Controls.Add(label136);
            groupBoxHours2.Controls.Add(label137);
            groupBoxHours2.Controls.Add(label138);
            groupBoxHours2.Controls.Add(label139);
            groupBoxHours2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxHours2.Name = "groupBoxHours2";
            groupBoxHours2.TabStop = false;
            // 
            // checkBoxResetHours2
            // 
            resources.ApplyResources(checkBoxResetHours2, "checkBoxResetHours2");
            checkBoxResetHours2.Name = "checkBoxResetHours2";
            checkBoxResetHours2.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours2LogicaAl
            // 
            resources.ApplyResources(comboBoxHours2LogicaAl, "comboBoxHours2LogicaAl");
            comboBoxHours2LogicaAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxHours2LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxHours2LogicaAl.ForeColor = System.Drawing.Color.Black;
            comboBoxHours2LogicaAl.FormattingEnabled = true;
            comboBoxHours2LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours2LogicaAl.Items"),
            resources.GetString("comboBoxHours2LogicaAl.Items1")});
            comboBoxHours2LogicaAl.Name = "comboBoxHours2LogicaAl";
            // 
            // numericUpDownHours2Soglia
            // 
            resources.ApplyResources(numericUpDownHours2Soglia, "numericUpDownHours2Soglia");
            numericUpDownHours2Soglia.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownHours2Soglia.ForeColor = System.Drawing.Color.Black;
            numericUpDownHours2Soglia.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            numericUpDownHours2Soglia.Name = "numericUpDownHours2Soglia";
            numericUpDownHours2Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label135
            // 
            resources.ApplyResources(label135, "label135");
            label135.ForeColor = System.Drawing.SystemColors.ControlText;
            label135.Name = "label135";
            // 
            // label136
            // 
            resources.ApplyResources(label136, "label136");
            label136.ForeColor = System.Drawing.SystemColors.ControlText;
            label136.Name = "label136";
            // 
            // label137
            // 
            resources.ApplyResources(label137, "label137");
            label137.ForeColor = System.Drawing.SystemColors.ControlText;
            label137.Name = "label137";
            // 
            // label138
            // 
            resources.ApplyResources(label138, "label138");
            label138.ForeColor = System.Drawing.SystemColors.ControlText;
            label138.Name = "label138";
            // 
            // label139
            // 
            resources.ApplyResources(label139, "label139");
            label139.ForeColor = System.Drawing.SystemColors.ControlText;
            label139.Name = "label139";
            // 
            // groupBoxStatoDigIn2
            // 
            resources.ApplyResources(groupBoxStatoDigIn2, "groupBoxStatoDigIn2");
            groupBoxStatoDigIn2.BackColor = System.Drawing.Color.Transparent;
            groupBoxStatoDigIn2.Controls.Add(comboBoxDigIn2TipoAl);
            groupBoxStatoDigIn2.Controls.Add(numericUpDownDigIn2FiltroAl);
            groupBoxStatoDigIn2.Controls.Add(label140);
            groupBoxStatoDigIn2.Controls.Add(label141);
            groupBoxStatoDigIn2.Controls.Add(label142);
            groupBoxStatoDigIn2.Controls.Add(label143);
            groupBoxStatoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxStatoDigIn2.Name = "groupBoxStatoDigIn2";
            groupBoxStatoDigIn2.TabStop = false;
            // 
            // comboBoxDigIn2TipoAl
            // 
            resources.ApplyResources(comboBoxDigIn2TipoAl, "comboBoxDigIn2TipoAl");
            comboBoxDigIn2TipoAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn2TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn2TipoAl.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn2TipoAl.FormattingEnabled = true;
            comboBoxDigIn2TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2TipoAl.Items"),
            resources.GetString("comboBoxDigIn2TipoAl.Items1"),
            resources.GetString("comboBoxDigIn2TipoAl.Items2"),
            resources.GetString("comboBoxDigIn2TipoAl.Items3"),
            resources.GetString("comboBoxDigIn2TipoAl.Items4")});
            comboBoxDigIn2TipoAl.Name = "comboBoxDigIn2TipoAl";
            // 
            // numericUpDownDigIn2FiltroAl
            // 
            resources.ApplyResources(numericUpDownDigIn2FiltroAl, "numericUpDownDigIn2FiltroAl");
            numericUpDownDigIn2FiltroAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownDigIn2FiltroAl.DecimalPlaces = 1;
            numericUpDownDigIn2FiltroAl.ForeColor = System.Drawing.Color.Black;
            numericUpDownDigIn2FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn2FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            numericUpDownDigIn2FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn2FiltroAl.Name = "numericUpDownDigIn2FiltroAl";
            numericUpDownDigIn2FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label140
            // 
            resources.ApplyResources(label140, "label140");
            label140.ForeColor = System.Drawing.SystemColors.ControlText;
            label140.Name = "label140";
            // 
            // label141
            // 
            resources.ApplyResources(label141, "label141");
            label141.ForeColor = System.Drawing.SystemColors.ControlText;
            label141.Name = "label141";
            // 
            // label142
            // 
            resources.ApplyResources(label142, "label142");
            label142.ForeColor = System.Drawing.SystemColors.ControlText;
            label142.Name = "label142";
            // 
            // label143
            // 
            resources.ApplyResources(label143, "label143");
            label143.ForeColor = System.Drawing.SystemColors.ControlText;
            label143.Name = "label143";
            // 
            // buttonAudioDigIn2
            // 
            resources.ApplyResources(buttonAudioDigIn2, "buttonAudioDigIn2");
            buttonAudioDigIn2.BackColor = System.Drawing.Color.Transparent;
            buttonAudioDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioDigIn2.ForeColor = System.Drawing.Color.Black;
            buttonAudioDigIn2.Name = "buttonAudioDigIn2";
            buttonAudioDigIn2.UseVisualStyleBackColor = false;
            // 
            // label144
            // 
            resources.ApplyResources(label144, "label144");
            label144.ForeColor = System.Drawing.SystemColors.ControlText;
            label144.Name = "label144";
            // 
            // checkBoxDigIn2InviaCall
            // 
            resources.ApplyResources(checkBoxDigIn2InviaCall, "checkBoxDigIn2InviaCall");
            checkBoxDigIn2InviaCall.Name = "checkBoxDigIn2InviaCall";
            checkBoxDigIn2InviaCall.UseVisualStyleBackColor = true;
            // 
            // comboBoxRiarmoDigIn2
            // 
            resources.ApplyResources(comboBoxRiarmoDigIn2, "comboBoxRiarmoDigIn2");
            comboBoxRiarmoDigIn2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRiarmoDigIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRiarmoDigIn2.ForeColor = System.Drawing.Color.Black;
            comboBoxRiarmoDigIn2.FormattingEnabled = true;
            comboBoxRiarmoDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn2.Items"),
            resources.GetString("comboBoxRiarmoDigIn2.Items1")});
            comboBoxRiarmoDigIn2.Name = "comboBoxRiarmoDigIn2";
            // 
            // groupBoxDigIn2Action
            // 
            resources.ApplyResources(groupBoxDigIn2Action, "groupBoxDigIn2Action");
            groupBoxDigIn2Action.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn2Action.Controls.Add(label145);
            groupBoxDigIn2Action.Controls.Add(label146);
            groupBoxDigIn2Action.Controls.Add(label147);
            groupBoxDigIn2Action.Controls.Add(label148);
            groupBoxDigIn2Action.Controls.Add(label149);
            groupBoxDigIn2Action.Controls.Add(label150);
            groupBoxDigIn2Action.Controls.Add(numericUpDownTempoComando3DigIn2);
            groupBoxDigIn2Action.Controls.Add(comboBoxDigIn2Comando3);
            groupBoxDigIn2Action.Controls.Add(numericUpDownTempoComando2DigIn2);
            groupBoxDigIn2Action.Controls.Add(comboBoxDigIn2Comando2);
            groupBoxDigIn2Action.Controls.Add(numericUpDownTempoComando1DigIn2);
            groupBoxDigIn2Action.Controls.Add(comboBoxDigIn2Comando1);
            groupBoxDigIn2Action.Controls.Add(label151);
            groupBoxDigIn2Action.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxDigIn2Action.Name = "groupBoxDigIn2Action";
            groupBoxDigIn2Action.TabStop = false;
            // 
            // label145
            // 
            resources.ApplyResources(label145, "label145");
            label145.ForeColor = System.Drawing.SystemColors.ControlText;
            label145.Name = "label145";
            // 
            // label146
            // 
            resources.ApplyResources(label146, "label146");
            label146.ForeColor = System.Drawing.SystemColors.ControlText;
            label146.Name = "label146";
            // 
            // label147
            // 
            resources.ApplyResources(label147, "label147");
            label147.ForeColor = System.Drawing.SystemColors.ControlText;
            label147.Name = "label147";
            // 
            // label148
            // 
            resources.ApplyResources(label148, "label148");
            label148.ForeColor = System.Drawing.SystemColors.ControlText;
            label148.Name = "label148";
            // 
            // label149
            // 
            resources.ApplyResources(label149, "label149");
            label149.ForeColor = System.Drawing.SystemColors.ControlText;
            label149.Name = "label149";
            // 
            // label150
            // 
            resources.ApplyResources(label150, "label150");
            label150.ForeColor = System.Drawing.SystemColors.ControlText;
            label150.Name = "label150";
            // 
            // numericUpDownTempoComando3DigIn2
            // 
            resources.ApplyResources(numericUpDownTempoComando3DigIn2, "numericUpDownTempoComando3DigIn2");
            numericUpDownTempoComando3DigIn2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando3DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn2.Name = "numericUpDownTempoComando3DigIn2";
            // 
            // comboBoxDigIn2Comando3
            // 
            resources.ApplyResources(comboBoxDigIn2Comando3, "comboBoxDigIn2Comando3");
            comboBoxDigIn2Comando3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn2Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn2Comando3.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn2Comando3.FormattingEnabled = true;
            comboBoxDigIn2Comando3.Name = "comboBoxDigIn2Comando3";
            // 
            // numericUpDownTempoComando2DigIn2
            // 
            resources.ApplyResources(numericUpDownTempoComando2DigIn2, "numericUpDownTempoComando2DigIn2");
            numericUpDownTempoComando2DigIn2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando2DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn2.Name = "numericUpDownTempoComando2DigIn2";
            // 
            // comboBoxDigIn2Comando2
            // 
            resources.ApplyResources(comboBoxDigIn2Comando2, "comboBoxDigIn2Comando2");
            comboBoxDigIn2Comando2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn2Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn2Comando2.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn2Comando2.FormattingEnabled = true;
            comboBoxDigIn2Comando2.Name = "comboBoxDigIn2Comando2";
            // 
            // numericUpDownTempoComando1DigIn2
            // 
            resources.ApplyResources(numericUpDownTempoComando1DigIn2, "numericUpDownTempoComando1DigIn2");
            numericUpDownTempoComando1DigIn2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando1DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn2.Name = "numericUpDownTempoComando1DigIn2";
            // 
            // comboBoxDigIn2Comando1
            // 
            resources.ApplyResources(comboBoxDigIn2Comando1, "comboBoxDigIn2Comando1");
            comboBoxDigIn2Comando1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn2Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn2Comando1.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn2Comando1.FormattingEnabled = true;
            comboBoxDigIn2Comando1.Name = "comboBoxDigIn2Comando1";
            // 
            // label151
            // 
            resources.ApplyResources(label151, "label151");
            label151.ForeColor = System.Drawing.SystemColors.ControlText;
            label151.Name = "label151";
            // 
            // label152
            // 
            resources.ApplyResources(label152, "label152");
            label152.ForeColor = System.Drawing.SystemColors.ControlText;
            label152.Name = "label152";
            // 
            // label153
            // 
            resources.ApplyResources(label153, "label153");
            label153.ForeColor = System.Drawing.SystemColors.ControlText;
            label153.Name = "label153";
            // 
            // numericUpDownRiarmoDigIn2
            // 
            resources.ApplyResources(numericUpDownRiarmoDigIn2, "numericUpDownRiarmoDigIn2");
            numericUpDownRiarmoDigIn2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownRiarmoDigIn2.ForeColor = System.Drawing.Color.Black;
            numericUpDownRiarmoDigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownRiarmoDigIn2.Name = "numericUpDownRiarmoDigIn2";
            // 
            // label154
            // 
            resources.ApplyResources(label154, "label154");
            label154.ForeColor = System.Drawing.SystemColors.ControlText;
            label154.Name = "label154";
            // 
            // ButtonDestinatariDigIn2
            // 
            resources.ApplyResources(ButtonDestinatariDigIn2, "ButtonDestinatariDigIn2");
            ButtonDestinatariDigIn2.BackColor = System.Drawing.Color.Transparent;
            ButtonDestinatariDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDestinatariDigIn2.ForeColor = System.Drawing.Color.Black;
            ButtonDestinatariDigIn2.Name = "ButtonDestinatariDigIn2";
            ButtonDestinatariDigIn2.UseVisualStyleBackColor = false;
            // 
            // label155
            // 
            resources.ApplyResources(label155, "label155");
            label155.ForeColor = System.Drawing.SystemColors.ControlText;
            label155.Name = "label155";
            // 
            // checkBoxDigIn2InviaMail
            // 
            resources.ApplyResources(checkBoxDigIn2InviaMail, "checkBoxDigIn2InviaMail");
            checkBoxDigIn2InviaMail.Name = "checkBoxDigIn2InviaMail";
            checkBoxDigIn2InviaMail.UseVisualStyleBackColor = true;
            // 
            // label156
            // 
            resources.ApplyResources(label156, "label156");
            label156.ForeColor = System.Drawing.SystemColors.ControlText;
            label156.Name = "label156";
            // 
            // label157
            // 
            resources.ApplyResources(label157, "label157");
            label157.ForeColor = System.Drawing.SystemColors.ControlText;
            label157.Name = "label157";
            // 
            // label158
            // 
            resources.ApplyResources(label158, "label158");
            label158.ForeColor = System.Drawing.SystemColors.ControlText;
            label158.Name = "label158";
            // 
            // checkBoxDigIn2ExeAct
            // 
            resources.ApplyResources(checkBoxDigIn2ExeAct, "checkBoxDigIn2ExeAct");
            checkBoxDigIn2ExeAct.Name = "checkBoxDigIn2ExeAct";
            checkBoxDigIn2ExeAct.UseVisualStyleBackColor = true;
            // 
            // checkBoxDigIn2InviaSms
            // 
            resources.ApplyResources(checkBoxDigIn2InviaSms, "checkBoxDigIn2InviaSms");
            checkBoxDigIn2InviaSms.Name = "checkBoxDigIn2InviaSms";
            checkBoxDigIn2InviaSms.UseVisualStyleBackColor = true;
            // 
            // label159
            // 
            resources.ApplyResources(label159, "label159");
            label159.ForeColor = System.Drawing.SystemColors.ControlText;
            label159.Name = "label159";
            // 
            // textBoxDigIn2TestoAllarme
            // 
            resources.ApplyResources(textBoxDigIn2TestoAllarme, "textBoxDigIn2TestoAllarme");
            textBoxDigIn2TestoAllarme.Name = "textBoxDigIn2TestoAllarme";
            // 
            // labelRientroDigin2
            // 
            resources.ApplyResources(labelRientroDigin2, "labelRientroDigin2");
            labelRientroDigin2.ForeColor = System.Drawing.SystemColors.ControlText;
            labelRientroDigin2.Name = "labelRientroDigin2";
            // 
            // comboBoxRientroDigin2
            // 
            resources.ApplyResources(comboBoxRientroDigin2, "comboBoxRientroDigin2");
            comboBoxRientroDigin2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRientroDigin2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRientroDigin2.ForeColor = System.Drawing.Color.Black;
            comboBoxRientroDigin2.FormattingEnabled = true;
            comboBoxRientroDigin2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigin2.Items"),
            resources.GetString("comboBoxRientroDigin2.Items1")});
            comboBoxRientroDigin2.Name = "comboBoxRientroDigin2";
            // 
            // groupBoxRientroDigIn2
            // 
            resources.ApplyResources(groupBoxRientroDigIn2, "groupBoxRientroDigIn2");
            groupBoxRientroDigIn2.BackColor = System.Drawing.Color.Transparent;
            groupBoxRientroDigIn2.Controls.Add(buttonAudioRientroDigIn2);
            groupBoxRientroDigIn2.Controls.Add(label161);
            groupBoxRientroDigIn2.Controls.Add(textBoxRientroDigIn2);
            groupBoxRientroDigIn2.Controls.Add(label162);
            groupBoxRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxRientroDigIn2.Name = "groupBoxRientroDigIn2";
            groupBoxRientroDigIn2.TabStop = false;
            // 
            // buttonAudioRientroDigIn2
            // 
            resources.ApplyResources(buttonAudioRientroDigIn2, "buttonAudioRientroDigIn2");
            buttonAudioRientroDigIn2.BackColor = System.Drawing.Color.Transparent;
            buttonAudioRientroDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioRientroDigIn2.ForeColor = System.Drawing.Color.Black;
            buttonAudioRientroDigIn2.Name = "buttonAudioRientroDigIn2";
            buttonAudioRientroDigIn2.UseVisualStyleBackColor = false;
            // 
            // label161
            // 
            resources.ApplyResources(label161, "label161");
            label161.ForeColor = System.Drawing.SystemColors.ControlText;
            label161.Name = "label161";
            // 
            // textBoxRientroDigIn2
            // 
            resources.ApplyResources(textBoxRientroDigIn2, "textBoxRientroDigIn2");
            textBoxRientroDigIn2.Name = "textBoxRientroDigIn2";
            // 
            // label162
            // 
            resources.ApplyResources(label162, "label162");
            label162.ForeColor = System.Drawing.SystemColors.ControlText;
            label162.Name = "label162";
            // 
            // label163
            // 
            resources.ApplyResources(label163, "label163");
            label163.ForeColor = System.Drawing.SystemColors.ControlText;
            label163.Name = "label163";
            // 
            // comboBoxControlloDigIn2
            // 
            resources.ApplyResources(comboBoxControlloDigIn2, "comboBoxControlloDigIn2");
            comboBoxControlloDigIn2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxControlloDigIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxControlloDigIn2.ForeColor = System.Drawing.Color.Black;
            comboBoxControlloDigIn2.FormattingEnabled = true;
            comboBoxControlloDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn2.Items"),
            resources.GetString("comboBoxControlloDigIn2.Items1"),
            resources.GetString("comboBoxControlloDigIn2.Items2")});
            comboBoxControlloDigIn2.Name = "comboBoxControlloDigIn2";
            // 
            // tabPage5
            // 
            resources.ApplyResources(tabPage5, "tabPage5");
            tabPage5.BackColor = System.Drawing.SystemColors.Control;
            tabPage5.Controls.Add(groupBoxControlloDigIn3);
            tabPage5.Controls.Add(label105);
            tabPage5.Controls.Add(comboBoxControlloDigIn3);
            tabPage5.Name = "tabPage5";
            // 
            // groupBoxControlloDigIn3
            // 
            resources.ApplyResources(groupBoxControlloDigIn3, "groupBoxControlloDigIn3");
            groupBoxControlloDigIn3.BackColor = System.Drawing.Color.Transparent;
            groupBoxControlloDigIn3.Controls.Add(groupBoxHours3);
            groupBoxControlloDigIn3.Controls.Add(groupBoxStatoDigIn3);
            groupBoxControlloDigIn3.Controls.Add(buttonAudioDigIn3);
            groupBoxControlloDigIn3.Controls.Add(label86);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3InviaCall);
            groupBoxControlloDigIn3.Controls.Add(comboBoxRiarmoDigIn3);
            groupBoxControlloDigIn3.Controls.Add(groupBoxDigIn3Action);
            groupBoxControlloDigIn3.Controls.Add(label94);
            groupBoxControlloDigIn3.Controls.Add(label95);
            groupBoxControlloDigIn3.Controls.Add(numericUpDownRiarmoDigIn3);
            groupBoxControlloDigIn3.Controls.Add(label96);
            groupBoxControlloDigIn3.Controls.Add(ButtonDestinatariDigIn3);
            groupBoxControlloDigIn3.Controls.Add(label97);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3InviaMail);
            groupBoxControlloDigIn3.Controls.Add(label98);
            groupBoxControlloDigIn3.Controls.Add(label99);
            groupBoxControlloDigIn3.Controls.Add(label100);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3ExeAct);
            groupBoxControlloDigIn3.Controls.Add(checkBoxDigIn3InviaSms);
            groupBoxControlloDigIn3.Controls.Add(label101);
            groupBoxControlloDigIn3.Controls.Add(textBoxDigIn3TestoAllarme);
            groupBoxControlloDigIn3.Controls.Add(labelRientroDigin3);
            groupBoxControlloDigIn3.Controls.Add(comboBoxRientroDigin3);
            groupBoxControlloDigIn3.Controls.Add(groupBoxRientroDigIn3);
            groupBoxControlloDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxControlloDigIn3.Name = "groupBoxControlloDigIn3";
            groupBoxControlloDigIn3.TabStop = false;
            // 
            // groupBoxHours3
            // 
            resources.ApplyResources(groupBoxHours3, "groupBoxHours3");
            groupBoxHours3.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours3.Controls.Add(checkBoxResetHours3);
            groupBoxHours3.Controls.Add(comboBoxHours3LogicaAl);
            groupBoxHours3.Controls.Add(numericUpDownHours3Soglia);
            groupBoxHours3.Controls.Add(label25);
            groupBoxHours3.Controls.Add(label26);
            groupBoxHours3.Controls.Add(label27);
            groupBoxHours3.Controls.Add(label34);
            groupBoxHours3.Controls.Add(label37);
            groupBoxHours3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxHours3.Name = "groupBoxHours3";
            groupBoxHours3.TabStop = false;
            // 
            // checkBoxResetHours3
            // 
            resources.ApplyResources(checkBoxResetHours3, "checkBoxResetHours3");
            checkBoxResetHours3.Name = "checkBoxResetHours3";
            checkBoxResetHours3.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours3LogicaAl
            // 
            resources.ApplyResources(comboBoxHours3LogicaAl, "comboBoxHours3LogicaAl");
            comboBoxHours3LogicaAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxHours3LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxHours3LogicaAl.ForeColor = System.Drawing.Color.Black;
            comboBoxHours3LogicaAl.FormattingEnabled = true;
            comboBoxHours3LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours3LogicaAl.Items"),
            resources.GetString("comboBoxHours3LogicaAl.Items1")});
            comboBoxHours3LogicaAl.Name = "comboBoxHours3LogicaAl";
            // 
            // numericUpDownHours3Soglia
            // 
            resources.ApplyResources(numericUpDownHours3Soglia, "numericUpDownHours3Soglia");
            numericUpDownHours3Soglia.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownHours3Soglia.ForeColor = System.Drawing.Color.Black;
            numericUpDownHours3Soglia.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            numericUpDownHours3Soglia.Name = "numericUpDownHours3Soglia";
            numericUpDownHours3Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label25
            // 
            resources.ApplyResources(label25, "label25");
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Name = "label25";
            // 
            // label26
            // 
            resources.ApplyResources(label26, "label26");
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Name = "label26";
            // 
            // label27
            // 
            resources.ApplyResources(label27, "label27");
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Name = "label27";
            // 
            // label34
            // 
            resources.ApplyResources(label34, "label34");
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Name = "label34";
            // 
            // label37
            // 
            resources.ApplyResources(label37, "label37");
            label37.ForeColor = System.Drawing.SystemColors.ControlText;
            label37.Name = "label37";
            // 
            // groupBoxStatoDigIn3
            // 
            resources.ApplyResources(groupBoxStatoDigIn3, "groupBoxStatoDigIn3");
            groupBoxStatoDigIn3.BackColor = System.Drawing.Color.Transparent;
            groupBoxStatoDigIn3.Controls.Add(comboBoxDigIn3TipoAl);
            groupBoxStatoDigIn3.Controls.Add(numericUpDownDigIn3FiltroAl);
            groupBoxStatoDigIn3.Controls.Add(label52);
            groupBoxStatoDigIn3.Controls.Add(label54);
            groupBoxStatoDigIn3.Controls.Add(label55);
            groupBoxStatoDigIn3.Controls.Add(label78);
            groupBoxStatoDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxStatoDigIn3.Name = "groupBoxStatoDigIn3";
            groupBoxStatoDigIn3.TabStop = false;
            // 
            // comboBoxDigIn3TipoAl
            // 
            resources.ApplyResources(comboBoxDigIn3TipoAl, "comboBoxDigIn3TipoAl");
            comboBoxDigIn3TipoAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn3TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn3TipoAl.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn3TipoAl.FormattingEnabled = true;
            comboBoxDigIn3TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3TipoAl.Items"),
            resources.GetString("comboBoxDigIn3TipoAl.Items1"),
            resources.GetString("comboBoxDigIn3TipoAl.Items2"),
            resources.GetString("comboBoxDigIn3TipoAl.Items3"),
            resources.GetString("comboBoxDigIn3TipoAl.Items4")});
            comboBoxDigIn3TipoAl.Name = "comboBoxDigIn3TipoAl";
            // 
            // numericUpDownDigIn3FiltroAl
            // 
            resources.ApplyResources(numericUpDownDigIn3FiltroAl, "numericUpDownDigIn3FiltroAl");
            numericUpDownDigIn3FiltroAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownDigIn3FiltroAl.DecimalPlaces = 1;
            numericUpDownDigIn3FiltroAl.ForeColor = System.Drawing.Color.Black;
            numericUpDownDigIn3FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn3FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            numericUpDownDigIn3FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn3FiltroAl.Name = "numericUpDownDigIn3FiltroAl";
            numericUpDownDigIn3FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label52
            // 
            resources.ApplyResources(label52, "label52");
            label52.ForeColor = System.Drawing.SystemColors.ControlText;
            label52.Name = "label52";
            // 
            // label54
            // 
            resources.ApplyResources(label54, "label54");
            label54.ForeColor = System.Drawing.SystemColors.ControlText;
            label54.Name = "label54";
            // 
            // label55
            // 
            resources.ApplyResources(label55, "label55");
            label55.ForeColor = System.Drawing.SystemColors.ControlText;
            label55.Name = "label55";
            // 
            // label78
            // 
            resources.ApplyResources(label78, "label78");
            label78.ForeColor = System.Drawing.SystemColors.ControlText;
            label78.Name = "label78";
            // 
            // buttonAudioDigIn3
            // 
            resources.ApplyResources(buttonAudioDigIn3, "buttonAudioDigIn3");
            buttonAudioDigIn3.BackColor = System.Drawing.Color.Transparent;
            buttonAudioDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioDigIn3.ForeColor = System.Drawing.Color.Black;
            buttonAudioDigIn3.Name = "buttonAudioDigIn3";
            buttonAudioDigIn3.UseVisualStyleBackColor = false;
            // 
            // label86
            // 
            resources.ApplyResources(label86, "label86");
            label86.ForeColor = System.Drawing.SystemColors.ControlText;
            label86.Name = "label86";
            // 
            // checkBoxDigIn3InviaCall
            // 
            resources.ApplyResources(checkBoxDigIn3InviaCall, "checkBoxDigIn3InviaCall");
            checkBoxDigIn3InviaCall.Name = "checkBoxDigIn3InviaCall";
            checkBoxDigIn3InviaCall.UseVisualStyleBackColor = true;
            // 
            // comboBoxRiarmoDigIn3
            // 
            resources.ApplyResources(comboBoxRiarmoDigIn3, "comboBoxRiarmoDigIn3");
            comboBoxRiarmoDigIn3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRiarmoDigIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRiarmoDigIn3.ForeColor = System.Drawing.Color.Black;
            comboBoxRiarmoDigIn3.FormattingEnabled = true;
            comboBoxRiarmoDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn3.Items"),
            resources.GetString("comboBoxRiarmoDigIn3.Items1")});
            comboBoxRiarmoDigIn3.Name = "comboBoxRiarmoDigIn3";
            // 
            // groupBoxDigIn3Action
            // 
            resources.ApplyResources(groupBoxDigIn3Action, "groupBoxDigIn3Action");
            groupBoxDigIn3Action.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn3Action.Controls.Add(label87);
            groupBoxDigIn3Action.Controls.Add(label88);
            groupBoxDigIn3Action.Controls.Add(label89);
            groupBoxDigIn3Action.Controls.Add(label90);
            groupBoxDigIn3Action.Controls.Add(label91);
            groupBoxDigIn3Action.Controls.Add(label92);
            groupBoxDigIn3Action.Controls.Add(numericUpDownTempoComando3DigIn3);
            groupBoxDigIn3Action.Controls.Add(comboBoxDigIn3Comando3);
            groupBoxDigIn3Action.Controls.Add(numericUpDownTempoComando2DigIn3);
            groupBoxDigIn3Action.Controls.Add(comboBoxDigIn3Comando2);
            groupBoxDigIn3Action.Controls.Add(numericUpDownTempoComando1DigIn3);
            groupBoxDigIn3Action.Controls.Add(comboBoxDigIn3Comando1);
            groupBoxDigIn3Action.Controls.Add(label93);
            groupBoxDigIn3Action.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxDigIn3Action.Name = "groupBoxDigIn3Action";
            groupBoxDigIn3Action.TabStop = false;
            // 
            // label87
            // 
            resources.ApplyResources(label87, "label87");
            label87.ForeColor = System.Drawing.SystemColors.ControlText;
            label87.Name = "label87";
            // 
            // label88
            // 
            resources.ApplyResources(label88, "label88");
            label88.ForeColor = System.Drawing.SystemColors.ControlText;
            label88.Name = "label88";
            // 
            // label89
            // 
            resources.ApplyResources(label89, "label89");
            label89.ForeColor = System.Drawing.SystemColors.ControlText;
            label89.Name = "label89";
            // 
            // label90
            // 
            resources.ApplyResources(label90, "label90");
            label90.ForeColor = System.Drawing.SystemColors.ControlText;
            label90.Name = "label90";
            // 
            // label91
            // 
            resources.ApplyResources(label91, "label91");
            label91.ForeColor = System.Drawing.SystemColors.ControlText;
            label91.Name = "label91";
            // 
            // label92
            // 
            resources.ApplyResources(label92, "label92");
            label92.ForeColor = System.Drawing.SystemColors.ControlText;
            label92.Name = "label92";
            // 
            // numericUpDownTempoComando3DigIn3
            // 
            resources.ApplyResources(numericUpDownTempoComando3DigIn3, "numericUpDownTempoComando3DigIn3");
            numericUpDownTempoComando3DigIn3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando3DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn3.Name = "numericUpDownTempoComando3DigIn3";
            // 
            // comboBoxDigIn3Comando3
            // 
            resources.ApplyResources(comboBoxDigIn3Comando3, "comboBoxDigIn3Comando3");
            comboBoxDigIn3Comando3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn3Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn3Comando3.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn3Comando3.FormattingEnabled = true;
            comboBoxDigIn3Comando3.Name = "comboBoxDigIn3Comando3";
            // 
            // numericUpDownTempoComando2DigIn3
            // 
            resources.ApplyResources(numericUpDownTempoComando2DigIn3, "numericUpDownTempoComando2DigIn3");
            numericUpDownTempoComando2DigIn3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando2DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn3.Name = "numericUpDownTempoComando2DigIn3";
            // 
            // comboBoxDigIn3Comando2
            // 
            resources.ApplyResources(comboBoxDigIn3Comando2, "comboBoxDigIn3Comando2");
            comboBoxDigIn3Comando2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn3Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn3Comando2.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn3Comando2.FormattingEnabled = true;
            comboBoxDigIn3Comando2.Name = "comboBoxDigIn3Comando2";
            // 
            // numericUpDownTempoComando1DigIn3
            // 
            resources.ApplyResources(numericUpDownTempoComando1DigIn3, "numericUpDownTempoComando1DigIn3");
            numericUpDownTempoComando1DigIn3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando1DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn3.Name = "numericUpDownTempoComando1DigIn3";
            // 
            // comboBoxDigIn3Comando1
            // 
            resources.ApplyResources(comboBoxDigIn3Comando1, "comboBoxDigIn3Comando1");
            comboBoxDigIn3Comando1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn3Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn3Comando1.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn3Comando1.FormattingEnabled = true;
            comboBoxDigIn3Comando1.Name = "comboBoxDigIn3Comando1";
            // 
            // label93
            // 
            resources.ApplyResources(label93, "label93");
            label93.ForeColor = System.Drawing.SystemColors.ControlText;
            label93.Name = "label93";
            // 
            // label94
            // 
            resources.ApplyResources(label94, "label94");
            label94.ForeColor = System.Drawing.SystemColors.ControlText;
            label94.Name = "label94";
            // 
            // label95
            // 
            resources.ApplyResources(label95, "label95");
            label95.ForeColor = System.Drawing.SystemColors.ControlText;
            label95.Name = "label95";
            // 
            // numericUpDownRiarmoDigIn3
            // 
            resources.ApplyResources(numericUpDownRiarmoDigIn3, "numericUpDownRiarmoDigIn3");
            numericUpDownRiarmoDigIn3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownRiarmoDigIn3.ForeColor = System.Drawing.Color.Black;
            numericUpDownRiarmoDigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownRiarmoDigIn3.Name = "numericUpDownRiarmoDigIn3";
            // 
            // label96
            // 
            resources.ApplyResources(label96, "label96");
            label96.ForeColor = System.Drawing.SystemColors.ControlText;
            label96.Name = "label96";
            // 
            // ButtonDestinatariDigIn3
            // 
            resources.ApplyResources(ButtonDestinatariDigIn3, "ButtonDestinatariDigIn3");
            ButtonDestinatariDigIn3.BackColor = System.Drawing.Color.Transparent;
            ButtonDestinatariDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDestinatariDigIn3.ForeColor = System.Drawing.Color.Black;
            ButtonDestinatariDigIn3.Name = "ButtonDestinatariDigIn3";
            ButtonDestinatariDigIn3.UseVisualStyleBackColor = false;
            // 
            // label97
            // 
            resources.ApplyResources(label97, "label97");
            label97.ForeColor = System.Drawing.SystemColors.ControlText;
            label97.Name = "label97";
            // 
            // checkBoxDigIn3InviaMail
            // 
            resources.ApplyResources(checkBoxDigIn3InviaMail, "checkBoxDigIn3InviaMail");
            checkBoxDigIn3InviaMail.Name = "checkBoxDigIn3InviaMail";
            checkBoxDigIn3InviaMail.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            resources.ApplyResources(label98, "label98");
            label98.ForeColor = System.Drawing.SystemColors.ControlText;
            label98.Name = "label98";
            // 
            // label99
            // 
            resources.ApplyResources(label99, "label99");
            label99.ForeColor = System.Drawing.SystemColors.ControlText;
            label99.Name = "label99";
            // 
            // label100
            // 
            resources.ApplyResources(label100, "label100");
            label100.ForeColor = System.Drawing.SystemColors.ControlText;
            label100.Name = "label100";
            // 
            // checkBoxDigIn3ExeAct
            // 
            resources.ApplyResources(checkBoxDigIn3ExeAct, "checkBoxDigIn3ExeAct");
            checkBoxDigIn3ExeAct.Name = "checkBoxDigIn3ExeAct";
            checkBoxDigIn3ExeAct.UseVisualStyleBackColor = true;
            // 
            // checkBoxDigIn3InviaSms
            // 
            resources.ApplyResources(checkBoxDigIn3InviaSms, "checkBoxDigIn3InviaSms");
            checkBoxDigIn3InviaSms.Name = "checkBoxDigIn3InviaSms";
            checkBoxDigIn3InviaSms.UseVisualStyleBackColor = true;
            // 
            // label101
            // 
            resources.ApplyResources(label101, "label101");
            label101.ForeColor = System.Drawing.SystemColors.ControlText;
            label101.Name = "label101";
            // 
            // textBoxDigIn3TestoAllarme
            // 
            resources.ApplyResources(textBoxDigIn3TestoAllarme, "textBoxDigIn3TestoAllarme");
            textBoxDigIn3TestoAllarme.Name = "textBoxDigIn3TestoAllarme";
            // 
            // labelRientroDigin3
            // 
            resources.ApplyResources(labelRientroDigin3, "labelRientroDigin3");
            labelRientroDigin3.ForeColor = System.Drawing.SystemColors.ControlText;
            labelRientroDigin3.Name = "labelRientroDigin3";
            // 
            // comboBoxRientroDigin3
            // 
            resources.ApplyResources(comboBoxRientroDigin3, "comboBoxRientroDigin3");
            comboBoxRientroDigin3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRientroDigin3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRientroDigin3.ForeColor = System.Drawing.Color.Black;
            comboBoxRientroDigin3.FormattingEnabled = true;
            comboBoxRientroDigin3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigin3.Items"),
            resources.GetString("comboBoxRientroDigin3.Items1")});
            comboBoxRientroDigin3.Name = "comboBoxRientroDigin3";
            // 
            // groupBoxRientroDigIn3
            // 
            resources.ApplyResources(groupBoxRientroDigIn3, "groupBoxRientroDigIn3");
            groupBoxRientroDigIn3.BackColor = System.Drawing.Color.Transparent;
            groupBoxRientroDigIn3.Controls.Add(buttonAudioRientroDigIn3);
            groupBoxRientroDigIn3.Controls.Add(label103);
            groupBoxRientroDigIn3.Controls.Add(textBoxRientroDigIn3);
            groupBoxRientroDigIn3.Controls.Add(label104);
            groupBoxRientroDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxRientroDigIn3.Name = "groupBoxRientroDigIn3";
            groupBoxRientroDigIn3.TabStop = false;
            // 
            // buttonAudioRientroDigIn3
            // 
            resources.ApplyResources(buttonAudioRientroDigIn3, "buttonAudioRientroDigIn3");
            buttonAudioRientroDigIn3.BackColor = System.Drawing.Color.Transparent;
            buttonAudioRientroDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioRientroDigIn3.ForeColor = System.Drawing.Color.Black;
            buttonAudioRientroDigIn3.Name = "buttonAudioRientroDigIn3";
            buttonAudioRientroDigIn3.UseVisualStyleBackColor = false;
            // 
            // label103
            // 
            resources.ApplyResources(label103, "label103");
            label103.ForeColor = System.Drawing.SystemColors.ControlText;
            label103.Name = "label103";
            // 
            // textBoxRientroDigIn3
            // 
            resources.ApplyResources(textBoxRientroDigIn3, "textBoxRientroDigIn3");
            textBoxRientroDigIn3.Name = "textBoxRientroDigIn3";
            // 
            // label104
            // 
            resources.ApplyResources(label104, "label104");
            label104.ForeColor = System.Drawing.SystemColors.ControlText;
            label104.Name = "label104";
            // 
            // label105
            // 
            resources.ApplyResources(label105, "label105");
            label105.ForeColor = System.Drawing.SystemColors.ControlText;
            label105.Name = "label105";
            // 
            // comboBoxControlloDigIn3
            // 
            resources.ApplyResources(comboBoxControlloDigIn3, "comboBoxControlloDigIn3");
            comboBoxControlloDigIn3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxControlloDigIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxControlloDigIn3.ForeColor = System.Drawing.Color.Black;
            comboBoxControlloDigIn3.FormattingEnabled = true;
            comboBoxControlloDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn3.Items"),
            resources.GetString("comboBoxControlloDigIn3.Items1"),
            resources.GetString("comboBoxControlloDigIn3.Items2")});
            comboBoxControlloDigIn3.Name = "comboBoxControlloDigIn3";
            // 
            // tabPage6
            // 
            resources.ApplyResources(tabPage6, "tabPage6");
            tabPage6.BackColor = System.Drawing.SystemColors.Control;
            tabPage6.Controls.Add(groupBoxControlloDigIn4);
            tabPage6.Controls.Add(label134);
            tabPage6.Controls.Add(comboBoxControlloDigIn4);
            tabPage6.Name = "tabPage6";
            // 
            // groupBoxControlloDigIn4
            // 
            resources.ApplyResources(groupBoxControlloDigIn4, "groupBoxControlloDigIn4");
            groupBoxControlloDigIn4.BackColor = System.Drawing.Color.Transparent;
            groupBoxControlloDigIn4.Controls.Add(groupBoxHours4);
            groupBoxControlloDigIn4.Controls.Add(groupBoxStatoDigIn4);
            groupBoxControlloDigIn4.Controls.Add(buttonAudioDigIn4);
            groupBoxControlloDigIn4.Controls.Add(label115);
            groupBoxControlloDigIn4.Controls.Add(checkBoxDigIn4InviaCall);
            groupBoxControlloDigIn4.Controls.Add(comboBoxRiarmoDigIn4);
            groupBoxControlloDigIn4.Controls.Add(groupBoxDigIn4Action);
            groupBoxControlloDigIn4.Controls.Add(label123);
            groupBoxControlloDigIn4.Controls.Add(label124);
            groupBoxControlloDigIn4.Controls.Add(numericUpDownRiarmoDigIn4);
            groupBoxControlloDigIn4.Controls.Add(label125);
            groupBoxControlloDigIn4.Controls.Add(ButtonDestinatariDigIn4);
            groupBoxControlloDigIn4.Controls.Add(label126);
            groupBoxControlloDigIn4.Controls.Add(checkBoxDigIn4InviaMail);
            groupBoxControlloDigIn4.Controls.Add(label127);
            groupBoxControlloDigIn4.Controls.Add(label128);
            groupBoxControlloDigIn4.Controls.Add(label129);
            groupBoxControlloDigIn4.Controls.Add(checkBoxDigIn4ExeAct);
            groupBoxControlloDigIn4.Controls.Add(checkBoxDigIn4InviaSms);
            groupBoxControlloDigIn4.Controls.Add(label130);
            groupBoxControlloDigIn4.Controls.Add(textBoxDigIn4TestoAllarme);
            groupBoxControlloDigIn4.Controls.Add(labelRientroDigin4);
            groupBoxControlloDigIn4.Controls.Add(comboBoxRientroDigin4);
            groupBoxControlloDigIn4.Controls.Add(groupBoxRientroDigIn4);
            groupBoxControlloDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxControlloDigIn4.Name = "groupBoxControlloDigIn4";
            groupBoxControlloDigIn4.TabStop = false;
            // 
            // groupBoxHours4
            // 
            resources.ApplyResources(groupBoxHours4, "groupBoxHours4");
            groupBoxHours4.BackColor = System.Drawing.Color.Transparent;
            groupBoxHours4.Controls.Add(checkBoxResetHours4);
            groupBoxHours4.Controls.Add(comboBoxHours4LogicaAl);
            groupBoxHours4.Controls.Add(numericUpDownHours4Soglia);
            groupBoxHours4.Controls.Add(label106);
            groupBoxHours4.Controls.Add(label107);
            groupBoxHours4.Controls.Add(label108);
            groupBoxHours4.Controls.Add(label109);
            groupBoxHours4.Controls.Add(label110);
            groupBoxHours4.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxHours4.Name = "groupBoxHours4";
            groupBoxHours4.TabStop = false;
            // 
            // checkBoxResetHours4
            // 
            resources.ApplyResources(checkBoxResetHours4, "checkBoxResetHours4");
            checkBoxResetHours4.Name = "checkBoxResetHours4";
            checkBoxResetHours4.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours4LogicaAl
            // 
            resources.ApplyResources(comboBoxHours4LogicaAl, "comboBoxHours4LogicaAl");
            comboBoxHours4LogicaAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxHours4LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxHours4LogicaAl.ForeColor = System.Drawing.Color.Black;
            comboBoxHours4LogicaAl.FormattingEnabled = true;
            comboBoxHours4LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours4LogicaAl.Items"),
            resources.GetString("comboBoxHours4LogicaAl.Items1")});
            comboBoxHours4LogicaAl.Name = "comboBoxHours4LogicaAl";
            // 
            // numericUpDownHours4Soglia
            // 
            resources.ApplyResources(numericUpDownHours4Soglia, "numericUpDownHours4Soglia");
            numericUpDownHours4Soglia.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownHours4Soglia.ForeColor = System.Drawing.Color.Black;
            numericUpDownHours4Soglia.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            numericUpDownHours4Soglia.Name = "numericUpDownHours4Soglia";
            numericUpDownHours4Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label106
            // 
            resources.ApplyResources(label106, "label106");
            label106.ForeColor = System.Drawing.SystemColors.ControlText;
            label106.Name = "label106";
            // 
            // label107
            // 
            resources.ApplyResources(label107, "label107");
            label107.ForeColor = System.Drawing.SystemColors.ControlText;
            label107.Name = "label107";
            // 
            // label108
            // 
            resources.ApplyResources(label108, "label108");
            label108.ForeColor = System.Drawing.SystemColors.ControlText;
            label108.Name = "label108";
            // 
            // label109
            // 
            resources.ApplyResources(label109, "label109");
            label109.ForeColor = System.Drawing.SystemColors.ControlText;
            label109.Name = "label109";
            // 
            // label110
            // 
            resources.ApplyResources(label110, "label110");
            label110.ForeColor = System.Drawing.SystemColors.ControlText;
            label110.Name = "label110";
            // 
            // groupBoxStatoDigIn4
            // 
            resources.ApplyResources(groupBoxStatoDigIn4, "groupBoxStatoDigIn4");
            groupBoxStatoDigIn4.BackColor = System.Drawing.Color.Transparent;
            groupBoxStatoDigIn4.Controls.Add(comboBoxDigIn4TipoAl);
            groupBoxStatoDigIn4.Controls.Add(numericUpDownDigIn4FiltroAl);
            groupBoxStatoDigIn4.Controls.Add(label111);
            groupBoxStatoDigIn4.Controls.Add(label112);
            groupBoxStatoDigIn4.Controls.Add(label113);
            groupBoxStatoDigIn4.Controls.Add(label114);
            groupBoxStatoDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxStatoDigIn4.Name = "groupBoxStatoDigIn4";
            groupBoxStatoDigIn4.TabStop = false;
            // 
            // comboBoxDigIn4TipoAl
            // 
            resources.ApplyResources(comboBoxDigIn4TipoAl, "comboBoxDigIn4TipoAl");
            comboBoxDigIn4TipoAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn4TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn4TipoAl.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn4TipoAl.FormattingEnabled = true;
            comboBoxDigIn4TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4TipoAl.Items"),
            resources.GetString("comboBoxDigIn4TipoAl.Items1"),
            resources.GetString("comboBoxDigIn4TipoAl.Items2"),
            resources.GetString("comboBoxDigIn4TipoAl.Items3"),
            resources.GetString("comboBoxDigIn4TipoAl.Items4")});
            comboBoxDigIn4TipoAl.Name = "comboBoxDigIn4TipoAl";
            // 
            // numericUpDownDigIn4FiltroAl
            // 
            resources.ApplyResources(numericUpDownDigIn4FiltroAl, "numericUpDownDigIn4FiltroAl");
            numericUpDownDigIn4FiltroAl.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownDigIn4FiltroAl.DecimalPlaces = 1;
            numericUpDownDigIn4FiltroAl.ForeColor = System.Drawing.Color.Black;
            numericUpDownDigIn4FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn4FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            numericUpDownDigIn4FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numericUpDownDigIn4FiltroAl.Name = "numericUpDownDigIn4FiltroAl";
            numericUpDownDigIn4FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label111
            // 
            resources.ApplyResources(label111, "label111");
            label111.ForeColor = System.Drawing.SystemColors.ControlText;
            label111.Name = "label111";
            // 
            // label112
            // 
            resources.ApplyResources(label112, "label112");
            label112.ForeColor = System.Drawing.SystemColors.ControlText;
            label112.Name = "label112";
            // 
            // label113
            // 
            resources.ApplyResources(label113, "label113");
            label113.ForeColor = System.Drawing.SystemColors.ControlText;
            label113.Name = "label113";
            // 
            // label114
            // 
            resources.ApplyResources(label114, "label114");
            label114.ForeColor = System.Drawing.SystemColors.ControlText;
            label114.Name = "label114";
            // 
            // buttonAudioDigIn4
            // 
            resources.ApplyResources(buttonAudioDigIn4, "buttonAudioDigIn4");
            buttonAudioDigIn4.BackColor = System.Drawing.Color.Transparent;
            buttonAudioDigIn4.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioDigIn4.ForeColor = System.Drawing.Color.Black;
            buttonAudioDigIn4.Name = "buttonAudioDigIn4";
            buttonAudioDigIn4.UseVisualStyleBackColor = false;
            // 
            // label115
            // 
            resources.ApplyResources(label115, "label115");
            label115.ForeColor = System.Drawing.SystemColors.ControlText;
            label115.Name = "label115";
            // 
            // checkBoxDigIn4InviaCall
            // 
            resources.ApplyResources(checkBoxDigIn4InviaCall, "checkBoxDigIn4InviaCall");
            checkBoxDigIn4InviaCall.Name = "checkBoxDigIn4InviaCall";
            checkBoxDigIn4InviaCall.UseVisualStyleBackColor = true;
            // 
            // comboBoxRiarmoDigIn4
            // 
            resources.ApplyResources(comboBoxRiarmoDigIn4, "comboBoxRiarmoDigIn4");
            comboBoxRiarmoDigIn4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRiarmoDigIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRiarmoDigIn4.ForeColor = System.Drawing.Color.Black;
            comboBoxRiarmoDigIn4.FormattingEnabled = true;
            comboBoxRiarmoDigIn4.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn4.Items"),
            resources.GetString("comboBoxRiarmoDigIn4.Items1")});
            comboBoxRiarmoDigIn4.Name = "comboBoxRiarmoDigIn4";
            // 
            // groupBoxDigIn4Action
            // 
            resources.ApplyResources(groupBoxDigIn4Action, "groupBoxDigIn4Action");
            groupBoxDigIn4Action.BackColor = System.Drawing.Color.Transparent;
            groupBoxDigIn4Action.Controls.Add(label116);
            groupBoxDigIn4Action.Controls.Add(label117);
            groupBoxDigIn4Action.Controls.Add(label118);
            groupBoxDigIn4Action.Controls.Add(label119);
            groupBoxDigIn4Action.Controls.Add(label120);
            groupBoxDigIn4Action.Controls.Add(label121);
            groupBoxDigIn4Action.Controls.Add(numericUpDownTempoComando3DigIn4);
            groupBoxDigIn4Action.Controls.Add(comboBoxDigIn4Comando3);
            groupBoxDigIn4Action.Controls.Add(numericUpDownTempoComando2DigIn4);
            groupBoxDigIn4Action.Controls.Add(comboBoxDigIn4Comando2);
            groupBoxDigIn4Action.Controls.Add(numericUpDownTempoComando1DigIn4);
            groupBoxDigIn4Action.Controls.Add(comboBoxDigIn4Comando1);
            groupBoxDigIn4Action.Controls.Add(label122);
            groupBoxDigIn4Action.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxDigIn4Action.Name = "groupBoxDigIn4Action";
            groupBoxDigIn4Action.TabStop = false;
            // 
            // label116
            // 
            resources.ApplyResources(label116, "label116");
            label116.ForeColor = System.Drawing.SystemColors.ControlText;
            label116.Name = "label116";
            // 
            // label117
            // 
            resources.ApplyResources(label117, "label117");
            label117.ForeColor = System.Drawing.SystemColors.ControlText;
            label117.Name = "label117";
            // 
            // label118
            // 
            resources.ApplyResources(label118, "label118");
            label118.ForeColor = System.Drawing.SystemColors.ControlText;
            label118.Name = "label118";
            // 
            // label119
            // 
            resources.ApplyResources(label119, "label119");
            label119.ForeColor = System.Drawing.SystemColors.ControlText;
            label119.Name = "label119";
            // 
            // label120
            // 
            resources.ApplyResources(label120, "label120");
            label120.ForeColor = System.Drawing.SystemColors.ControlText;
            label120.Name = "label120";
            // 
            // label121
            // 
            resources.ApplyResources(label121, "label121");
            label121.ForeColor = System.Drawing.SystemColors.ControlText;
            label121.Name = "label121";
            // 
            // numericUpDownTempoComando3DigIn4
            // 
            resources.ApplyResources(numericUpDownTempoComando3DigIn4, "numericUpDownTempoComando3DigIn4");
            numericUpDownTempoComando3DigIn4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando3DigIn4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando3DigIn4.Name = "numericUpDownTempoComando3DigIn4";
            // 
            // comboBoxDigIn4Comando3
            // 
            resources.ApplyResources(comboBoxDigIn4Comando3, "comboBoxDigIn4Comando3");
            comboBoxDigIn4Comando3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn4Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn4Comando3.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn4Comando3.FormattingEnabled = true;
            comboBoxDigIn4Comando3.Name = "comboBoxDigIn4Comando3";
            // 
            // numericUpDownTempoComando2DigIn4
            // 
            resources.ApplyResources(numericUpDownTempoComando2DigIn4, "numericUpDownTempoComando2DigIn4");
            numericUpDownTempoComando2DigIn4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando2DigIn4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando2DigIn4.Name = "numericUpDownTempoComando2DigIn4";
            // 
            // comboBoxDigIn4Comando2
            // 
            resources.ApplyResources(comboBoxDigIn4Comando2, "comboBoxDigIn4Comando2");
            comboBoxDigIn4Comando2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn4Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn4Comando2.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn4Comando2.FormattingEnabled = true;
            comboBoxDigIn4Comando2.Name = "comboBoxDigIn4Comando2";
            // 
            // numericUpDownTempoComando1DigIn4
            // 
            resources.ApplyResources(numericUpDownTempoComando1DigIn4, "numericUpDownTempoComando1DigIn4");
            numericUpDownTempoComando1DigIn4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownTempoComando1DigIn4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownTempoComando1DigIn4.Name = "numericUpDownTempoComando1DigIn4";
            // 
            // comboBoxDigIn4Comando1
            // 
            resources.ApplyResources(comboBoxDigIn4Comando1, "comboBoxDigIn4Comando1");
            comboBoxDigIn4Comando1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxDigIn4Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDigIn4Comando1.ForeColor = System.Drawing.Color.Black;
            comboBoxDigIn4Comando1.FormattingEnabled = true;
            comboBoxDigIn4Comando1.Name = "comboBoxDigIn4Comando1";
            // 
            // label122
            // 
            resources.ApplyResources(label122, "label122");
            label122.ForeColor = System.Drawing.SystemColors.ControlText;
            label122.Name = "label122";
            // 
            // label123
            // 
            resources.ApplyResources(label123, "label123");
            label123.ForeColor = System.Drawing.SystemColors.ControlText;
            label123.Name = "label123";
            // 
            // label124
            // 
            resources.ApplyResources(label124, "label124");
            label124.ForeColor = System.Drawing.SystemColors.ControlText;
            label124.Name = "label124";
            // 
            // numericUpDownRiarmoDigIn4
            // 
            resources.ApplyResources(numericUpDownRiarmoDigIn4, "numericUpDownRiarmoDigIn4");
            numericUpDownRiarmoDigIn4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            numericUpDownRiarmoDigIn4.ForeColor = System.Drawing.Color.Black;
            numericUpDownRiarmoDigIn4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            numericUpDownRiarmoDigIn4.Name = "numericUpDownRiarmoDigIn4";
            // 
            // label125
            // 
            resources.ApplyResources(label125, "label125");
            label125.ForeColor = System.Drawing.SystemColors.ControlText;
            label125.Name = "label125";
            // 
            // ButtonDestinatariDigIn4
            // 
            resources.ApplyResources(ButtonDestinatariDigIn4, "ButtonDestinatariDigIn4");
            ButtonDestinatariDigIn4.BackColor = System.Drawing.Color.Transparent;
            ButtonDestinatariDigIn4.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDestinatariDigIn4.ForeColor = System.Drawing.Color.Black;
            ButtonDestinatariDigIn4.Name = "ButtonDestinatariDigIn4";
            ButtonDestinatariDigIn4.UseVisualStyleBackColor = false;
            // 
            // label126
            // 
            resources.ApplyResources(label126, "label126");
            label126.ForeColor = System.Drawing.SystemColors.ControlText;
            label126.Name = "label126";
            // 
            // checkBoxDigIn4InviaMail
            // 
            resources.ApplyResources(checkBoxDigIn4InviaMail, "checkBoxDigIn4InviaMail");
            checkBoxDigIn4InviaMail.Name = "checkBoxDigIn4InviaMail";
            checkBoxDigIn4InviaMail.UseVisualStyleBackColor = true;
            // 
            // label127
            // 
            resources.ApplyResources(label127, "label127");
            label127.ForeColor = System.Drawing.SystemColors.ControlText;
            label127.Name = "label127";
            // 
            // label128
            // 
            resources.ApplyResources(label128, "label128");
            label128.ForeColor = System.Drawing.SystemColors.ControlText;
            label128.Name = "label128";
            // 
            // label129
            // 
            resources.ApplyResources(label129, "label129");
            label129.ForeColor = System.Drawing.SystemColors.ControlText;
            label129.Name = "label129";
            // 
            // checkBoxDigIn4ExeAct
            // 
            resources.ApplyResources(checkBoxDigIn4ExeAct, "checkBoxDigIn4ExeAct");
            checkBoxDigIn4ExeAct.Name = "checkBoxDigIn4ExeAct";
            checkBoxDigIn4ExeAct.UseVisualStyleBackColor = true;
            // 
            // checkBoxDigIn4InviaSms
            // 
            resources.ApplyResources(checkBoxDigIn4InviaSms, "checkBoxDigIn4InviaSms");
            checkBoxDigIn4InviaSms.Name = "checkBoxDigIn4InviaSms";
            checkBoxDigIn4InviaSms.UseVisualStyleBackColor = true;
            // 
            // label130
            // 
            resources.ApplyResources(label130, "label130");
            label130.ForeColor = System.Drawing.SystemColors.ControlText;
            label130.Name = "label130";
            // 
            // textBoxDigIn4TestoAllarme
            // 
            resources.ApplyResources(textBoxDigIn4TestoAllarme, "textBoxDigIn4TestoAllarme");
            textBoxDigIn4TestoAllarme.Name = "textBoxDigIn4TestoAllarme";
            // 
            // labelRientroDigin4
            // 
            resources.ApplyResources(labelRientroDigin4, "labelRientroDigin4");
            labelRientroDigin4.ForeColor = System.Drawing.SystemColors.ControlText;
            labelRientroDigin4.Name = "labelRientroDigin4";
            // 
            // comboBoxRientroDigin4
            // 
            resources.ApplyResources(comboBoxRientroDigin4, "comboBoxRientroDigin4");
            comboBoxRientroDigin4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxRientroDigin4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRientroDigin4.ForeColor = System.Drawing.Color.Black;
            comboBoxRientroDigin4.FormattingEnabled = true;
            comboBoxRientroDigin4.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigin4.Items"),
            resources.GetString("comboBoxRientroDigin4.Items1")});
            comboBoxRientroDigin4.Name = "comboBoxRientroDigin4";
            // 
            // groupBoxRientroDigIn4
            // 
            resources.ApplyResources(groupBoxRientroDigIn4, "groupBoxRientroDigIn4");
            groupBoxRientroDigIn4.BackColor = System.Drawing.Color.Transparent;
            groupBoxRientroDigIn4.Controls.Add(buttonAudioRientroDigIn4);
            groupBoxRientroDigIn4.Controls.Add(label132);
            groupBoxRientroDigIn4.Controls.Add(textBoxRientroDigIn4);
            groupBoxRientroDigIn4.Controls.Add(label133);
            groupBoxRientroDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxRientroDigIn4.Name = "groupBoxRientroDigIn4";
            groupBoxRientroDigIn4.TabStop = false;
            // 
            // buttonAudioRientroDigIn4
            // 
            resources.ApplyResources(buttonAudioRientroDigIn4, "buttonAudioRientroDigIn4");
            buttonAudioRientroDigIn4.BackColor = System.Drawing.Color.Transparent;
            buttonAudioRientroDigIn4.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonAudioRientroDigIn4.ForeColor = System.Drawing.Color.Black;
            buttonAudioRientroDigIn4.Name = "buttonAudioRientroDigIn4";
            buttonAudioRientroDigIn4.UseVisualStyleBackColor = false;
            // 
            // label132
            // 
            resources.ApplyResources(label132, "label132");
            label132.ForeColor = System.Drawing.SystemColors.ControlText;
            label132.Name = "label132";
            // 
            // textBoxRientroDigIn4
            // 
            resources.ApplyResources(textBoxRientroDigIn4, "textBoxRientroDigIn4");
            textBoxRientroDigIn4.Name = "textBoxRientroDigIn4";
            // 
            // label133
            // 
            resources.ApplyResources(label133, "label133");
            label133.ForeColor = System.Drawing.SystemColors.ControlText;
            label133.Name = "label133";
            // 
            // label134
            // 
            resources.ApplyResources(label134, "label134");
            label134.ForeColor = System.Drawing.SystemColors.ControlText;
            label134.Name = "label134";
            // 
            // comboBoxControlloDigIn4
            // 
            resources.ApplyResources(comboBoxControlloDigIn4, "comboBoxControlloDigIn4");
            comboBoxControlloDigIn4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            comboBoxControlloDigIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxControlloDigIn4.ForeColor = System.Drawing.Color.Black;
            comboBoxControlloDigIn4.FormattingEnabled = true;
            comboBoxControlloDigIn4.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn4.Items"),
            resources.GetString("comboBoxControlloDigIn4.Items1"),
            resources.GetString("comboBoxControlloDigIn4.Items2")});
            comboBoxControlloDigIn4.Name = "comboBoxControlloDigIn4";
            // 
            // label28
            // 
            resources.ApplyResources(label28, "label28");
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Name = "label28";
            // 
            // menuStrip1
            // 
            resources.ApplyResources(menuStrip1, "menuStrip1");
            menuStrip1.Name = "menuStrip1";
            // 
            // btnAvanti
            // 
            resources.ApplyResources(btnAvanti, "btnAvanti");
            btnAvanti.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            btnAvanti.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAvanti.FlatAppearance.BorderSize = 0;
            btnAvanti.Name = "btnAvanti";
            btnAvanti.UseVisualStyleBackColor = false;
            btnAvanti.Click += new System.EventHandler(btnAvanti_Click);
            // 
            // btnIndietro
            // 
            resources.ApplyResources(btnIndietro, "btnIndietro");
            btnIndietro.BackColor = System.Drawing.Color.Transparent;
            btnIndietro.Cursor = System.Windows.Forms.Cursors.Hand;
            btnIndietro.FlatAppearance.BorderSize = 0;
            btnIndietro.Name = "btnIndietro";
            btnIndietro.UseVisualStyleBackColor = false;
            btnIndietro.Click += new System.EventHandler(btnIndietro_Click);
            // 
            // Label39
            // 
            resources.ApplyResources(Label39, "Label39");
            Label39.BackColor = System.Drawing.Color.Transparent;
            Label39.ForeColor = System.Drawing.Color.Black;
            Label39.Name = "Label39";
            // 
            // Label38
            // 
            resources.ApplyResources(Label38, "Label38");
            Label38.BackColor = System.Drawing.Color.Transparent;
            Label38.ForeColor = System.Drawing.Color.Black;
            Label38.Name = "Label38";
            // 
            // frmTimer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(btnAvanti);
            this.Controls.Add(btnIndietro);
            this.Controls.Add(Label39);
            this.Controls.Add(Label38);
            this.Controls.Add(menuStrip1);
            this.Controls.Add(Tab);
            this.Name = "frmTimer";
            this.Load += new System.EventHandler(this.frmTimer_Load);
            Tab.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione1OtherTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione1Out2Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione1Out1Time)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione2OtherTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione2Out2Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxAzione2Out1Time)).EndInit();
            groupBoxTimerOFF.ResumeLayout(false);
            groupBoxTimerOFF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStopYear)).EndInit();
            groupBoxTimerON.ResumeLayout(false);
            groupBoxTimerON.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumUpDownStartYear)).EndInit();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            groupBoxTimer2.ResumeLayout(false);
            groupBoxTimer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownSlotTime)).EndInit();
            GroupBoxTimer1.ResumeLayout(false);
            GroupBoxTimer1.PerformLayout();
            GroupBoxTimerGiornaliero.ResumeLayout(false);
            GroupBoxTimerGiornaliero.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownMinutiTimerGiornaliero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownOreTimerGiornaliero)).EndInit();
            GroupBoxTimerSettimanale.ResumeLayout(false);
            GroupBoxTimerSettimanale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownMinutiTimerSettimanale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownOreTimerSettimanale)).EndInit();
            GroupBoxTimerMensile.ResumeLayout(false);
            GroupBoxTimerMensile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownMinutiTimerMensile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownOreTimerMensile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownGiornoTimerMensile)).EndInit();
            GroupBoxTimerMinuti.ResumeLayout(false);
            GroupBoxTimerMinuti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NumericUpDownTimerMinuti)).EndInit();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownOreOFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMinutiOFF)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownOreON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownMinutiON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewAzioniTimerVar)).EndInit();
            tabPage69.ResumeLayout(false);
            tabPage69.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            groupBoxControlloDigIn1.ResumeLayout(false);
            groupBoxControlloDigIn1.PerformLayout();
            groupBoxHours1.ResumeLayout(false);
            groupBoxHours1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours1Soglia)).EndInit();
            groupBoxStatoDigIn1.ResumeLayout(false);
            groupBoxStatoDigIn1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn1FiltroAl)).EndInit();
            groupBoxDigIn1Action.ResumeLayout(false);
            groupBoxDigIn1Action.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn1)).EndInit();
            groupBoxRientroDigIn1.ResumeLayout(false);
            groupBoxRientroDigIn1.PerformLayout();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            groupBoxControlloDigIn2.ResumeLayout(false);
            groupBoxControlloDigIn2.PerformLayout();
            groupBoxHours2.ResumeLayout(false);
            groupBoxHours2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours2Soglia)).EndInit();
            groupBoxStatoDigIn2.ResumeLayout(false);
            groupBoxStatoDigIn2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn2FiltroAl)).EndInit();
            groupBoxDigIn2Action.ResumeLayout(false);
            groupBoxDigIn2Action.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn2)).EndInit();
            groupBoxRientroDigIn2.ResumeLayout(false);
            groupBoxRientroDigIn2.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            groupBoxControlloDigIn3.ResumeLayout(false);
            groupBoxControlloDigIn3.PerformLayout();
            groupBoxHours3.ResumeLayout(false);
            groupBoxHours3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours3Soglia)).EndInit();
            groupBoxStatoDigIn3.ResumeLayout(false);
            groupBoxStatoDigIn3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn3FiltroAl)).EndInit();
            groupBoxDigIn3Action.ResumeLayout(false);
            groupBoxDigIn3Action.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn3)).EndInit();
            groupBoxRientroDigIn3.ResumeLayout(false);
            groupBoxRientroDigIn3.PerformLayout();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            groupBoxControlloDigIn4.ResumeLayout(false);
            groupBoxControlloDigIn4.PerformLayout();
            groupBoxHours4.ResumeLayout(false);
            groupBoxHours4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownHours4Soglia)).EndInit();
            groupBoxStatoDigIn4.ResumeLayout(false);
            groupBoxStatoDigIn4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownDigIn4FiltroAl)).EndInit();
            groupBoxDigIn4Action.ResumeLayout(false);
            groupBoxDigIn4Action.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando3DigIn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando2DigIn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTempoComando1DigIn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownRiarmoDigIn4)).EndInit();
            groupBoxRientroDigIn4.ResumeLayout(false);
            groupBoxRientroDigIn4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
