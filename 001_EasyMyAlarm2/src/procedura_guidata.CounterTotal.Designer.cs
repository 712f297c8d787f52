namespace Easy_MyAlarm2
{
    partial class procedura_guidata
    {
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Easy_MyAlarm2.procedura_guidata));
            this.label323.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label323.Name = "label323";
            resources.ApplyResources(this.label324, "label324");
            this.label324.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label324.Name = "label324";
            resources.ApplyResources(this.label705, "label705");
            this.label705.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label705.Name = "label705";
            resources.ApplyResources(this.label716, "label716");
            this.label716.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label716.Name = "label716";
            resources.ApplyResources(this.label717, "label717");
            this.label717.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label717.Name = "label717";
            resources.ApplyResources(this.label718, "label718");
            this.label718.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label718.Name = "label718";
            resources.ApplyResources(this.numericUpDownCont3TempoComando3Al, "numericUpDownCont3TempoComando3Al");
            this.numericUpDownCont3TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont3TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont3TempoComando3Al.Name = "numericUpDownCont3TempoComando3Al";
            resources.ApplyResources(this.comboBoxCont3Comando3Al, "comboBoxCont3Comando3Al");
            this.comboBoxCont3Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont3Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont3Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont3Comando3Al.FormattingEnabled = true;
            this.comboBoxCont3Comando3Al.Name = "comboBoxCont3Comando3Al";
            this.comboBoxCont3Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont3Comando3Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownCont3TempoComando2Al, "numericUpDownCont3TempoComando2Al");
            this.numericUpDownCont3TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont3TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont3TempoComando2Al.Name = "numericUpDownCont3TempoComando2Al";
            this.numericUpDownCont3TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.comboBoxCont3Comando2Al, "comboBoxCont3Comando2Al");
            this.comboBoxCont3Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont3Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont3Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont3Comando2Al.FormattingEnabled = true;
            this.comboBoxCont3Comando2Al.Name = "comboBoxCont3Comando2Al";
            this.comboBoxCont3Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont3Comando2Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownCont3TempoComandoAl, "numericUpDownCont3TempoComandoAl");
            this.numericUpDownCont3TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont3TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont3TempoComandoAl.Name = "numericUpDownCont3TempoComandoAl";
            this.numericUpDownCont3TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            resources.ApplyResources(this.comboBoxCont3ComandoAl, "comboBoxCont3ComandoAl");
            this.comboBoxCont3ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont3ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont3ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont3ComandoAl.FormattingEnabled = true;
            this.comboBoxCont3ComandoAl.Name = "comboBoxCont3ComandoAl";
            this.comboBoxCont3ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont3ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label719, "label719");
            this.label719.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label719.Name = "label719";
            resources.ApplyResources(this.numericUpDownCont3Soglia, "numericUpDownCont3Soglia");
            this.numericUpDownCont3Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont3Soglia.DecimalPlaces = 4;
            this.numericUpDownCont3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCont3Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownCont3Soglia.Name = "numericUpDownCont3Soglia";
            resources.ApplyResources(this.numericUpDownCont3InibAl, "numericUpDownCont3InibAl");
            this.numericUpDownCont3InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCont3InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont3InibAl.Name = "numericUpDownCont3InibAl";
            resources.ApplyResources(this.label294, "label294");
            this.label294.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label294.Name = "label294";
            resources.ApplyResources(this.ButtonCont3DestinatariAl, "ButtonCont3DestinatariAl");
            this.ButtonCont3DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonCont3DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCont3DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonCont3DestinatariAl.Name = "ButtonCont3DestinatariAl";
            this.ButtonCont3DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonCont3DestinatariAl.Click += new System.EventHandler(this.ButtonCont3DestinatariAl_Click);
            resources.ApplyResources(this.label295, "label295");
            this.label295.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label295.Name = "label295";
            resources.ApplyResources(this.checkBoxCont3InviaMailAl, "checkBoxCont3InviaMailAl");
            this.checkBoxCont3InviaMailAl.Name = "checkBoxCont3InviaMailAl";
            this.checkBoxCont3InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label298, "label298");
            this.label298.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label298.Name = "label298";
            resources.ApplyResources(this.label299, "label299");
            this.label299.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label299.Name = "label299";
            resources.ApplyResources(this.label300, "label300");
            this.label300.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label300.Name = "label300";
            resources.ApplyResources(this.checkBoxCont3EseguiComandoAl, "checkBoxCont3EseguiComandoAl");
            this.checkBoxCont3EseguiComandoAl.Name = "checkBoxCont3EseguiComandoAl";
            this.checkBoxCont3EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxCont3EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxCont3EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxCont3InviaSmsAl, "checkBoxCont3InviaSmsAl");
            this.checkBoxCont3InviaSmsAl.Name = "checkBoxCont3InviaSmsAl";
            this.checkBoxCont3InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label301, "label301");
            this.label301.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label301.Name = "label301";
            resources.ApplyResources(this.textBoxCont3TestoAl, "textBoxCont3TestoAl");
            this.textBoxCont3TestoAl.Name = "textBoxCont3TestoAl";
            resources.ApplyResources(this.label302, "label302");
            this.label302.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label302.Name = "label302";
            resources.ApplyResources(this.label303, "label303");
            this.label303.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label303.Name = "label303";
            resources.ApplyResources(this.comboBoxCont3EnableAl, "comboBoxCont3EnableAl");
            this.comboBoxCont3EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont3EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont3EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont3EnableAl.FormattingEnabled = true;
            this.comboBoxCont3EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxCont3EnableAl.Items"),
            resources.GetString("comboBoxCont3EnableAl.Items1")});
            this.comboBoxCont3EnableAl.Name = "comboBoxCont3EnableAl";
            this.comboBoxCont3EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont3EnableAl_SelectedIndexChanged);
            resources.ApplyResources(this.tabPageCont4Al, "tabPageCont4Al");
            this.tabPageCont4Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCont4Al.Controls.Add(this.groupBoxCont4Allarme);
            this.tabPageCont4Al.Controls.Add(this.label317);
            this.tabPageCont4Al.Controls.Add(this.comboBoxCont4EnableAl);
            this.tabPageCont4Al.Name = "tabPageCont4Al";
            resources.ApplyResources(this.groupBoxCont4Allarme, "groupBoxCont4Allarme");
            this.groupBoxCont4Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCont4Allarme.Controls.Add(this.comboBoxCont4InibAl);
            this.groupBoxCont4Allarme.Controls.Add(this.ButtonCont4AudioAl);
            this.groupBoxCont4Allarme.Controls.Add(this.label1072);
            this.groupBoxCont4Allarme.Controls.Add(this.checkBoxCont4InviaCallAl);
            this.groupBoxCont4Allarme.Controls.Add(this.groupBoxCont4Azioni);
            this.groupBoxCont4Allarme.Controls.Add(this.numericUpDownCont4Soglia);
            this.groupBoxCont4Allarme.Controls.Add(this.numericUpDownCont4InibAl);
            this.groupBoxCont4Allarme.Controls.Add(this.label307);
            this.groupBoxCont4Allarme.Controls.Add(this.ButtonCont4DestinatariAl);
            this.groupBoxCont4Allarme.Controls.Add(this.label308);
            this.groupBoxCont4Allarme.Controls.Add(this.checkBoxCont4InviaMailAl);
            this.groupBoxCont4Allarme.Controls.Add(this.label311);
            this.groupBoxCont4Allarme.Controls.Add(this.label312);
            this.groupBoxCont4Allarme.Controls.Add(this.label313);
            this.groupBoxCont4Allarme.Controls.Add(this.checkBoxCont4EseguiComandoAl);
            this.groupBoxCont4Allarme.Controls.Add(this.checkBoxCont4InviaSmsAl);
            this.groupBoxCont4Allarme.Controls.Add(this.label314);
            this.groupBoxCont4Allarme.Controls.Add(this.textBoxCont4TestoAl);
            this.groupBoxCont4Allarme.Controls.Add(this.label315);
            this.groupBoxCont4Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxCont4Allarme.Name = "groupBoxCont4Allarme";
            this.groupBoxCont4Allarme.TabStop = false;
            resources.ApplyResources(this.comboBoxCont4InibAl, "comboBoxCont4InibAl");
            this.comboBoxCont4InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont4InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont4InibAl.FormattingEnabled = true;
            this.comboBoxCont4InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxCont4InibAl.Items"),
            resources.GetString("comboBoxCont4InibAl.Items1"),
            resources.GetString("comboBoxCont4InibAl.Items2")});
            this.comboBoxCont4InibAl.Name = "comboBoxCont4InibAl";
            this.comboBoxCont4InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont4InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.ButtonCont4AudioAl, "ButtonCont4AudioAl");
            this.ButtonCont4AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonCont4AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCont4AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonCont4AudioAl.Name = "ButtonCont4AudioAl";
            this.ButtonCont4AudioAl.UseVisualStyleBackColor = false;
            this.ButtonCont4AudioAl.Click += new System.EventHandler(this.ButtonCont4AudioAl_Click);
            resources.ApplyResources(this.label1072, "label1072");
            this.label1072.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1072.Name = "label1072";
            resources.ApplyResources(this.checkBoxCont4InviaCallAl, "checkBoxCont4InviaCallAl");
            this.checkBoxCont4InviaCallAl.Name = "checkBoxCont4InviaCallAl";
            this.checkBoxCont4InviaCallAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBoxCont4Azioni, "groupBoxCont4Azioni");
            this.groupBoxCont4Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCont4Azioni.Controls.Add(this.label270);
            this.groupBoxCont4Azioni.Controls.Add(this.label296);
            this.groupBoxCont4Azioni.Controls.Add(this.label297);
            this.groupBoxCont4Azioni.Controls.Add(this.label720);
            this.groupBoxCont4Azioni.Controls.Add(this.label721);
            this.groupBoxCont4Azioni.Controls.Add(this.label722);
            this.groupBoxCont4Azioni.Controls.Add(this.numericUpDownCont4TempoComando3Al);
            this.groupBoxCont4Azioni.Controls.Add(this.comboBoxCont4Comando3Al);
            this.groupBoxCont4Azioni.Controls.Add(this.numericUpDownCont4TempoComando2Al);
            this.groupBoxCont4Azioni.Controls.Add(this.comboBoxCont4Comando2Al);
            this.groupBoxCont4Azioni.Controls.Add(this.numericUpDownCont4TempoComandoAl);
            this.groupBoxCont4Azioni.Controls.Add(this.comboBoxCont4ComandoAl);
            this.groupBoxCont4Azioni.Controls.Add(this.label741);
            this.groupBoxCont4Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxCont4Azioni.Name = "groupBoxCont4Azioni";
            this.groupBoxCont4Azioni.TabStop = false;
            resources.ApplyResources(this.label270, "label270");
            this.label270.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label270.Name = "label270";
            resources.ApplyResources(this.label296, "label296");
            this.label296.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label296.Name = "label296";
            resources.ApplyResources(this.label297, "label297");
            this.label297.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label297.Name = "label297";
            resources.ApplyResources(this.label720, "label720");
            this.label720.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label720.Name = "label720";
            resources.ApplyResources(this.label721, "label721");
            this.label721.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label721.Name = "label721";
            resources.ApplyResources(this.label722, "label722");
            this.label722.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label722.Name = "label722";
            resources.ApplyResources(this.numericUpDownCont4TempoComando3Al, "numericUpDownCont4TempoComando3Al");
            this.numericUpDownCont4TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont4TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont4TempoComando3Al.Name = "numericUpDownCont4TempoComando3Al";
            resources.ApplyResources(this.comboBoxCont4Comando3Al, "comboBoxCont4Comando3Al");
            this.comboBoxCont4Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont4Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont4Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont4Comando3Al.FormattingEnabled = true;
            this.comboBoxCont4Comando3Al.Name = "comboBoxCont4Comando3Al";
            this.comboBoxCont4Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont4Comando3Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownCont4TempoComando2Al, "numericUpDownCont4TempoComando2Al");
            this.numericUpDownCont4TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont4TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont4TempoComando2Al.Name = "numericUpDownCont4TempoComando2Al";
            this.numericUpDownCont4TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.comboBoxCont4Comando2Al, "comboBoxCont4Comando2Al");
            this.comboBoxCont4Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont4Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont4Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont4Comando2Al.FormattingEnabled = true;
            this.comboBoxCont4Comando2Al.Name = "comboBoxCont4Comando2Al";
            this.comboBoxCont4Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont4Comando2Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownCont4TempoComandoAl, "numericUpDownCont4TempoComandoAl");
            this.numericUpDownCont4TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont4TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont4TempoComandoAl.Name = "numericUpDownCont4TempoComandoAl";
            this.numericUpDownCont4TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            resources.ApplyResources(this.comboBoxCont4ComandoAl, "comboBoxCont4ComandoAl");
            this.comboBoxCont4ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont4ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont4ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont4ComandoAl.FormattingEnabled = true;
            this.comboBoxCont4ComandoAl.Name = "comboBoxCont4ComandoAl";
            this.comboBoxCont4ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont4ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label741, "label741");
            this.label741.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label741.Name = "label741";
            resources.ApplyResources(this.numericUpDownCont4Soglia, "numericUpDownCont4Soglia");
            this.numericUpDownCont4Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont4Soglia.DecimalPlaces = 4;
            this.numericUpDownCont4Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCont4Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownCont4Soglia.Name = "numericUpDownCont4Soglia";
            resources.ApplyResources(this.numericUpDownCont4InibAl, "numericUpDownCont4InibAl");
            this.numericUpDownCont4InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownCont4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownCont4InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownCont4InibAl.Name = "numericUpDownCont4InibAl";
            resources.ApplyResources(this.label307, "label307");
            this.label307.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label307.Name = "label307";
            resources.ApplyResources(this.ButtonCont4DestinatariAl, "ButtonCont4DestinatariAl");
            this.ButtonCont4DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonCont4DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCont4DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonCont4DestinatariAl.Name = "ButtonCont4DestinatariAl";
            this.ButtonCont4DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonCont4DestinatariAl.Click += new System.EventHandler(this.ButtonCont4DestinatariAl_Click);
            resources.ApplyResources(this.label308, "label308");
            this.label308.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label308.Name = "label308";
            resources.ApplyResources(this.checkBoxCont4InviaMailAl, "checkBoxCont4InviaMailAl");
            this.checkBoxCont4InviaMailAl.Name = "checkBoxCont4InviaMailAl";
            this.checkBoxCont4InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label311, "label311");
            this.label311.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label311.Name = "label311";
            resources.ApplyResources(this.label312, "label312");
            this.label312.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label312.Name = "label312";
            resources.ApplyResources(this.label313, "label313");
            this.label313.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label313.Name = "label313";
            resources.ApplyResources(this.checkBoxCont4EseguiComandoAl, "checkBoxCont4EseguiComandoAl");
            this.checkBoxCont4EseguiComandoAl.Name = "checkBoxCont4EseguiComandoAl";
            this.checkBoxCont4EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxCont4EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxCont4EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxCont4InviaSmsAl, "checkBoxCont4InviaSmsAl");
            this.checkBoxCont4InviaSmsAl.Name = "checkBoxCont4InviaSmsAl";
            this.checkBoxCont4InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label314, "label314");
            this.label314.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label314.Name = "label314";
            resources.ApplyResources(this.textBoxCont4TestoAl, "textBoxCont4TestoAl");
            this.textBoxCont4TestoAl.Name = "textBoxCont4TestoAl";
            resources.ApplyResources(this.label315, "label315");
            this.label315.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label315.Name = "label315";
            resources.ApplyResources(this.label317, "label317");
            this.label317.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label317.Name = "label317";
            resources.ApplyResources(this.comboBoxCont4EnableAl, "comboBoxCont4EnableAl");
            this.comboBoxCont4EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCont4EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCont4EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxCont4EnableAl.FormattingEnabled = true;
            this.comboBoxCont4EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxCont4EnableAl.Items"),
            resources.GetString("comboBoxCont4EnableAl.Items1")});
            this.comboBoxCont4EnableAl.Name = "comboBoxCont4EnableAl";
            this.comboBoxCont4EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxCont4EnableAl_SelectedIndexChanged);
            resources.ApplyResources(this.label316, "label316");
            this.label316.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label316.Name = "label316";
            resources.ApplyResources(this.tabPage23, "tabPage23");
            this.tabPage23.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage23.Controls.Add(this.tabControl4);
            this.tabPage23.Controls.Add(this.label290);
            this.tabPage23.Name = "tabPage23";
            resources.ApplyResources(this.tabControl4, "tabControl4");
            this.tabControl4.Controls.Add(this.tabPageTot1Al);
            this.tabControl4.Controls.Add(this.tabPageTot2Al);
            this.tabControl4.Controls.Add(this.tabPageTot3Al);
            this.tabControl4.Controls.Add(this.tabPageTot4Al);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            resources.ApplyResources(this.tabPageTot1Al, "tabPageTot1Al");
            this.tabPageTot1Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTot1Al.Controls.Add(this.groupBoxTot1Allarme);
            this.tabPageTot1Al.Controls.Add(this.label289);
            this.tabPageTot1Al.Controls.Add(this.comboBoxTot1EnableAl);
            this.tabPageTot1Al.Name = "tabPageTot1Al";
            resources.ApplyResources(this.groupBoxTot1Allarme, "groupBoxTot1Allarme");
            this.groupBoxTot1Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot1Allarme.Controls.Add(this.ButtonTot1AudioAl);
            this.groupBoxTot1Allarme.Controls.Add(this.label1073);
            this.groupBoxTot1Allarme.Controls.Add(this.checkBoxTot1InviaCallAl);
            this.groupBoxTot1Allarme.Controls.Add(this.comboBoxTot1InibAl);
            this.groupBoxTot1Allarme.Controls.Add(this.groupBoxTot1Azioni);
            this.groupBoxTot1Allarme.Controls.Add(this.numericUpDownTot1Soglia);
            this.groupBoxTot1Allarme.Controls.Add(this.numericUpDownTot1InibAl);
            this.groupBoxTot1Allarme.Controls.Add(this.label280);
            this.groupBoxTot1Allarme.Controls.Add(this.ButtonTot1DestinatariAl);
            this.groupBoxTot1Allarme.Controls.Add(this.label281);
            this.groupBoxTot1Allarme.Controls.Add(this.checkBoxTot1InviaMailAl);
            this.groupBoxTot1Allarme.Controls.Add(this.label284);
            this.groupBoxTot1Allarme.Controls.Add(this.label285);
            this.groupBoxTot1Allarme.Controls.Add(this.label286);
            this.groupBoxTot1Allarme.Controls.Add(this.checkBoxTot1EseguiComandoAl);
            this.groupBoxTot1Allarme.Controls.Add(this.checkBoxTot1InviaSmsAl);
            this.groupBoxTot1Allarme.Controls.Add(this.label287);
            this.groupBoxTot1Allarme.Controls.Add(this.textBoxTot1TestoAl);
            this.groupBoxTot1Allarme.Controls.Add(this.label288);
            this.groupBoxTot1Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot1Allarme.Name = "groupBoxTot1Allarme";
            this.groupBoxTot1Allarme.TabStop = false;
            resources.ApplyResources(this.ButtonTot1AudioAl, "ButtonTot1AudioAl");
            this.ButtonTot1AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot1AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot1AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot1AudioAl.Name = "ButtonTot1AudioAl";
            this.ButtonTot1AudioAl.UseVisualStyleBackColor = false;
            this.ButtonTot1AudioAl.Click += new System.EventHandler(this.ButtonTot1AudioAl_Click);
            resources.ApplyResources(this.label1073, "label1073");
            this.label1073.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1073.Name = "label1073";
            resources.ApplyResources(this.checkBoxTot1InviaCallAl, "checkBoxTot1InviaCallAl");
            this.checkBoxTot1InviaCallAl.Name = "checkBoxTot1InviaCallAl";
            this.checkBoxTot1InviaCallAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.comboBoxTot1InibAl, "comboBoxTot1InibAl");
            this.comboBoxTot1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot1InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot1InibAl.FormattingEnabled = true;
            this.comboBoxTot1InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot1InibAl.Items"),
            resources.GetString("comboBoxTot1InibAl.Items1"),
            resources.GetString("comboBoxTot1InibAl.Items2")});
            this.comboBoxTot1InibAl.Name = "comboBoxTot1InibAl";
            this.comboBoxTot1InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot1InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.groupBoxTot1Azioni, "groupBoxTot1Azioni");
            this.groupBoxTot1Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot1Azioni.Controls.Add(this.label309);
            this.groupBoxTot1Azioni.Controls.Add(this.label310);
            this.groupBoxTot1Azioni.Controls.Add(this.label747);
            this.groupBoxTot1Azioni.Controls.Add(this.label767);
            this.groupBoxTot1Azioni.Controls.Add(this.label769);
            this.groupBoxTot1Azioni.Controls.Add(this.label770);
            this.groupBoxTot1Azioni.Controls.Add(this.numericUpDownTot1TempoComando3Al);
            this.groupBoxTot1Azioni.Controls.Add(this.comboBoxTot1Comando3Al);
            this.groupBoxTot1Azioni.Controls.Add(this.numericUpDownTot1TempoComando2Al);
            this.groupBoxTot1Azioni.Controls.Add(this.comboBoxTot1Comando2Al);
            this.groupBoxTot1Azioni.Controls.Add(this.numericUpDownTot1TempoComandoAl);
            this.groupBoxTot1Azioni.Controls.Add(this.comboBoxTot1ComandoAl);
            this.groupBoxTot1Azioni.Controls.Add(this.label771);
            this.groupBoxTot1Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot1Azioni.Name = "groupBoxTot1Azioni";
            this.groupBoxTot1Azioni.TabStop = false;
            resources.ApplyResources(this.label309, "label309");
            this.label309.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label309.Name = "label309";
            resources.ApplyResources(this.label310, "label310");
            this.label310.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label310.Name = "label310";
            resources.ApplyResources(this.label747, "label747");
            this.label747.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label747.Name = "label747";
            resources.ApplyResources(this.label767, "label767");
            this.label767.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label767.Name = "label767";
            resources.ApplyResources(this.label769, "label769");
            this.label769.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label769.Name = "label769";
            resources.ApplyResources(this.label770, "label770");
            this.label770.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label770.Name = "label770";
            resources.ApplyResources(this.numericUpDownTot1TempoComando3Al, "numericUpDownTot1TempoComando3Al");
            this.numericUpDownTot1TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot1TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot1TempoComando3Al.Name = "numericUpDownTot1TempoComando3Al";
            resources.ApplyResources(this.comboBoxTot1Comando3Al, "comboBoxTot1Comando3Al");
            this.comboBoxTot1Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot1Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot1Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot1Comando3Al.FormattingEnabled = true;
            this.comboBoxTot1Comando3Al.Name = "comboBoxTot1Comando3Al";
            this.comboBoxTot1Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot1Comando3Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownTot1TempoComando2Al, "numericUpDownTot1TempoComando2Al");
            this.numericUpDownTot1TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot1TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot1TempoComando2Al.Name = "numericUpDownTot1TempoComando2Al";
            this.numericUpDownTot1TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.comboBoxTot1Comando2Al, "comboBoxTot1Comando2Al");
            this.comboBoxTot1Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot1Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot1Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot1Comando2Al.FormattingEnabled = true;
            this.comboBoxTot1Comando2Al.Name = "comboBoxTot1Comando2Al";
            this.comboBoxTot1Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot1Comando2Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownTot1TempoComandoAl, "numericUpDownTot1TempoComandoAl");
            this.numericUpDownTot1TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot1TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot1TempoComandoAl.Name = "numericUpDownTot1TempoComandoAl";
            this.numericUpDownTot1TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            resources.ApplyResources(this.comboBoxTot1ComandoAl, "comboBoxTot1ComandoAl");
            this.comboBoxTot1ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot1ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot1ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot1ComandoAl.FormattingEnabled = true;
            this.comboBoxTot1ComandoAl.Name = "comboBoxTot1ComandoAl";
            this.comboBoxTot1ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot1ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label771, "label771");
            this.label771.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label771.Name = "label771";
            resources.ApplyResources(this.numericUpDownTot1Soglia, "numericUpDownTot1Soglia");
            this.numericUpDownTot1Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot1Soglia.DecimalPlaces = 4;
            this.numericUpDownTot1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot1Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownTot1Soglia.Name = "numericUpDownTot1Soglia";
            resources.ApplyResources(this.numericUpDownTot1InibAl, "numericUpDownTot1InibAl");
            this.numericUpDownTot1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot1InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot1InibAl.Name = "numericUpDownTot1InibAl";
            resources.ApplyResources(this.label280, "label280");
            this.label280.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label280.Name = "label280";
            resources.ApplyResources(this.ButtonTot1DestinatariAl, "ButtonTot1DestinatariAl");
            this.ButtonTot1DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot1DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot1DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot1DestinatariAl.Name = "ButtonTot1DestinatariAl";
            this.ButtonTot1DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot1DestinatariAl.Click += new System.EventHandler(this.ButtonTot1DestinatariAl_Click);
            resources.ApplyResources(this.label281, "label281");
            this.label281.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label281.Name = "label281";
            resources.ApplyResources(this.checkBoxTot1InviaMailAl, "checkBoxTot1InviaMailAl");
            this.checkBoxTot1InviaMailAl.Name = "checkBoxTot1InviaMailAl";
            this.checkBoxTot1InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label284, "label284");
            this.label284.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label284.Name = "label284";
            resources.ApplyResources(this.label285, "label285");
            this.label285.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label285.Name = "label285";
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label286.Name = "label286";
            resources.ApplyResources(this.checkBoxTot1EseguiComandoAl, "checkBoxTot1EseguiComandoAl");
            this.checkBoxTot1EseguiComandoAl.Name = "checkBoxTot1EseguiComandoAl";
            this.checkBoxTot1EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot1EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot1EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxTot1InviaSmsAl, "checkBoxTot1InviaSmsAl");
            this.checkBoxTot1InviaSmsAl.Name = "checkBoxTot1InviaSmsAl";
            this.checkBoxTot1InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label287, "label287");
            this.label287.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label287.Name = "label287";
            resources.ApplyResources(this.textBoxTot1TestoAl, "textBoxTot1TestoAl");
            this.textBoxTot1TestoAl.Name = "textBoxTot1TestoAl";
            resources.ApplyResources(this.label288, "label288");
            this.label288.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label288.Name = "label288";
            resources.ApplyResources(this.label289, "label289");
            this.label289.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label289.Name = "label289";
            resources.ApplyResources(this.comboBoxTot1EnableAl, "comboBoxTot1EnableAl");
            this.comboBoxTot1EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot1EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot1EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot1EnableAl.FormattingEnabled = true;
            this.comboBoxTot1EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot1EnableAl.Items"),
            resources.GetString("comboBoxTot1EnableAl.Items1")});
            this.comboBoxTot1EnableAl.Name = "comboBoxTot1EnableAl";
            this.comboBoxTot1EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot1EnableAl_SelectedIndexChanged);
            resources.ApplyResources(this.tabPageTot2Al, "tabPageTot2Al");
            this.tabPageTot2Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTot2Al.Controls.Add(this.groupBoxTot2Allarme);
            this.tabPageTot2Al.Controls.Add(this.label389);
            this.tabPageTot2Al.Controls.Add(this.comboBoxTot2EnableAl);
            this.tabPageTot2Al.Name = "tabPageTot2Al";
            resources.ApplyResources(this.groupBoxTot2Allarme, "groupBoxTot2Allarme");
            this.groupBoxTot2Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot2Allarme.Controls.Add(this.ButtonTot2AudioAl);
            this.groupBoxTot2Allarme.Controls.Add(this.label1074);
            this.groupBoxTot2Allarme.Controls.Add(this.comboBoxTot2InibAl);
            this.groupBoxTot2Allarme.Controls.Add(this.checkBoxTot2InviaCallAl);
            this.groupBoxTot2Allarme.Controls.Add(this.groupBoxTot2Azioni);
            this.groupBoxTot2Allarme.Controls.Add(this.numericUpDownTot2Soglia);
            this.groupBoxTot2Allarme.Controls.Add(this.numericUpDownTot2InibAl);
            this.groupBoxTot2Allarme.Controls.Add(this.label377);
            this.groupBoxTot2Allarme.Controls.Add(this.ButtonTot2DestinatariAl);
            this.groupBoxTot2Allarme.Controls.Add(this.label378);
            this.groupBoxTot2Allarme.Controls.Add(this.checkBoxTot2InviaMailAl);
            this.groupBoxTot2Allarme.Controls.Add(this.label381);
            this.groupBoxTot2Allarme.Controls.Add(this.label382);
            this.groupBoxTot2Allarme.Controls.Add(this.label383);
            this.groupBoxTot2Allarme.Controls.Add(this.checkBoxTot2EseguiComandoAl);
            this.groupBoxTot2Allarme.Controls.Add(this.checkBoxTot2InviaSmsAl);
            this.groupBoxTot2Allarme.Controls.Add(this.label384);
            this.groupBoxTot2Allarme.Controls.Add(this.textBoxTot2TestoAl);
            this.groupBoxTot2Allarme.Controls.Add(this.label386);
            this.groupBoxTot2Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot2Allarme.Name = "groupBoxTot2Allarme";
            this.groupBoxTot2Allarme.TabStop = false;
            resources.ApplyResources(this.ButtonTot2AudioAl, "ButtonTot2AudioAl");
            this.ButtonTot2AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot2AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot2AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot2AudioAl.Name = "ButtonTot2AudioAl";
            this.ButtonTot2AudioAl.UseVisualStyleBackColor = false;
            this.ButtonTot2AudioAl.Click += new System.EventHandler(this.ButtonTot2AudioAl_Click);
            resources.ApplyResources(this.label1074, "label1074");
            this.label1074.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1074.Name = "label1074";
            resources.ApplyResources(this.comboBoxTot2InibAl, "comboBoxTot2InibAl");
            this.comboBoxTot2InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2InibAl.FormattingEnabled = true;
            this.comboBoxTot2InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot2InibAl.Items"),
            resources.GetString("comboBoxTot2InibAl.Items1"),
            resources.GetString("comboBoxTot2InibAl.Items2")});
            this.comboBoxTot2InibAl.Name = "comboBoxTot2InibAl";
            this.comboBoxTot2InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.checkBoxTot2InviaCallAl, "checkBoxTot2InviaCallAl");
            this.checkBoxTot2InviaCallAl.Name = "checkBoxTot2InviaCallAl";
            this.checkBoxTot2InviaCallAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBoxTot2Azioni, "groupBoxTot2Azioni");
            this.groupBoxTot2Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot2Azioni.Controls.Add(this.label709);
            this.groupBoxTot2Azioni.Controls.Add(this.label772);
            this.groupBoxTot2Azioni.Controls.Add(this.label773);
            this.groupBoxTot2Azioni.Controls.Add(this.label774);
            this.groupBoxTot2Azioni.Controls.Add(this.label775);
            this.groupBoxTot2Azioni.Controls.Add(this.label776);
            this.groupBoxTot2Azioni.Controls.Add(this.numericUpDownTot2TempoComando3Al);
            this.groupBoxTot2Azioni.Controls.Add(this.comboBoxTot2Comando3Al);
            this.groupBoxTot2Azioni.Controls.Add(this.numericUpDownTot2TempoComando2Al);
            this.groupBoxTot2Azioni.Controls.Add(this.comboBoxTot2Comando2Al);
            this.groupBoxTot2Azioni.Controls.Add(this.numericUpDownTot2TempoComandoAl);
            this.groupBoxTot2Azioni.Controls.Add(this.comboBoxTot2ComandoAl);
            this.groupBoxTot2Azioni.Controls.Add(this.label777);
            this.groupBoxTot2Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot2Azioni.Name = "groupBoxTot2Azioni";
            this.groupBoxTot2Azioni.TabStop = false;
            resources.ApplyResources(this.label709, "label709");
            this.label709.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label709.Name = "label709";
            resources.ApplyResources(this.label772, "label772");
            this.label772.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label772.Name = "label772";
            resources.ApplyResources(this.label773, "label773");
            this.label773.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label773.Name = "label773";
            resources.ApplyResources(this.label774, "label774");
            this.label774.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label774.Name = "label774";
            resources.ApplyResources(this.label775, "label775");
            this.label775.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label775.Name = "label775";
            resources.ApplyResources(this.label776, "label776");
            this.label776.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label776.Name = "label776";
            resources.ApplyResources(this.numericUpDownTot2TempoComando3Al, "numericUpDownTot2TempoComando3Al");
            this.numericUpDownTot2TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot2TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2TempoComando3Al.Name = "numericUpDownTot2TempoComando3Al";
            resources.ApplyResources(this.comboBoxTot2Comando3Al, "comboBoxTot2Comando3Al");
            this.comboBoxTot2Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot2Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2Comando3Al.FormattingEnabled = true;
            this.comboBoxTot2Comando3Al.Name = "comboBoxTot2Comando3Al";
            this.comboBoxTot2Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2Comando3Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownTot2TempoComando2Al, "numericUpDownTot2TempoComando2Al");
            this.numericUpDownTot2TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot2TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2TempoComando2Al.Name = "numericUpDownTot2TempoComando2Al";
            this.numericUpDownTot2TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.comboBoxTot2Comando2Al, "comboBoxTot2Comando2Al");
            this.comboBoxTot2Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot2Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2Comando2Al.FormattingEnabled = true;
            this.comboBoxTot2Comando2Al.Name = "comboBoxTot2Comando2Al";
            this.comboBoxTot2Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2Comando2Al_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownTot2TempoComandoAl, "numericUpDownTot2TempoComandoAl");
            this.numericUpDownTot2TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot2TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2TempoComandoAl.Name = "numericUpDownTot2TempoComandoAl";
            this.numericUpDownTot2TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            resources.ApplyResources(this.comboBoxTot2ComandoAl, "comboBoxTot2ComandoAl");
            this.comboBoxTot2ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot2ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2ComandoAl.FormattingEnabled = true;
            this.comboBoxTot2ComandoAl.Name = "comboBoxTot2ComandoAl";
            this.comboBoxTot2ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2ComandoAl_SelectedIndexChanged);
            resources.ApplyResources(this.label777, "label777");
            this.label777.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label777.Name = "label777";
            resources.ApplyResources(this.numericUpDownTot2Soglia, "numericUpDownTot2Soglia");
            this.numericUpDownTot2Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot2Soglia.DecimalPlaces = 4;
            this.numericUpDownTot2Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot2Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownTot2Soglia.Name = "numericUpDownTot2Soglia";
            resources.ApplyResources(this.numericUpDownTot2InibAl, "numericUpDownTot2InibAl");
            this.numericUpDownTot2InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot2InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTot2InibAl.Name = "numericUpDownTot2InibAl";
            resources.ApplyResources(this.label377, "label377");
            this.label377.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label377.Name = "label377";
            resources.ApplyResources(this.ButtonTot2DestinatariAl, "ButtonTot2DestinatariAl");
            this.ButtonTot2DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot2DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot2DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot2DestinatariAl.Name = "ButtonTot2DestinatariAl";
            this.ButtonTot2DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot2DestinatariAl.Click += new System.EventHandler(this.ButtonTot2DestinatariAl_Click);
            resources.ApplyResources(this.label378, "label378");
            this.label378.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label378.Name = "label378";
            resources.ApplyResources(this.checkBoxTot2InviaMailAl, "checkBoxTot2InviaMailAl");
            this.checkBoxTot2InviaMailAl.Name = "checkBoxTot2InviaMailAl";
            this.checkBoxTot2InviaMailAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label381, "label381");
            this.label381.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label381.Name = "label381";
            resources.ApplyResources(this.label382, "label382");
            this.label382.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label382.Name = "label382";
            resources.ApplyResources(this.label383, "label383");
            this.label383.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label383.Name = "label383";
            resources.ApplyResources(this.checkBoxTot2EseguiComandoAl, "checkBoxTot2EseguiComandoAl");
            this.checkBoxTot2EseguiComandoAl.Name = "checkBoxTot2EseguiComandoAl";
            this.checkBoxTot2EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot2EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot2EseguiComandoAl_CheckedChanged);
            resources.ApplyResources(this.checkBoxTot2InviaSmsAl, "checkBoxTot2InviaSmsAl");
            this.checkBoxTot2InviaSmsAl.Name = "checkBoxTot2InviaSmsAl";
            this.checkBoxTot2InviaSmsAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label384, "label384");
            this.label384.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label384.Name = "label384";
            resources.ApplyResources(this.textBoxTot2TestoAl, "textBoxTot2TestoAl");
            this.textBoxTot2TestoAl.Name = "textBoxTot2TestoAl";
            resources.ApplyResources(this.label386, "label386");
            this.label386.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label386.Name = "label386";
            resources.ApplyResources(this.label389, "label389");
            this.label389.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label389.Name = "label389";
            resources.ApplyResources(this.comboBoxTot2EnableAl, "comboBoxTot2EnableAl");
            this.comboBoxTot2EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot2EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot2EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot2EnableAl.FormattingEnabled = true;
            this.comboBoxTot2EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot2EnableAl.Items"),
            resources.GetString("comboBoxTot2EnableAl.Items1")});
            this.comboBoxTot2EnableAl.Name = "comboBoxTot2EnableAl";
            this.comboBoxTot2EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot2EnableAl_SelectedIndexChanged);
            resources.ApplyResources(this.tabPageTot3Al, "tabPageTot3Al");
            this.tabPageTot3Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTot3Al.Controls.Add(this.groupBoxTot3Allarme);
            this.tabPageTot3Al.Controls.Add(this.label349);
            this.tabPageTot3Al.Controls.Add(this.comboBoxTot3EnableAl);
            this.tabPageTot3Al.Name = "tabPageTot3Al";
            resources.ApplyResources(this.groupBoxTot3Allarme, "groupBoxTot3Allarme");
            this.groupBoxTot3Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot3Allarme.Controls.Add(this.ButtonTot3AudioAl);
            this.groupBoxTot3Allarme.Controls.Add(this.comboBoxTot3InibAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label1075);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3InviaCallAl);
            this.groupBoxTot3Allarme.Controls.Add(this.groupBoxTot3Azioni);
            this.groupBoxTot3Allarme.Controls.Add(this.numericUpDownTot3Soglia);
            this.groupBoxTot3Allarme.Controls.Add(this.numericUpDownTot3InibAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label334);
            this.groupBoxTot3Allarme.Controls.Add(this.ButtonTot3DestinatariAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label335);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3InviaMailAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label339);
            this.groupBoxTot3Allarme.Controls.Add(this.label343);
            this.groupBoxTot3Allarme.Controls.Add(this.label346);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3EseguiComandoAl);
            this.groupBoxTot3Allarme.Controls.Add(this.checkBoxTot3InviaSmsAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label347);
            this.groupBoxTot3Allarme.Controls.Add(this.textBoxTot3TestoAl);
            this.groupBoxTot3Allarme.Controls.Add(this.label348);
            this.groupBoxTot3Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot3Allarme.Name = "groupBoxTot3Allarme";
            this.groupBoxTot3Allarme.TabStop = false;
            resources.ApplyResources(this.ButtonTot3AudioAl, "ButtonTot3AudioAl");
            this.ButtonTot3AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot3AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot3AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTot3AudioAl.Name = "ButtonTot3AudioAl";
            this.ButtonTot3AudioAl.UseVisualStyleBackColor = false;
            this.ButtonTot3AudioAl.Click += new System.EventHandler(this.ButtonTot3AudioAl_Click);
            resources.ApplyResources(this.comboBoxTot3InibAl, "comboBoxTot3InibAl");
            this.comboBoxTot3InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3InibAl.FormattingEnabled = true;
            this.comboBoxTot3InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot3InibAl.Items"),
            resources.GetString("comboBoxTot3InibAl.Items1"),
            resources.GetString("comboBoxTot3InibAl.Items2")});
            this.comboBoxTot3InibAl.Name = "comboBoxTot3InibAl";
            this.comboBoxTot3InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3InibAl_SelectedIndexChanged);
            resources.ApplyResources(this.label1075, "label1075");
            this.label1075.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1075.Name = "label1075";
            resources.ApplyResources(this.checkBoxTot3InviaCallAl, "checkBoxTot3InviaCallAl");
            this.checkBoxTot3InviaCallAl.Name = "checkBoxTot3InviaCallAl";
            this.checkBoxTot3InviaCallAl.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBoxTot3Azioni, "groupBoxTot3Azioni");
        }
    }
}
