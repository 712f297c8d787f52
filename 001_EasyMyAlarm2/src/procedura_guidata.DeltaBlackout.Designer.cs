using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;



namespace Easy_MyAlarm2
{
	partial class procedura_guidata
	{
		private void InitializeComponentPart16()
		{
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
         // 
         // label800
         // 
         this.label800.Name = "label800";
         // 
         // comboBoxDelta2InibAl
         // 
         resources.ApplyResources(this.comboBoxDelta2InibAl, "comboBoxDelta2InibAl");
         this.comboBoxDelta2InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta2InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta2InibAl.FormattingEnabled = true;
         this.comboBoxDelta2InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta2InibAl.Items"),
            resources.GetString("comboBoxDelta2InibAl.Items1")});
         this.comboBoxDelta2InibAl.Name = "comboBoxDelta2InibAl";
         this.comboBoxDelta2InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta2InibAl_SelectedIndexChanged);
         // 
         // label596
         // 
         resources.ApplyResources(this.label596, "label596");
         this.label596.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label596.Name = "label596";
         // 
         // numericUpDownDelta2InibAl
         // 
         resources.ApplyResources(this.numericUpDownDelta2InibAl, "numericUpDownDelta2InibAl");
         this.numericUpDownDelta2InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta2InibAl.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta2InibAl.Minimum = new decimal(new int[] {
         1,
         0,
         0,
         0});
         this.numericUpDownDelta2InibAl.Name = "numericUpDownDelta2InibAl";
         this.numericUpDownDelta2InibAl.Value = new decimal(new int[] {
         1,
         0,
         0,
         0});
         // 
         // label597
         // 
         resources.ApplyResources(this.label597, "label597");
         this.label597.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label597.Name = "label597";
         // 
         // label1009
         // 
         resources.ApplyResources(this.label1009, "label1009");
         this.label1009.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1009.Name = "label1009";
         // 
         // label445
         // 
         resources.ApplyResources(this.label445, "label445");
         this.label445.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label445.Name = "label445";
         // 
         // comboBoxDelta2TipoAl
         // 
         resources.ApplyResources(this.comboBoxDelta2TipoAl, "comboBoxDelta2TipoAl");
         this.comboBoxDelta2TipoAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta2TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta2TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta2TipoAl.FormattingEnabled = true;
         this.comboBoxDelta2TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta2TipoAl.Items"),
            resources.GetString("comboBoxDelta2TipoAl.Items1")});
         this.comboBoxDelta2TipoAl.Name = "comboBoxDelta2TipoAl";
         // 
         // numericUpDownDelta2Soglia
         // 
         resources.ApplyResources(this.numericUpDownDelta2Soglia, "numericUpDownDelta2Soglia");
         this.numericUpDownDelta2Soglia.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta2Soglia.DecimalPlaces = 4;
         this.numericUpDownDelta2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta2Soglia.Maximum = new decimal(new int[] {
         999999999,
         0,
         0,
         0});
         this.numericUpDownDelta2Soglia.Name = "numericUpDownDelta2Soglia";
         // 
         // ButtonDelta2DestinatariAl
         // 
         resources.ApplyResources(this.ButtonDelta2DestinatariAl, "ButtonDelta2DestinatariAl");
         this.ButtonDelta2DestinatariAl.BackColor = System.Drawing.Color.Transparent;
         this.ButtonDelta2DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
         this.ButtonDelta2DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDelta2DestinatariAl.Name = "ButtonDelta2DestinatariAl";
         this.ButtonDelta2DestinatariAl.UseVisualStyleBackColor = false;
         this.ButtonDelta2DestinatariAl.Click += new System.EventHandler(this.ButtonDelta2DestinatariAl_Click);
         // 
         // label451
         // 
         resources.ApplyResources(this.label451, "label451");
         this.label451.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label451.Name = "label451";
         // 
         // checkBoxDelta2InviaMailAl
         // 
         resources.ApplyResources(this.checkBoxDelta2InviaMailAl, "checkBoxDelta2InviaMailAl");
         this.checkBoxDelta2InviaMailAl.Name = "checkBoxDelta2InviaMailAl";
         this.checkBoxDelta2InviaMailAl.UseVisualStyleBackColor = true;
         // 
         // label455
         // 
         resources.ApplyResources(this.label455, "label455");
         this.label455.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label455.Name = "label455";
         this.label455.Click += new System.EventHandler(this.label455_Click);
         // 
         // label456
         // 
         resources.ApplyResources(this.label456, "label456");
         this.label456.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label456.Name = "label456";
         // 
         // label457
         // 
         resources.ApplyResources(this.label457, "label457");
         this.label457.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label457.Name = "label457";
         // 
         // checkBoxDelta2EseguiComandoAl
         // 
         resources.ApplyResources(this.checkBoxDelta2EseguiComandoAl, "checkBoxDelta2EseguiComandoAl");
         this.checkBoxDelta2EseguiComandoAl.Name = "checkBoxDelta2EseguiComandoAl";
         this.checkBoxDelta2EseguiComandoAl.UseVisualStyleBackColor = true;
         this.checkBoxDelta2EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxDelta2EseguiComandoAl_CheckedChanged);
         // 
         // checkBoxDelta2InviaSmsAl
         // 
         resources.ApplyResources(this.checkBoxDelta2InviaSmsAl, "checkBoxDelta2InviaSmsAl");
         this.checkBoxDelta2InviaSmsAl.Name = "checkBoxDelta2InviaSmsAl";
         this.checkBoxDelta2InviaSmsAl.UseVisualStyleBackColor = true;
         // 
         // label458
         // 
         resources.ApplyResources(this.label458, "label458");
         this.label458.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label458.Name = "label458";
         // 
         // textBoxDelta2TestoAl
         // 
         resources.ApplyResources(this.textBoxDelta2TestoAl, "textBoxDelta2TestoAl");
         this.textBoxDelta2TestoAl.Name = "textBoxDelta2TestoAl";
         // 
         // label459
         // 
         resources.ApplyResources(this.label459, "label459");
         this.label459.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label459.Name = "label459";
         // 
         // label460
         // 
         resources.ApplyResources(this.label460, "label460");
         this.label460.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label460.Name = "label460";
         // 
         // comboBoxDelta2EnableAl
         // 
         resources.ApplyResources(this.comboBoxDelta2EnableAl, "comboBoxDelta2EnableAl");
         this.comboBoxDelta2EnableAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta2EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta2EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta2EnableAl.FormattingEnabled = true;
         this.comboBoxDelta2EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta2EnableAl.Items"),
            resources.GetString("comboBoxDelta2EnableAl.Items1")});
         this.comboBoxDelta2EnableAl.Name = "comboBoxDelta2EnableAl";
         this.comboBoxDelta2EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta2EnableAl_SelectedIndexChanged);
         // 
         // tabPage32
         // 
         resources.ApplyResources(this.tabPage32, "tabPage32");
         this.tabPage32.BackColor = System.Drawing.SystemColors.Control;
         this.tabPage32.Controls.Add(this.groupBoxDelta3Allarme);
         this.tabPage32.Controls.Add(this.label474);
         this.tabPage32.Controls.Add(this.comboBoxDelta3EnableAl);
         this.tabPage32.Name = "tabPage32";
         // 
         // groupBoxDelta3Allarme
         // 
         resources.ApplyResources(this.groupBoxDelta3Allarme, "groupBoxDelta3Allarme");
         this.groupBoxDelta3Allarme.BackColor = System.Drawing.Color.Transparent;
         this.groupBoxDelta3Allarme.Controls.Add(this.numericUpDownDelta3Intervallo);
         this.groupBoxDelta3Allarme.Controls.Add(this.comboBoxDeltaUnit3InibAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.ButtonDelta3AudioAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.label1079);
         this.groupBoxDelta3Allarme.Controls.Add(this.checkBoxDelta3InviaCallAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.label1039);
         this.groupBoxDelta3Allarme.Controls.Add(this.groupBoxDelta3Azioni);
         this.groupBoxDelta3Allarme.Controls.Add(this.label598);
         this.groupBoxDelta3Allarme.Controls.Add(this.label599);
         this.groupBoxDelta3Allarme.Controls.Add(this.label461);
         this.groupBoxDelta3Allarme.Controls.Add(this.comboBoxDelta3TipoAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.numericUpDownDelta3Soglia);
         this.groupBoxDelta3Allarme.Controls.Add(this.label396);
         this.groupBoxDelta3Allarme.Controls.Add(this.ButtonDelta3DestinatariAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.comboBoxDelta3InibAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.label466);
         this.groupBoxDelta3Allarme.Controls.Add(this.checkBoxDelta3InviaMailAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.numericUpDownDelta3InibAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.label1006);
         this.groupBoxDelta3Allarme.Controls.Add(this.label469);
         this.groupBoxDelta3Allarme.Controls.Add(this.label470);
         this.groupBoxDelta3Allarme.Controls.Add(this.label471);
         this.groupBoxDelta3Allarme.Controls.Add(this.checkBoxDelta3EseguiComandoAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.checkBoxDelta3InviaSmsAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.label472);
         this.groupBoxDelta3Allarme.Controls.Add(this.textBoxDelta3TestoAl);
         this.groupBoxDelta3Allarme.Controls.Add(this.label473);
         this.groupBoxDelta3Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
         this.groupBoxDelta3Allarme.Name = "groupBoxDelta3Allarme";
         this.groupBoxDelta3Allarme.TabStop = false;
         // 
         // numericUpDownDelta3Intervallo
         // 
         resources.ApplyResources(this.numericUpDownDelta3Intervallo, "numericUpDownDelta3Intervallo");
         this.numericUpDownDelta3Intervallo.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta3Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta3Intervallo.Maximum = new decimal(new int[] {
         99999990,
         0,
         0,
         0});
         this.numericUpDownDelta3Intervallo.Minimum = new decimal(new int[] {
         1,
         0,
         0,
         0});
         this.numericUpDownDelta3Intervallo.Name = "numericUpDownDelta3Intervallo";
         this.numericUpDownDelta3Intervallo.Value = new decimal(new int[] {
         10,
         0,
         0,
         0});
         this.numericUpDownDelta3Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
         this.numericUpDownDelta3Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
         // 
         // comboBoxDeltaUnit3InibAl
         // 
         resources.ApplyResources(this.comboBoxDeltaUnit3InibAl, "comboBoxDeltaUnit3InibAl");
         this.comboBoxDeltaUnit3InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDeltaUnit3InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDeltaUnit3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDeltaUnit3InibAl.FormattingEnabled = true;
         this.comboBoxDeltaUnit3InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDeltaUnit3InibAl.Items"),
            resources.GetString("comboBoxDeltaUnit3InibAl.Items1"),
            resources.GetString("comboBoxDeltaUnit3InibAl.Items2")});
         this.comboBoxDeltaUnit3InibAl.Name = "comboBoxDeltaUnit3InibAl";
         this.comboBoxDeltaUnit3InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDeltaUnit3InibAl_SelectedIndexChanged);
         // 
         // ButtonDelta3AudioAl
         // 
         resources.ApplyResources(this.ButtonDelta3AudioAl, "ButtonDelta3AudioAl");
         this.ButtonDelta3AudioAl.BackColor = System.Drawing.Color.Transparent;
         this.ButtonDelta3AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
         this.ButtonDelta3AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDelta3AudioAl.Name = "ButtonDelta3AudioAl";
         this.ButtonDelta3AudioAl.UseVisualStyleBackColor = false;
         this.ButtonDelta3AudioAl.Click += new System.EventHandler(this.ButtonDelta3AudioAl_Click);
         // 
         // label1079
         // 
         resources.ApplyResources(this.label1079, "label1079");
         this.label1079.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1079.Name = "label1079";
         // 
         // checkBoxDelta3InviaCallAl
         // 
         resources.ApplyResources(this.checkBoxDelta3InviaCallAl, "checkBoxDelta3InviaCallAl");
         this.checkBoxDelta3InviaCallAl.Name = "checkBoxDelta3InviaCallAl";
         this.checkBoxDelta3InviaCallAl.UseVisualStyleBackColor = true;
         // 
         // label1039
         // 
         resources.ApplyResources(this.label1039, "label1039");
         this.label1039.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1039.Name = "label1039";
         // 
         // groupBoxDelta3Azioni
         // 
         resources.ApplyResources(this.groupBoxDelta3Azioni, "groupBoxDelta3Azioni");
         this.groupBoxDelta3Azioni.BackColor = System.Drawing.Color.Transparent;
         this.groupBoxDelta3Azioni.Controls.Add(this.label467);
         this.groupBoxDelta3Azioni.Controls.Add(this.label468);
         this.groupBoxDelta3Azioni.Controls.Add(this.label801);
         this.groupBoxDelta3Azioni.Controls.Add(this.label802);
         this.groupBoxDelta3Azioni.Controls.Add(this.label803);
         this.groupBoxDelta3Azioni.Controls.Add(this.label804);
         this.groupBoxDelta3Azioni.Controls.Add(this.numericUpDownDelta3TempoComando3Al);
         this.groupBoxDelta3Azioni.Controls.Add(this.comboBoxDelta3Comando3Al);
         this.groupBoxDelta3Azioni.Controls.Add(this.numericUpDownDelta3TempoComando2Al);
         this.groupBoxDelta3Azioni.Controls.Add(this.comboBoxDelta3Comando2Al);
         this.groupBoxDelta3Azioni.Controls.Add(this.numericUpDownDelta3TempoComandoAl);
         this.groupBoxDelta3Azioni.Controls.Add(this.comboBoxDelta3ComandoAl);
         this.groupBoxDelta3Azioni.Controls.Add(this.label805);
         this.groupBoxDelta3Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
         this.groupBoxDelta3Azioni.Name = "groupBoxDelta3Azioni";
         this.groupBoxDelta3Azioni.TabStop = false;
         // 
         // label467
         // 
         resources.ApplyResources(this.label467, "label467");
         this.label467.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label467.Name = "label467";
         // 
         // label468
         // 
         resources.ApplyResources(this.label468, "label468");
         this.label468.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label468.Name = "label468";
         // 
         // label801
         // 
         resources.ApplyResources(this.label801, "label801");
         this.label801.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label801.Name = "label801";
         // 
         // label802
         // 
         resources.ApplyResources(this.label802, "label802");
         this.label802.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label802.Name = "label802";
         // 
         // label803
         // 
         resources.ApplyResources(this.label803, "label803");
         this.label803.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label803.Name = "label803";
         // 
         // label804
         // 
         resources.ApplyResources(this.label804, "label804");
         this.label804.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label804.Name = "label804";
         // 
         // numericUpDownDelta3TempoComando3Al
         // 
         resources.ApplyResources(this.numericUpDownDelta3TempoComando3Al, "numericUpDownDelta3TempoComando3Al");
         this.numericUpDownDelta3TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta3TempoComando3Al.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta3TempoComando3Al.Name = "numericUpDownDelta3TempoComando3Al";
         // 
         // comboBoxDelta3Comando3Al
         // 
         resources.ApplyResources(this.comboBoxDelta3Comando3Al, "comboBoxDelta3Comando3Al");
         this.comboBoxDelta3Comando3Al.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta3Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta3Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta3Comando3Al.FormattingEnabled = true;
         this.comboBoxDelta3Comando3Al.Name = "comboBoxDelta3Comando3Al";
         this.comboBoxDelta3Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta3Comando3Al_SelectedIndexChanged);
         // 
         // numericUpDownDelta3TempoComando2Al
         // 
         resources.ApplyResources(this.numericUpDownDelta3TempoComando2Al, "numericUpDownDelta3TempoComando2Al");
         this.numericUpDownDelta3TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta3TempoComando2Al.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta3TempoComando2Al.Name = "numericUpDownDelta3TempoComando2Al";
         this.numericUpDownDelta3TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
         // 
         // comboBoxDelta3Comando2Al
         // 
         resources.ApplyResources(this.comboBoxDelta3Comando2Al, "comboBoxDelta3Comando2Al");
         this.comboBoxDelta3Comando2Al.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta3Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta3Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta3Comando2Al.FormattingEnabled = true;
         this.comboBoxDelta3Comando2Al.Name = "comboBoxDelta3Comando2Al";
         this.comboBoxDelta3Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta3Comando2Al_SelectedIndexChanged);
         // 
         // numericUpDownDelta3TempoComandoAl
         // 
         resources.ApplyResources(this.numericUpDownDelta3TempoComandoAl, "numericUpDownDelta3TempoComandoAl");
         this.numericUpDownDelta3TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta3TempoComandoAl.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta3TempoComandoAl.Name = "numericUpDownDelta3TempoComandoAl";
         this.numericUpDownDelta3TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
         // 
         // comboBoxDelta3ComandoAl
         // 
         resources.ApplyResources(this.comboBoxDelta3ComandoAl, "comboBoxDelta3ComandoAl");
         this.comboBoxDelta3ComandoAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta3ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta3ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta3ComandoAl.FormattingEnabled = true;
         this.comboBoxDelta3ComandoAl.Name = "comboBoxDelta3ComandoAl";
         this.comboBoxDelta3ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta3ComandoAl_SelectedIndexChanged);
         // 
         // label805
         // 
         resources.ApplyResources(this.label805, "label805");
         this.label805.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label805.Name = "label805";
         // 
         // label598
         // 
         resources.ApplyResources(this.label598, "label598");
         this.label598.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label598.Name = "label598";
         // 
         // label599
         // 
         resources.ApplyResources(this.label599, "label599");
         this.label599.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label599.Name = "label599";
         // 
         // label461
         // 
         resources.ApplyResources(this.label461, "label461");
         this.label461.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label461.Name = "label461";
         // 
         // comboBoxDelta3TipoAl
         // 
         resources.ApplyResources(this.comboBoxDelta3TipoAl, "comboBoxDelta3TipoAl");
         this.comboBoxDelta3TipoAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta3TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta3TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta3TipoAl.FormattingEnabled = true;
         this.comboBoxDelta3TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta3TipoAl.Items"),
            resources.GetString("comboBoxDelta3TipoAl.Items1")});
         this.comboBoxDelta3TipoAl.Name = "comboBoxDelta3TipoAl";
         // 
         // numericUpDownDelta3Soglia
         // 
         resources.ApplyResources(this.numericUpDownDelta3Soglia, "numericUpDownDelta3Soglia");
         this.numericUpDownDelta3Soglia.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta3Soglia.DecimalPlaces = 4;
         this.numericUpDownDelta3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta3Soglia.Maximum = new decimal(new int[] {
         999999999,
         0,
         0,
         0});
         this.numericUpDownDelta3Soglia.Name = "numericUpDownDelta3Soglia";
         // 
         // label396
         // 
         resources.ApplyResources(this.label396, "label396");
         this.label396.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label396.Name = "label396";
         // 
         // ButtonDelta3DestinatariAl
         // 
         resources.ApplyResources(this.ButtonDelta3DestinatariAl, "ButtonDelta3DestinatariAl");
         this.ButtonDelta3DestinatariAl.BackColor = System.Drawing.Color.Transparent;
         this.ButtonDelta3DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
         this.ButtonDelta3DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDelta3DestinatariAl.Name = "ButtonDelta3DestinatariAl";
         this.ButtonDelta3DestinatariAl.UseVisualStyleBackColor = false;
         this.ButtonDelta3DestinatariAl.Click += new System.EventHandler(this.ButtonDelta3DestinatariAl_Click);
         // 
         // comboBoxDelta3InibAl
         // 
         resources.ApplyResources(this.comboBoxDelta3InibAl, "comboBoxDelta3InibAl");
         this.comboBoxDelta3InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta3InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta3InibAl.FormattingEnabled = true;
         this.comboBoxDelta3InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta3InibAl.Items"),
            resources.GetString("comboBoxDelta3InibAl.Items1")});
         this.comboBoxDelta3InibAl.Name = "comboBoxDelta3InibAl";
         this.comboBoxDelta3InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta3InibAl_SelectedIndexChanged);
         // 
         // label466
         // 
         resources.ApplyResources(this.label466, "label466");
         this.label466.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label466.Name = "label466";
         // 
         // checkBoxDelta3InviaMailAl
         // 
         resources.ApplyResources(this.checkBoxDelta3InviaMailAl, "checkBoxDelta3InviaMailAl");
         this.checkBoxDelta3InviaMailAl.Name = "checkBoxDelta3InviaMailAl";
         this.checkBoxDelta3InviaMailAl.UseVisualStyleBackColor = true;
         // 
         // numericUpDownDelta3InibAl
         // 
         resources.ApplyResources(this.numericUpDownDelta3InibAl, "numericUpDownDelta3InibAl");
         this.numericUpDownDelta3InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta3InibAl.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta3InibAl.Minimum = new decimal(new int[] {
         1,
         0,
         0,
         0});
         this.numericUpDownDelta3InibAl.Name = "numericUpDownDelta3InibAl";
         this.numericUpDownDelta3InibAl.Value = new decimal(new int[] {
         1,
         0,
         0,
         0});
         // 
         // label1006
         // 
         resources.ApplyResources(this.label1006, "label1006");
         this.label1006.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1006.Name = "label1006";
         // 
         // label469
         // 
         resources.ApplyResources(this.label469, "label469");
         this.label469.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label469.Name = "label469";
         // 
         // label470
         // 
         resources.ApplyResources(this.label470, "label470");
         this.label470.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label470.Name = "label470";
         // 
         // label471
         // 
         resources.ApplyResources(this.label471, "label471");
         this.label471.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label471.Name = "label471";
         // 
         // checkBoxDelta3EseguiComandoAl
         // 
         resources.ApplyResources(this.checkBoxDelta3EseguiComandoAl, "checkBoxDelta3EseguiComandoAl");
         this.checkBoxDelta3EseguiComandoAl.Name = "checkBoxDelta3EseguiComandoAl";
         this.checkBoxDelta3EseguiComandoAl.UseVisualStyleBackColor = true;
         this.checkBoxDelta3EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxDelta3EseguiComandoAl_CheckedChanged);
         // 
         // checkBoxDelta3InviaSmsAl
         // 
         resources.ApplyResources(this.checkBoxDelta3InviaSmsAl, "checkBoxDelta3InviaSmsAl");
         this.checkBoxDelta3InviaSmsAl.Name = "checkBoxDelta3InviaSmsAl";
         this.checkBoxDelta3InviaSmsAl.UseVisualStyleBackColor = true;
         // 
         // label472
         // 
         resources.ApplyResources(this.label472, "label472");
         this.label472.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label472.Name = "label472";
         // 
         // textBoxDelta3TestoAl
         // 
         resources.ApplyResources(this.textBoxDelta3TestoAl, "textBoxDelta3TestoAl");
         this.textBoxDelta3TestoAl.Name = "textBoxDelta3TestoAl";
         // 
         // label473
         // 
         resources.ApplyResources(this.label473, "label473");
         this.label473.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label473.Name = "label473";
         // 
         // label474
         // 
         resources.ApplyResources(this.label474, "label474");
         this.label474.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label474.Name = "label474";
         // 
         // comboBoxDelta3EnableAl
         // 
         resources.ApplyResources(this.comboBoxDelta3EnableAl, "comboBoxDelta3EnableAl");
         this.comboBoxDelta3EnableAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta3EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta3EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta3EnableAl.FormattingEnabled = true;
         this.comboBoxDelta3EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta3EnableAl.Items"),
            resources.GetString("comboBoxDelta3EnableAl.Items1")});
         this.comboBoxDelta3EnableAl.Name = "comboBoxDelta3EnableAl";
         this.comboBoxDelta3EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta3EnableAl_SelectedIndexChanged);
         // 
         // tabPage30
         // 
         resources.ApplyResources(this.tabPage30, "tabPage30");
         this.tabPage30.BackColor = System.Drawing.SystemColors.Control;
         this.tabPage30.Controls.Add(this.groupBoxDelta4Allarme);
         this.tabPage30.Controls.Add(this.label440);
         this.tabPage30.Controls.Add(this.comboBoxDelta4EnableAl);
         this.tabPage30.Name = "tabPage30";
         // 
         // groupBoxDelta4Allarme
         // 
         resources.ApplyResources(this.groupBoxDelta4Allarme, "groupBoxDelta4Allarme");
         this.groupBoxDelta4Allarme.BackColor = System.Drawing.Color.Transparent;
         this.groupBoxDelta4Allarme.Controls.Add(this.comboBoxDeltaUnit4InibAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.numericUpDownDelta4Intervallo);
         this.groupBoxDelta4Allarme.Controls.Add(this.ButtonDelta4AudioAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label1080);
         this.groupBoxDelta4Allarme.Controls.Add(this.checkBoxDelta4InviaCallAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label1040);
         this.groupBoxDelta4Allarme.Controls.Add(this.label1010);
         this.groupBoxDelta4Allarme.Controls.Add(this.groupBoxDelta4Azioni);
         this.groupBoxDelta4Allarme.Controls.Add(this.comboBoxDelta4InibAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label600);
         this.groupBoxDelta4Allarme.Controls.Add(this.numericUpDownDelta4InibAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label601);
         this.groupBoxDelta4Allarme.Controls.Add(this.label1012);
         this.groupBoxDelta4Allarme.Controls.Add(this.label2);
         this.groupBoxDelta4Allarme.Controls.Add(this.comboBoxDelta4TipoAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.numericUpDownDelta4Soglia);
         this.groupBoxDelta4Allarme.Controls.Add(this.ButtonDelta4DestinatariAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label109);
         this.groupBoxDelta4Allarme.Controls.Add(this.checkBoxDelta4InviaMailAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label115);
         this.groupBoxDelta4Allarme.Controls.Add(this.label434);
         this.groupBoxDelta4Allarme.Controls.Add(this.label436);
         this.groupBoxDelta4Allarme.Controls.Add(this.checkBoxDelta4EseguiComandoAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.checkBoxDelta4InviaSmsAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label437);
         this.groupBoxDelta4Allarme.Controls.Add(this.textBoxDelta4TestoAl);
         this.groupBoxDelta4Allarme.Controls.Add(this.label439);
         this.groupBoxDelta4Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
         this.groupBoxDelta4Allarme.Name = "groupBoxDelta4Allarme";
         this.groupBoxDelta4Allarme.TabStop = false;
         // 
         // comboBoxDeltaUnit4InibAl
         // 
         resources.ApplyResources(this.comboBoxDeltaUnit4InibAl, "comboBoxDeltaUnit4InibAl");
         this.comboBoxDeltaUnit4InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDeltaUnit4InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDeltaUnit4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDeltaUnit4InibAl.FormattingEnabled = true;
         this.comboBoxDeltaUnit4InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDeltaUnit4InibAl.Items"),
            resources.GetString("comboBoxDeltaUnit4InibAl.Items1"),
            resources.GetString("comboBoxDeltaUnit4InibAl.Items2")});
         this.comboBoxDeltaUnit4InibAl.Name = "comboBoxDeltaUnit4InibAl";
         this.comboBoxDeltaUnit4InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDeltaUnit4InibAl_SelectedIndexChanged);
         // 
         // numericUpDownDelta4Intervallo
         // 
         resources.ApplyResources(this.numericUpDownDelta4Intervallo, "numericUpDownDelta4Intervallo");
         this.numericUpDownDelta4Intervallo.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta4Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta4Intervallo.Maximum = new decimal(new int[] {
         99999990,
         0,
         0,
         0});
         this.numericUpDownDelta4Intervallo.Minimum = new decimal(new int[] {
         1,
         0,
         0,
         0});
         this.numericUpDownDelta4Intervallo.Name = "numericUpDownDelta4Intervallo";
         this.numericUpDownDelta4Intervallo.Value = new decimal(new int[] {
         10,
         0,
         0,
         0});
         this.numericUpDownDelta4Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
         this.numericUpDownDelta4Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
         // 
         // ButtonDelta4AudioAl
         // 
         resources.ApplyResources(this.ButtonDelta4AudioAl, "ButtonDelta4AudioAl");
         this.ButtonDelta4AudioAl.BackColor = System.Drawing.Color.Transparent;
         this.ButtonDelta4AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
         this.ButtonDelta4AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDelta4AudioAl.Name = "ButtonDelta4AudioAl";
         this.ButtonDelta4AudioAl.UseVisualStyleBackColor = false;
         this.ButtonDelta4AudioAl.Click += new System.EventHandler(this.ButtonDelta4AudioAl_Click);
         // 
         // label1080
         // 
         resources.ApplyResources(this.label1080, "label1080");
         this.label1080.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1080.Name = "label1080";
         // 
         // checkBoxDelta4InviaCallAl
         // 
         resources.ApplyResources(this.checkBoxDelta4InviaCallAl, "checkBoxDelta4InviaCallAl");
         this.checkBoxDelta4InviaCallAl.Name = "checkBoxDelta4InviaCallAl";
         this.checkBoxDelta4InviaCallAl.UseVisualStyleBackColor = true;
         // 
         // label1040
         // 
         resources.ApplyResources(this.label1040, "label1040");
         this.label1040.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1040.Name = "label1040";
         // 
         // label1010
         // 
         resources.ApplyResources(this.label1010, "label1010");
         this.label1010.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1010.Name = "label1010";
         // 
         // groupBoxDelta4Azioni
         // 
         resources.ApplyResources(this.groupBoxDelta4Azioni, "groupBoxDelta4Azioni");
         this.groupBoxDelta4Azioni.BackColor = System.Drawing.Color.Transparent;
         this.groupBoxDelta4Azioni.Controls.Add(this.label110);
         this.groupBoxDelta4Azioni.Controls.Add(this.label112);
         this.groupBoxDelta4Azioni.Controls.Add(this.label806);
         this.groupBoxDelta4Azioni.Controls.Add(this.label807);
         this.groupBoxDelta4Azioni.Controls.Add(this.label808);
         this.groupBoxDelta4Azioni.Controls.Add(this.label809);
         this.groupBoxDelta4Azioni.Controls.Add(this.numericUpDownDelta4TempoComando3Al);
         this.groupBoxDelta4Azioni.Controls.Add(this.comboBoxDelta4Comando3Al);
         this.groupBoxDelta4Azioni.Controls.Add(this.numericUpDownDelta4TempoComando2Al);
         this.groupBoxDelta4Azioni.Controls.Add(this.comboBoxDelta4Comando2Al);
         this.groupBoxDelta4Azioni.Controls.Add(this.numericUpDownDelta4TempoComandoAl);
         this.groupBoxDelta4Azioni.Controls.Add(this.comboBoxDelta4ComandoAl);
         this.groupBoxDelta4Azioni.Controls.Add(this.label810);
         this.groupBoxDelta4Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
         this.groupBoxDelta4Azioni.Name = "groupBoxDelta4Azioni";
         this.groupBoxDelta4Azioni.TabStop = false;
         // 
         // label110
         // 
         resources.ApplyResources(this.label110, "label110");
         this.label110.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label110.Name = "label110";
         // 
         // label112
         // 
         resources.ApplyResources(this.label112, "label112");
         this.label112.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label112.Name = "label112";
         // 
         // label806
         // 
         resources.ApplyResources(this.label806, "label806");
         this.label806.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label806.Name = "label806";
         // 
         // label807
         // 
         resources.ApplyResources(this.label807, "label807");
         this.label807.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label807.Name = "label807";
         // 
         // label808
         // 
         resources.ApplyResources(this.label808, "label808");
         this.label808.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label808.Name = "label808";
         // 
         // label809
         // 
         resources.ApplyResources(this.label809, "label809");
         this.label809.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label809.Name = "label809";
         // 
         // numericUpDownDelta4TempoComando3Al
         // 
         resources.ApplyResources(this.numericUpDownDelta4TempoComando3Al, "numericUpDownDelta4TempoComando3Al");
         this.numericUpDownDelta4TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta4TempoComando3Al.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta4TempoComando3Al.Name = "numericUpDownDelta4TempoComando3Al";
         // 
         // comboBoxDelta4Comando3Al
         // 
         resources.ApplyResources(this.comboBoxDelta4Comando3Al, "comboBoxDelta4Comando3Al");
         this.comboBoxDelta4Comando3Al.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta4Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta4Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta4Comando3Al.FormattingEnabled = true;
         this.comboBoxDelta4Comando3Al.Name = "comboBoxDelta4Comando3Al";
         this.comboBoxDelta4Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta4Comando3Al_SelectedIndexChanged);
         // 
         // numericUpDownDelta4TempoComando2Al
         // 
         resources.ApplyResources(this.numericUpDownDelta4TempoComando2Al, "numericUpDownDelta4TempoComando2Al");
         this.numericUpDownDelta4TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta4TempoComando2Al.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta4TempoComando2Al.Name = "numericUpDownDelta4TempoComando2Al";
         this.numericUpDownDelta4TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
         // 
         // comboBoxDelta4Comando2Al
         // 
         resources.ApplyResources(this.comboBoxDelta4Comando2Al, "comboBoxDelta4Comando2Al");
         this.comboBoxDelta4Comando2Al.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta4Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta4Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta4Comando2Al.FormattingEnabled = true;
         this.comboBoxDelta4Comando2Al.Name = "comboBoxDelta4Comando2Al";
         this.comboBoxDelta4Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta4Comando2Al_SelectedIndexChanged);
         // 
         // numericUpDownDelta4TempoComandoAl
         // 
         resources.ApplyResources(this.numericUpDownDelta4TempoComandoAl, "numericUpDownDelta4TempoComandoAl");
         this.numericUpDownDelta4TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta4TempoComandoAl.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta4TempoComandoAl.Name = "numericUpDownDelta4TempoComandoAl";
         this.numericUpDownDelta4TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
         // 
         // comboBoxDelta4ComandoAl
         // 
         resources.ApplyResources(this.comboBoxDelta4ComandoAl, "comboBoxDelta4ComandoAl");
         this.comboBoxDelta4ComandoAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta4ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta4ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta4ComandoAl.FormattingEnabled = true;
         this.comboBoxDelta4ComandoAl.Name = "comboBoxDelta4ComandoAl";
         this.comboBoxDelta4ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta4ComandoAl_SelectedIndexChanged);
         // 
         // label810
         // 
         resources.ApplyResources(this.label810, "label810");
         this.label810.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label810.Name = "label810";
         // 
         // comboBoxDelta4InibAl
         // 
         resources.ApplyResources(this.comboBoxDelta4InibAl, "comboBoxDelta4InibAl");
         this.comboBoxDelta4InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta4InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta4InibAl.FormattingEnabled = true;
         this.comboBoxDelta4InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta4InibAl.Items"),
            resources.GetString("comboBoxDelta4InibAl.Items1")});
         this.comboBoxDelta4InibAl.Name = "comboBoxDelta4InibAl";
         this.comboBoxDelta4InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta4InibAl_SelectedIndexChanged);
         // 
         // label600
         // 
         resources.ApplyResources(this.label600, "label600");
         this.label600.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label600.Name = "label600";
         // 
         // numericUpDownDelta4InibAl
         // 
         resources.ApplyResources(this.numericUpDownDelta4InibAl, "numericUpDownDelta4InibAl");
         this.numericUpDownDelta4InibAl.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta4InibAl.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownDelta4InibAl.Minimum = new decimal(new int[] {
         1,
         0,
         0,
         0});
         this.numericUpDownDelta4InibAl.Name = "numericUpDownDelta4InibAl";
         this.numericUpDownDelta4InibAl.Value = new decimal(new int[] {
         1,
         0,
         0,
         0});
         // 
         // label601
         // 
         resources.ApplyResources(this.label601, "label601");
         this.label601.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label601.Name = "label601";
         // 
         // label1012
         // 
         resources.ApplyResources(this.label1012, "label1012");
         this.label1012.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1012.Name = "label1012";
         // 
         // label2
         // 
         resources.ApplyResources(this.label2, "label2");
         this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label2.Name = "label2";
         // 
         // comboBoxDelta4TipoAl
         // 
         resources.ApplyResources(this.comboBoxDelta4TipoAl, "comboBoxDelta4TipoAl");
         this.comboBoxDelta4TipoAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta4TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta4TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta4TipoAl.FormattingEnabled = true;
         this.comboBoxDelta4TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta4TipoAl.Items"),
            resources.GetString("comboBoxDelta4TipoAl.Items1")});
         this.comboBoxDelta4TipoAl.Name = "comboBoxDelta4TipoAl";
         // 
         // numericUpDownDelta4Soglia
         // 
         resources.ApplyResources(this.numericUpDownDelta4Soglia, "numericUpDownDelta4Soglia");
         this.numericUpDownDelta4Soglia.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownDelta4Soglia.DecimalPlaces = 4;
         this.numericUpDownDelta4Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownDelta4Soglia.Maximum = new decimal(new int[] {
         999999999,
         0,
         0,
         0});
         this.numericUpDownDelta4Soglia.Name = "numericUpDownDelta4Soglia";
         // 
         // ButtonDelta4DestinatariAl
         // 
         resources.ApplyResources(this.ButtonDelta4DestinatariAl, "ButtonDelta4DestinatariAl");
         this.ButtonDelta4DestinatariAl.BackColor = System.Drawing.Color.Transparent;
         this.ButtonDelta4DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
         this.ButtonDelta4DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDelta4DestinatariAl.Name = "ButtonDelta4DestinatariAl";
         this.ButtonDelta4DestinatariAl.UseVisualStyleBackColor = false;
         this.ButtonDelta4DestinatariAl.Click += new System.EventHandler(this.ButtonDelta4DestinatariAl_Click);
         // 
         // label109
         // 
         resources.ApplyResources(this.label109, "label109");
         this.label109.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label109.Name = "label109";
         // 
         // checkBoxDelta4InviaMailAl
         // 
         resources.ApplyResources(this.checkBoxDelta4InviaMailAl, "checkBoxDelta4InviaMailAl");
         this.checkBoxDelta4InviaMailAl.Name = "checkBoxDelta4InviaMailAl";
         this.checkBoxDelta4InviaMailAl.UseVisualStyleBackColor = true;
         // 
         // label115
         // 
         resources.ApplyResources(this.label115, "label115");
         this.label115.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label115.Name = "label115";
         // 
         // label434
         // 
         resources.ApplyResources(this.label434, "label434");
         this.label434.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label434.Name = "label434";
         // 
         // label436
         // 
         resources.ApplyResources(this.label436, "label436");
         this.label436.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label436.Name = "label436";
         // 
         // checkBoxDelta4EseguiComandoAl
         // 
         resources.ApplyResources(this.checkBoxDelta4EseguiComandoAl, "checkBoxDelta4EseguiComandoAl");
         this.checkBoxDelta4EseguiComandoAl.Name = "checkBoxDelta4EseguiComandoAl";
         this.checkBoxDelta4EseguiComandoAl.UseVisualStyleBackColor = true;
         this.checkBoxDelta4EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxDelta4EseguiComandoAl_CheckedChanged);
         // 
         // checkBoxDelta4InviaSmsAl
         // 
         resources.ApplyResources(this.checkBoxDelta4InviaSmsAl, "checkBoxDelta4InviaSmsAl");
         this.checkBoxDelta4InviaSmsAl.Name = "checkBoxDelta4InviaSmsAl";
         this.checkBoxDelta4InviaSmsAl.UseVisualStyleBackColor = true;
         // 
         // label437
         // 
         resources.ApplyResources(this.label437, "label437");
         this.label437.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label437.Name = "label437";
         // 
         // textBoxDelta4TestoAl
         // 
         resources.ApplyResources(this.textBoxDelta4TestoAl, "textBoxDelta4TestoAl");
         this.textBoxDelta4TestoAl.Name = "textBoxDelta4TestoAl";
         // 
         // label439
         // 
         resources.ApplyResources(this.label439, "label439");
         this.label439.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label439.Name = "label439";
         // 
         // label440
         // 
         resources.ApplyResources(this.label440, "label440");
         this.label440.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label440.Name = "label440";
         // 
         // comboBoxDelta4EnableAl
         // 
         resources.ApplyResources(this.comboBoxDelta4EnableAl, "comboBoxDelta4EnableAl");
         this.comboBoxDelta4EnableAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxDelta4EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxDelta4EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxDelta4EnableAl.FormattingEnabled = true;
         this.comboBoxDelta4EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta4EnableAl.Items"),
            resources.GetString("comboBoxDelta4EnableAl.Items1")});
         this.comboBoxDelta4EnableAl.Name = "comboBoxDelta4EnableAl";
         this.comboBoxDelta4EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta4EnableAl_SelectedIndexChanged);
         // 
         // label454
         // 
         resources.ApplyResources(this.label454, "label454");
         this.label454.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label454.Name = "label454";
         // 
         // tabPage24
         // 
         resources.ApplyResources(this.tabPage24, "tabPage24");
         this.tabPage24.BackColor = System.Drawing.SystemColors.Control;
         this.tabPage24.Controls.Add(this.groupBoxBlackoutAllarme);
         this.tabPage24.Controls.Add(this.label423);
         this.tabPage24.Controls.Add(this.comboBoxBlackoutEnableAl);
         this.tabPage24.Controls.Add(this.label424);
         this.tabPage24.Name = "tabPage24";
         // 
         // groupBoxBlackoutAllarme
         // 
         resources.ApplyResources(this.groupBoxBlackoutAllarme, "groupBoxBlackoutAllarme");
         this.groupBoxBlackoutAllarme.BackColor = System.Drawing.Color.Transparent;
         this.groupBoxBlackoutAllarme.Controls.Add(this.comboBoxBlackoutInibAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.ButtonBlackoutAudioAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label1084);
         this.groupBoxBlackoutAllarme.Controls.Add(this.checkBoxBlackoutInviaCallAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.numericUpDownRientroBlackoutSoglia);
         this.groupBoxBlackoutAllarme.Controls.Add(this.groupBoxBlackoutAzioni);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label517);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label515);
         this.groupBoxBlackoutAllarme.Controls.Add(this.groupBoxRientroBlackoutAllarme);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label410);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label435);
         this.groupBoxBlackoutAllarme.Controls.Add(this.numericUpDownBlackoutSoglia);
         this.groupBoxBlackoutAllarme.Controls.Add(this.numericUpDownBlackoutInibAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.comboBoxRientroBlackoutEnableAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label414);
         this.groupBoxBlackoutAllarme.Controls.Add(this.ButtonBlackoutDestinatariAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label415);
         this.groupBoxBlackoutAllarme.Controls.Add(this.checkBoxBlackoutInviaMailAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label418);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label419);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label420);
         this.groupBoxBlackoutAllarme.Controls.Add(this.checkBoxBlackoutEseguiComandoAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.checkBoxBlackoutInviaSmsAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.label421);
         this.groupBoxBlackoutAllarme.Controls.Add(this.textBoxBlackoutTestoAl);
         this.groupBoxBlackoutAllarme.Controls.Add(this.labelBlack1);
         this.groupBoxBlackoutAllarme.ForeColor = System.Drawing.SystemColors.ControlText;
         this.groupBoxBlackoutAllarme.Name = "groupBoxBlackoutAllarme";
         this.groupBoxBlackoutAllarme.TabStop = false;
         // 
         // comboBoxBlackoutInibAl
         // 
         resources.ApplyResources(this.comboBoxBlackoutInibAl, "comboBoxBlackoutInibAl");
         this.comboBoxBlackoutInibAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxBlackoutInibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxBlackoutInibAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxBlackoutInibAl.FormattingEnabled = true;
         this.comboBoxBlackoutInibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxBlackoutInibAl.Items"),
            resources.GetString("comboBoxBlackoutInibAl.Items1"),
            resources.GetString("comboBoxBlackoutInibAl.Items2")});
         this.comboBoxBlackoutInibAl.Name = "comboBoxBlackoutInibAl";
         this.comboBoxBlackoutInibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxBlackoutInibAl_SelectedIndexChanged);
         // 
         // ButtonBlackoutAudioAl
         // 
         resources.ApplyResources(this.ButtonBlackoutAudioAl, "ButtonBlackoutAudioAl");
         this.ButtonBlackoutAudioAl.BackColor = System.Drawing.Color.Transparent;
         this.ButtonBlackoutAudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
         this.ButtonBlackoutAudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonBlackoutAudioAl.Name = "ButtonBlackoutAudioAl";
         this.ButtonBlackoutAudioAl.UseVisualStyleBackColor = false;
         this.ButtonBlackoutAudioAl.Click += new System.EventHandler(this.ButtonBlackoutAudioAl_Click);
         // 
         // label1084
         // 
         resources.ApplyResources(this.label1084, "label1084");
         this.label1084.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label1084.Name = "label1084";
         // 
         // checkBoxBlackoutInviaCallAl
         // 
         resources.ApplyResources(this.checkBoxBlackoutInviaCallAl, "checkBoxBlackoutInviaCallAl");
         this.checkBoxBlackoutInviaCallAl.Name = "checkBoxBlackoutInviaCallAl";
         this.checkBoxBlackoutInviaCallAl.UseVisualStyleBackColor = true;
         // 
         // numericUpDownRientroBlackoutSoglia
         // 
         resources.ApplyResources(this.numericUpDownRientroBlackoutSoglia, "numericUpDownRientroBlackoutSoglia");
         this.numericUpDownRientroBlackoutSoglia.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownRientroBlackoutSoglia.ForeColor = System.Drawing.SystemColors.ControlText;
         this.numericUpDownRientroBlackoutSoglia.Name = "numericUpDownRientroBlackoutSoglia";
         // 
         // groupBoxBlackoutAzioni
         // 
         resources.ApplyResources(this.groupBoxBlackoutAzioni, "groupBoxBlackoutAzioni");
         this.groupBoxBlackoutAzioni.BackColor = System.Drawing.Color.Transparent;
         this.groupBoxBlackoutAzioni.Controls.Add(this.label786);
         this.groupBoxBlackoutAzioni.Controls.Add(this.label787);
         this.groupBoxBlackoutAzioni.Controls.Add(this.label788);
         this.groupBoxBlackoutAzioni.Controls.Add(this.label789);
         this.groupBoxBlackoutAzioni.Controls.Add(this.label790);
         this.groupBoxBlackoutAzioni.Controls.Add(this.label791);
         this.groupBoxBlackoutAzioni.Controls.Add(this.numericUpDownBlackoutTempoComando3Al);
         this.groupBoxBlackoutAzioni.Controls.Add(this.comboBoxBlackoutComando3Al);
         this.groupBoxBlackoutAzioni.Controls.Add(this.numericUpDownBlackoutTempoComando2Al);
         this.groupBoxBlackoutAzioni.Controls.Add(this.comboBoxBlackoutComando2Al);
         this.groupBoxBlackoutAzioni.Controls.Add(this.numericUpDownBlackoutTempoComandoAl);
         this.groupBoxBlackoutAzioni.Controls.Add(this.comboBoxBlackoutComandoAl);
         this.groupBoxBlackoutAzioni.Controls.Add(this.label792);
         this.groupBoxBlackoutAzioni.ForeColor = System.Drawing.SystemColors.ControlText;
         this.groupBoxBlackoutAzioni.Name = "groupBoxBlackoutAzioni";
         this.groupBoxBlackoutAzioni.TabStop = false;
         // 
         // label786
         // 
         resources.ApplyResources(this.label786, "label786");
         this.label786.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label786.Name = "label786";
         // 
         // label787
         // 
         resources.ApplyResources(this.label787, "label787");
         this.label787.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label787.Name = "label787";
         // 
         // label788
         // 
         resources.ApplyResources(this.label788, "label788");
         this.label788.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label788.Name = "label788";
         // 
         // label789
         // 
         resources.ApplyResources(this.label789, "label789");
         this.label789.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label789.Name = "label789";
         // 
         // label790
         // 
         resources.ApplyResources(this.label790, "label790");
         this.label790.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label790.Name = "label790";
         // 
         // label791
         // 
         resources.ApplyResources(this.label791, "label791");
         this.label791.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label791.Name = "label791";
         // 
         // numericUpDownBlackoutTempoComando3Al
         // 
         resources.ApplyResources(this.numericUpDownBlackoutTempoComando3Al, "numericUpDownBlackoutTempoComando3Al");
         this.numericUpDownBlackoutTempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownBlackoutTempoComando3Al.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownBlackoutTempoComando3Al.Name = "numericUpDownBlackoutTempoComando3Al";
         // 
         // comboBoxBlackoutComando3Al
         // 
         resources.ApplyResources(this.comboBoxBlackoutComando3Al, "comboBoxBlackoutComando3Al");
         this.comboBoxBlackoutComando3Al.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxBlackoutComando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxBlackoutComando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxBlackoutComando3Al.FormattingEnabled = true;
         this.comboBoxBlackoutComando3Al.Name = "comboBoxBlackoutComando3Al";
         this.comboBoxBlackoutComando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxBlackoutComando3Al_SelectedIndexChanged);
         // 
         // numericUpDownBlackoutTempoComando2Al
         // 
         resources.ApplyResources(this.numericUpDownBlackoutTempoComando2Al, "numericUpDownBlackoutTempoComando2Al");
         this.numericUpDownBlackoutTempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownBlackoutTempoComando2Al.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownBlackoutTempoComando2Al.Name = "numericUpDownBlackoutTempoComando2Al";
         this.numericUpDownBlackoutTempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
         // 
         // comboBoxBlackoutComando2Al
         // 
         resources.ApplyResources(this.comboBoxBlackoutComando2Al, "comboBoxBlackoutComando2Al");
         this.comboBoxBlackoutComando2Al.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxBlackoutComando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxBlackoutComando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxBlackoutComando2Al.FormattingEnabled = true;
         this.comboBoxBlackoutComando2Al.Name = "comboBoxBlackoutComando2Al";
         this.comboBoxBlackoutComando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxBlackoutComando2Al_SelectedIndexChanged);
         // 
         // numericUpDownBlackoutTempoComandoAl
         // 
         resources.ApplyResources(this.numericUpDownBlackoutTempoComandoAl, "numericUpDownBlackoutTempoComandoAl");
         this.numericUpDownBlackoutTempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
         this.numericUpDownBlackoutTempoComandoAl.Maximum = new decimal(new int[] {
         65535,
         0,
         0,
         0});
         this.numericUpDownBlackoutTempoComandoAl.Name = "numericUpDownBlackoutTempoComandoAl";
         this.numericUpDownBlackoutTempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
         // 
         // comboBoxBlackoutComandoAl
         // 
         resources.ApplyResources(this.comboBoxBlackoutComandoAl, "comboBoxBlackoutComandoAl");
         this.comboBoxBlackoutComandoAl.BackColor = System.Drawing.SystemColors.Window;
         this.comboBoxBlackoutComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxBlackoutComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
         this.comboBoxBlackoutComandoAl.FormattingEnabled = true;
         this.comboBoxBlackoutComandoAl.Name = "comboBoxBlackoutComandoAl";
         this.comboBoxBlackoutComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxBlackoutComandoAl_SelectedIndexChanged);
         // 
         // label792
         // 
         resources.ApplyResources(this.label792, "label792");
         this.label792.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label792.Name = "label792";
         // 
         // label517
         // 
         resources.ApplyResources(this.label517, "label517");
         this.label517.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label517.Name = "label517";
         // 
         // label515
         // 
         resources.ApplyResources(this.label515, "label515");
         this.label515.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label515.Name = "label515";
         // 
         // groupBoxRientroBlackoutAllarme
         // 
         resources.ApplyResources(this.groupBoxRientroBlackoutAllarme, "groupBoxRientroBlackoutAllarme");
      }
	}
}
