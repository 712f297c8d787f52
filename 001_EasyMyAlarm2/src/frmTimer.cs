/*
 * Declares the fields of a Windows Forms dialog for a timer alarm and releases its component
 * container when the form is disposed. Besides the controls, the class keeps five plain fields (a
 * clsConfiguration reference, an ini file path string, two integers and a TabPage array), which
 * hold null or 0 until something assigns them. The controls fall into blocks: timer type and
 * activation selectors, groups named by timer kind, start and stop date parts, two action groups,
 * a variable timer grid, navigation and OK/Cancel buttons, and four digital input blocks. The four
 * input blocks share the same set of control types and names and differ only by suffix. Dispose is
 * the only method and follows the standard Windows Forms disposing pattern.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Easy_MyAlarm2 {
    /// <summary>
    ///Classe che implementa il form per la gestione di un timer allarme
    /// </summary>
    public partial class frmTimer:Form
    {
		/// <summary>
		/// Has no initializer, so it is null until assigned; any member that reads it must run
		/// after it is set or test it for null first.
		/// </summary>
		clsConfiguration conf;
		/// <summary>
		/// Path string, null by default, so calling a string method on it before assignment throws
		/// NullReferenceException.
		/// </summary>
		string inifile;
		
		/// <summary>
		/// Has no initializer, so it starts at 0; a default 0 cannot be told apart from a value
		/// deliberately set to 0.
		/// </summary>
		int index;
		/// <summary>
		/// Also starts at 0; nothing in the declaration limits its range, so any meaning given to
		/// its values must be enforced wherever it is assigned.
		/// </summary>
		int stato;
		/// <summary>
		/// Null until an array is created, and an element stays null if the array is created but
		/// not filled. A TabPage referenced here stays reachable even after it is removed from a
		/// TabControl's TabPages collection.
		/// </summary>
		TabPage[] tabs;		
        /// <summary>
        /// Holds the designer-created components that are not controls, and disposing it releases
        /// them. It stays null if nothing is ever assigned to it, which is why Dispose tests it
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One of two TabControl fields, with tabControl1. Being private, it is reachable only from
        /// code inside frmTimer, in any part of the partial class, whereas the internal fields can
        /// be read and changed by other types in the same assembly.
        /// </summary>
        private System.Windows.Forms.TabControl Tab;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The numbers in LabelNNN and labelNN names do not follow declaration order (Label366,
        /// then Label385, then label1), so find a label by its Text or position, not by its number.
        /// </summary>
        internal System.Windows.Forms.Label Label366;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// groupBoxTimerON and groupBoxTimerOFF are separate GroupBox containers; setting Enabled
        /// or Visible on a GroupBox applies to every child control, so toggling one container
        /// changes all the controls inside it at once.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxTimerON;
        /// <summary>
        /// A ComboBox's SelectedIndex is -1 while nothing is chosen, so code that uses it to pick a
        /// group or a case must handle -1 before using it as an index.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxTipologiaTimer;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.GroupBox GroupBoxTimer1;
        internal System.Windows.Forms.Label Label385;
        /// <summary>
        /// Holds seven independent CheckBox fields with the prefixes Lun, Mar, Mer, Gio, Ven, Sab
        /// and Dom, plus hour and minute NumericUpDown fields; any number of the checkboxes, from
        /// zero to all seven, can be checked at the same time.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBoxTimerSettimanale;
        /// <summary>
        /// NumericUpDown.Value is a decimal, so convert it with a cast or Convert.ToInt32 before
        /// building a TimeSpan or DateTime. Setting Value from code to anything outside
        /// Minimum..Maximum throws ArgumentOutOfRangeException, so clamp values loaded from a file
        /// before assigning them.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownMinutiTimerSettimanale;
        internal System.Windows.Forms.NumericUpDown NumericUpDownOreTimerSettimanale;
        internal System.Windows.Forms.Label Label387;
        internal System.Windows.Forms.Label Label388;
        internal System.Windows.Forms.CheckBox CheckBoxLunTimer;
        internal System.Windows.Forms.CheckBox CheckBoxDomTimer;
        internal System.Windows.Forms.Label Label370;
        internal System.Windows.Forms.CheckBox CheckBoxSabTimer;
        internal System.Windows.Forms.Label Label371;
        internal System.Windows.Forms.CheckBox CheckBoxVenTimer;
        internal System.Windows.Forms.Label Label373;
        internal System.Windows.Forms.CheckBox CheckBoxGioTimer;
        internal System.Windows.Forms.Label Label381;
        internal System.Windows.Forms.CheckBox CheckBoxMerTimer;
        internal System.Windows.Forms.Label Label379;
        internal System.Windows.Forms.CheckBox CheckBoxMarTimer;
        internal System.Windows.Forms.Label Label378;
        internal System.Windows.Forms.Label Label377;
        internal System.Windows.Forms.Label Label350;
        internal System.Windows.Forms.GroupBox GroupBoxTimerMensile;
        internal System.Windows.Forms.NumericUpDown NumericUpDownMinutiTimerMensile;
        internal System.Windows.Forms.NumericUpDown NumericUpDownOreTimerMensile;
        internal System.Windows.Forms.Label Label351;
        /// <summary>
        /// A plain number with no knowledge of month lengths: a day of 31 can be entered even
        /// though some months end earlier.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownGiornoTimerMensile;
        internal System.Windows.Forms.Label Label391;
        internal System.Windows.Forms.GroupBox GroupBoxTimerMinuti;
        /// <summary>
        /// groupBox4 is declared before the Azione1 fields and groupBox3 before the Azione2 fields;
        /// each set has three ComboBox and NumericUpDown pairs with its own labels.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Label label20;
        /// <summary>
        /// Despite its comboBox prefix, this field is a NumericUpDown, as are the other five
        /// ...Time fields of the Azione1 and Azione2 sets, so read Value rather than SelectedIndex.
        /// Each one pairs with the ComboBox of the same name without Time, which gives the three
        /// pairs Out1, Out2 and Other.
        /// </summary>
        private System.Windows.Forms.NumericUpDown comboBoxAzione1OtherTime;
        internal System.Windows.Forms.ComboBox comboBoxAzione1Other;
        private System.Windows.Forms.NumericUpDown comboBoxAzione1Out2Time;
        internal System.Windows.Forms.ComboBox comboBoxAzione1Out2;
        private System.Windows.Forms.NumericUpDown comboBoxAzione1Out1Time;
        internal System.Windows.Forms.ComboBox comboBoxAzione1Out1;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        /// <summary>
        /// Same shape as the Azione1 set. The six ...Time fields are private, while their ComboBox
        /// partners are internal, so other types in the assembly can reach the choice but not its
        /// time value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown comboBoxAzione2OtherTime;
        internal System.Windows.Forms.ComboBox comboBoxAzione2Other;
        private System.Windows.Forms.NumericUpDown comboBoxAzione2Out2Time;
        internal System.Windows.Forms.ComboBox comboBoxAzione2Out2;
        private System.Windows.Forms.NumericUpDown comboBoxAzione2Out1Time;
        internal System.Windows.Forms.ComboBox comboBoxAzione2Out1;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.GroupBox groupBoxTimerOFF;
        /// <summary>
        /// The stop moment is split over six NumericUpDown fields: Year, Month, Day, Hour, Minute
        /// and Second. Each is range-limited on its own, so day 31 with month 4 can be entered, and
        /// passing that to the six-argument DateTime constructor throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumUpDownStopSecond;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.NumericUpDown NumUpDownStopMinute;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.NumericUpDown NumUpDownStopHour;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.NumericUpDown NumUpDownStopDay;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.NumericUpDown NumUpDownStopMonth;
        internal System.Windows.Forms.NumericUpDown NumUpDownStopYear;
        /// <summary>
        /// The start fields have the same shape as the stop fields. The controls do not stop a
        /// start later than the stop, so the two must be compared wherever they are combined.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumUpDownStartSecond;
        internal System.Windows.Forms.Label Label362;
        internal System.Windows.Forms.Label Label355;
        internal System.Windows.Forms.NumericUpDown NumUpDownStartMinute;
        internal System.Windows.Forms.Label Label357;
        internal System.Windows.Forms.NumericUpDown NumUpDownStartHour;
        internal System.Windows.Forms.Label Label358;
        internal System.Windows.Forms.Label Label360;
        internal System.Windows.Forms.NumericUpDown NumUpDownStartDay;
        internal System.Windows.Forms.Label Label361;
        internal System.Windows.Forms.NumericUpDown NumUpDownStartMonth;
        internal System.Windows.Forms.NumericUpDown NumUpDownStartYear;
        internal System.Windows.Forms.GroupBox groupBoxTimer2;
        /// <summary>
        /// numericUpDownSlotTime and NumericUpDownTimerMinuti are decimal-valued. If Minimum allows
        /// 0, a zero can reach any division or repeat interval built from them, so guard against it
        /// there.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownSlotTime;
        internal System.Windows.Forms.Label label46;
        internal System.Windows.Forms.Label label45;
        internal System.Windows.Forms.Label label47;
        internal System.Windows.Forms.Label label50;
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimerMinuti;
        internal System.Windows.Forms.Label label48;
        internal System.Windows.Forms.Label label49;
        internal System.Windows.Forms.Button btnAvanti;
        internal System.Windows.Forms.Button btnIndietro;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.Label Label38;
        /// <summary>
        /// btnOK and btnCancel are ordinary Button fields; on a modal form, a Button whose
        /// DialogResult property is set closes the form and returns that value from ShowDialog
        /// without needing a Click handler.
        /// </summary>
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabPage tabPage4;
        internal System.Windows.Forms.Label label63;
        internal System.Windows.Forms.Label label42;
        internal System.Windows.Forms.Button buttonAddTimerVar;
        /// <summary>
        /// Judging by the names, buttonAddTimerVar and buttonRemoveTimerVar act on this grid.
        /// Removing a row needs a selected row, and removing the uncommitted new-row placeholder of
        /// a DataGridView throws InvalidOperationException.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewAzioniTimerVar;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.Button buttonRemoveTimerVar;
        internal System.Windows.Forms.Label label41;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.Label label57;
        internal System.Windows.Forms.Label label58;
        internal System.Windows.Forms.Button button7;
        internal System.Windows.Forms.Button button8;
        /// <summary>
        /// Has only an hour and minute NumericUpDown pair and no day selector, unlike the
        /// Settimanale and Mensile groups.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBoxTimerGiornaliero;
        internal System.Windows.Forms.NumericUpDown NumericUpDownMinutiTimerGiornaliero;
        internal System.Windows.Forms.NumericUpDown NumericUpDownOreTimerGiornaliero;
        internal System.Windows.Forms.Label label56;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.Label label59;
        internal System.Windows.Forms.GroupBox groupBox7;
        internal System.Windows.Forms.Label label64;
        /// <summary>
        /// The four NumericUpDown fields form ON and OFF hour-minute pairs. Nothing in their types
        /// keeps ON before OFF, so an OFF time equal to or earlier than ON must be handled where
        /// the values are read.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownMinutiOFF;
        internal System.Windows.Forms.Label label65;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreOFF;
        internal System.Windows.Forms.Label label60;
        internal System.Windows.Forms.NumericUpDown numericUpDownMinutiON;
        internal System.Windows.Forms.Label label61;
        internal System.Windows.Forms.Label label62;
        /// <summary>
        /// Its SelectedIndex is -1 until a choice is made, so check it before building a grid row
        /// from these controls.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxGiornoVariabile;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreON;
        internal System.Windows.Forms.Label label22;
        /// <summary>
        /// Two sets of three TextBox fields, Gruppo1 and Gruppo2, numbered Act1 to Act3. Their
        /// contents are free text, so numeric use needs parsing; int.TryParse returns false on
        /// non-numeric text instead of throwing.
        /// </summary>
        internal System.Windows.Forms.TextBox textGruppo2Act3;
        internal System.Windows.Forms.TextBox textGruppo2Act2;
        internal System.Windows.Forms.TextBox textGruppo2Act1;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.TextBox textGruppo1Act3;
        internal System.Windows.Forms.TextBox textGruppo1Act2;
        internal System.Windows.Forms.TextBox textGruppo1Act1;
        /// <summary>
        /// textBoxOn and textBoxOff fields are declared in the order 1, 3, 2, so match them by
        /// name, not by position in the declarations.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox6;
        internal System.Windows.Forms.TextBox textBoxOff1;
        internal System.Windows.Forms.TextBox textBoxOff3;
        internal System.Windows.Forms.TextBox textBoxOff2;
        internal System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.TextBox textBoxOn1;
        internal System.Windows.Forms.TextBox textBoxOn3;
        internal System.Windows.Forms.TextBox textBoxOn2;
        /// <summary>
        /// Three selectors have similar names: comboBoxTipologiaTimer, comboBoxAttivazioneTimer and
        /// ComboBoxTipoTimer. Confirm which one a handler reads before changing its Items.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxAttivazioneTimer;
        internal System.Windows.Forms.Label label24;
        /// <summary>
        /// Three DataGridViewTextBoxColumn fields named giorno, orario and gruppo. Columns of this
        /// type edit their cells as text, so cell values may need parsing back into numbers or
        /// times.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn giorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orario;
        private System.Windows.Forms.DataGridViewTextBoxColumn gruppo;
		/// <summary>
		/// tabPage69 is internal, while tabPage1, tabPage2 and tabPage4 are private, so other types
		/// in the assembly can reach this page but not those.
		/// </summary>
		internal System.Windows.Forms.TabPage tabPage69;
        internal System.Windows.Forms.ComboBox ComboBoxTipoTimer;

        /// <summary>
        /// The second TabControl. After it come four blocks of control fields whose names end in
        /// DigIn1 to DigIn4, Digin1 to Digin4 or Hours1 to Hours4; every field in one block has a
        /// counterpart in each of the other three.
        /// </summary>
        internal System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// In declaration order, tabPage3, tabPage7, tabPage5 and tabPage6 come before the DigIn1,
        /// DigIn2, DigIn3 and DigIn4 blocks, so the page numbers do not follow the input numbers.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage3;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn1;
        /// <summary>
        /// labelRientroDigin1 and comboBoxRientroDigin1 spell Digin with a lower-case i, while
        /// groupBoxRientroDigIn1 uses DigIn. C# identifiers are case-sensitive, so each spelling
        /// must be typed exactly, and the same split appears in all four blocks.
        /// </summary>
        internal System.Windows.Forms.Label labelRientroDigin1;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigin1;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn1;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn1;
        internal System.Windows.Forms.Label label66;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn1;
        internal System.Windows.Forms.Label label67;
        internal System.Windows.Forms.Label label68;
        internal System.Windows.Forms.Label label69;
        internal System.Windows.Forms.Label label77;
        internal System.Windows.Forms.Label label79;
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn1;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn1;
        /// <summary>
        /// The hours groups use the suffix Hours1 to Hours4, not DigIn. Each holds a reset
        /// CheckBox, a LogicaAl ComboBox and a Soglia NumericUpDown, and any comparison against
        /// Soglia works with its decimal Value.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxHours1;
        internal System.Windows.Forms.Label label85;
        internal System.Windows.Forms.Label label82;
        internal System.Windows.Forms.Label label83;
        internal System.Windows.Forms.Label label84;
        internal System.Windows.Forms.Label label81;
        internal System.Windows.Forms.Label label80;
        internal System.Windows.Forms.Button buttonAudioDigIn1;
        internal System.Windows.Forms.Label label29;
        /// <summary>
        /// Each block has four independent CheckBox fields, InviaCall, InviaMail, InviaSms and
        /// ExeAct, so any combination from none to all four can be checked.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxDigIn1InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn1;
        internal System.Windows.Forms.GroupBox groupBoxDigIn1Action;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.Label label36;
        /// <summary>
        /// In each block, three private TempoComando NumericUpDown fields pair by number with three
        /// internal Comando ComboBox fields (Comando1 with TempoComando1, and so on). Keep each
        /// pair in step when reading or adding entries.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando1;
        internal System.Windows.Forms.Label label51;
        internal System.Windows.Forms.Label label53;
        internal System.Windows.Forms.Label label70;
        /// <summary>
        /// Pairs by name with comboBoxRiarmoDigIn1. Like every NumericUpDown here, its Value is a
        /// decimal, and setting it from code outside Minimum..Maximum throws.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn1;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn1;
        internal System.Windows.Forms.Label label72;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1InviaMail;
        internal System.Windows.Forms.Label label73;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.Label label75;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1InviaSms;
        internal System.Windows.Forms.Label label76;
        internal System.Windows.Forms.TextBox textBoxDigIn1TestoAllarme;
        internal System.Windows.Forms.CheckBox checkBoxResetHours1;
        internal System.Windows.Forms.ComboBox comboBoxHours1LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours1Soglia;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1TipoAl;
		internal System.Windows.Forms.NumericUpDown numericUpDownDigIn1FiltroAl;
        /// <summary>
        /// Begins the DigIn2 block, which mirrors DigIn1 one field for one field; only the suffix
        /// and the label numbers, in the 135 to 163 range, differ.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage7;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn2;
        internal System.Windows.Forms.GroupBox groupBoxHours2;
        internal System.Windows.Forms.CheckBox checkBoxResetHours2;
        internal System.Windows.Forms.ComboBox comboBoxHours2LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours2Soglia;
        internal System.Windows.Forms.Label label135;
        internal System.Windows.Forms.Label label136;
        internal System.Windows.Forms.Label label137;
        internal System.Windows.Forms.Label label138;
        internal System.Windows.Forms.Label label139;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn2FiltroAl;
        internal System.Windows.Forms.Label label140;
        internal System.Windows.Forms.Label label141;
        internal System.Windows.Forms.Label label142;
        internal System.Windows.Forms.Label label143;
        internal System.Windows.Forms.Button buttonAudioDigIn2;
        internal System.Windows.Forms.Label label144;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn2;
        internal System.Windows.Forms.GroupBox groupBoxDigIn2Action;
        internal System.Windows.Forms.Label label145;
        internal System.Windows.Forms.Label label146;
        internal System.Windows.Forms.Label label147;
        internal System.Windows.Forms.Label label148;
        internal System.Windows.Forms.Label label149;
        internal System.Windows.Forms.Label label150;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando1;
        internal System.Windows.Forms.Label label151;
        internal System.Windows.Forms.Label label152;
        internal System.Windows.Forms.Label label153;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn2;
        internal System.Windows.Forms.Label label154;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn2;
        internal System.Windows.Forms.Label label155;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2InviaMail;
        internal System.Windows.Forms.Label label156;
        internal System.Windows.Forms.Label label157;
        internal System.Windows.Forms.Label label158;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2InviaSms;
        internal System.Windows.Forms.Label label159;
        internal System.Windows.Forms.TextBox textBoxDigIn2TestoAllarme;
        internal System.Windows.Forms.Label labelRientroDigin2;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigin2;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn2;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn2;
        internal System.Windows.Forms.Label label161;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn2;
        internal System.Windows.Forms.Label label162;
        internal System.Windows.Forms.Label label163;
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn2;
        /// <summary>
        /// Begins the DigIn3 block, another one-for-one copy of the DigIn1 field set with suffix 3;
        /// its label numbers are scattered rather than consecutive.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage5;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn3;
        internal System.Windows.Forms.GroupBox groupBoxHours3;
        internal System.Windows.Forms.CheckBox checkBoxResetHours3;
        internal System.Windows.Forms.ComboBox comboBoxHours3LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours3Soglia;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.Label label37;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn3FiltroAl;
        internal System.Windows.Forms.Label label52;
        internal System.Windows.Forms.Label label54;
        internal System.Windows.Forms.Label label55;
        internal System.Windows.Forms.Label label78;
        internal System.Windows.Forms.Button buttonAudioDigIn3;
        internal System.Windows.Forms.Label label86;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn3;
        internal System.Windows.Forms.GroupBox groupBoxDigIn3Action;
        internal System.Windows.Forms.Label label87;
        internal System.Windows.Forms.Label label88;
        internal System.Windows.Forms.Label label89;
        internal System.Windows.Forms.Label label90;
        internal System.Windows.Forms.Label label91;
        internal System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando1;
        internal System.Windows.Forms.Label label93;
        internal System.Windows.Forms.Label label94;
        internal System.Windows.Forms.Label label95;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn3;
        internal System.Windows.Forms.Label label96;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn3;
        internal System.Windows.Forms.Label label97;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3InviaMail;
        internal System.Windows.Forms.Label label98;
        internal System.Windows.Forms.Label label99;
        internal System.Windows.Forms.Label label100;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3InviaSms;
        internal System.Windows.Forms.Label label101;
        internal System.Windows.Forms.TextBox textBoxDigIn3TestoAllarme;
        internal System.Windows.Forms.Label labelRientroDigin3;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigin3;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn3;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn3;
        internal System.Windows.Forms.Label label103;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn3;
        internal System.Windows.Forms.Label label104;
        internal System.Windows.Forms.Label label105;
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn3;
        /// <summary>
        /// Begins the DigIn4 block, the last copy of the field set, with suffix 4 and labels in the
        /// 106 to 134 range.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage6;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn4;
        internal System.Windows.Forms.GroupBox groupBoxHours4;
        internal System.Windows.Forms.CheckBox checkBoxResetHours4;
        internal System.Windows.Forms.ComboBox comboBoxHours4LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours4Soglia;
        internal System.Windows.Forms.Label label106;
        internal System.Windows.Forms.Label label107;
        internal System.Windows.Forms.Label label108;
        internal System.Windows.Forms.Label label109;
        internal System.Windows.Forms.Label label110;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn4FiltroAl;
        internal System.Windows.Forms.Label label111;
        internal System.Windows.Forms.Label label112;
        internal System.Windows.Forms.Label label113;
        internal System.Windows.Forms.Label label114;
        internal System.Windows.Forms.Button buttonAudioDigIn4;
        internal System.Windows.Forms.Label label115;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn4;
        internal System.Windows.Forms.GroupBox groupBoxDigIn4Action;
        internal System.Windows.Forms.Label label116;
        internal System.Windows.Forms.Label label117;
        internal System.Windows.Forms.Label label118;
        internal System.Windows.Forms.Label label119;
        internal System.Windows.Forms.Label label120;
        internal System.Windows.Forms.Label label121;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando1;
        internal System.Windows.Forms.Label label122;
        internal System.Windows.Forms.Label label123;
        internal System.Windows.Forms.Label label124;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn4;
        internal System.Windows.Forms.Label label125;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn4;
        internal System.Windows.Forms.Label label126;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4InviaMail;
        internal System.Windows.Forms.Label label127;
        internal System.Windows.Forms.Label label128;
        internal System.Windows.Forms.Label label129;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4InviaSms;
        internal System.Windows.Forms.Label label130;
        internal System.Windows.Forms.TextBox textBoxDigIn4TestoAllarme;
        internal System.Windows.Forms.Label labelRientroDigin4;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigin4;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn4;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn4;
        internal System.Windows.Forms.Label label132;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn4;
        internal System.Windows.Forms.Label label133;
        internal System.Windows.Forms.Label label134;
        /// <summary>
        /// The last field of the DigIn4 block. No fifth block follows, so code that loops over the
        /// blocks covers the suffixes 1 to 4.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn4;		

        /// <summary>
        ///Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // disposing is true for an explicit Dispose call or a using block, when managed
            // objects may still be used. On the finalizer path it is false, and components is left
            // alone because it may already have been finalized.
            if (disposing) {
                // components is null when no container was ever assigned, and this check prevents
                // a NullReferenceException in that case.
                if (components != null) {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, and after components, so the base Form
            // releases its handle and child controls last; without this call those resources would
            // be left to the finalizer.
            base.Dispose(disposing);
        }
    }
}
