using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SolvaNix;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
	{
		/// <summary>
		/// Layout and text load from resources keyed by control name; renames need matching keys.
		/// </summary>
		private void InitializeComponentPart17()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(procedura_guidata));
			// 
			// groupBoxRientroBlackoutAllarme
			// 
			this.groupBoxRientroBlackoutAllarme.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroBlackoutAllarme.Controls.Add(this.buttonRientroBlackoutAudioAl);
			this.groupBoxRientroBlackoutAllarme.Controls.Add(this.label413);
			this.groupBoxRientroBlackoutAllarme.Controls.Add(this.textBoxRientroBlackoutTestoAl);
			this.groupBoxRientroBlackoutAllarme.Controls.Add(this.label433);
			this.groupBoxRientroBlackoutAllarme.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroBlackoutAllarme.Name = "groupBoxRientroBlackoutAllarme";
			this.groupBoxRientroBlackoutAllarme.TabStop = false;
			// 
			// buttonRientroBlackoutAudioAl
			// 
			resources.ApplyResources(this.buttonRientroBlackoutAudioAl, "buttonRientroBlackoutAudioAl");
			this.buttonRientroBlackoutAudioAl.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroBlackoutAudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroBlackoutAudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroBlackoutAudioAl.Name = "buttonRientroBlackoutAudioAl";
			this.buttonRientroBlackoutAudioAl.UseVisualStyleBackColor = false;
			this.buttonRientroBlackoutAudioAl.Click += new System.EventHandler(this.buttonRientroBlackoutAudioAl_Click);
			// 
			// label413
			// 
			resources.ApplyResources(this.label413, "label413");
			this.label413.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label413.Name = "label413";
			// 
			// textBoxRientroBlackoutTestoAl
			// 
			resources.ApplyResources(this.textBoxRientroBlackoutTestoAl, "textBoxRientroBlackoutTestoAl");
			this.textBoxRientroBlackoutTestoAl.Name = "textBoxRientroBlackoutTestoAl";
			// 
			// label433
			// 
			resources.ApplyResources(this.label433, "label433");
			this.label433.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label433.Name = "label433";
			// 
			// Label410
			// 
			resources.ApplyResources(this.label410, "label410");
			this.label410.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label410.Name = "label410";
			// 
			// Label435
			// 
			resources.ApplyResources(this.label435, "label435");
			this.label435.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label435.Name = "label435";
			// 
			// NumericUpDownBlackoutSoglia
			// 
			resources.ApplyResources(this.numericUpDownBlackoutSoglia, "numericUpDownBlackoutSoglia");
			this.numericUpDownBlackoutSoglia.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownBlackoutSoglia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownBlackoutSoglia.Name = "numericUpDownBlackoutSoglia";
			// 
			// NumericUpDownBlackoutInibAl
			// 
			resources.ApplyResources(this.numericUpDownBlackoutInibAl, "numericUpDownBlackoutInibAl");
			this.numericUpDownBlackoutInibAl.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownBlackoutInibAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownBlackoutInibAl.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownBlackoutInibAl.Name = "numericUpDownBlackoutInibAl";
			// 
			// ComboBoxRientroBlackoutEnableAl
			// 
			resources.ApplyResources(this.comboBoxRientroBlackoutEnableAl, "comboBoxRientroBlackoutEnableAl");
			this.comboBoxRientroBlackoutEnableAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRientroBlackoutEnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRientroBlackoutEnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRientroBlackoutEnableAl.FormattingEnabled = true;
			this.comboBoxRientroBlackoutEnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroBlackoutEnableAl.Items"),
            resources.GetString("comboBoxRientroBlackoutEnableAl.Items1")});
			this.comboBoxRientroBlackoutEnableAl.Name = "comboBoxRientroBlackoutEnableAl";
			this.comboBoxRientroBlackoutEnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxRientroBlackoutEnableAl_SelectedIndexChanged);
			// 
			// label414
			// 
			resources.ApplyResources(this.label414, "label414");
			this.label414.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label414.Name = "label414";
			// 
			// ButtonBlackoutDestinatariAl
			// 
			resources.ApplyResources(this.ButtonBlackoutDestinatariAl, "ButtonBlackoutDestinatariAl");
			this.ButtonBlackoutDestinatariAl.BackColor = System.Drawing.Color.Transparent;
			this.ButtonBlackoutDestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonBlackoutDestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonBlackoutDestinatariAl.Name = "ButtonBlackoutDestinatariAl";
			this.ButtonBlackoutDestinatariAl.UseVisualStyleBackColor = false;
			this.ButtonBlackoutDestinatariAl.Click += new System.EventHandler(this.ButtonBlackoutDestinatariAl_Click);
			// 
			// label415
			// 
			resources.ApplyResources(this.label415, "label415");
			this.label415.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label415.Name = "label415";
			// 
			// CheckBoxBlackoutInviaMailAl
			// 
			resources.ApplyResources(this.checkBoxBlackoutInviaMailAl, "checkBoxBlackoutInviaMailAl");
			this.checkBoxBlackoutInviaMailAl.Name = "checkBoxBlackoutInviaMailAl";
			this.checkBoxBlackoutInviaMailAl.UseVisualStyleBackColor = true;
			// 
			// label418
			// 
			resources.ApplyResources(this.label418, "label418");
			this.label418.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label418.Name = "label418";
			// 
			// label419
			// 
			resources.ApplyResources(this.label419, "label419");
			this.label419.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label419.Name = "label419";
			// 
			// label420
			// 
			resources.ApplyResources(this.label420, "label420");
			this.label420.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label420.Name = "label420";
			// 
			// CheckBoxBlackoutEseguiComandoAl
			// 
			resources.ApplyResources(this.checkBoxBlackoutEseguiComandoAl, "checkBoxBlackoutEseguiComandoAl");
			this.checkBoxBlackoutEseguiComandoAl.Name = "checkBoxBlackoutEseguiComandoAl";
			this.checkBoxBlackoutEseguiComandoAl.UseVisualStyleBackColor = true;
			this.checkBoxBlackoutEseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxBlackoutEseguiComandoAl_CheckedChanged);
			// 
			// CheckBoxBlackoutInviaSmsAl
			// 
			resources.ApplyResources(this.checkBoxBlackoutInviaSmsAl, "checkBoxBlackoutInviaSmsAl");
			this.checkBoxBlackoutInviaSmsAl.Name = "checkBoxBlackoutInviaSmsAl";
			this.checkBoxBlackoutInviaSmsAl.UseVisualStyleBackColor = true;
			// 
			// label421
			// 
			resources.ApplyResources(this.label421, "label421");
			this.label421.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label421.Name = "label421";
			// 
			// TextBoxBlackoutTestoAl
			// 
			resources.ApplyResources(this.textBoxBlackoutTestoAl, "textBoxBlackoutTestoAl");
			this.textBoxBlackoutTestoAl.Name = "textBoxBlackoutTestoAl";
			// 
			// labelBlack1
			// 
			resources.ApplyResources(this.labelBlack1, "labelBlack1");
			this.labelBlack1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelBlack1.Name = "labelBlack1";
			// 
			// label423
			// 
			resources.ApplyResources(this.label423, "label423");
			this.label423.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label423.Name = "label423";
			// 
			// ComboBoxBlackoutEnableAl
			// 
			resources.ApplyResources(this.comboBoxBlackoutEnableAl, "comboBoxBlackoutEnableAl");
			this.comboBoxBlackoutEnableAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxBlackoutEnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBlackoutEnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxBlackoutEnableAl.FormattingEnabled = true;
			this.comboBoxBlackoutEnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxBlackoutEnableAl.Items"),
            resources.GetString("comboBoxBlackoutEnableAl.Items1")});
			this.comboBoxBlackoutEnableAl.Name = "comboBoxBlackoutEnableAl";
			this.comboBoxBlackoutEnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxBlackoutEnableAl_SelectedIndexChanged);
			// 
			// label424
			// 
			resources.ApplyResources(this.label424, "label424");
			this.label424.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label424.Name = "label424";
			// 
			// tabPage25
			// 
			resources.ApplyResources(this.tabPage25, "tabPage25");
			this.tabPage25.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage25.Controls.Add(this.label1186);
			this.tabPage25.Controls.Add(this.label1187);
			this.tabPage25.Controls.Add(this.tabControl6);
			this.tabPage25.Controls.Add(this.label580);
			this.tabPage25.Name = "tabPage25";
			// 
			// label1186
			// 
			resources.ApplyResources(this.label1186, "label1186");
			this.label1186.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1186.Name = "label1186";
			// 
			// label1187
			// 
			resources.ApplyResources(this.label1187, "label1187");
			this.label1187.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1187.Name = "label1187";
			// 
			// TabControl6
			// 
			resources.ApplyResources(this.tabControl6, "tabControl6");
			this.tabControl6.Controls.Add(this.tabPage44); //Leak 1
			this.tabControl6.Controls.Add(this.tabPage41); //Leak 2
			this.tabControl6.Controls.Add(this.tabPage43); //Leak 3
			this.tabControl6.Controls.Add(this.tabPage42);
			this.tabControl6.Name = "tabControl6";
			this.tabControl6.SelectedIndex = 0;
			// 
			// tabPage44
			// 
			resources.ApplyResources(this.tabPage44, "tabPage44");
			this.tabPage44.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage44.Controls.Add(this.groupBoxLeak1);
			this.tabPage44.Controls.Add(this.label589);
			this.tabPage44.Controls.Add(this.comboBoxLeak1Enable);
			this.tabPage44.Name = "tabPage44";
			// 
			// groupBoxLeak1
			// 
			resources.ApplyResources(this.groupBoxLeak1, "groupBoxLeak1");
			this.groupBoxLeak1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLeak1.Controls.Add(this.ButtonLeak1Audio);
			this.groupBoxLeak1.Controls.Add(this.label1085);
			this.groupBoxLeak1.Controls.Add(this.checkBoxLeak1InviaCall);
			this.groupBoxLeak1.Controls.Add(this.comboBoxLeakUnit1Inib);
			this.groupBoxLeak1.Controls.Add(this.label251);
			this.groupBoxLeak1.Controls.Add(this.comboBoxLeak1Inib);
			this.groupBoxLeak1.Controls.Add(this.numericUpDownLeak1Inib);
			this.groupBoxLeak1.Controls.Add(this.label1001);
			this.groupBoxLeak1.Controls.Add(this.groupBoxLeak1Azioni);
			this.groupBoxLeak1.Controls.Add(this.groupBox16);
			this.groupBoxLeak1.Controls.Add(this.ButtonLeak1Destinatari);
			this.groupBoxLeak1.Controls.Add(this.label582);
			this.groupBoxLeak1.Controls.Add(this.checkBoxLeak1InviaMail);
			this.groupBoxLeak1.Controls.Add(this.label585);
			this.groupBoxLeak1.Controls.Add(this.label586);
			this.groupBoxLeak1.Controls.Add(this.label587);
			this.groupBoxLeak1.Controls.Add(this.checkBoxLeak1EseguiComando);
			this.groupBoxLeak1.Controls.Add(this.checkBoxLeak1InviaSms);
			this.groupBoxLeak1.Controls.Add(this.label588);
			this.groupBoxLeak1.Controls.Add(this.textBoxLeak1Testo);
			this.groupBoxLeak1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxLeak1.Name = "groupBoxLeak1";
			this.groupBoxLeak1.TabStop = false;
			// 
			// ButtonLeak1Audio
			// 
			resources.ApplyResources(this.ButtonLeak1Audio, "ButtonLeak1Audio");
			this.ButtonLeak1Audio.BackColor = System.Drawing.Color.Transparent;
			this.ButtonLeak1Audio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonLeak1Audio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonLeak1Audio.Name = "ButtonLeak1Audio";
			this.ButtonLeak1Audio.UseVisualStyleBackColor = false;
			this.ButtonLeak1Audio.Click += new System.EventHandler(this.ButtonLeak1Audio_Click);
			// 
			// label1085
			// 
			resources.ApplyResources(this.label1085, "label1085");
			this.label1085.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1085.Name = "label1085";
			// 
			// CheckBoxLeak1InviaCall
			// 
			resources.ApplyResources(this.checkBoxLeak1InviaCall, "checkBoxLeak1InviaCall");
			this.checkBoxLeak1InviaCall.Name = "checkBoxLeak1InviaCall";
			this.checkBoxLeak1InviaCall.UseVisualStyleBackColor = true;
			// 
			// comboBoxLeakUnit1Inib
			// 
			resources.ApplyResources(this.comboBoxLeakUnit1Inib, "comboBoxLeakUnit1Inib");
			this.comboBoxLeakUnit1Inib.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeakUnit1Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeakUnit1Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeakUnit1Inib.FormattingEnabled = true;
			this.comboBoxLeakUnit1Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeakUnit1Inib.Items"),
            resources.GetString("comboBoxLeakUnit1Inib.Items1"),
            resources.GetString("comboBoxLeakUnit1Inib.Items2")});
			this.comboBoxLeakUnit1Inib.Name = "comboBoxLeakUnit1Inib";
			this.comboBoxLeakUnit1Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeakUnit1Inib_SelectedIndexChanged);
			// 
			// Label251
			// 
			resources.ApplyResources(this.label251, "label251");
			this.label251.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label251.Name = "label251";
			// 
			// ComboBoxLeak1Inib
			// 
			resources.ApplyResources(this.comboBoxLeak1Inib, "comboBoxLeak1Inib");
			this.comboBoxLeak1Inib.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak1Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak1Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak1Inib.FormattingEnabled = true;
			this.comboBoxLeak1Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak1Inib.Items"),
            resources.GetString("comboBoxLeak1Inib.Items1")});
			this.comboBoxLeak1Inib.Name = "comboBoxLeak1Inib";
			this.comboBoxLeak1Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak1Inib_SelectedIndexChanged);
			// 
			// numericUpDownLeak1Inib
			// 
			resources.ApplyResources(this.numericUpDownLeak1Inib, "numericUpDownLeak1Inib");
			this.numericUpDownLeak1Inib.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak1Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak1Inib.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak1Inib.Name = "numericUpDownLeak1Inib";
			// 
			// Label1001
			// 
			resources.ApplyResources(this.label1001, "label1001");
			this.label1001.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1001.Name = "label1001";
			// 
			// groupBoxLeak1Azioni
			// 
			resources.ApplyResources(this.groupBoxLeak1Azioni, "groupBoxLeak1Azioni");
			this.groupBoxLeak1Azioni.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLeak1Azioni.Controls.Add(this.label811);
			this.groupBoxLeak1Azioni.Controls.Add(this.label812);
			this.groupBoxLeak1Azioni.Controls.Add(this.label813);
			this.groupBoxLeak1Azioni.Controls.Add(this.label814);
			this.groupBoxLeak1Azioni.Controls.Add(this.label815);
			this.groupBoxLeak1Azioni.Controls.Add(this.label816);
			this.groupBoxLeak1Azioni.Controls.Add(this.numericUpDownLeak1TempoComando3);
			this.groupBoxLeak1Azioni.Controls.Add(this.comboBoxLeak1Comando3);
			this.groupBoxLeak1Azioni.Controls.Add(this.numericUpDownLeak1TempoComando2);
			this.groupBoxLeak1Azioni.Controls.Add(this.comboBoxLeak1Comando2);
			this.groupBoxLeak1Azioni.Controls.Add(this.numericUpDownLeak1TempoComando);
			this.groupBoxLeak1Azioni.Controls.Add(this.comboBoxLeak1Comando);
			this.groupBoxLeak1Azioni.Controls.Add(this.label817);
			this.groupBoxLeak1Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxLeak1Azioni.Name = "groupBoxLeak1Azioni";
			this.groupBoxLeak1Azioni.TabStop = false;
			// 
			// Label811
			// 
			resources.ApplyResources(this.label811, "label811");
			this.label811.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label811.Name = "label811";
			// 
			// Label812
			// 
			resources.ApplyResources(this.label812, "label812");
			this.label812.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label812.Name = "label812";
			// 
			// Label813
			// 
			resources.ApplyResources(this.label813, "label813");
			this.label813.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label813.Name = "label813";
			// 
			// Label814
			// 
			resources.ApplyResources(this.label814, "label814");
			this.label814.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label814.Name = "label814";
			// 
			// Label815
			// 
			resources.ApplyResources(this.label815, "label815");
			this.label815.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label815.Name = "label815";
			// 
			// Label816
			// 
			resources.ApplyResources(this.label816, "label816");
			this.label816.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label816.Name = "label816";
			// 
			// NumericUpDownLeak1TempoComando3
			// 
			resources.ApplyResources(this.numericUpDownLeak1TempoComando3, "numericUpDownLeak1TempoComando3");
			this.numericUpDownLeak1TempoComando3.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak1TempoComando3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak1TempoComando3.Name = "numericUpDownLeak1TempoComando3";
			// 
			// ComboBoxLeak1Comando3
			// 
			resources.ApplyResources(this.comboBoxLeak1Comando3, "comboBoxLeak1Comando3");
			this.comboBoxLeak1Comando3.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak1Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak1Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak1Comando3.FormattingEnabled = true;
			this.comboBoxLeak1Comando3.Name = "comboBoxLeak1Comando3";
			this.comboBoxLeak1Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak1Comando3_SelectedIndexChanged);
			// 
			// NumericUpDownLeak1TempoComando2
			// 
			resources.ApplyResources(this.numericUpDownLeak1TempoComando2, "numericUpDownLeak1TempoComando2");
			this.numericUpDownLeak1TempoComando2.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak1TempoComando2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak1TempoComando2.Name = "numericUpDownLeak1TempoComando2";
			this.numericUpDownLeak1TempoComando2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// ComboBoxLeak1Comando2
			// 
			resources.ApplyResources(this.comboBoxLeak1Comando2, "comboBoxLeak1Comando2");
			this.comboBoxLeak1Comando2.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak1Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak1Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak1Comando2.FormattingEnabled = true;
			this.comboBoxLeak1Comando2.Name = "comboBoxLeak1Comando2";
			this.comboBoxLeak1Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak1Comando2_SelectedIndexChanged);
			// 
			// NumericUpDownLeak1TempoComando
			// 
			resources.ApplyResources(this.numericUpDownLeak1TempoComando, "numericUpDownLeak1TempoComando");
			this.numericUpDownLeak1TempoComando.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak1TempoComando.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak1TempoComando.Name = "numericUpDownLeak1TempoComando";
			this.numericUpDownLeak1TempoComando.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// ComboBoxLeak1Comando
			// 
			resources.ApplyResources(this.comboBoxLeak1Comando, "comboBoxLeak1Comando");
			this.comboBoxLeak1Comando.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak1Comando.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak1Comando.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak1Comando.FormattingEnabled = true;
			this.comboBoxLeak1Comando.Name = "comboBoxLeak1Comando";
			this.comboBoxLeak1Comando.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak1Comando_SelectedIndexChanged);
			// 
			// Label817
			// 
			resources.ApplyResources(this.label817, "label817");
			this.label817.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label817.Name = "label817";
			// 
			// GroupBox16
			// 
			resources.ApplyResources(this.groupBox16, "groupBox16");
			this.groupBox16.BackColor = System.Drawing.Color.Transparent;
			this.groupBox16.Controls.Add(this.label37);
			this.groupBox16.Controls.Add(this.label1188);
			this.groupBox16.Controls.Add(this.NumericUpDownTimerMinutiLeak1);
			this.groupBox16.Controls.Add(this.label1034);
			this.groupBox16.Controls.Add(this.numericUpDownLeak1Intervallo);
			this.groupBox16.Controls.Add(this.numericUpDownLeak1Soglia);
			this.groupBox16.Controls.Add(this.label573);
			this.groupBox16.Controls.Add(this.label574);
			this.groupBox16.Controls.Add(this.label575);
			this.groupBox16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.TabStop = false;
			// 
			// Label37
			// 
			resources.ApplyResources(this.label37, "label37");
			this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label37.Name = "label37";
			// 
			// label1188
			// 
			resources.ApplyResources(this.label1188, "label1188");
			this.label1188.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1188.Name = "label1188";
			// 
			// NumericUpDownTimerMinutiLeak1
			// 
			resources.ApplyResources(this.NumericUpDownTimerMinutiLeak1, "NumericUpDownTimerMinutiLeak1");
			this.NumericUpDownTimerMinutiLeak1.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownTimerMinutiLeak1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownTimerMinutiLeak1.Maximum = new decimal(new int[] { 99999990, 0, 0, 0 });
			this.NumericUpDownTimerMinutiLeak1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.NumericUpDownTimerMinutiLeak1.Name = "NumericUpDownTimerMinutiLeak1";
			this.NumericUpDownTimerMinutiLeak1.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.NumericUpDownTimerMinutiLeak1.ValueChanged += new System.EventHandler(this.NumericUpDownTimerMinuti_ValueChanged);
			this.NumericUpDownTimerMinutiLeak1.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
			// 
			// label1034
			// 
			resources.ApplyResources(this.label1034, "label1034");
			this.label1034.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1034.Name = "label1034";
			// 
			// numericUpDownLeak1Intervallo
			// 
			resources.ApplyResources(this.numericUpDownLeak1Intervallo, "numericUpDownLeak1Intervallo");
			this.numericUpDownLeak1Intervallo.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak1Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak1Intervallo.Maximum = new decimal(new int[] { 99999990, 0, 0, 0 });
			this.numericUpDownLeak1Intervallo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownLeak1Intervallo.Name = "numericUpDownLeak1Intervallo";
			this.numericUpDownLeak1Intervallo.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.numericUpDownLeak1Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
			this.numericUpDownLeak1Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
			// 
			// numericUpDownLeak1Soglia
			// 
			resources.ApplyResources(this.numericUpDownLeak1Soglia, "numericUpDownLeak1Soglia");
			this.numericUpDownLeak1Soglia.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak1Soglia.DecimalPlaces = 4;
			this.numericUpDownLeak1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak1Soglia.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			this.numericUpDownLeak1Soglia.Name = "numericUpDownLeak1Soglia";
			// 
			// label573
			// 
			resources.ApplyResources(this.label573, "label573");
			this.label573.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label573.Name = "label573";
			// 
			// label574
			// 
			resources.ApplyResources(this.label574, "label574");
			this.label574.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label574.Name = "label574";
			// 
			// label575
			// 
			resources.ApplyResources(this.label575, "label575");
			this.label575.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label575.Name = "label575";
			// 
			// ButtonLeak1Destinatari
			// 
			resources.ApplyResources(this.ButtonLeak1Destinatari, "ButtonLeak1Destinatari");
			this.ButtonLeak1Destinatari.BackColor = System.Drawing.Color.Transparent;
			this.ButtonLeak1Destinatari.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonLeak1Destinatari.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonLeak1Destinatari.Name = "ButtonLeak1Destinatari";
			this.ButtonLeak1Destinatari.UseVisualStyleBackColor = false;
			this.ButtonLeak1Destinatari.Click += new System.EventHandler(this.ButtonLeak1Destinatari_Click);
			// 
			// Label582
			// 
			resources.ApplyResources(this.label582, "label582");
			this.label582.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label582.Name = "label582";
			// 
			// checkBoxLeak1InviaMail
			// 
			resources.ApplyResources(this.checkBoxLeak1InviaMail, "checkBoxLeak1InviaMail");
			this.checkBoxLeak1InviaMail.Name = "checkBoxLeak1InviaMail";
			this.checkBoxLeak1InviaMail.UseVisualStyleBackColor = true;
			// 
			// Label585
			// 
			resources.ApplyResources(this.label585, "label585");
			this.label585.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label585.Name = "label585";
			// 
			// Label586
			// 
			resources.ApplyResources(this.label586, "label586");
			this.label586.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label586.Name = "label586";
			// 
			// Label587
			// 
			resources.ApplyResources(this.label587, "label587");
			this.label587.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label587.Name = "label587";
			// 
			// checkBoxLeak1EseguiComando
			// 
			resources.ApplyResources(this.checkBoxLeak1EseguiComando, "checkBoxLeak1EseguiComando");
			this.checkBoxLeak1EseguiComando.Name = "checkBoxLeak1EseguiComando";
			this.checkBoxLeak1EseguiComando.UseVisualStyleBackColor = true;
			this.checkBoxLeak1EseguiComando.CheckedChanged += new System.EventHandler(this.checkBoxLeak1EseguiComando_CheckedChanged);
			// 
			// checkBoxLeak1InviaSms
			// 
			resources.ApplyResources(this.checkBoxLeak1InviaSms, "checkBoxLeak1InviaSms");
			this.checkBoxLeak1InviaSms.Name = "checkBoxLeak1InviaSms";
			this.checkBoxLeak1InviaSms.UseVisualStyleBackColor = true;
			// 
			// Label588
			// 
			resources.ApplyResources(this.label588, "label588");
			this.label588.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label588.Name = "label588";
			// 
			// textBoxLeak1Testo
			// 
			resources.ApplyResources(this.textBoxLeak1Testo, "textBoxLeak1Testo");
			this.textBoxLeak1Testo.Name = "textBoxLeak1Testo";
			// 
			// Label589
			// 
			resources.ApplyResources(this.label589, "label589");
			this.label589.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label589.Name = "label589";
			// 
			// comboBoxLeak1Enable
			// 
			resources.ApplyResources(this.comboBoxLeak1Enable, "comboBoxLeak1Enable");
			this.comboBoxLeak1Enable.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak1Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak1Enable.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak1Enable.FormattingEnabled = true;
			this.comboBoxLeak1Enable.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak1Enable.Items"),
            resources.GetString("comboBoxLeak1Enable.Items1")});
			this.comboBoxLeak1Enable.Name = "comboBoxLeak1Enable";
			this.comboBoxLeak1Enable.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak1Enable_SelectedIndexChanged);
			// 
			// tabPage41
			// 
			resources.ApplyResources(this.tabPage41, "tabPage41");
			this.tabPage41.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage41.Controls.Add(this.groupBoxLeak2);
			this.tabPage41.Controls.Add(this.label538);
			this.tabPage41.Controls.Add(this.comboBoxLeak2Enable);
			this.tabPage41.Name = "tabPage41";
			// 
			// groupBoxLeak2
			// 
			resources.ApplyResources(this.groupBoxLeak2, "groupBoxLeak2");
			this.groupBoxLeak2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLeak2.Controls.Add(this.ButtonLeak2Audio);
			this.groupBoxLeak2.Controls.Add(this.label1086);
			this.groupBoxLeak2.Controls.Add(this.comboBoxLeakUnit2Inib);
			this.groupBoxLeak2.Controls.Add(this.checkBoxLeak2InviaCall);
			this.groupBoxLeak2.Controls.Add(this.label579);
			this.groupBoxLeak2.Controls.Add(this.comboBoxLeak2Inib);
			this.groupBoxLeak2.Controls.Add(this.numericUpDownLeak2Inib);
			this.groupBoxLeak2.Controls.Add(this.label1002);
			this.groupBoxLeak2.Controls.Add(this.groupBoxLeak2Azioni);
			this.groupBoxLeak2.Controls.Add(this.groupBox15);
			this.groupBoxLeak2.Controls.Add(this.ButtonLeak2Destinatari);
			this.groupBoxLeak2.Controls.Add(this.label531);
			this.groupBoxLeak2.Controls.Add(this.checkBoxLeak2InviaMail);
			this.groupBoxLeak2.Controls.Add(this.label534);
			this.groupBoxLeak2.Controls.Add(this.label535);
			this.groupBoxLeak2.Controls.Add(this.label536);
			this.groupBoxLeak2.Controls.Add(this.checkBoxLeak2EseguiComando);
			this.groupBoxLeak2.Controls.Add(this.checkBoxLeak2InviaSms);
			this.groupBoxLeak2.Controls.Add(this.label537);
			this.groupBoxLeak2.Controls.Add(this.textBoxLeak2Testo);
			this.groupBoxLeak2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxLeak2.Name = "groupBoxLeak2";
			this.groupBoxLeak2.TabStop = false;
			// 
			// ButtonLeak2Audio
			// 
			resources.ApplyResources(this.ButtonLeak2Audio, "ButtonLeak2Audio");
			this.ButtonLeak2Audio.BackColor = System.Drawing.Color.Transparent;
			this.ButtonLeak2Audio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonLeak2Audio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonLeak2Audio.Name = "ButtonLeak2Audio";
			this.ButtonLeak2Audio.UseVisualStyleBackColor = false;
			this.ButtonLeak2Audio.Click += new System.EventHandler(this.ButtonLeak2Audio_Click);
			// 
			// label1086
			// 
			resources.ApplyResources(this.label1086, "label1086");
			this.label1086.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1086.Name = "label1086";
			// 
			// comboBoxLeakUnit2Inib
			// 
			resources.ApplyResources(this.comboBoxLeakUnit2Inib, "comboBoxLeakUnit2Inib");
			this.comboBoxLeakUnit2Inib.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeakUnit2Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeakUnit2Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeakUnit2Inib.FormattingEnabled = true;
			this.comboBoxLeakUnit2Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeakUnit2Inib.Items"),
            resources.GetString("comboBoxLeakUnit2Inib.Items1"),
            resources.GetString("comboBoxLeakUnit2Inib.Items2")});
			this.comboBoxLeakUnit2Inib.Name = "comboBoxLeakUnit2Inib";
			this.comboBoxLeakUnit2Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeakUnit2Inib_SelectedIndexChanged);
			// 
			// checkBoxLeak2InviaCall
			// 
			resources.ApplyResources(this.checkBoxLeak2InviaCall, "checkBoxLeak2InviaCall");
			this.checkBoxLeak2InviaCall.Name = "checkBoxLeak2InviaCall";
			this.checkBoxLeak2InviaCall.UseVisualStyleBackColor = true;
			// 
			// Label579
			// 
			resources.ApplyResources(this.label579, "label579");
			this.label579.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label579.Name = "label579";
			// 
			// comboBoxLeak2Inib
			// 
			resources.ApplyResources(this.comboBoxLeak2Inib, "comboBoxLeak2Inib");
			this.comboBoxLeak2Inib.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak2Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak2Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak2Inib.FormattingEnabled = true;
			this.comboBoxLeak2Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak2Inib.Items"),
            resources.GetString("comboBoxLeak2Inib.Items1")});
			this.comboBoxLeak2Inib.Name = "comboBoxLeak2Inib";
			this.comboBoxLeak2Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak2Inib_SelectedIndexChanged);
			// 
			// numericUpDownLeak2Inib
			// 
			resources.ApplyResources(this.numericUpDownLeak2Inib, "numericUpDownLeak2Inib");
			this.numericUpDownLeak2Inib.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak2Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak2Inib.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak2Inib.Name = "numericUpDownLeak2Inib";
			// 
			// Label1002
			// 
			resources.ApplyResources(this.label1002, "label1002");
			this.label1002.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1002.Name = "label1002";
			// 
			// groupBoxLeak2Azioni
			// 
			resources.ApplyResources(this.groupBoxLeak2Azioni, "groupBoxLeak2Azioni");
			this.groupBoxLeak2Azioni.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLeak2Azioni.Controls.Add(this.label583);
			this.groupBoxLeak2Azioni.Controls.Add(this.label584);
			this.groupBoxLeak2Azioni.Controls.Add(this.label818);
			this.groupBoxLeak2Azioni.Controls.Add(this.label819);
			this.groupBoxLeak2Azioni.Controls.Add(this.label820);
			this.groupBoxLeak2Azioni.Controls.Add(this.label821);
			this.groupBoxLeak2Azioni.Controls.Add(this.numericUpDownLeak2TempoComando3);
			this.groupBoxLeak2Azioni.Controls.Add(this.comboBoxLeak2Comando3);
			this.groupBoxLeak2Azioni.Controls.Add(this.numericUpDownLeak2TempoComando2);
			this.groupBoxLeak2Azioni.Controls.Add(this.comboBoxLeak2Comando2);
			this.groupBoxLeak2Azioni.Controls.Add(this.numericUpDownLeak2TempoComando);
			this.groupBoxLeak2Azioni.Controls.Add(this.comboBoxLeak2Comando);
			this.groupBoxLeak2Azioni.Controls.Add(this.label822);
			this.groupBoxLeak2Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxLeak2Azioni.Name = "groupBoxLeak2Azioni";
			this.groupBoxLeak2Azioni.TabStop = false;
			// 
			// Label583
			// 
			resources.ApplyResources(this.label583, "label583");
			this.label583.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label583.Name = "label583";
			// 
			// Label584
			// 
			resources.ApplyResources(this.label584, "label584");
			this.label584.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label584.Name = "label584";
			// 
			// Label818
			// 
			resources.ApplyResources(this.label818, "label818");
			this.label818.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label818.Name = "label818";
			// 
			// Label819
			// 
			resources.ApplyResources(this.label819, "label819");
			this.label819.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label819.Name = "label819";
			// 
			// Label820
			// 
			resources.ApplyResources(this.label820, "label820");
			this.label820.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label820.Name = "label820";
			// 
			// Label821
			// 
			resources.ApplyResources(this.label821, "label821");
			this.label821.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label821.Name = "label821";
			// 
			// numericUpDownLeak2TempoComando3
			// 
			resources.ApplyResources(this.numericUpDownLeak2TempoComando3, "numericUpDownLeak2TempoComando3");
			this.numericUpDownLeak2TempoComando3.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak2TempoComando3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak2TempoComando3.Name = "numericUpDownLeak2TempoComando3";
			// 
			// comboBoxLeak2Comando3
			// 
			resources.ApplyResources(this.comboBoxLeak2Comando3, "comboBoxLeak2Comando3");
			this.comboBoxLeak2Comando3.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak2Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak2Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak2Comando3.FormattingEnabled = true;
			this.comboBoxLeak2Comando3.Name = "comboBoxLeak2Comando3";
			this.comboBoxLeak2Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak2Comando3_SelectedIndexChanged);
			// 
			// numericUpDownLeak2TempoComando2
			// 
			resources.ApplyResources(this.numericUpDownLeak2TempoComando2, "numericUpDownLeak2TempoComando2");
			this.numericUpDownLeak2TempoComando2.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak2TempoComando2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak2TempoComando2.Name = "numericUpDownLeak2TempoComando2";
			this.numericUpDownLeak2TempoComando2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// comboBoxLeak2Comando2
			// 
			resources.ApplyResources(this.comboBoxLeak2Comando2, "comboBoxLeak2Comando2");
			this.comboBoxLeak2Comando2.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak2Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak2Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak2Comando2.FormattingEnabled = true;
			this.comboBoxLeak2Comando2.Name = "comboBoxLeak2Comando2";
			this.comboBoxLeak2Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak2Comando2_SelectedIndexChanged);
			// 
			// numericUpDownLeak2TempoComando
			// 
			resources.ApplyResources(this.numericUpDownLeak2TempoComando, "numericUpDownLeak2TempoComando");
			this.numericUpDownLeak2TempoComando.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak2TempoComando.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak2TempoComando.Name = "numericUpDownLeak2TempoComando";
			this.numericUpDownLeak2TempoComando.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// comboBoxLeak2Comando
			// 
			resources.ApplyResources(this.comboBoxLeak2Comando, "comboBoxLeak2Comando");
			this.comboBoxLeak2Comando.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak2Comando.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak2Comando.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak2Comando.FormattingEnabled = true;
			this.comboBoxLeak2Comando.Name = "comboBoxLeak2Comando";
			this.comboBoxLeak2Comando.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak2Comando_SelectedIndexChanged);
			// 
			// Label822
			// 
			resources.ApplyResources(this.label822, "label822");
			this.label822.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label822.Name = "label822";
			// 
			// GroupBox15
			// 
			resources.ApplyResources(this.groupBox15, "groupBox15");
			this.groupBox15.BackColor = System.Drawing.Color.Transparent;
			this.groupBox15.Controls.Add(this.label98);
			this.groupBox15.Controls.Add(this.NumericUpDownTimerMinutiLeak2);
			this.groupBox15.Controls.Add(this.label1189);
			this.groupBox15.Controls.Add(this.label1033);
			this.groupBox15.Controls.Add(this.numericUpDownLeak2Intervallo);
			this.groupBox15.Controls.Add(this.numericUpDownLeak2Soglia);
			this.groupBox15.Controls.Add(this.label521);
			this.groupBox15.Controls.Add(this.label525);
			this.groupBox15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.TabStop = false;
			// 
			// label98
			// 
			resources.ApplyResources(this.label98, "label98");
			this.label98.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label98.Name = "label98";
			// 
			// NumericUpDownTimerMinutiLeak2
			// 
			resources.ApplyResources(this.NumericUpDownTimerMinutiLeak2, "NumericUpDownTimerMinutiLeak2");
			this.NumericUpDownTimerMinutiLeak2.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownTimerMinutiLeak2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownTimerMinutiLeak2.Maximum = new decimal(new int[] { 99999990, 0, 0, 0 });
			this.NumericUpDownTimerMinutiLeak2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.NumericUpDownTimerMinutiLeak2.Name = "NumericUpDownTimerMinutiLeak2";
			this.NumericUpDownTimerMinutiLeak2.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.NumericUpDownTimerMinutiLeak2.ValueChanged += new System.EventHandler(this.NumericUpDownTimerMinuti_ValueChanged);
			this.NumericUpDownTimerMinutiLeak2.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
			// 
			// Label1189
			// 
			resources.ApplyResources(this.label1189, "label1189");
			this.label1189.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1189.Name = "label1189";
			// 
			// Label1033
			// 
			resources.ApplyResources(this.label1033, "label1033");
			this.label1033.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1033.Name = "label1033";
			// 
			// numericUpDownLeak2Intervallo
			// 
			resources.ApplyResources(this.numericUpDownLeak2Intervallo, "numericUpDownLeak2Intervallo");
			this.numericUpDownLeak2Intervallo.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak2Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak2Intervallo.Maximum = new decimal(new int[] { 99999990, 0, 0, 0 });
			this.numericUpDownLeak2Intervallo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownLeak2Intervallo.Name = "numericUpDownLeak2Intervallo";
			this.numericUpDownLeak2Intervallo.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.numericUpDownLeak2Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
			this.numericUpDownLeak2Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
			// 
			// numericUpDownLeak2Soglia
			// 
			resources.ApplyResources(this.numericUpDownLeak2Soglia, "numericUpDownLeak2Soglia");
			this.numericUpDownLeak2Soglia.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak2Soglia.DecimalPlaces = 4;
			this.numericUpDownLeak2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak2Soglia.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			this.numericUpDownLeak2Soglia.Name = "numericUpDownLeak2Soglia";
			// 
			// Label521
			// 
			resources.ApplyResources(this.label521, "label521");
			this.label521.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label521.Name = "label521";
			// 
			// Label525
			// 
			resources.ApplyResources(this.label525, "label525");
			this.label525.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label525.Name = "label525";
			// 
			// ButtonLeak2Destinatari
			// 
			resources.ApplyResources(this.ButtonLeak2Destinatari, "ButtonLeak2Destinatari");
			this.ButtonLeak2Destinatari.BackColor = System.Drawing.Color.Transparent;
			this.ButtonLeak2Destinatari.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonLeak2Destinatari.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonLeak2Destinatari.Name = "ButtonLeak2Destinatari";
			this.ButtonLeak2Destinatari.UseVisualStyleBackColor = false;
			this.ButtonLeak2Destinatari.Click += new System.EventHandler(this.ButtonLeak2Destinatari_Click);
			// 
			// Label531
			// 
			resources.ApplyResources(this.label531, "label531");
			this.label531.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label531.Name = "label531";
			// 
			// checkBoxLeak2InviaMail
			// 
			resources.ApplyResources(this.checkBoxLeak2InviaMail, "checkBoxLeak2InviaMail");
			this.checkBoxLeak2InviaMail.Name = "checkBoxLeak2InviaMail";
			this.checkBoxLeak2InviaMail.UseVisualStyleBackColor = true;
			// 
			// Label534
			// 
			resources.ApplyResources(this.label534, "label534");
			this.label534.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label534.Name = "label534";
			// 
			// Label535
			// 
			resources.ApplyResources(this.label535, "label535");
			this.label535.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label535.Name = "label535";
			// 
			// Label536
			// 
			resources.ApplyResources(this.label536, "label536");
			this.label536.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label536.Name = "label536";
			// 
			// checkBoxLeak2EseguiComando
			// 
			resources.ApplyResources(this.checkBoxLeak2EseguiComando, "checkBoxLeak2EseguiComando");
			this.checkBoxLeak2EseguiComando.Name = "checkBoxLeak2EseguiComando";
			this.checkBoxLeak2EseguiComando.UseVisualStyleBackColor = true;
			this.checkBoxLeak2EseguiComando.CheckedChanged += new System.EventHandler(this.checkBoxLeak2EseguiComando_CheckedChanged);
			// 
			// checkBoxLeak2InviaSms
			// 
			resources.ApplyResources(this.checkBoxLeak2InviaSms, "checkBoxLeak2InviaSms");
			this.checkBoxLeak2InviaSms.Name = "checkBoxLeak2InviaSms";
			this.checkBoxLeak2InviaSms.UseVisualStyleBackColor = true;
			// 
			// Label537
			// 
			resources.ApplyResources(this.label537, "label537");
			this.label537.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label537.Name = "label537";
			// 
			// textBoxLeak2Testo
			// 
			resources.ApplyResources(this.textBoxLeak2Testo, "textBoxLeak2Testo");
			this.textBoxLeak2Testo.Name = "textBoxLeak2Testo";
			// 
			// Label538
			// 
			resources.ApplyResources(this.label538, "label538");
			this.label538.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label538.Name = "label538";
			// 
			// comboBoxLeak2Enable
			// 
			resources.ApplyResources(this.comboBoxLeak2Enable, "comboBoxLeak2Enable");
			this.comboBoxLeak2Enable.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak2Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak2Enable.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak2Enable.FormattingEnabled = true;
			this.comboBoxLeak2Enable.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak2Enable.Items"),
            resources.GetString("comboBoxLeak2Enable.Items1")});
			this.comboBoxLeak2Enable.Name = "comboBoxLeak2Enable";
			this.comboBoxLeak2Enable.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak2Enable_SelectedIndexChanged);
			// 
			// tabPage43
			// 
			resources.ApplyResources(this.tabPage43, "tabPage43");
			this.tabPage43.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage43.Controls.Add(this.groupBoxLeak3);
			this.tabPage43.Controls.Add(this.label565);
			this.tabPage43.Controls.Add(this.comboBoxLeak3Enable);
			this.tabPage43.Name = "tabPage43";
			// 
			// groupBoxLeak3
			// 
			resources.ApplyResources(this.groupBoxLeak3, "groupBoxLeak3");
			this.groupBoxLeak3.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLeak3.Controls.Add(this.ButtonLeak3Audio);
			this.groupBoxLeak3.Controls.Add(this.comboBoxLeakUnit3Inib);
			this.groupBoxLeak3.Controls.Add(this.label1087);
			this.groupBoxLeak3.Controls.Add(this.checkBoxLeak3InviaCall);
			this.groupBoxLeak3.Controls.Add(this.label529);
			this.groupBoxLeak3.Controls.Add(this.comboBoxLeak3Inib);
			this.groupBoxLeak3.Controls.Add(this.numericUpDownLeak3Inib);
			this.groupBoxLeak3.Controls.Add(this.label1003);
			this.groupBoxLeak3.Controls.Add(this.groupBoxLeak3Azioni);
			this.groupBoxLeak3.Controls.Add(this.groupBox19);
			this.groupBoxLeak3.Controls.Add(this.ButtonLeak3Destinatari);
			this.groupBoxLeak3.Controls.Add(this.label551);
			this.groupBoxLeak3.Controls.Add(this.checkBoxLeak3InviaMail);
			this.groupBoxLeak3.Controls.Add(this.label554);
			this.groupBoxLeak3.Controls.Add(this.label561);
			this.groupBoxLeak3.Controls.Add(this.label562);
			this.groupBoxLeak3.Controls.Add(this.checkBoxLeak3EseguiComando);
			this.groupBoxLeak3.Controls.Add(this.checkBoxLeak3InviaSms);
			this.groupBoxLeak3.Controls.Add(this.label563);
			this.groupBoxLeak3.Controls.Add(this.textBoxLeak3Testo);
			this.groupBoxLeak3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxLeak3.Name = "groupBoxLeak3";
			this.groupBoxLeak3.TabStop = false;
			// 
			// ButtonLeak3Audio
			// 
			resources.ApplyResources(this.ButtonLeak3Audio, "ButtonLeak3Audio");
			this.ButtonLeak3Audio.BackColor = System.Drawing.Color.Transparent;
			this.ButtonLeak3Audio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonLeak3Audio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonLeak3Audio.Name = "ButtonLeak3Audio";
			this.ButtonLeak3Audio.UseVisualStyleBackColor = false;
			this.ButtonLeak3Audio.Click += new System.EventHandler(this.ButtonLeak3Audio_Click);
			// 
			// comboBoxLeakUnit3Inib
			// 
			resources.ApplyResources(this.comboBoxLeakUnit3Inib, "comboBoxLeakUnit3Inib");
			this.comboBoxLeakUnit3Inib.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeakUnit3Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeakUnit3Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeakUnit3Inib.FormattingEnabled = true;
			this.comboBoxLeakUnit3Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeakUnit3Inib.Items"),
            resources.GetString("comboBoxLeakUnit3Inib.Items1"),
            resources.GetString("comboBoxLeakUnit3Inib.Items2")});
			this.comboBoxLeakUnit3Inib.Name = "comboBoxLeakUnit3Inib";
			this.comboBoxLeakUnit3Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeakUnit3Inib_SelectedIndexChanged);
			// 
			// Label1087
			// 
			resources.ApplyResources(this.label1087, "label1087");
			this.label1087.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1087.Name = "label1087";
			// 
			// checkBoxLeak3InviaCall
			// 
			resources.ApplyResources(this.checkBoxLeak3InviaCall, "checkBoxLeak3InviaCall");
			this.checkBoxLeak3InviaCall.Name = "checkBoxLeak3InviaCall";
			this.checkBoxLeak3InviaCall.UseVisualStyleBackColor = true;
			// 
			// Label529
			// 
			resources.ApplyResources(this.label529, "label529");
			this.label529.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label529.Name = "label529";
			// 
			// comboBoxLeak3Inib
			// 
			resources.ApplyResources(this.comboBoxLeak3Inib, "comboBoxLeak3Inib");
			this.comboBoxLeak3Inib.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak3Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak3Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak3Inib.FormattingEnabled = true;
			this.comboBoxLeak3Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak3Inib.Items"),
            resources.GetString("comboBoxLeak3Inib.Items1")});
			this.comboBoxLeak3Inib.Name = "comboBoxLeak3Inib";
			this.comboBoxLeak3Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak3Inib_SelectedIndexChanged);
			// 
			// numericUpDownLeak3Inib
			// 
			resources.ApplyResources(this.numericUpDownLeak3Inib, "numericUpDownLeak3Inib");
			this.numericUpDownLeak3Inib.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak3Inib.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownLeak3Inib.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak3Inib.Name = "numericUpDownLeak3Inib";
			// 
			// Label1003
			// 
			resources.ApplyResources(this.label1003, "label1003");
			this.label1003.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1003.Name = "label1003";
			// 
			// groupBoxLeak3Azioni
			// 
			resources.ApplyResources(this.groupBoxLeak3Azioni, "groupBoxLeak3Azioni");
			this.groupBoxLeak3Azioni.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxLeak3Azioni.Controls.Add(this.label532);
			this.groupBoxLeak3Azioni.Controls.Add(this.label533);
			this.groupBoxLeak3Azioni.Controls.Add(this.label823);
			this.groupBoxLeak3Azioni.Controls.Add(this.label824);
			this.groupBoxLeak3Azioni.Controls.Add(this.label825);
			this.groupBoxLeak3Azioni.Controls.Add(this.label826);
			this.groupBoxLeak3Azioni.Controls.Add(this.numericUpDownLeak3TempoComando3);
			this.groupBoxLeak3Azioni.Controls.Add(this.comboBoxLeak3Comando3);
			this.groupBoxLeak3Azioni.Controls.Add(this.numericUpDownLeak3TempoComando2);
			this.groupBoxLeak3Azioni.Controls.Add(this.comboBoxLeak3Comando2);
			this.groupBoxLeak3Azioni.Controls.Add(this.numericUpDownLeak3TempoComando);
			this.groupBoxLeak3Azioni.Controls.Add(this.comboBoxLeak3Comando);
			this.groupBoxLeak3Azioni.Controls.Add(this.label828);
			this.groupBoxLeak3Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxLeak3Azioni.Name = "groupBoxLeak3Azioni";
			this.groupBoxLeak3Azioni.TabStop = false;
			// 
			// Label532
			// 
			resources.ApplyResources(this.label532, "label532");
			this.label532.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label532.Name = "label532";
			// 
			// Label533
			// 
			resources.ApplyResources(this.label533, "label533");
			this.label533.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label533.Name = "label533";
			// 
			// Label823
			// 
			resources.ApplyResources(this.label823, "label823");
			this.label823.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label823.Name = "label823";
			// 
			// Label824
			// 
			resources.ApplyResources(this.label824, "label824");
			this.label824.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label824.Name = "label824";
			// 
			// Label825
			// 
			resources.ApplyResources(this.label825, "label825");
			this.label825.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label825.Name = "label825";
			// 
			// Label826
			// 
			resources.ApplyResources(this.label826, "label826");
			this.label826.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label826.Name = "label826";
			// 
			// numericUpDownLeak3TempoComando3
			// 
			resources.ApplyResources(this.numericUpDownLeak3TempoComando3, "numericUpDownLeak3TempoComando3");
			this.numericUpDownLeak3TempoComando3.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak3TempoComando3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak3TempoComando3.Name = "numericUpDownLeak3TempoComando3";
			// 
			// comboBoxLeak3Comando3
			// 
			resources.ApplyResources(this.comboBoxLeak3Comando3, "comboBoxLeak3Comando3");
			this.comboBoxLeak3Comando3.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak3Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak3Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak3Comando3.FormattingEnabled = true;
			this.comboBoxLeak3Comando3.Name = "comboBoxLeak3Comando3";
			this.comboBoxLeak3Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak3Comando3_SelectedIndexChanged);
			// 
			// numericUpDownLeak3TempoComando2
			// 
			resources.ApplyResources(this.numericUpDownLeak3TempoComando2, "numericUpDownLeak3TempoComando2");
			this.numericUpDownLeak3TempoComando2.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak3TempoComando2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak3TempoComando2.Name = "numericUpDownLeak3TempoComando2";
			this.numericUpDownLeak3TempoComando2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// comboBoxLeak3Comando2
			// 
			resources.ApplyResources(this.comboBoxLeak3Comando2, "comboBoxLeak3Comando2");
			this.comboBoxLeak3Comando2.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxLeak3Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeak3Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxLeak3Comando2.FormattingEnabled = true;
			this.comboBoxLeak3Comando2.Name = "comboBoxLeak3Comando2";
			this.comboBoxLeak3Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak3Comando2_SelectedIndexChanged);
			// 
			// numericUpDownLeak3TempoComando
			// 
			resources.ApplyResources(this.numericUpDownLeak3TempoComando, "numericUpDownLeak3TempoComando");
			this.numericUpDownLeak3TempoComando.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownLeak3TempoComando.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownLeak3TempoComando.Name = "numericUpDownLeak3TempoComando";
			this.numericUpDownLeak3TempoComando.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
		}
    }
}
