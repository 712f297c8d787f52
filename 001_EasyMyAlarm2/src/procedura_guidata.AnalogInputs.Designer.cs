using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Drawing;
using System.Configuration.Install;
using System.ComponentModel;


namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {

/// <summary>
/// Decimal arrays: sign flag makes -32767; scale flag makes delay 0.1–6553.5.
/// </summary>
private void InitializeComponentPart6()
{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
			this.TabPageANIN2MIN.Controls.Add(this.ComboBoxInAn2EnableAlMin);
			this.TabPageANIN2MIN.Name = "TabPageANIN2MIN";
			// 
			// GroupBoxAlAnIn2AlMin
			// 
			resources.ApplyResources(this.GroupBoxAlAnIn2AlMin, "GroupBoxAlAnIn2AlMin");
			this.GroupBoxAlAnIn2AlMin.BackColor = System.Drawing.Color.Transparent;
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.comboBoxInAn2RiarmoUnitAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.ButtonInAn2AudioAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label1067);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxInAn2InvioCallAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.comboBoxInAn2RiarmoAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label82);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.groupBoxInAn2AzioniAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label831);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.NumericUpDownInAn2RiarmoAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.labelInAn2TecU8);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label999);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.ButtonInAn2DestinatariAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label111);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxInAn2InvioMailAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label119);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label120);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxComandoInAn2AlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.CheckBoxInAn2InvioSmsAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label121);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.TextBoxInAn2TestoAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.NumericUpDownInAn2SogliaAlMin);
			this.GroupBoxAlAnIn2AlMin.Controls.Add(this.label122);
			this.GroupBoxAlAnIn2AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxAlAnIn2AlMin.Name = "GroupBoxAlAnIn2AlMin";
			this.GroupBoxAlAnIn2AlMin.TabStop = false;
			// 
			// comboBoxInAn2RiarmoUnitAlMin
			// 
			resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlMin, "comboBoxInAn2RiarmoUnitAlMin");
			this.comboBoxInAn2RiarmoUnitAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn2RiarmoUnitAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn2RiarmoUnitAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn2RiarmoUnitAlMin.FormattingEnabled = true;
			this.comboBoxInAn2RiarmoUnitAlMin.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2RiarmoUnitAlMin.Items"),
            resources.GetString("comboBoxInAn2RiarmoUnitAlMin.Items1"),
            resources.GetString("comboBoxInAn2RiarmoUnitAlMin.Items2")});
			this.comboBoxInAn2RiarmoUnitAlMin.Name = "comboBoxInAn2RiarmoUnitAlMin";
			this.comboBoxInAn2RiarmoUnitAlMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlMin_SelectedIndexChanged);
			// 
			// ButtonInAn2AudioAlMin
			// 
			resources.ApplyResources(this.ButtonInAn2AudioAlMin, "ButtonInAn2AudioAlMin");
			this.ButtonInAn2AudioAlMin.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn2AudioAlMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn2AudioAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn2AudioAlMin.Name = "ButtonInAn2AudioAlMin";
			this.ButtonInAn2AudioAlMin.UseVisualStyleBackColor = false;
			this.ButtonInAn2AudioAlMin.Click += new System.EventHandler(this.ButtonInAn2AudioAlMin_Click);
			// 
			// label1067
			// 
			resources.ApplyResources(this.label1067, "label1067");
			this.label1067.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1067.Name = "label1067";
			// 
			// CheckBoxInAn2InvioCallAlMin
			// 
			resources.ApplyResources(this.CheckBoxInAn2InvioCallAlMin, "CheckBoxInAn2InvioCallAlMin");
			this.CheckBoxInAn2InvioCallAlMin.Name = "CheckBoxInAn2InvioCallAlMin";
			this.CheckBoxInAn2InvioCallAlMin.UseVisualStyleBackColor = true;
			// 
			// comboBoxInAn2RiarmoAlMin
			// 
			resources.ApplyResources(this.comboBoxInAn2RiarmoAlMin, "comboBoxInAn2RiarmoAlMin");
			this.comboBoxInAn2RiarmoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn2RiarmoAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn2RiarmoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn2RiarmoAlMin.FormattingEnabled = true;
			this.comboBoxInAn2RiarmoAlMin.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn2RiarmoAlMin.Items"),
            resources.GetString("comboBoxInAn2RiarmoAlMin.Items1")});
			this.comboBoxInAn2RiarmoAlMin.Name = "comboBoxInAn2RiarmoAlMin";
			this.comboBoxInAn2RiarmoAlMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlMin_SelectedIndexChanged);
			// 
			// label82
			// 
			resources.ApplyResources(this.label82, "label82");
			this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label82.Name = "label82";
			// 
			// groupBoxInAn2AzioniAlMin
			// 
			resources.ApplyResources(this.groupBoxInAn2AzioniAlMin, "groupBoxInAn2AzioniAlMin");
			this.groupBoxInAn2AzioniAlMin.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label63);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.ComboBoxInAn2Comando2AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label65);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label69);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label80);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label81);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label113);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.ComboBoxInAn2Comando3AlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.label114);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.numericUpDownInAn2ComandoTimerAlMin);
			this.groupBoxInAn2AzioniAlMin.Controls.Add(this.ComboBoxInAn2ComandoAlMin);
			this.groupBoxInAn2AzioniAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn2AzioniAlMin.Name = "groupBoxInAn2AzioniAlMin";
			this.groupBoxInAn2AzioniAlMin.TabStop = false;
			// 
			// label63
			// 
			resources.ApplyResources(this.label63, "label63");
			this.label63.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label63.Name = "label63";
			// 
			// ComboBoxInAn2Comando2AlMin
			// 
			resources.ApplyResources(this.ComboBoxInAn2Comando2AlMin, "ComboBoxInAn2Comando2AlMin");
			this.ComboBoxInAn2Comando2AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2Comando2AlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn2Comando2AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2Comando2AlMin.FormattingEnabled = true;
			this.ComboBoxInAn2Comando2AlMin.Name = "ComboBoxInAn2Comando2AlMin";
			this.ComboBoxInAn2Comando2AlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlMin_SelectedIndexChanged);
			// 
			// numericUpDownInAn2ComandoTimer2AlMin
			// 
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlMin, "numericUpDownInAn2ComandoTimer2AlMin");
			this.numericUpDownInAn2ComandoTimer2AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn2ComandoTimer2AlMin.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericUpDownInAn2ComandoTimer2AlMin.Name = "numericUpDownInAn2ComandoTimer2AlMin";
			this.numericUpDownInAn2ComandoTimer2AlMin.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// label65
			// 
			resources.ApplyResources(this.label65, "label65");
			this.label65.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label65.Name = "label65";
			// 
			// label69
			// 
			resources.ApplyResources(this.label69, "label69");
			this.label69.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label69.Name = "label69";
			// 
			// label80
			// 
			resources.ApplyResources(this.label80, "label80");
			this.label80.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label80.Name = "label80";
			// 
			// label81
			// 
			resources.ApplyResources(this.label81, "label81");
			this.label81.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label81.Name = "label81";
			// 
			// label113
			// 
			resources.ApplyResources(this.label113, "label113");
			this.label113.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label113.Name = "label113";
			// 
			// numericUpDownInAn2ComandoTimer3AlMin
			// 
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlMin, "numericUpDownInAn2ComandoTimer3AlMin");
			this.numericUpDownInAn2ComandoTimer3AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn2ComandoTimer3AlMin.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericUpDownInAn2ComandoTimer3AlMin.Name = "numericUpDownInAn2ComandoTimer3AlMin";
			// 
			// ComboBoxInAn2Comando3AlMin
			// 
			resources.ApplyResources(this.ComboBoxInAn2Comando3AlMin, "ComboBoxInAn2Comando3AlMin");
			this.ComboBoxInAn2Comando3AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2Comando3AlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn2Comando3AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2Comando3AlMin.FormattingEnabled = true;
			this.ComboBoxInAn2Comando3AlMin.Name = "ComboBoxInAn2Comando3AlMin";
			this.ComboBoxInAn2Comando3AlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlMin_SelectedIndexChanged);
			// 
			// label114
			// 
			resources.ApplyResources(this.label114, "label114");
			this.label114.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label114.Name = "label114";
			// 
			// numericUpDownInAn2ComandoTimerAlMin
			// 
			resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlMin, "numericUpDownInAn2ComandoTimerAlMin");
			this.numericUpDownInAn2ComandoTimerAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn2ComandoTimerAlMin.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericUpDownInAn2ComandoTimerAlMin.Name = "numericUpDownInAn2ComandoTimerAlMin";
			this.numericUpDownInAn2ComandoTimerAlMin.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// ComboBoxInAn2ComandoAlMin
			// 
			resources.ApplyResources(this.ComboBoxInAn2ComandoAlMin, "ComboBoxInAn2ComandoAlMin");
			this.ComboBoxInAn2ComandoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2ComandoAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn2ComandoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2ComandoAlMin.FormattingEnabled = true;
			this.ComboBoxInAn2ComandoAlMin.Name = "ComboBoxInAn2ComandoAlMin";
			this.ComboBoxInAn2ComandoAlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlMin_SelectedIndexChanged);
			// 
			// label831
			// 
			resources.ApplyResources(this.label831, "label831");
			this.label831.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label831.Name = "label831";
			// 
			// NumericUpDownInAn2RiarmoAlMin
			// 
			resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlMin, "NumericUpDownInAn2RiarmoAlMin");
			this.NumericUpDownInAn2RiarmoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn2RiarmoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn2RiarmoAlMin.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.NumericUpDownInAn2RiarmoAlMin.Name = "NumericUpDownInAn2RiarmoAlMin";
			// 
			// labelInAn2TecU8
			// 
			resources.ApplyResources(this.labelInAn2TecU8, "labelInAn2TecU8");
			this.labelInAn2TecU8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn2TecU8.Name = "labelInAn2TecU8";
			// 
			// label999
			// 
			resources.ApplyResources(this.label999, "label999");
			this.label999.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label999.Name = "label999";
			// 
			// ButtonInAn2DestinatariAlMin
			// 
			resources.ApplyResources(this.ButtonInAn2DestinatariAlMin, "ButtonInAn2DestinatariAlMin");
			this.ButtonInAn2DestinatariAlMin.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn2DestinatariAlMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn2DestinatariAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn2DestinatariAlMin.Name = "ButtonInAn2DestinatariAlMin";
			this.ButtonInAn2DestinatariAlMin.UseVisualStyleBackColor = false;
			this.ButtonInAn2DestinatariAlMin.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlMin_Click);
			// 
			// label111
			// 
			resources.ApplyResources(this.label111, "label111");
			this.label111.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label111.Name = "label111";
			// 
			// CheckBoxInAn2InvioMailAlMin
			// 
			resources.ApplyResources(this.CheckBoxInAn2InvioMailAlMin, "CheckBoxInAn2InvioMailAlMin");
			this.CheckBoxInAn2InvioMailAlMin.Name = "CheckBoxInAn2InvioMailAlMin";
			this.CheckBoxInAn2InvioMailAlMin.UseVisualStyleBackColor = true;
			// 
			// label119
			// 
			resources.ApplyResources(this.label119, "label119");
			this.label119.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label119.Name = "label119";
			// 
			// label120
			// 
			resources.ApplyResources(this.label120, "label120");
			this.label120.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label120.Name = "label120";
			// 
			// CheckBoxComandoInAn2AlMin
			// 
			resources.ApplyResources(this.CheckBoxComandoInAn2AlMin, "CheckBoxComandoInAn2AlMin");
			this.CheckBoxComandoInAn2AlMin.Name = "CheckBoxComandoInAn2AlMin";
			this.CheckBoxComandoInAn2AlMin.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn2AlMin.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlMin_CheckedChanged);
			// 
			// CheckBoxInAn2InvioSmsAlMin
			// 
			resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlMin, "CheckBoxInAn2InvioSmsAlMin");
			this.CheckBoxInAn2InvioSmsAlMin.Name = "CheckBoxInAn2InvioSmsAlMin";
			this.CheckBoxInAn2InvioSmsAlMin.UseVisualStyleBackColor = true;
			// 
			// label121
			// 
			resources.ApplyResources(this.label121, "label121");
			this.label121.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label121.Name = "label121";
			// 
			// TextBoxInAn2TestoAlMin
			// 
			resources.ApplyResources(this.TextBoxInAn2TestoAlMin, "TextBoxInAn2TestoAlMin");
			this.TextBoxInAn2TestoAlMin.Name = "TextBoxInAn2TestoAlMin";
			// 
			// NumericUpDownInAn2SogliaAlMin
			// 
			resources.ApplyResources(this.NumericUpDownInAn2SogliaAlMin, "NumericUpDownInAn2SogliaAlMin");
			this.NumericUpDownInAn2SogliaAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn2SogliaAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn2SogliaAlMin.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
			this.NumericUpDownInAn2SogliaAlMin.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
			this.NumericUpDownInAn2SogliaAlMin.Name = "NumericUpDownInAn2SogliaAlMin";
			// 
			// label122
			// 
			resources.ApplyResources(this.label122, "label122");
			this.label122.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label122.Name = "label122";
			// 
			// label123
			// 
			resources.ApplyResources(this.label123, "label123");
			this.label123.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label123.Name = "label123";
			// 
			// ComboBoxInAn2EnableAlMin
			// 
			resources.ApplyResources(this.ComboBoxInAn2EnableAlMin, "ComboBoxInAn2EnableAlMin");
			this.ComboBoxInAn2EnableAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn2EnableAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn2EnableAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn2EnableAlMin.FormattingEnabled = true;
			this.ComboBoxInAn2EnableAlMin.Items.AddRange(new object[] {
            resources.GetString("ComboBoxInAn2EnableAlMin.Items"),
            resources.GetString("ComboBoxInAn2EnableAlMin.Items1")});
			this.ComboBoxInAn2EnableAlMin.Name = "ComboBoxInAn2EnableAlMin";
			this.ComboBoxInAn2EnableAlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlMin_SelectedIndexChanged);
			// 
			// tabPage56
			// 
			resources.ApplyResources(this.tabPage56, "tabPage56");
			this.tabPage56.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2Max);
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2Min);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2High);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2Low);
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2Low);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2Max);
			this.tabPage56.Controls.Add(this.groupBoxRientroInAn2Min);
			this.tabPage56.Controls.Add(this.checkBoxRientroInAn2High);
			this.tabPage56.Controls.Add(this.label944);
			this.tabPage56.Name = "tabPage56";
			// 
			// checkBoxRientroInAn2Max
			// 
			resources.ApplyResources(this.checkBoxRientroInAn2Max, "checkBoxRientroInAn2Max");
			this.checkBoxRientroInAn2Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2Max.Name = "checkBoxRientroInAn2Max";
			this.checkBoxRientroInAn2Max.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn2Max.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2Max_CheckedChanged);
			// 
			// checkBoxRientroInAn2Min
			// 
			resources.ApplyResources(this.checkBoxRientroInAn2Min, "checkBoxRientroInAn2Min");
			this.checkBoxRientroInAn2Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2Min.Name = "checkBoxRientroInAn2Min";
			this.checkBoxRientroInAn2Min.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2Min_CheckedChanged);
			// 
			// groupBoxRientroInAn2High
			// 
			resources.ApplyResources(this.groupBoxRientroInAn2High, "groupBoxRientroInAn2High");
			this.groupBoxRientroInAn2High.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2High.Controls.Add(this.buttonRientroInAn2High);
			this.groupBoxRientroInAn2High.Controls.Add(this.label930);
			this.groupBoxRientroInAn2High.Controls.Add(this.textBoxRientroInAn2High);
			this.groupBoxRientroInAn2High.Controls.Add(this.label933);
			this.groupBoxRientroInAn2High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2High.Name = "groupBoxRientroInAn2High";
			this.groupBoxRientroInAn2High.TabStop = false;
			// 
			// buttonRientroInAn2High
			// 
			resources.ApplyResources(this.buttonRientroInAn2High, "buttonRientroInAn2High");
			this.buttonRientroInAn2High.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroInAn2High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2High.Name = "buttonRientroInAn2High";
			this.buttonRientroInAn2High.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2High.Click += new System.EventHandler(this.buttonRientroInAn2High_Click);
			// 
			// label930
			// 
			resources.ApplyResources(this.label930, "label930");
			this.label930.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label930.Name = "label930";
			// 
			// textBoxRientroInAn2High
			// 
			resources.ApplyResources(this.textBoxRientroInAn2High, "textBoxRientroInAn2High");
			this.textBoxRientroInAn2High.Name = "textBoxRientroInAn2High";
			// 
			// label933
			// 
			resources.ApplyResources(this.label933, "label933");
			this.label933.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label933.Name = "label933";
			// 
			// groupBoxRientroInAn2Low
			// 
			resources.ApplyResources(this.groupBoxRientroInAn2Low, "groupBoxRientroInAn2Low");
			this.groupBoxRientroInAn2Low.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2Low.Controls.Add(this.buttonRientroInAn2Low);
			this.groupBoxRientroInAn2Low.Controls.Add(this.label938);
			this.groupBoxRientroInAn2Low.Controls.Add(this.textBoxRientroInAn2Low);
			this.groupBoxRientroInAn2Low.Controls.Add(this.label939);
			this.groupBoxRientroInAn2Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2Low.Name = "groupBoxRientroInAn2Low";
			this.groupBoxRientroInAn2Low.TabStop = false;
			// 
			// buttonRientroInAn2Low
			// 
			resources.ApplyResources(this.buttonRientroInAn2Low, "buttonRientroInAn2Low");
			this.buttonRientroInAn2Low.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroInAn2Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2Low.Name = "buttonRientroInAn2Low";
			this.buttonRientroInAn2Low.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2Low.Click += new System.EventHandler(this.buttonRientroInAn2Low_Click);
			// 
			// label938
			// 
			resources.ApplyResources(this.label938, "label938");
			this.label938.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label938.Name = "label938";
			// 
			// textBoxRientroInAn2Low
			// 
			resources.ApplyResources(this.textBoxRientroInAn2Low, "textBoxRientroInAn2Low");
			this.textBoxRientroInAn2Low.Name = "textBoxRientroInAn2Low";
			// 
			// label939
			// 
			resources.ApplyResources(this.label939, "label939");
			this.label939.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label939.Name = "label939";
			// 
			// checkBoxRientroInAn2Low
			// 
			resources.ApplyResources(this.checkBoxRientroInAn2Low, "checkBoxRientroInAn2Low");
			this.checkBoxRientroInAn2Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2Low.Name = "checkBoxRientroInAn2Low";
			this.checkBoxRientroInAn2Low.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn2Low.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2Low_CheckedChanged);
			// 
			// groupBoxRientroInAn2Max
			// 
			resources.ApplyResources(this.groupBoxRientroInAn2Max, "groupBoxRientroInAn2Max");
			this.groupBoxRientroInAn2Max.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2Max.Controls.Add(this.buttonRientroInAn2Max);
			this.groupBoxRientroInAn2Max.Controls.Add(this.label940);
			this.groupBoxRientroInAn2Max.Controls.Add(this.textBoxRientroInAn2Max);
			this.groupBoxRientroInAn2Max.Controls.Add(this.label941);
			this.groupBoxRientroInAn2Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2Max.Name = "groupBoxRientroInAn2Max";
			this.groupBoxRientroInAn2Max.TabStop = false;
			// 
			// buttonRientroInAn2Max
			// 
			resources.ApplyResources(this.buttonRientroInAn2Max, "buttonRientroInAn2Max");
			this.buttonRientroInAn2Max.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroInAn2Max.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2Max.Name = "buttonRientroInAn2Max";
			this.buttonRientroInAn2Max.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2Max.Click += new System.EventHandler(this.buttonRientroInAn2Max_Click);
			// 
			// label940
			// 
			resources.ApplyResources(this.label940, "label940");
			this.label940.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label940.Name = "label940";
			// 
			// textBoxRientroInAn2Max
			// 
			resources.ApplyResources(this.textBoxRientroInAn2Max, "textBoxRientroInAn2Max");
			this.textBoxRientroInAn2Max.Name = "textBoxRientroInAn2Max";
			// 
			// label941
			// 
			resources.ApplyResources(this.label941, "label941");
			this.label941.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label941.Name = "label941";
			// 
			// groupBoxRientroInAn2Min
			// 
			resources.ApplyResources(this.groupBoxRientroInAn2Min, "groupBoxRientroInAn2Min");
			this.groupBoxRientroInAn2Min.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn2Min.Controls.Add(this.buttonRientroInAn2Min);
			this.groupBoxRientroInAn2Min.Controls.Add(this.label942);
			this.groupBoxRientroInAn2Min.Controls.Add(this.textBoxRientroInAn2Min);
			this.groupBoxRientroInAn2Min.Controls.Add(this.label943);
			this.groupBoxRientroInAn2Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn2Min.Name = "groupBoxRientroInAn2Min";
			this.groupBoxRientroInAn2Min.TabStop = false;
			// 
			// buttonRientroInAn2Min
			// 
			resources.ApplyResources(this.buttonRientroInAn2Min, "buttonRientroInAn2Min");
			this.buttonRientroInAn2Min.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroInAn2Min.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn2Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn2Min.Name = "buttonRientroInAn2Min";
			this.buttonRientroInAn2Min.UseVisualStyleBackColor = false;
			this.buttonRientroInAn2Min.Click += new System.EventHandler(this.buttonRientroInAn2Min_Click);
			// 
			// label942
			// 
			resources.ApplyResources(this.label942, "label942");
			this.label942.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label942.Name = "label942";
			// 
			// textBoxRientroInAn2Min
			// 
			resources.ApplyResources(this.textBoxRientroInAn2Min, "textBoxRientroInAn2Min");
			this.textBoxRientroInAn2Min.Name = "textBoxRientroInAn2Min";
			// 
			// label943
			// 
			resources.ApplyResources(this.label943, "label943");
			this.label943.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label943.Name = "label943";
			// 
			// checkBoxRientroInAn2High
			// 
			resources.ApplyResources(this.checkBoxRientroInAn2High, "checkBoxRientroInAn2High");
			this.checkBoxRientroInAn2High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn2High.Name = "checkBoxRientroInAn2High";
			this.checkBoxRientroInAn2High.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn2High.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn2High_CheckedChanged);
			// 
			// label944
			// 
			resources.ApplyResources(this.label944, "label944");
			this.label944.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label944.Name = "label944";
			// 
			// label73
			// 
			resources.ApplyResources(this.label73, "label73");
			this.label73.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label73.Name = "label73";
			// 
			// label160
			// 
			resources.ApplyResources(this.label160, "label160");
			this.label160.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label160.Name = "label160";
			// 
			// tabPage15
			// 
			resources.ApplyResources(this.tabPage15, "tabPage15");
			this.tabPage15.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage15.Controls.Add(this.label1148);
			this.tabPage15.Controls.Add(this.label1018);
			this.tabPage15.Controls.Add(this.comboBoxInAn1MediaMobile);
			this.tabPage15.Controls.Add(this.label201);
			this.tabPage15.Controls.Add(this.labelInAn1TecU5);
			this.tabPage15.Controls.Add(this.labelInAn1TecU4);
			this.tabPage15.Controls.Add(this.NumericUpDownInAn1IsteresiAlMax);
			this.tabPage15.Controls.Add(this.label149);
			this.tabPage15.Controls.Add(this.NumericUpDownInAn1IsteresiAlHigh);
			this.tabPage15.Controls.Add(this.label154);
			this.tabPage15.Controls.Add(this.label76);
			this.tabPage15.Controls.Add(this.label23);
			this.tabPage15.Controls.Add(this.numericUpDownAnIn1DelayAlarm);
			this.tabPage15.Controls.Add(this.comboBoxAbilitaScalaturaAnIn1);
			this.tabPage15.Controls.Add(this.label211);
			this.tabPage15.Controls.Add(this.groupBoxScalaturaAnIn1);
			this.tabPage15.Controls.Add(this.tabControl1);
			this.tabPage15.Controls.Add(this.label137);
			this.tabPage15.Controls.Add(this.ComboBoxInAn1Tipo);
			this.tabPage15.Controls.Add(this.label199);
			this.tabPage15.Controls.Add(this.label200);
			this.tabPage15.Name = "tabPage15";
			// 
			// label1148
			// 
			resources.ApplyResources(this.label1148, "label1148");
			this.label1148.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1148.Name = "label1148";
			// 
			// label1018
			// 
			resources.ApplyResources(this.label1018, "label1018");
			this.label1018.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1018.Name = "label1018";
			// 
			// comboBoxInAn1MediaMobile
			// 
			resources.ApplyResources(this.comboBoxInAn1MediaMobile, "comboBoxInAn1MediaMobile");
			this.comboBoxInAn1MediaMobile.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1MediaMobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1MediaMobile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1MediaMobile.FormattingEnabled = true;
			this.comboBoxInAn1MediaMobile.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn1MediaMobile.Items"),
            resources.GetString("comboBoxInAn1MediaMobile.Items1"),
            resources.GetString("comboBoxInAn1MediaMobile.Items2"),
            resources.GetString("comboBoxInAn1MediaMobile.Items3"),
            resources.GetString("comboBoxInAn1MediaMobile.Items4")});
			this.comboBoxInAn1MediaMobile.Name = "comboBoxInAn1MediaMobile";
			// 
			// label201
			// 
			resources.ApplyResources(this.label201, "label201");
			this.label201.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label201.Name = "label201";
			// 
			// labelInAn1TecU5
			// 
			resources.ApplyResources(this.labelInAn1TecU5, "labelInAn1TecU5");
			this.labelInAn1TecU5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU5.Name = "labelInAn1TecU5";
			// 
			// labelInAn1TecU4
			// 
			resources.ApplyResources(this.labelInAn1TecU4, "labelInAn1TecU4");
			this.labelInAn1TecU4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU4.Name = "labelInAn1TecU4";
			// 
			// NumericUpDownInAn1IsteresiAlMax
			// 
			resources.ApplyResources(this.NumericUpDownInAn1IsteresiAlMax, "NumericUpDownInAn1IsteresiAlMax");
			this.NumericUpDownInAn1IsteresiAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1IsteresiAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1IsteresiAlMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.NumericUpDownInAn1IsteresiAlMax.Name = "NumericUpDownInAn1IsteresiAlMax";
			// 
			// label149
			// 
			resources.ApplyResources(this.label149, "label149");
			this.label149.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label149.Name = "label149";
			// 
			// NumericUpDownInAn1IsteresiAlHigh
			// 
			resources.ApplyResources(this.NumericUpDownInAn1IsteresiAlHigh, "NumericUpDownInAn1IsteresiAlHigh");
			this.NumericUpDownInAn1IsteresiAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1IsteresiAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1IsteresiAlHigh.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
			this.NumericUpDownInAn1IsteresiAlHigh.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
			this.NumericUpDownInAn1IsteresiAlHigh.Name = "NumericUpDownInAn1IsteresiAlHigh";
			// 
			// label154
			// 
			resources.ApplyResources(this.label154, "label154");
			this.label154.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label154.Name = "label154";
			// 
			// label76
			// 
			resources.ApplyResources(this.label76, "label76");
			this.label76.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label76.Name = "label76";
			// 
			// label23
			// 
			resources.ApplyResources(this.label23, "label23");
			this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label23.Name = "label23";
			// 
			// numericUpDownAnIn1DelayAlarm
			// 
			resources.ApplyResources(this.numericUpDownAnIn1DelayAlarm, "numericUpDownAnIn1DelayAlarm");
			this.numericUpDownAnIn1DelayAlarm.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownAnIn1DelayAlarm.DecimalPlaces = 1;
			this.numericUpDownAnIn1DelayAlarm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.numericUpDownAnIn1DelayAlarm.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownAnIn1DelayAlarm.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.numericUpDownAnIn1DelayAlarm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDownAnIn1DelayAlarm.Name = "numericUpDownAnIn1DelayAlarm";
			this.numericUpDownAnIn1DelayAlarm.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			// 
			// comboBoxAbilitaScalaturaAnIn1
			// 
			resources.ApplyResources(this.comboBoxAbilitaScalaturaAnIn1, "comboBoxAbilitaScalaturaAnIn1");
			this.comboBoxAbilitaScalaturaAnIn1.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxAbilitaScalaturaAnIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAbilitaScalaturaAnIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxAbilitaScalaturaAnIn1.FormattingEnabled = true;
			this.comboBoxAbilitaScalaturaAnIn1.Items.AddRange(new object[] {
            resources.GetString("comboBoxAbilitaScalaturaAnIn1.Items"),
            resources.GetString("comboBoxAbilitaScalaturaAnIn1.Items1")});
			this.comboBoxAbilitaScalaturaAnIn1.Name = "comboBoxAbilitaScalaturaAnIn1";
			this.comboBoxAbilitaScalaturaAnIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAbilitaScalaturaAnIn1_SelectedIndexChanged);
			// 
			// label211
			// 
			resources.ApplyResources(this.label211, "label211");
			this.label211.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label211.Name = "label211";
			// 
			// groupBoxScalaturaAnIn1
			// 
			resources.ApplyResources(this.groupBoxScalaturaAnIn1, "groupBoxScalaturaAnIn1");
			this.groupBoxScalaturaAnIn1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxScalaturaAnIn1.Controls.Add(this.labelInAn1TecU1);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.textBoxInAn1NomeUnitaTec);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label210);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label203);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label129);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.NumericUpDownInAn1FondoScalaTecnico1Decimali);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label136);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label124);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.TextBoxInAn1Unit1);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label126);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.NumericUpDownInAn1FondoScala2);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.NumericUpDownInAn1FondoScala1);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.labelInAn1TecU2);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label127);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.label131);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.NumericUpDownInAn1FondoScalaTecnico1);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.TextBoxInAn1Unit2);
			this.groupBoxScalaturaAnIn1.Controls.Add(this.NumericUpDownInAn1FondoScalaTecnico2);
			this.groupBoxScalaturaAnIn1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxScalaturaAnIn1.Name = "groupBoxScalaturaAnIn1";
			this.groupBoxScalaturaAnIn1.TabStop = false;
			// 
			// labelInAn1TecU1
			// 
			resources.ApplyResources(this.labelInAn1TecU1, "labelInAn1TecU1");
			this.labelInAn1TecU1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU1.Name = "labelInAn1TecU1";
			// 
			// textBoxInAn1NomeUnitaTec
			// 
			resources.ApplyResources(this.textBoxInAn1NomeUnitaTec, "textBoxInAn1NomeUnitaTec");
			this.textBoxInAn1NomeUnitaTec.Name = "textBoxInAn1NomeUnitaTec";
			this.textBoxInAn1NomeUnitaTec.TextChanged += new System.EventHandler(this.textBoxInAn1NomeUnitaTec_TextChanged);
			// 
			// label210
			// 
			resources.ApplyResources(this.label210, "label210");
			this.label210.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label210.Name = "label210";
			// 
			// label203
			// 
			resources.ApplyResources(this.label203, "label203");
			this.label203.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label203.Name = "label203";
			// 
			// label129
			// 
			resources.ApplyResources(this.label129, "label129");
			this.label129.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label129.Name = "label129";
			// 
			// NumericUpDownInAn1FondoScalaTecnico1Decimali
			// 
			resources.ApplyResources(this.NumericUpDownInAn1FondoScalaTecnico1Decimali, "NumericUpDownInAn1FondoScalaTecnico1Decimali");
			this.NumericUpDownInAn1FondoScalaTecnico1Decimali.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1FondoScalaTecnico1Decimali.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1FondoScalaTecnico1Decimali.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.NumericUpDownInAn1FondoScalaTecnico1Decimali.Name = "NumericUpDownInAn1FondoScalaTecnico1Decimali";
			this.NumericUpDownInAn1FondoScalaTecnico1Decimali.ValueChanged += new System.EventHandler(this.NumericUpDownInAn1FondoScalaTecnico1Decimali_ValueChanged);
			// 
			// label136
			// 
			resources.ApplyResources(this.label136, "label136");
			this.label136.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label136.Name = "label136";
			// 
			// label124
			// 
			resources.ApplyResources(this.label124, "label124");
			this.label124.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label124.Name = "label124";
			// 
			// TextBoxInAn1Unit1
			// 
			resources.ApplyResources(this.TextBoxInAn1Unit1, "TextBoxInAn1Unit1");
			this.TextBoxInAn1Unit1.BackColor = System.Drawing.SystemColors.Window;
			this.TextBoxInAn1Unit1.Name = "TextBoxInAn1Unit1";
			this.TextBoxInAn1Unit1.ReadOnly = true;
			// 
			// label126
			// 
			resources.ApplyResources(this.label126, "label126");
			this.label126.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label126.Name = "label126";
			// 
			// NumericUpDownInAn1FondoScala2
			// 
			resources.ApplyResources(this.NumericUpDownInAn1FondoScala2, "NumericUpDownInAn1FondoScala2");
			this.NumericUpDownInAn1FondoScala2.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1FondoScala2.DecimalPlaces = 3;
			this.NumericUpDownInAn1FondoScala2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1FondoScala2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.NumericUpDownInAn1FondoScala2.Name = "NumericUpDownInAn1FondoScala2";
			// 
			// NumericUpDownInAn1FondoScala1
			// 
			resources.ApplyResources(this.NumericUpDownInAn1FondoScala1, "NumericUpDownInAn1FondoScala1");
			this.NumericUpDownInAn1FondoScala1.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1FondoScala1.DecimalPlaces = 3;
			this.NumericUpDownInAn1FondoScala1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1FondoScala1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.NumericUpDownInAn1FondoScala1.Name = "NumericUpDownInAn1FondoScala1";
			// 
			// labelInAn1TecU2
			// 
			resources.ApplyResources(this.labelInAn1TecU2, "labelInAn1TecU2");
			this.labelInAn1TecU2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU2.Name = "labelInAn1TecU2";
			// 
			// label127
			// 
			resources.ApplyResources(this.label127, "label127");
			this.label127.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label127.Name = "label127";
			// 
			// label131
			// 
			resources.ApplyResources(this.label131, "label131");
			this.label131.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label131.Name = "label131";
			// 
			// NumericUpDownInAn1FondoScalaTecnico1
			// 
			resources.ApplyResources(this.NumericUpDownInAn1FondoScalaTecnico1, "NumericUpDownInAn1FondoScalaTecnico1");
			this.NumericUpDownInAn1FondoScalaTecnico1.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1FondoScalaTecnico1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1FondoScalaTecnico1.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
			this.NumericUpDownInAn1FondoScalaTecnico1.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
			this.NumericUpDownInAn1FondoScalaTecnico1.Name = "NumericUpDownInAn1FondoScalaTecnico1";
			this.NumericUpDownInAn1FondoScalaTecnico1.ValueChanged += new System.EventHandler(this.NumericUpDownInAn1FondoScalaTecnico1_ValueChanged);
			// 
			// TextBoxInAn1Unit2
			// 
			resources.ApplyResources(this.TextBoxInAn1Unit2, "TextBoxInAn1Unit2");
			this.TextBoxInAn1Unit2.BackColor = System.Drawing.SystemColors.Window;
			this.TextBoxInAn1Unit2.Name = "TextBoxInAn1Unit2";
			this.TextBoxInAn1Unit2.ReadOnly = true;
			// 
			// NumericUpDownInAn1FondoScalaTecnico2
			// 
			resources.ApplyResources(this.NumericUpDownInAn1FondoScalaTecnico2, "NumericUpDownInAn1FondoScalaTecnico2");
			this.NumericUpDownInAn1FondoScalaTecnico2.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1FondoScalaTecnico2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1FondoScalaTecnico2.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
			this.NumericUpDownInAn1FondoScalaTecnico2.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
			this.NumericUpDownInAn1FondoScalaTecnico2.Name = "NumericUpDownInAn1FondoScalaTecnico2";
			this.NumericUpDownInAn1FondoScalaTecnico2.ValueChanged += new System.EventHandler(this.NumericUpDownInAn1FondoScalaTecnico2_ValueChanged);
			// 
			// tabControl1
			// 
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Controls.Add(this.tabPage18);
			this.tabControl1.Controls.Add(this.tabPage19);
			this.tabControl1.Controls.Add(this.tabPage20);
			this.tabControl1.Controls.Add(this.tabPage21);
			this.tabControl1.Controls.Add(this.tabPage55);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// tabPage18
			// 
			resources.ApplyResources(this.tabPage18, "tabPage18");
			this.tabPage18.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage18.Controls.Add(this.GroupBoxAlAnIn1AlHigh);
			this.tabPage18.Controls.Add(this.label156);
			this.tabPage18.Controls.Add(this.ComboBoxInAn1EnableAlHigh);
			this.tabPage18.Name = "tabPage18";
			// 
			// GroupBoxAlAnIn1AlHigh
			// 
			resources.ApplyResources(this.GroupBoxAlAnIn1AlHigh, "GroupBoxAlAnIn1AlHigh");
			this.GroupBoxAlAnIn1AlHigh.BackColor = System.Drawing.Color.Transparent;
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.comboBoxInAn1RiarmoUnitAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.ButtonInAn1AudioAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label1060);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.CheckBoxInAn1InvioCallAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.comboBoxInAn1RiarmoAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label990);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.groupBoxInAn1AzioniAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label220);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.NumericUpDownInAn1RiarmoAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label142);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.ButtonInAn1DestinatariAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.labelInAn1TecU3);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label143);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.CheckBoxInAn1InvioMailAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label151);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label152);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label153);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.CheckBoxComandoInAn1AlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.CheckBoxInAn1InvioSmsAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.TextBoxInAn1TestoAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.NumericUpDownInAn1SogliaAlHigh);
			this.GroupBoxAlAnIn1AlHigh.Controls.Add(this.label155);
			this.GroupBoxAlAnIn1AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxAlAnIn1AlHigh.Name = "GroupBoxAlAnIn1AlHigh";
			this.GroupBoxAlAnIn1AlHigh.TabStop = false;
			// 
			// comboBoxInAn1RiarmoUnitAlHigh
			// 
			resources.ApplyResources(this.comboBoxInAn1RiarmoUnitAlHigh, "comboBoxInAn1RiarmoUnitAlHigh");
			this.comboBoxInAn1RiarmoUnitAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoUnitAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoUnitAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoUnitAlHigh.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoUnitAlHigh.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn1RiarmoUnitAlHigh.Items"),
            resources.GetString("comboBoxInAn1RiarmoUnitAlHigh.Items1"),
            resources.GetString("comboBoxInAn1RiarmoUnitAlHigh.Items2")});
			this.comboBoxInAn1RiarmoUnitAlHigh.Name = "comboBoxInAn1RiarmoUnitAlHigh";
			this.comboBoxInAn1RiarmoUnitAlHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoUnitAlHigh_SelectedIndexChanged);
			// 
			// ButtonInAn1AudioAlHigh
			// 
			resources.ApplyResources(this.ButtonInAn1AudioAlHigh, "ButtonInAn1AudioAlHigh");
			this.ButtonInAn1AudioAlHigh.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1AudioAlHigh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1AudioAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1AudioAlHigh.Name = "ButtonInAn1AudioAlHigh";
			this.ButtonInAn1AudioAlHigh.UseVisualStyleBackColor = false;
			this.ButtonInAn1AudioAlHigh.Click += new System.EventHandler(this.ButtonInAn1AudioAlHigh_Click);
			// 
			// label1060
			// 
			resources.ApplyResources(this.label1060, "label1060");
			this.label1060.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1060.Name = "label1060";
			// 
			// CheckBoxInAn1InvioCallAlHigh
			// 
			resources.ApplyResources(this.CheckBoxInAn1InvioCallAlHigh, "CheckBoxInAn1InvioCallAlHigh");
			this.CheckBoxInAn1InvioCallAlHigh.Name = "CheckBoxInAn1InvioCallAlHigh";
			this.CheckBoxInAn1InvioCallAlHigh.UseVisualStyleBackColor = true;
			// 
			// comboBoxInAn1RiarmoAlHigh
			// 
			resources.ApplyResources(this.comboBoxInAn1RiarmoAlHigh, "comboBoxInAn1RiarmoAlHigh");
			this.comboBoxInAn1RiarmoAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoAlHigh.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoAlHigh.Items.AddRange(new object[] {
            resources.GetString("comboBoxInAn1RiarmoAlHigh.Items"),
            resources.GetString("comboBoxInAn1RiarmoAlHigh.Items1")});
			this.comboBoxInAn1RiarmoAlHigh.Name = "comboBoxInAn1RiarmoAlHigh";
			this.comboBoxInAn1RiarmoAlHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoAlHigh_SelectedIndexChanged);
			// 
			// label990
			// 
			resources.ApplyResources(this.label990, "label990");
			this.label990.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label990.Name = "label990";
			// 
			// groupBoxInAn1AzioniAlHigh
			// 
			resources.ApplyResources(this.groupBoxInAn1AzioniAlHigh, "groupBoxInAn1AzioniAlHigh");
			this.groupBoxInAn1AzioniAlHigh.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label666);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.ComboBoxInAn1Comando2AlHigh);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.numericUpDownInAn1ComandoTimer2AlHigh);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label667);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label668);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label669);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label670);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label671);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.numericUpDownInAn1ComandoTimer3AlHigh);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.ComboBoxInAn1Comando3AlHigh);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.label672);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.numericUpDownInAn1ComandoTimerAlHigh);
			this.groupBoxInAn1AzioniAlHigh.Controls.Add(this.ComboBoxInAn1ComandoAlHigh);
			this.groupBoxInAn1AzioniAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn1AzioniAlHigh.Name = "groupBoxInAn1AzioniAlHigh";
			this.groupBoxInAn1AzioniAlHigh.TabStop = false;
			// 
			// label666
			// 
			resources.ApplyResources(this.label666, "label666");
			this.label666.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label666.Name = "label666";
			// 
			// ComboBoxInAn1Comando2AlHigh
			// 
			resources.ApplyResources(this.ComboBoxInAn1Comando2AlHigh, "ComboBoxInAn1Comando2AlHigh");
			this.ComboBoxInAn1Comando2AlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando2AlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando2AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando2AlHigh.FormattingEnabled = true;
			this.ComboBoxInAn1Comando2AlHigh.Name = "ComboBoxInAn1Comando2AlHigh";
			this.ComboBoxInAn1Comando2AlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando2AlHigh_SelectedIndexChanged);
			// 
			// numericUpDownInAn1ComandoTimer2AlHigh
			// 
			resources.ApplyResources(this.numericUpDownInAn1ComandoTimer2AlHigh, "numericUpDownInAn1ComandoTimer2AlHigh");
			this.numericUpDownInAn1ComandoTimer2AlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer2AlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericUpDownInAn1ComandoTimer2AlHigh.Name = "numericUpDownInAn1ComandoTimer2AlHigh";
			this.numericUpDownInAn1ComandoTimer2AlHigh.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			// 
			// label667
			// 
			resources.ApplyResources(this.label667, "label667");
			this.label667.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label667.Name = "label667";
			// 
			// label668
			// 
			resources.ApplyResources(this.label668, "label668");
			this.label668.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label668.Name = "label668";
			// 
			// label669
			// 
			resources.ApplyResources(this.label669, "label669");
			this.label669.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label669.Name = "label669";
			// 
			// label670
			// 
			resources.ApplyResources(this.label670, "label670");
			this.label670.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label670.Name = "label670";
			// 
			// label671
			// 
			resources.ApplyResources(this.label671, "label671");
			this.label671.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label671.Name = "label671";
			// 
			// numericUpDownInAn1ComandoTimer3AlHigh
			// 
			resources.ApplyResources(this.numericUpDownInAn1ComandoTimer3AlHigh, "numericUpDownInAn1ComandoTimer3AlHigh");
			this.numericUpDownInAn1ComandoTimer3AlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer3AlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericUpDownInAn1ComandoTimer3AlHigh.Name = "numericUpDownInAn1ComandoTimer3AlHigh";
			// 
			// ComboBoxInAn1Comando3AlHigh
			// 
			resources.ApplyResources(this.ComboBoxInAn1Comando3AlHigh, "ComboBoxInAn1Comando3AlHigh");
			this.ComboBoxInAn1Comando3AlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando3AlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando3AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando3AlHigh.FormattingEnabled = true;
			this.ComboBoxInAn1Comando3AlHigh.Name = "ComboBoxInAn1Comando3AlHigh";
			this.ComboBoxInAn1Comando3AlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlHigh_SelectedIndexChanged);
			// 
			// label672
			// 
			resources.ApplyResources(this.label672, "label672");
			this.label672.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label672.Name = "label672";
			// 
			// numericUpDownInAn1ComandoTimerAlHigh
			// 
			resources.ApplyResources(this.numericUpDownInAn1ComandoTimerAlHigh, "numericUpDownInAn1ComandoTimerAlHigh");
			this.numericUpDownInAn1ComandoTimerAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimerAlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericUpDownInAn1ComandoTimerAlHigh.Name = "numericUpDownInAn1ComandoTimerAlHigh";
			this.numericUpDownInAn1ComandoTimerAlHigh.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			// 
			// ComboBoxInAn1ComandoAlHigh
			// 
			resources.ApplyResources(this.ComboBoxInAn1ComandoAlHigh, "ComboBoxInAn1ComandoAlHigh");
			this.ComboBoxInAn1ComandoAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1ComandoAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1ComandoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1ComandoAlHigh.FormattingEnabled = true;
			this.ComboBoxInAn1ComandoAlHigh.Name = "ComboBoxInAn1ComandoAlHigh";
			this.ComboBoxInAn1ComandoAlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1ComandoAlHigh_SelectedIndexChanged);
			// 
			// label220
			// 
			resources.ApplyResources(this.label220, "label220");
			this.label220.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label220.Name = "label220";
			// 
			// NumericUpDownInAn1RiarmoAlHigh
			// 
			resources.ApplyResources(this.NumericUpDownInAn1RiarmoAlHigh, "NumericUpDownInAn1RiarmoAlHigh");
			this.NumericUpDownInAn1RiarmoAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1RiarmoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1RiarmoAlHigh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.NumericUpDownInAn1RiarmoAlHigh.Name = "NumericUpDownInAn1RiarmoAlHigh";
			// 
			// label142
			// 
			resources.ApplyResources(this.label142, "label142");
			this.label142.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label142.Name = "label142";
			// 
			// ButtonInAn1DestinatariAlHigh
			// 
			resources.ApplyResources(this.ButtonInAn1DestinatariAlHigh, "ButtonInAn1DestinatariAlHigh");
			this.ButtonInAn1DestinatariAlHigh.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1DestinatariAlHigh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1DestinatariAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1DestinatariAlHigh.Name = "ButtonInAn1DestinatariAlHigh";
			this.ButtonInAn1DestinatariAlHigh.UseVisualStyleBackColor = false;
			this.ButtonInAn1DestinatariAlHigh.Click += new System.EventHandler(this.ButtonInAn1DestinatariAlHigh_Click);
			// 
			// labelInAn1TecU3
			// 
			resources.ApplyResources(this.labelInAn1TecU3, "labelInAn1TecU3");
			this.labelInAn1TecU3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU3.Name = "labelInAn1TecU3";
			// 
			// label143
			// 
			resources.ApplyResources(this.label143, "label143");
			this.label143.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label143.Name = "label143";
			// 
			// CheckBoxInAn1InvioMailAlHigh
			// 
			resources.ApplyResources(this.CheckBoxInAn1InvioMailAlHigh, "CheckBoxInAn1InvioMailAlHigh");
			this.CheckBoxInAn1InvioMailAlHigh.Name = "CheckBoxInAn1InvioMailAlHigh";
			this.CheckBoxInAn1InvioMailAlHigh.UseVisualStyleBackColor = true;
			// 
			// label151
			// 
			resources.ApplyResources(this.label151, "label151");
			this.label151.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label151.Name = "label151";
			// 
			// label152
			// 
			resources.ApplyResources(this.label152, "label152");
			this.label152.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label152.Name = "label152";
			// 
			// label153
			// 
			resources.ApplyResources(this.label153, "label153");
			this.label153.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label153.Name = "label153";
			// 
			// CheckBoxComandoInAn1AlHigh
			// 
			resources.ApplyResources(this.CheckBoxComandoInAn1AlHigh, "CheckBoxComandoInAn1AlHigh");
			this.CheckBoxComandoInAn1AlHigh.Name = "CheckBoxComandoInAn1AlHigh";
			this.CheckBoxComandoInAn1AlHigh.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn1AlHigh.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn1AlHigh_CheckedChanged);
			// 
			// CheckBoxInAn1InvioSmsAlHigh
			// 
			resources.ApplyResources(this.CheckBoxInAn1InvioSmsAlHigh, "CheckBoxInAn1InvioSmsAlHigh");
			this.CheckBoxInAn1InvioSmsAlHigh.Name = "CheckBoxInAn1InvioSmsAlHigh";
			this.CheckBoxInAn1InvioSmsAlHigh.UseVisualStyleBackColor = true;
			// 
			// TextBoxInAn1TestoAlHigh
			// 
			resources.ApplyResources(this.TextBoxInAn1TestoAlHigh, "TextBoxInAn1TestoAlHigh");
		}

    }
}
