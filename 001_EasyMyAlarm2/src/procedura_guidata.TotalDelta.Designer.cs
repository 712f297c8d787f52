namespace Easy_MyAlarm2 {

    public partial class procedura_guidata : System.Windows.Forms.Form {
        private void InitializeComponentPart15() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            // 
            // groupBoxTot3Azioni
            // 
            this.groupBoxTot3Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot3Azioni.Controls.Add(this.label379);
            this.groupBoxTot3Azioni.Controls.Add(this.label380);
            this.groupBoxTot3Azioni.Controls.Add(this.label778);
            this.groupBoxTot3Azioni.Controls.Add(this.label779);
            this.groupBoxTot3Azioni.Controls.Add(this.label780);
            this.groupBoxTot3Azioni.Controls.Add(this.label781);
            this.groupBoxTot3Azioni.Controls.Add(this.numericUpDownTot3TempoComando3Al);
            this.groupBoxTot3Azioni.Controls.Add(this.comboBoxTot3Comando3Al);
            this.groupBoxTot3Azioni.Controls.Add(this.numericUpDownTot3TempoComando2Al);
            this.groupBoxTot3Azioni.Controls.Add(this.comboBoxTot3Comando2Al);
            this.groupBoxTot3Azioni.Controls.Add(this.numericUpDownTot3TempoComandoAl);
            this.groupBoxTot3Azioni.Controls.Add(this.comboBoxTot3ComandoAl);
            this.groupBoxTot3Azioni.Controls.Add(this.label782);
            this.groupBoxTot3Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTot3Azioni.Name = "groupBoxTot3Azioni";
            this.groupBoxTot3Azioni.TabStop = false;
            // 
            // label379
            // 
            this.label379.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label379, "label379");
            this.label379.Name = "label379";
            // 
            // label380
            // 
            this.label380.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label380, "label380");
            this.label380.Name = "label380";
            // 
            // label778
            // 
            this.label778.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label778, "label778");
            this.label778.Name = "label778";
            // 
            // label779
            // 
            this.label779.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label779, "label779");
            this.label779.Name = "label779";
            // 
            // label780
            // 
            this.label780.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label780, "label780");
            this.label780.Name = "label780";
            // 
            // label781
            // 
            this.label781.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label781, "label781");
            this.label781.Name = "label781";
            // 
            // numericUpDownTot3TempoComando3Al
            // 
            this.numericUpDownTot3TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot3TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot3TempoComando3Al, "numericUpDownTot3TempoComando3Al");
            this.numericUpDownTot3TempoComando3Al.Name = "numericUpDownTot3TempoComando3Al";
            // 
            // comboBoxTot3Comando3Al
            // 
            this.comboBoxTot3Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot3Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3Comando3Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTot3Comando3Al, "comboBoxTot3Comando3Al");
            this.comboBoxTot3Comando3Al.Name = "comboBoxTot3Comando3Al";
            this.comboBoxTot3Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3Comando3Al_SelectedIndexChanged);
            // 
            // numericUpDownTot3TempoComando2Al
            // 
            this.numericUpDownTot3TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot3TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot3TempoComando2Al, "numericUpDownTot3TempoComando2Al");
            this.numericUpDownTot3TempoComando2Al.Name = "numericUpDownTot3TempoComando2Al";
            this.numericUpDownTot3TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxTot3Comando2Al
            // 
            this.comboBoxTot3Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot3Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3Comando2Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTot3Comando2Al, "comboBoxTot3Comando2Al");
            this.comboBoxTot3Comando2Al.Name = "comboBoxTot3Comando2Al";
            this.comboBoxTot3Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3Comando2Al_SelectedIndexChanged);
            // 
            // numericUpDownTot3TempoComandoAl
            // 
            this.numericUpDownTot3TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot3TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot3TempoComandoAl, "numericUpDownTot3TempoComandoAl");
            this.numericUpDownTot3TempoComandoAl.Name = "numericUpDownTot3TempoComandoAl";
            this.numericUpDownTot3TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxTot3ComandoAl
            // 
            this.comboBoxTot3ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot3ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3ComandoAl.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTot3ComandoAl, "comboBoxTot3ComandoAl");
            this.comboBoxTot3ComandoAl.Name = "comboBoxTot3ComandoAl";
            this.comboBoxTot3ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3ComandoAl_SelectedIndexChanged);
            // 
            // label782
            // 
            this.label782.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label782, "label782");
            this.label782.Name = "label782";
            // 
            // numericUpDownTot3Soglia
            // 
            this.numericUpDownTot3Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot3Soglia.DecimalPlaces = 4;
            this.numericUpDownTot3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot3Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot3Soglia, "numericUpDownTot3Soglia");
            this.numericUpDownTot3Soglia.Name = "numericUpDownTot3Soglia";
            // 
            // numericUpDownTot3InibAl
            // 
            this.numericUpDownTot3InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot3InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot3InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot3InibAl, "numericUpDownTot3InibAl");
            this.numericUpDownTot3InibAl.Name = "numericUpDownTot3InibAl";
            // 
            // label334
            // 
            this.label334.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label334, "label334");
            this.label334.Name = "label334";
            // 
            // ButtonTot3DestinatariAl
            // 
            this.ButtonTot3DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot3DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot3DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ButtonTot3DestinatariAl, "ButtonTot3DestinatariAl");
            this.ButtonTot3DestinatariAl.Name = "ButtonTot3DestinatariAl";
            this.ButtonTot3DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot3DestinatariAl.Click += new System.EventHandler(this.ButtonTot3DestinatariAl_Click);
            // 
            // label335
            // 
            this.label335.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label335, "label335");
            this.label335.Name = "label335";
            // 
            // checkBoxTot3InviaMailAl
            // 
            resources.ApplyResources(this.checkBoxTot3InviaMailAl, "checkBoxTot3InviaMailAl");
            this.checkBoxTot3InviaMailAl.Name = "checkBoxTot3InviaMailAl";
            this.checkBoxTot3InviaMailAl.UseVisualStyleBackColor = true;
            // 
            // label339
            // 
            this.label339.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label339, "label339");
            this.label339.Name = "label339";
            // 
            // label343
            // 
            this.label343.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label343, "label343");
            this.label343.Name = "label343";
            // 
            // label346
            // 
            this.label346.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label346, "label346");
            this.label346.Name = "label346";
            // 
            // checkBoxTot3EseguiComandoAl
            // 
            resources.ApplyResources(this.checkBoxTot3EseguiComandoAl, "checkBoxTot3EseguiComandoAl");
            this.checkBoxTot3EseguiComandoAl.Name = "checkBoxTot3EseguiComandoAl";
            this.checkBoxTot3EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot3EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot3EseguiComandoAl_CheckedChanged);
            // 
            // checkBoxTot3InviaSmsAl
            // 
            resources.ApplyResources(this.checkBoxTot3InviaSmsAl, "checkBoxTot3InviaSmsAl");
            this.checkBoxTot3InviaSmsAl.Name = "checkBoxTot3InviaSmsAl";
            this.checkBoxTot3InviaSmsAl.UseVisualStyleBackColor = true;
            // 
            // label347
            // 
            this.label347.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label347, "label347");
            this.label347.Name = "label347";
            // 
            // textBoxTot3TestoAl
            // 
            resources.ApplyResources(this.textBoxTot3TestoAl, "textBoxTot3TestoAl");
            this.textBoxTot3TestoAl.Name = "textBoxTot3TestoAl";
            // 
            // label348
            // 
            this.label348.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label348, "label348");
            this.label348.Name = "label348";
            // 
            // label349
            // 
            this.label349.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label349, "label349");
            this.label349.Name = "label349";
            // 
            // comboBoxTot3EnableAl
            // 
            this.comboBoxTot3EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot3EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot3EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot3EnableAl.FormattingEnabled = true;
            this.comboBoxTot3EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot3EnableAl.Items"),
            resources.GetString("comboBoxTot3EnableAl.Items1")});
            resources.ApplyResources(this.comboBoxTot3EnableAl, "comboBoxTot3EnableAl");
            this.comboBoxTot3EnableAl.Name = "comboBoxTot3EnableAl";
            this.comboBoxTot3EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot3EnableAl_SelectedIndexChanged);
            // 
            // tabPageTot4Al
            // 
            this.tabPageTot4Al.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTot4Al.Controls.Add(this.groupBoxTot4Allarme);
            this.tabPageTot4Al.Controls.Add(this.label373);
            this.tabPageTot4Al.Controls.Add(this.comboBoxTot4EnableAl);
            resources.ApplyResources(this.tabPageTot4Al, "tabPageTot4Al");
            this.tabPageTot4Al.Name = "tabPageTot4Al";
            // 
            // groupBoxTot4Allarme
            // 
            this.groupBoxTot4Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot4Allarme.Controls.Add(this.comboBoxTot4InibAl);
            this.groupBoxTot4Allarme.Controls.Add(this.ButtonTot4AudioAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label1076);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4InviaCallAl);
            this.groupBoxTot4Allarme.Controls.Add(this.groupBoxTot4Azioni);
            this.groupBoxTot4Allarme.Controls.Add(this.numericUpDownTot4Soglia);
            this.groupBoxTot4Allarme.Controls.Add(this.numericUpDownTot4InibAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label363);
            this.groupBoxTot4Allarme.Controls.Add(this.ButtonTot4DestinatariAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label364);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4InviaMailAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label368);
            this.groupBoxTot4Allarme.Controls.Add(this.label369);
            this.groupBoxTot4Allarme.Controls.Add(this.label370);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4EseguiComandoAl);
            this.groupBoxTot4Allarme.Controls.Add(this.checkBoxTot4InviaSmsAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label371);
            this.groupBoxTot4Allarme.Controls.Add(this.textBoxTot4TestoAl);
            this.groupBoxTot4Allarme.Controls.Add(this.label372);
            this.groupBoxTot4Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxTot4Allarme, "groupBoxTot4Allarme");
            this.groupBoxTot4Allarme.Name = "groupBoxTot4Allarme";
            this.groupBoxTot4Allarme.TabStop = false;
            // 
            // comboBoxTot4InibAl
            // 
            this.comboBoxTot4InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4InibAl.FormattingEnabled = true;
            this.comboBoxTot4InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot4InibAl.Items"),
            resources.GetString("comboBoxTot4InibAl.Items1"),
            resources.GetString("comboBoxTot4InibAl.Items2")});
            resources.ApplyResources(this.comboBoxTot4InibAl, "comboBoxTot4InibAl");
            this.comboBoxTot4InibAl.Name = "comboBoxTot4InibAl";
            this.comboBoxTot4InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4InibAl_SelectedIndexChanged);
            // 
            // ButtonTot4AudioAl
            // 
            this.ButtonTot4AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot4AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot4AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ButtonTot4AudioAl, "ButtonTot4AudioAl");
            this.ButtonTot4AudioAl.Name = "ButtonTot4AudioAl";
            this.ButtonTot4AudioAl.UseVisualStyleBackColor = false;
            this.ButtonTot4AudioAl.Click += new System.EventHandler(this.ButtonTot4AudioAl_Click);
            // 
            // label1076
            // 
            this.label1076.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1076, "label1076");
            this.label1076.Name = "label1076";
            // 
            // checkBoxTot4InviaCallAl
            // 
            resources.ApplyResources(this.checkBoxTot4InviaCallAl, "checkBoxTot4InviaCallAl");
            this.checkBoxTot4InviaCallAl.Name = "checkBoxTot4InviaCallAl";
            this.checkBoxTot4InviaCallAl.UseVisualStyleBackColor = true;
            // 
            // groupBoxTot4Azioni
            // 
            this.groupBoxTot4Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTot4Azioni.Controls.Add(this.label336);
            this.groupBoxTot4Azioni.Controls.Add(this.label338);
            this.groupBoxTot4Azioni.Controls.Add(this.label365);
            this.groupBoxTot4Azioni.Controls.Add(this.label367);
            this.groupBoxTot4Azioni.Controls.Add(this.label783);
            this.groupBoxTot4Azioni.Controls.Add(this.label784);
            this.groupBoxTot4Azioni.Controls.Add(this.numericUpDownTot4TempoComando3Al);
            this.groupBoxTot4Azioni.Controls.Add(this.comboBoxTot4Comando3Al);
            this.groupBoxTot4Azioni.Controls.Add(this.numericUpDownTot4TempoComando2Al);
            this.groupBoxTot4Azioni.Controls.Add(this.comboBoxTot4Comando2Al);
            this.groupBoxTot4Azioni.Controls.Add(this.numericUpDownTot4TempoComandoAl);
            this.groupBoxTot4Azioni.Controls.Add(this.comboBoxTot4ComandoAl);
            this.groupBoxTot4Azioni.Controls.Add(this.label785);
            this.groupBoxTot4Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxTot4Azioni, "groupBoxTot4Azioni");
            this.groupBoxTot4Azioni.Name = "groupBoxTot4Azioni";
            this.groupBoxTot4Azioni.TabStop = false;
            // 
            // label336
            // 
            this.label336.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label336, "label336");
            this.label336.Name = "label336";
            // 
            // label338
            // 
            this.label338.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label338, "label338");
            this.label338.Name = "label338";
            // 
            // label365
            // 
            this.label365.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label365, "label365");
            this.label365.Name = "label365";
            // 
            // label367
            // 
            this.label367.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label367, "label367");
            this.label367.Name = "label367";
            // 
            // label783
            // 
            this.label783.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label783, "label783");
            this.label783.Name = "label783";
            // 
            // label784
            // 
            this.label784.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label784, "label784");
            this.label784.Name = "label784";
            // 
            // numericUpDownTot4TempoComando3Al
            // 
            this.numericUpDownTot4TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot4TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot4TempoComando3Al, "numericUpDownTot4TempoComando3Al");
            this.numericUpDownTot4TempoComando3Al.Name = "numericUpDownTot4TempoComando3Al";
            // 
            // comboBoxTot4Comando3Al
            // 
            this.comboBoxTot4Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot4Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4Comando3Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTot4Comando3Al, "comboBoxTot4Comando3Al");
            this.comboBoxTot4Comando3Al.Name = "comboBoxTot4Comando3Al";
            this.comboBoxTot4Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4Comando3Al_SelectedIndexChanged);
            // 
            // numericUpDownTot4TempoComando2Al
            // 
            this.numericUpDownTot4TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot4TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot4TempoComando2Al, "numericUpDownTot4TempoComando2Al");
            this.numericUpDownTot4TempoComando2Al.Name = "numericUpDownTot4TempoComando2Al";
            this.numericUpDownTot4TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxTot4Comando2Al
            // 
            this.comboBoxTot4Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot4Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4Comando2Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTot4Comando2Al, "comboBoxTot4Comando2Al");
            this.comboBoxTot4Comando2Al.Name = "comboBoxTot4Comando2Al";
            this.comboBoxTot4Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4Comando2Al_SelectedIndexChanged);
            // 
            // numericUpDownTot4TempoComandoAl
            // 
            this.numericUpDownTot4TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot4TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot4TempoComandoAl, "numericUpDownTot4TempoComandoAl");
            this.numericUpDownTot4TempoComandoAl.Name = "numericUpDownTot4TempoComandoAl";
            this.numericUpDownTot4TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxTot4ComandoAl
            // 
            this.comboBoxTot4ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot4ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4ComandoAl.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTot4ComandoAl, "comboBoxTot4ComandoAl");
            this.comboBoxTot4ComandoAl.Name = "comboBoxTot4ComandoAl";
            this.comboBoxTot4ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4ComandoAl_SelectedIndexChanged);
            // 
            // label785
            // 
            this.label785.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label785, "label785");
            this.label785.Name = "label785";
            // 
            // numericUpDownTot4Soglia
            // 
            this.numericUpDownTot4Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot4Soglia.DecimalPlaces = 4;
            this.numericUpDownTot4Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot4Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot4Soglia, "numericUpDownTot4Soglia");
            this.numericUpDownTot4Soglia.Name = "numericUpDownTot4Soglia";
            // 
            // numericUpDownTot4InibAl
            // 
            this.numericUpDownTot4InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTot4InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTot4InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownTot4InibAl, "numericUpDownTot4InibAl");
            this.numericUpDownTot4InibAl.Name = "numericUpDownTot4InibAl";
            // 
            // label363
            // 
            this.label363.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label363, "label363");
            this.label363.Name = "label363";
            // 
            // ButtonTot4DestinatariAl
            // 
            this.ButtonTot4DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTot4DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTot4DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ButtonTot4DestinatariAl, "ButtonTot4DestinatariAl");
            this.ButtonTot4DestinatariAl.Name = "ButtonTot4DestinatariAl";
            this.ButtonTot4DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonTot4DestinatariAl.Click += new System.EventHandler(this.ButtonTot4DestinatariAl_Click);
            // 
            // label364
            // 
            this.label364.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label364, "label364");
            this.label364.Name = "label364";
            // 
            // checkBoxTot4InviaMailAl
            // 
            resources.ApplyResources(this.checkBoxTot4InviaMailAl, "checkBoxTot4InviaMailAl");
            this.checkBoxTot4InviaMailAl.Name = "checkBoxTot4InviaMailAl";
            this.checkBoxTot4InviaMailAl.UseVisualStyleBackColor = true;
            // 
            // label368
            // 
            this.label368.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label368, "label368");
            this.label368.Name = "label368";
            // 
            // label369
            // 
            this.label369.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label369, "label369");
            this.label369.Name = "label369";
            // 
            // label370
            // 
            this.label370.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label370, "label370");
            this.label370.Name = "label370";
            // 
            // checkBoxTot4EseguiComandoAl
            // 
            resources.ApplyResources(this.checkBoxTot4EseguiComandoAl, "checkBoxTot4EseguiComandoAl");
            this.checkBoxTot4EseguiComandoAl.Name = "checkBoxTot4EseguiComandoAl";
            this.checkBoxTot4EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxTot4EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxTot4EseguiComandoAl_CheckedChanged);
            // 
            // checkBoxTot4InviaSmsAl
            // 
            resources.ApplyResources(this.checkBoxTot4InviaSmsAl, "checkBoxTot4InviaSmsAl");
            this.checkBoxTot4InviaSmsAl.Name = "checkBoxTot4InviaSmsAl";
            this.checkBoxTot4InviaSmsAl.UseVisualStyleBackColor = true;
            // 
            // label371
            // 
            this.label371.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label371, "label371");
            this.label371.Name = "label371";
            // 
            // textBoxTot4TestoAl
            // 
            resources.ApplyResources(this.textBoxTot4TestoAl, "textBoxTot4TestoAl");
            this.textBoxTot4TestoAl.Name = "textBoxTot4TestoAl";
            // 
            // label372
            // 
            this.label372.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label372, "label372");
            this.label372.Name = "label372";
            // 
            // label373
            // 
            this.label373.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label373, "label373");
            this.label373.Name = "label373";
            // 
            // comboBoxTot4EnableAl
            // 
            this.comboBoxTot4EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTot4EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTot4EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTot4EnableAl.FormattingEnabled = true;
            this.comboBoxTot4EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTot4EnableAl.Items"),
            resources.GetString("comboBoxTot4EnableAl.Items1")});
            resources.ApplyResources(this.comboBoxTot4EnableAl, "comboBoxTot4EnableAl");
            this.comboBoxTot4EnableAl.Name = "comboBoxTot4EnableAl";
            this.comboBoxTot4EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxTot4EnableAl_SelectedIndexChanged);
            // 
            // label290
            // 
            this.label290.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label290, "label290");
            this.label290.Name = "label290";
            // 
            // tabPage26
            // 
            this.tabPage26.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage26.Controls.Add(this.label1035);
            this.tabPage26.Controls.Add(this.label1036);
            this.tabPage26.Controls.Add(this.tabControl5);
            this.tabPage26.Controls.Add(this.label454);
            resources.ApplyResources(this.tabPage26, "tabPage26");
            this.tabPage26.Name = "tabPage26";
            // 
            // label1035
            // 
            this.label1035.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1035, "label1035");
            this.label1035.Name = "label1035";
            // 
            // label1036
            // 
            this.label1036.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1036, "label1036");
            this.label1036.Name = "label1036";
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage27);
            this.tabControl5.Controls.Add(this.tabPage31);
            this.tabControl5.Controls.Add(this.tabPage32);
            this.tabControl5.Controls.Add(this.tabPage30);
            resources.ApplyResources(this.tabControl5, "tabControl5");
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            // 
            // tabPage27
            // 
            this.tabPage27.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage27.Controls.Add(this.groupBoxDelta1Allarme);
            this.tabPage27.Controls.Add(this.label408);
            this.tabPage27.Controls.Add(this.comboBoxDelta1EnableAl);
            resources.ApplyResources(this.tabPage27, "tabPage27");
            this.tabPage27.Name = "tabPage27";
            // 
            // groupBoxDelta1Allarme
            // 
            this.groupBoxDelta1Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta1Allarme.Controls.Add(this.numericUpDownDelta1Intervallo);
            this.groupBoxDelta1Allarme.Controls.Add(this.ButtonDelta1AudioAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label1077);
            this.groupBoxDelta1Allarme.Controls.Add(this.comboBoxDeltaUnit1InibAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1InviaCallAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label1037);
            this.groupBoxDelta1Allarme.Controls.Add(this.label550);
            this.groupBoxDelta1Allarme.Controls.Add(this.groupBoxDelta1Azioni);
            this.groupBoxDelta1Allarme.Controls.Add(this.label595);
            this.groupBoxDelta1Allarme.Controls.Add(this.comboBoxDelta1InibAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label594);
            this.groupBoxDelta1Allarme.Controls.Add(this.numericUpDownDelta1InibAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label409);
            this.groupBoxDelta1Allarme.Controls.Add(this.label1005);
            this.groupBoxDelta1Allarme.Controls.Add(this.comboBoxDelta1TipoAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.numericUpDownDelta1Soglia);
            this.groupBoxDelta1Allarme.Controls.Add(this.ButtonDelta1DestinatariAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label398);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1InviaMailAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label403);
            this.groupBoxDelta1Allarme.Controls.Add(this.label404);
            this.groupBoxDelta1Allarme.Controls.Add(this.label405);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1EseguiComandoAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.checkBoxDelta1InviaSmsAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label406);
            this.groupBoxDelta1Allarme.Controls.Add(this.textBoxDelta1TestoAl);
            this.groupBoxDelta1Allarme.Controls.Add(this.label407);
            this.groupBoxDelta1Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxDelta1Allarme, "groupBoxDelta1Allarme");
            this.groupBoxDelta1Allarme.Name = "groupBoxDelta1Allarme";
            this.groupBoxDelta1Allarme.TabStop = false;
            // 
            // numericUpDownDelta1Intervallo
            // 
            this.numericUpDownDelta1Intervallo.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta1Intervallo.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.numericUpDownDelta1Intervallo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta1Intervallo, "numericUpDownDelta1Intervallo");
            this.numericUpDownDelta1Intervallo.Name = "numericUpDownDelta1Intervallo";
            this.numericUpDownDelta1Intervallo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDelta1Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.numericUpDownDelta1Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // ButtonDelta1AudioAl
            // 
            this.ButtonDelta1AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDelta1AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDelta1AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ButtonDelta1AudioAl, "ButtonDelta1AudioAl");
            this.ButtonDelta1AudioAl.Name = "ButtonDelta1AudioAl";
            this.ButtonDelta1AudioAl.UseVisualStyleBackColor = false;
            this.ButtonDelta1AudioAl.Click += new System.EventHandler(this.ButtonDelta1AudioAl_Click);
            // 
            // label1077
            // 
            this.label1077.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1077, "label1077");
            this.label1077.Name = "label1077";
            // 
            // comboBoxDeltaUnit1InibAl
            // 
            this.comboBoxDeltaUnit1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDeltaUnit1InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDeltaUnit1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDeltaUnit1InibAl.FormattingEnabled = true;
            this.comboBoxDeltaUnit1InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDeltaUnit1InibAl.Items"),
            resources.GetString("comboBoxDeltaUnit1InibAl.Items1"),
            resources.GetString("comboBoxDeltaUnit1InibAl.Items2")});
            resources.ApplyResources(this.comboBoxDeltaUnit1InibAl, "comboBoxDeltaUnit1InibAl");
            this.comboBoxDeltaUnit1InibAl.Name = "comboBoxDeltaUnit1InibAl";
            this.comboBoxDeltaUnit1InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDeltaUnit1InibAl_SelectedIndexChanged);
            // 
            // checkBoxDelta1InviaCallAl
            // 
            resources.ApplyResources(this.checkBoxDelta1InviaCallAl, "checkBoxDelta1InviaCallAl");
            this.checkBoxDelta1InviaCallAl.Name = "checkBoxDelta1InviaCallAl";
            this.checkBoxDelta1InviaCallAl.UseVisualStyleBackColor = true;
            // 
            // label1037
            // 
            this.label1037.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1037, "label1037");
            this.label1037.Name = "label1037";
            // 
            // label550
            // 
            this.label550.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label550, "label550");
            this.label550.Name = "label550";
            // 
            // groupBoxDelta1Azioni
            // 
            this.groupBoxDelta1Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta1Azioni.Controls.Add(this.label416);
            this.groupBoxDelta1Azioni.Controls.Add(this.label417);
            this.groupBoxDelta1Azioni.Controls.Add(this.label793);
            this.groupBoxDelta1Azioni.Controls.Add(this.label794);
            this.groupBoxDelta1Azioni.Controls.Add(this.label795);
            this.groupBoxDelta1Azioni.Controls.Add(this.label796);
            this.groupBoxDelta1Azioni.Controls.Add(this.numericUpDownDelta1TempoComando3Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.comboBoxDelta1Comando3Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.numericUpDownDelta1TempoComando2Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.comboBoxDelta1Comando2Al);
            this.groupBoxDelta1Azioni.Controls.Add(this.numericUpDownDelta1TempoComandoAl);
            this.groupBoxDelta1Azioni.Controls.Add(this.comboBoxDelta1ComandoAl);
            this.groupBoxDelta1Azioni.Controls.Add(this.label797);
            this.groupBoxDelta1Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxDelta1Azioni, "groupBoxDelta1Azioni");
            this.groupBoxDelta1Azioni.Name = "groupBoxDelta1Azioni";
            this.groupBoxDelta1Azioni.TabStop = false;
            // 
            // label416
            // 
            this.label416.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label416, "label416");
            this.label416.Name = "label416";
            // 
            // label417
            // 
            this.label417.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label417, "label417");
            this.label417.Name = "label417";
            // 
            // label793
            // 
            this.label793.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label793, "label793");
            this.label793.Name = "label793";
            // 
            // label794
            // 
            this.label794.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label794, "label794");
            this.label794.Name = "label794";
            // 
            // label795
            // 
            this.label795.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label795, "label795");
            this.label795.Name = "label795";
            // 
            // label796
            // 
            this.label796.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label796, "label796");
            this.label796.Name = "label796";
            // 
            // numericUpDownDelta1TempoComando3Al
            // 
            this.numericUpDownDelta1TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta1TempoComando3Al, "numericUpDownDelta1TempoComando3Al");
            this.numericUpDownDelta1TempoComando3Al.Name = "numericUpDownDelta1TempoComando3Al";
            // 
            // comboBoxDelta1Comando3Al
            // 
            this.comboBoxDelta1Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta1Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1Comando3Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDelta1Comando3Al, "comboBoxDelta1Comando3Al");
            this.comboBoxDelta1Comando3Al.Name = "comboBoxDelta1Comando3Al";
            this.comboBoxDelta1Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1Comando3Al_SelectedIndexChanged);
            // 
            // numericUpDownDelta1TempoComando2Al
            // 
            this.numericUpDownDelta1TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta1TempoComando2Al, "numericUpDownDelta1TempoComando2Al");
            this.numericUpDownDelta1TempoComando2Al.Name = "numericUpDownDelta1TempoComando2Al";
            this.numericUpDownDelta1TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxDelta1Comando2Al
            // 
            this.comboBoxDelta1Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta1Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1Comando2Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDelta1Comando2Al, "comboBoxDelta1Comando2Al");
            this.comboBoxDelta1Comando2Al.Name = "comboBoxDelta1Comando2Al";
            this.comboBoxDelta1Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1Comando2Al_SelectedIndexChanged);
            // 
            // numericUpDownDelta1TempoComandoAl
            // 
            this.numericUpDownDelta1TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta1TempoComandoAl, "numericUpDownDelta1TempoComandoAl");
            this.numericUpDownDelta1TempoComandoAl.Name = "numericUpDownDelta1TempoComandoAl";
            this.numericUpDownDelta1TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxDelta1ComandoAl
            // 
            this.comboBoxDelta1ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta1ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1ComandoAl.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDelta1ComandoAl, "comboBoxDelta1ComandoAl");
            this.comboBoxDelta1ComandoAl.Name = "comboBoxDelta1ComandoAl";
            this.comboBoxDelta1ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1ComandoAl_SelectedIndexChanged);
            // 
            // label797
            // 
            this.label797.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label797, "label797");
            this.label797.Name = "label797";
            // 
            // label595
            // 
            this.label595.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label595, "label595");
            this.label595.Name = "label595";
            // 
            // comboBoxDelta1InibAl
            // 
            this.comboBoxDelta1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1InibAl.FormattingEnabled = true;
            this.comboBoxDelta1InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta1InibAl.Items"),
            resources.GetString("comboBoxDelta1InibAl.Items1")});
            resources.ApplyResources(this.comboBoxDelta1InibAl, "comboBoxDelta1InibAl");
            this.comboBoxDelta1InibAl.Name = "comboBoxDelta1InibAl";
            this.comboBoxDelta1InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1InibAl_SelectedIndexChanged);
            // 
            // label594
            // 
            this.label594.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label594, "label594");
            this.label594.Name = "label594";
            // 
            // numericUpDownDelta1InibAl
            // 
            this.numericUpDownDelta1InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta1InibAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownDelta1InibAl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta1InibAl, "numericUpDownDelta1InibAl");
            this.numericUpDownDelta1InibAl.Name = "numericUpDownDelta1InibAl";
            this.numericUpDownDelta1InibAl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label409
            // 
            this.label409.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label409, "label409");
            this.label409.Name = "label409";
            // 
            // label1005
            // 
            this.label1005.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1005, "label1005");
            this.label1005.Name = "label1005";
            // 
            // comboBoxDelta1TipoAl
            // 
            this.comboBoxDelta1TipoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1TipoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta1TipoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1TipoAl.FormattingEnabled = true;
            this.comboBoxDelta1TipoAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta1TipoAl.Items"),
            resources.GetString("comboBoxDelta1TipoAl.Items1")});
            resources.ApplyResources(this.comboBoxDelta1TipoAl, "comboBoxDelta1TipoAl");
            this.comboBoxDelta1TipoAl.Name = "comboBoxDelta1TipoAl";
            // 
            // numericUpDownDelta1Soglia
            // 
            this.numericUpDownDelta1Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta1Soglia.DecimalPlaces = 4;
            this.numericUpDownDelta1Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta1Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta1Soglia, "numericUpDownDelta1Soglia");
            this.numericUpDownDelta1Soglia.Name = "numericUpDownDelta1Soglia";
            // 
            // ButtonDelta1DestinatariAl
            // 
            this.ButtonDelta1DestinatariAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDelta1DestinatariAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDelta1DestinatariAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ButtonDelta1DestinatariAl, "ButtonDelta1DestinatariAl");
            this.ButtonDelta1DestinatariAl.Name = "ButtonDelta1DestinatariAl";
            this.ButtonDelta1DestinatariAl.UseVisualStyleBackColor = false;
            this.ButtonDelta1DestinatariAl.Click += new System.EventHandler(this.ButtonDelta1DestinatariAl_Click);
            // 
            // label398
            // 
            this.label398.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label398, "label398");
            this.label398.Name = "label398";
            // 
            // checkBoxDelta1InviaMailAl
            // 
            resources.ApplyResources(this.checkBoxDelta1InviaMailAl, "checkBoxDelta1InviaMailAl");
            this.checkBoxDelta1InviaMailAl.Name = "checkBoxDelta1InviaMailAl";
            this.checkBoxDelta1InviaMailAl.UseVisualStyleBackColor = true;
            // 
            // label403
            // 
            this.label403.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label403, "label403");
            this.label403.Name = "label403";
            // 
            // label404
            // 
            this.label404.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label404, "label404");
            this.label404.Name = "label404";
            // 
            // label405
            // 
            this.label405.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label405, "label405");
            this.label405.Name = "label405";
            // 
            // checkBoxDelta1EseguiComandoAl
            // 
            resources.ApplyResources(this.checkBoxDelta1EseguiComandoAl, "checkBoxDelta1EseguiComandoAl");
            this.checkBoxDelta1EseguiComandoAl.Name = "checkBoxDelta1EseguiComandoAl";
            this.checkBoxDelta1EseguiComandoAl.UseVisualStyleBackColor = true;
            this.checkBoxDelta1EseguiComandoAl.CheckedChanged += new System.EventHandler(this.checkBoxDelta1EseguiComandoAl_CheckedChanged);
            // 
            // checkBoxDelta1InviaSmsAl
            // 
            resources.ApplyResources(this.checkBoxDelta1InviaSmsAl, "checkBoxDelta1InviaSmsAl");
            this.checkBoxDelta1InviaSmsAl.Name = "checkBoxDelta1InviaSmsAl";
            this.checkBoxDelta1InviaSmsAl.UseVisualStyleBackColor = true;
            // 
            // label406
            // 
            this.label406.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label406, "label406");
            this.label406.Name = "label406";
            // 
            // textBoxDelta1TestoAl
            // 
            resources.ApplyResources(this.textBoxDelta1TestoAl, "textBoxDelta1TestoAl");
            this.textBoxDelta1TestoAl.Name = "textBoxDelta1TestoAl";
            // 
            // label407
            // 
            this.label407.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label407, "label407");
            this.label407.Name = "label407";
            // 
            // label408
            // 
            this.label408.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label408, "label408");
            this.label408.Name = "label408";
            // 
            // comboBoxDelta1EnableAl
            // 
            this.comboBoxDelta1EnableAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta1EnableAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta1EnableAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta1EnableAl.FormattingEnabled = true;
            this.comboBoxDelta1EnableAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDelta1EnableAl.Items"),
            resources.GetString("comboBoxDelta1EnableAl.Items1")});
            resources.ApplyResources(this.comboBoxDelta1EnableAl, "comboBoxDelta1EnableAl");
            this.comboBoxDelta1EnableAl.Name = "comboBoxDelta1EnableAl";
            this.comboBoxDelta1EnableAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta1EnableAl_SelectedIndexChanged);
            // 
            // tabPage31
            // 
            this.tabPage31.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage31.Controls.Add(this.groupBoxDelta2Allarme);
            this.tabPage31.Controls.Add(this.label460);
            this.tabPage31.Controls.Add(this.comboBoxDelta2EnableAl);
            resources.ApplyResources(this.tabPage31, "tabPage31");
            this.tabPage31.Name = "tabPage31";
            // 
            // groupBoxDelta2Allarme
            // 
            this.groupBoxDelta2Allarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta2Allarme.Controls.Add(this.numericUpDownDelta2Intervallo);
            this.groupBoxDelta2Allarme.Controls.Add(this.ButtonDelta2AudioAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.comboBoxDeltaUnit2InibAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1078);
            this.groupBoxDelta2Allarme.Controls.Add(this.checkBoxDelta2InviaCallAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1038);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1007);
            this.groupBoxDelta2Allarme.Controls.Add(this.groupBoxDelta2Azioni);
            this.groupBoxDelta2Allarme.Controls.Add(this.comboBoxDelta2InibAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label596);
            this.groupBoxDelta2Allarme.Controls.Add(this.numericUpDownDelta2InibAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label597);
            this.groupBoxDelta2Allarme.Controls.Add(this.label1009);
            this.groupBoxDelta2Allarme.Controls.Add(this.label445);
            this.groupBoxDelta2Allarme.Controls.Add(this.comboBoxDelta2TipoAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.numericUpDownDelta2Soglia);
            this.groupBoxDelta2Allarme.Controls.Add(this.ButtonDelta2DestinatariAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label451);
            this.groupBoxDelta2Allarme.Controls.Add(this.checkBoxDelta2InviaMailAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label455);
            this.groupBoxDelta2Allarme.Controls.Add(this.label456);
            this.groupBoxDelta2Allarme.Controls.Add(this.label457);
            this.groupBoxDelta2Allarme.Controls.Add(this.checkBoxDelta2EseguiComandoAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.checkBoxDelta2InviaSmsAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label458);
            this.groupBoxDelta2Allarme.Controls.Add(this.textBoxDelta2TestoAl);
            this.groupBoxDelta2Allarme.Controls.Add(this.label459);
            this.groupBoxDelta2Allarme.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxDelta2Allarme, "groupBoxDelta2Allarme");
            this.groupBoxDelta2Allarme.Name = "groupBoxDelta2Allarme";
            this.groupBoxDelta2Allarme.TabStop = false;
            // 
            // numericUpDownDelta2Intervallo
            // 
            this.numericUpDownDelta2Intervallo.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta2Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownDelta2Intervallo.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.numericUpDownDelta2Intervallo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta2Intervallo, "numericUpDownDelta2Intervallo");
            this.numericUpDownDelta2Intervallo.Name = "numericUpDownDelta2Intervallo";
            this.numericUpDownDelta2Intervallo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDelta2Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.numericUpDownDelta2Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // ButtonDelta2AudioAl
            // 
            this.ButtonDelta2AudioAl.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDelta2AudioAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDelta2AudioAl.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ButtonDelta2AudioAl, "ButtonDelta2AudioAl");
            this.ButtonDelta2AudioAl.Name = "ButtonDelta2AudioAl";
            this.ButtonDelta2AudioAl.UseVisualStyleBackColor = false;
            this.ButtonDelta2AudioAl.Click += new System.EventHandler(this.ButtonDelta2AudioAl_Click);
            // 
            // comboBoxDeltaUnit2InibAl
            // 
            this.comboBoxDeltaUnit2InibAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDeltaUnit2InibAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDeltaUnit2InibAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDeltaUnit2InibAl.FormattingEnabled = true;
            this.comboBoxDeltaUnit2InibAl.Items.AddRange(new object[] {
            resources.GetString("comboBoxDeltaUnit2InibAl.Items"),
            resources.GetString("comboBoxDeltaUnit2InibAl.Items1"),
            resources.GetString("comboBoxDeltaUnit2InibAl.Items2")});
            resources.ApplyResources(this.comboBoxDeltaUnit2InibAl, "comboBoxDeltaUnit2InibAl");
            this.comboBoxDeltaUnit2InibAl.Name = "comboBoxDeltaUnit2InibAl";
            this.comboBoxDeltaUnit2InibAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDeltaUnit2InibAl_SelectedIndexChanged);
            // 
            // label1078
            // 
            this.label1078.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1078, "label1078");
            this.label1078.Name = "label1078";
            // 
            // checkBoxDelta2InviaCallAl
            // 
            resources.ApplyResources(this.checkBoxDelta2InviaCallAl, "checkBoxDelta2InviaCallAl");
            this.checkBoxDelta2InviaCallAl.Name = "checkBoxDelta2InviaCallAl";
            this.checkBoxDelta2InviaCallAl.UseVisualStyleBackColor = true;
            // 
            // label1038
            // 
            this.label1038.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1038, "label1038");
            this.label1038.Name = "label1038";
            // 
            // label1007
            // 
            this.label1007.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1007, "label1007");
            this.label1007.Name = "label1007";
            // 
            // groupBoxDelta2Azioni
            // 
            this.groupBoxDelta2Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDelta2Azioni.Controls.Add(this.label401);
            this.groupBoxDelta2Azioni.Controls.Add(this.label402);
            this.groupBoxDelta2Azioni.Controls.Add(this.label452);
            this.groupBoxDelta2Azioni.Controls.Add(this.label453);
            this.groupBoxDelta2Azioni.Controls.Add(this.label798);
            this.groupBoxDelta2Azioni.Controls.Add(this.label799);
            this.groupBoxDelta2Azioni.Controls.Add(this.numericUpDownDelta2TempoComando3Al);
            this.groupBoxDelta2Azioni.Controls.Add(this.comboBoxDelta2Comando3Al);
            this.groupBoxDelta2Azioni.Controls.Add(this.numericUpDownDelta2TempoComando2Al);
            this.groupBoxDelta2Azioni.Controls.Add(this.comboBoxDelta2Comando2Al);
            this.groupBoxDelta2Azioni.Controls.Add(this.numericUpDownDelta2TempoComandoAl);
            this.groupBoxDelta2Azioni.Controls.Add(this.comboBoxDelta2ComandoAl);
            this.groupBoxDelta2Azioni.Controls.Add(this.label800);
            this.groupBoxDelta2Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBoxDelta2Azioni, "groupBoxDelta2Azioni");
            this.groupBoxDelta2Azioni.Name = "groupBoxDelta2Azioni";
            this.groupBoxDelta2Azioni.TabStop = false;
            // 
            // label401
            // 
            this.label401.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label401, "label401");
            this.label401.Name = "label401";
            // 
            // label402
            // 
            this.label402.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label402, "label402");
            this.label402.Name = "label402";
            // 
            // label452
            // 
            this.label452.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label452, "label452");
            this.label452.Name = "label452";
            // 
            // label453
            // 
            this.label453.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label453, "label453");
            this.label453.Name = "label453";
            // 
            // label798
            // 
            this.label798.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label798, "label798");
            this.label798.Name = "label798";
            // 
            // label799
            // 
            this.label799.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label799, "label799");
            this.label799.Name = "label799";
            // 
            // numericUpDownDelta2TempoComando3Al
            // 
            this.numericUpDownDelta2TempoComando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta2TempoComando3Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta2TempoComando3Al, "numericUpDownDelta2TempoComando3Al");
            this.numericUpDownDelta2TempoComando3Al.Name = "numericUpDownDelta2TempoComando3Al";
            // 
            // comboBoxDelta2Comando3Al
            // 
            this.comboBoxDelta2Comando3Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta2Comando3Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta2Comando3Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta2Comando3Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDelta2Comando3Al, "comboBoxDelta2Comando3Al");
            this.comboBoxDelta2Comando3Al.Name = "comboBoxDelta2Comando3Al";
            this.comboBoxDelta2Comando3Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta2Comando3Al_SelectedIndexChanged);
            // 
            // numericUpDownDelta2TempoComando2Al
            // 
            this.numericUpDownDelta2TempoComando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta2TempoComando2Al.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta2TempoComando2Al, "numericUpDownDelta2TempoComando2Al");
            this.numericUpDownDelta2TempoComando2Al.Name = "numericUpDownDelta2TempoComando2Al";
            this.numericUpDownDelta2TempoComando2Al.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxDelta2Comando2Al
            // 
            this.comboBoxDelta2Comando2Al.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta2Comando2Al.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta2Comando2Al.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta2Comando2Al.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDelta2Comando2Al, "comboBoxDelta2Comando2Al");
            this.comboBoxDelta2Comando2Al.Name = "comboBoxDelta2Comando2Al";
            this.comboBoxDelta2Comando2Al.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta2Comando2Al_SelectedIndexChanged);
            // 
            // numericUpDownDelta2TempoComandoAl
            // 
            this.numericUpDownDelta2TempoComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDelta2TempoComandoAl.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownDelta2TempoComandoAl, "numericUpDownDelta2TempoComandoAl");
            this.numericUpDownDelta2TempoComandoAl.Name = "numericUpDownDelta2TempoComandoAl";
            this.numericUpDownDelta2TempoComandoAl.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxDelta2ComandoAl
            // 
            this.comboBoxDelta2ComandoAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDelta2ComandoAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDelta2ComandoAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDelta2ComandoAl.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDelta2ComandoAl, "comboBoxDelta2ComandoAl");
            this.comboBoxDelta2ComandoAl.Name = "comboBoxDelta2ComandoAl";
            this.comboBoxDelta2ComandoAl.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelta2ComandoAl_SelectedIndexChanged);
            // 
            // label800
            // 
            this.label800.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label800, "label800");
        }
    }
}
