namespace Easy_MyAlarm2
{
    partial class procedura_guidata
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart22()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
			//
            // ButtonGPS_S
            //
			this.ButtonGPS_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonGPS_S.Image = global::Easy_MyAlarm2.Properties.Resources.gps_soon;
            this.ButtonGPS_S.Name = "ButtonGPS_S";
            this.ButtonGPS_S.UseVisualStyleBackColor = false;
            this.ButtonGPS_S.Click += ButtonGPS_S_Click;
            //
            // label292
            //
            resources.ApplyResources(this.label292, "label292");
            this.label292.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label292.Name = "label292";
            //
            // label304
            //
            resources.ApplyResources(this.label304, "label304");
            this.label304.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label304.Name = "label304";
            //
            // label305
            //
            resources.ApplyResources(this.label305, "label305");
            this.label305.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label305.Name = "label305";
            //
            // ButtonPool_S
            //
            resources.ApplyResources(this.ButtonPool_S, "ButtonPool_S");
            this.ButtonPool_S.BackColor = System.Drawing.SystemColors.Window;
			this.ButtonPool_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonPool_S.Image = global::Easy_MyAlarm2.Properties.Resources.pool;
            this.ButtonPool_S.Name = "ButtonPool_S";
            this.ButtonPool_S.UseVisualStyleBackColor = false;
            this.ButtonPool_S.Click += ButtonPool_S_Click;
            //
            // label318
            //
            resources.ApplyResources(this.label318, "label318");
            this.label318.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label318.Name = "label318";
            //
            // ButtonCaldaie_S
            //
            resources.ApplyResources(this.ButtonCaldaie_S, "ButtonCaldaie_S");
            this.ButtonCaldaie_S.BackColor = System.Drawing.SystemColors.Window;
			this.ButtonCaldaie_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCaldaie_S.Image = global::Easy_MyAlarm2.Properties.Resources.caldaia_img;
            this.ButtonCaldaie_S.Name = "ButtonCaldaie_S";
            this.ButtonCaldaie_S.UseVisualStyleBackColor = false;
            this.ButtonCaldaie_S.Click += ButtonCaldaie_S_Click;
            //
            // label319
            //
            resources.ApplyResources(this.label319, "label319");
            this.label319.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label319.Name = "label319";
            //
            // ButtonIngressoAnalogico_S
            //
            resources.ApplyResources(this.ButtonIngressoAnalogico_S, "ButtonIngressoAnalogico_S");
            this.ButtonIngressoAnalogico_S.BackColor = System.Drawing.SystemColors.Window;
			this.ButtonIngressoAnalogico_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonIngressoAnalogico_S.Image = global::Easy_MyAlarm2.Properties.Resources.ingresso_analogico;
            this.ButtonIngressoAnalogico_S.Name = "ButtonIngressoAnalogico_S";
            this.ButtonIngressoAnalogico_S.UseVisualStyleBackColor = false;
            this.ButtonIngressoAnalogico_S.Click += ButtonIngressoAnalogico_S_Click;
            //
            // label331
            //
            resources.ApplyResources(this.label331, "label331");
            this.label331.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label331.Name = "label331";
            //
            // label332
            //
            resources.ApplyResources(this.label332, "label332");
            this.label332.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label332.Name = "label332";
            //
            // ButtonBlackout_S
            //
            resources.ApplyResources(this.ButtonBlackout_S, "ButtonBlackout_S");
            this.ButtonBlackout_S.BackColor = System.Drawing.SystemColors.Window;
			this.ButtonBlackout_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBlackout_S.Image = global::Easy_MyAlarm2.Properties.Resources.blackout;
            this.ButtonBlackout_S.Name = "ButtonBlackout_S";
            this.ButtonBlackout_S.UseVisualStyleBackColor = false;
            this.ButtonBlackout_S.Click += ButtonBlackout_S_Click;
            //
            // ButtonCancelli_S
            //
            resources.ApplyResources(this.ButtonCancelli_S, "ButtonCancelli_S");
            this.ButtonCancelli_S.BackColor = System.Drawing.SystemColors.Window;
			this.ButtonCancelli_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCancelli_S.Image = global::Easy_MyAlarm2.Properties.Resources.cancello;
            this.ButtonCancelli_S.Name = "ButtonCancelli_S";
            this.ButtonCancelli_S.UseVisualStyleBackColor = false;
            this.ButtonCancelli_S.Click += ButtonCancelli_S_Click;
			//
            // tabPage33
            //
            resources.ApplyResources(this.tabPage33, "tabPage33");
            this.tabPage33.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage33.Controls.Add(this.tabControl8);
            this.tabPage33.Controls.Add(this.label518);
            this.tabPage33.Name = "tabPage33";
            //
            // tabControl8
            //
            resources.ApplyResources(this.tabControl8, "tabControl8");
            this.tabControl8.Controls.Add(this.tabPage36);
            this.tabControl8.Controls.Add(this.tabPage39);
            this.tabControl8.Controls.Add(this.tabPage45);
            this.tabControl8.Controls.Add(this.tabPage65);
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.SelectedIndex = 0;
            //
            // tabPage36
            //
            resources.ApplyResources(this.tabPage36, "tabPage36");
            this.tabPage36.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage36.Controls.Add(this.groupBoxDigIn1AllarmeS);
            this.tabPage36.Controls.Add(this.label476);
            this.tabPage36.Controls.Add(this.comboBoxDigIn1EnableAlS);
            this.tabPage36.Name = "tabPage36";
            //
            // groupBoxDigIn1AllarmeS
            //
            resources.ApplyResources(this.groupBoxDigIn1AllarmeS, "groupBoxDigIn1AllarmeS");
            this.groupBoxDigIn1AllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.labelAvvisoDigIn1S);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.comboBoxAvvisoDigIn1S);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.label374);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.comboBoxDigIn1EnableRientroS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.groupBoxDigIn1RientroS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.comboBoxDigIn1TipoAlS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.label432);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.textBoxDigIn1TestoAlS);
            this.groupBoxDigIn1AllarmeS.Controls.Add(this.label475);
            this.groupBoxDigIn1AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn1AllarmeS.Name = "groupBoxDigIn1AllarmeS";
            this.groupBoxDigIn1AllarmeS.TabStop = false;
            //
            // labelAvvisoDigIn1S
            //
            resources.ApplyResources(this.labelAvvisoDigIn1S, "labelAvvisoDigIn1S");
            this.labelAvvisoDigIn1S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAvvisoDigIn1S.Name = "labelAvvisoDigIn1S";
            //
            // comboBoxAvvisoDigIn1S
            //
            resources.ApplyResources(this.comboBoxAvvisoDigIn1S, "comboBoxAvvisoDigIn1S");
            this.comboBoxAvvisoDigIn1S.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAvvisoDigIn1S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAvvisoDigIn1S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAvvisoDigIn1S.FormattingEnabled = true;
            this.comboBoxAvvisoDigIn1S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn1S.Items"),
            resources.GetString("comboBoxAvvisoDigIn1S.Items1")});
            this.comboBoxAvvisoDigIn1S.Name = "comboBoxAvvisoDigIn1S";
            //
            // label374
            //
            resources.ApplyResources(this.label374, "label374");
            this.label374.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label374.Name = "label374";
            //
            // comboBoxDigIn1EnableRientroS
            //
            resources.ApplyResources(this.comboBoxDigIn1EnableRientroS, "comboBoxDigIn1EnableRientroS");
            this.comboBoxDigIn1EnableRientroS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1EnableRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1EnableRientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1EnableRientroS.FormattingEnabled = true;
            this.comboBoxDigIn1EnableRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1EnableRientroS.Items"),
            resources.GetString("comboBoxDigIn1EnableRientroS.Items1")});
            this.comboBoxDigIn1EnableRientroS.Name = "comboBoxDigIn1EnableRientroS";
            this.comboBoxDigIn1EnableRientroS.SelectedIndexChanged += comboBoxDigIn1EnableRientroS_SelectedIndexChanged;
            //
            // groupBoxDigIn1RientroS
            //
            resources.ApplyResources(this.groupBoxDigIn1RientroS, "groupBoxDigIn1RientroS");
            this.groupBoxDigIn1RientroS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn1RientroS.Controls.Add(this.label375);
            this.groupBoxDigIn1RientroS.Controls.Add(this.textBoxDigIn1TestoRientroS);
            this.groupBoxDigIn1RientroS.Controls.Add(this.label431);
            this.groupBoxDigIn1RientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn1RientroS.Name = "groupBoxDigIn1RientroS";
            this.groupBoxDigIn1RientroS.TabStop = false;
            //
            // label375
            //
            resources.ApplyResources(this.label375, "label375");
            this.label375.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label375.Name = "label375";
            //
            // textBoxDigIn1TestoRientroS
            //
            resources.ApplyResources(this.textBoxDigIn1TestoRientroS, "textBoxDigIn1TestoRientroS");
            this.textBoxDigIn1TestoRientroS.Name = "textBoxDigIn1TestoRientroS";
            //
            // label431
            //
            resources.ApplyResources(this.label431, "label431");
            this.label431.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label431.Name = "label431";
            //
            // comboBoxDigIn1TipoAlS
            //
            resources.ApplyResources(this.comboBoxDigIn1TipoAlS, "comboBoxDigIn1TipoAlS");
            this.comboBoxDigIn1TipoAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1TipoAlS.FormattingEnabled = true;
            this.comboBoxDigIn1TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1TipoAlS.Items"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn1TipoAlS.Items4")});
            this.comboBoxDigIn1TipoAlS.Name = "comboBoxDigIn1TipoAlS";
            this.comboBoxDigIn1TipoAlS.SelectedIndexChanged += comboBoxDigIn1TipoAlS_SelectedIndexChanged;
            //
            // label432
            //
            resources.ApplyResources(this.label432, "label432");
            this.label432.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label432.Name = "label432";
            //
            // textBoxDigIn1TestoAlS
            //
            resources.ApplyResources(this.textBoxDigIn1TestoAlS, "textBoxDigIn1TestoAlS");
            this.textBoxDigIn1TestoAlS.Name = "textBoxDigIn1TestoAlS";
            //
            // label475
            //
            resources.ApplyResources(this.label475, "label475");
            this.label475.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label475.Name = "label475";
            //
            // label476
            //
            resources.ApplyResources(this.label476, "label476");
            this.label476.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label476.Name = "label476";
            //
            // comboBoxDigIn1EnableAlS
            //
            resources.ApplyResources(this.comboBoxDigIn1EnableAlS, "comboBoxDigIn1EnableAlS");
            this.comboBoxDigIn1EnableAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1EnableAlS.FormattingEnabled = true;
            this.comboBoxDigIn1EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn1EnableAlS.Items"),
            resources.GetString("comboBoxDigIn1EnableAlS.Items1")});
            this.comboBoxDigIn1EnableAlS.Name = "comboBoxDigIn1EnableAlS";
            this.comboBoxDigIn1EnableAlS.SelectedIndexChanged += comboBoxDigIn1EnableAlS_SelectedIndexChanged;
            //
            // tabPage39
            //
            resources.ApplyResources(this.tabPage39, "tabPage39");
            this.tabPage39.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage39.Controls.Add(this.groupBoxDigIn2AllarmeS);
            this.tabPage39.Controls.Add(this.label498);
            this.tabPage39.Controls.Add(this.comboBoxDigIn2EnableAlS);
            this.tabPage39.Name = "tabPage39";
            //
            // groupBoxDigIn2AllarmeS
            //
            resources.ApplyResources(this.groupBoxDigIn2AllarmeS, "groupBoxDigIn2AllarmeS");
            this.groupBoxDigIn2AllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.labelAvvisoDigIn2S);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.comboBoxAvvisoDigIn2S);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.label477);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.comboBoxDigIn2EnablRientroS);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.groupBoxDigIn2RientroS);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.comboBoxDigIn2TipoAlS);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.label495);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.textBoxDigIn2TestoAlS);
            this.groupBoxDigIn2AllarmeS.Controls.Add(this.label496);
            this.groupBoxDigIn2AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn2AllarmeS.Name = "groupBoxDigIn2AllarmeS";
            this.groupBoxDigIn2AllarmeS.TabStop = false;
            //
            // labelAvvisoDigIn2S
            //
            resources.ApplyResources(this.labelAvvisoDigIn2S, "labelAvvisoDigIn2S");
            this.labelAvvisoDigIn2S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAvvisoDigIn2S.Name = "labelAvvisoDigIn2S";
            //
            // comboBoxAvvisoDigIn2S
            //
            resources.ApplyResources(this.comboBoxAvvisoDigIn2S, "comboBoxAvvisoDigIn2S");
            this.comboBoxAvvisoDigIn2S.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAvvisoDigIn2S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAvvisoDigIn2S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAvvisoDigIn2S.FormattingEnabled = true;
            this.comboBoxAvvisoDigIn2S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn2S.Items"),
            resources.GetString("comboBoxAvvisoDigIn2S.Items1")});
            this.comboBoxAvvisoDigIn2S.Name = "comboBoxAvvisoDigIn2S";
            //
            // label477
            //
            resources.ApplyResources(this.label477, "label477");
            this.label477.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label477.Name = "label477";
            //
            // comboBoxDigIn2EnablRientroS
            //
            resources.ApplyResources(this.comboBoxDigIn2EnablRientroS, "comboBoxDigIn2EnablRientroS");
            this.comboBoxDigIn2EnablRientroS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2EnablRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2EnablRientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2EnablRientroS.FormattingEnabled = true;
            this.comboBoxDigIn2EnablRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2EnablRientroS.Items"),
            resources.GetString("comboBoxDigIn2EnablRientroS.Items1")});
            this.comboBoxDigIn2EnablRientroS.Name = "comboBoxDigIn2EnablRientroS";
            this.comboBoxDigIn2EnablRientroS.SelectedIndexChanged += comboBoxDigIn2EnablRientroS_SelectedIndexChanged;
            //
            // groupBoxDigIn2RientroS
            //
            resources.ApplyResources(this.groupBoxDigIn2RientroS, "groupBoxDigIn2RientroS");
            this.groupBoxDigIn2RientroS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn2RientroS.Controls.Add(this.label478);
            this.groupBoxDigIn2RientroS.Controls.Add(this.textBoxDigIn2TestoRientroS);
            this.groupBoxDigIn2RientroS.Controls.Add(this.label479);
            this.groupBoxDigIn2RientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn2RientroS.Name = "groupBoxDigIn2RientroS";
            this.groupBoxDigIn2RientroS.TabStop = false;
            //
            // label478
            //
            resources.ApplyResources(this.label478, "label478");
            this.label478.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label478.Name = "label478";
            //
            // textBoxDigIn2TestoRientroS
            //
            resources.ApplyResources(this.textBoxDigIn2TestoRientroS, "textBoxDigIn2TestoRientroS");
            this.textBoxDigIn2TestoRientroS.Name = "textBoxDigIn2TestoRientroS";
            //
            // label479
            //
            resources.ApplyResources(this.label479, "label479");
            this.label479.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label479.Name = "label479";
            //
            // comboBoxDigIn2TipoAlS
            //
            resources.ApplyResources(this.comboBoxDigIn2TipoAlS, "comboBoxDigIn2TipoAlS");
            this.comboBoxDigIn2TipoAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2TipoAlS.FormattingEnabled = true;
            this.comboBoxDigIn2TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2TipoAlS.Items"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn2TipoAlS.Items4")});
            this.comboBoxDigIn2TipoAlS.Name = "comboBoxDigIn2TipoAlS";
            this.comboBoxDigIn2TipoAlS.SelectedIndexChanged += comboBoxDigIn2TipoAlS_SelectedIndexChanged;
            //
            // label495
            //
            resources.ApplyResources(this.label495, "label495");
            this.label495.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label495.Name = "label495";
            //
            // textBoxDigIn2TestoAlS
            //
            resources.ApplyResources(this.textBoxDigIn2TestoAlS, "textBoxDigIn2TestoAlS");
            this.textBoxDigIn2TestoAlS.Name = "textBoxDigIn2TestoAlS";
            //
            // label496
            //
            resources.ApplyResources(this.label496, "label496");
            this.label496.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label496.Name = "label496";
            //
            // label498
            //
            resources.ApplyResources(this.label498, "label498");
            this.label498.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label498.Name = "label498";
            //
            // comboBoxDigIn2EnableAlS
            //
            resources.ApplyResources(this.comboBoxDigIn2EnableAlS, "comboBoxDigIn2EnableAlS");
            this.comboBoxDigIn2EnableAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn2EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn2EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn2EnableAlS.FormattingEnabled = true;
            this.comboBoxDigIn2EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn2EnableAlS.Items"),
            resources.GetString("comboBoxDigIn2EnableAlS.Items1")});
            this.comboBoxDigIn2EnableAlS.Name = "comboBoxDigIn2EnableAlS";
            this.comboBoxDigIn2EnableAlS.SelectedIndexChanged += comboBoxDigIn2EnableAlS_SelectedIndexChanged;
            //
            // tabPage45
            //
            resources.ApplyResources(this.tabPage45, "tabPage45");
            this.tabPage45.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage45.Controls.Add(this.groupBoxDigIn3AllarmeS);
            this.tabPage45.Controls.Add(this.label507);
            this.tabPage45.Controls.Add(this.comboBoxDigIn3EnableAlS);
            this.tabPage45.Name = "tabPage45";
            //
            // groupBoxDigIn3AllarmeS
            //
            resources.ApplyResources(this.groupBoxDigIn3AllarmeS, "groupBoxDigIn3AllarmeS");
            this.groupBoxDigIn3AllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.labelAvvisoDigIn3S);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.comboBoxAvvisoDigIn3S);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.label502);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.comboBoxDigIn3EnablRientroS);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.groupBoxDigIn3RientroS);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.comboBoxDigIn3TipoAlS);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.label505);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.textBoxDigIn3TestoAlS);
            this.groupBoxDigIn3AllarmeS.Controls.Add(this.label506);
            this.groupBoxDigIn3AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn3AllarmeS.Name = "groupBoxDigIn3AllarmeS";
            this.groupBoxDigIn3AllarmeS.TabStop = false;
            //
            // labelAvvisoDigIn3S
            //
            resources.ApplyResources(this.labelAvvisoDigIn3S, "labelAvvisoDigIn3S");
            this.labelAvvisoDigIn3S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAvvisoDigIn3S.Name = "labelAvvisoDigIn3S";
            //
            // comboBoxAvvisoDigIn3S
            //
            resources.ApplyResources(this.comboBoxAvvisoDigIn3S, "comboBoxAvvisoDigIn3S");
            this.comboBoxAvvisoDigIn3S.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAvvisoDigIn3S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAvvisoDigIn3S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAvvisoDigIn3S.FormattingEnabled = true;
            this.comboBoxAvvisoDigIn3S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn3S.Items"),
            resources.GetString("comboBoxAvvisoDigIn3S.Items1")});
            this.comboBoxAvvisoDigIn3S.Name = "comboBoxAvvisoDigIn3S";
            //
            // label502
            //
            resources.ApplyResources(this.label502, "label502");
            this.label502.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label502.Name = "label502";
            //
            // comboBoxDigIn3EnablRientroS
            //
            resources.ApplyResources(this.comboBoxDigIn3EnablRientroS, "comboBoxDigIn3EnablRientroS");
            this.comboBoxDigIn3EnablRientroS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3EnablRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3EnablRientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3EnablRientroS.FormattingEnabled = true;
            this.comboBoxDigIn3EnablRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3EnablRientroS.Items"),
            resources.GetString("comboBoxDigIn3EnablRientroS.Items1")});
            this.comboBoxDigIn3EnablRientroS.Name = "comboBoxDigIn3EnablRientroS";
            this.comboBoxDigIn3EnablRientroS.SelectedIndexChanged += comboBoxDigIn3EnablRientroS_SelectedIndexChanged;
            //
            // groupBoxDigIn3RientroS
            //
            resources.ApplyResources(this.groupBoxDigIn3RientroS, "groupBoxDigIn3RientroS");
            this.groupBoxDigIn3RientroS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn3RientroS.Controls.Add(this.label503);
            this.groupBoxDigIn3RientroS.Controls.Add(this.textBoxDigIn3TestoRientroS);
            this.groupBoxDigIn3RientroS.Controls.Add(this.label504);
            this.groupBoxDigIn3RientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn3RientroS.Name = "groupBoxDigIn3RientroS";
            this.groupBoxDigIn3RientroS.TabStop = false;
            //
            // label503
            //
            resources.ApplyResources(this.label503, "label503");
            this.label503.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label503.Name = "label503";
            //
            // textBoxDigIn3TestoRientroS
            //
            resources.ApplyResources(this.textBoxDigIn3TestoRientroS, "textBoxDigIn3TestoRientroS");
            this.textBoxDigIn3TestoRientroS.Name = "textBoxDigIn3TestoRientroS";
            //
            // label504
            //
            resources.ApplyResources(this.label504, "label504");
            this.label504.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label504.Name = "label504";
            //
            // comboBoxDigIn3TipoAlS
            //
            resources.ApplyResources(this.comboBoxDigIn3TipoAlS, "comboBoxDigIn3TipoAlS");
            this.comboBoxDigIn3TipoAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3TipoAlS.FormattingEnabled = true;
            this.comboBoxDigIn3TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3TipoAlS.Items"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn3TipoAlS.Items4")});
            this.comboBoxDigIn3TipoAlS.Name = "comboBoxDigIn3TipoAlS";
            this.comboBoxDigIn3TipoAlS.SelectedIndexChanged += comboBoxDigIn3TipoAlS_SelectedIndexChanged;
            //
            // label505
            //
            resources.ApplyResources(this.label505, "label505");
            this.label505.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label505.Name = "label505";
            //
            // textBoxDigIn3TestoAlS
            //
            resources.ApplyResources(this.textBoxDigIn3TestoAlS, "textBoxDigIn3TestoAlS");
            this.textBoxDigIn3TestoAlS.Name = "textBoxDigIn3TestoAlS";
            //
            // label506
            //
            resources.ApplyResources(this.label506, "label506");
            this.label506.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label506.Name = "label506";
            //
            // label507
            //
            resources.ApplyResources(this.label507, "label507");
            this.label507.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label507.Name = "label507";
            //
            // comboBoxDigIn3EnableAlS
            //
            resources.ApplyResources(this.comboBoxDigIn3EnableAlS, "comboBoxDigIn3EnableAlS");
            this.comboBoxDigIn3EnableAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn3EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn3EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn3EnableAlS.FormattingEnabled = true;
            this.comboBoxDigIn3EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn3EnableAlS.Items"),
            resources.GetString("comboBoxDigIn3EnableAlS.Items1")});
            this.comboBoxDigIn3EnableAlS.Name = "comboBoxDigIn3EnableAlS";
            this.comboBoxDigIn3EnableAlS.SelectedIndexChanged += comboBoxDigIn3EnableAlS_SelectedIndexChanged;
            //
            // tabPage65
            //
            resources.ApplyResources(this.tabPage65, "tabPage65");
            this.tabPage65.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage65.Controls.Add(this.groupBoxDigIn4AllarmeS);
            this.tabPage65.Controls.Add(this.label514);
            this.tabPage65.Controls.Add(this.comboBoxDigIn4EnableAlS);
            this.tabPage65.Name = "tabPage65";
            //
            // groupBoxDigIn4AllarmeS
            //
            resources.ApplyResources(this.groupBoxDigIn4AllarmeS, "groupBoxDigIn4AllarmeS");
            this.groupBoxDigIn4AllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.labelAvvisoDigIn4S);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.comboBoxAvvisoDigIn4S);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.label508);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.comboBoxDigIn4EnablRientroS);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.groupBoxDigIn4RientroS);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.comboBoxDigIn4TipoAlS);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.label512);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.textBoxDigIn4TestoAlS);
            this.groupBoxDigIn4AllarmeS.Controls.Add(this.label513);
            this.groupBoxDigIn4AllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn4AllarmeS.Name = "groupBoxDigIn4AllarmeS";
            this.groupBoxDigIn4AllarmeS.TabStop = false;
            //
            // labelAvvisoDigIn4S
            //
            resources.ApplyResources(this.labelAvvisoDigIn4S, "labelAvvisoDigIn4S");
            this.labelAvvisoDigIn4S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAvvisoDigIn4S.Name = "labelAvvisoDigIn4S";
            //
            // comboBoxAvvisoDigIn4S
            //
            resources.ApplyResources(this.comboBoxAvvisoDigIn4S, "comboBoxAvvisoDigIn4S");
            this.comboBoxAvvisoDigIn4S.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAvvisoDigIn4S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAvvisoDigIn4S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAvvisoDigIn4S.FormattingEnabled = true;
            this.comboBoxAvvisoDigIn4S.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoDigIn4S.Items"),
            resources.GetString("comboBoxAvvisoDigIn4S.Items1")});
            this.comboBoxAvvisoDigIn4S.Name = "comboBoxAvvisoDigIn4S";
            //
            // label508
            //
            resources.ApplyResources(this.label508, "label508");
            this.label508.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label508.Name = "label508";
            //
            // comboBoxDigIn4EnablRientroS
            //
            resources.ApplyResources(this.comboBoxDigIn4EnablRientroS, "comboBoxDigIn4EnablRientroS");
            this.comboBoxDigIn4EnablRientroS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn4EnablRientroS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn4EnablRientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn4EnablRientroS.FormattingEnabled = true;
            this.comboBoxDigIn4EnablRientroS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4EnablRientroS.Items"),
            resources.GetString("comboBoxDigIn4EnablRientroS.Items1")});
            this.comboBoxDigIn4EnablRientroS.Name = "comboBoxDigIn4EnablRientroS";
            this.comboBoxDigIn4EnablRientroS.SelectedIndexChanged += comboBoxDigIn4EnablRientroS_SelectedIndexChanged;
            //
            // groupBoxDigIn4RientroS
            //
            resources.ApplyResources(this.groupBoxDigIn4RientroS, "groupBoxDigIn4RientroS");
            this.groupBoxDigIn4RientroS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn4RientroS.Controls.Add(this.label509);
            this.groupBoxDigIn4RientroS.Controls.Add(this.textBoxDigIn4TestoRientroS);
            this.groupBoxDigIn4RientroS.Controls.Add(this.label511);
            this.groupBoxDigIn4RientroS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn4RientroS.Name = "groupBoxDigIn4RientroS";
            this.groupBoxDigIn4RientroS.TabStop = false;
            //
            // label509
            //
            resources.ApplyResources(this.label509, "label509");
            this.label509.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label509.Name = "label509";
            //
            // textBoxDigIn4TestoRientroS
            //
            resources.ApplyResources(this.textBoxDigIn4TestoRientroS, "textBoxDigIn4TestoRientroS");
            this.textBoxDigIn4TestoRientroS.Name = "textBoxDigIn4TestoRientroS";
            //
            // label511
            //
            resources.ApplyResources(this.label511, "label511");
            this.label511.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label511.Name = "label511";
            //
            // comboBoxDigIn4TipoAlS
            //
            resources.ApplyResources(this.comboBoxDigIn4TipoAlS, "comboBoxDigIn4TipoAlS");
            this.comboBoxDigIn4TipoAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn4TipoAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn4TipoAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn4TipoAlS.FormattingEnabled = true;
            this.comboBoxDigIn4TipoAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4TipoAlS.Items"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items1"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items2"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items3"),
            resources.GetString("comboBoxDigIn4TipoAlS.Items4")});
            this.comboBoxDigIn4TipoAlS.Name = "comboBoxDigIn4TipoAlS";
            this.comboBoxDigIn4TipoAlS.SelectedIndexChanged += comboBoxDigIn4TipoAlS_SelectedIndexChanged;
            //
            // label512
            //
            resources.ApplyResources(this.label512, "label512");
            this.label512.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label512.Name = "label512";
            //
            // textBoxDigIn4TestoAlS
            //
            resources.ApplyResources(this.textBoxDigIn4TestoAlS, "textBoxDigIn4TestoAlS");
            this.textBoxDigIn4TestoAlS.Name = "textBoxDigIn4TestoAlS";
            //
            // label513
            //
            resources.ApplyResources(this.label513, "label513");
            this.label513.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label513.Name = "label513";
            //
            // label514
            //
            resources.ApplyResources(this.label514, "label514");
            this.label514.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label514.Name = "label514";
            //
            // comboBoxDigIn4EnableAlS
            //
            resources.ApplyResources(this.comboBoxDigIn4EnableAlS, "comboBoxDigIn4EnableAlS");
            this.comboBoxDigIn4EnableAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn4EnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn4EnableAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn4EnableAlS.FormattingEnabled = true;
            this.comboBoxDigIn4EnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxDigIn4EnableAlS.Items"),
            resources.GetString("comboBoxDigIn4EnableAlS.Items1")});
            this.comboBoxDigIn4EnableAlS.Name = "comboBoxDigIn4EnableAlS";
            this.comboBoxDigIn4EnableAlS.SelectedIndexChanged += comboBoxDigIn4EnableAlS_SelectedIndexChanged;
            //
            // label518
            //
            resources.ApplyResources(this.label518, "label518");
            this.label518.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label518.Name = "label518";
            //
            // tabPage66
            //
            resources.ApplyResources(this.tabPage66, "tabPage66");
            this.tabPage66.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage66.Controls.Add(this.groupBoxAudioLingua);
            this.tabPage66.Controls.Add(this.comboRidirezionaSIMS);
            this.tabPage66.Controls.Add(this.label590);
            this.tabPage66.Controls.Add(this.groupboxCreditSIMS);
            this.tabPage66.Controls.Add(this.groupBox28);
            this.tabPage66.Controls.Add(this.label1045);
            this.tabPage66.Name = "tabPage66";
            //
            // groupBoxAudioLingua
            //
            resources.ApplyResources(this.groupBoxAudioLingua, "groupBoxAudioLingua");
            this.groupBoxAudioLingua.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAudioLingua.Controls.Add(this.label623);
            this.groupBoxAudioLingua.Controls.Add(this.comboBoxLinguaAudioS);
            this.groupBoxAudioLingua.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAudioLingua.Name = "groupBoxAudioLingua";
            this.groupBoxAudioLingua.TabStop = false;
            //
            // label623
            //
            resources.ApplyResources(this.label623, "label623");
            this.label623.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label623.Name = "label623";
            //
            // comboBoxLinguaAudioS
            //
            resources.ApplyResources(this.comboBoxLinguaAudioS, "comboBoxLinguaAudioS");
            this.comboBoxLinguaAudioS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLinguaAudioS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLinguaAudioS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLinguaAudioS.FormattingEnabled = true;
            this.comboBoxLinguaAudioS.Items.AddRange(new object[] {
            resources.GetString("comboBoxLinguaAudioS.Items"),
            resources.GetString("comboBoxLinguaAudioS.Items1"),
            resources.GetString("comboBoxLinguaAudioS.Items2"),
            resources.GetString("comboBoxLinguaAudioS.Items3"),
            resources.GetString("comboBoxLinguaAudioS.Items4")});
            this.comboBoxLinguaAudioS.Name = "comboBoxLinguaAudioS";
            this.comboBoxLinguaAudioS.SelectedIndexChanged += comboBoxLinguaAudioS_SelectedIndexChanged;
            //
            // comboRidirezionaSIMS
            //
            resources.ApplyResources(this.comboRidirezionaSIMS, "comboRidirezionaSIMS");
            this.comboRidirezionaSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.comboRidirezionaSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboRidirezionaSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboRidirezionaSIMS.FormattingEnabled = true;
            this.comboRidirezionaSIMS.Items.AddRange(new object[] {
            resources.GetString("comboRidirezionaSIMS.Items"),
            resources.GetString("comboRidirezionaSIMS.Items1")});
            this.comboRidirezionaSIMS.Name = "comboRidirezionaSIMS";
            //
            // label590
            //
            resources.ApplyResources(this.label590, "label590");
            this.label590.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label590.Name = "label590";
            //
            // groupboxCreditSIMS
            //
            resources.ApplyResources(this.groupboxCreditSIMS, "groupboxCreditSIMS");
            this.groupboxCreditSIMS.BackColor = System.Drawing.Color.Transparent;
            this.groupboxCreditSIMS.Controls.Add(this.label638);
            this.groupboxCreditSIMS.Controls.Add(this.txtCentroServiziSIMS);
            this.groupboxCreditSIMS.Controls.Add(this.label832);
            this.groupboxCreditSIMS.Controls.Add(this.txtCreditSmsSIMS);
            this.groupboxCreditSIMS.Controls.Add(this.comboCreditModeSIMS);
            this.groupboxCreditSIMS.Controls.Add(this.label909);
            this.groupboxCreditSIMS.Controls.Add(this.txtCreditoNumSIMS);
            this.groupboxCreditSIMS.Controls.Add(this.label969);
            this.groupboxCreditSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupboxCreditSIMS.Name = "groupboxCreditSIMS";
            this.groupboxCreditSIMS.TabStop = false;
            //
            // label638
            //
            resources.ApplyResources(this.label638, "label638");
            this.label638.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label638.Name = "label638";
            //
            // txtCentroServiziSIMS
            //
            resources.ApplyResources(this.txtCentroServiziSIMS, "txtCentroServiziSIMS");
            this.txtCentroServiziSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.txtCentroServiziSIMS.Name = "txtCentroServiziSIMS";
            //
            // label832
            //
            resources.ApplyResources(this.label832, "label832");
            this.label832.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label832.Name = "label832";
            //
            // txtCreditSmsSIMS
            //
            resources.ApplyResources(this.txtCreditSmsSIMS, "txtCreditSmsSIMS");
            this.txtCreditSmsSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.txtCreditSmsSIMS.Name = "txtCreditSmsSIMS";
            //
            // comboCreditModeSIMS
            //
            resources.ApplyResources(this.comboCreditModeSIMS, "comboCreditModeSIMS");
            this.comboCreditModeSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.comboCreditModeSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCreditModeSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboCreditModeSIMS.FormattingEnabled = true;
            this.comboCreditModeSIMS.Items.AddRange(new object[] {
            resources.GetString("comboCreditModeSIMS.Items"),
            resources.GetString("comboCreditModeSIMS.Items1")});
            this.comboCreditModeSIMS.Name = "comboCreditModeSIMS";
            this.comboCreditModeSIMS.SelectedIndexChanged += comboCreditModeSIMS_SelectedIndexChanged;
            //
            // label909
            //
            resources.ApplyResources(this.label909, "label909");
            this.label909.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label909.Name = "label909";
            //
            // txtCreditoNumSIMS
            //
            resources.ApplyResources(this.txtCreditoNumSIMS, "txtCreditoNumSIMS");
            this.txtCreditoNumSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.txtCreditoNumSIMS.Name = "txtCreditoNumSIMS";
            //
            // label969
            //
            resources.ApplyResources(this.label969, "label969");
            this.label969.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label969.Name = "label969";
            //
            // groupBox28
            //
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.BackColor = System.Drawing.Color.Transparent;
            this.groupBox28.Controls.Add(this.comboBoxPaeseSIMS);
            this.groupBox28.Controls.Add(this.label172);
            this.groupBox28.Controls.Add(this.comboOperatoreSIMS);
            this.groupBox28.Controls.Add(this.label1041);
            this.groupBox28.Controls.Add(this.label1042);
            this.groupBox28.Controls.Add(this.comboPinAbilSIMS);
            this.groupBox28.Controls.Add(this.comboTipoSIMS);
            this.groupBox28.Controls.Add(this.textPinCodeSIMS);
            this.groupBox28.Controls.Add(this.label1043);
            this.groupBox28.Controls.Add(this.label1044);
            this.groupBox28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            //
            // comboBoxPaeseSIMS
            //
            resources.ApplyResources(this.comboBoxPaeseSIMS, "comboBoxPaeseSIMS");
            this.comboBoxPaeseSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxPaeseSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPaeseSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxPaeseSIMS.FormattingEnabled = true;
            this.comboBoxPaeseSIMS.Items.AddRange(new object[] {
            resources.GetString("comboBoxPaeseSIMS.Items"),
            resources.GetString("comboBoxPaeseSIMS.Items1"),
            resources.GetString("comboBoxPaeseSIMS.Items2"),
            resources.GetString("comboBoxPaeseSIMS.Items3")});
            this.comboBoxPaeseSIMS.Name = "comboBoxPaeseSIMS";
            this.comboBoxPaeseSIMS.SelectedIndexChanged += new System.EventHandler(this.comboBoxPaeseSIMS_SelectedIndexChanged);
            //
            // label172
            //
            resources.ApplyResources(this.label172, "label172");
            this.label172.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label172.Name = "label172";
            //
            // comboOperatoreSIMS
            //
            resources.ApplyResources(this.comboOperatoreSIMS, "comboOperatoreSIMS");
            this.comboOperatoreSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.comboOperatoreSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboOperatoreSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboOperatoreSIMS.FormattingEnabled = true;
            this.comboOperatoreSIMS.Items.AddRange(new object[] {
            resources.GetString("comboOperatoreSIMS.Items"),
            resources.GetString("comboOperatoreSIMS.Items1"),
            resources.GetString("comboOperatoreSIMS.Items2"),
            resources.GetString("comboOperatoreSIMS.Items3")});
            this.comboOperatoreSIMS.Name = "comboOperatoreSIMS";
            this.comboOperatoreSIMS.SelectedIndexChanged += new System.EventHandler(this.comboOperatoreSIMS_SelectedIndexChanged);
            //
            // label1041
            //
            resources.ApplyResources(this.label1041, "label1041");
            this.label1041.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1041.Name = "label1041";
            //
            // label1042
            //
            resources.ApplyResources(this.label1042, "label1042");
            this.label1042.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1042.Name = "label1042";
            //
            // comboPinAbilSIMS
            //
            resources.ApplyResources(this.comboPinAbilSIMS, "comboPinAbilSIMS");
            this.comboPinAbilSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.comboPinAbilSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPinAbilSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboPinAbilSIMS.FormattingEnabled = true;
            this.comboPinAbilSIMS.Items.AddRange(new object[] {
            resources.GetString("comboPinAbilSIMS.Items"),
            resources.GetString("comboPinAbilSIMS.Items1")});
            this.comboPinAbilSIMS.Name = "comboPinAbilSIMS";
            this.comboPinAbilSIMS.SelectedIndexChanged += new System.EventHandler(this.comboPinAbilSIMS_SelectedIndexChanged);
            //
            // comboTipoSIMS
            //
            resources.ApplyResources(this.comboTipoSIMS, "comboTipoSIMS");
            this.comboTipoSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.comboTipoSIMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTipoSIMS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboTipoSIMS.FormattingEnabled = true;
            this.comboTipoSIMS.Items.AddRange(new object[] {
            resources.GetString("comboTipoSIMS.Items"),
            resources.GetString("comboTipoSIMS.Items1")});
            this.comboTipoSIMS.Name = "comboTipoSIMS";
            this.comboTipoSIMS.SelectedIndexChanged += new System.EventHandler(this.comboTipoSIMS_SelectedIndexChanged);
            //
            // textPinCodeSIMS
            //
            resources.ApplyResources(this.textPinCodeSIMS, "textPinCodeSIMS");
            this.textPinCodeSIMS.BackColor = System.Drawing.SystemColors.Window;
            this.textPinCodeSIMS.Name = "textPinCodeSIMS";
            //
            // label1043
            //
            resources.ApplyResources(this.label1043, "label1043");
            this.label1043.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1043.Name = "label1043";
            //
            // label1044
            //
            resources.ApplyResources(this.label1044, "label1044");
            this.label1044.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1044.Name = "label1044";
            //
            // label1045
            //
            resources.ApplyResources(this.label1045, "label1045");
            this.label1045.BackColor = System.Drawing.Color.Transparent;
            this.label1045.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1045.Name = "label1045";
            //
            // tabPage67
            //
            resources.ApplyResources(this.tabPage67, "tabPage67");
            this.tabPage67.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage67.Controls.Add(this.groupBoxBlackoutAllarmeS);
            this.tabPage67.Controls.Add(this.label1054);
            this.tabPage67.Controls.Add(this.comboBoxBlackoutEnableAlS);
            this.tabPage67.Controls.Add(this.label1055);
            this.tabPage67.Name = "tabPage67";
            //
            // groupBoxBlackoutAllarmeS
            //
            resources.ApplyResources(this.groupBoxBlackoutAllarmeS, "groupBoxBlackoutAllarmeS");
            this.groupBoxBlackoutAllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.labelAvvisoBlackoutS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.comboBoxAvvisoBlackoutS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.numericUpDownRientroBlackoutSogliaS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.label1046);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.label1047);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.groupBoxRientroBlackoutAllarmeS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.label1050);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.label1051);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.numericUpDownBlackoutSogliaS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.comboBoxRientroBlackoutEnableAlS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.label1052);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.textBoxBlackoutTestoAlS);
            this.groupBoxBlackoutAllarmeS.Controls.Add(this.label1053);
            this.groupBoxBlackoutAllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxBlackoutAllarmeS.Name = "groupBoxBlackoutAllarmeS";
            this.groupBoxBlackoutAllarmeS.TabStop = false;
            //
            // labelAvvisoBlackoutS
            //
            resources.ApplyResources(this.labelAvvisoBlackoutS, "labelAvvisoBlackoutS");
            this.labelAvvisoBlackoutS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAvvisoBlackoutS.Name = "labelAvvisoBlackoutS";
            //
            // comboBoxAvvisoBlackoutS
            //
            resources.ApplyResources(this.comboBoxAvvisoBlackoutS, "comboBoxAvvisoBlackoutS");
            this.comboBoxAvvisoBlackoutS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAvvisoBlackoutS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAvvisoBlackoutS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAvvisoBlackoutS.FormattingEnabled = true;
            this.comboBoxAvvisoBlackoutS.Items.AddRange(new object[] {
            resources.GetString("comboBoxAvvisoBlackoutS.Items"),
            resources.GetString("comboBoxAvvisoBlackoutS.Items1")});
            this.comboBoxAvvisoBlackoutS.Name = "comboBoxAvvisoBlackoutS";
            //
            // numericUpDownRientroBlackoutSogliaS
            //
            resources.ApplyResources(this.numericUpDownRientroBlackoutSogliaS, "numericUpDownRientroBlackoutSogliaS");
            this.numericUpDownRientroBlackoutSogliaS.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRientroBlackoutSogliaS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownRientroBlackoutSogliaS.Name = "numericUpDownRientroBlackoutSogliaS";
            //
            // label1046
            //
            resources.ApplyResources(this.label1046, "label1046");
            this.label1046.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1046.Name = "label1046";
            //
            // label1047
            //
            resources.ApplyResources(this.label1047, "label1047");
            this.label1047.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1047.Name = "label1047";
            //
            // groupBoxRientroBlackoutAllarmeS
            //
            resources.ApplyResources(this.groupBoxRientroBlackoutAllarmeS, "groupBoxRientroBlackoutAllarmeS");
            this.groupBoxRientroBlackoutAllarmeS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroBlackoutAllarmeS.Controls.Add(this.label1048);
            this.groupBoxRientroBlackoutAllarmeS.Controls.Add(this.textBoxRientroBlackoutTestoAlS);
            this.groupBoxRientroBlackoutAllarmeS.Controls.Add(this.label1049);
            this.groupBoxRientroBlackoutAllarmeS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroBlackoutAllarmeS.Name = "groupBoxRientroBlackoutAllarmeS";
            this.groupBoxRientroBlackoutAllarmeS.TabStop = false;
            //
            // label1048
            //
            resources.ApplyResources(this.label1048, "label1048");
            this.label1048.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1048.Name = "label1048";
            //
            // textBoxRientroBlackoutTestoAlS
            //
            resources.ApplyResources(this.textBoxRientroBlackoutTestoAlS, "textBoxRientroBlackoutTestoAlS");
            this.textBoxRientroBlackoutTestoAlS.Name = "textBoxRientroBlackoutTestoAlS";
            //
            // label1049
            //
            resources.ApplyResources(this.label1049, "label1049");
            this.label1049.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1049.Name = "label1049";
            //
            // label1050
            //
            resources.ApplyResources(this.label1050, "label1050");
            this.label1050.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1050.Name = "label1050";
            //
            // label1051
            //
            resources.ApplyResources(this.label1051, "label1051");
            this.label1051.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1051.Name = "label1051";
            //
            // numericUpDownBlackoutSogliaS
            //
            resources.ApplyResources(this.numericUpDownBlackoutSogliaS, "numericUpDownBlackoutSogliaS");
            this.numericUpDownBlackoutSogliaS.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownBlackoutSogliaS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownBlackoutSogliaS.Name = "numericUpDownBlackoutSogliaS";
            //
            // comboBoxRientroBlackoutEnableAlS
            //
            resources.ApplyResources(this.comboBoxRientroBlackoutEnableAlS, "comboBoxRientroBlackoutEnableAlS");
            this.comboBoxRientroBlackoutEnableAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRientroBlackoutEnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRientroBlackoutEnableAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRientroBlackoutEnableAlS.FormattingEnabled = true;
            this.comboBoxRientroBlackoutEnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxRientroBlackoutEnableAlS.Items"),
            resources.GetString("comboBoxRientroBlackoutEnableAlS.Items1")});
            this.comboBoxRientroBlackoutEnableAlS.Name = "comboBoxRientroBlackoutEnableAlS";
            this.comboBoxRientroBlackoutEnableAlS.SelectedIndexChanged += comboBoxRientroBlackoutEnableAlS_SelectedIndexChanged;
            //
            // label1052
            //
            resources.ApplyResources(this.label1052, "label1052");
            this.label1052.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1052.Name = "label1052";
            //
            // textBoxBlackoutTestoAlS
            //
            resources.ApplyResources(this.textBoxBlackoutTestoAlS, "textBoxBlackoutTestoAlS");
            this.textBoxBlackoutTestoAlS.Name = "textBoxBlackoutTestoAlS";
            //
            // label1053
            //
            resources.ApplyResources(this.label1053, "label1053");
            this.label1053.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1053.Name = "label1053";
            //
            // label1054
            //
            resources.ApplyResources(this.label1054, "label1054");
            this.label1054.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1054.Name = "label1054";
            //
            // comboBoxBlackoutEnableAlS
            //
            resources.ApplyResources(this.comboBoxBlackoutEnableAlS, "comboBoxBlackoutEnableAlS");
            this.comboBoxBlackoutEnableAlS.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxBlackoutEnableAlS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBlackoutEnableAlS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxBlackoutEnableAlS.FormattingEnabled = true;
            this.comboBoxBlackoutEnableAlS.Items.AddRange(new object[] {
            resources.GetString("comboBoxBlackoutEnableAlS.Items"),
            resources.GetString("comboBoxBlackoutEnableAlS.Items1")});
            this.comboBoxBlackoutEnableAlS.Name = "comboBoxBlackoutEnableAlS";
            this.comboBoxBlackoutEnableAlS.SelectedIndexChanged += comboBoxBlackoutEnableAlS_SelectedIndexChanged;
            //
            // label1055
            //
            resources.ApplyResources(this.label1055, "label1055");
            this.label1055.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1055.Name = "label1055";
            //
            // tabPage68
            //
            resources.ApplyResources(this.tabPage68, "tabPage68");
            this.tabPage68.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage68.Controls.Add(this.comboBoxAlbaTramontoEnable);
            this.tabPage68.Controls.Add(this.groupBoxAlbaTramonto);
            this.tabPage68.Controls.Add(this.label1172);
            this.tabPage68.Controls.Add(this.label1180);
            this.tabPage68.Name = "tabPage68";
            //
            // comboBoxAlbaTramontoEnable
            //
            resources.ApplyResources(this.comboBoxAlbaTramontoEnable, "comboBoxAlbaTramontoEnable");
            this.comboBoxAlbaTramontoEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaTramontoEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlbaTramontoEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaTramontoEnable.FormattingEnabled = true;
            this.comboBoxAlbaTramontoEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxAlbaTramontoEnable.Items"),
            resources.GetString("comboBoxAlbaTramontoEnable.Items1")});
            this.comboBoxAlbaTramontoEnable.Name = "comboBoxAlbaTramontoEnable";
            this.comboBoxAlbaTramontoEnable.SelectedIndexChanged += comboBoxAlbaTramontoEnable_SelectedIndexChanged;
            //
            // groupBoxAlbaTramonto
            //
            resources.ApplyResources(this.groupBoxAlbaTramonto, "groupBoxAlbaTramonto");
            this.groupBoxAlbaTramonto.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAlbaTramonto.Controls.Add(this.comboBoxTramontoEnable);
            this.groupBoxAlbaTramonto.Controls.Add(this.label1162);
            this.groupBoxAlbaTramonto.Controls.Add(this.groupBoxTramonto);
            this.groupBoxAlbaTramonto.Controls.Add(this.comboBoxAlbaEnable);
            this.groupBoxAlbaTramonto.Controls.Add(this.label1175);
            this.groupBoxAlbaTramonto.Controls.Add(this.groupBoxAlba);
            this.groupBoxAlbaTramonto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAlbaTramonto.Name = "groupBoxAlbaTramonto";
            this.groupBoxAlbaTramonto.TabStop = false;
            //
            // comboBoxTramontoEnable
            //
            resources.ApplyResources(this.comboBoxTramontoEnable, "comboBoxTramontoEnable");
            this.comboBoxTramontoEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTramontoEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTramontoEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTramontoEnable.FormattingEnabled = true;
            this.comboBoxTramontoEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxTramontoEnable.Items"),
            resources.GetString("comboBoxTramontoEnable.Items1")});
            this.comboBoxTramontoEnable.Name = "comboBoxTramontoEnable";
            this.comboBoxTramontoEnable.SelectedIndexChanged += comboBoxTramontoEnable_SelectedIndexChanged;
            //
            // label1162
            //
            resources.ApplyResources(this.label1162, "label1162");
            this.label1162.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1162.Name = "label1162";
            //
            // groupBoxTramonto
            //
            resources.ApplyResources(this.groupBoxTramonto, "groupBoxTramonto");
            this.groupBoxTramonto.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTramonto.Controls.Add(this.numericUpDownTramontoAzioneTime2);
            this.groupBoxTramonto.Controls.Add(this.comboBoxTramontoAzione2);
            this.groupBoxTramonto.Controls.Add(this.numericUpDownTramontoAzioneTime1);
            this.groupBoxTramonto.Controls.Add(this.comboBoxTramontoAzione1);
            this.groupBoxTramonto.Controls.Add(this.numericUpDownTramontoOffset);
            this.groupBoxTramonto.Controls.Add(this.label1163);
            this.groupBoxTramonto.Controls.Add(this.label1166);
            this.groupBoxTramonto.Controls.Add(this.label1167);
            this.groupBoxTramonto.Controls.Add(this.label1168);
            this.groupBoxTramonto.Controls.Add(this.label1169);
            this.groupBoxTramonto.Controls.Add(this.label1170);
            this.groupBoxTramonto.Controls.Add(this.label1171);
        }
    }
}
