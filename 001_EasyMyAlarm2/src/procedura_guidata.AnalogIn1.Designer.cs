using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
		/// <summary>
		/// Threshold spinners span -32767 to 32767 (sign-bit flag); timers 0 to 65535.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
			this.TextBoxInAn1TestoAlHigh.Name = "TextBoxInAn1TestoAlHigh";
			resources.ApplyResources((System.Windows.Forms.Control)this.NumericUpDownInAn1SogliaAlHigh, "NumericUpDownInAn1SogliaAlHigh");
			this.NumericUpDownInAn1SogliaAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1SogliaAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1SogliaAlHigh.Maximum = new decimal(new int[] {
			32767,
			0,
			0,
			0});
			this.NumericUpDownInAn1SogliaAlHigh.Minimum = new decimal(new int[] {
			32767,
			0,
			0,
			-2147483648});
			this.NumericUpDownInAn1SogliaAlHigh.Name = "NumericUpDownInAn1SogliaAlHigh";
			resources.ApplyResources((object)this.label155, "label155");
			this.label155.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label155.Name = "label155";
			resources.ApplyResources((object)this.label156, "label156");
			this.label156.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label156.Name = "label156";
			resources.ApplyResources((object)this.ComboBoxInAn1EnableAlHigh, "ComboBoxInAn1EnableAlHigh");
			this.ComboBoxInAn1EnableAlHigh.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1EnableAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1EnableAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1EnableAlHigh.FormattingEnabled = true;
			this.ComboBoxInAn1EnableAlHigh.Items.AddRange(new object[] {
			resources.GetString("ComboBoxInAn1EnableAlHigh.Items"),
			resources.GetString("ComboBoxInAn1EnableAlHigh.Items1")});
			this.ComboBoxInAn1EnableAlHigh.Name = "ComboBoxInAn1EnableAlHigh";
			this.ComboBoxInAn1EnableAlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1EnableAlHigh_SelectedIndexChanged);
			resources.ApplyResources((object)this.tabPage19, "tabPage19");
			this.tabPage19.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage19.Controls.Add(this.GroupBoxAlAnIn1AlLow);
			this.tabPage19.Controls.Add(this.label171);
			this.tabPage19.Controls.Add(this.ComboBoxInAn1EnableAlLow);
			this.tabPage19.Name = "tabPage19";
			resources.ApplyResources((object)this.GroupBoxAlAnIn1AlLow, "GroupBoxAlAnIn1AlLow");
			this.GroupBoxAlAnIn1AlLow.BackColor = System.Drawing.Color.Transparent;
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.comboBoxInAn1RiarmoUnitAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.ButtonInAn1AudioAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label1061);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.CheckBoxInAn1InvioCallAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.comboBoxInAn1RiarmoAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label991);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.groupBoxInAn1AzioniAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label165);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.NumericUpDownInAn1RiarmoAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label163);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.labelInAn1TecU6);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.ButtonInAn1DestinatariAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label159);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.CheckBoxInAn1InvioMailAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label167);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label168);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.CheckBoxComandoInAn1AlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.CheckBoxInAn1InvioSmsAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label169);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.TextBoxInAn1TestoAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.NumericUpDownInAn1SogliaAlLow);
			this.GroupBoxAlAnIn1AlLow.Controls.Add(this.label170);
			this.GroupBoxAlAnIn1AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxAlAnIn1AlLow.Name = "GroupBoxAlAnIn1AlLow";
			this.GroupBoxAlAnIn1AlLow.TabStop = false;
			resources.ApplyResources((object)this.comboBoxInAn1RiarmoUnitAlLow, "comboBoxInAn1RiarmoUnitAlLow");
			this.comboBoxInAn1RiarmoUnitAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoUnitAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoUnitAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoUnitAlLow.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoUnitAlLow.Items.AddRange(new object[] {
			resources.GetString("comboBoxInAn1RiarmoUnitAlLow.Items"),
			resources.GetString("comboBoxInAn1RiarmoUnitAlLow.Items1"),
			resources.GetString("comboBoxInAn1RiarmoUnitAlLow.Items2")});
			this.comboBoxInAn1RiarmoUnitAlLow.Name = "comboBoxInAn1RiarmoUnitAlLow";
			this.comboBoxInAn1RiarmoUnitAlLow.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoUnitAlLow_SelectedIndexChanged);
			resources.ApplyResources((object)this.ButtonInAn1AudioAlLow, "ButtonInAn1AudioAlLow");
			this.ButtonInAn1AudioAlLow.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1AudioAlLow.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1AudioAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1AudioAlLow.Name = "ButtonInAn1AudioAlLow";
			this.ButtonInAn1AudioAlLow.UseVisualStyleBackColor = false;
			this.ButtonInAn1AudioAlLow.Click += new System.EventHandler(this.ButtonInAn1AudioAlLow_Click);
			resources.ApplyResources((object)this.label1061, "label1061");
			this.label1061.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1061.Name = "label1061";
			resources.ApplyResources((object)this.CheckBoxInAn1InvioCallAlLow, "CheckBoxInAn1InvioCallAlLow");
			this.CheckBoxInAn1InvioCallAlLow.Name = "CheckBoxInAn1InvioCallAlLow";
			this.CheckBoxInAn1InvioCallAlLow.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.comboBoxInAn1RiarmoAlLow, "comboBoxInAn1RiarmoAlLow");
			this.comboBoxInAn1RiarmoAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoAlLow.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoAlLow.Items.AddRange(new object[] {
			resources.GetString("comboBoxInAn1RiarmoAlLow.Items"),
			resources.GetString("comboBoxInAn1RiarmoAlLow.Items1")});
			this.comboBoxInAn1RiarmoAlLow.Name = "comboBoxInAn1RiarmoAlLow";
			this.comboBoxInAn1RiarmoAlLow.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoAlLow_SelectedIndexChanged);
			resources.ApplyResources((object)this.label991, "label991");
			this.label991.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label991.Name = "label991";
			resources.ApplyResources((object)this.groupBoxInAn1AzioniAlLow, "groupBoxInAn1AzioniAlLow");
			this.groupBoxInAn1AzioniAlLow.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label145);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.ComboBoxInAn1Comando2AlLow);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.numericUpDownInAn1ComandoTimer2AlLow);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label146);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label673);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label674);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label675);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label676);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.numericUpDownInAn1ComandoTimer3AlLow);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.ComboBoxInAn1Comando3AlLow);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.label677);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.numericUpDownInAn1ComandoTimerAlLow);
			this.groupBoxInAn1AzioniAlLow.Controls.Add(this.ComboBoxInAn1ComandoAlLow);
			this.groupBoxInAn1AzioniAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn1AzioniAlLow.Name = "groupBoxInAn1AzioniAlLow";
			this.groupBoxInAn1AzioniAlLow.TabStop = false;
			resources.ApplyResources((object)this.label145, "label145");
			this.label145.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label145.Name = "label145";
			resources.ApplyResources((object)this.ComboBoxInAn1Comando2AlLow, "ComboBoxInAn1Comando2AlLow");
			this.ComboBoxInAn1Comando2AlLow.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando2AlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando2AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando2AlLow.FormattingEnabled = true;
			this.ComboBoxInAn1Comando2AlLow.Name = "ComboBoxInAn1Comando2AlLow";
			this.ComboBoxInAn1Comando2AlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando2AlLow_SelectedIndexChanged);
			this.ComboBoxInAn1Comando2AlLow.BackColorChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlLow_BackColorChanged);
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimer2AlLow, "numericUpDownInAn1ComandoTimer2AlLow");
			this.numericUpDownInAn1ComandoTimer2AlLow.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer2AlLow.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimer2AlLow.Name = "numericUpDownInAn1ComandoTimer2AlLow";
			this.numericUpDownInAn1ComandoTimer2AlLow.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			resources.ApplyResources((object)this.label146, "label146");
			this.label146.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label146.Name = "label146";
			resources.ApplyResources((object)this.label673, "label673");
			this.label673.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label673.Name = "label673";
			resources.ApplyResources((object)this.label674, "label674");
			this.label674.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label674.Name = "label674";
			resources.ApplyResources((object)this.label675, "label675");
			this.label675.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label675.Name = "label675";
			resources.ApplyResources((object)this.label676, "label676");
			this.label676.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label676.Name = "label676";
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimer3AlLow, "numericUpDownInAn1ComandoTimer3AlLow");
			this.numericUpDownInAn1ComandoTimer3AlLow.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer3AlLow.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimer3AlLow.Name = "numericUpDownInAn1ComandoTimer3AlLow";
			resources.ApplyResources((object)this.ComboBoxInAn1Comando3AlLow, "ComboBoxInAn1Comando3AlLow");
			this.ComboBoxInAn1Comando3AlLow.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando3AlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando3AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando3AlLow.FormattingEnabled = true;
			this.ComboBoxInAn1Comando3AlLow.Name = "ComboBoxInAn1Comando3AlLow";
			this.ComboBoxInAn1Comando3AlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlLow_BackColorChanged);
			this.ComboBoxInAn1Comando3AlLow.BackColorChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlLow_BackColorChanged);
			resources.ApplyResources((object)this.label677, "label677");
			this.label677.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label677.Name = "label677";
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimerAlLow, "numericUpDownInAn1ComandoTimerAlLow");
			this.numericUpDownInAn1ComandoTimerAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimerAlLow.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimerAlLow.Name = "numericUpDownInAn1ComandoTimerAlLow";
			this.numericUpDownInAn1ComandoTimerAlLow.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			resources.ApplyResources((object)this.ComboBoxInAn1ComandoAlLow, "ComboBoxInAn1ComandoAlLow");
			this.ComboBoxInAn1ComandoAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1ComandoAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1ComandoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1ComandoAlLow.FormattingEnabled = true;
			this.ComboBoxInAn1ComandoAlLow.Name = "ComboBoxInAn1ComandoAlLow";
			this.ComboBoxInAn1ComandoAlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1ComandoAlLow_SelectedIndexChanged);
			this.ComboBoxInAn1ComandoAlLow.BackColorChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlLow_BackColorChanged);
			resources.ApplyResources((object)this.label165, "label165");
			this.label165.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label165.Name = "label165";
			resources.ApplyResources((object)this.NumericUpDownInAn1RiarmoAlLow, "NumericUpDownInAn1RiarmoAlLow");
			this.NumericUpDownInAn1RiarmoAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1RiarmoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1RiarmoAlLow.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.NumericUpDownInAn1RiarmoAlLow.Name = "NumericUpDownInAn1RiarmoAlLow";
			resources.ApplyResources((object)this.label163, "label163");
			this.label163.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label163.Name = "label163";
			resources.ApplyResources((object)this.labelInAn1TecU6, "labelInAn1TecU6");
			this.labelInAn1TecU6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU6.Name = "labelInAn1TecU6";
			resources.ApplyResources((object)this.ButtonInAn1DestinatariAlLow, "ButtonInAn1DestinatariAlLow");
			this.ButtonInAn1DestinatariAlLow.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1DestinatariAlLow.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1DestinatariAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1DestinatariAlLow.Name = "ButtonInAn1DestinatariAlLow";
			this.ButtonInAn1DestinatariAlLow.UseVisualStyleBackColor = false;
			this.ButtonInAn1DestinatariAlLow.Click += new System.EventHandler(this.ButtonInAn1DestinatariAlLow_Click);
			resources.ApplyResources((object)this.label159, "label159");
			this.label159.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label159.Name = "label159";
			resources.ApplyResources((object)this.CheckBoxInAn1InvioMailAlLow, "CheckBoxInAn1InvioMailAlLow");
			this.CheckBoxInAn1InvioMailAlLow.Name = "CheckBoxInAn1InvioMailAlLow";
			this.CheckBoxInAn1InvioMailAlLow.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.label167, "label167");
			this.label167.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label167.Name = "label167";
			resources.ApplyResources((object)this.label168, "label168");
			this.label168.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label168.Name = "label168";
			resources.ApplyResources((object)this.CheckBoxComandoInAn1AlLow, "CheckBoxComandoInAn1AlLow");
			this.CheckBoxComandoInAn1AlLow.Name = "CheckBoxComandoInAn1AlLow";
			this.CheckBoxComandoInAn1AlLow.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn1AlLow.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn1AlLow_CheckedChanged);
			this.CheckBoxComandoInAn1AlLow.BackColorChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlLow_BackColorChanged);
			resources.ApplyResources((object)this.CheckBoxInAn1InvioSmsAlLow, "CheckBoxInAn1InvioSmsAlLow");
			this.CheckBoxInAn1InvioSmsAlLow.Name = "CheckBoxInAn1InvioSmsAlLow";
			this.CheckBoxInAn1InvioSmsAlLow.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.label169, "label169");
			this.label169.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label169.Name = "label169";
			resources.ApplyResources((object)this.TextBoxInAn1TestoAlLow, "TextBoxInAn1TestoAlLow");
			this.TextBoxInAn1TestoAlLow.Name = "TextBoxInAn1TestoAlLow";
			resources.ApplyResources((object)this.NumericUpDownInAn1SogliaAlLow, "NumericUpDownInAn1SogliaAlLow");
			this.NumericUpDownInAn1SogliaAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1SogliaAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1SogliaAlLow.Maximum = new decimal(new int[] {
			32767,
			0,
			0,
			0});
			this.NumericUpDownInAn1SogliaAlLow.Minimum = new decimal(new int[] {
			32767,
			0,
			0,
			-2147483648});
			this.NumericUpDownInAn1SogliaAlLow.Name = "NumericUpDownInAn1SogliaAlLow";
			resources.ApplyResources((object)this.label170, "label170");
			this.label170.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label170.Name = "label170";
			resources.ApplyResources((object)this.label171, "label171");
			this.label171.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label171.Name = "label171";
			resources.ApplyResources((object)this.ComboBoxInAn1EnableAlLow, "ComboBoxInAn1EnableAlLow");
			this.ComboBoxInAn1EnableAlLow.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1EnableAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1EnableAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1EnableAlLow.FormattingEnabled = true;
			this.ComboBoxInAn1EnableAlLow.Items.AddRange(new object[] {
			resources.GetString("ComboBoxInAn1EnableAlLow.Items"),
			resources.GetString("ComboBoxInAn1EnableAlLow.Items1")});
			this.ComboBoxInAn1EnableAlLow.Name = "ComboBoxInAn1EnableAlLow";
			this.ComboBoxInAn1EnableAlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1EnableAlLow_SelectedIndexChanged);
			resources.ApplyResources((object)this.tabPage20, "tabPage20");
			this.tabPage20.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage20.Controls.Add(this.GroupBoxAlAnIn1AlMax);
			this.tabPage20.Controls.Add(this.label185);
			this.tabPage20.Controls.Add(this.ComboBoxInAn1EnableAlMax);
			this.tabPage20.Name = "tabPage20";
			resources.ApplyResources((object)this.GroupBoxAlAnIn1AlMax, "GroupBoxAlAnIn1AlMax");
			this.GroupBoxAlAnIn1AlMax.BackColor = System.Drawing.Color.Transparent;
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.comboBoxInAn1RiarmoUnitAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.ButtonInAn1AudioAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label1062);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.CheckBoxInAn1InvioCallAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.comboBoxInAn1RiarmoAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.groupBoxInAn1AzioniAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label827);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label992);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.labelInAn1TecU7);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.ButtonInAn1DestinatariAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label174);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.NumericUpDownInAn1RiarmoAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.CheckBoxInAn1InvioMailAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label994);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label181);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label182);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.CheckBoxComandoInAn1AlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.CheckBoxInAn1InvioSmsAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label183);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.TextBoxInAn1TestoAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.NumericUpDownInAn1SogliaAlMax);
			this.GroupBoxAlAnIn1AlMax.Controls.Add(this.label184);
			this.GroupBoxAlAnIn1AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxAlAnIn1AlMax.Name = "GroupBoxAlAnIn1AlMax";
			this.GroupBoxAlAnIn1AlMax.TabStop = false;
			resources.ApplyResources((object)this.comboBoxInAn1RiarmoUnitAlMax, "comboBoxInAn1RiarmoUnitAlMax");
			this.comboBoxInAn1RiarmoUnitAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoUnitAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoUnitAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoUnitAlMax.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoUnitAlMax.Items.AddRange(new object[] {
			resources.GetString("comboBoxInAn1RiarmoUnitAlMax.Items"),
			resources.GetString("comboBoxInAn1RiarmoUnitAlMax.Items1"),
			resources.GetString("comboBoxInAn1RiarmoUnitAlMax.Items2")});
			this.comboBoxInAn1RiarmoUnitAlMax.Name = "comboBoxInAn1RiarmoUnitAlMax";
			this.comboBoxInAn1RiarmoUnitAlMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoUnitAlMax_SelectedIndexChanged);
			resources.ApplyResources((object)this.ButtonInAn1AudioAlMax, "ButtonInAn1AudioAlMax");
			this.ButtonInAn1AudioAlMax.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1AudioAlMax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1AudioAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1AudioAlMax.Name = "ButtonInAn1AudioAlMax";
			this.ButtonInAn1AudioAlMax.UseVisualStyleBackColor = false;
			this.ButtonInAn1AudioAlMax.Click += new System.EventHandler(this.ButtonInAn1AudioAlMax_Click);
			resources.ApplyResources((object)this.label1062, "label1062");
			this.label1062.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1062.Name = "label1062";
			resources.ApplyResources((object)this.CheckBoxInAn1InvioCallAlMax, "CheckBoxInAn1InvioCallAlMax");
			this.CheckBoxInAn1InvioCallAlMax.Name = "CheckBoxInAn1InvioCallAlMax";
			this.CheckBoxInAn1InvioCallAlMax.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.comboBoxInAn1RiarmoAlMax, "comboBoxInAn1RiarmoAlMax");
			this.comboBoxInAn1RiarmoAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoAlMax.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoAlMax.Items.AddRange(new object[] {
			resources.GetString("comboBoxInAn1RiarmoAlMax.Items"),
			resources.GetString("comboBoxInAn1RiarmoAlMax.Items1")});
			this.comboBoxInAn1RiarmoAlMax.Name = "comboBoxInAn1RiarmoAlMax";
			this.comboBoxInAn1RiarmoAlMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoAlMax_SelectedIndexChanged);
			resources.ApplyResources((object)this.groupBoxInAn1AzioniAlMax, "groupBoxInAn1AzioniAlMax");
			this.groupBoxInAn1AzioniAlMax.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label161);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.ComboBoxInAn1Comando2AlMax);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.numericUpDownInAn1ComandoTimer2AlMax);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label162);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label175);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label176);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label180);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label189);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.numericUpDownInAn1ComandoTimer3AlMax);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.ComboBoxInAn1Comando3AlMax);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.label190);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.numericUpDownInAn1ComandoTimerAlMax);
			this.groupBoxInAn1AzioniAlMax.Controls.Add(this.ComboBoxInAn1ComandoAlMax);
			this.groupBoxInAn1AzioniAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn1AzioniAlMax.Name = "groupBoxInAn1AzioniAlMax";
			this.groupBoxInAn1AzioniAlMax.TabStop = false;
			resources.ApplyResources((object)this.label161, "label161");
			this.label161.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label161.Name = "label161";
			resources.ApplyResources((object)this.ComboBoxInAn1Comando2AlMax, "ComboBoxInAn1Comando2AlMax");
			this.ComboBoxInAn1Comando2AlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando2AlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando2AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando2AlMax.FormattingEnabled = true;
			this.ComboBoxInAn1Comando2AlMax.Name = "ComboBoxInAn1Comando2AlMax";
			this.ComboBoxInAn1Comando2AlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando2AlMax_SelectedIndexChanged);
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimer2AlMax, "numericUpDownInAn1ComandoTimer2AlMax");
			this.numericUpDownInAn1ComandoTimer2AlMax.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer2AlMax.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimer2AlMax.Name = "numericUpDownInAn1ComandoTimer2AlMax";
			this.numericUpDownInAn1ComandoTimer2AlMax.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			resources.ApplyResources((object)this.label162, "label162");
			this.label162.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label162.Name = "label162";
			resources.ApplyResources((object)this.label175, "label175");
			this.label175.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label175.Name = "label175";
			resources.ApplyResources((object)this.label176, "label176");
			this.label176.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label176.Name = "label176";
			resources.ApplyResources((object)this.label180, "label180");
			this.label180.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label180.Name = "label180";
			resources.ApplyResources((object)this.label189, "label189");
			this.label189.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label189.Name = "label189";
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimer3AlMax, "numericUpDownInAn1ComandoTimer3AlMax");
			this.numericUpDownInAn1ComandoTimer3AlMax.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer3AlMax.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimer3AlMax.Name = "numericUpDownInAn1ComandoTimer3AlMax";
			resources.ApplyResources((object)this.ComboBoxInAn1Comando3AlMax, "ComboBoxInAn1Comando3AlMax");
			this.ComboBoxInAn1Comando3AlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando3AlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando3AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando3AlMax.FormattingEnabled = true;
			this.ComboBoxInAn1Comando3AlMax.Name = "ComboBoxInAn1Comando3AlMax";
			this.ComboBoxInAn1Comando3AlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlMax_SelectedIndexChanged);
			resources.ApplyResources((object)this.label190, "label190");
			this.label190.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label190.Name = "label190";
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimerAlMax, "numericUpDownInAn1ComandoTimerAlMax");
			this.numericUpDownInAn1ComandoTimerAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimerAlMax.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimerAlMax.Name = "numericUpDownInAn1ComandoTimerAlMax";
			this.numericUpDownInAn1ComandoTimerAlMax.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			resources.ApplyResources((object)this.ComboBoxInAn1ComandoAlMax, "ComboBoxInAn1ComandoAlMax");
			this.ComboBoxInAn1ComandoAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1ComandoAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1ComandoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1ComandoAlMax.FormattingEnabled = true;
			this.ComboBoxInAn1ComandoAlMax.Name = "ComboBoxInAn1ComandoAlMax";
			this.ComboBoxInAn1ComandoAlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1ComandoAlMax_SelectedIndexChanged);
			resources.ApplyResources((object)this.label827, "label827");
			this.label827.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label827.Name = "label827";
			resources.ApplyResources((object)this.label992, "label992");
			this.label992.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label992.Name = "label992";
			resources.ApplyResources((object)this.labelInAn1TecU7, "labelInAn1TecU7");
			this.labelInAn1TecU7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU7.Name = "labelInAn1TecU7";
			resources.ApplyResources((object)this.ButtonInAn1DestinatariAlMax, "ButtonInAn1DestinatariAlMax");
			this.ButtonInAn1DestinatariAlMax.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1DestinatariAlMax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1DestinatariAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1DestinatariAlMax.Name = "ButtonInAn1DestinatariAlMax";
			this.ButtonInAn1DestinatariAlMax.UseVisualStyleBackColor = false;
			this.ButtonInAn1DestinatariAlMax.Click += new System.EventHandler(this.ButtonInAn1DestinatariAlMax_Click);
			resources.ApplyResources((object)this.label174, "label174");
			this.label174.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label174.Name = "label174";
			resources.ApplyResources((object)this.NumericUpDownInAn1RiarmoAlMax, "NumericUpDownInAn1RiarmoAlMax");
			this.NumericUpDownInAn1RiarmoAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1RiarmoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1RiarmoAlMax.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.NumericUpDownInAn1RiarmoAlMax.Name = "NumericUpDownInAn1RiarmoAlMax";
			resources.ApplyResources((object)this.CheckBoxInAn1InvioMailAlMax, "CheckBoxInAn1InvioMailAlMax");
			this.CheckBoxInAn1InvioMailAlMax.Name = "CheckBoxInAn1InvioMailAlMax";
			this.CheckBoxInAn1InvioMailAlMax.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.label994, "label994");
			this.label994.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label994.Name = "label994";
			resources.ApplyResources((object)this.label181, "label181");
			this.label181.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label181.Name = "label181";
			resources.ApplyResources((object)this.label182, "label182");
			this.label182.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label182.Name = "label182";
			resources.ApplyResources((object)this.CheckBoxComandoInAn1AlMax, "CheckBoxComandoInAn1AlMax");
			this.CheckBoxComandoInAn1AlMax.Name = "CheckBoxComandoInAn1AlMax";
			this.CheckBoxComandoInAn1AlMax.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn1AlMax.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn1AlMax_CheckedChanged);
			resources.ApplyResources((object)this.CheckBoxInAn1InvioSmsAlMax, "CheckBoxInAn1InvioSmsAlMax");
			this.CheckBoxInAn1InvioSmsAlMax.Name = "CheckBoxInAn1InvioSmsAlMax";
			this.CheckBoxInAn1InvioSmsAlMax.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.label183, "label183");
			this.label183.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label183.Name = "label183";
			resources.ApplyResources((object)this.TextBoxInAn1TestoAlMax, "TextBoxInAn1TestoAlMax");
			this.TextBoxInAn1TestoAlMax.Name = "TextBoxInAn1TestoAlMax";
			resources.ApplyResources((object)this.NumericUpDownInAn1SogliaAlMax, "NumericUpDownInAn1SogliaAlMax");
			this.NumericUpDownInAn1SogliaAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1SogliaAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1SogliaAlMax.Maximum = new decimal(new int[] {
			32767,
			0,
			0,
			0});
			this.NumericUpDownInAn1SogliaAlMax.Minimum = new decimal(new int[] {
			32767,
			0,
			0,
			-2147483648});
			this.NumericUpDownInAn1SogliaAlMax.Name = "NumericUpDownInAn1SogliaAlMax";
			resources.ApplyResources((object)this.label184, "label184");
			this.label184.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label184.Name = "label184";
			resources.ApplyResources((object)this.label185, "label185");
			this.label185.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label185.Name = "label185";
			resources.ApplyResources((object)this.ComboBoxInAn1EnableAlMax, "ComboBoxInAn1EnableAlMax");
			this.ComboBoxInAn1EnableAlMax.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1EnableAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1EnableAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1EnableAlMax.FormattingEnabled = true;
			this.ComboBoxInAn1EnableAlMax.Items.AddRange(new object[] {
			resources.GetString("ComboBoxInAn1EnableAlMax.Items"),
			resources.GetString("ComboBoxInAn1EnableAlMax.Items1")});
			this.ComboBoxInAn1EnableAlMax.Name = "ComboBoxInAn1EnableAlMax";
			this.ComboBoxInAn1EnableAlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1EnableAlMax_SelectedIndexChanged);
			resources.ApplyResources((object)this.tabPage21, "tabPage21");
			this.tabPage21.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage21.Controls.Add(this.GroupBoxAlAnIn1AlMin);
			this.tabPage21.Controls.Add(this.label198);
			this.tabPage21.Controls.Add(this.ComboBoxInAn1EnableAlMin);
			this.tabPage21.Name = "tabPage21";
			resources.ApplyResources((object)this.GroupBoxAlAnIn1AlMin, "GroupBoxAlAnIn1AlMin");
			this.GroupBoxAlAnIn1AlMin.BackColor = System.Drawing.Color.Transparent;
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.comboBoxInAn1RiarmoUnitAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.ButtonInAn1AudioAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label1063);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.CheckBoxInAn1InvioCallAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.comboBoxInAn1RiarmoAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.groupBoxInAn1AzioniAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label173);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label193);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.labelInAn1TecU8);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.ButtonInAn1DestinatariAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label188);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.NumericUpDownInAn1RiarmoAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.CheckBoxInAn1InvioMailAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label995);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label194);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label195);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.CheckBoxComandoInAn1AlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.CheckBoxInAn1InvioSmsAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label196);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.TextBoxInAn1TestoAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.NumericUpDownInAn1SogliaAlMin);
			this.GroupBoxAlAnIn1AlMin.Controls.Add(this.label197);
			this.GroupBoxAlAnIn1AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxAlAnIn1AlMin.Name = "GroupBoxAlAnIn1AlMin";
			this.GroupBoxAlAnIn1AlMin.TabStop = false;
			resources.ApplyResources((object)this.comboBoxInAn1RiarmoUnitAlMin, "comboBoxInAn1RiarmoUnitAlMin");
			this.comboBoxInAn1RiarmoUnitAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoUnitAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoUnitAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoUnitAlMin.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoUnitAlMin.Items.AddRange(new object[] {
			resources.GetString("comboBoxInAn1RiarmoUnitAlMin.Items"),
			resources.GetString("comboBoxInAn1RiarmoUnitAlMin.Items1"),
			resources.GetString("comboBoxInAn1RiarmoUnitAlMin.Items2")});
			this.comboBoxInAn1RiarmoUnitAlMin.Name = "comboBoxInAn1RiarmoUnitAlMin";
			this.comboBoxInAn1RiarmoUnitAlMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoUnitAlMin_SelectedIndexChanged);
			resources.ApplyResources((object)this.ButtonInAn1AudioAlMin, "ButtonInAn1AudioAlMin");
			this.ButtonInAn1AudioAlMin.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1AudioAlMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1AudioAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1AudioAlMin.Name = "ButtonInAn1AudioAlMin";
			this.ButtonInAn1AudioAlMin.UseVisualStyleBackColor = false;
			this.ButtonInAn1AudioAlMin.Click += new System.EventHandler(this.ButtonInAn1AudioAlMin_Click);
			resources.ApplyResources((object)this.label1063, "label1063");
			this.label1063.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1063.Name = "label1063";
			resources.ApplyResources((object)this.CheckBoxInAn1InvioCallAlMin, "CheckBoxInAn1InvioCallAlMin");
			this.CheckBoxInAn1InvioCallAlMin.Name = "CheckBoxInAn1InvioCallAlMin";
			this.CheckBoxInAn1InvioCallAlMin.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.comboBoxInAn1RiarmoAlMin, "comboBoxInAn1RiarmoAlMin");
			this.comboBoxInAn1RiarmoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.comboBoxInAn1RiarmoAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInAn1RiarmoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBoxInAn1RiarmoAlMin.FormattingEnabled = true;
			this.comboBoxInAn1RiarmoAlMin.Items.AddRange(new object[] {
			resources.GetString("comboBoxInAn1RiarmoAlMin.Items"),
			resources.GetString("comboBoxInAn1RiarmoAlMin.Items1")});
			this.comboBoxInAn1RiarmoAlMin.Name = "comboBoxInAn1RiarmoAlMin";
			this.comboBoxInAn1RiarmoAlMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn1RiarmoAlMin_SelectedIndexChanged);
			resources.ApplyResources((object)this.groupBoxInAn1AzioniAlMin, "groupBoxInAn1AzioniAlMin");
			this.groupBoxInAn1AzioniAlMin.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label678);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.ComboBoxInAn1Comando2AlMin);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.numericUpDownInAn1ComandoTimer2AlMin);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label679);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label680);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label681);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label682);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label683);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.numericUpDownInAn1ComandoTimer3AlMin);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.ComboBoxInAn1Comando3AlMin);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.label684);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.numericUpDownInAn1ComandoTimerAlMin);
			this.groupBoxInAn1AzioniAlMin.Controls.Add(this.ComboBoxInAn1ComandoAlMin);
			this.groupBoxInAn1AzioniAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxInAn1AzioniAlMin.Name = "groupBoxInAn1AzioniAlMin";
			this.groupBoxInAn1AzioniAlMin.TabStop = false;
			resources.ApplyResources((object)this.label678, "label678");
			this.label678.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label678.Name = "label678";
			resources.ApplyResources((object)this.ComboBoxInAn1Comando2AlMin, "ComboBoxInAn1Comando2AlMin");
			this.ComboBoxInAn1Comando2AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando2AlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando2AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando2AlMin.FormattingEnabled = true;
			this.ComboBoxInAn1Comando2AlMin.Name = "ComboBoxInAn1Comando2AlMin";
			this.ComboBoxInAn1Comando2AlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando2AlMin_SelectedIndexChanged);
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimer2AlMin, "numericUpDownInAn1ComandoTimer2AlMin");
			this.numericUpDownInAn1ComandoTimer2AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer2AlMin.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimer2AlMin.Name = "numericUpDownInAn1ComandoTimer2AlMin";
			this.numericUpDownInAn1ComandoTimer2AlMin.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
			resources.ApplyResources((object)this.label679, "label679");
			this.label679.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label679.Name = "label679";
			resources.ApplyResources((object)this.label680, "label680");
			this.label680.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label680.Name = "label680";
			resources.ApplyResources((object)this.label681, "label681");
			this.label681.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label681.Name = "label681";
			resources.ApplyResources((object)this.label682, "label682");
			this.label682.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label682.Name = "label682";
			resources.ApplyResources((object)this.label683, "label683");
			this.label683.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label683.Name = "label683";
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimer3AlMin, "numericUpDownInAn1ComandoTimer3AlMin");
			this.numericUpDownInAn1ComandoTimer3AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimer3AlMin.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimer3AlMin.Name = "numericUpDownInAn1ComandoTimer3AlMin";
			resources.ApplyResources((object)this.ComboBoxInAn1Comando3AlMin, "ComboBoxInAn1Comando3AlMin");
			this.ComboBoxInAn1Comando3AlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1Comando3AlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1Comando3AlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1Comando3AlMin.FormattingEnabled = true;
			this.ComboBoxInAn1Comando3AlMin.Name = "ComboBoxInAn1Comando3AlMin";
			this.ComboBoxInAn1Comando3AlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Comando3AlMin_SelectedIndexChanged);
			resources.ApplyResources((object)this.label684, "label684");
			this.label684.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label684.Name = "label684";
			resources.ApplyResources((object)this.numericUpDownInAn1ComandoTimerAlMin, "numericUpDownInAn1ComandoTimerAlMin");
			this.numericUpDownInAn1ComandoTimerAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.numericUpDownInAn1ComandoTimerAlMin.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.numericUpDownInAn1ComandoTimerAlMin.Name = "numericUpDownInAn1ComandoTimerAlMin";
			this.numericUpDownInAn1ComandoTimerAlMin.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
			resources.ApplyResources((object)this.ComboBoxInAn1ComandoAlMin, "ComboBoxInAn1ComandoAlMin");
			this.ComboBoxInAn1ComandoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1ComandoAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1ComandoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1ComandoAlMin.FormattingEnabled = true;
			this.ComboBoxInAn1ComandoAlMin.Name = "ComboBoxInAn1ComandoAlMin";
			this.ComboBoxInAn1ComandoAlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1ComandoAlMin_SelectedIndexChanged);
			resources.ApplyResources((object)this.label173, "label173");
			this.label173.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label173.Name = "label173";
			resources.ApplyResources((object)this.label193, "label193");
			this.label193.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label193.Name = "label193";
			resources.ApplyResources((object)this.labelInAn1TecU8, "labelInAn1TecU8");
			this.labelInAn1TecU8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelInAn1TecU8.Name = "labelInAn1TecU8";
			resources.ApplyResources((object)this.ButtonInAn1DestinatariAlMin, "ButtonInAn1DestinatariAlMin");
			this.ButtonInAn1DestinatariAlMin.BackColor = System.Drawing.Color.Transparent;
			this.ButtonInAn1DestinatariAlMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ButtonInAn1DestinatariAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonInAn1DestinatariAlMin.Name = "ButtonInAn1DestinatariAlMin";
			this.ButtonInAn1DestinatariAlMin.UseVisualStyleBackColor = false;
			this.ButtonInAn1DestinatariAlMin.Click += new System.EventHandler(this.ButtonInAn1DestinatariAlMin_Click);
			resources.ApplyResources((object)this.label188, "label188");
			this.label188.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label188.Name = "label188";
			resources.ApplyResources((object)this.NumericUpDownInAn1RiarmoAlMin, "NumericUpDownInAn1RiarmoAlMin");
			this.NumericUpDownInAn1RiarmoAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1RiarmoAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1RiarmoAlMin.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.NumericUpDownInAn1RiarmoAlMin.Name = "NumericUpDownInAn1RiarmoAlMin";
			resources.ApplyResources((object)this.CheckBoxInAn1InvioMailAlMin, "CheckBoxInAn1InvioMailAlMin");
			this.CheckBoxInAn1InvioMailAlMin.Name = "CheckBoxInAn1InvioMailAlMin";
			this.CheckBoxInAn1InvioMailAlMin.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.label995, "label995");
			this.label995.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label995.Name = "label995";
			resources.ApplyResources((object)this.label194, "label194");
			this.label194.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label194.Name = "label194";
			resources.ApplyResources((object)this.label195, "label195");
			this.label195.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label195.Name = "label195";
			resources.ApplyResources((object)this.CheckBoxComandoInAn1AlMin, "CheckBoxComandoInAn1AlMin");
			this.CheckBoxComandoInAn1AlMin.Name = "CheckBoxComandoInAn1AlMin";
			this.CheckBoxComandoInAn1AlMin.UseVisualStyleBackColor = true;
			this.CheckBoxComandoInAn1AlMin.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn1AlMin_CheckedChanged);
			resources.ApplyResources((object)this.CheckBoxInAn1InvioSmsAlMin, "CheckBoxInAn1InvioSmsAlMin");
			this.CheckBoxInAn1InvioSmsAlMin.Name = "CheckBoxInAn1InvioSmsAlMin";
			this.CheckBoxInAn1InvioSmsAlMin.UseVisualStyleBackColor = true;
			resources.ApplyResources((object)this.label196, "label196");
			this.label196.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label196.Name = "label196";
			resources.ApplyResources((object)this.TextBoxInAn1TestoAlMin, "TextBoxInAn1TestoAlMin");
			this.TextBoxInAn1TestoAlMin.Name = "TextBoxInAn1TestoAlMin";
			resources.ApplyResources((object)this.NumericUpDownInAn1SogliaAlMin, "NumericUpDownInAn1SogliaAlMin");
			this.NumericUpDownInAn1SogliaAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.NumericUpDownInAn1SogliaAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NumericUpDownInAn1SogliaAlMin.Maximum = new decimal(new int[] {
			32767,
			0,
			0,
			0});
			this.NumericUpDownInAn1SogliaAlMin.Minimum = new decimal(new int[] {
			32767,
			0,
			0,
			-2147483648});
			this.NumericUpDownInAn1SogliaAlMin.Name = "NumericUpDownInAn1SogliaAlMin";
			resources.ApplyResources((object)this.label197, "label197");
			this.label197.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label197.Name = "label197";
			resources.ApplyResources((object)this.label198, "label198");
			this.label198.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label198.Name = "label198";
			resources.ApplyResources((object)this.ComboBoxInAn1EnableAlMin, "ComboBoxInAn1EnableAlMin");
			this.ComboBoxInAn1EnableAlMin.BackColor = System.Drawing.SystemColors.Window;
			this.ComboBoxInAn1EnableAlMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxInAn1EnableAlMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ComboBoxInAn1EnableAlMin.FormattingEnabled = true;
			this.ComboBoxInAn1EnableAlMin.Items.AddRange(new object[] {
			resources.GetString("ComboBoxInAn1EnableAlMin.Items"),
			resources.GetString("ComboBoxInAn1EnableAlMin.Items1")});
			this.ComboBoxInAn1EnableAlMin.Name = "ComboBoxInAn1EnableAlMin";
			this.ComboBoxInAn1EnableAlMin.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1EnableAlMin_SelectedIndexChanged);
			resources.ApplyResources((object)this.tabPage55, "tabPage55");
			this.tabPage55.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage55.Controls.Add(this.checkBoxRientroInAn1Max);
			this.tabPage55.Controls.Add(this.checkBoxRientroInAn1Min);
			this.tabPage55.Controls.Add(this.groupBoxRientroInAn1High);
			this.tabPage55.Controls.Add(this.groupBoxRientroInAn1Low);
			this.tabPage55.Controls.Add(this.checkBoxRientroInAn1Low);
			this.tabPage55.Controls.Add(this.groupBoxRientroInAn1Max);
			this.tabPage55.Controls.Add(this.groupBoxRientroInAn1Min);
			this.tabPage55.Controls.Add(this.checkBoxRientroInAn1High);
			this.tabPage55.Controls.Add(this.label927);
			this.tabPage55.Name = "tabPage55";
			resources.ApplyResources((object)this.checkBoxRientroInAn1Max, "checkBoxRientroInAn1Max");
			this.checkBoxRientroInAn1Max.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn1Max.Name = "checkBoxRientroInAn1Max";
			this.checkBoxRientroInAn1Max.UseVisualStyleBackColor = true;
			this.checkBoxRientroInAn1Max.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn1Max_CheckedChanged);
			resources.ApplyResources((object)this.checkBoxRientroInAn1Min, "checkBoxRientroInAn1Min");
			this.checkBoxRientroInAn1Min.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxRientroInAn1Min.Name = "checkBoxRientroInAn1Min";
			this.checkBoxRientroInAn1Min.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn1Min_CheckedChanged);
			resources.ApplyResources((object)this.groupBoxRientroInAn1High, "groupBoxRientroInAn1High");
			this.groupBoxRientroInAn1High.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn1High.Controls.Add(this.buttonRientroInAn1High);
			this.groupBoxRientroInAn1High.Controls.Add(this.label936);
			this.groupBoxRientroInAn1High.Controls.Add(this.textBoxRientroInAn1High);
			this.groupBoxRientroInAn1High.Controls.Add(this.label937);
			this.groupBoxRientroInAn1High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn1High.Name = "groupBoxRientroInAn1High";
			this.groupBoxRientroInAn1High.TabStop = false;
			resources.ApplyResources((object)this.buttonRientroInAn1High, "buttonRientroInAn1High");
			this.buttonRientroInAn1High.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroInAn1High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn1High.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn1High.Name = "buttonRientroInAn1High";
			this.buttonRientroInAn1High.UseVisualStyleBackColor = false;
			this.buttonRientroInAn1High.Click += new System.EventHandler(this.buttonRientroInAn1High_Click);
			resources.ApplyResources((object)this.label936, "label936");
			this.label936.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label936.Name = "label936";
			resources.ApplyResources((object)this.textBoxRientroInAn1High, "textBoxRientroInAn1High");
			this.textBoxRientroInAn1High.Name = "textBoxRientroInAn1High";
			resources.ApplyResources((object)this.label937, "label937");
			this.label937.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label937.Name = "label937";
			resources.ApplyResources((object)this.groupBoxRientroInAn1Low, "groupBoxRientroInAn1Low");
			this.groupBoxRientroInAn1Low.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxRientroInAn1Low.Controls.Add(this.buttonRientroInAn1Low);
			this.groupBoxRientroInAn1Low.Controls.Add(this.label931);
			this.groupBoxRientroInAn1Low.Controls.Add(this.textBoxRientroInAn1Low);
			this.groupBoxRientroInAn1Low.Controls.Add(this.label932);
			this.groupBoxRientroInAn1Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxRientroInAn1Low.Name = "groupBoxRientroInAn1Low";
			this.groupBoxRientroInAn1Low.TabStop = false;
			resources.ApplyResources((object)this.buttonRientroInAn1Low, "buttonRientroInAn1Low");
			this.buttonRientroInAn1Low.BackColor = System.Drawing.Color.Transparent;
			this.buttonRientroInAn1Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonRientroInAn1Low.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonRientroInAn1Low.Name = "buttonRientroInAn1Low";
			this.buttonRientroInAn1Low.UseVisualStyleBackColor = false;
			this.buttonRientroInAn1Low.Click += new System.EventHandler(this.buttonRientroInAn1Low_Click);
			resources.ApplyResources((object)this.label931, "label931");
			this.label931.ForeColor = System.Drawing.SystemColors.ControlText;
		}
    }
}
