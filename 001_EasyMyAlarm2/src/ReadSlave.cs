/*
 * A Windows Forms dialog that edits one LetturaModbus read definition. The constructor first sets
 * the thread culture from the INI language, then builds the localized controls, fills the device
 * list and copies the record's fields into the controls. Device index 0 leaves register, request
 * type and data type editable. Any other device locks them to the values of the clsModuloSeneca
 * matching the chosen device and resource names. OK writes the controls back into the same record
 * and hides the form; Cancel hides it without writing, so the caller checks DialogResult and then
 * reads thisRead.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DataTypes;
using System.Globalization;
using System.Threading;
using System.IO;

namespace Easy_MyAlarm2
{
	public class ReadSlave : System.Windows.Forms.Form
	{
		// leggo il file INI di sistema per la lingua
		string inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

		/// <summary>
		/// The record being edited: the caller's own object, or a new one when null is passed, so
		/// OK changes the caller's instance in place.
		/// </summary>
		public DataTypes.LetturaModbus thisRead;
		/// <summary>
		/// Indexed by device combo position, so it must line up with modsName; each entry is an
		/// ArrayList of that module's resource names.
		/// </summary>
		ArrayList risorse;
		/// <summary>
		/// Flat list of clsModuloSeneca entries that ricercaModulo scans by device and resource
		/// name.
		/// </summary>
		ArrayList moduli;
		private string[] moduliName;
		private System.ComponentModel.IContainer components;
		//**GRAFICA**************
		internal System.Windows.Forms.GroupBox groupBoxModbus;
		private System.Windows.Forms.NumericUpDown numericUpDownPorta;
		internal System.Windows.Forms.Label labelPorta;
		internal System.Windows.Forms.TextBox TextBoxTagModbus;
		internal System.Windows.Forms.Label Label497;
		internal System.Windows.Forms.ComboBox ComboBoxTipoCanale;
		internal System.Windows.Forms.Label Label483;
		internal System.Windows.Forms.Label Label481;
		internal System.Windows.Forms.Label labelIpAdd;
		internal System.Windows.Forms.Label labelNumReg;
		internal System.Windows.Forms.Label label8;
		internal System.Windows.Forms.ComboBox comboBoxTipoRichiesta;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.ComboBox comboBoxTipoDato;
		internal System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown numericUpDownID_Modbus;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.ComboBox comboBoxVariabile;
		internal System.Windows.Forms.Label labelVariabile;
		internal System.Windows.Forms.ComboBox comboBoxDevice;
		internal System.Windows.Forms.Label label2;
		//**AGGIUNTA IP CONTROLTOOL**
		private iptb.IPTextBox ipTextBoxAddress;
		//**AGGIUNTA PER NUM REGISTRO**
		private System.Windows.Forms.NumericUpDown numericUpDownNumReg;
		internal System.Windows.Forms.Label label10;
		internal System.Windows.Forms.Button btnCancel;
		internal System.Windows.Forms.Button btnOK;
		//**AGGIUNTE PER IL CUSTOM**
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.TextBox textBoxTagCustom_pOne;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown numericUpDownComando_pOne;
		private System.Windows.Forms.NumericUpDown numericUpDownID_pOne;
		//**AGGIUNTE PER IPV6*********
		private IPV6TextBox.IPV6TextBox ipV6TextBoxPars_pOne;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.Label label51;
		private System.Windows.Forms.TextBox textBoxQueryCustom;
		internal System.Windows.Forms.Label label13;
		//**AGGIUNTE PER LE VARIE CONVERSIONI PER I PING (SWAP, MSB)**
		internal System.Windows.Forms.GroupBox groupBoxPowCustom;
		internal System.Windows.Forms.CheckBox checkBoxMSB;
		internal System.Windows.Forms.CheckBox checkBoxSwap;
		internal System.Windows.Forms.Label label14;
		private System.Windows.Forms.NumericUpDown numericUpDownPollTime;

		public ReadSlave(ArrayList mods,string[] modsName,ArrayList ris,LetturaModbus input=null)
		{
			inifile = Path.Combine(inifile, "Dratefen");
			inifile = Path.Combine(inifile, "Easy_MyAlarm2");
			inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");
			// comando di lettura da ini per impostare la lingua usata nelle classi
			string file_lingua;
			// The culture is set before InitializeComponent so the resource manager applies the
			// strings for that UI culture. Any failure reading the INI or creating the culture
			// falls back to "en".
			try
			{
				file_lingua= clsINI.INI_LEGGI(inifile,"GENERAL","LANGUAGE","en");
				Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(file_lingua);
				Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(file_lingua);
			}
			catch(Exception)
			{
				file_lingua="en";
				Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(file_lingua);
				Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(file_lingua);
			}

			InitializeComponent();
			StartPosition = FormStartPosition.CenterScreen;

			riempiDispositivi();
			if (input == null)
			{
				input = new LetturaModbus();
			}
			thisRead = input;
			risorse = ris;
			moduli = mods;
			moduliName = modsName;

			// The fields above must already be assigned: the selection made in readEntry fires the
			// device handler, which reads risorse and moduli.
			comboBoxDevice.Items.Clear();
			comboBoxDevice.Items.AddRange(moduliName);
			readEntry();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel leaves thisRead untouched.
			this.DialogResult = DialogResult.Cancel;
			this.Hide();

		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The record is written before DialogResult is set, so it is complete once the caller
			// sees OK.
			writeEntry();
			this.DialogResult = DialogResult.OK;
			this.Hide();
		}


		private void numericUpDownNumReg_ValueChanged(object sender, System.EventArgs e)
		{
			updateLabelRegistro();
		}

		private void comboBoxTipoRichiesta_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			updateLabelRegistro();
		}

		private void comboBoxDevice_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//se ho inserito il dispositivo devo aggiornare il menu delle risorse
			reloadRisorse();
			// The resource list is reloaded first because setRisorsa reads the selected item from
			// the new list.
			setRisorsa();
		}

		private void comboBoxVariabile_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			setRisorsa();
		}

		private void ComboBoxTipoCanale_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void comboBoxTipoDato_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Swap is offered only for data type indices 3 and up; lower indices also clear it.
			if (comboBoxTipoDato.SelectedIndex < 3)
			{
				checkBoxSwap.Checked=false;
				checkBoxSwap.Enabled=false;
			}
			else
				checkBoxSwap.Enabled=true;
		}

		private void readEntry()
		{
			// Indices written here must exist in combos filled from resources, for example 0 or 1
			// for the channel combo, which has two items.
			ComboBoxTipoCanale.SelectedIndex = thisRead.uart;
			TextBoxTagModbus.Text = thisRead.tag;
			try
			{
				// Selecting device 0 runs setRisorsa, which resets register, request type and data
				// type; the lines after this block overwrite them with the stored values. Either
				// selection throws when its combo has no items, and the empty catch lets loading
				// continue.
				comboBoxDevice.SelectedIndex = 0;
				comboBoxVariabile.SelectedIndex = 0;
			}
			catch(Exception) { }
			comboBoxTipoDato.SelectedIndex = thisRead.tipoDato;
			if (thisRead.MSB == 1)
				checkBoxMSB.Checked = true;
			else
				checkBoxMSB.Checked = false;
			// Swap is loaded after the data type because the data type handler unchecks swap for
			// indices below 3.
			if (thisRead.swap == 1)
				checkBoxSwap.Checked = true;
			else
				checkBoxSwap.Checked = false;
			comboBoxTipoRichiesta.SelectedIndex = thisRead.tipoRichiesta;
			// NumericUpDown throws when a value lies outside its range, here 1 to 254.
			numericUpDownID_Modbus.Value = thisRead.address;
			numericUpDownNumReg.Value = thisRead.register;
			// Poll time is stored in tenths: a stored 15 shows as 1.5.
			numericUpDownPollTime.Value = (Decimal)thisRead.polltime / new Decimal(10);
		}

		private void writeEntry()
		{
			thisRead.uart = ComboBoxTipoCanale.SelectedIndex;
			thisRead.tag = TextBoxTagModbus.Text;
			thisRead.tipoDato = comboBoxTipoDato.SelectedIndex;
			if (checkBoxMSB.Checked)
				thisRead.MSB = 1;
			else
				thisRead.MSB = 0;
			if (checkBoxSwap.Checked)
				thisRead.swap = 1;
			else
				thisRead.swap = 0;
			thisRead.tipoRichiesta = comboBoxTipoRichiesta.SelectedIndex;
			thisRead.address = (int)numericUpDownID_Modbus.Value;
			thisRead.register = (int)numericUpDownNumReg.Value;
			// Converts back to tenths: 2.5 becomes 25. The control keeps one decimal place, so the
			// product is whole.
			thisRead.polltime = (int)(numericUpDownPollTime.Value * new Decimal(10));
			thisRead.bytes = getSpazio();
		}

		/// <summary>
		/// Picks the size from the leading digits of the selected item's localized text: "16" gives
		/// 4, "32" gives 6, "64" gives 8, and anything else gives 4. It needs a selected item.
		/// </summary>
		private int getSpazio()
		{
			if (comboBoxTipoDato.SelectedItem.ToString().StartsWith("16"))
				return 4;
			if (comboBoxTipoDato.SelectedItem.ToString().StartsWith("32"))
				return 6;
			if (comboBoxTipoDato.SelectedItem.ToString().StartsWith("64"))
				return 8;
			return 4;
		}

		private void riempiDispositivi()
		{

		}

		/// <summary>
		/// aggiorna l'etichetta con numero del registro relativo all' indirizzo impostato sui numeric up down
		/// </summary>
		private void updateLabelRegistro()
		{
			// Example: holding (index 0) with register 5 shows 40006. With no request type
			// selected the offset stays 0.
			int offset = 0;
			if (comboBoxTipoRichiesta.SelectedIndex == 0) // holding
				offset = 40001;
			else if (comboBoxTipoRichiesta.SelectedIndex == 1) //input
				offset = 30001;
			else if (comboBoxTipoRichiesta.SelectedIndex == 2) //coil
				offset = 00001;
			else if (comboBoxTipoRichiesta.SelectedIndex == 3) //discrete
				offset = 10001;
			labelNumReg.Text = (offset + numericUpDownNumReg.Value).ToString();
		}

		private void reloadRisorse()
		{
			//se seleziono un dispositivo diverso da custom (quindi un modulo) cambio gli elementi di tipo risorsa
			int selected = comboBoxDevice.SelectedIndex;
			// Index 0 is not a module, so its resource list is left as it was and setRisorsa hides
			// it.
			if (selected > 0)
			{
				comboBoxVariabile.Items.Clear();
				ArrayList vars = (ArrayList)risorse[selected];
				//riempio la combobox delle variabili con le variabili del modulo selezionato
				for (int n = 0;n < vars.Count;n++)
				{
					comboBoxVariabile.Items.Add(vars[n]);
				}
				// This fires the variable handler, which runs setRisorsa once; the device handler
				// then runs it again. An empty resource list makes this throw.
				comboBoxVariabile.SelectedIndex = 0;
			}
		}

		private void setRisorsa()
		{
			//se è stato selezionato il modulo seleziono la risorsa associata qui
			int selectedMod = comboBoxDevice.SelectedIndex;
			string modName = comboBoxDevice.SelectedItem.ToString();

			// Device 0 restores editable defaults: register 1 and index 0 for both request type
			// and data type.
			if (selectedMod == 0)
			{
				labelVariabile.Visible = false;
				comboBoxVariabile.Visible = false;
				numericUpDownNumReg.Value = 1;
				comboBoxTipoRichiesta.SelectedIndex = 0;
				comboBoxTipoDato.SelectedIndex = 0;
				comboBoxTipoRichiesta.Enabled = true;
				comboBoxTipoDato.Enabled = true;
				numericUpDownNumReg.Enabled = true;
				checkBoxSwap.Enabled=true;
			}
			else
			{
				labelVariabile.Visible = true;
				comboBoxVariabile.Visible = true;
				//se è selezionata un altra risorsa la mostro
				string resourceName = comboBoxVariabile.SelectedItem.ToString();
				// A module with this device and resource name must exist in moduli, since
				// ricercaModulo returns null when none matches.
				clsModuloSeneca tip = ricercaModulo(modName,resourceName);
				// Module resources are always read with request type index 0.
				comboBoxTipoRichiesta.SelectedIndex = 0;
				numericUpDownNumReg.Value = (Decimal)tip.rs485_reg_addr;
				convertiTipoDato(tip.rs485_data_type);
				comboBoxTipoRichiesta.Enabled = false;
				comboBoxTipoDato.Enabled = false;
				numericUpDownNumReg.Enabled = false;
				checkBoxSwap.Enabled=false;
			}
		}

		/// <summary>
		/// This maps a module data type code to a combo index and swap flag. For example, code 4
		/// gives index 3 with swap on. Unmatched codes give index 0 with no
		/// swap.
		/// </summary>
		private void convertiTipoDato(int massimo)
		{
			int type=0;
			bool sw=false;
			// Codes 6 and 7 map alike, as do 8 and 9; code 10 gives index 9.
			switch(massimo)
			{
				//** 0 1 2 3: STD 16 Bit, 4 5: INVERTED 16 Bit, 6 7: STD 32Bit Float, 8 9: 32Bit Float Inverted, 10: 64Bit Float
				case 0:
					type=0;
					sw=false;
					break;
				case 1:
					type=1;
					sw=false;
					break;
				case 2:
					type=3;
					sw=false;
					break;
				case 3:
					type=4;
					sw=false;
					break;

				case 4:
					type=3;
					sw=true;
					break;
				case 5:
					type=4;
					sw=true;
					break;
				case 6:
					type=6;
					sw=false;
					break;
				case 7:
					type=6;
					sw=false;
					break;
				case 8:
				case 9:
					type=6;
					sw=true;
					break;
				case 10:
					type=9;
					sw=false;
					break;

				default: break;
			}
			// Changing the index fires the data type handler, which may clear swap; the mapped
			// flag is set afterwards so it takes effect.
			comboBoxTipoDato.SelectedIndex = type;
			checkBoxSwap.Checked=sw;
		}

		private clsModuloSeneca ricercaModulo(string t,string r)
		{
			for (int n = 0;n < moduli.Count;n++)
			{
				clsModuloSeneca arr = (clsModuloSeneca)moduli[n];
				// Both names must match; the first match in list order is returned.
				if ((arr.rs485_device_id_name == t) & (arr.rs485_resource_id_name == r))
				{
					return arr;
				}
			}
			return null;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Texts, positions and the item lists of the request type (4 items), data type (11) and
		/// channel (2) combos come from resources for the current UI culture; the indices of these
		/// items are what the record stores.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadSlave));
			this.groupBoxModbus = new System.Windows.Forms.GroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.numericUpDownPollTime = new System.Windows.Forms.NumericUpDown();
			this.checkBoxMSB = new System.Windows.Forms.CheckBox();
			this.checkBoxSwap = new System.Windows.Forms.CheckBox();
			this.numericUpDownNumReg = new System.Windows.Forms.NumericUpDown();
			this.label10 = new System.Windows.Forms.Label();
			this.labelNumReg = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.comboBoxTipoRichiesta = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.comboBoxTipoDato = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.numericUpDownID_Modbus = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.comboBoxVariabile = new System.Windows.Forms.ComboBox();
			this.labelVariabile = new System.Windows.Forms.Label();
			this.comboBoxDevice = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.TextBoxTagModbus = new System.Windows.Forms.TextBox();
			this.Label497 = new System.Windows.Forms.Label();
			this.ipTextBoxAddress = new iptb.IPTextBox();
			this.labelIpAdd = new System.Windows.Forms.Label();
			this.numericUpDownPorta = new System.Windows.Forms.NumericUpDown();
			this.labelPorta = new System.Windows.Forms.Label();
			this.ComboBoxTipoCanale = new System.Windows.Forms.ComboBox();
			this.Label483 = new System.Windows.Forms.Label();
			this.Label481 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.textBoxTagCustom_pOne = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.numericUpDownComando_pOne = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownID_pOne = new System.Windows.Forms.NumericUpDown();
			this.ipV6TextBoxPars_pOne = new IPV6TextBox.IPV6TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.textBoxQueryCustom = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.groupBoxPowCustom = new System.Windows.Forms.GroupBox();
			this.groupBoxModbus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPollTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumReg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownID_Modbus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPorta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownComando_pOne)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownID_pOne)).BeginInit();
			this.groupBoxPowCustom.SuspendLayout();
			this.SuspendLayout();
			//
			// groupBoxModbus
			//
			resources.ApplyResources(this.groupBoxModbus, "groupBoxModbus");
			this.groupBoxModbus.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxModbus.Controls.Add(this.label14);
			this.groupBoxModbus.Controls.Add(this.numericUpDownPollTime);
			this.groupBoxModbus.Controls.Add(this.checkBoxMSB);
			this.groupBoxModbus.Controls.Add(this.checkBoxSwap);
			this.groupBoxModbus.Controls.Add(this.numericUpDownNumReg);
			this.groupBoxModbus.Controls.Add(this.label10);
			this.groupBoxModbus.Controls.Add(this.labelNumReg);
			this.groupBoxModbus.Controls.Add(this.label8);
			this.groupBoxModbus.Controls.Add(this.comboBoxTipoRichiesta);
			this.groupBoxModbus.Controls.Add(this.label6);
			this.groupBoxModbus.Controls.Add(this.comboBoxTipoDato);
			this.groupBoxModbus.Controls.Add(this.label5);
			this.groupBoxModbus.Controls.Add(this.numericUpDownID_Modbus);
			this.groupBoxModbus.Controls.Add(this.label4);
			this.groupBoxModbus.Controls.Add(this.comboBoxVariabile);
			this.groupBoxModbus.Controls.Add(this.labelVariabile);
			this.groupBoxModbus.Controls.Add(this.comboBoxDevice);
			this.groupBoxModbus.Controls.Add(this.label2);
			this.groupBoxModbus.Controls.Add(this.TextBoxTagModbus);
			this.groupBoxModbus.Controls.Add(this.Label497);
			this.groupBoxModbus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxModbus.Name = "groupBoxModbus";
			this.groupBoxModbus.TabStop = false;
			//
			// label14
			//
			resources.ApplyResources(this.label14, "label14");
			this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label14.Name = "label14";
			//
			// numericUpDownPollTime
			//
			resources.ApplyResources(this.numericUpDownPollTime, "numericUpDownPollTime");
			this.numericUpDownPollTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.numericUpDownPollTime.DecimalPlaces = 1;
			this.numericUpDownPollTime.Maximum = new System.Decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownPollTime.Minimum = new System.Decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.numericUpDownPollTime.Name = "numericUpDownPollTime";
			this.numericUpDownPollTime.Value = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			//
			// checkBoxMSB
			//
			resources.ApplyResources(this.checkBoxMSB, "checkBoxMSB");
			this.checkBoxMSB.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMSB.Name = "checkBoxMSB";
			this.checkBoxMSB.UseVisualStyleBackColor = true;
			//
			// checkBoxSwap
			//
			resources.ApplyResources(this.checkBoxSwap, "checkBoxSwap");
			this.checkBoxSwap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxSwap.Name = "checkBoxSwap";
			this.checkBoxSwap.UseVisualStyleBackColor = true;
			//
			// numericUpDownNumReg
			//
			resources.ApplyResources(this.numericUpDownNumReg, "numericUpDownNumReg");
			this.numericUpDownNumReg.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.numericUpDownNumReg.Maximum = new System.Decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownNumReg.Name = "numericUpDownNumReg";
			this.numericUpDownNumReg.ValueChanged += new System.EventHandler(this.numericUpDownNumReg_ValueChanged);
			//
			// label10
			//
			resources.ApplyResources(this.label10, "label10");
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Name = "label10";
			//
			// labelNumReg
			//
			resources.ApplyResources(this.labelNumReg, "labelNumReg");
			this.labelNumReg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelNumReg.Name = "labelNumReg";
			//
			// label8
			//
			resources.ApplyResources(this.label8, "label8");
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Name = "label8";
			//
			// comboBoxTipoRichiesta
			//
			resources.ApplyResources(this.comboBoxTipoRichiesta, "comboBoxTipoRichiesta");
			this.comboBoxTipoRichiesta.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.comboBoxTipoRichiesta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTipoRichiesta.ForeColor = System.Drawing.Color.Black;
			this.comboBoxTipoRichiesta.FormattingEnabled = true;
			this.comboBoxTipoRichiesta.Items.AddRange(new object[] {
			resources.GetString("comboBoxTipoRichiesta.Items"),
			resources.GetString("comboBoxTipoRichiesta.Items1"),
			resources.GetString("comboBoxTipoRichiesta.Items2"),
			resources.GetString("comboBoxTipoRichiesta.Items3")});
			this.comboBoxTipoRichiesta.Name = "comboBoxTipoRichiesta";
			this.comboBoxTipoRichiesta.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoRichiesta_SelectedIndexChanged);
			//
			// label6
			//
			resources.ApplyResources(this.label6, "label6");
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Name = "label6";
			//
			// comboBoxTipoDato
			//
			resources.ApplyResources(this.comboBoxTipoDato, "comboBoxTipoDato");
			this.comboBoxTipoDato.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.comboBoxTipoDato.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTipoDato.ForeColor = System.Drawing.Color.Black;
			this.comboBoxTipoDato.FormattingEnabled = true;
			this.comboBoxTipoDato.Items.AddRange(new object[] {
			resources.GetString("comboBoxTipoDato.Items"),
			resources.GetString("comboBoxTipoDato.Items1"),
			resources.GetString("comboBoxTipoDato.Items2"),
			resources.GetString("comboBoxTipoDato.Items3"),
			resources.GetString("comboBoxTipoDato.Items4"),
			resources.GetString("comboBoxTipoDato.Items5"),
			resources.GetString("comboBoxTipoDato.Items6"),
			resources.GetString("comboBoxTipoDato.Items7"),
			resources.GetString("comboBoxTipoDato.Items8"),
			resources.GetString("comboBoxTipoDato.Items9"),
			resources.GetString("comboBoxTipoDato.Items10")});
			this.comboBoxTipoDato.Name = "comboBoxTipoDato";
			this.comboBoxTipoDato.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoDato_SelectedIndexChanged);
			//
			// label5
			//
			resources.ApplyResources(this.label5, "label5");
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Name = "label5";
			//
			// numericUpDownID_Modbus
			//
			resources.ApplyResources(this.numericUpDownID_Modbus, "numericUpDownID_Modbus");
			this.numericUpDownID_Modbus.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.numericUpDownID_Modbus.Maximum = new System.Decimal(new int[] {
			254,
			0,
			0,
			0});
			this.numericUpDownID_Modbus.Minimum = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDownID_Modbus.Name = "numericUpDownID_Modbus";
			this.numericUpDownID_Modbus.Value = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			//
			// label4
			//
			resources.ApplyResources(this.label4, "label4");
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Name = "label4";
			//
			// comboBoxVariabile
			//
			resources.ApplyResources(this.comboBoxVariabile, "comboBoxVariabile");
			this.comboBoxVariabile.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.comboBoxVariabile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVariabile.ForeColor = System.Drawing.Color.Black;
			this.comboBoxVariabile.FormattingEnabled = true;
			this.comboBoxVariabile.Name = "comboBoxVariabile";
			this.comboBoxVariabile.SelectedIndexChanged += new System.EventHandler(this.comboBoxVariabile_SelectedIndexChanged);
			//
			// labelVariabile
			//
			resources.ApplyResources(this.labelVariabile, "labelVariabile");
			this.labelVariabile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelVariabile.Name = "labelVariabile";
			//
			// comboBoxDevice
			//
			resources.ApplyResources(this.comboBoxDevice, "comboBoxDevice");
			this.comboBoxDevice.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.comboBoxDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDevice.ForeColor = System.Drawing.Color.Black;
			this.comboBoxDevice.FormattingEnabled = true;
			this.comboBoxDevice.Name = "comboBoxDevice";
			this.comboBoxDevice.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice_SelectedIndexChanged);
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Name = "label2";
			//
			// TextBoxTagModbus
			//
			resources.ApplyResources(this.TextBoxTagModbus, "TextBoxTagModbus");
			this.TextBoxTagModbus.Name = "TextBoxTagModbus";
			//
			// Label497
			//
			resources.ApplyResources(this.Label497, "Label497");
			this.Label497.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label497.Name = "Label497";
			//
			// ipTextBoxAddress
			//
			resources.ApplyResources(this.ipTextBoxAddress, "ipTextBoxAddress");
			this.ipTextBoxAddress.intArray = new int[] {
			0,
			0,
			0,
			0};
			this.ipTextBoxAddress.Name = "ipTextBoxAddress";
			this.ipTextBoxAddress.ToolTipText = "";
			//
			// labelIpAdd
			//
			resources.ApplyResources(this.labelIpAdd, "labelIpAdd");
			this.labelIpAdd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelIpAdd.Name = "labelIpAdd";
			//
			// numericUpDownPorta
			//
			resources.ApplyResources(this.numericUpDownPorta, "numericUpDownPorta");
			this.numericUpDownPorta.BackColor = System.Drawing.Color.LightSkyBlue;
			this.numericUpDownPorta.Maximum = new System.Decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.numericUpDownPorta.Name = "numericUpDownPorta";
			//
			// labelPorta
			//
			resources.ApplyResources(this.labelPorta, "labelPorta");
			this.labelPorta.ForeColor = System.Drawing.Color.White;
			this.labelPorta.Name = "labelPorta";
			//
			// ComboBoxTipoCanale
			//
			resources.ApplyResources(this.ComboBoxTipoCanale, "ComboBoxTipoCanale");
			this.ComboBoxTipoCanale.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.ComboBoxTipoCanale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxTipoCanale.ForeColor = System.Drawing.Color.Black;
			this.ComboBoxTipoCanale.FormattingEnabled = true;
			this.ComboBoxTipoCanale.Items.AddRange(new object[] {
			resources.GetString("ComboBoxTipoCanale.Items"),
			resources.GetString("ComboBoxTipoCanale.Items1")});
			this.ComboBoxTipoCanale.Name = "ComboBoxTipoCanale";
			this.ComboBoxTipoCanale.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTipoCanale_SelectedIndexChanged);
			//
			// Label483
			//
			resources.ApplyResources(this.Label483, "Label483");
			this.Label483.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label483.Name = "Label483";
			//
			// Label481
			//
			resources.ApplyResources(this.Label481, "Label481");
			this.Label481.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label481.Name = "Label481";
			//
			// btnCancel
			//
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			//
			// btnOK
			//
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Name = "btnOK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			//
			// label3
			//
			resources.ApplyResources(this.label3, "label3");
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Name = "label3";
			//
			// textBoxTagCustom_pOne
			//
			resources.ApplyResources(this.textBoxTagCustom_pOne, "textBoxTagCustom_pOne");
			this.textBoxTagCustom_pOne.Name = "textBoxTagCustom_pOne";
			//
			// label9
			//
			resources.ApplyResources(this.label9, "label9");
			this.label9.ForeColor = System.Drawing.Color.White;
			this.label9.Name = "label9";
			//
			// label11
			//
			resources.ApplyResources(this.label11, "label11");
			this.label11.ForeColor = System.Drawing.Color.White;
			this.label11.Name = "label11";
			//
			// numericUpDownComando_pOne
			//
			resources.ApplyResources(this.numericUpDownComando_pOne, "numericUpDownComando_pOne");
			this.numericUpDownComando_pOne.BackColor = System.Drawing.Color.LightSkyBlue;
			this.numericUpDownComando_pOne.Maximum = new System.Decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownComando_pOne.Minimum = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDownComando_pOne.Name = "numericUpDownComando_pOne";
			this.numericUpDownComando_pOne.Value = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			//
			// numericUpDownID_pOne
			//
			resources.ApplyResources(this.numericUpDownID_pOne, "numericUpDownID_pOne");
			this.numericUpDownID_pOne.BackColor = System.Drawing.Color.LightSkyBlue;
			this.numericUpDownID_pOne.Maximum = new System.Decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownID_pOne.Minimum = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDownID_pOne.Name = "numericUpDownID_pOne";
			this.numericUpDownID_pOne.Value = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
			//
			// ipV6TextBoxPars_pOne
			//
			resources.ApplyResources(this.ipV6TextBoxPars_pOne, "ipV6TextBoxPars_pOne");
			this.ipV6TextBoxPars_pOne.intArray = new int[] {
			0,
			0,
			0,
			0,
			0,
			0};
			this.ipV6TextBoxPars_pOne.Name = "ipV6TextBoxPars_pOne";
			this.ipV6TextBoxPars_pOne.TextArray = new string[] {
			"0",
			"0",
			"0",
			"0",
			"0",
			"0"};
			this.ipV6TextBoxPars_pOne.ToolTipText = "";
			//
			// label12
			//
			resources.ApplyResources(this.label12, "label12");
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.Name = "label12";
			//
			// label51
			//
			resources.ApplyResources(this.label51, "label51");
			this.label51.ForeColor = System.Drawing.Color.White;
			this.label51.BackColor = System.Drawing.Color.Transparent;
			this.label51.Name = "label51";
			//
			// textBoxQueryCustom
			//
			resources.ApplyResources(this.textBoxQueryCustom, "textBoxQueryCustom");
			this.textBoxQueryCustom.Name = "textBoxQueryCustom";
			//
			// label13
			//
			resources.ApplyResources(this.label13, "label13");
			this.label13.ForeColor = System.Drawing.Color.White;
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Name = "label13";
			//
			// groupBoxPowCustom
			//
			resources.ApplyResources(this.groupBoxPowCustom, "groupBoxPowCustom");
			this.groupBoxPowCustom.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxPowCustom.Controls.Add(this.label13);
			this.groupBoxPowCustom.Controls.Add(this.textBoxQueryCustom);
			this.groupBoxPowCustom.Controls.Add(this.label51);
			this.groupBoxPowCustom.Controls.Add(this.label12);
			this.groupBoxPowCustom.Controls.Add(this.ipV6TextBoxPars_pOne);
			this.groupBoxPowCustom.Controls.Add(this.numericUpDownID_pOne);
			this.groupBoxPowCustom.Controls.Add(this.numericUpDownComando_pOne);
			this.groupBoxPowCustom.Controls.Add(this.label11);
			this.groupBoxPowCustom.Controls.Add(this.label9);
			this.groupBoxPowCustom.Controls.Add(this.textBoxTagCustom_pOne);
			this.groupBoxPowCustom.Controls.Add(this.label3);
			this.groupBoxPowCustom.Controls.Add(this.labelIpAdd);
			this.groupBoxPowCustom.Controls.Add(this.numericUpDownPorta);
			this.groupBoxPowCustom.Controls.Add(this.ipTextBoxAddress);
			this.groupBoxPowCustom.Controls.Add(this.labelPorta);
			this.groupBoxPowCustom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxPowCustom.Name = "groupBoxPowCustom";
			this.groupBoxPowCustom.TabStop = false;
			//
			// ReadSlave
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.groupBoxModbus);
			this.Controls.Add(this.groupBoxPowCustom);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.Label481);
			this.Controls.Add(this.ComboBoxTipoCanale);
			this.Controls.Add(this.Label483);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Name = "ReadSlave";
			this.groupBoxModbus.ResumeLayout(false);
			this.groupBoxModbus.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPollTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumReg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownID_Modbus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPorta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownComando_pOne)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownID_pOne)).EndInit();
			this.groupBoxPowCustom.ResumeLayout(false);
			this.groupBoxPowCustom.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
