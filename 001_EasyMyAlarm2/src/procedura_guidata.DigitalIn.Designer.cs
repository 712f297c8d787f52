using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO.Ports;
using System.Net.Sockets;
using System.Media;
using static System.Decimal;
using System.Security.Cryptography;
using System.Resources;

using System.Net.NetworkInformation;
using System.Collections.Generic;


namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filter spinners use decimal scale 1: flag 65536 makes 1 mean 0.1 and 65535 mean 6553.5.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            // 
            // comboBoxHours1LogicaAl
            // 
            this.comboBoxHours1LogicaAl.FormattingEnabled = true;
            this.comboBoxHours1LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours1LogicaAl.Items"),
            resources.GetString("comboBoxHours1LogicaAl.Items1")});
            this.comboBoxHours1LogicaAl.Name = "comboBoxHours1LogicaAl";
            this.comboBoxHours1LogicaAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxHours1LogicaAl_SelectedIndexChanged);
            // 
            // numericUpDownHours1Soglia
            // 
            resources.ApplyResources(this.numericUpDownHours1Soglia, "numericUpDownHours1Soglia");
            this.numericUpDownHours1Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownHours1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownHours1Soglia.Maximum = new decimal(new int[] {
            596523,
            0,
            0,
            0});
            this.numericUpDownHours1Soglia.Name = "numericUpDownHours1Soglia";
            this.numericUpDownHours1Soglia.Value = new decimal(new int[] {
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
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Name = "label14";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Name = "label34";
            // 
            // groupBoxStatoDigIn1
            // 
            resources.ApplyResources(this.groupBoxStatoDigIn1, "groupBoxStatoDigIn1");
            this.groupBoxStatoDigIn1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxStatoDigIn1.Controls.Add(this.comboBoxDigIn1TipoAl);
            this.groupBoxStatoDigIn1.Controls.Add(this.numericUpDownDigIn1FiltroAl);
            this.groupBoxStatoDigIn1.Controls.Add(this.label54);
            this.groupBoxStatoDigIn1.Controls.Add(this.label78);
            this.groupBoxStatoDigIn1.Controls.Add(this.label117);
            this.groupBoxStatoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxStatoDigIn1.Name = "groupBoxStatoDigIn1";
            this.groupBoxStatoDigIn1.TabStop = false;
            // 
            // comboBoxDigIn1TipoAl
            // 
            resources.ApplyResources(this.comboBoxDigIn1TipoAl, "comboBoxDigIn1TipoAl");
            this.comboBoxDigIn1TipoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1TipoAl.FormattingEnabled = true;
            this.comboBoxDigIn1TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1TipoAl.Items"),
            resources.GetString("comboBoxDigIn1TipoAl.Items1"),
            resources.GetString("comboBoxDigIn1TipoAl.Items2"),
            resources.GetString("comboBoxDigIn1TipoAl.Items3"),
            resources.GetString("comboBoxDigIn1TipoAl.Items4")});
            this.comboBoxDigIn1TipoAl.Name = "comboBoxDigIn1TipoAl";
            this.comboBoxDigIn1TipoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1TipoAl_SelectedIndexChanged_1);
            // 
            // numericUpDownDigIn1FiltroAl
            // 
            resources.ApplyResources(this.numericUpDownDigIn1FiltroAl, "numericUpDownDigIn1FiltroAl");
            this.numericUpDownDigIn1FiltroAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDigIn1FiltroAl.DecimalPlaces = 1;
            this.numericUpDownDigIn1FiltroAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDigIn1FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDigIn1FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDownDigIn1FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDigIn1FiltroAl.Name = "numericUpDownDigIn1FiltroAl";
            this.numericUpDownDigIn1FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Name = "label54";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label78.Name = "label78";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label117.Name = "label117";
            // 
            // label221
            // 
            resources.ApplyResources(this.label221, "label221");
            this.label221.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label221.Name = "label221";
            // 
            // comboBoxControlloDigIn1
            // 
            resources.ApplyResources(this.comboBoxControlloDigIn1, "comboBoxControlloDigIn1");
            this.comboBoxControlloDigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControlloDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControlloDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxControlloDigIn1.FormattingEnabled = true;
            this.comboBoxControlloDigIn1.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn1.Items"),
            resources.GetString("comboBoxControlloDigIn1.Items1"),
            resources.GetString("comboBoxControlloDigIn1.Items2")});
            this.comboBoxControlloDigIn1.Name = "comboBoxControlloDigIn1";
            this.comboBoxControlloDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxControlloDigIn1_SelectedIndexChanged);
            // 
            // tabPage46
            // 
            resources.ApplyResources(this.tabPage46, "tabPage46");
            this.tabPage46.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage46.Controls.Add(this.groupBoxControlloDigIn2);
            this.tabPage46.Controls.Add(this.label252);
            this.tabPage46.Controls.Add(this.comboBoxControlloDigIn2);
            this.tabPage46.Name = "tabPage46";
            // 
            // groupBoxControlloDigIn2
            // 
            resources.ApplyResources(this.groupBoxControlloDigIn2, "groupBoxControlloDigIn2");
            this.groupBoxControlloDigIn2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxControlloDigIn2.Controls.Add(this.buttonAudioDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.label231);
            this.groupBoxControlloDigIn2.Controls.Add(this.comboBoxRiarmoUnitDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.checkBoxDigIn2InviaCall);
            this.groupBoxControlloDigIn2.Controls.Add(this.comboBoxRiarmoDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.groupBoxDigIn2Action);
            this.groupBoxControlloDigIn2.Controls.Add(this.label240);
            this.groupBoxControlloDigIn2.Controls.Add(this.numericUpDownRiarmoDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.label243);
            this.groupBoxControlloDigIn2.Controls.Add(this.ButtonDestinatariDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.label244);
            this.groupBoxControlloDigIn2.Controls.Add(this.checkBoxDigIn2InviaMail);
            this.groupBoxControlloDigIn2.Controls.Add(this.label245);
            this.groupBoxControlloDigIn2.Controls.Add(this.label246);
            this.groupBoxControlloDigIn2.Controls.Add(this.label247);
            this.groupBoxControlloDigIn2.Controls.Add(this.checkBoxDigIn2ExeAct);
            this.groupBoxControlloDigIn2.Controls.Add(this.checkBoxDigIn2InviaSms);
            this.groupBoxControlloDigIn2.Controls.Add(this.label248);
            this.groupBoxControlloDigIn2.Controls.Add(this.textBoxDigIn2TestoAllarme);
            this.groupBoxControlloDigIn2.Controls.Add(this.labelRientroDigin2);
            this.groupBoxControlloDigIn2.Controls.Add(this.comboBoxRientroDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.groupBoxRientroDigIn2);
            this.groupBoxControlloDigIn2.Controls.Add(this.groupBoxHours2);
            this.groupBoxControlloDigIn2.Controls.Add(this.groupBoxStatoDigIn2);
            this.groupBoxControlloDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxControlloDigIn2.Name = "groupBoxControlloDigIn2";
            this.groupBoxControlloDigIn2.TabStop = false;
            // 
            // buttonAudioDigIn2
            // 
            resources.ApplyResources(this.buttonAudioDigIn2, "buttonAudioDigIn2");
            this.buttonAudioDigIn2.BackColor = System.Drawing.Color.Transparent;
            this.buttonAudioDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAudioDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAudioDigIn2.Name = "buttonAudioDigIn2";
            this.buttonAudioDigIn2.UseVisualStyleBackColor = false;
            this.buttonAudioDigIn2.Click += new System.EventHandler(this.buttonAudioDigIn2_Click);
            // 
            // label231
            // 
            resources.ApplyResources(this.label231, "label231");
            this.label231.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label231.Name = "label231";
            // 
            // comboBoxRiarmoUnitDigIn2
            // 
            resources.ApplyResources(this.comboBoxRiarmoUnitDigIn2, "comboBoxRiarmoUnitDigIn2");
            this.comboBoxRiarmoUnitDigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRiarmoUnitDigIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRiarmoUnitDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRiarmoUnitDigIn2.FormattingEnabled = true;
            this.comboBoxRiarmoUnitDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoUnitDigIn2.Items"),
            resources.GetString("comboBoxRiarmoUnitDigIn2.Items1"),
            resources.GetString("comboBoxRiarmoUnitDigIn2.Items2")});
            this.comboBoxRiarmoUnitDigIn2.Name = "comboBoxRiarmoUnitDigIn2";
            this.comboBoxRiarmoUnitDigIn2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoUnitDigIn2_SelectedIndexChanged);
            // 
            // checkBoxDigIn2InviaCall
            // 
            resources.ApplyResources(this.checkBoxDigIn2InviaCall, "checkBoxDigIn2InviaCall");
            this.checkBoxDigIn2InviaCall.Name = "checkBoxDigIn2InviaCall";
            this.checkBoxDigIn2InviaCall.UseVisualStyleBackColor = true;
            // 
            // comboBoxRiarmoDigIn2
            // 
            resources.ApplyResources(this.comboBoxRiarmoDigIn2, "comboBoxRiarmoDigIn2");
            this.comboBoxRiarmoDigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRiarmoDigIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRiarmoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRiarmoDigIn2.FormattingEnabled = true;
            this.comboBoxRiarmoDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn2.Items"),
            resources.GetString("comboBoxRiarmoDigIn2.Items1")});
            this.comboBoxRiarmoDigIn2.Name = "comboBoxRiarmoDigIn2";
            this.comboBoxRiarmoDigIn2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoDigIn2_SelectedIndexChanged);
            // 
            // groupBoxDigIn2Action
            // 
            resources.ApplyResources(this.groupBoxDigIn2Action, "groupBoxDigIn2Action");
            this.groupBoxDigIn2Action.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn2Action.Controls.Add(this.label232);
            this.groupBoxDigIn2Action.Controls.Add(this.label233);
            this.groupBoxDigIn2Action.Controls.Add(this.label234);
            this.groupBoxDigIn2Action.Controls.Add(this.label235);
            this.groupBoxDigIn2Action.Controls.Add(this.label236);
            this.groupBoxDigIn2Action.Controls.Add(this.label238);
            this.groupBoxDigIn2Action.Controls.Add(this.numericUpDownTempoComando3DigIn2);
            this.groupBoxDigIn2Action.Controls.Add(this.comboBoxDigIn2Comando3);
            this.groupBoxDigIn2Action.Controls.Add(this.numericUpDownTempoComando2DigIn2);
            this.groupBoxDigIn2Action.Controls.Add(this.comboBoxDigIn2Comando2);
            this.groupBoxDigIn2Action.Controls.Add(this.numericUpDownTempoComando1DigIn2);
            this.groupBoxDigIn2Action.Controls.Add(this.comboBoxDigIn2Comando1);
            this.groupBoxDigIn2Action.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn2Action.Name = "groupBoxDigIn2Action";
            this.groupBoxDigIn2Action.TabStop = false;
            // 
            // label232
            // 
            resources.ApplyResources(this.label232, "label232");
            this.label232.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label232.Name = "label232";
            // 
            // label233
            // 
            resources.ApplyResources(this.label233, "label233");
            this.label233.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label233.Name = "label233";
            // 
            // label234
            // 
            resources.ApplyResources(this.label234, "label234");
            this.label234.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label234.Name = "label234";
            // 
            // label235
            // 
            resources.ApplyResources(this.label235, "label235");
            this.label235.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label235.Name = "label235";
            // 
            // label236
            // 
            resources.ApplyResources(this.label236, "label236");
            this.label236.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label236.Name = "label236";
            // 
            // label238
            // 
            resources.ApplyResources(this.label238, "label238");
            this.label238.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label238.Name = "label238";
            // 
            // numericUpDownTempoComando3DigIn2
            // 
            resources.ApplyResources(this.numericUpDownTempoComando3DigIn2, "numericUpDownTempoComando3DigIn2");
            this.numericUpDownTempoComando3DigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando3DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComando3DigIn2.Name = "numericUpDownTempoComando3DigIn2";
            // 
            // comboBoxDigIn2Comando3
            // 
            resources.ApplyResources(this.comboBoxDigIn2Comando3, "comboBoxDigIn2Comando3");
            this.comboBoxDigIn2Comando3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2Comando3.FormattingEnabled = true;
            this.comboBoxDigIn2Comando3.Name = "comboBoxDigIn2Comando3";
            this.comboBoxDigIn2Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn2Comando3_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando2DigIn2
            // 
            resources.ApplyResources(this.numericUpDownTempoComando2DigIn2, "numericUpDownTempoComando2DigIn2");
            this.numericUpDownTempoComando2DigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando2DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComando2DigIn2.Name = "numericUpDownTempoComando2DigIn2";
            this.numericUpDownTempoComando2DigIn2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxDigIn2Comando2
            // 
            resources.ApplyResources(this.comboBoxDigIn2Comando2, "comboBoxDigIn2Comando2");
            this.comboBoxDigIn2Comando2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2Comando2.FormattingEnabled = true;
            this.comboBoxDigIn2Comando2.Name = "comboBoxDigIn2Comando2";
            this.comboBoxDigIn2Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn2Comando2_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando1DigIn2
            // 
            resources.ApplyResources(this.numericUpDownTempoComando1DigIn2, "numericUpDownTempoComando1DigIn2");
            this.numericUpDownTempoComando1DigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando1DigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComando1DigIn2.Name = "numericUpDownTempoComando1DigIn2";
            this.numericUpDownTempoComando1DigIn2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxDigIn2Comando1
            // 
            resources.ApplyResources(this.comboBoxDigIn2Comando1, "comboBoxDigIn2Comando1");
            this.comboBoxDigIn2Comando1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2Comando1.FormattingEnabled = true;
            this.comboBoxDigIn2Comando1.Name = "comboBoxDigIn2Comando1";
            this.comboBoxDigIn2Comando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn2Comando1_SelectedIndexChanged);
            // 
            // label240
            // 
            resources.ApplyResources(this.label240, "label240");
            this.label240.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label240.Name = "label240";
            // 
            // numericUpDownRiarmoDigIn2
            // 
            resources.ApplyResources(this.numericUpDownRiarmoDigIn2, "numericUpDownRiarmoDigIn2");
            this.numericUpDownRiarmoDigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRiarmoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownRiarmoDigIn2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownRiarmoDigIn2.Name = "numericUpDownRiarmoDigIn2";
            // 
            // label243
            // 
            resources.ApplyResources(this.label243, "label243");
            this.label243.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label243.Name = "label243";
            // 
            // ButtonDestinatariDigIn2
            // 
            resources.ApplyResources(this.ButtonDestinatariDigIn2, "ButtonDestinatariDigIn2");
            this.ButtonDestinatariDigIn2.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDestinatariDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDestinatariDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDestinatariDigIn2.Name = "ButtonDestinatariDigIn2";
            this.ButtonDestinatariDigIn2.UseVisualStyleBackColor = false;
            this.ButtonDestinatariDigIn2.Click += new System.EventHandler(this.ButtonDestinatariDigIn2_Click);
            // 
            // label244
            // 
            resources.ApplyResources(this.label244, "label244");
            this.label244.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label244.Name = "label244";
            // 
            // checkBoxDigIn2InviaMail
            // 
            resources.ApplyResources(this.checkBoxDigIn2InviaMail, "checkBoxDigIn2InviaMail");
            this.checkBoxDigIn2InviaMail.Name = "checkBoxDigIn2InviaMail";
            this.checkBoxDigIn2InviaMail.UseVisualStyleBackColor = true;
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label245.Name = "label245";
            // 
            // label246
            // 
            resources.ApplyResources(this.label246, "label246");
            this.label246.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label246.Name = "label246";
            // 
            // label247
            // 
            resources.ApplyResources(this.label247, "label247");
            this.label247.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label247.Name = "label247";
            // 
            // checkBoxDigIn2ExeAct
            // 
            resources.ApplyResources(this.checkBoxDigIn2ExeAct, "checkBoxDigIn2ExeAct");
            this.checkBoxDigIn2ExeAct.Name = "checkBoxDigIn2ExeAct";
            this.checkBoxDigIn2ExeAct.UseVisualStyleBackColor = true;
            this.checkBoxDigIn2ExeAct.CheckedChanged += new System.EventHandler(this.checkBoxDigIn2ExeAct_CheckedChanged);
            // 
            // checkBoxDigIn2InviaSms
            // 
            resources.ApplyResources(this.checkBoxDigIn2InviaSms, "checkBoxDigIn2InviaSms");
            this.checkBoxDigIn2InviaSms.Name = "checkBoxDigIn2InviaSms";
            this.checkBoxDigIn2InviaSms.UseVisualStyleBackColor = true;
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label248.Name = "label248";
            // 
            // textBoxDigIn2TestoAllarme
            // 
            resources.ApplyResources(this.textBoxDigIn2TestoAllarme, "textBoxDigIn2TestoAllarme");
            this.textBoxDigIn2TestoAllarme.Name = "textBoxDigIn2TestoAllarme";
            // 
            // labelRientroDigin2
            // 
            resources.ApplyResources(this.labelRientroDigin2, "labelRientroDigin2");
            this.labelRientroDigin2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRientroDigin2.Name = "labelRientroDigin2";
            // 
            // comboBoxRientroDigIn2
            // 
            resources.ApplyResources(this.comboBoxRientroDigIn2, "comboBoxRientroDigIn2");
            this.comboBoxRientroDigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRientroDigIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRientroDigIn2.FormattingEnabled = true;
            this.comboBoxRientroDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigIn2.Items"),
            resources.GetString("comboBoxRientroDigIn2.Items1")});
            this.comboBoxRientroDigIn2.Name = "comboBoxRientroDigIn2";
            this.comboBoxRientroDigIn2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRientroDigIn2_SelectedIndexChanged);
            // 
            // groupBoxRientroDigIn2
            // 
            resources.ApplyResources(this.groupBoxRientroDigIn2, "groupBoxRientroDigIn2");
            this.groupBoxRientroDigIn2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroDigIn2.Controls.Add(this.buttonAudioRientroDigIn2);
            this.groupBoxRientroDigIn2.Controls.Add(this.textBoxRientroDigIn2);
            this.groupBoxRientroDigIn2.Controls.Add(this.label250);
            this.groupBoxRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroDigIn2.Name = "groupBoxRientroDigIn2";
            this.groupBoxRientroDigIn2.TabStop = false;
            // 
            // buttonAudioRientroDigIn2
            // 
            resources.ApplyResources(this.buttonAudioRientroDigIn2, "buttonAudioRientroDigIn2");
            this.buttonAudioRientroDigIn2.BackColor = System.Drawing.Color.Transparent;
            this.buttonAudioRientroDigIn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAudioRientroDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAudioRientroDigIn2.Name = "buttonAudioRientroDigIn2";
            this.buttonAudioRientroDigIn2.UseVisualStyleBackColor = false;
            this.buttonAudioRientroDigIn2.Click += new System.EventHandler(this.buttonAudioRientroDigIn2_Click);
            // 
            // textBoxRientroDigIn2
            // 
            resources.ApplyResources(this.textBoxRientroDigIn2, "textBoxRientroDigIn2");
            this.textBoxRientroDigIn2.Name = "textBoxRientroDigIn2";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label250.Name = "label250";
            // 
            // groupBoxHours2
            // 
            resources.ApplyResources(this.groupBoxHours2, "groupBoxHours2");
            this.groupBoxHours2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxHours2.Controls.Add(this.checkBoxResetHours2);
            this.groupBoxHours2.Controls.Add(this.comboBoxHours2LogicaAl);
            this.groupBoxHours2.Controls.Add(this.numericUpDownHours2Soglia);
            this.groupBoxHours2.Controls.Add(this.label222);
            this.groupBoxHours2.Controls.Add(this.label223);
            this.groupBoxHours2.Controls.Add(this.label224);
            this.groupBoxHours2.Controls.Add(this.label225);
            this.groupBoxHours2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxHours2.Name = "groupBoxHours2";
            this.groupBoxHours2.TabStop = false;
            // 
            // checkBoxResetHours2
            // 
            resources.ApplyResources(this.checkBoxResetHours2, "checkBoxResetHours2");
            this.checkBoxResetHours2.Name = "checkBoxResetHours2";
            this.checkBoxResetHours2.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours2LogicaAl
            // 
            resources.ApplyResources(this.comboBoxHours2LogicaAl, "comboBoxHours2LogicaAl");
            this.comboBoxHours2LogicaAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxHours2LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHours2LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxHours2LogicaAl.FormattingEnabled = true;
            this.comboBoxHours2LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours2LogicaAl.Items"),
            resources.GetString("comboBoxHours2LogicaAl.Items1")});
            this.comboBoxHours2LogicaAl.Name = "comboBoxHours2LogicaAl";
            this.comboBoxHours2LogicaAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxHours2LogicaAl_SelectedIndexChanged);
            // 
            // numericUpDownHours2Soglia
            // 
            resources.ApplyResources(this.numericUpDownHours2Soglia, "numericUpDownHours2Soglia");
            this.numericUpDownHours2Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownHours2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownHours2Soglia.Maximum = new decimal(new int[] {
            596523,
            0,
            0,
            0});
            this.numericUpDownHours2Soglia.Name = "numericUpDownHours2Soglia";
            this.numericUpDownHours2Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label222.Name = "label222";
            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            this.label223.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label223.Name = "label223";
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label224.Name = "label224";
            // 
            // label225
            // 
            resources.ApplyResources(this.label225, "label225");
            this.label225.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label225.Name = "label225";
            // 
            // groupBoxStatoDigIn2
            // 
            resources.ApplyResources(this.groupBoxStatoDigIn2, "groupBoxStatoDigIn2");
            this.groupBoxStatoDigIn2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxStatoDigIn2.Controls.Add(this.comboBoxDigIn2TipoAl);
            this.groupBoxStatoDigIn2.Controls.Add(this.numericUpDownDigIn2FiltroAl);
            this.groupBoxStatoDigIn2.Controls.Add(this.label228);
            this.groupBoxStatoDigIn2.Controls.Add(this.label229);
            this.groupBoxStatoDigIn2.Controls.Add(this.label230);
            this.groupBoxStatoDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxStatoDigIn2.Name = "groupBoxStatoDigIn2";
            this.groupBoxStatoDigIn2.TabStop = false;
            // 
            // comboBoxDigIn2TipoAl
            // 
            resources.ApplyResources(this.comboBoxDigIn2TipoAl, "comboBoxDigIn2TipoAl");
            this.comboBoxDigIn2TipoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2TipoAl.FormattingEnabled = true;
            this.comboBoxDigIn2TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2TipoAl.Items"),
            resources.GetString("comboBoxDigIn2TipoAl.Items1"),
            resources.GetString("comboBoxDigIn2TipoAl.Items2"),
            resources.GetString("comboBoxDigIn2TipoAl.Items3"),
            resources.GetString("comboBoxDigIn2TipoAl.Items4")});
            this.comboBoxDigIn2TipoAl.Name = "comboBoxDigIn2TipoAl";
            this.comboBoxDigIn2TipoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn2TipoAl_SelectedIndexChanged);
            // 
            // numericUpDownDigIn2FiltroAl
            // 
            resources.ApplyResources(this.numericUpDownDigIn2FiltroAl, "numericUpDownDigIn2FiltroAl");
            this.numericUpDownDigIn2FiltroAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDigIn2FiltroAl.DecimalPlaces = 1;
            this.numericUpDownDigIn2FiltroAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDigIn2FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDigIn2FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDownDigIn2FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDigIn2FiltroAl.Name = "numericUpDownDigIn2FiltroAl";
            this.numericUpDownDigIn2FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label228
            // 
            resources.ApplyResources(this.label228, "label228");
            this.label228.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label228.Name = "label228";
            // 
            // label229
            // 
            resources.ApplyResources(this.label229, "label229");
            this.label229.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label229.Name = "label229";
            // 
            // label230
            // 
            resources.ApplyResources(this.label230, "label230");
            this.label230.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label230.Name = "label230";
            // 
            // label252
            // 
            resources.ApplyResources(this.label252, "label252");
            this.label252.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label252.Name = "label252";
            // 
            // comboBoxControlloDigIn2
            // 
            resources.ApplyResources(this.comboBoxControlloDigIn2, "comboBoxControlloDigIn2");
            this.comboBoxControlloDigIn2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControlloDigIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControlloDigIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxControlloDigIn2.FormattingEnabled = true;
            this.comboBoxControlloDigIn2.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn2.Items"),
            resources.GetString("comboBoxControlloDigIn2.Items1"),
            resources.GetString("comboBoxControlloDigIn2.Items2")});
            this.comboBoxControlloDigIn2.Name = "comboBoxControlloDigIn2";
            this.comboBoxControlloDigIn2.SelectedIndexChanged += new System.EventHandler(this.comboBoxControlloDigIn2_SelectedIndexChanged);
            // 
            // tabPage47
            // 
            resources.ApplyResources(this.tabPage47, "tabPage47");
            this.tabPage47.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage47.Controls.Add(this.groupBoxControlloDigIn3);
            this.tabPage47.Controls.Add(this.label566);
            this.tabPage47.Controls.Add(this.comboBoxControlloDigIn3);
            this.tabPage47.Name = "tabPage47";
            // 
            // groupBoxControlloDigIn3
            // 
            resources.ApplyResources(this.groupBoxControlloDigIn3, "groupBoxControlloDigIn3");
            this.groupBoxControlloDigIn3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxControlloDigIn3.Controls.Add(this.groupBoxHours3);
            this.groupBoxControlloDigIn3.Controls.Add(this.comboBoxRiarmoUnitDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.buttonAudioDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.label345);
            this.groupBoxControlloDigIn3.Controls.Add(this.checkBoxDigIn3InviaCall);
            this.groupBoxControlloDigIn3.Controls.Add(this.comboBoxRiarmoDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.groupBoxDigIn3Action);
            this.groupBoxControlloDigIn3.Controls.Add(this.label520);
            this.groupBoxControlloDigIn3.Controls.Add(this.numericUpDownRiarmoDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.label526);
            this.groupBoxControlloDigIn3.Controls.Add(this.ButtonDestinatariDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.label527);
            this.groupBoxControlloDigIn3.Controls.Add(this.checkBoxDigIn3InviaMail);
            this.groupBoxControlloDigIn3.Controls.Add(this.label528);
            this.groupBoxControlloDigIn3.Controls.Add(this.label539);
            this.groupBoxControlloDigIn3.Controls.Add(this.label543);
            this.groupBoxControlloDigIn3.Controls.Add(this.checkBoxDigIn3ExeAct);
            this.groupBoxControlloDigIn3.Controls.Add(this.checkBoxDigIn3InviaSms);
            this.groupBoxControlloDigIn3.Controls.Add(this.label544);
            this.groupBoxControlloDigIn3.Controls.Add(this.textBoxDigIn3TestoAllarme);
            this.groupBoxControlloDigIn3.Controls.Add(this.labelRientroDigin3);
            this.groupBoxControlloDigIn3.Controls.Add(this.comboBoxRientroDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.groupBoxRientroDigIn3);
            this.groupBoxControlloDigIn3.Controls.Add(this.groupBoxStatoDigIn3);
            this.groupBoxControlloDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxControlloDigIn3.Name = "groupBoxControlloDigIn3";
            this.groupBoxControlloDigIn3.TabStop = false;
            // 
            // groupBoxHours3
            // 
            resources.ApplyResources(this.groupBoxHours3, "groupBoxHours3");
            this.groupBoxHours3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxHours3.Controls.Add(this.checkBoxResetHours3);
            this.groupBoxHours3.Controls.Add(this.comboBoxHours3LogicaAl);
            this.groupBoxHours3.Controls.Add(this.numericUpDownHours3Soglia);
            this.groupBoxHours3.Controls.Add(this.label255);
            this.groupBoxHours3.Controls.Add(this.label257);
            this.groupBoxHours3.Controls.Add(this.label258);
            this.groupBoxHours3.Controls.Add(this.label259);
            this.groupBoxHours3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxHours3.Name = "groupBoxHours3";
            this.groupBoxHours3.TabStop = false;
            // 
            // checkBoxResetHours3
            // 
            resources.ApplyResources(this.checkBoxResetHours3, "checkBoxResetHours3");
            this.checkBoxResetHours3.Name = "checkBoxResetHours3";
            this.checkBoxResetHours3.UseVisualStyleBackColor = true;
            // 
            // comboBoxHours3LogicaAl
            // 
            resources.ApplyResources(this.comboBoxHours3LogicaAl, "comboBoxHours3LogicaAl");
            this.comboBoxHours3LogicaAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxHours3LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHours3LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxHours3LogicaAl.FormattingEnabled = true;
            this.comboBoxHours3LogicaAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxHours3LogicaAl.Items"),
            resources.GetString("comboBoxHours3LogicaAl.Items1")});
            this.comboBoxHours3LogicaAl.Name = "comboBoxHours3LogicaAl";
            this.comboBoxHours3LogicaAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxHours3LogicaAl_SelectedIndexChanged);
            // 
            // numericUpDownHours3Soglia
            // 
            resources.ApplyResources(this.numericUpDownHours3Soglia, "numericUpDownHours3Soglia");
            this.numericUpDownHours3Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownHours3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownHours3Soglia.Maximum = new decimal(new int[] {
            596523,
            0,
            0,
            0});
            this.numericUpDownHours3Soglia.Name = "numericUpDownHours3Soglia";
            this.numericUpDownHours3Soglia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label255.Name = "label255";
            // 
            // label257
            // 
            resources.ApplyResources(this.label257, "label257");
            this.label257.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label257.Name = "label257";
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label258.Name = "label258";
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            this.label259.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label259.Name = "label259";
            // 
            // comboBoxRiarmoUnitDigIn3
            // 
            resources.ApplyResources(this.comboBoxRiarmoUnitDigIn3, "comboBoxRiarmoUnitDigIn3");
            this.comboBoxRiarmoUnitDigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRiarmoUnitDigIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRiarmoUnitDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRiarmoUnitDigIn3.FormattingEnabled = true;
            this.comboBoxRiarmoUnitDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoUnitDigIn3.Items"),
            resources.GetString("comboBoxRiarmoUnitDigIn3.Items1"),
            resources.GetString("comboBoxRiarmoUnitDigIn3.Items2")});
            this.comboBoxRiarmoUnitDigIn3.Name = "comboBoxRiarmoUnitDigIn3";
            this.comboBoxRiarmoUnitDigIn3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoUnitDigIn3_SelectedIndexChanged);
            // 
            // buttonAudioDigIn3
            // 
            resources.ApplyResources(this.buttonAudioDigIn3, "buttonAudioDigIn3");
            this.buttonAudioDigIn3.BackColor = System.Drawing.Color.Transparent;
            this.buttonAudioDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAudioDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAudioDigIn3.Name = "buttonAudioDigIn3";
            this.buttonAudioDigIn3.UseVisualStyleBackColor = false;
            this.buttonAudioDigIn3.Click += new System.EventHandler(this.buttonAudioDigIn3_Click);
            // 
            // label345
            // 
            resources.ApplyResources(this.label345, "label345");
            this.label345.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label345.Name = "label345";
            // 
            // checkBoxDigIn3InviaCall
            // 
            resources.ApplyResources(this.checkBoxDigIn3InviaCall, "checkBoxDigIn3InviaCall");
            this.checkBoxDigIn3InviaCall.Name = "checkBoxDigIn3InviaCall";
            this.checkBoxDigIn3InviaCall.UseVisualStyleBackColor = true;
            // 
            // comboBoxRiarmoDigIn3
            // 
            resources.ApplyResources(this.comboBoxRiarmoDigIn3, "comboBoxRiarmoDigIn3");
            this.comboBoxRiarmoDigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRiarmoDigIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRiarmoDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRiarmoDigIn3.FormattingEnabled = true;
            this.comboBoxRiarmoDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRiarmoDigIn3.Items"),
            resources.GetString("comboBoxRiarmoDigIn3.Items1")});
            this.comboBoxRiarmoDigIn3.Name = "comboBoxRiarmoDigIn3";
            this.comboBoxRiarmoDigIn3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoDigIn3_SelectedIndexChanged);
            // 
            // groupBoxDigIn3Action
            // 
            resources.ApplyResources(this.groupBoxDigIn3Action, "groupBoxDigIn3Action");
            this.groupBoxDigIn3Action.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn3Action.Controls.Add(this.label462);
            this.groupBoxDigIn3Action.Controls.Add(this.label463);
            this.groupBoxDigIn3Action.Controls.Add(this.label485);
            this.groupBoxDigIn3Action.Controls.Add(this.label499);
            this.groupBoxDigIn3Action.Controls.Add(this.label501);
            this.groupBoxDigIn3Action.Controls.Add(this.label510);
            this.groupBoxDigIn3Action.Controls.Add(this.numericUpDownTempoComando3DigIn3);
            this.groupBoxDigIn3Action.Controls.Add(this.comboBoxDigIn3Comando3);
            this.groupBoxDigIn3Action.Controls.Add(this.numericUpDownTempoComando2DigIn3);
            this.groupBoxDigIn3Action.Controls.Add(this.comboBoxDigIn3Comando2);
            this.groupBoxDigIn3Action.Controls.Add(this.numericUpDownTempoComando1DigIn3);
            this.groupBoxDigIn3Action.Controls.Add(this.comboBoxDigIn3Comando1);
            this.groupBoxDigIn3Action.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn3Action.Name = "groupBoxDigIn3Action";
            this.groupBoxDigIn3Action.TabStop = false;
            // 
            // label462
            // 
            resources.ApplyResources(this.label462, "label462");
            this.label462.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label462.Name = "label462";
            // 
            // label463
            // 
            resources.ApplyResources(this.label463, "label463");
            this.label463.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label463.Name = "label463";
            // 
            // label485
            // 
            resources.ApplyResources(this.label485, "label485");
            this.label485.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label485.Name = "label485";
            // 
            // label499
            // 
            resources.ApplyResources(this.label499, "label499");
            this.label499.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label499.Name = "label499";
            // 
            // label501
            // 
            resources.ApplyResources(this.label501, "label501");
            this.label501.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label501.Name = "label501";
            // 
            // label510
            // 
            resources.ApplyResources(this.label510, "label510");
            this.label510.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label510.Name = "label510";
            // 
            // numericUpDownTempoComando3DigIn3
            // 
            resources.ApplyResources(this.numericUpDownTempoComando3DigIn3, "numericUpDownTempoComando3DigIn3");
            this.numericUpDownTempoComando3DigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando3DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComando3DigIn3.Name = "numericUpDownTempoComando3DigIn3";
            // 
            // comboBoxDigIn3Comando3
            // 
            resources.ApplyResources(this.comboBoxDigIn3Comando3, "comboBoxDigIn3Comando3");
            this.comboBoxDigIn3Comando3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3Comando3.FormattingEnabled = true;
            this.comboBoxDigIn3Comando3.Name = "comboBoxDigIn3Comando3";
            this.comboBoxDigIn3Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn3Comando3_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando2DigIn3
            // 
            resources.ApplyResources(this.numericUpDownTempoComando2DigIn3, "numericUpDownTempoComando2DigIn3");
            this.numericUpDownTempoComando2DigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando2DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComando2DigIn3.Name = "numericUpDownTempoComando2DigIn3";
            this.numericUpDownTempoComando2DigIn3.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxDigIn3Comando2
            // 
            resources.ApplyResources(this.comboBoxDigIn3Comando2, "comboBoxDigIn3Comando2");
            this.comboBoxDigIn3Comando2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3Comando2.FormattingEnabled = true;
            this.comboBoxDigIn3Comando2.Name = "comboBoxDigIn3Comando2";
            this.comboBoxDigIn3Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn3Comando2_SelectedIndexChanged);
            // 
            // numericUpDownTempoComando1DigIn3
            // 
            resources.ApplyResources(this.numericUpDownTempoComando1DigIn3, "numericUpDownTempoComando1DigIn3");
            this.numericUpDownTempoComando1DigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando1DigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComando1DigIn3.Name = "numericUpDownTempoComando1DigIn3";
            this.numericUpDownTempoComando1DigIn3.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxDigIn3Comando1
            // 
            resources.ApplyResources(this.comboBoxDigIn3Comando1, "comboBoxDigIn3Comando1");
            this.comboBoxDigIn3Comando1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3Comando1.FormattingEnabled = true;
            this.comboBoxDigIn3Comando1.Name = "comboBoxDigIn3Comando1";
            this.comboBoxDigIn3Comando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn3Comando1_SelectedIndexChanged);
            // 
            // label520
            // 
            resources.ApplyResources(this.label520, "label520");
            this.label520.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label520.Name = "label520";
            // 
            // numericUpDownRiarmoDigIn3
            // 
            resources.ApplyResources(this.numericUpDownRiarmoDigIn3, "numericUpDownRiarmoDigIn3");
            this.numericUpDownRiarmoDigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRiarmoDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownRiarmoDigIn3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownRiarmoDigIn3.Name = "numericUpDownRiarmoDigIn3";
            // 
            // label526
            // 
            resources.ApplyResources(this.label526, "label526");
            this.label526.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label526.Name = "label526";
            // 
            // ButtonDestinatariDigIn3
            // 
            resources.ApplyResources(this.ButtonDestinatariDigIn3, "ButtonDestinatariDigIn3");
            this.ButtonDestinatariDigIn3.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDestinatariDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDestinatariDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDestinatariDigIn3.Name = "ButtonDestinatariDigIn3";
            this.ButtonDestinatariDigIn3.UseVisualStyleBackColor = false;
            this.ButtonDestinatariDigIn3.Click += new System.EventHandler(this.ButtonDestinatariDigIn3_Click);
            // 
            // label527
            // 
            resources.ApplyResources(this.label527, "label527");
            this.label527.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label527.Name = "label527";
            // 
            // checkBoxDigIn3InviaMail
            // 
            resources.ApplyResources(this.checkBoxDigIn3InviaMail, "checkBoxDigIn3InviaMail");
            this.checkBoxDigIn3InviaMail.Name = "checkBoxDigIn3InviaMail";
            this.checkBoxDigIn3InviaMail.UseVisualStyleBackColor = true;
            // 
            // label528
            // 
            resources.ApplyResources(this.label528, "label528");
            this.label528.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label528.Name = "label528";
            // 
            // label539
            // 
            resources.ApplyResources(this.label539, "label539");
            this.label539.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label539.Name = "label539";
            // 
            // label543
            // 
            resources.ApplyResources(this.label543, "label543");
            this.label543.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label543.Name = "label543";
            // 
            // checkBoxDigIn3ExeAct
            // 
            resources.ApplyResources(this.checkBoxDigIn3ExeAct, "checkBoxDigIn3ExeAct");
            this.checkBoxDigIn3ExeAct.Name = "checkBoxDigIn3ExeAct";
            this.checkBoxDigIn3ExeAct.UseVisualStyleBackColor = true;
            this.checkBoxDigIn3ExeAct.CheckedChanged += new System.EventHandler(this.checkBoxDigIn3ExeAct_CheckedChanged);
            // 
            // checkBoxDigIn3InviaSms
            // 
            resources.ApplyResources(this.checkBoxDigIn3InviaSms, "checkBoxDigIn3InviaSms");
            this.checkBoxDigIn3InviaSms.Name = "checkBoxDigIn3InviaSms";
            this.checkBoxDigIn3InviaSms.UseVisualStyleBackColor = true;
            // 
            // label544
            // 
            resources.ApplyResources(this.label544, "label544");
            this.label544.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label544.Name = "label544";
            // 
            // textBoxDigIn3TestoAllarme
            // 
            resources.ApplyResources(this.textBoxDigIn3TestoAllarme, "textBoxDigIn3TestoAllarme");
            this.textBoxDigIn3TestoAllarme.Name = "textBoxDigIn3TestoAllarme";
            // 
            // labelRientroDigin3
            // 
            resources.ApplyResources(this.labelRientroDigin3, "labelRientroDigin3");
            this.labelRientroDigin3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRientroDigin3.Name = "labelRientroDigin3";
            // 
            // comboBoxRientroDigIn3
            // 
            resources.ApplyResources(this.comboBoxRientroDigIn3, "comboBoxRientroDigIn3");
            this.comboBoxRientroDigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRientroDigIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRientroDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRientroDigIn3.FormattingEnabled = true;
            this.comboBoxRientroDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroDigIn3.Items"),
            resources.GetString("comboBoxRientroDigIn3.Items1")});
            this.comboBoxRientroDigIn3.Name = "comboBoxRientroDigIn3";
            this.comboBoxRientroDigIn3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRientroDigIn3_SelectedIndexChanged);
            // 
            // groupBoxRientroDigIn3
            // 
            resources.ApplyResources(this.groupBoxRientroDigIn3, "groupBoxRientroDigIn3");
            this.groupBoxRientroDigIn3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroDigIn3.Controls.Add(this.buttonAudioRientroDigIn3);
            this.groupBoxRientroDigIn3.Controls.Add(this.textBoxRientroDigIn3);
            this.groupBoxRientroDigIn3.Controls.Add(this.label548);
            this.groupBoxRientroDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroDigIn3.Name = "groupBoxRientroDigIn3";
            this.groupBoxRientroDigIn3.TabStop = false;
            // 
            // buttonAudioRientroDigIn3
            // 
            resources.ApplyResources(this.buttonAudioRientroDigIn3, "buttonAudioRientroDigIn3");
            this.buttonAudioRientroDigIn3.BackColor = System.Drawing.Color.Transparent;
            this.buttonAudioRientroDigIn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAudioRientroDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAudioRientroDigIn3.Name = "buttonAudioRientroDigIn3";
            this.buttonAudioRientroDigIn3.UseVisualStyleBackColor = false;
            this.buttonAudioRientroDigIn3.Click += new System.EventHandler(this.buttonAudioRientroDigIn3_Click);
            // 
            // textBoxRientroDigIn3
            // 
            resources.ApplyResources(this.textBoxRientroDigIn3, "textBoxRientroDigIn3");
            this.textBoxRientroDigIn3.Name = "textBoxRientroDigIn3";
            // 
            // label548
            // 
            resources.ApplyResources(this.label548, "label548");
            this.label548.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label548.Name = "label548";
            // 
            // groupBoxStatoDigIn3
            // 
            resources.ApplyResources(this.groupBoxStatoDigIn3, "groupBoxStatoDigIn3");
            this.groupBoxStatoDigIn3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxStatoDigIn3.Controls.Add(this.comboBoxDigIn3TipoAl);
            this.groupBoxStatoDigIn3.Controls.Add(this.numericUpDownDigIn3FiltroAl);
            this.groupBoxStatoDigIn3.Controls.Add(this.label262);
            this.groupBoxStatoDigIn3.Controls.Add(this.label263);
            this.groupBoxStatoDigIn3.Controls.Add(this.label340);
            this.groupBoxStatoDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxStatoDigIn3.Name = "groupBoxStatoDigIn3";
            this.groupBoxStatoDigIn3.TabStop = false;
            // 
            // comboBoxDigIn3TipoAl
            // 
            resources.ApplyResources(this.comboBoxDigIn3TipoAl, "comboBoxDigIn3TipoAl");
            this.comboBoxDigIn3TipoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3TipoAl.FormattingEnabled = true;
            this.comboBoxDigIn3TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3TipoAl.Items"),
            resources.GetString("comboBoxDigIn3TipoAl.Items1"),
            resources.GetString("comboBoxDigIn3TipoAl.Items2"),
            resources.GetString("comboBoxDigIn3TipoAl.Items3"),
            resources.GetString("comboBoxDigIn3TipoAl.Items4")});
            this.comboBoxDigIn3TipoAl.Name = "comboBoxDigIn3TipoAl";
            this.comboBoxDigIn3TipoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn3TipoAl_SelectedIndexChanged);
            // 
            // numericUpDownDigIn3FiltroAl
            // 
            resources.ApplyResources(this.numericUpDownDigIn3FiltroAl, "numericUpDownDigIn3FiltroAl");
            this.numericUpDownDigIn3FiltroAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDigIn3FiltroAl.DecimalPlaces = 1;
            this.numericUpDownDigIn3FiltroAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDigIn3FiltroAl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDigIn3FiltroAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.numericUpDownDigIn3FiltroAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDigIn3FiltroAl.Name = "numericUpDownDigIn3FiltroAl";
            this.numericUpDownDigIn3FiltroAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label262.Name = "label262";
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label263.Name = "label263";
            // 
            // label340
            // 
            resources.ApplyResources(this.label340, "label340");
            this.label340.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label340.Name = "label340";
            // 
            // label566
            // 
            resources.ApplyResources(this.label566, "label566");
            this.label566.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label566.Name = "label566";
            // 
            // comboBoxControlloDigIn3
            // 
            resources.ApplyResources(this.comboBoxControlloDigIn3, "comboBoxControlloDigIn3");
            this.comboBoxControlloDigIn3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControlloDigIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControlloDigIn3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxControlloDigIn3.FormattingEnabled = true;
            this.comboBoxControlloDigIn3.Items.AddRange(new object[] {
            resources.GetString("comboBoxControlloDigIn3.Items"),
            resources.GetString("comboBoxControlloDigIn3.Items1"),
            resources.GetString("comboBoxControlloDigIn3.Items2")});
            this.comboBoxControlloDigIn3.Name = "comboBoxControlloDigIn3";
            this.comboBoxControlloDigIn3.SelectedIndexChanged += new System.EventHandler(this.comboBoxControlloDigIn3_SelectedIndexChanged);
            // 
            // tabPage48
            // 
            resources.ApplyResources(this.tabPage48, "tabPage48");
            this.tabPage48.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage48.Controls.Add(this.groupBoxControlloDigIn4);
            this.tabPage48.Controls.Add(this.label625);
            this.tabPage48.Controls.Add(this.comboBoxControlloDigIn4);
            this.tabPage48.Name = "tabPage48";
            // 
            // groupBoxControlloDigIn4
            // 
            resources.ApplyResources(this.groupBoxControlloDigIn4, "groupBoxControlloDigIn4");
            this.groupBoxControlloDigIn4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxControlloDigIn4.Controls.Add(this.comboBoxRiarmoUnitDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.groupBoxHours4);
            this.groupBoxControlloDigIn4.Controls.Add(this.buttonAudioDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.label606);
            this.groupBoxControlloDigIn4.Controls.Add(this.checkBoxDigIn4InviaCall);
            this.groupBoxControlloDigIn4.Controls.Add(this.comboBoxRiarmoDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.groupBoxDigIn4Action);
            this.groupBoxControlloDigIn4.Controls.Add(this.label614);
            this.groupBoxControlloDigIn4.Controls.Add(this.numericUpDownRiarmoDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.label617);
            this.groupBoxControlloDigIn4.Controls.Add(this.ButtonDestinatariDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.label618);
            this.groupBoxControlloDigIn4.Controls.Add(this.checkBoxDigIn4InviaMail);
            this.groupBoxControlloDigIn4.Controls.Add(this.label619);
            this.groupBoxControlloDigIn4.Controls.Add(this.label620);
            this.groupBoxControlloDigIn4.Controls.Add(this.label621);
            this.groupBoxControlloDigIn4.Controls.Add(this.checkBoxDigIn4ExeAct);
            this.groupBoxControlloDigIn4.Controls.Add(this.checkBoxDigIn4InviaSms);
            this.groupBoxControlloDigIn4.Controls.Add(this.label622);
            this.groupBoxControlloDigIn4.Controls.Add(this.textBoxDigIn4TestoAllarme);
            this.groupBoxControlloDigIn4.Controls.Add(this.labelRientroDigin4);
            this.groupBoxControlloDigIn4.Controls.Add(this.comboBoxRientroDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.groupBoxRientroDigIn4);
            this.groupBoxControlloDigIn4.Controls.Add(this.groupBoxStatoDigIn4);
            this.groupBoxControlloDigIn4.ForeColor = System.Drawing.SystemColors.ControlText;
        }

    }
}
