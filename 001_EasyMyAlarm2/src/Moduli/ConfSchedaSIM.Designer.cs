namespace Easy_MyAlarm2.Moduli
{
    public class ConfSchedaSIM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ConfSchedaSIM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.label1165 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxPaeseSIM = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.comboBoxDTMFEnable = new System.Windows.Forms.ComboBox();
            this.txtCentroServiziSIM = new System.Windows.Forms.TextBox();
            this.Label89 = new System.Windows.Forms.Label();
            this.labelDTMFEnable = new System.Windows.Forms.Label();
            this.comboBoxAudioEnable = new System.Windows.Forms.ComboBox();
            this.labelAudioEnable = new System.Windows.Forms.Label();
            this.comboOperatoreSIM = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.comboPinAbilSIM = new System.Windows.Forms.ComboBox();
            this.comboTipoSIM = new System.Windows.Forms.ComboBox();
            this.textPinCodeSIM = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.groupBoxGSM = new System.Windows.Forms.GroupBox();
            this.labelVersHwAudio = new System.Windows.Forms.Label();
            this.groupboxGprsSIM = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBoxGPRSauthEn = new System.Windows.Forms.ComboBox();
            this.groupBoxGPRSauth = new System.Windows.Forms.GroupBox();
            this.txtApnGprsPasswordSIM = new System.Windows.Forms.TextBox();
            this.txtApnGprsUserSIM = new System.Windows.Forms.TextBox();
            this.labelGPRSpassword = new System.Windows.Forms.Label();
            this.labelGPRSuser = new System.Windows.Forms.Label();
            this.txtApnGprsSIM = new System.Windows.Forms.TextBox();
            this.labelGPRSapn = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.comboGprsAbilSIM = new System.Windows.Forms.ComboBox();
            this.groupboxCreditSIM = new System.Windows.Forms.GroupBox();
            this.Label85 = new System.Windows.Forms.Label();
            this.txtCreditSmsSIM = new System.Windows.Forms.TextBox();
            this.comboCreditModeSIM = new System.Windows.Forms.ComboBox();
            this.Label99 = new System.Windows.Forms.Label();
            this.txtCreditoNumSIM = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBoxErrorReport = new System.Windows.Forms.ComboBox();
            this.comboRidirezionaSIM = new System.Windows.Forms.ComboBox();
            this.label542 = new System.Windows.Forms.Label();
            this.Label178 = new System.Windows.Forms.Label();
            this.comboBoxEnableGSM = new System.Windows.Forms.ComboBox();
            this.Label67 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBoxGSM.SuspendLayout();
            this.groupboxGprsSIM.SuspendLayout();
            this.groupBoxGPRSauth.SuspendLayout();
            this.groupboxCreditSIM.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1165
            // 
            this.label1165.AutoSize = true;
            this.label1165.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label1165.ForeColor = System.Drawing.Color.White;
            this.label1165.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1165.Location = new System.Drawing.Point(231, 52);
            this.label1165.Name = "label1165";
            this.label1165.Size = new System.Drawing.Size(155, 15);
            this.label1165.TabIndex = 272;
            this.label1165.Text = "ABILITARE MODEM GSM?";
            // 
            // comboTipoSIM
            // 
            this.comboTipoSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboTipoSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTipoSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboTipoSIM.ForeColor = System.Drawing.Color.Black;
            this.comboTipoSIM.FormattingEnabled = true;
            this.comboTipoSIM.Items.AddRange(new object[] {
            "SIM DATI (NO SQUILLI E CHIAMATE AUDIO)",
            "SIM VOCE"});
            this.comboTipoSIM.Location = new System.Drawing.Point(348, 20);
            this.comboTipoSIM.Name = "comboTipoSIM";
            this.comboTipoSIM.Size = new System.Drawing.Size(292, 23);
            this.comboTipoSIM.TabIndex = 206;
            // 
            // comboBoxEnableGSM
            // 
            this.comboBoxEnableGSM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboBoxEnableGSM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEnableGSM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxEnableGSM.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEnableGSM.FormattingEnabled = true;
            this.comboBoxEnableGSM.Items.AddRange(new object[] {
            "DISABILITATO",
            "ABILITATO"});
            this.comboBoxEnableGSM.Location = new System.Drawing.Point(392, 49);
            this.comboBoxEnableGSM.Name = "comboBoxEnableGSM";
            this.comboBoxEnableGSM.Size = new System.Drawing.Size(155, 23);
            this.comboBoxEnableGSM.TabIndex = 273;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.comboBoxPaeseSIM);
            this.groupBox1.Controls.Add(this.label83);
            this.groupBox1.Controls.Add(this.comboBoxDTMFEnable);
            this.groupBox1.Controls.Add(this.txtCentroServiziSIM);
            this.groupBox1.Controls.Add(this.Label89);
            this.groupBox1.Controls.Add(this.labelDTMFEnable);
            this.groupBox1.Controls.Add(this.comboBoxAudioEnable);
            this.groupBox1.Controls.Add(this.labelAudioEnable);
            this.groupBox1.Controls.Add(this.comboOperatoreSIM);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.comboPinAbilSIM);
            this.groupBox1.Controls.Add(this.comboTipoSIM);
            this.groupBox1.Controls.Add(this.textPinCodeSIM);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.Label56);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(18, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(658, 185);
            this.groupBox1.TabIndex = 258;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SIM";
            // 
            // comboBoxPaeseSIM
            // 
            this.comboBoxPaeseSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboBoxPaeseSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPaeseSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxPaeseSIM.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPaeseSIM.FormattingEnabled = true;
            this.comboBoxPaeseSIM.Location = new System.Drawing.Point(69, 72);
            this.comboBoxPaeseSIM.Name = "comboBoxPaeseSIM";
            this.comboBoxPaeseSIM.Size = new System.Drawing.Size(192, 23);
            this.comboBoxPaeseSIM.TabIndex = 217;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(17, 75);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(46, 15);
            this.label83.TabIndex = 216;
            this.label83.Text = "PAESE";
            // 
            // comboBoxDTMFEnable
            // 
            this.comboBoxDTMFEnable.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboBoxDTMFEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDTMFEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxDTMFEnable.ForeColor = System.Drawing.Color.Black;
            this.comboBoxDTMFEnable.FormattingEnabled = true;
            this.comboBoxDTMFEnable.Items.AddRange(new object[] {
            "NO",
            "SI\'"});
            this.comboBoxDTMFEnable.Location = new System.Drawing.Point(570, 152);
            this.comboBoxDTMFEnable.Name = "comboBoxDTMFEnable";
            this.comboBoxDTMFEnable.Size = new System.Drawing.Size(71, 23);
            this.comboBoxDTMFEnable.TabIndex = 214;
            // 
            // txtCentroServiziSIM
            // 
            this.txtCentroServiziSIM.BackColor = System.Drawing.Color.White;
            this.txtCentroServiziSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCentroServiziSIM.Location = new System.Drawing.Point(413, 99);
            this.txtCentroServiziSIM.MaxLength = 24;
            this.txtCentroServiziSIM.Name = "txtCentroServiziSIM";
            this.txtCentroServiziSIM.Size = new System.Drawing.Size(227, 21);
            this.txtCentroServiziSIM.TabIndex = 215;
            this.txtCentroServiziSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label89
            // 
            this.Label89.AutoSize = true;
            this.Label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label89.ForeColor = System.Drawing.Color.White;
            this.Label89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label89.Location = new System.Drawing.Point(18, 102);
            this.Label89.Name = "Label89";
            this.Label89.Size = new System.Drawing.Size(163, 15);
            this.Label89.TabIndex = 214;
            this.Label89.Text = "NUMERO CENTRO SERVIZI";
            // 
            // labelDTMFEnable
            // 
            this.labelDTMFEnable.AutoSize = true;
            this.labelDTMFEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelDTMFEnable.ForeColor = System.Drawing.Color.White;
            this.labelDTMFEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDTMFEnable.Location = new System.Drawing.Point(19, 156);
            this.labelDTMFEnable.Name = "labelDTMFEnable";
            this.labelDTMFEnable.Size = new System.Drawing.Size(430, 15);
            this.labelDTMFEnable.TabIndex = 213;
            this.labelDTMFEnable.Text = "RISPONDE ALLE TELEFONATE PER ESECUZIONE COMANDI CON I TONI? *";
            // 
            // comboBoxAudioEnable
            // 
            this.comboBoxAudioEnable.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboBoxAudioEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxAudioEnable.ForeColor = System.Drawing.Color.Black;
            this.comboBoxAudioEnable.FormattingEnabled = true;
            this.comboBoxAudioEnable.Items.AddRange(new object[] {
            "NO",
            "SI\'"});
            this.comboBoxAudioEnable.Location = new System.Drawing.Point(570, 125);
            this.comboBoxAudioEnable.Name = "comboBoxAudioEnable";
            this.comboBoxAudioEnable.Size = new System.Drawing.Size(71, 23);
            this.comboBoxAudioEnable.TabIndex = 212;
            // 
            // labelAudioEnable
            // 
            this.labelAudioEnable.AutoSize = true;
            this.labelAudioEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelAudioEnable.ForeColor = System.Drawing.Color.White;
            this.labelAudioEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAudioEnable.Location = new System.Drawing.Point(19, 129);
            this.labelAudioEnable.Name = "labelAudioEnable";
            this.labelAudioEnable.Size = new System.Drawing.Size(344, 15);
            this.labelAudioEnable.TabIndex = 211;
            this.labelAudioEnable.Text = "ABILITA CHIAMATE AUDIO (microSD CARD OBBLIGATORIA) *";
            // 
            // comboOperatoreSIM
            // 
            this.comboOperatoreSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboOperatoreSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboOperatoreSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboOperatoreSIM.ForeColor = System.Drawing.Color.Black;
            this.comboOperatoreSIM.FormattingEnabled = true;
            this.comboOperatoreSIM.Items.AddRange(new object[] {
            "VODAFONE ITALIA",
            "TIM",
            "WIND ITALY",
            "ALTRO"});
            this.comboOperatoreSIM.Location = new System.Drawing.Point(455, 72);
            this.comboOperatoreSIM.Name = "comboOperatoreSIM";
            this.comboOperatoreSIM.Size = new System.Drawing.Size(185, 23);
            this.comboOperatoreSIM.TabIndex = 210;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(290, 75);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(159, 15);
            this.label30.TabIndex = 209;
            this.label30.Text = "OPERATORE TELEFONICO";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(18, 50);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(104, 15);
            this.label31.TabIndex = 207;
            this.label31.Text = "PIN SCHEDA SIM";
            // 
            // comboPinAbilSIM
            // 
            this.comboPinAbilSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboPinAbilSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPinAbilSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboPinAbilSIM.ForeColor = System.Drawing.Color.Black;
            this.comboPinAbilSIM.FormattingEnabled = true;
            this.comboPinAbilSIM.Items.AddRange(new object[] {
            "DISABILITATO",
            "ABILITATO"});
            this.comboPinAbilSIM.Location = new System.Drawing.Point(169, 46);
            this.comboPinAbilSIM.Name = "comboPinAbilSIM";
            this.comboPinAbilSIM.Size = new System.Drawing.Size(150, 23);
            this.comboPinAbilSIM.TabIndex = 208;
            // 
            // textPinCodeSIM
            // 
            this.textPinCodeSIM.BackColor = System.Drawing.Color.White;
            this.textPinCodeSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textPinCodeSIM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textPinCodeSIM.Location = new System.Drawing.Point(470, 47);
            this.textPinCodeSIM.MaxLength = 4;
            this.textPinCodeSIM.Name = "textPinCodeSIM";
            this.textPinCodeSIM.Size = new System.Drawing.Size(170, 21);
            this.textPinCodeSIM.TabIndex = 205;
            this.textPinCodeSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(18, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 15);
            this.label32.TabIndex = 203;
            this.label32.Text = "TIPO SIM";
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label56.ForeColor = System.Drawing.Color.White;
            this.Label56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label56.Location = new System.Drawing.Point(369, 50);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(75, 15);
            this.Label56.TabIndex = 204;
            this.Label56.Text = "CODICE PIN";
            // 
            // groupBoxGSM
            // 
            this.groupBoxGSM.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGSM.Controls.Add(this.groupBox1);
            this.groupBoxGSM.Controls.Add(this.labelVersHwAudio);
            this.groupBoxGSM.Controls.Add(this.groupboxGprsSIM);
            this.groupBoxGSM.Controls.Add(this.label40);
            this.groupBoxGSM.Controls.Add(this.comboGprsAbilSIM);
            this.groupBoxGSM.Controls.Add(this.groupboxCreditSIM);
            this.groupBoxGSM.Controls.Add(this.comboBoxErrorReport);
            this.groupBoxGSM.Controls.Add(this.comboRidirezionaSIM);
            this.groupBoxGSM.Controls.Add(this.label542);
            this.groupBoxGSM.Controls.Add(this.Label178);
            this.groupBoxGSM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.groupBoxGSM.ForeColor = System.Drawing.Color.White;
            this.groupBoxGSM.Location = new System.Drawing.Point(25, 73);
            this.groupBoxGSM.Name = "groupBoxGSM";
            this.groupBoxGSM.Size = new System.Drawing.Size(695, 532);
            this.groupBoxGSM.TabIndex = 271;
            this.groupBoxGSM.TabStop = false;
            this.groupBoxGSM.Text = "GPRS";
            // 
            // labelVersHwAudio
            // 
            this.labelVersHwAudio.AutoSize = true;
            this.labelVersHwAudio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelVersHwAudio.ForeColor = System.Drawing.Color.White;
            this.labelVersHwAudio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVersHwAudio.Location = new System.Drawing.Point(179, 508);
            this.labelVersHwAudio.Name = "labelVersHwAudio";
            this.labelVersHwAudio.Size = new System.Drawing.Size(336, 13);
            this.labelVersHwAudio.TabIndex = 266;
            this.labelVersHwAudio.Text = "*(SOLO CON MYALARM2 VERSIONE HARDWARE 1 \"MyAlarm2-1\")";
            this.labelVersHwAudio.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupboxGprsSIM
            // 
            this.groupboxGprsSIM.BackColor = System.Drawing.Color.Transparent;
            this.groupboxGprsSIM.Controls.Add(this.label59);
            this.groupboxGprsSIM.Controls.Add(this.comboBoxGPRSauthEn);
            this.groupboxGprsSIM.Controls.Add(this.groupBoxGPRSauth);
            this.groupboxGprsSIM.Controls.Add(this.txtApnGprsSIM);
            this.groupboxGprsSIM.Controls.Add(this.labelGPRSapn);
            this.groupboxGprsSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.groupboxGprsSIM.ForeColor = System.Drawing.Color.White;
            this.groupboxGprsSIM.Location = new System.Drawing.Point(18, 234);
            this.groupboxGprsSIM.Name = "groupboxGprsSIM";
            this.groupboxGprsSIM.Size = new System.Drawing.Size(658, 103);
            this.groupboxGprsSIM.TabIndex = 259;
            this.groupboxGprsSIM.TabStop = false;
            this.groupboxGprsSIM.Text = "GPRS";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label59.ForeColor = System.Drawing.Color.White;
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(135, 46);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(231, 15);
            this.label59.TabIndex = 270;
            this.label59.Text = "E\' RICHIESTA AUTENTICAZIONE GPRS?";
            // 
            // comboBoxGPRSauthEn
            // 
            this.comboBoxGPRSauthEn.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboBoxGPRSauthEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPRSauthEn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxGPRSauthEn.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGPRSauthEn.FormattingEnabled = true;
            this.comboBoxGPRSauthEn.Items.AddRange(new object[] {
            "NO",
            "SI\'"});
            this.comboBoxGPRSauthEn.Location = new System.Drawing.Point(369, 43);
            this.comboBoxGPRSauthEn.Name = "comboBoxGPRSauthEn";
            this.comboBoxGPRSauthEn.Size = new System.Drawing.Size(155, 23);
            this.comboBoxGPRSauthEn.TabIndex = 271;
            // 
            // groupBoxGPRSauth
            // 
            this.groupBoxGPRSauth.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPRSauth.Controls.Add(this.txtApnGprsPasswordSIM);
            this.groupBoxGPRSauth.Controls.Add(this.txtApnGprsUserSIM);
            this.groupBoxGPRSauth.Controls.Add(this.labelGPRSpassword);
            this.groupBoxGPRSauth.Controls.Add(this.labelGPRSuser);
            this.groupBoxGPRSauth.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.groupBoxGPRSauth.ForeColor = System.Drawing.Color.White;
            this.groupBoxGPRSauth.Location = new System.Drawing.Point(11, 59);
            this.groupBoxGPRSauth.Name = "groupBoxGPRSauth";
            this.groupBoxGPRSauth.Size = new System.Drawing.Size(637, 39);
            this.groupBoxGPRSauth.TabIndex = 260;
            this.groupBoxGPRSauth.TabStop = false;
            this.groupBoxGPRSauth.Text = "AUTENTICAZIONE";
            // 
            // txtApnGprsPasswordSIM
            // 
            this.txtApnGprsPasswordSIM.BackColor = System.Drawing.Color.White;
            this.txtApnGprsPasswordSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtApnGprsPasswordSIM.Location = new System.Drawing.Point(481, 14);
            this.txtApnGprsPasswordSIM.MaxLength = 24;
            this.txtApnGprsPasswordSIM.Name = "txtApnGprsPasswordSIM";
            this.txtApnGprsPasswordSIM.Size = new System.Drawing.Size(150, 21);
            this.txtApnGprsPasswordSIM.TabIndex = 211;
            this.txtApnGprsPasswordSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtApnGprsUserSIM
            // 
            this.txtApnGprsUserSIM.BackColor = System.Drawing.Color.White;
            this.txtApnGprsUserSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtApnGprsUserSIM.Location = new System.Drawing.Point(128, 14);
            this.txtApnGprsUserSIM.MaxLength = 24;
            this.txtApnGprsUserSIM.Name = "txtApnGprsUserSIM";
            this.txtApnGprsUserSIM.Size = new System.Drawing.Size(142, 21);
            this.txtApnGprsUserSIM.TabIndex = 209;
            this.txtApnGprsUserSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGPRSpassword
            // 
            this.labelGPRSpassword.AutoSize = true;
            this.labelGPRSpassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelGPRSpassword.ForeColor = System.Drawing.Color.White;
            this.labelGPRSpassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGPRSpassword.Location = new System.Drawing.Point(336, 17);
            this.labelGPRSpassword.Name = "labelGPRSpassword";
            this.labelGPRSpassword.Size = new System.Drawing.Size(113, 15);
            this.labelGPRSpassword.TabIndex = 210;
            this.labelGPRSpassword.Text = "GPRS PASSWORD";
            // 
            // labelGPRSuser
            // 
            this.labelGPRSuser.AutoSize = true;
            this.labelGPRSuser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelGPRSuser.ForeColor = System.Drawing.Color.White;
            this.labelGPRSuser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGPRSuser.Location = new System.Drawing.Point(9, 17);
            this.labelGPRSuser.Name = "labelGPRSuser";
            this.labelGPRSuser.Size = new System.Drawing.Size(113, 15);
            this.labelGPRSuser.TabIndex = 208;
            this.labelGPRSuser.Text = "GPRS USERNAME";
            // 
            // txtApnGprsSIM
            // 
            this.txtApnGprsSIM.BackColor = System.Drawing.Color.White;
            this.txtApnGprsSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtApnGprsSIM.Location = new System.Drawing.Point(413, 19);
            this.txtApnGprsSIM.MaxLength = 24;
            this.txtApnGprsSIM.Name = "txtApnGprsSIM";
            this.txtApnGprsSIM.Size = new System.Drawing.Size(227, 21);
            this.txtApnGprsSIM.TabIndex = 205;
            this.txtApnGprsSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGPRSapn
            // 
            this.labelGPRSapn.AutoSize = true;
            this.labelGPRSapn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelGPRSapn.ForeColor = System.Drawing.Color.White;
            this.labelGPRSapn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGPRSapn.Location = new System.Drawing.Point(18, 22);
            this.labelGPRSapn.Name = "labelGPRSapn";
            this.labelGPRSapn.Size = new System.Drawing.Size(193, 15);
            this.labelGPRSapn.TabIndex = 204;
            this.labelGPRSapn.Text = "APN O IP PER LA CONNESSIONE";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(38, 211);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(339, 15);
            this.label40.TabIndex = 206;
            this.label40.Text = "SERVIZIO GPRS (ATTENZIONE AI COSTI SUPPLEMENTARI)";
            // 
            // comboGprsAbilSIM
            // 
            this.comboGprsAbilSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboGprsAbilSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGprsAbilSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboGprsAbilSIM.ForeColor = System.Drawing.Color.Black;
            this.comboGprsAbilSIM.FormattingEnabled = true;
            this.comboGprsAbilSIM.Items.AddRange(new object[] {
            "DISABILITATO",
            "ABILITATO"});
            this.comboGprsAbilSIM.Location = new System.Drawing.Point(510, 208);
            this.comboGprsAbilSIM.Name = "comboGprsAbilSIM";
            this.comboGprsAbilSIM.Size = new System.Drawing.Size(150, 23);
            this.comboGprsAbilSIM.TabIndex = 207;
            // 
            // groupboxCreditSIM
            // 
            this.groupboxCreditSIM.BackColor = System.Drawing.Color.Transparent;
            this.groupboxCreditSIM.Controls.Add(this.Label85);
            this.groupboxCreditSIM.Controls.Add(this.txtCreditSmsSIM);
            this.groupboxCreditSIM.Controls.Add(this.comboCreditModeSIM);
            this.groupboxCreditSIM.Controls.Add(this.Label99);
            this.groupboxCreditSIM.Controls.Add(this.txtCreditoNumSIM);
            this.groupboxCreditSIM.Controls.Add(this.label77);
            this.groupboxCreditSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupboxCreditSIM.ForeColor = System.Drawing.Color.White;
            this.groupboxCreditSIM.Location = new System.Drawing.Point(18, 343);
            this.groupboxCreditSIM.Name = "groupboxCreditSIM";
            this.groupboxCreditSIM.Size = new System.Drawing.Size(658, 100);
            this.groupboxCreditSIM.TabIndex = 260;
            this.groupboxCreditSIM.TabStop = false;
            this.groupboxCreditSIM.Text = "CREDITO";
            // 
            // Label85
            // 
            this.Label85.AutoSize = true;
            this.Label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label85.ForeColor = System.Drawing.Color.White;
            this.Label85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label85.Location = new System.Drawing.Point(18, 76);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(261, 15);
            this.Label85.TabIndex = 210;
            this.Label85.Text = "CONTENUTO SMS PER RICHIESTA CREDITO";
            // 
            // txtCreditSmsSIM
            // 
            this.txtCreditSmsSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txtCreditSmsSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCreditSmsSIM.Location = new System.Drawing.Point(413, 73);
            this.txtCreditSmsSIM.MaxLength = 150;
            this.txtCreditSmsSIM.Name = "txtCreditSmsSIM";
            this.txtCreditSmsSIM.Size = new System.Drawing.Size(227, 21);
            this.txtCreditSmsSIM.TabIndex = 211;
            this.txtCreditSmsSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboCreditModeSIM
            // 
            this.comboCreditModeSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboCreditModeSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCreditModeSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboCreditModeSIM.ForeColor = System.Drawing.Color.Black;
            this.comboCreditModeSIM.FormattingEnabled = true;
            this.comboCreditModeSIM.Items.AddRange(new object[] {
            "TRAMITE SMS",
            "TRAMITE SQUILLO"});
            this.comboCreditModeSIM.Location = new System.Drawing.Point(414, 44);
            this.comboCreditModeSIM.Name = "comboCreditModeSIM";
            this.comboCreditModeSIM.Size = new System.Drawing.Size(227, 23);
            this.comboCreditModeSIM.TabIndex = 213;
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label99.ForeColor = System.Drawing.Color.White;
            this.Label99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label99.Location = new System.Drawing.Point(18, 47);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(183, 15);
            this.Label99.TabIndex = 212;
            this.Label99.Text = "RICHIESTA CREDITO RESIDUO";
            // 
            // txtCreditoNumSIM
            // 
            this.txtCreditoNumSIM.BackColor = System.Drawing.Color.White;
            this.txtCreditoNumSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCreditoNumSIM.Location = new System.Drawing.Point(413, 17);
            this.txtCreditoNumSIM.MaxLength = 24;
            this.txtCreditoNumSIM.Name = "txtCreditoNumSIM";
            this.txtCreditoNumSIM.Size = new System.Drawing.Size(227, 21);
            this.txtCreditoNumSIM.TabIndex = 209;
            this.txtCreditoNumSIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label77.ForeColor = System.Drawing.Color.White;
            this.label77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label77.Location = new System.Drawing.Point(18, 20);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(176, 15);
            this.label77.TabIndex = 208;
            this.label77.Text = "NUMERO CREDITO RESIDUO";
            // 
            // comboBoxErrorReport
            // 
            this.comboBoxErrorReport.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboBoxErrorReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxErrorReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBoxErrorReport.ForeColor = System.Drawing.Color.Black;
            this.comboBoxErrorReport.FormattingEnabled = true;
            this.comboBoxErrorReport.Items.AddRange(new object[] {
            "NO",
            "SI\'"});
            this.comboBoxErrorReport.Location = new System.Drawing.Point(508, 481);
            this.comboBoxErrorReport.Name = "comboBoxErrorReport";
            this.comboBoxErrorReport.Size = new System.Drawing.Size(99, 23);
            this.comboBoxErrorReport.TabIndex = 263;
            // 
            // comboRidirezionaSIM
            // 
            this.comboRidirezionaSIM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.comboRidirezionaSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboRidirezionaSIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboRidirezionaSIM.ForeColor = System.Drawing.Color.Black;
            this.comboRidirezionaSIM.FormattingEnabled = true;
            this.comboRidirezionaSIM.Items.AddRange(new object[] {
            "NO",
            "SI\'"});
            this.comboRidirezionaSIM.Location = new System.Drawing.Point(508, 449);
            this.comboRidirezionaSIM.Name = "comboRidirezionaSIM";
            this.comboRidirezionaSIM.Size = new System.Drawing.Size(99, 23);
            this.comboRidirezionaSIM.TabIndex = 261;
            // 
            // label542
            // 
            this.label542.AutoSize = true;
            this.label542.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label542.ForeColor = System.Drawing.Color.White;
            this.label542.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label542.Location = new System.Drawing.Point(58, 484);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(444, 15);
            this.label542.TabIndex = 264;
            this.label542.Text = "INVIA REPORT SMS IN CASO DI ERRORE DI SISTEMA AGLI AMMINISTRATORI";
            this.label542.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label178
            // 
            this.Label178.AutoSize = true;
            this.Label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label178.ForeColor = System.Drawing.Color.White;
            this.Label178.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label178.Location = new System.Drawing.Point(58, 452);
            this.Label178.Name = "Label178";
            this.Label178.Size = new System.Drawing.Size(369, 30);
            this.Label178.TabIndex = 262;
            this.Label178.Text = "REINVIA GLI SMS DELL\'OPERATORE MOBILE O CON MITTENTE\r\nSCONOSCIUTO AGLI AMMINISTRATO" +
                "RI\r\n";
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.BackColor = System.Drawing.Color.Transparent;
            this.Label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F);
            this.Label67.ForeColor = System.Drawing.Color.White;
            this.Label67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label67.Location = new System.Drawing.Point(133, 10);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(477, 36);
            this.Label67.TabIndex = 270;
            this.Label67.Text = "CONFIGURAZIONE SCHEDA SIM";
            // 
            // ConfSchedaSIM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1165);
            this.Controls.Add(this.comboBoxEnableGSM);
            this.Controls.Add(this.groupBoxGSM);
            this.Controls.Add(this.Label67);
            this.Name = "ConfSchedaSIM";
            this.Size = new System.Drawing.Size(809, 639);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxGSM.ResumeLayout(false);
            this.groupBoxGSM.PerformLayout();
            this.groupboxGprsSIM.ResumeLayout(false);
            this.groupboxGprsSIM.PerformLayout();
            this.groupBoxGPRSauth.ResumeLayout(false);
            this.groupBoxGPRSauth.PerformLayout();
            this.groupboxCreditSIM.ResumeLayout(false);
            this.groupboxCreditSIM.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal System.Windows.Forms.Label label1165;
        internal System.Windows.Forms.ComboBox comboTipoSIM;
        internal System.Windows.Forms.ComboBox comboBoxEnableGSM;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.ComboBox comboBoxPaeseSIM;
        internal System.Windows.Forms.Label label83;
        internal System.Windows.Forms.ComboBox comboBoxDTMFEnable;
        internal System.Windows.Forms.TextBox txtCentroServiziSIM;
        internal System.Windows.Forms.Label Label89;
        internal System.Windows.Forms.Label labelDTMFEnable;
        internal System.Windows.Forms.ComboBox comboBoxAudioEnable;
        internal System.Windows.Forms.Label labelAudioEnable;
        internal System.Windows.Forms.ComboBox comboOperatoreSIM;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.ComboBox comboPinAbilSIM;
        internal System.Windows.Forms.TextBox textPinCodeSIM;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label Label56;
        private System.Windows.Forms.GroupBox groupBoxGSM;
        internal System.Windows.Forms.Label labelVersHwAudio;
        private System.Windows.Forms.GroupBox groupboxGprsSIM;
        internal System.Windows.Forms.Label label59;
        internal System.Windows.Forms.ComboBox comboBoxGPRSauthEn;
        private System.Windows.Forms.GroupBox groupBoxGPRSauth;
        internal System.Windows.Forms.TextBox txtApnGprsPasswordSIM;
        internal System.Windows.Forms.TextBox txtApnGprsUserSIM;
        internal System.Windows.Forms.Label labelGPRSpassword;
        internal System.Windows.Forms.Label labelGPRSuser;
        internal System.Windows.Forms.TextBox txtApnGprsSIM;
        internal System.Windows.Forms.Label labelGPRSapn;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.ComboBox comboGprsAbilSIM;
        private System.Windows.Forms.GroupBox groupboxCreditSIM;
        internal System.Windows.Forms.Label Label85;
        internal System.Windows.Forms.TextBox txtCreditSmsSIM;
        internal System.Windows.Forms.ComboBox comboCreditModeSIM;
        internal System.Windows.Forms.Label Label99;
        internal System.Windows.Forms.TextBox txtCreditoNumSIM;
        internal System.Windows.Forms.Label label77;
        internal System.Windows.Forms.ComboBox comboBoxErrorReport;
        internal System.Windows.Forms.ComboBox comboRidirezionaSIM;
        internal System.Windows.Forms.Label label542;
        internal System.Windows.Forms.Label Label178;
        internal System.Windows.Forms.Label Label67;
    }
}
