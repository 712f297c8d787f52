namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione, non modificare il contenuto del metodo con l'editor di codice.
        /// </summary>
 private void InitializeComponentPart5()
 {
  System.ComponentModel.ComponentResourceManager resources = 
   new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
  this.groupBoxScalaturaAnIn2.Controls.Add( this.TextBoxInAn2Unit2);
  this.groupBoxScalaturaAnIn2.ForeColor = System.Drawing.SystemColors.ControlText;
  this.groupBoxScalaturaAnIn2.Name = "groupBoxScalaturaAnIn2";
  this.groupBoxScalaturaAnIn2.TabStop = false;
  resources.ApplyResources(this.labelInAn2TecU1, "labelInAn2TecU1");
  this.labelInAn2TecU1.ForeColor = System.Drawing.SystemColors.ControlText;
  this.labelInAn2TecU1.Name = "labelInAn2TecU1";
  resources.ApplyResources(this.labelInAn2TecU2, "labelInAn2TecU2");
  this.labelInAn2TecU2.ForeColor = System.Drawing.SystemColors.ControlText;
  this.labelInAn2TecU2.Name = "labelInAn2TecU2";
  resources.ApplyResources(this.textBoxInAn2NomeUnitaTec, "textBoxInAn2NomeUnitaTec");
  this.textBoxInAn2NomeUnitaTec.Name = "textBoxInAn2NomeUnitaTec";
  this.textBoxInAn2NomeUnitaTec.TextChanged += new System.EventHandler(this.textBoxInAn2NomeUnitaTec_TextChanged);
  resources.ApplyResources(this.label116, "label116");
  this.label116.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label116.Name = "label116";
  resources.ApplyResources(this.label213, "label213");
  this.label213.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label213.Name = "label213";
  resources.ApplyResources(this.label51, "label51");
  this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label51.Name = "label51";
  resources.ApplyResources(this.label55, "label55");
  this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label55.Name = "label55";
  resources.ApplyResources(this.NumericUpDownInAn2FondoScalaTecnico1Decimali, "NumericUpDownInAn2FondoScalaTecnico1Decimali");
  this.NumericUpDownInAn2FondoScalaTecnico1Decimali.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2FondoScalaTecnico1Decimali.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2FondoScalaTecnico1Decimali.Maximum = new decimal(new int[] {
   3,
   0,
   0,
   0});
  this.NumericUpDownInAn2FondoScalaTecnico1Decimali.Name = "NumericUpDownInAn2FondoScalaTecnico1Decimali";
  this.NumericUpDownInAn2FondoScalaTecnico1Decimali.ValueChanged += new System.EventHandler(this.NumericUpDownInAn2FondoScalaTecnico1Decimali_ValueChanged);
  resources.ApplyResources(this.TextBoxInAn2Unit1, "TextBoxInAn2Unit1");
  this.TextBoxInAn2Unit1.BackColor = System.Drawing.SystemColors.Window;
  this.TextBoxInAn2Unit1.Name = "TextBoxInAn2Unit1";
  this.TextBoxInAn2Unit1.ReadOnly = true;
  resources.ApplyResources(this.label64, "label64");
  this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label64.Name = "label64";
  resources.ApplyResources(this.NumericUpDownInAn2FondoScala2, "NumericUpDownInAn2FondoScala2");
  this.NumericUpDownInAn2FondoScala2.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2FondoScala2.DecimalPlaces = 3;
  this.NumericUpDownInAn2FondoScala2.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2FondoScala2.Maximum = new decimal(new int[] {
   20,
   0,
   0,
   0});
  this.NumericUpDownInAn2FondoScala2.Name = "NumericUpDownInAn2FondoScala2";
  resources.ApplyResources(this.label24, "label24");
  this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label24.Name = "label24";
  resources.ApplyResources(this.NumericUpDownInAn2FondoScala1, "NumericUpDownInAn2FondoScala1");
  this.NumericUpDownInAn2FondoScala1.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2FondoScala1.DecimalPlaces = 3;
  this.NumericUpDownInAn2FondoScala1.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2FondoScala1.Maximum = new decimal(new int[] {
   20,
   0,
   0,
   0});
  this.NumericUpDownInAn2FondoScala1.Name = "NumericUpDownInAn2FondoScala1";
  resources.ApplyResources(this.label53, "label53");
  this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label53.Name = "label53";
  resources.ApplyResources(this.label33, "label33");
  this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label33.Name = "label33";
  resources.ApplyResources(this.NumericUpDownInAn2FondoScalaTecnico1, "NumericUpDownInAn2FondoScalaTecnico1");
  this.NumericUpDownInAn2FondoScalaTecnico1.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2FondoScalaTecnico1.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2FondoScalaTecnico1.Maximum = new decimal(new int[] {
   32767,
   0,
   0,
   0});
  this.NumericUpDownInAn2FondoScalaTecnico1.Minimum = new decimal(new int[] {
   32767,
   0,
   0,
   -2147483648});
  this.NumericUpDownInAn2FondoScalaTecnico1.Name = "NumericUpDownInAn2FondoScalaTecnico1";
  this.NumericUpDownInAn2FondoScalaTecnico1.ValueChanged += new System.EventHandler(this.NumericUpDownInAn2FondoScalaTecnico1_ValueChanged);
  resources.ApplyResources(this.NumericUpDownInAn2FondoScalaTecnico2, "NumericUpDownInAn2FondoScalaTecnico2");
  this.NumericUpDownInAn2FondoScalaTecnico2.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2FondoScalaTecnico2.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2FondoScalaTecnico2.Maximum = new decimal(new int[] {
   32767,
   0,
   0,
   0});
  this.NumericUpDownInAn2FondoScalaTecnico2.Minimum = new decimal(new int[] {
   32767,
   0,
   0,
   -2147483648});
  this.NumericUpDownInAn2FondoScalaTecnico2.Name = "NumericUpDownInAn2FondoScalaTecnico2";
  this.NumericUpDownInAn2FondoScalaTecnico2.ValueChanged += new System.EventHandler(this.NumericUpDownInAn2FondoScalaTecnico1_ValueChanged);
  resources.ApplyResources(this.TextBoxInAn2Unit2, "TextBoxInAn2Unit2");
  this.TextBoxInAn2Unit2.BackColor = System.Drawing.SystemColors.Window;
  this.TextBoxInAn2Unit2.Name = "TextBoxInAn2Unit2";
  this.TextBoxInAn2Unit2.ReadOnly = true;
  resources.ApplyResources(this.ComboBoxInAn2Tipo, "ComboBoxInAn2Tipo");
  this.ComboBoxInAn2Tipo.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Tipo.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Tipo.FormattingEnabled = true;
  this.ComboBoxInAn2Tipo.Items.AddRange(new object[] {
   resources.GetString("ComboBoxInAn2Tipo.Items"),
   resources.GetString("ComboBoxInAn2Tipo.Items1")});
  this.ComboBoxInAn2Tipo.Name = "ComboBoxInAn2Tipo";
  this.ComboBoxInAn2Tipo.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Tipo_SelectedIndexChanged);
  resources.ApplyResources(this.TabControl9, "TabControl9");
  this.TabControl9.Controls.Add(this.TabPageANIN2HIGH);
  this.TabControl9.Controls.Add(this.TabPageANIN2LOW);
  this.TabControl9.Controls.Add(this.TabPageANIN2MAX);
  this.TabControl9.Controls.Add(this.TabPageANIN2MIN);
  this.TabControl9.Controls.Add(this.tabPage56);
  this.TabControl9.Name = "TabControl9";
  this.TabControl9.SelectedIndex = 0;
  resources.ApplyResources(this.TabPageANIN2HIGH, "TabPageANIN2HIGH");
  this.TabPageANIN2HIGH.BackColor = System.Drawing.SystemColors.Control;
  this.TabPageANIN2HIGH.Controls.Add(this.GroupBoxAlAnIn2AlHigh);
  this.TabPageANIN2HIGH.Controls.Add(this.Label256);
  this.TabPageANIN2HIGH.Controls.Add(this.ComboBoxInAn2EnableAlHigh);
  this.TabPageANIN2HIGH.Name = "TabPageANIN2HIGH";
  resources.ApplyResources(this.GroupBoxAlAnIn2AlHigh, "GroupBoxAlAnIn2AlHigh");
  this.GroupBoxAlAnIn2AlHigh.BackColor = System.Drawing.Color.Transparent;
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.ButtonInAn2AudioAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label1064);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxInAn2InvioCallAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.comboBoxInAn2RiarmoUnitAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.comboBoxInAn2RiarmoAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.groupBoxInAn2AzioniAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label187);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label829);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.labelInAn2TecU3);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.ButtonInAn2DestinatariAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label253);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.NumericUpDownInAn2RiarmoAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxInAn2InvioMailAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.label996);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label442);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label443);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxComandoInAn2AlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.CheckBoxInAn2InvioSmsAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label444);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.TextBoxInAn2TestoAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.NumericUpDownInAn2SogliaAlHigh);
  this.GroupBoxAlAnIn2AlHigh.Controls.Add(this.Label254);
  this.GroupBoxAlAnIn2AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.GroupBoxAlAnIn2AlHigh.Name = "GroupBoxAlAnIn2AlHigh";
  this.GroupBoxAlAnIn2AlHigh.TabStop = false;
  resources.ApplyResources(this.ButtonInAn2AudioAlHigh, "ButtonInAn2AudioAlHigh");
  this.ButtonInAn2AudioAlHigh.BackColor = System.Drawing.Color.Transparent;
  this.ButtonInAn2AudioAlHigh.Cursor = System.Windows.Forms.Cursors.Hand;
  this.ButtonInAn2AudioAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonInAn2AudioAlHigh.Name = "ButtonInAn2AudioAlHigh";
  this.ButtonInAn2AudioAlHigh.UseVisualStyleBackColor = false;
  this.ButtonInAn2AudioAlHigh.Click += new System.EventHandler(this.ButtonInAn2AudioAlHigh_Click);
  resources.ApplyResources(this.label1064, "label1064");
  this.label1064.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label1064.Name = "label1064";
  resources.ApplyResources(this.CheckBoxInAn2InvioCallAlHigh, "CheckBoxInAn2InvioCallAlHigh");
  this.CheckBoxInAn2InvioCallAlHigh.Name = "CheckBoxInAn2InvioCallAlHigh";
  this.CheckBoxInAn2InvioCallAlHigh.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlHigh, "comboBoxInAn2RiarmoUnitAlHigh");
  this.comboBoxInAn2RiarmoUnitAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.comboBoxInAn2RiarmoUnitAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.comboBoxInAn2RiarmoUnitAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.comboBoxInAn2RiarmoUnitAlHigh.FormattingEnabled = true;
  this.comboBoxInAn2RiarmoUnitAlHigh.Items.AddRange(new object[] {
   resources.GetString("comboBoxInAn2RiarmoUnitAlHigh.Items"),
   resources.GetString("comboBoxInAn2RiarmoUnitAlHigh.Items1"),
   resources.GetString("comboBoxInAn2RiarmoUnitAlHigh.Items2")});
  this.comboBoxInAn2RiarmoUnitAlHigh.Name = "comboBoxInAn2RiarmoUnitAlHigh";
  this.comboBoxInAn2RiarmoUnitAlHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlHigh_SelectedIndexChanged);
  resources.ApplyResources(this.comboBoxInAn2RiarmoAlHigh, "comboBoxInAn2RiarmoAlHigh");
  this.comboBoxInAn2RiarmoAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.comboBoxInAn2RiarmoAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.comboBoxInAn2RiarmoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.comboBoxInAn2RiarmoAlHigh.FormattingEnabled = true;
  this.comboBoxInAn2RiarmoAlHigh.Items.AddRange(new object[] {
   resources.GetString("comboBoxInAn2RiarmoAlHigh.Items"),
   resources.GetString("comboBoxInAn2RiarmoAlHigh.Items1")});
  this.comboBoxInAn2RiarmoAlHigh.Name = "comboBoxInAn2RiarmoAlHigh";
  this.comboBoxInAn2RiarmoAlHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlHigh_SelectedIndexChanged);
  resources.ApplyResources(this.groupBoxInAn2AzioniAlHigh, "groupBoxInAn2AzioniAlHigh");
  this.groupBoxInAn2AzioniAlHigh.BackColor = System.Drawing.Color.Transparent;
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label696);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.ComboBoxInAn2Comando2AlHigh);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlHigh);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label697);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label698);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label699);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label700);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label701);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlHigh);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.ComboBoxInAn2Comando3AlHigh);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.label702);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.numericUpDownInAn2ComandoTimerAlHigh);
  this.groupBoxInAn2AzioniAlHigh.Controls.Add(this.ComboBoxInAn2ComandoAlHigh);
  this.groupBoxInAn2AzioniAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.groupBoxInAn2AzioniAlHigh.Name = "groupBoxInAn2AzioniAlHigh";
  this.groupBoxInAn2AzioniAlHigh.TabStop = false;
  resources.ApplyResources(this.label696, "label696");
  this.label696.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label696.Name = "label696";
  resources.ApplyResources(this.ComboBoxInAn2Comando2AlHigh, "ComboBoxInAn2Comando2AlHigh");
  this.ComboBoxInAn2Comando2AlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Comando2AlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Comando2AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Comando2AlHigh.FormattingEnabled = true;
  this.ComboBoxInAn2Comando2AlHigh.Name = "ComboBoxInAn2Comando2AlHigh";
  this.ComboBoxInAn2Comando2AlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlHigh_SelectedIndexChanged);
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlHigh, "numericUpDownInAn2ComandoTimer2AlHigh");
  this.numericUpDownInAn2ComandoTimer2AlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimer2AlHigh.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimer2AlHigh.Name = "numericUpDownInAn2ComandoTimer2AlHigh";
  this.numericUpDownInAn2ComandoTimer2AlHigh.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
  resources.ApplyResources(this.label697, "label697");
  this.label697.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label697.Name = "label697";
  resources.ApplyResources(this.label698, "label698");
  this.label698.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label698.Name = "label698";
  resources.ApplyResources(this.label699, "label699");
  this.label699.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label699.Name = "label699";
  resources.ApplyResources(this.label700, "label700");
  this.label700.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label700.Name = "label700";
  resources.ApplyResources(this.label701, "label701");
  this.label701.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label701.Name = "label701";
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlHigh, "numericUpDownInAn2ComandoTimer3AlHigh");
  this.numericUpDownInAn2ComandoTimer3AlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimer3AlHigh.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimer3AlHigh.Name = "numericUpDownInAn2ComandoTimer3AlHigh";
  resources.ApplyResources(this.ComboBoxInAn2Comando3AlHigh, "ComboBoxInAn2Comando3AlHigh");
  this.ComboBoxInAn2Comando3AlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Comando3AlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Comando3AlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Comando3AlHigh.FormattingEnabled = true;
  this.ComboBoxInAn2Comando3AlHigh.Name = "ComboBoxInAn2Comando3AlHigh";
  this.ComboBoxInAn2Comando3AlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlHigh_SelectedIndexChanged);
  resources.ApplyResources(this.label702, "label702");
  this.label702.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label702.Name = "label702";
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlHigh, "numericUpDownInAn2ComandoTimerAlHigh");
  this.numericUpDownInAn2ComandoTimerAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimerAlHigh.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimerAlHigh.Name = "numericUpDownInAn2ComandoTimerAlHigh";
  this.numericUpDownInAn2ComandoTimerAlHigh.Leave += new System.EventHandler(this.comboBoxInserireCoord_SelectedIndexChanged);
  resources.ApplyResources(this.ComboBoxInAn2ComandoAlHigh, "ComboBoxInAn2ComandoAlHigh");
  this.ComboBoxInAn2ComandoAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2ComandoAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2ComandoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2ComandoAlHigh.FormattingEnabled = true;
  this.ComboBoxInAn2ComandoAlHigh.Name = "ComboBoxInAn2ComandoAlHigh";
  this.ComboBoxInAn2ComandoAlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlHigh_SelectedIndexChanged);
  resources.ApplyResources(this.label187, "label187");
  this.label187.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label187.Name = "label187";
  resources.ApplyResources(this.label829, "label829");
  this.label829.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label829.Name = "label829";
  resources.ApplyResources(this.labelInAn2TecU3, "labelInAn2TecU3");
  this.labelInAn2TecU3.ForeColor = System.Drawing.SystemColors.ControlText;
  this.labelInAn2TecU3.Name = "labelInAn2TecU3";
  resources.ApplyResources(this.ButtonInAn2DestinatariAlHigh, "ButtonInAn2DestinatariAlHigh");
  this.ButtonInAn2DestinatariAlHigh.BackColor = System.Drawing.Color.Transparent;
  this.ButtonInAn2DestinatariAlHigh.Cursor = System.Windows.Forms.Cursors.Hand;
  this.ButtonInAn2DestinatariAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonInAn2DestinatariAlHigh.Name = "ButtonInAn2DestinatariAlHigh";
  this.ButtonInAn2DestinatariAlHigh.UseVisualStyleBackColor = false;
  this.ButtonInAn2DestinatariAlHigh.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlHigh_Click);
  resources.ApplyResources(this.Label253, "Label253");
  this.Label253.ForeColor = System.Drawing.SystemColors.ControlText;
  this.Label253.Name = "Label253";
  resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlHigh, "NumericUpDownInAn2RiarmoAlHigh");
  this.NumericUpDownInAn2RiarmoAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2RiarmoAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2RiarmoAlHigh.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.NumericUpDownInAn2RiarmoAlHigh.Name = "NumericUpDownInAn2RiarmoAlHigh";
  resources.ApplyResources(this.CheckBoxInAn2InvioMailAlHigh, "CheckBoxInAn2InvioMailAlHigh");
  this.CheckBoxInAn2InvioMailAlHigh.Name = "CheckBoxInAn2InvioMailAlHigh";
  this.CheckBoxInAn2InvioMailAlHigh.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.label996, "label996");
  this.label996.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label996.Name = "label996";
  resources.ApplyResources(this.Label442, "Label442");
  this.Label442.ForeColor = System.Drawing.SystemColors.ControlText;
  this.Label442.Name = "Label442";
  resources.ApplyResources(this.Label443, "Label443");
  this.Label443.ForeColor = System.Drawing.SystemColors.ControlText;
  this.Label443.Name = "Label443";
  resources.ApplyResources(this.CheckBoxComandoInAn2AlHigh, "CheckBoxComandoInAn2AlHigh");
  this.CheckBoxComandoInAn2AlHigh.Name = "CheckBoxComandoInAn2AlHigh";
  this.CheckBoxComandoInAn2AlHigh.UseVisualStyleBackColor = true;
  this.CheckBoxComandoInAn2AlHigh.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlHigh_CheckedChanged);
  resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlHigh, "CheckBoxInAn2InvioSmsAlHigh");
  this.CheckBoxInAn2InvioSmsAlHigh.Name = "CheckBoxInAn2InvioSmsAlHigh";
  this.CheckBoxInAn2InvioSmsAlHigh.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.Label444, "Label444");
  this.Label444.ForeColor = System.Drawing.SystemColors.ControlText;
  this.Label444.Name = "Label444";
  resources.ApplyResources(this.TextBoxInAn2TestoAlHigh, "TextBoxInAn2TestoAlHigh");
  this.TextBoxInAn2TestoAlHigh.Name = "TextBoxInAn2TestoAlHigh";
  resources.ApplyResources(this.NumericUpDownInAn2SogliaAlHigh, "NumericUpDownInAn2SogliaAlHigh");
  this.NumericUpDownInAn2SogliaAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2SogliaAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2SogliaAlHigh.Maximum = new decimal(new int[] {
   32767,
   0,
   0,
   0});
  this.NumericUpDownInAn2SogliaAlHigh.Minimum = new decimal(new int[] {
   32767,
   0,
   0,
   -2147483648});
  this.NumericUpDownInAn2SogliaAlHigh.Name = "NumericUpDownInAn2SogliaAlHigh";
  resources.ApplyResources(this.Label254, "Label254");
  this.Label254.ForeColor = System.Drawing.SystemColors.ControlText;
  this.Label254.Name = "Label254";
  resources.ApplyResources(this.Label256, "Label256");
  this.Label256.ForeColor = System.Drawing.SystemColors.ControlText;
  this.Label256.Name = "Label256";
  resources.ApplyResources(this.ComboBoxInAn2EnableAlHigh, "ComboBoxInAn2EnableAlHigh");
  this.ComboBoxInAn2EnableAlHigh.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2EnableAlHigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2EnableAlHigh.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2EnableAlHigh.FormattingEnabled = true;
  this.ComboBoxInAn2EnableAlHigh.Items.AddRange(new object[] {
   resources.GetString("ComboBoxInAn2EnableAlHigh.Items"),
   resources.GetString("ComboBoxInAn2EnableAlHigh.Items1")});
  this.ComboBoxInAn2EnableAlHigh.Name = "ComboBoxInAn2EnableAlHigh";
  this.ComboBoxInAn2EnableAlHigh.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlHigh_SelectedIndexChanged);
  resources.ApplyResources(this.TabPageANIN2LOW, "TabPageANIN2LOW");
  this.TabPageANIN2LOW.BackColor = System.Drawing.SystemColors.Control;
  this.TabPageANIN2LOW.Controls.Add(this.GroupBoxAlAnIn2AlLow);
  this.TabPageANIN2LOW.Controls.Add(this.label75);
  this.TabPageANIN2LOW.Controls.Add(this.ComboBoxInAn2EnableAlLow);
  this.TabPageANIN2LOW.Name = "TabPageANIN2LOW";
  resources.ApplyResources(this.GroupBoxAlAnIn2AlLow, "GroupBoxAlAnIn2AlLow");
  this.GroupBoxAlAnIn2AlLow.BackColor = System.Drawing.Color.Transparent;
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.ButtonInAn2CallAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label1065);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.comboBoxInAn2RiarmoUnitAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxInAn2InvioCallAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.comboBoxInAn2RiarmoAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.groupBoxInAn2AzioniAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label214);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label84);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.labelInAn2TecU6);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.NumericUpDownInAn2RiarmoAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label997);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.ButtonInAn2DestinatariAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label58);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxInAn2InvioMailAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label70);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label71);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxComandoInAn2AlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.CheckBoxInAn2InvioSmsAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label72);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.TextBoxInAn2TestoAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.NumericUpDownInAn2SogliaAlLow);
  this.GroupBoxAlAnIn2AlLow.Controls.Add(this.label74);
  this.GroupBoxAlAnIn2AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.GroupBoxAlAnIn2AlLow.Name = "GroupBoxAlAnIn2AlLow";
  this.GroupBoxAlAnIn2AlLow.TabStop = false;
  resources.ApplyResources(this.ButtonInAn2CallAlLow, "ButtonInAn2CallAlLow");
  this.ButtonInAn2CallAlLow.BackColor = System.Drawing.Color.Transparent;
  this.ButtonInAn2CallAlLow.Cursor = System.Windows.Forms.Cursors.Hand;
  this.ButtonInAn2CallAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonInAn2CallAlLow.Name = "ButtonInAn2CallAlLow";
  this.ButtonInAn2CallAlLow.UseVisualStyleBackColor = false;
  this.ButtonInAn2CallAlLow.Click += new System.EventHandler(this.ButtonInAn2AudioAlLow_Click);
  resources.ApplyResources(this.label1065, "label1065");
  this.label1065.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label1065.Name = "label1065";
  resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlLow, "comboBoxInAn2RiarmoUnitAlLow");
  this.comboBoxInAn2RiarmoUnitAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.comboBoxInAn2RiarmoUnitAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.comboBoxInAn2RiarmoUnitAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.comboBoxInAn2RiarmoUnitAlLow.FormattingEnabled = true;
  this.comboBoxInAn2RiarmoUnitAlLow.Items.AddRange(new object[] {
   resources.GetString("comboBoxInAn2RiarmoUnitAlLow.Items"),
   resources.GetString("comboBoxInAn2RiarmoUnitAlLow.Items1"),
   resources.GetString("comboBoxInAn2RiarmoUnitAlLow.Items2")});
  this.comboBoxInAn2RiarmoUnitAlLow.Name = "comboBoxInAn2RiarmoUnitAlLow";
  this.comboBoxInAn2RiarmoUnitAlLow.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlLow_SelectedIndexChanged);
  resources.ApplyResources(this.CheckBoxInAn2InvioCallAlLow, "CheckBoxInAn2InvioCallAlLow");
  this.CheckBoxInAn2InvioCallAlLow.Name = "CheckBoxInAn2InvioCallAlLow";
  this.CheckBoxInAn2InvioCallAlLow.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.comboBoxInAn2RiarmoAlLow, "comboBoxInAn2RiarmoAlLow");
  this.comboBoxInAn2RiarmoAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.comboBoxInAn2RiarmoAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.comboBoxInAn2RiarmoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.comboBoxInAn2RiarmoAlLow.FormattingEnabled = true;
  this.comboBoxInAn2RiarmoAlLow.Items.AddRange(new object[] {
   resources.GetString("comboBoxInAn2RiarmoAlLow.Items"),
   resources.GetString("comboBoxInAn2RiarmoAlLow.Items1")});
  this.comboBoxInAn2RiarmoAlLow.Name = "comboBoxInAn2RiarmoAlLow";
  this.comboBoxInAn2RiarmoAlLow.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlLow_SelectedIndexChanged);
  resources.ApplyResources(this.groupBoxInAn2AzioniAlLow, "groupBoxInAn2AzioniAlLow");
  this.groupBoxInAn2AzioniAlLow.BackColor = System.Drawing.Color.Transparent;
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label689);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.ComboBoxInAn2Comando2AlLow);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlLow);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label690);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label691);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label692);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label693);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label694);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlLow);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.ComboBoxInAn2Comando3AlLow);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.label695);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.numericUpDownInAn2ComandoTimerAlLow);
  this.groupBoxInAn2AzioniAlLow.Controls.Add(this.ComboBoxInAn2ComandoAlLow);
  this.groupBoxInAn2AzioniAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.groupBoxInAn2AzioniAlLow.Name = "groupBoxInAn2AzioniAlLow";
  this.groupBoxInAn2AzioniAlLow.TabStop = false;
  resources.ApplyResources(this.label689, "label689");
  this.label689.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label689.Name = "label689";
  resources.ApplyResources(this.ComboBoxInAn2Comando2AlLow, "ComboBoxInAn2Comando2AlLow");
  this.ComboBoxInAn2Comando2AlLow.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Comando2AlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Comando2AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Comando2AlLow.FormattingEnabled = true;
  this.ComboBoxInAn2Comando2AlLow.Name = "ComboBoxInAn2Comando2AlLow";
  this.ComboBoxInAn2Comando2AlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlLow_SelectedIndexChanged);
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlLow, "numericUpDownInAn2ComandoTimer2AlLow");
  this.numericUpDownInAn2ComandoTimer2AlLow.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimer2AlLow.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimer2AlLow.Name = "numericUpDownInAn2ComandoTimer2AlLow";
  this.numericUpDownInAn2ComandoTimer2AlLow.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
  resources.ApplyResources(this.label690, "label690");
  this.label690.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label690.Name = "label690";
  resources.ApplyResources(this.label691, "label691");
  this.label691.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label691.Name = "label691";
  resources.ApplyResources(this.label692, "label692");
  this.label692.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label692.Name = "label692";
  resources.ApplyResources(this.label693, "label693");
  this.label693.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label693.Name = "label693";
  resources.ApplyResources(this.label694, "label694");
  this.label694.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label694.Name = "label694";
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlLow, "numericUpDownInAn2ComandoTimer3AlLow");
  this.numericUpDownInAn2ComandoTimer3AlLow.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimer3AlLow.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimer3AlLow.Name = "numericUpDownInAn2ComandoTimer3AlLow";
  resources.ApplyResources(this.ComboBoxInAn2Comando3AlLow, "ComboBoxInAn2Comando3AlLow");
  this.ComboBoxInAn2Comando3AlLow.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Comando3AlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Comando3AlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Comando3AlLow.FormattingEnabled = true;
  this.ComboBoxInAn2Comando3AlLow.Name = "ComboBoxInAn2Comando3AlLow";
  this.ComboBoxInAn2Comando3AlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlLow_SelectedIndexChanged);
  resources.ApplyResources(this.label695, "label695");
  this.label695.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label695.Name = "label695";
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlLow, "numericUpDownInAn2ComandoTimerAlLow");
  this.numericUpDownInAn2ComandoTimerAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimerAlLow.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimerAlLow.Name = "numericUpDownInAn2ComandoTimerAlLow";
  this.numericUpDownInAn2ComandoTimerAlLow.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
  resources.ApplyResources(this.ComboBoxInAn2ComandoAlLow, "ComboBoxInAn2ComandoAlLow");
  this.ComboBoxInAn2ComandoAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2ComandoAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2ComandoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2ComandoAlLow.FormattingEnabled = true;
  this.ComboBoxInAn2ComandoAlLow.Name = "ComboBoxInAn2ComandoAlLow";
  this.ComboBoxInAn2ComandoAlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlLow_SelectedIndexChanged);
  resources.ApplyResources(this.label214, "label214");
  this.label214.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label214.Name = "label214";
  resources.ApplyResources(this.label84, "label84");
  this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label84.Name = "label84";
  resources.ApplyResources(this.labelInAn2TecU6, "labelInAn2TecU6");
  this.labelInAn2TecU6.ForeColor = System.Drawing.SystemColors.ControlText;
  this.labelInAn2TecU6.Name = "labelInAn2TecU6";
  resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlLow, "NumericUpDownInAn2RiarmoAlLow");
  this.NumericUpDownInAn2RiarmoAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2RiarmoAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2RiarmoAlLow.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.NumericUpDownInAn2RiarmoAlLow.Name = "NumericUpDownInAn2RiarmoAlLow";
  resources.ApplyResources(this.label997, "label997");
  this.label997.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label997.Name = "label997";
  resources.ApplyResources(this.ButtonInAn2DestinatariAlLow, "ButtonInAn2DestinatariAlLow");
  this.ButtonInAn2DestinatariAlLow.BackColor = System.Drawing.Color.Transparent;
  this.ButtonInAn2DestinatariAlLow.Cursor = System.Windows.Forms.Cursors.Hand;
  this.ButtonInAn2DestinatariAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonInAn2DestinatariAlLow.Name = "ButtonInAn2DestinatariAlLow";
  this.ButtonInAn2DestinatariAlLow.UseVisualStyleBackColor = false;
  this.ButtonInAn2DestinatariAlLow.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlLow_Click);
  resources.ApplyResources(this.label58, "label58");
  this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label58.Name = "label58";
  resources.ApplyResources(this.CheckBoxInAn2InvioMailAlLow, "CheckBoxInAn2InvioMailAlLow");
  this.CheckBoxInAn2InvioMailAlLow.Name = "CheckBoxInAn2InvioMailAlLow";
  this.CheckBoxInAn2InvioMailAlLow.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.label70, "label70");
  this.label70.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label70.Name = "label70";
  resources.ApplyResources(this.label71, "label71");
  this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label71.Name = "label71";
  resources.ApplyResources(this.CheckBoxComandoInAn2AlLow, "CheckBoxComandoInAn2AlLow");
  this.CheckBoxComandoInAn2AlLow.Name = "CheckBoxComandoInAn2AlLow";
  this.CheckBoxComandoInAn2AlLow.UseVisualStyleBackColor = true;
  this.CheckBoxComandoInAn2AlLow.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlLow_CheckedChanged);
  resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlLow, "CheckBoxInAn2InvioSmsAlLow");
  this.CheckBoxInAn2InvioSmsAlLow.Name = "CheckBoxInAn2InvioSmsAlLow";
  this.CheckBoxInAn2InvioSmsAlLow.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.label72, "label72");
  this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label72.Name = "label72";
  resources.ApplyResources(this.TextBoxInAn2TestoAlLow, "TextBoxInAn2TestoAlLow");
  this.TextBoxInAn2TestoAlLow.Name = "TextBoxInAn2TestoAlLow";
  resources.ApplyResources(this.NumericUpDownInAn2SogliaAlLow, "NumericUpDownInAn2SogliaAlLow");
  this.NumericUpDownInAn2SogliaAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2SogliaAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2SogliaAlLow.Maximum = new decimal(new int[] {
   32767,
   0,
   0,
   0});
  this.NumericUpDownInAn2SogliaAlLow.Minimum = new decimal(new int[] {
   32767,
   0,
   0,
   -2147483648});
  this.NumericUpDownInAn2SogliaAlLow.Name = "NumericUpDownInAn2SogliaAlLow";
  resources.ApplyResources(this.label74, "label74");
  this.label74.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label74.Name = "label74";
  resources.ApplyResources(this.label75, "label75");
  this.label75.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label75.Name = "label75";
  resources.ApplyResources(this.ComboBoxInAn2EnableAlLow, "ComboBoxInAn2EnableAlLow");
  this.ComboBoxInAn2EnableAlLow.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2EnableAlLow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2EnableAlLow.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2EnableAlLow.FormattingEnabled = true;
  this.ComboBoxInAn2EnableAlLow.Items.AddRange(new object[] {
   resources.GetString("ComboBoxInAn2EnableAlLow.Items"),
   resources.GetString("ComboBoxInAn2EnableAlLow.Items1")});
  this.ComboBoxInAn2EnableAlLow.Name = "ComboBoxInAn2EnableAlLow";
  this.ComboBoxInAn2EnableAlLow.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlLow_SelectedIndexChanged);
  resources.ApplyResources(this.TabPageANIN2MAX, "TabPageANIN2MAX");
  this.TabPageANIN2MAX.BackColor = System.Drawing.SystemColors.Control;
  this.TabPageANIN2MAX.Controls.Add(this.GroupBoxAlAnIn2AlMax);
  this.TabPageANIN2MAX.Controls.Add(this.label104);
  this.TabPageANIN2MAX.Controls.Add(this.ComboBoxInAn2EnableAlMax);
  this.TabPageANIN2MAX.Name = "TabPageANIN2MAX";
  resources.ApplyResources(this.GroupBoxAlAnIn2AlMax, "GroupBoxAlAnIn2AlMax");
  this.GroupBoxAlAnIn2AlMax.BackColor = System.Drawing.Color.Transparent;
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.ButtonInAn2AudioAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.comboBoxInAn2RiarmoUnitAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label1066);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxInAn2InvioCallAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.comboBoxInAn2RiarmoAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label45);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.groupBoxInAn2AzioniAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label441);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.NumericUpDownInAn2RiarmoAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.labelInAn2TecU7);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label998);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.ButtonInAn2DestinatariAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label79);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxInAn2InvioMailAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label95);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label96);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxComandoInAn2AlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.CheckBoxInAn2InvioSmsAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label97);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.TextBoxInAn2TestoAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.NumericUpDownInAn2SogliaAlMax);
  this.GroupBoxAlAnIn2AlMax.Controls.Add(this.label102);
  this.GroupBoxAlAnIn2AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.GroupBoxAlAnIn2AlMax.Name = "GroupBoxAlAnIn2AlMax";
  this.GroupBoxAlAnIn2AlMax.TabStop = false;
  resources.ApplyResources(this.ButtonInAn2AudioAlMax, "ButtonInAn2AudioAlMax");
  this.ButtonInAn2AudioAlMax.BackColor = System.Drawing.Color.Transparent;
  this.ButtonInAn2AudioAlMax.Cursor = System.Windows.Forms.Cursors.Hand;
  this.ButtonInAn2AudioAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonInAn2AudioAlMax.Name = "ButtonInAn2AudioAlMax";
  this.ButtonInAn2AudioAlMax.UseVisualStyleBackColor = false;
  this.ButtonInAn2AudioAlMax.Click += new System.EventHandler(this.ButtonInAn2AudioAlMax_Click);
  resources.ApplyResources(this.comboBoxInAn2RiarmoUnitAlMax, "comboBoxInAn2RiarmoUnitAlMax");
  this.comboBoxInAn2RiarmoUnitAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.comboBoxInAn2RiarmoUnitAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.comboBoxInAn2RiarmoUnitAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.comboBoxInAn2RiarmoUnitAlMax.FormattingEnabled = true;
  this.comboBoxInAn2RiarmoUnitAlMax.Items.AddRange(new object[] {
   resources.GetString("comboBoxInAn2RiarmoUnitAlMax.Items"),
   resources.GetString("comboBoxInAn2RiarmoUnitAlMax.Items1"),
   resources.GetString("comboBoxInAn2RiarmoUnitAlMax.Items2")});
  this.comboBoxInAn2RiarmoUnitAlMax.Name = "comboBoxInAn2RiarmoUnitAlMax";
  this.comboBoxInAn2RiarmoUnitAlMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoUnitAlMax_SelectedIndexChanged);
  resources.ApplyResources(this.label1066, "label1066");
  this.label1066.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label1066.Name = "label1066";
  resources.ApplyResources(this.CheckBoxInAn2InvioCallAlMax, "CheckBoxInAn2InvioCallAlMax");
  this.CheckBoxInAn2InvioCallAlMax.Name = "CheckBoxInAn2InvioCallAlMax";
  this.CheckBoxInAn2InvioCallAlMax.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.comboBoxInAn2RiarmoAlMax, "comboBoxInAn2RiarmoAlMax");
  this.comboBoxInAn2RiarmoAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.comboBoxInAn2RiarmoAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.comboBoxInAn2RiarmoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.comboBoxInAn2RiarmoAlMax.FormattingEnabled = true;
  this.comboBoxInAn2RiarmoAlMax.Items.AddRange(new object[] {
   resources.GetString("comboBoxInAn2RiarmoAlMax.Items"),
   resources.GetString("comboBoxInAn2RiarmoAlMax.Items1")});
  this.comboBoxInAn2RiarmoAlMax.Name = "comboBoxInAn2RiarmoAlMax";
  this.comboBoxInAn2RiarmoAlMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxInAn2RiarmoAlMax_SelectedIndexChanged);
  resources.ApplyResources(this.label45, "label45");
  this.label45.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label45.Name = "label45";
  resources.ApplyResources(this.groupBoxInAn2AzioniAlMax, "groupBoxInAn2AzioniAlMax");
  this.groupBoxInAn2AzioniAlMax.BackColor = System.Drawing.Color.Transparent;
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label118);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.ComboBoxInAn2Comando2AlMax);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.numericUpDownInAn2ComandoTimer2AlMax);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label428);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label438);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label685);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label686);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label687);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.numericUpDownInAn2ComandoTimer3AlMax);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.ComboBoxInAn2Comando3AlMax);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.label688);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.numericUpDownInAn2ComandoTimerAlMax);
  this.groupBoxInAn2AzioniAlMax.Controls.Add(this.ComboBoxInAn2ComandoAlMax);
  this.groupBoxInAn2AzioniAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.groupBoxInAn2AzioniAlMax.Name = "groupBoxInAn2AzioniAlMax";
  this.groupBoxInAn2AzioniAlMax.TabStop = false;
  resources.ApplyResources(this.label118, "label118");
  this.label118.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label118.Name = "label118";
  resources.ApplyResources(this.ComboBoxInAn2Comando2AlMax, "ComboBoxInAn2Comando2AlMax");
  this.ComboBoxInAn2Comando2AlMax.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Comando2AlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Comando2AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Comando2AlMax.FormattingEnabled = true;
  this.ComboBoxInAn2Comando2AlMax.Name = "ComboBoxInAn2Comando2AlMax";
  this.ComboBoxInAn2Comando2AlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando2AlMax_SelectedIndexChanged);
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimer2AlMax, "numericUpDownInAn2ComandoTimer2AlMax");
  this.numericUpDownInAn2ComandoTimer2AlMax.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimer2AlMax.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimer2AlMax.Name = "numericUpDownInAn2ComandoTimer2AlMax";
  this.numericUpDownInAn2ComandoTimer2AlMax.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
  resources.ApplyResources(this.label428, "label428");
  this.label428.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label428.Name = "label428";
  resources.ApplyResources(this.label438, "label438");
  this.label438.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label438.Name = "label438";
  resources.ApplyResources(this.label685, "label685");
  this.label685.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label685.Name = "label685";
  resources.ApplyResources(this.label686, "label686");
  this.label686.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label686.Name = "label686";
  resources.ApplyResources(this.label687, "label687");
  this.label687.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label687.Name = "label687";
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimer3AlMax, "numericUpDownInAn2ComandoTimer3AlMax");
  this.numericUpDownInAn2ComandoTimer3AlMax.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimer3AlMax.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimer3AlMax.Name = "numericUpDownInAn2ComandoTimer3AlMax";
  resources.ApplyResources(this.ComboBoxInAn2Comando3AlMax, "ComboBoxInAn2Comando3AlMax");
  this.ComboBoxInAn2Comando3AlMax.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2Comando3AlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2Comando3AlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2Comando3AlMax.FormattingEnabled = true;
  this.ComboBoxInAn2Comando3AlMax.Name = "ComboBoxInAn2Comando3AlMax";
  this.ComboBoxInAn2Comando3AlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2Comando3AlMax_SelectedIndexChanged);
  resources.ApplyResources(this.label688, "label688");
  this.label688.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label688.Name = "label688";
  resources.ApplyResources(this.numericUpDownInAn2ComandoTimerAlMax, "numericUpDownInAn2ComandoTimerAlMax");
  this.numericUpDownInAn2ComandoTimerAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.numericUpDownInAn2ComandoTimerAlMax.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.numericUpDownInAn2ComandoTimerAlMax.Name = "numericUpDownInAn2ComandoTimerAlMax";
  this.numericUpDownInAn2ComandoTimerAlMax.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
  resources.ApplyResources(this.ComboBoxInAn2ComandoAlMax, "ComboBoxInAn2ComandoAlMax");
  this.ComboBoxInAn2ComandoAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2ComandoAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2ComandoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2ComandoAlMax.FormattingEnabled = true;
  this.ComboBoxInAn2ComandoAlMax.Name = "ComboBoxInAn2ComandoAlMax";
  this.ComboBoxInAn2ComandoAlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2ComandoAlMax_SelectedIndexChanged);
  resources.ApplyResources(this.label441, "label441");
  this.label441.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label441.Name = "label441";
  resources.ApplyResources(this.NumericUpDownInAn2RiarmoAlMax, "NumericUpDownInAn2RiarmoAlMax");
  this.NumericUpDownInAn2RiarmoAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2RiarmoAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2RiarmoAlMax.Maximum = new decimal(new int[] {
   65535,
   0,
   0,
   0});
  this.NumericUpDownInAn2RiarmoAlMax.Name = "NumericUpDownInAn2RiarmoAlMax";
  resources.ApplyResources(this.labelInAn2TecU7, "labelInAn2TecU7");
  this.labelInAn2TecU7.ForeColor = System.Drawing.SystemColors.ControlText;
  this.labelInAn2TecU7.Name = "labelInAn2TecU7";
  resources.ApplyResources(this.label998, "label998");
  this.label998.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label998.Name = "label998";
  resources.ApplyResources(this.ButtonInAn2DestinatariAlMax, "ButtonInAn2DestinatariAlMax");
  this.ButtonInAn2DestinatariAlMax.BackColor = System.Drawing.Color.Transparent;
  this.ButtonInAn2DestinatariAlMax.Cursor = System.Windows.Forms.Cursors.Hand;
  this.ButtonInAn2DestinatariAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonInAn2DestinatariAlMax.Name = "ButtonInAn2DestinatariAlMax";
  this.ButtonInAn2DestinatariAlMax.UseVisualStyleBackColor = false;
  this.ButtonInAn2DestinatariAlMax.Click += new System.EventHandler(this.ButtonInAn2DestinatariAlMax_Click);
  resources.ApplyResources(this.label79, "label79");
  this.label79.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label79.Name = "label79";
  resources.ApplyResources(this.CheckBoxInAn2InvioMailAlMax, "CheckBoxInAn2InvioMailAlMax");
  this.CheckBoxInAn2InvioMailAlMax.Name = "CheckBoxInAn2InvioMailAlMax";
  this.CheckBoxInAn2InvioMailAlMax.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.label95, "label95");
  this.label95.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label95.Name = "label95";
  resources.ApplyResources(this.label96, "label96");
  this.label96.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label96.Name = "label96";
  resources.ApplyResources(this.CheckBoxComandoInAn2AlMax, "CheckBoxComandoInAn2AlMax");
  this.CheckBoxComandoInAn2AlMax.Name = "CheckBoxComandoInAn2AlMax";
  this.CheckBoxComandoInAn2AlMax.UseVisualStyleBackColor = true;
  this.CheckBoxComandoInAn2AlMax.CheckedChanged += new System.EventHandler(this.CheckBoxComandoInAn2AlMax_CheckedChanged);
  resources.ApplyResources(this.CheckBoxInAn2InvioSmsAlMax, "CheckBoxInAn2InvioSmsAlMax");
  this.CheckBoxInAn2InvioSmsAlMax.Name = "CheckBoxInAn2InvioSmsAlMax";
  this.CheckBoxInAn2InvioSmsAlMax.UseVisualStyleBackColor = true;
  resources.ApplyResources(this.label97, "label97");
  this.label97.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label97.Name = "label97";
  resources.ApplyResources(this.TextBoxInAn2TestoAlMax, "TextBoxInAn2TestoAlMax");
  this.TextBoxInAn2TestoAlMax.Name = "TextBoxInAn2TestoAlMax";
  resources.ApplyResources(this.NumericUpDownInAn2SogliaAlMax, "NumericUpDownInAn2SogliaAlMax");
  this.NumericUpDownInAn2SogliaAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.NumericUpDownInAn2SogliaAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.NumericUpDownInAn2SogliaAlMax.Maximum = new decimal(new int[] {
   32767,
   0,
   0,
   0});
  this.NumericUpDownInAn2SogliaAlMax.Minimum = new decimal(new int[] {
   32767,
   0,
   0,
   -2147483648});
  this.NumericUpDownInAn2SogliaAlMax.Name = "NumericUpDownInAn2SogliaAlMax";
  resources.ApplyResources(this.label102, "label102");
  this.label102.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label102.Name = "label102";
  resources.ApplyResources(this.label104, "label104");
  this.label104.ForeColor = System.Drawing.SystemColors.ControlText;
  this.label104.Name = "label104";
  resources.ApplyResources(this.ComboBoxInAn2EnableAlMax, "ComboBoxInAn2EnableAlMax");
  this.ComboBoxInAn2EnableAlMax.BackColor = System.Drawing.SystemColors.Window;
  this.ComboBoxInAn2EnableAlMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
  this.ComboBoxInAn2EnableAlMax.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ComboBoxInAn2EnableAlMax.FormattingEnabled = true;
  this.ComboBoxInAn2EnableAlMax.Items.AddRange(new object[] {
   resources.GetString("ComboBoxInAn2EnableAlMax.Items"),
   resources.GetString("ComboBoxInAn2EnableAlMax.Items1")});
  this.ComboBoxInAn2EnableAlMax.Name = "ComboBoxInAn2EnableAlMax";
  this.ComboBoxInAn2EnableAlMax.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn2EnableAlMax_SelectedIndexChanged);
  resources.ApplyResources(this.TabPageANIN2MIN, "TabPageANIN2MIN");
  this.TabPageANIN2MIN.BackColor = System.Drawing.SystemColors.Control;
  this.TabPageANIN2MIN.Controls.Add(this.GroupBoxAlAnIn2AlMin);
  this.TabPageANIN2MIN.Controls.Add(this.label123);
 }
    }
}
