#pragma warning disable CA2000
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace Easy_MyAlarm2
{
	public partial class procedura_guidata : System.Windows.Forms.Form
	{
		/// <summary>
		/// Filter values use decimal scale flag 65536, so 1 is 0.1 and 65535 is 6553.5.
		/// </summary>
		private void InitializeComponentPart13()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
			// 
			// groupBoxControlloDigIn4
			// 
			this.groupBoxControlloDigIn4.Name = "groupBoxControlloDigIn4";
			this.groupBoxControlloDigIn4.TabStop = false;
			// 
			// comboBoxRiarmoUnitDigIn4
			// 
			resources.ApplyResources(this.comboBoxRiarmoUnitDigIn4, "comboBoxRiarmoUnitDigIn4");
			this.comboBoxRiarmoUnitDigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRiarmoUnitDigIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRiarmoUnitDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRiarmoUnitDigIn4.FormattingEnabled = true;
			this.comboBoxRiarmoUnitDigIn4.Items.AddRange(new object[] { resources.GetString("comboBoxRiarmoUnitDigIn4.Items"), resources.GetString("comboBoxRiarmoUnitDigIn4.Items1"), resources.GetString("comboBoxRiarmoUnitDigIn4.Items2") });
			this.comboBoxRiarmoUnitDigIn4.Name = "comboBoxRiarmoUnitDigIn4";
			this.comboBoxRiarmoUnitDigIn4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoUnitDigIn4_SelectedIndexChanged);
			// 
			// groupBoxHours4
			// 
			resources.ApplyResources(this.groupBoxHours4, "groupBoxHours4");
			this.groupBoxHours4.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxHours4.Controls.Add(this.checkBoxResetHours4);
			this.groupBoxHours4.Controls.Add(this.comboBoxHours4LogicaAl);
			this.groupBoxHours4.Controls.Add(this.numericUpDownHours4Soglia);
			this.groupBoxHours4.Controls.Add(this.label567);
			this.groupBoxHours4.Controls.Add(this.label576);
			this.groupBoxHours4.Controls.Add(this.label577);
			this.groupBoxHours4.Controls.Add(this.label578);
			this.groupBoxHours4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxHours4.Name = "groupBoxHours4";
			this.groupBoxHours4.TabStop = false;
			// 
			// checkBoxResetHours4
			// 
			resources.ApplyResources(this.checkBoxResetHours4, "checkBoxResetHours4");
			this.checkBoxResetHours4.Name = "checkBoxResetHours4";
			this.checkBoxResetHours4.UseVisualStyleBackColor = true;
			// 
			// comboBoxHours4LogicaAl
			// 
			resources.ApplyResources(this.comboBoxHours4LogicaAl, "comboBoxHours4LogicaAl");
			this.comboBoxHours4LogicaAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxHours4LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxHours4LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxHours4LogicaAl.FormattingEnabled = true;
			this.comboBoxHours4LogicaAl.Items.AddRange(new object[] { resources.GetString("comboBoxHours4LogicaAl.Items"), resources.GetString("comboBoxHours4LogicaAl.Items1") });
			this.comboBoxHours4LogicaAl.Name = "comboBoxHours4LogicaAl";
			this.comboBoxHours4LogicaAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxHours4LogicaAl_SelectedIndexChanged);
			// 
			// numericUpDownHours4Soglia
			// 
			resources.ApplyResources(this.numericUpDownHours4Soglia, "numericUpDownHours4Soglia");
			this.numericUpDownHours4Soglia.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownHours4Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownHours4Soglia.Maximum = new decimal(new int[] { 596523, 0, 0, 0 });
			this.numericUpDownHours4Soglia.Name = "numericUpDownHours4Soglia";
			this.numericUpDownHours4Soglia.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// label567
			// 
			resources.ApplyResources(this.label567, "label567");
			this.label567.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label567.Name = "label567";
			// 
			// label576
			// 
			resources.ApplyResources(this.label576, "label576");
			this.label576.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label576.Name = "label576";
			// 
			// label577
			// 
			resources.ApplyResources(this.label577, "label577");
			this.label577.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label577.Name = "label577";
			// 
			// label578
			// 
			resources.ApplyResources(this.label578, "label578");
			this.label578.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label578.Name = "label578";
			// 
			// buttonAudioDigIn4
			// 
			resources.ApplyResources(this.buttonAudioDigIn4, "buttonAudioDigIn4");
			this.buttonAudioDigIn4.BackColor = System.Drawing.Color.Transparent;
			this.buttonAudioDigIn4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonAudioDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonAudioDigIn4.Name = "buttonAudioDigIn4";
			this.buttonAudioDigIn4.UseVisualStyleBackColor = false;
			this.buttonAudioDigIn4.Click += new System.EventHandler(this.buttonAudioDigIn4_Click);
			// 
			// label606
			// 
			resources.ApplyResources(this.label606, "label606");
			this.label606.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label606.Name = "label606";
			// 
			// checkBoxDigIn4InviaCall
			// 
			resources.ApplyResources(this.checkBoxDigIn4InviaCall, "checkBoxDigIn4InviaCall");
			this.checkBoxDigIn4InviaCall.Name = "checkBoxDigIn4InviaCall";
			this.checkBoxDigIn4InviaCall.UseVisualStyleBackColor = true;
			// 
			// comboBoxRiarmoDigIn4
			// 
			resources.ApplyResources(this.comboBoxRiarmoDigIn4, "comboBoxRiarmoDigIn4");
			this.comboBoxRiarmoDigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRiarmoDigIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRiarmoDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRiarmoDigIn4.FormattingEnabled = true;
			this.comboBoxRiarmoDigIn4.Items.AddRange(new object[] { resources.GetString("comboBoxRiarmoDigIn4.Items"), resources.GetString("comboBoxRiarmoDigIn4.Items1") });
			this.comboBoxRiarmoDigIn4.Name = "comboBoxRiarmoDigIn4";
			this.comboBoxRiarmoDigIn4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoDigIn4_SelectedIndexChanged);
			// 
			// groupBoxDigIn4Action
			// 
			resources.ApplyResources(this.groupBoxDigIn4Action, "groupBoxDigIn4Action");
			this.groupBoxDigIn4Action.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxDigIn4Action.Controls.Add(this.label607);
			this.groupBoxDigIn4Action.Controls.Add(this.label608);
			this.groupBoxDigIn4Action.Controls.Add(this.label609);
			this.groupBoxDigIn4Action.Controls.Add(this.label610);
			this.groupBoxDigIn4Action.Controls.Add(this.label611);
			this.groupBoxDigIn4Action.Controls.Add(this.label612);
			this.groupBoxDigIn4Action.Controls.Add(this.numericUpDownTempoComando3DigIn4);
			this.groupBoxDigIn4Action.Controls.Add(this.comboBoxDigIn4Comando3);
			this.groupBoxDigIn4Action.Controls.Add(this.numericUpDownTempoComando2DigIn4);
			this.groupBoxDigIn4Action.Controls.Add(this.comboBoxDigIn4Comando2);
			this.groupBoxDigIn4Action.Controls.Add(this.numericUpDownTempoComando1DigIn4);
			this.groupBoxDigIn4Action.Controls.Add(this.comboBoxDigIn4Comando1);
			this.groupBoxDigIn4Action.Controls.Add(this.label613);
			this.groupBoxDigIn4Action.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxDigIn4Action.Name = "groupBoxDigIn4Action";
			this.groupBoxDigIn4Action.TabStop = false;
			// 
			// label607
			// 
			resources.ApplyResources(this.label607, "label607");
			this.label607.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label607.Name = "label607";
			// 
			// label608
			// 
			resources.ApplyResources(this.label608, "label608");
			this.label608.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label608.Name = "label608";
			// 
			// label609
			// 
			resources.ApplyResources(this.label609, "label609");
			this.label609.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label609.Name = "label609";
			// 
			// label610
			// 
			resources.ApplyResources(this.label610, "label610");
			this.label610.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label610.Name = "label610";
			// 
			// label611
			// 
			resources.ApplyResources(this.label611, "label611");
			this.label611.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label611.Name = "label611";
			// 
			// label612
			// 
			resources.ApplyResources(this.label612, "label612");
			this.label612.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label612.Name = "label612";
			// 
			// numericUpDownTempoComando3DigIn4
			// 
			resources.ApplyResources(this.numericUpDownTempoComando3DigIn4, "numericUpDownTempoComando3DigIn4");
			this.numericUpDownTempoComando3DigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownTempoComando3DigIn4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownTempoComando3DigIn4.Name = "numericUpDownTempoComando3DigIn4";
			// 
			// comboBoxDigIn4Comando3
			// 
			resources.ApplyResources(this.comboBoxDigIn4Comando3, "comboBoxDigIn4Comando3");
			this.comboBoxDigIn4Comando3.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn4Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDigIn4Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn4Comando3.FormattingEnabled = true;
			this.comboBoxDigIn4Comando3.Name = "comboBoxDigIn4Comando3";
			this.comboBoxDigIn4Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn4Comando3_SelectedIndexChanged);
			// 
			// numericUpDownTempoComando2DigIn4
			// 
			resources.ApplyResources(this.numericUpDownTempoComando2DigIn4, "numericUpDownTempoComando2DigIn4");
			this.numericUpDownTempoComando2DigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownTempoComando2DigIn4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownTempoComando2DigIn4.Name = "numericUpDownTempoComando2DigIn4";
			this.numericUpDownTempoComando2DigIn4.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// comboBoxDigIn4Comando2
			// 
			resources.ApplyResources(this.comboBoxDigIn4Comando2, "comboBoxDigIn4Comando2");
			this.comboBoxDigIn4Comando2.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn4Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDigIn4Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn4Comando2.FormattingEnabled = true;
			this.comboBoxDigIn4Comando2.Name = "comboBoxDigIn4Comando2";
			this.comboBoxDigIn4Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn4Comando2_SelectedIndexChanged);
			// 
			// numericUpDownTempoComando1DigIn4
			// 
			resources.ApplyResources(this.numericUpDownTempoComando1DigIn4, "numericUpDownTempoComando1DigIn4");
			this.numericUpDownTempoComando1DigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownTempoComando1DigIn4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownTempoComando1DigIn4.Name = "numericUpDownTempoComando1DigIn4";
			this.numericUpDownTempoComando1DigIn4.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// comboBoxDigIn4Comando1
			// 
			resources.ApplyResources(this.comboBoxDigIn4Comando1, "comboBoxDigIn4Comando1");
			this.comboBoxDigIn4Comando1.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn4Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDigIn4Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn4Comando1.FormattingEnabled = true;
			this.comboBoxDigIn4Comando1.Name = "comboBoxDigIn4Comando1";
			this.comboBoxDigIn4Comando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn4Comando1_SelectedIndexChanged);
			// 
			// label613
			// 
			resources.ApplyResources(this.label613, "label613");
			this.label613.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label613.Name = "label613";
			// 
			// label614
			// 
			resources.ApplyResources(this.label614, "label614");
			this.label614.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label614.Name = "label614";
			// 
			// numericUpDownRiarmoDigIn4
			// 
			resources.ApplyResources(this.numericUpDownRiarmoDigIn4, "numericUpDownRiarmoDigIn4");
			this.numericUpDownRiarmoDigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownRiarmoDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownRiarmoDigIn4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownRiarmoDigIn4.Name = "numericUpDownRiarmoDigIn4";
			// 
			// label617
			// 
			resources.ApplyResources(this.label617, "label617");
			this.label617.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label617.Name = "label617";
			// 
			// ButtonDestinatariDigIn4
			// 
			resources.ApplyResources(this.ButtonDestinatariDigIn4, "ButtonDestinatariDigIn4");
			this.ButtonDestinatariDigIn4.BackColor = System.Drawing.Color.Transparent;
			this.ButtonDestinatariDigIn4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonDestinatariDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDestinatariDigIn4.Name = "ButtonDestinatariDigIn4";
			this.ButtonDestinatariDigIn4.UseVisualStyleBackColor = false;
			this.ButtonDestinatariDigIn4.Click += new System.EventHandler(this.ButtonDestinatariDigIn4_Click);
			// 
			// label618
			// 
			resources.ApplyResources(this.label618, "label618");
			this.label618.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label618.Name = "label618";
			// 
			// checkBoxDigIn4InviaMail
			// 
			resources.ApplyResources(this.checkBoxDigIn4InviaMail, "checkBoxDigIn4InviaMail");
			this.checkBoxDigIn4InviaMail.Name = "checkBoxDigIn4InviaMail";
			this.checkBoxDigIn4InviaMail.UseVisualStyleBackColor = true;
			// 
			// label619
			// 
			resources.ApplyResources(this.label619, "label619");
			this.label619.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label619.Name = "label619";
			// 
			// label620
			// 
			resources.ApplyResources(this.label620, "label620");
			this.label620.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label620.Name = "label620";
			// 
			// label621
			// 
			resources.ApplyResources(this.label621, "label621");
			this.label621.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label621.Name = "label621";
			// 
			// checkBoxDigIn4ExeAct
			// 
			resources.ApplyResources(this.checkBoxDigIn4ExeAct, "checkBoxDigIn4ExeAct");
			this.checkBoxDigIn4ExeAct.Name = "checkBoxDigIn4ExeAct";
			this.checkBoxDigIn4ExeAct.UseVisualStyleBackColor = true;
			this.checkBoxDigIn4ExeAct.CheckedChanged += new System.EventHandler(this.checkBoxDigIn4ExeAct_CheckedChanged);
			// 
			// checkBoxDigIn4InviaSms
			// 
			resources.ApplyResources(this.checkBoxDigIn4InviaSms, "checkBoxDigIn4InviaSms");
			this.checkBoxDigIn4InviaSms.Name = "checkBoxDigIn4InviaSms";
			this.checkBoxDigIn4InviaSms.UseVisualStyleBackColor = true;
			// 
			// label622
			// 
			resources.ApplyResources(this.label622, "label622");
			this.label622.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label622.Name = "label622";
			// 
			// textBoxDigIn4TestoAllarme
			// 
			resources.ApplyResources(this.textBoxDigIn4TestoAllarme, "textBoxDigIn4TestoAllarme");
			this.textBoxDigIn4TestoAllarme.Name = "textBoxDigIn4TestoAllarme";
			// 
			// labelRientroDigin4
			// 
			resources.ApplyResources(this.labelRientroDigin4, "labelRientroDigin4");
			this.labelRientroDigin4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelRientroDigin4.Name = "labelRientroDigin4";
			// 
			// comboBoxRientroDigIn4
			// 
			resources.ApplyResources(this.comboBoxRientroDigIn4, "comboBoxRientroDigIn4");
			this.comboBoxRientroDigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxRientroDigIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRientroDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxRientroDigIn4.FormattingEnabled = true;
			this.comboBoxRientroDigIn4.Items.AddRange(new object[] { resources.GetString("comboBoxRientroDigIn4.Items"), resources.GetString("comboBoxRientroDigIn4.Items1") });
			this.comboBoxRientroDigIn4.Name = "comboBoxRientroDigIn4";
			this.comboBoxRientroDigIn4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRientroDigIn4_SelectedIndexChanged);
			// 
			// groupBoxRientroDigIn4
			// 
			resources.ApplyResources(this.groupBoxRientroDigIn4, "groupBoxRientroDigIn4");
			this.groupBoxRientroDigIn4.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroDigIn4.Controls.Add(this.buttonAudioRientroDigIn4);
			this.groupBoxRientroDigIn4.Controls.Add(this.textBoxRientroDigIn4);
			this.groupBoxRientroDigIn4.Controls.Add(this.label624);
			this.groupBoxRientroDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroDigIn4.Name = "groupBoxRientroDigIn4";
			this.groupBoxRientroDigIn4.TabStop = false;
			// 
			// buttonAudioRientroDigIn4
			// 
			resources.ApplyResources(this.buttonAudioRientroDigIn4, "buttonAudioRientroDigIn4");
			this.buttonAudioRientroDigIn4.BackColor = System.Drawing.Color.Transparent;
			this.buttonAudioRientroDigIn4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonAudioRientroDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonAudioRientroDigIn4.Name = "buttonAudioRientroDigIn4";
			this.buttonAudioRientroDigIn4.UseVisualStyleBackColor = false;
			this.buttonAudioRientroDigIn4.Click += new System.EventHandler(this.buttonAudioRientroDigIn4_Click);
			// 
			// textBoxRientroDigIn4
			// 
			resources.ApplyResources(this.textBoxRientroDigIn4, "textBoxRientroDigIn4");
			this.textBoxRientroDigIn4.Name = "textBoxRientroDigIn4";
			// 
			// label624
			// 
			resources.ApplyResources(this.label624, "label624");
			this.label624.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label624.Name = "label624";
			// 
			// groupBoxStatoDigIn4
			// 
			resources.ApplyResources(this.groupBoxStatoDigIn4, "groupBoxStatoDigIn4");
			this.groupBoxStatoDigIn4.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxStatoDigIn4.Controls.Add(this.comboBoxDigIn4TipoAl);
			this.groupBoxStatoDigIn4.Controls.Add(this.numericUpDownDigIn4FiltroAl);
			this.groupBoxStatoDigIn4.Controls.Add(this.label603);
			this.groupBoxStatoDigIn4.Controls.Add(this.label604);
			this.groupBoxStatoDigIn4.Controls.Add(this.label605);
			this.groupBoxStatoDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxStatoDigIn4.Name = "groupBoxStatoDigIn4";
			this.groupBoxStatoDigIn4.TabStop = false;
			// 
			// comboBoxDigIn4TipoAl
			// 
			resources.ApplyResources(this.comboBoxDigIn4TipoAl, "comboBoxDigIn4TipoAl");
			this.comboBoxDigIn4TipoAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxDigIn4TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDigIn4TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxDigIn4TipoAl.FormattingEnabled = true;
			this.comboBoxDigIn4TipoAl.Items.AddRange(new object[] { resources.GetString("comboBoxDigIn4TipoAl.Items"), resources.GetString("comboBoxDigIn4TipoAl.Items1"), resources.GetString("comboBoxDigIn4TipoAl.Items2"), resources.GetString("comboBoxDigIn4TipoAl.Items3"), resources.GetString("comboBoxDigIn4TipoAl.Items4") });
			this.comboBoxDigIn4TipoAl.Name = "comboBoxDigIn4TipoAl";
			this.comboBoxDigIn4TipoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn4TipoAl_SelectedIndexChanged);
			// 
			// numericUpDownDigIn4FiltroAl
			// 
			resources.ApplyResources(this.numericUpDownDigIn4FiltroAl, "numericUpDownDigIn4FiltroAl");
			this.numericUpDownDigIn4FiltroAl.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownDigIn4FiltroAl.DecimalPlaces = 1;
			this.numericUpDownDigIn4FiltroAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownDigIn4FiltroAl.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDownDigIn4FiltroAl.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
			this.numericUpDownDigIn4FiltroAl.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
			this.numericUpDownDigIn4FiltroAl.Name = "numericUpDownDigIn4FiltroAl";
			this.numericUpDownDigIn4FiltroAl.Value = new decimal(new int[] { 1, 0, 0, 65536 });
			// 
			// label603
			// 
			resources.ApplyResources(this.label603, "label603");
			this.label603.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label603.Name = "label603";
			// 
			// label604
			// 
			resources.ApplyResources(this.label604, "label604");
			this.label604.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label604.Name = "label604";
			// 
			// label605
			// 
			resources.ApplyResources(this.label605, "label605");
			this.label605.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label605.Name = "label605";
			// 
			// label625
			// 
			resources.ApplyResources(this.label625, "label625");
			this.label625.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label625.Name = "label625";
			// 
			// comboBoxControlloDigIn4
			// 
			resources.ApplyResources(this.comboBoxControlloDigIn4, "comboBoxControlloDigIn4");
			this.comboBoxControlloDigIn4.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxControlloDigIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxControlloDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxControlloDigIn4.FormattingEnabled = true;
			this.comboBoxControlloDigIn4.Items.AddRange(new object[] { resources.GetString("comboBoxControlloDigIn4.Items"), resources.GetString("comboBoxControlloDigIn4.Items1"), resources.GetString("comboBoxControlloDigIn4.Items2") });
			this.comboBoxControlloDigIn4.Name = "comboBoxControlloDigIn4";
			this.comboBoxControlloDigIn4.SelectedIndexChanged += new System.EventHandler(this.comboBoxControlloDigIn4_SelectedIndexChanged);
			// 
			// label626
			// 
			resources.ApplyResources(this.label626, "label626");
			this.label626.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label626.Name = "label626";
			// 
			// tabPage17
			// 
			resources.ApplyResources(this.tabPage17, "tabPage17");
			this.tabPage17.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage17.Controls.Add(this.tabControl3);
			this.tabPage17.Controls.Add(this.label316);
			this.tabPage17.Name = "tabPage17";
			// 
			// tabControl3
			// 
			resources.ApplyResources(this.tabControl3, "tabControl3");
			this.tabControl3.Controls.Add(this.tabPageCont1Al);
			this.tabControl3.Controls.Add(this.tabPageCont2Al);
			this.tabControl3.Controls.Add(this.tabPageCont3Al);
			this.tabControl3.Controls.Add(this.tabPageCont4Al);
			this.tabControl3.Name = "tabControl3";
			this.tabControl3.SelectedIndex = 0;
			// 
			// tabPageCont1Al
			// 
			resources.ApplyResources(this.tabPageCont1Al, "tabPageCont1Al");
			this.tabPageCont1Al.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageCont1Al.Controls.Add(this.groupBoxCont1Allarme);
			this.tabPageCont1Al.Controls.Add(this.label276);
			this.tabPageCont1Al.Controls.Add(this.comboBoxCont1EnableAl);
			this.tabPageCont1Al.Name = "tabPageCont1Al";
			// 
			// groupBoxCont1Allarme
			// 
			resources.ApplyResources(this.groupBoxCont1Allarme, "groupBoxCont1Allarme");
			this.groupBoxCont1Allarme.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCont1Allarme.Controls.Add(this.comboBoxCont1InibAl);
			this.groupBoxCont1Allarme.Controls.Add(this.ButtonCont1AudioAl);
			this.groupBoxCont1Allarme.Controls.Add(this.label1068);
			this.groupBoxCont1Allarme.Controls.Add(this.checkBoxCont1InviaCallAl);
			this.groupBoxCont1Allarme.Controls.Add(this.groupBoxCont1Azioni);
			this.groupBoxCont1Allarme.Controls.Add(this.numericUpDownCont1Soglia);
			this.groupBoxCont1Allarme.Controls.Add(this.numericUpDownCont1InibAl);
			this.groupBoxCont1Allarme.Controls.Add(this.label267);
			this.groupBoxCont1Allarme.Controls.Add(this.ButtonCont1DestinatariAl);
			this.groupBoxCont1Allarme.Controls.Add(this.label268);
			this.groupBoxCont1Allarme.Controls.Add(this.checkBoxCont1InviaMailAl);
			this.groupBoxCont1Allarme.Controls.Add(this.label271);
			this.groupBoxCont1Allarme.Controls.Add(this.label272);
			this.groupBoxCont1Allarme.Controls.Add(this.label273);
			this.groupBoxCont1Allarme.Controls.Add(this.checkBoxCont1EseguiComandoAl);
			this.groupBoxCont1Allarme.Controls.Add(this.checkBoxCont1InviaSmsAl);
			this.groupBoxCont1Allarme.Controls.Add(this.label274);
			this.groupBoxCont1Allarme.Controls.Add(this.textBoxCont1TestoAl);
			this.groupBoxCont1Allarme.Controls.Add(this.label275);
			this.groupBoxCont1Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxCont1Allarme.Name = "groupBoxCont1Allarme";
			this.groupBoxCont1Allarme.TabStop = false;
			// 
			// comboBoxCont1InibAl
			// 
			resources.ApplyResources(this.comboBoxCont1InibAl, "comboBoxCont1InibAl");
			this.comboBoxCont1InibAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont1InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont1InibAl.FormattingEnabled = true;
			this.comboBoxCont1InibAl.Items.AddRange(new object[] { resources.GetString("comboBoxCont1InibAl.Items"), resources.GetString("comboBoxCont1InibAl.Items1"), resources.GetString("comboBoxCont1InibAl.Items2") });
			this.comboBoxCont1InibAl.Name = "comboBoxCont1InibAl";
			this.comboBoxCont1InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont1InibAl_SelectedIndexChanged);
			// 
			// ButtonCont1AudioAl
			// 
			resources.ApplyResources(this.ButtonCont1AudioAl, "ButtonCont1AudioAl");
			this.ButtonCont1AudioAl.BackColor = System.Drawing.Color.Transparent;
			this.ButtonCont1AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonCont1AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonCont1AudioAl.Name = "ButtonCont1AudioAl";
			this.ButtonCont1AudioAl.UseVisualStyleBackColor = false;
			this.ButtonCont1AudioAl.Click += new System.EventHandler(this.ButtonCont1AudioAl_Click);
			// 
			// label1068
			// 
			resources.ApplyResources(this.label1068, "label1068");
			this.label1068.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1068.Name = "label1068";
			// 
			// checkBoxCont1InviaCallAl
			// 
			resources.ApplyResources(this.checkBoxCont1InviaCallAl, "checkBoxCont1InviaCallAl");
			this.checkBoxCont1InviaCallAl.Name = "checkBoxCont1InviaCallAl";
			this.checkBoxCont1InviaCallAl.UseVisualStyleBackColor = true;
			// 
			// groupBoxCont1Azioni
			// 
			resources.ApplyResources(this.groupBoxCont1Azioni, "groupBoxCont1Azioni");
			this.groupBoxCont1Azioni.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCont1Azioni.Controls.Add(this.label282);
			this.groupBoxCont1Azioni.Controls.Add(this.label283);
			this.groupBoxCont1Azioni.Controls.Add(this.label703);
			this.groupBoxCont1Azioni.Controls.Add(this.label704);
			this.groupBoxCont1Azioni.Controls.Add(this.label706);
			this.groupBoxCont1Azioni.Controls.Add(this.label707);
			this.groupBoxCont1Azioni.Controls.Add(this.numericUpDownCont1TempoComando3Al);
			this.groupBoxCont1Azioni.Controls.Add(this.comboBoxCont1Comando3Al);
			this.groupBoxCont1Azioni.Controls.Add(this.numericUpDownCont1TempoComando2Al);
			this.groupBoxCont1Azioni.Controls.Add(this.comboBoxCont1Comando2Al);
			this.groupBoxCont1Azioni.Controls.Add(this.numericUpDownCont1TempoComandoAl);
			this.groupBoxCont1Azioni.Controls.Add(this.comboBoxCont1ComandoAl);
			this.groupBoxCont1Azioni.Controls.Add(this.label708);
			this.groupBoxCont1Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxCont1Azioni.Name = "groupBoxCont1Azioni";
			this.groupBoxCont1Azioni.TabStop = false;
			// 
			// label282
			// 
			resources.ApplyResources(this.label282, "label282");
			this.label282.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label282.Name = "label282";
			// 
			// label283
			// 
			resources.ApplyResources(this.label283, "label283");
			this.label283.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label283.Name = "label283";
			// 
			// label703
			// 
			resources.ApplyResources(this.label703, "label703");
			this.label703.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label703.Name = "label703";
			// 
			// label704
			// 
			resources.ApplyResources(this.label704, "label704");
			this.label704.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label704.Name = "label704";
			// 
			// label706
			// 
			resources.ApplyResources(this.label706, "label706");
			this.label706.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label706.Name = "label706";
			// 
			// label707
			// 
			resources.ApplyResources(this.label707, "label707");
			this.label707.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label707.Name = "label707";
			// 
			// numericUpDownCont1TempoComando3Al
			// 
			resources.ApplyResources(this.numericUpDownCont1TempoComando3Al, "numericUpDownCont1TempoComando3Al");
			this.numericUpDownCont1TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont1TempoComando3Al.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont1TempoComando3Al.Name = "numericUpDownCont1TempoComando3Al";
			// 
			// comboBoxCont1Comando3Al
			// 
			resources.ApplyResources(this.comboBoxCont1Comando3Al, "comboBoxCont1Comando3Al");
			this.comboBoxCont1Comando3Al.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont1Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont1Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont1Comando3Al.FormattingEnabled = true;
			this.comboBoxCont1Comando3Al.Name = "comboBoxCont1Comando3Al";
			this.comboBoxCont1Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont1Comando3Al_SelectedIndexChanged);
			// 
			// numericUpDownCont1TempoComando2Al
			// 
			resources.ApplyResources(this.numericUpDownCont1TempoComando2Al, "numericUpDownCont1TempoComando2Al");
			this.numericUpDownCont1TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont1TempoComando2Al.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont1TempoComando2Al.Name = "numericUpDownCont1TempoComando2Al";
			this.numericUpDownCont1TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// comboBoxCont1Comando2Al
			// 
			resources.ApplyResources(this.comboBoxCont1Comando2Al, "comboBoxCont1Comando2Al");
			this.comboBoxCont1Comando2Al.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont1Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont1Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont1Comando2Al.FormattingEnabled = true;
			this.comboBoxCont1Comando2Al.Name = "comboBoxCont1Comando2Al";
			this.comboBoxCont1Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont1Comando2Al_SelectedIndexChanged);
			// 
			// numericUpDownCont1TempoComandoAl
			// 
			resources.ApplyResources(this.numericUpDownCont1TempoComandoAl, "numericUpDownCont1TempoComandoAl");
			this.numericUpDownCont1TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont1TempoComandoAl.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont1TempoComandoAl.Name = "numericUpDownCont1TempoComandoAl";
			this.numericUpDownCont1TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// comboBoxCont1ComandoAl
			// 
			resources.ApplyResources(this.comboBoxCont1ComandoAl, "comboBoxCont1ComandoAl");
			this.comboBoxCont1ComandoAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont1ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont1ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont1ComandoAl.FormattingEnabled = true;
			this.comboBoxCont1ComandoAl.Name = "comboBoxCont1ComandoAl";
			this.comboBoxCont1ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont1ComandoAl_SelectedIndexChanged);
			// 
			// label708
			// 
			resources.ApplyResources(this.label708, "label708");
			this.label708.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label708.Name = "label708";
			// 
			// numericUpDownCont1Soglia
			// 
			resources.ApplyResources(this.numericUpDownCont1Soglia, "numericUpDownCont1Soglia");
			this.numericUpDownCont1Soglia.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont1Soglia.DecimalPlaces = 4;
			this.numericUpDownCont1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownCont1Soglia.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			this.numericUpDownCont1Soglia.Name = "numericUpDownCont1Soglia";
			// 
			// numericUpDownCont1InibAl
			// 
			resources.ApplyResources(this.numericUpDownCont1InibAl, "numericUpDownCont1InibAl");
			this.numericUpDownCont1InibAl.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownCont1InibAl.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont1InibAl.Name = "numericUpDownCont1InibAl";
			// 
			// label267
			// 
			resources.ApplyResources(this.label267, "label267");
			this.label267.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label267.Name = "label267";
			// 
			// ButtonCont1DestinatariAl
			// 
			resources.ApplyResources(this.ButtonCont1DestinatariAl, "ButtonCont1DestinatariAl");
			this.ButtonCont1DestinatariAl.BackColor = System.Drawing.Color.Transparent;
			this.ButtonCont1DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonCont1DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonCont1DestinatariAl.Name = "ButtonCont1DestinatariAl";
			this.ButtonCont1DestinatariAl.UseVisualStyleBackColor = false;
			this.ButtonCont1DestinatariAl.Click += new System.EventHandler(this.ButtonCont1DestinatariAl_Click);
			// 
			// label268
			// 
			resources.ApplyResources(this.label268, "label268");
			this.label268.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label268.Name = "label268";
			// 
			// checkBoxCont1InviaMailAl
			// 
			resources.ApplyResources(this.checkBoxCont1InviaMailAl, "checkBoxCont1InviaMailAl");
			this.checkBoxCont1InviaMailAl.Name = "checkBoxCont1InviaMailAl";
			this.checkBoxCont1InviaMailAl.UseVisualStyleBackColor = true;
			// 
			// label271
			// 
			resources.ApplyResources(this.label271, "label271");
			this.label271.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label271.Name = "label271";
			// 
			// label272
			// 
			resources.ApplyResources(this.label272, "label272");
			this.label272.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label272.Name = "label272";
			// 
			// label273
			// 
			resources.ApplyResources(this.label273, "label273");
			this.label273.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label273.Name = "label273";
			// 
			// checkBoxCont1EseguiComandoAl
			// 
			resources.ApplyResources(this.checkBoxCont1EseguiComandoAl, "checkBoxCont1EseguiComandoAl");
			this.checkBoxCont1EseguiComandoAl.Name = "checkBoxCont1EseguiComandoAl";
			this.checkBoxCont1EseguiComandoAl.UseVisualStyleBackColor = true;
			this.checkBoxCont1EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxCont1EseguiComandoAl_CheckedChanged);
			// 
			// checkBoxCont1InviaSmsAl
			// 
			resources.ApplyResources(this.checkBoxCont1InviaSmsAl, "checkBoxCont1InviaSmsAl");
			this.checkBoxCont1InviaSmsAl.Name = "checkBoxCont1InviaSmsAl";
			this.checkBoxCont1InviaSmsAl.UseVisualStyleBackColor = true;
			// 
			// label274
			// 
			resources.ApplyResources(this.label274, "label274");
			this.label274.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label274.Name = "label274";
			// 
			// textBoxCont1TestoAl
			// 
			resources.ApplyResources(this.textBoxCont1TestoAl, "textBoxCont1TestoAl");
			this.textBoxCont1TestoAl.Name = "textBoxCont1TestoAl";
			// 
			// label275
			// 
			resources.ApplyResources(this.label275, "label275");
			this.label275.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label275.Name = "label275";
			// 
			// label276
			// 
			resources.ApplyResources(this.label276, "label276");
			this.label276.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label276.Name = "label276";
			// 
			// comboBoxCont1EnableAl
			// 
			resources.ApplyResources(this.comboBoxCont1EnableAl, "comboBoxCont1EnableAl");
			this.comboBoxCont1EnableAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont1EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont1EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont1EnableAl.FormattingEnabled = true;
			this.comboBoxCont1EnableAl.Items.AddRange(new object[] { resources.GetString("comboBoxCont1EnableAl.Items"), resources.GetString("comboBoxCont1EnableAl.Items1") });
			this.comboBoxCont1EnableAl.Name = "comboBoxCont1EnableAl";
			this.comboBoxCont1EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont1EnableAl_SelectedIndexChanged);
			// 
			// tabPageCont2Al
			// 
			resources.ApplyResources(this.tabPageCont2Al, "tabPageCont2Al");
			this.tabPageCont2Al.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageCont2Al.Controls.Add(this.groupBoxCont2Allarme);
			this.tabPageCont2Al.Controls.Add(this.label330);
			this.tabPageCont2Al.Controls.Add(this.comboBoxCont2EnableAl);
			this.tabPageCont2Al.Name = "tabPageCont2Al";
			// 
			// groupBoxCont2Allarme
			// 
			resources.ApplyResources(this.groupBoxCont2Allarme, "groupBoxCont2Allarme");
			this.groupBoxCont2Allarme.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCont2Allarme.Controls.Add(this.comboBoxCont2InibAl);
			this.groupBoxCont2Allarme.Controls.Add(this.ButtonCont2AudioAl);
			this.groupBoxCont2Allarme.Controls.Add(this.label1070);
			this.groupBoxCont2Allarme.Controls.Add(this.checkBoxCont2InviaCallAl);
			this.groupBoxCont2Allarme.Controls.Add(this.groupBoxCont2Azioni);
			this.groupBoxCont2Allarme.Controls.Add(this.numericUpDownCont2Soglia);
			this.groupBoxCont2Allarme.Controls.Add(this.numericUpDownCont2InibAl);
			this.groupBoxCont2Allarme.Controls.Add(this.label321);
			this.groupBoxCont2Allarme.Controls.Add(this.ButtonCont2DestinatariAl);
			this.groupBoxCont2Allarme.Controls.Add(this.label322);
			this.groupBoxCont2Allarme.Controls.Add(this.checkBoxCont2InviaMailAl);
			this.groupBoxCont2Allarme.Controls.Add(this.label325);
			this.groupBoxCont2Allarme.Controls.Add(this.label326);
			this.groupBoxCont2Allarme.Controls.Add(this.label327);
			this.groupBoxCont2Allarme.Controls.Add(this.checkBoxCont2EseguiComandoAl);
			this.groupBoxCont2Allarme.Controls.Add(this.checkBoxCont2InviaSmsAl);
			this.groupBoxCont2Allarme.Controls.Add(this.label328);
			this.groupBoxCont2Allarme.Controls.Add(this.textBoxCont2TestoAl);
			this.groupBoxCont2Allarme.Controls.Add(this.label329);
			this.groupBoxCont2Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxCont2Allarme.Name = "groupBoxCont2Allarme";
			this.groupBoxCont2Allarme.TabStop = false;
			// 
			// comboBoxCont2InibAl
			// 
			resources.ApplyResources(this.comboBoxCont2InibAl, "comboBoxCont2InibAl");
			this.comboBoxCont2InibAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont2InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont2InibAl.FormattingEnabled = true;
			this.comboBoxCont2InibAl.Items.AddRange(new object[] { resources.GetString("comboBoxCont2InibAl.Items"), resources.GetString("comboBoxCont2InibAl.Items1"), resources.GetString("comboBoxCont2InibAl.Items2") });
			this.comboBoxCont2InibAl.Name = "comboBoxCont2InibAl";
			this.comboBoxCont2InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont2InibAl_SelectedIndexChanged);
			// 
			// ButtonCont2AudioAl
			// 
			resources.ApplyResources(this.ButtonCont2AudioAl, "ButtonCont2AudioAl");
			this.ButtonCont2AudioAl.BackColor = System.Drawing.Color.Transparent;
			this.ButtonCont2AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonCont2AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonCont2AudioAl.Name = "ButtonCont2AudioAl";
			this.ButtonCont2AudioAl.UseVisualStyleBackColor = false;
			this.ButtonCont2AudioAl.Click += new System.EventHandler(this.ButtonCont2AudioAl_Click);
			// 
			// label1070
			// 
			resources.ApplyResources(this.label1070, "label1070");
			this.label1070.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1070.Name = "label1070";
			// 
			// checkBoxCont2InviaCallAl
			// 
			resources.ApplyResources(this.checkBoxCont2InviaCallAl, "checkBoxCont2InviaCallAl");
			this.checkBoxCont2InviaCallAl.Name = "checkBoxCont2InviaCallAl";
			this.checkBoxCont2InviaCallAl.UseVisualStyleBackColor = true;
			// 
			// groupBoxCont2Azioni
			// 
			resources.ApplyResources(this.groupBoxCont2Azioni, "groupBoxCont2Azioni");
			this.groupBoxCont2Azioni.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCont2Azioni.Controls.Add(this.label269);
			this.groupBoxCont2Azioni.Controls.Add(this.label710);
			this.groupBoxCont2Azioni.Controls.Add(this.label711);
			this.groupBoxCont2Azioni.Controls.Add(this.label712);
			this.groupBoxCont2Azioni.Controls.Add(this.label713);
			this.groupBoxCont2Azioni.Controls.Add(this.label714);
			this.groupBoxCont2Azioni.Controls.Add(this.numericUpDownCont2TempoComando3Al);
			this.groupBoxCont2Azioni.Controls.Add(this.comboBoxCont2Comando3Al);
			this.groupBoxCont2Azioni.Controls.Add(this.numericUpDownCont2TempoComando2Al);
			this.groupBoxCont2Azioni.Controls.Add(this.comboBoxCont2Comando2Al);
			this.groupBoxCont2Azioni.Controls.Add(this.numericUpDownCont2TempoComandoAl);
			this.groupBoxCont2Azioni.Controls.Add(this.comboBoxCont2ComandoAl);
			this.groupBoxCont2Azioni.Controls.Add(this.label715);
			this.groupBoxCont2Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxCont2Azioni.Name = "groupBoxCont2Azioni";
			this.groupBoxCont2Azioni.TabStop = false;
			// 
			// label269
			// 
			resources.ApplyResources(this.label269, "label269");
			this.label269.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label269.Name = "label269";
			// 
			// label710
			// 
			resources.ApplyResources(this.label710, "label710");
			this.label710.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label710.Name = "label710";
			// 
			// label711
			// 
			resources.ApplyResources(this.label711, "label711");
			this.label711.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label711.Name = "label711";
			// 
			// label712
			// 
			resources.ApplyResources(this.label712, "label712");
			this.label712.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label712.Name = "label712";
			// 
			// label713
			// 
			resources.ApplyResources(this.label713, "label713");
			this.label713.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label713.Name = "label713";
			// 
			// label714
			// 
			resources.ApplyResources(this.label714, "label714");
			this.label714.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label714.Name = "label714";
			// 
			// numericUpDownCont2TempoComando3Al
			// 
			resources.ApplyResources(this.numericUpDownCont2TempoComando3Al, "numericUpDownCont2TempoComando3Al");
			this.numericUpDownCont2TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont2TempoComando3Al.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont2TempoComando3Al.Name = "numericUpDownCont2TempoComando3Al";
			// 
			// comboBoxCont2Comando3Al
			// 
			resources.ApplyResources(this.comboBoxCont2Comando3Al, "comboBoxCont2Comando3Al");
			this.comboBoxCont2Comando3Al.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont2Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont2Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont2Comando3Al.FormattingEnabled = true;
			this.comboBoxCont2Comando3Al.Name = "comboBoxCont2Comando3Al";
			this.comboBoxCont2Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont2Comando3Al_SelectedIndexChanged);
			// 
			// numericUpDownCont2TempoComando2Al
			// 
			resources.ApplyResources(this.numericUpDownCont2TempoComando2Al, "numericUpDownCont2TempoComando2Al");
			this.numericUpDownCont2TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont2TempoComando2Al.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont2TempoComando2Al.Name = "numericUpDownCont2TempoComando2Al";
			this.numericUpDownCont2TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// comboBoxCont2Comando2Al
			// 
			resources.ApplyResources(this.comboBoxCont2Comando2Al, "comboBoxCont2Comando2Al");
			this.comboBoxCont2Comando2Al.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont2Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont2Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont2Comando2Al.FormattingEnabled = true;
			this.comboBoxCont2Comando2Al.Name = "comboBoxCont2Comando2Al";
			this.comboBoxCont2Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont2Comando2Al_SelectedIndexChanged);
			// 
			// numericUpDownCont2TempoComandoAl
			// 
			resources.ApplyResources(this.numericUpDownCont2TempoComandoAl, "numericUpDownCont2TempoComandoAl");
			this.numericUpDownCont2TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont2TempoComandoAl.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont2TempoComandoAl.Name = "numericUpDownCont2TempoComandoAl";
			this.numericUpDownCont2TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// comboBoxCont2ComandoAl
			// 
			resources.ApplyResources(this.comboBoxCont2ComandoAl, "comboBoxCont2ComandoAl");
			this.comboBoxCont2ComandoAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont2ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont2ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont2ComandoAl.FormattingEnabled = true;
			this.comboBoxCont2ComandoAl.Name = "comboBoxCont2ComandoAl";
			this.comboBoxCont2ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont2ComandoAl_SelectedIndexChanged);
			// 
			// label715
			// 
			resources.ApplyResources(this.label715, "label715");
			this.label715.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label715.Name = "label715";
			// 
			// numericUpDownCont2Soglia
			// 
			resources.ApplyResources(this.numericUpDownCont2Soglia, "numericUpDownCont2Soglia");
			this.numericUpDownCont2Soglia.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont2Soglia.DecimalPlaces = 4;
			this.numericUpDownCont2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownCont2Soglia.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			this.numericUpDownCont2Soglia.Name = "numericUpDownCont2Soglia";
			// 
			// numericUpDownCont2InibAl
			// 
			resources.ApplyResources(this.numericUpDownCont2InibAl, "numericUpDownCont2InibAl");
			this.numericUpDownCont2InibAl.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownCont2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownCont2InibAl.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDownCont2InibAl.Name = "numericUpDownCont2InibAl";
			// 
			// label321
			// 
			resources.ApplyResources(this.label321, "label321");
			this.label321.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label321.Name = "label321";
			// 
			// ButtonCont2DestinatariAl
			// 
			resources.ApplyResources(this.ButtonCont2DestinatariAl, "ButtonCont2DestinatariAl");
			this.ButtonCont2DestinatariAl.BackColor = System.Drawing.Color.Transparent;
			this.ButtonCont2DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonCont2DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonCont2DestinatariAl.Name = "ButtonCont2DestinatariAl";
			this.ButtonCont2DestinatariAl.UseVisualStyleBackColor = false;
			this.ButtonCont2DestinatariAl.Click += new System.EventHandler(this.ButtonCont2DestinatariAl_Click);
			// 
			// label322
			// 
			resources.ApplyResources(this.label322, "label322");
			this.label322.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label322.Name = "label322";
			// 
			// checkBoxCont2InviaMailAl
			// 
			resources.ApplyResources(this.checkBoxCont2InviaMailAl, "checkBoxCont2InviaMailAl");
			this.checkBoxCont2InviaMailAl.Name = "checkBoxCont2InviaMailAl";
			this.checkBoxCont2InviaMailAl.UseVisualStyleBackColor = true;
			// 
			// label325
			// 
			resources.ApplyResources(this.label325, "label325");
			this.label325.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label325.Name = "label325";
			// 
			// label326
			// 
			resources.ApplyResources(this.label326, "label326");
			this.label326.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label326.Name = "label326";
			// 
			// label327
			// 
			resources.ApplyResources(this.label327, "label327");
			this.label327.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label327.Name = "label327";
			// 
			// checkBoxCont2EseguiComandoAl
			// 
			resources.ApplyResources(this.checkBoxCont2EseguiComandoAl, "checkBoxCont2EseguiComandoAl");
			this.checkBoxCont2EseguiComandoAl.Name = "checkBoxCont2EseguiComandoAl";
			this.checkBoxCont2EseguiComandoAl.UseVisualStyleBackColor = true;
			this.checkBoxCont2EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxCont2EseguiComandoAl_CheckedChanged);
			// 
			// checkBoxCont2InviaSmsAl
			// 
			resources.ApplyResources(this.checkBoxCont2InviaSmsAl, "checkBoxCont2InviaSmsAl");
			this.checkBoxCont2InviaSmsAl.Name = "checkBoxCont2InviaSmsAl";
			this.checkBoxCont2InviaSmsAl.UseVisualStyleBackColor = true;
			// 
			// label328
			// 
			resources.ApplyResources(this.label328, "label328");
			this.label328.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label328.Name = "label328";
			// 
			// textBoxCont2TestoAl
			// 
			resources.ApplyResources(this.textBoxCont2TestoAl, "textBoxCont2TestoAl");
			this.textBoxCont2TestoAl.Name = "textBoxCont2TestoAl";
			// 
			// label329
			// 
			resources.ApplyResources(this.label329, "label329");
			this.label329.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label329.Name = "label329";
			// 
			// label330
			// 
			resources.ApplyResources(this.label330, "label330");
			this.label330.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label330.Name = "label330";
			// 
			// comboBoxCont2EnableAl
			// 
			resources.ApplyResources(this.comboBoxCont2EnableAl, "comboBoxCont2EnableAl");
			this.comboBoxCont2EnableAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont2EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont2EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont2EnableAl.FormattingEnabled = true;
			this.comboBoxCont2EnableAl.Items.AddRange(new object[] { resources.GetString("comboBoxCont2EnableAl.Items"), resources.GetString("comboBoxCont2EnableAl.Items1") });
			this.comboBoxCont2EnableAl.Name = "comboBoxCont2EnableAl";
			this.comboBoxCont2EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont2EnableAl_SelectedIndexChanged);
			// 
			// tabPageCont3Al
			// 
			resources.ApplyResources(this.tabPageCont3Al, "tabPageCont3Al");
			this.tabPageCont3Al.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageCont3Al.Controls.Add(this.groupBoxCont3Allarme);
			this.tabPageCont3Al.Controls.Add(this.label303);
			this.tabPageCont3Al.Controls.Add(this.comboBoxCont3EnableAl);
			this.tabPageCont3Al.Name = "tabPageCont3Al";
			// 
			// groupBoxCont3Allarme
			// 
			resources.ApplyResources(this.groupBoxCont3Allarme, "groupBoxCont3Allarme");
			this.groupBoxCont3Allarme.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCont3Allarme.Controls.Add(this.comboBoxCont3InibAl);
			this.groupBoxCont3Allarme.Controls.Add(this.ButtonCont3AudioAl);
			this.groupBoxCont3Allarme.Controls.Add(this.label1071);
			this.groupBoxCont3Allarme.Controls.Add(this.checkBoxCont3InviaCallAl);
			this.groupBoxCont3Allarme.Controls.Add(this.groupBoxCont3Azioni);
			this.groupBoxCont3Allarme.Controls.Add(this.numericUpDownCont3Soglia);
			this.groupBoxCont3Allarme.Controls.Add(this.numericUpDownCont3InibAl);
			this.groupBoxCont3Allarme.Controls.Add(this.label294);
			this.groupBoxCont3Allarme.Controls.Add(this.ButtonCont3DestinatariAl);
			this.groupBoxCont3Allarme.Controls.Add(this.label295);
			this.groupBoxCont3Allarme.Controls.Add(this.checkBoxCont3InviaMailAl);
			this.groupBoxCont3Allarme.Controls.Add(this.label298);
			this.groupBoxCont3Allarme.Controls.Add(this.label299);
			this.groupBoxCont3Allarme.Controls.Add(this.label300);
			this.groupBoxCont3Allarme.Controls.Add(this.checkBoxCont3EseguiComandoAl);
			this.groupBoxCont3Allarme.Controls.Add(this.checkBoxCont3InviaSmsAl);
			this.groupBoxCont3Allarme.Controls.Add(this.label301);
			this.groupBoxCont3Allarme.Controls.Add(this.textBoxCont3TestoAl);
			this.groupBoxCont3Allarme.Controls.Add(this.label302);
			this.groupBoxCont3Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxCont3Allarme.Name = "groupBoxCont3Allarme";
			this.groupBoxCont3Allarme.TabStop = false;
			// 
			// comboBoxCont3InibAl
			// 
			resources.ApplyResources(this.comboBoxCont3InibAl, "comboBoxCont3InibAl");
			this.comboBoxCont3InibAl.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxCont3InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCont3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxCont3InibAl.FormattingEnabled = true;
			this.comboBoxCont3InibAl.Items.AddRange(new object[] { resources.GetString("comboBoxCont3InibAl.Items"), resources.GetString("comboBoxCont3InibAl.Items1"), resources.GetString("comboBoxCont3InibAl.Items2") });
			this.comboBoxCont3InibAl.Name = "comboBoxCont3InibAl";
			this.comboBoxCont3InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont3InibAl_SelectedIndexChanged);
			// 
			// ButtonCont3AudioAl
			// 
			resources.ApplyResources(this.ButtonCont3AudioAl, "ButtonCont3AudioAl");
			this.ButtonCont3AudioAl.BackColor = System.Drawing.Color.Transparent;
			this.ButtonCont3AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonCont3AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonCont3AudioAl.Name = "ButtonCont3AudioAl";
			this.ButtonCont3AudioAl.UseVisualStyleBackColor = false;
			this.ButtonCont3AudioAl.Click += new System.EventHandler(this.ButtonCont3AudioAl_Click);
			// 
			// label1071
			// 
			resources.ApplyResources(this.label1071, "label1071");
			this.label1071.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1071.Name = "label1071";
			// 
			// checkBoxCont3InviaCallAl
			// 
			resources.ApplyResources(this.checkBoxCont3InviaCallAl, "checkBoxCont3InviaCallAl");
			this.checkBoxCont3InviaCallAl.Name = "checkBoxCont3InviaCallAl";
			this.checkBoxCont3InviaCallAl.UseVisualStyleBackColor = true;
			// 
			// groupBoxCont3Azioni
			// 
			resources.ApplyResources(this.groupBoxCont3Azioni, "groupBoxCont3Azioni");
			this.groupBoxCont3Azioni.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCont3Azioni.Controls.Add(this.label323);
			this.groupBoxCont3Azioni.Controls.Add(this.label324);
			this.groupBoxCont3Azioni.Controls.Add(this.label705);
			this.groupBoxCont3Azioni.Controls.Add(this.label716);
			this.groupBoxCont3Azioni.Controls.Add(this.label717);
			this.groupBoxCont3Azioni.Controls.Add(this.label718);
			this.groupBoxCont3Azioni.Controls.Add(this.numericUpDownCont3TempoComando3Al);
			this.groupBoxCont3Azioni.Controls.Add(this.comboBoxCont3Comando3Al);
			this.groupBoxCont3Azioni.Controls.Add(this.numericUpDownCont3TempoComando2Al);
			this.groupBoxCont3Azioni.Controls.Add(this.comboBoxCont3Comando2Al);
			this.groupBoxCont3Azioni.Controls.Add(this.numericUpDownCont3TempoComandoAl);
			this.groupBoxCont3Azioni.Controls.Add(this.comboBoxCont3ComandoAl);
			this.groupBoxCont3Azioni.Controls.Add(this.label719);
			this.groupBoxCont3Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxCont3Azioni.Name = "groupBoxCont3Azioni";
			this.groupBoxCont3Azioni.TabStop = false;
			// 
			// label323
			// 
			resources.ApplyResources(this.label323, "label323");
		}
	}
}
