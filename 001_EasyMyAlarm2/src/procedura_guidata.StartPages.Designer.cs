namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            //
            //label29
            //
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Name = "label29";
            //
            //pBar3
            //
            resources.ApplyResources(this.pBar3, "pBar3");
            this.pBar3.BackColor = System.Drawing.SystemColors.Window;
            this.pBar3.Name = "pBar3";
            this.pBar3.Value = 35;
            //
            //btnSendStrum
            //
            resources.ApplyResources(this.btnSendStrum, "btnSendStrum");
            this.btnSendStrum.BackColor = System.Drawing.SystemColors.Window;
            this.btnSendStrum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendStrum.Image = global::Easy_MyAlarm2.Properties.Resources.invia_a_Z_trasp;
            this.btnSendStrum.Name = "btnSendStrum";
            this.btnSendStrum.UseVisualStyleBackColor = false;
            this.btnSendStrum.Click += new System.EventHandler(this.btnSendStrum_Click);
            //
            //btnChangeCfg
            //
            resources.ApplyResources(this.btnChangeCfg, "btnChangeCfg");
            this.btnChangeCfg.BackColor = System.Drawing.SystemColors.Window;
            this.btnChangeCfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangeCfg.Name = "btnChangeCfg";
            this.btnChangeCfg.UseVisualStyleBackColor = false;
            this.btnChangeCfg.Click += new System.EventHandler(this.btnChangeCfg_Click);
            //
            //tabPage2
            //
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.Label100);
            this.tabPage2.Controls.Add(this.Label35);
            this.tabPage2.Controls.Add(this.LabelReadFromDevice);
            this.tabPage2.Controls.Add(this.btnLoadStrum);
            this.tabPage2.Controls.Add(this.btnLoadFile);
            this.tabPage2.Name = "tabPage2";
            //
            //Label100
            //
            resources.ApplyResources(this.Label100, "Label100");
            this.Label100.BackColor = System.Drawing.Color.Transparent;
            this.Label100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label100.Name = "Label100";
            //
            //Label35
            //
            resources.ApplyResources(this.Label35, "Label35");
            this.Label35.BackColor = System.Drawing.Color.Transparent;
            this.Label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label35.Name = "Label35";
            //
            //LabelReadFromDevice
            //
            resources.ApplyResources(this.LabelReadFromDevice, "LabelReadFromDevice");
            this.LabelReadFromDevice.BackColor = System.Drawing.Color.Transparent;
            this.LabelReadFromDevice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelReadFromDevice.Name = "LabelReadFromDevice";
            //
            //btnLoadStrum
            //
            resources.ApplyResources(this.btnLoadStrum, "btnLoadStrum");
            this.btnLoadStrum.BackColor = System.Drawing.SystemColors.Window;
            this.btnLoadStrum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadStrum.Image = global::Easy_MyAlarm2.Properties.Resources.apri_da_z_trasp;
            this.btnLoadStrum.Name = "btnLoadStrum";
            this.btnLoadStrum.UseVisualStyleBackColor = false;
            this.btnLoadStrum.Click += new System.EventHandler(this.btnLoadStrum_Click);
            //
            //btnLoadFile
            //
            resources.ApplyResources(this.btnLoadFile, "btnLoadFile");
            this.btnLoadFile.BackColor = System.Drawing.SystemColors.Window;
            this.btnLoadFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.UseVisualStyleBackColor = false;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            //
            //tabPage1
            //
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.Label125);
            this.tabPage1.Controls.Add(this.Label36);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.btnTestCfg);
            this.tabPage1.Controls.Add(this.btnReadCfg);
            this.tabPage1.Controls.Add(this.btnNuovaCfg);
            this.tabPage1.Name = "tabPage1";
            //
            //Label125
            //
            resources.ApplyResources(this.Label125, "Label125");
            this.Label125.BackColor = System.Drawing.Color.Transparent;
            this.Label125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label125.Name = "Label125";
            //
            //Label36
            //
            resources.ApplyResources(this.Label36, "Label36");
            this.Label36.BackColor = System.Drawing.Color.Transparent;
            this.Label36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label36.Name = "Label36";
            //
            //label27
            //
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Name = "label27";
            //
            //label28
            //
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Name = "label28";
            //
            //btnTestCfg
            //
            resources.ApplyResources(this.btnTestCfg, "btnTestCfg");
            this.btnTestCfg.BackColor = System.Drawing.SystemColors.Window;
            this.btnTestCfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTestCfg.Image = global::Easy_MyAlarm2.Properties.Resources.prova_conf_trasp;
            this.btnTestCfg.Name = "btnTestCfg";
            this.btnTestCfg.UseVisualStyleBackColor = false;
            this.btnTestCfg.Click += new System.EventHandler(this.btnTestCfg_Click);
            //
            //btnReadCfg
            //
            resources.ApplyResources(this.btnReadCfg, "btnReadCfg");
            this.btnReadCfg.BackColor = System.Drawing.SystemColors.Window;
            this.btnReadCfg.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.apri_conf_trasp_z;
            this.btnReadCfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReadCfg.Name = "btnReadCfg";
            this.btnReadCfg.UseVisualStyleBackColor = false;
            this.btnReadCfg.Click += new System.EventHandler(this.btnReadCfg_Click);
            //
            //btnNuovaCfg
            //
            resources.ApplyResources(this.btnNuovaCfg, "btnNuovaCfg");
            this.btnNuovaCfg.BackColor = System.Drawing.SystemColors.Window;
            this.btnNuovaCfg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNuovaCfg.Image = global::Easy_MyAlarm2.Properties.Resources.nuova_conf;
            this.btnNuovaCfg.Name = "btnNuovaCfg";
            this.btnNuovaCfg.UseVisualStyleBackColor = false;
            this.btnNuovaCfg.Click += new System.EventHandler(this.btnNuovaCfg_Click);
            //
            //Tab
            //
            resources.ApplyResources(this.Tab, "Tab");
            this.Tab.Controls.Add(this.tabPage28);
            this.Tab.Controls.Add(this.tabPage34);
            this.Tab.Controls.Add(this.tabPage35);
            this.Tab.Controls.Add(this.tabPage57);
            this.Tab.Controls.Add(this.tabPage37);
            this.Tab.Controls.Add(this.tabPage38);
            this.Tab.Controls.Add(this.tabPage1);
            this.Tab.Controls.Add(this.tabPage2);
            this.Tab.Controls.Add(this.tabPage3);
            this.Tab.Controls.Add(this.tabPage4);
            this.Tab.Controls.Add(this.tabPage5);
            this.Tab.Controls.Add(this.tabPage6);
            this.Tab.Controls.Add(this.tabPage7);
            this.Tab.Controls.Add(this.tabPage8);
            this.Tab.Controls.Add(this.tabPage9);
            this.Tab.Controls.Add(this.tabPage10);
            this.Tab.Controls.Add(this.tabPage11);
            this.Tab.Controls.Add(this.tabPage12);
            this.Tab.Controls.Add(this.tabPage13);
            this.Tab.Controls.Add(this.tabPage14);
            this.Tab.Controls.Add(this.tabPage15);
            this.Tab.Controls.Add(this.tabPage16);
            this.Tab.Controls.Add(this.tabPage22);
            this.Tab.Controls.Add(this.tabPage17);
            this.Tab.Controls.Add(this.tabPage23);
            this.Tab.Controls.Add(this.tabPage26);
            this.Tab.Controls.Add(this.tabPage24);
            this.Tab.Controls.Add(this.tabPage25);
            this.Tab.Controls.Add(this.tabPage53);
            this.Tab.Controls.Add(this.tabPage54);
            this.Tab.Controls.Add(this.tabPage58);
            this.Tab.Controls.Add(this.tabPage51);
            this.Tab.Controls.Add(this.tabPage50);
            this.Tab.Controls.Add(this.tabPage64);
            this.Tab.Controls.Add(this.tabPage63);
            this.Tab.Controls.Add(this.tabPage52);
            this.Tab.Controls.Add(this.tabPage29);
            this.Tab.Controls.Add(this.tabPage33);
            this.Tab.Controls.Add(this.tabPage66);
            this.Tab.Controls.Add(this.tabPage67);
            this.Tab.Controls.Add(this.tabPage68);
            this.Tab.Controls.Add(this.tabPage61);
            this.Tab.Controls.Add(this.tabPage49);
            this.Tab.Controls.Add(this.tabPage72);
            this.Tab.Controls.Add(this.tabPage69);
            this.Tab.Controls.Add(this.tabPage70);
            this.Tab.Name = "Tab";
            this.Tab.SelectedIndex = 0;
            //
            //tabPage28
            //
            resources.ApplyResources(this.tabPage28, "tabPage28");
            this.tabPage28.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage28.Controls.Add(this.pictureBox5);
            this.tabPage28.Controls.Add(this.label264);
            this.tabPage28.Controls.Add(this.label265);
            this.tabPage28.Controls.Add(this.label277);
            this.tabPage28.Controls.Add(this.Label_version);
            this.tabPage28.Controls.Add(this.label278);
            this.tabPage28.Controls.Add(this.label291);
            this.tabPage28.Name = "tabPage28";
            //
            //pictureBox5
            //
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Image = global::Easy_MyAlarm2.Properties.Resources.MyALARM2_small_;
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            //
            //label264
            //
            resources.ApplyResources(this.label264, "label264");
            this.label264.BackColor = System.Drawing.Color.Transparent;
            this.label264.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label264.Name = "label264";
            //
            //label265
            //
            resources.ApplyResources(this.label265, "label265");
            this.label265.BackColor = System.Drawing.Color.Transparent;
            this.label265.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label265.Name = "label265";
            //
            //label277
            //
            resources.ApplyResources(this.label277, "label277");
            this.label277.BackColor = System.Drawing.Color.Transparent;
            this.label277.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label277.Name = "label277";
            //
            //Label_version
            //
            resources.ApplyResources(this.Label_version, "Label_version");
            this.Label_version.BackColor = System.Drawing.Color.Transparent;
            this.Label_version.ForeColor = System.Drawing.Color.Red;
            this.Label_version.Name = "Label_version";
            //
            //label278
            //
            resources.ApplyResources(this.label278, "label278");
            this.label278.BackColor = System.Drawing.Color.Transparent;
            this.label278.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label278.Name = "label278";
            //
            //label291
            //
            resources.ApplyResources(this.label291, "label291");
            this.label291.BackColor = System.Drawing.Color.Transparent;
            this.label291.ForeColor = System.Drawing.Color.Red;
            this.label291.Name = "label291";
            //
            //tabPage34
            //
            resources.ApplyResources(this.tabPage34, "tabPage34");
            this.tabPage34.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage34.Controls.Add(this.label1017);
            this.tabPage34.Controls.Add(this.btnRicercaMan_MYALARM);
            this.tabPage34.Controls.Add(this.pictureBox10);
            this.tabPage34.Controls.Add(this.label412);
            this.tabPage34.Controls.Add(this.label425);
            this.tabPage34.Controls.Add(this.label426);
            this.tabPage34.Controls.Add(this.label427);
            this.tabPage34.Controls.Add(this.pictureBox2);
            this.tabPage34.Controls.Add(this.btnBootLoader_MYALARM);
            this.tabPage34.Controls.Add(this.label429);
            this.tabPage34.Controls.Add(this.label430);
            this.tabPage34.Controls.Add(this.btnOffline_MYALARM);
            this.tabPage34.Controls.Add(this.btnRicercaAut_MYALARM);
            this.tabPage34.Name = "tabPage34";
            //
            //label1017
            //
            resources.ApplyResources(this.label1017, "label1017");
            this.label1017.BackColor = System.Drawing.Color.Transparent;
            this.label1017.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1017.Name = "label1017";
            //
            //btnRicercaMan_MYALARM
            //
            resources.ApplyResources(this.btnRicercaMan_MYALARM, "btnRicercaMan_MYALARM");
            this.btnRicercaMan_MYALARM.BackColor = System.Drawing.Color.Transparent;
            this.btnRicercaMan_MYALARM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRicercaMan_MYALARM.Image = global::Easy_MyAlarm2.Properties.Resources.ricerca_disp;
            this.btnRicercaMan_MYALARM.Name = "btnRicercaMan_MYALARM";
            this.btnRicercaMan_MYALARM.UseVisualStyleBackColor = false;
            this.btnRicercaMan_MYALARM.Click += new System.EventHandler(this.btnRicercaMan_MYALARM_Click);
            //
            //pictureBox10
            //
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Image = global::Easy_MyAlarm2.Properties.Resources.logo_seneca;
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            //
            //label412
            //
            resources.ApplyResources(this.label412, "label412");
            this.label412.BackColor = System.Drawing.Color.Transparent;
            this.label412.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label412.Name = "label412";
            //
            //label425
            //
            resources.ApplyResources(this.label425, "label425");
            this.label425.BackColor = System.Drawing.Color.Transparent;
            this.label425.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label425.Name = "label425";
            //
            //label426
            //
            resources.ApplyResources(this.label426, "label426");
            this.label426.BackColor = System.Drawing.Color.Transparent;
            this.label426.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label426.Name = "label426";
            //
            //label427
            //
            resources.ApplyResources(this.label427, "label427");
            this.label427.BackColor = System.Drawing.Color.Transparent;
            this.label427.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label427.Name = "label427";
            this.label427.Click += new System.EventHandler(this.label427_Click);
            //
            //pictureBox2
            //
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::Easy_MyAlarm2.Properties.Resources.connessione_MyALARM2;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            //
            //btnBootLoader_MYALARM
            //
            resources.ApplyResources(this.btnBootLoader_MYALARM, "btnBootLoader_MYALARM");
            this.btnBootLoader_MYALARM.BackColor = System.Drawing.Color.Transparent;
            this.btnBootLoader_MYALARM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBootLoader_MYALARM.Name = "btnBootLoader_MYALARM";
            this.btnBootLoader_MYALARM.UseVisualStyleBackColor = false;
            this.btnBootLoader_MYALARM.Click += new System.EventHandler(this.btnBootLoader_DEVICE_Click);
            //
            //label429
            //
            resources.ApplyResources(this.label429, "label429");
            this.label429.BackColor = System.Drawing.Color.Transparent;
            this.label429.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label429.Name = "label429";
            this.label429.Click += new System.EventHandler(this.label429_Click);
            //
            //label430
            //
            resources.ApplyResources(this.label430, "label430");
            this.label430.BackColor = System.Drawing.Color.Transparent;
            this.label430.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label430.Name = "label430";
            //
            //btnOffline_MYALARM
            //
            resources.ApplyResources(this.btnOffline_MYALARM, "btnOffline_MYALARM");
            this.btnOffline_MYALARM.BackColor = System.Drawing.Color.Transparent;
            this.btnOffline_MYALARM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOffline_MYALARM.Image = global::Easy_MyAlarm2.Properties.Resources.offline_trasp_MyALARM2;
            this.btnOffline_MYALARM.Name = "btnOffline_MYALARM";
            this.btnOffline_MYALARM.UseVisualStyleBackColor = false;
            this.btnOffline_MYALARM.Click += new System.EventHandler(this.btnOffline_ZDEVICES_Click);
            //
            //btnRicercaAut_MYALARM
            //
            resources.ApplyResources(this.btnRicercaAut_MYALARM, "btnRicercaAut_MYALARM");
            this.btnRicercaAut_MYALARM.BackColor = System.Drawing.Color.Transparent;
            this.btnRicercaAut_MYALARM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRicercaAut_MYALARM.Name = "btnRicercaAut_MYALARM";
            this.btnRicercaAut_MYALARM.UseVisualStyleBackColor = false;
            this.btnRicercaAut_MYALARM.Click += new System.EventHandler(this.btnRicercaAut_ZDEVICES_Click);
            //
            //tabPage35
            //
            resources.ApplyResources(this.tabPage35, "tabPage35");
            this.tabPage35.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage35.Controls.Add(this.labelLookingRicAutAL);
            this.tabPage35.Controls.Add(this.labelRicAutAL);
            this.tabPage35.Controls.Add(this.pictureBox11);
            this.tabPage35.Controls.Add(this.pictureBox12);
            this.tabPage35.Controls.Add(this.btnStopRicAut_ZGPRS);
            this.tabPage35.Controls.Add(this.pBarRicercaAut);
            this.tabPage35.Name = "tabPage35";
            //
            //labelLookingRicAutAL
            //
            resources.ApplyResources(this.labelLookingRicAutAL, "labelLookingRicAutAL");
            this.labelLookingRicAutAL.BackColor = System.Drawing.Color.Transparent;
            this.labelLookingRicAutAL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelLookingRicAutAL.Name = "labelLookingRicAutAL";
            //
            //labelRicAutAL
            //
            resources.ApplyResources(this.labelRicAutAL, "labelRicAutAL");
            this.labelRicAutAL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRicAutAL.Name = "labelRicAutAL";
            //
            //pictureBox11
            //
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Image = global::Easy_MyAlarm2.Properties.Resources.nuovo_logo_Seneca_little;
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            //
            //pictureBox12
            //
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Image = global::Easy_MyAlarm2.Properties.Resources.logo_seneca;
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            //
            //btnStopRicAut_ZGPRS
            //
            resources.ApplyResources(this.btnStopRicAut_ZGPRS, "btnStopRicAut_ZGPRS");
            this.btnStopRicAut_ZGPRS.BackColor = System.Drawing.Color.Transparent;
            this.btnStopRicAut_ZGPRS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStopRicAut_ZGPRS.Name = "btnStopRicAut_ZGPRS";
            this.btnStopRicAut_ZGPRS.UseVisualStyleBackColor = false;
            this.btnStopRicAut_ZGPRS.Click += new System.EventHandler(this.btnStopRicAut_ZDEVICE_Click);
            //
            //pBarRicercaAut
            //
            resources.ApplyResources(this.pBarRicercaAut, "pBarRicercaAut");
            this.pBarRicercaAut.BackColor = System.Drawing.SystemColors.Window;
            this.pBarRicercaAut.Name = "pBarRicercaAut";
            this.pBarRicercaAut.Value = 50;
            //
            //tabPage57
            //
            resources.ApplyResources(this.tabPage57, "tabPage57");
            this.tabPage57.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage57.Controls.Add(this.groupBox26);
            this.tabPage57.Controls.Add(this.label897);
            this.tabPage57.Name = "tabPage57";
            //
            //groupBox26
            //
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.Controls.Add(this.comboBoxRicMan);
            this.groupBox26.Controls.Add(this.label1016);
            this.groupBox26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.TabStop = false;
            //
            //comboBoxRicMan
            //
            resources.ApplyResources(this.comboBoxRicMan, "comboBoxRicMan");
            this.comboBoxRicMan.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRicMan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRicMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRicMan.FormattingEnabled = true;
            this.comboBoxRicMan.Name = "comboBoxRicMan";
            //
            //label1016
            //
            resources.ApplyResources(this.label1016, "label1016");
            this.label1016.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1016.Name = "label1016";
            //
            //label897
            //
            resources.ApplyResources(this.label897, "label897");
            this.label897.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label897.Name = "label897";
            //
            //tabPage37
            //
            resources.ApplyResources(this.tabPage37, "tabPage37");
            this.tabPage37.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage37.Controls.Add(this.groupBox29);
            this.tabPage37.Controls.Add(this.groupBoxGpsAppAdv);
            this.tabPage37.Controls.Add(this.groupBox17);
            this.tabPage37.Controls.Add(this.label487);
            this.tabPage37.Controls.Add(this.label1069);
            this.tabPage37.Controls.Add(this.ButtonPool_myalarm2);
            this.tabPage37.Controls.Add(this.label448);
            this.tabPage37.Controls.Add(this.ButtonCaldaie_myalarm2);
            this.tabPage37.Controls.Add(this.label395);
            this.tabPage37.Controls.Add(this.ButtonContaore_myalarm2);
            this.tabPage37.Controls.Add(this.label446);
            this.tabPage37.Controls.Add(this.ButtonLeak_myalarm2);
            this.tabPage37.Controls.Add(this.Label500);
            this.tabPage37.Controls.Add(this.ButtonDatalogger_myalarm2);
            this.tabPage37.Controls.Add(this.Label616);
            this.tabPage37.Controls.Add(this.ButtonIngressoAnalogico_myalarm2);
            this.tabPage37.Controls.Add(this.Label559);
            this.tabPage37.Controls.Add(this.Label558);
            this.tabPage37.Controls.Add(this.Label557);
            this.tabPage37.Controls.Add(this.label486);
            this.tabPage37.Controls.Add(this.ButtonBlackout_myalarm2);
            this.tabPage37.Controls.Add(this.ButtonTimer_myalarm2);
            this.tabPage37.Controls.Add(this.ButtonSolare_myalarm2);
            this.tabPage37.Controls.Add(this.ButtonCancelli_myalarm2);
            this.tabPage37.Name = "tabPage37";
            //
            //groupBox29
            //
            resources.ApplyResources(this.groupBox29, "groupBox29");
            this.groupBox29.BackColor = System.Drawing.Color.Transparent;
            this.groupBox29.Controls.Add(this.ButtonAvanzata_myalarm2);
            this.groupBox29.Controls.Add(this.Label560);
            this.groupBox29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.TabStop = false;
            //
            //ButtonAvanzata_myalarm2
            //
            resources.ApplyResources(this.ButtonAvanzata_myalarm2, "ButtonAvanzata_myalarm2");
            this.ButtonAvanzata_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonAvanzata_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonAvanzata_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.libera;
            this.ButtonAvanzata_myalarm2.Name = "ButtonAvanzata_myalarm2";
            this.ButtonAvanzata_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonAvanzata_myalarm2.Click += new System.EventHandler(this.ButtonAvanzata_myalarm2_Click);
            //
            //Label560
            //
            resources.ApplyResources(this.Label560, "Label560");
            this.Label560.ForeColor = System.Drawing.Color.Red;
            this.Label560.Name = "Label560";
            this.Label560.Click += new System.EventHandler(this.Label560_Click);
            //
            //groupBoxGpsAppAdv
            //
            resources.ApplyResources(this.groupBoxGpsAppAdv, "groupBoxGpsAppAdv");
            this.groupBoxGpsAppAdv.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGpsAppAdv.Controls.Add(this.ButtonGPS_myalarm2);
            this.groupBoxGpsAppAdv.Controls.Add(this.label723);
            this.groupBoxGpsAppAdv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGpsAppAdv.Name = "groupBoxGpsAppAdv";
            this.groupBoxGpsAppAdv.TabStop = false;
            //
            //ButtonGPS_myalarm2
            //
            resources.ApplyResources(this.ButtonGPS_myalarm2, "ButtonGPS_myalarm2");
            this.ButtonGPS_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonGPS_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonGPS_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.gps;
            this.ButtonGPS_myalarm2.Name = "ButtonGPS_myalarm2";
            this.ButtonGPS_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonGPS_myalarm2.Click += new System.EventHandler(this.ButtonGPS_myalarm2_Click);
            //
            //label723
            //
            resources.ApplyResources(this.label723, "label723");
            this.label723.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label723.Name = "label723";
            //
            //groupBox17
            //
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.BackColor = System.Drawing.Color.Transparent;
            this.groupBox17.Controls.Add(this.ButtonControlloBarche_myalarm2);
            this.groupBox17.Controls.Add(this.label480);
            this.groupBox17.Controls.Add(this.ButtonAntifurto_myalarm2);
            this.groupBox17.Controls.Add(this.Label556);
            this.groupBox17.Controls.Add(this.ButtonVending_myalarm2);
            this.groupBox17.Controls.Add(this.Label555);
            this.groupBox17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            //
            //ButtonControlloBarche_myalarm2
            //
            resources.ApplyResources(this.ButtonControlloBarche_myalarm2, "ButtonControlloBarche_myalarm2");
            this.ButtonControlloBarche_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonControlloBarche_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonControlloBarche_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.yacht_soon;
            this.ButtonControlloBarche_myalarm2.Name = "ButtonControlloBarche_myalarm2";
            this.ButtonControlloBarche_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonControlloBarche_myalarm2.Click += new System.EventHandler(this.ButtonControlloBarche_myalarm2_Click);
            //
            //label480
            //
            resources.ApplyResources(this.label480, "label480");
            this.label480.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label480.Name = "label480";
            //
            //ButtonAntifurto_myalarm2
            //
            resources.ApplyResources(this.ButtonAntifurto_myalarm2, "ButtonAntifurto_myalarm2");
            this.ButtonAntifurto_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonAntifurto_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonAntifurto_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.furto_soon;
            this.ButtonAntifurto_myalarm2.Name = "ButtonAntifurto_myalarm2";
            this.ButtonAntifurto_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonAntifurto_myalarm2.Click += new System.EventHandler(this.ButtonAntifurto_myalarm2_Click);
            //
            //Label556
            //
            resources.ApplyResources(this.Label556, "Label556");
            this.Label556.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label556.Name = "Label556";
            //
            //ButtonVending_myalarm2
            //
            resources.ApplyResources(this.ButtonVending_myalarm2, "ButtonVending_myalarm2");
            this.ButtonVending_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonVending_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonVending_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.vmachine_soon;
            this.ButtonVending_myalarm2.Name = "ButtonVending_myalarm2";
            this.ButtonVending_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonVending_myalarm2.Click += new System.EventHandler(this.ButtonVending_myalarm2_Click);
            //
            //Label555
            //
            resources.ApplyResources(this.Label555, "Label555");
            this.Label555.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label555.Name = "Label555";
            //
            //label487
            //
            resources.ApplyResources(this.label487, "label487");
            this.label487.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label487.Name = "label487";
            //
            //label1069
            //
            resources.ApplyResources(this.label1069, "label1069");
            this.label1069.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1069.Name = "label1069";
            //
            //ButtonPool_myalarm2
            //
            resources.ApplyResources(this.ButtonPool_myalarm2, "ButtonPool_myalarm2");
            this.ButtonPool_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonPool_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonPool_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.pool;
            this.ButtonPool_myalarm2.Name = "ButtonPool_myalarm2";
            this.ButtonPool_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonPool_myalarm2.Click += new System.EventHandler(this.ButtonPool_myalarm2_Click);
            //
            //label448
            //
            resources.ApplyResources(this.label448, "label448");
            this.label448.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label448.Name = "label448";
            //
            //ButtonCaldaie_myalarm2
            //
            resources.ApplyResources(this.ButtonCaldaie_myalarm2, "ButtonCaldaie_myalarm2");
            this.ButtonCaldaie_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonCaldaie_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCaldaie_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.caldaia_img;
            this.ButtonCaldaie_myalarm2.Name = "ButtonCaldaie_myalarm2";
            this.ButtonCaldaie_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonCaldaie_myalarm2.Click += new System.EventHandler(this.ButtonCaldaie_myalarm2_Click);
            //
            //label395
            //
            resources.ApplyResources(this.label395, "label395");
            this.label395.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label395.Name = "label395";
            //
            //ButtonContaore_myalarm2
            //
            resources.ApplyResources(this.ButtonContaore_myalarm2, "ButtonContaore_myalarm2");
            this.ButtonContaore_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonContaore_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonContaore_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.contaore;
            this.ButtonContaore_myalarm2.Name = "ButtonContaore_myalarm2";
            this.ButtonContaore_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonContaore_myalarm2.Click += new System.EventHandler(this.ButtonContaore_myalarm2_Click);
            //
            //label446
            //
            resources.ApplyResources(this.label446, "label446");
            this.label446.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label446.Name = "label446";
            //
            //ButtonLeak_myalarm2
            //
            resources.ApplyResources(this.ButtonLeak_myalarm2, "ButtonLeak_myalarm2");
            this.ButtonLeak_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonLeak_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonLeak_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.controllo_perdite_img;
            this.ButtonLeak_myalarm2.Name = "ButtonLeak_myalarm2";
            this.ButtonLeak_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonLeak_myalarm2.Click += new System.EventHandler(this.ButtonLeak_myalarm2_Click);
            //
            //Label500
            //
            resources.ApplyResources(this.Label500, "Label500");
            this.Label500.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label500.Name = "Label500";
            //
            //ButtonDatalogger_myalarm2
            //
            resources.ApplyResources(this.ButtonDatalogger_myalarm2, "ButtonDatalogger_myalarm2");
            this.ButtonDatalogger_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonDatalogger_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDatalogger_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.logger_img;
            this.ButtonDatalogger_myalarm2.Name = "ButtonDatalogger_myalarm2";
            this.ButtonDatalogger_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonDatalogger_myalarm2.Click += new System.EventHandler(this.ButtonDatalogger_myalarm2_Click);
            //
            //Label616
            //
            resources.ApplyResources(this.Label616, "Label616");
            this.Label616.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label616.Name = "Label616";
            //
            //ButtonIngressoAnalogico_myalarm2
            //
            resources.ApplyResources(this.ButtonIngressoAnalogico_myalarm2, "ButtonIngressoAnalogico_myalarm2");
            this.ButtonIngressoAnalogico_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonIngressoAnalogico_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonIngressoAnalogico_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.ingresso_analogico;
            this.ButtonIngressoAnalogico_myalarm2.Name = "ButtonIngressoAnalogico_myalarm2";
            this.ButtonIngressoAnalogico_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonIngressoAnalogico_myalarm2.Click += new System.EventHandler(this.ButtonIngressoAnalogico_myalarm2_Click);
            //
            //Label559
            //
            resources.ApplyResources(this.Label559, "Label559");
            this.Label559.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label559.Name = "Label559";
            //
            //Label558
            //
            resources.ApplyResources(this.Label558, "Label558");
            this.Label558.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label558.Name = "Label558";
            //
            //Label557
            //
            resources.ApplyResources(this.Label557, "Label557");
            this.Label557.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label557.Name = "Label557";
            //
            //label486
            //
            resources.ApplyResources(this.label486, "label486");
            this.label486.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label486.Name = "label486";
            //
            //ButtonBlackout_myalarm2
            //
            resources.ApplyResources(this.ButtonBlackout_myalarm2, "ButtonBlackout_myalarm2");
            this.ButtonBlackout_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonBlackout_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBlackout_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.blackout;
            this.ButtonBlackout_myalarm2.Name = "ButtonBlackout_myalarm2";
            this.ButtonBlackout_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonBlackout_myalarm2.Click += new System.EventHandler(this.ButtonBlackout_myalarm2_Click);
            //
            //ButtonTimer_myalarm2
            //
            resources.ApplyResources(this.ButtonTimer_myalarm2, "ButtonTimer_myalarm2");
            this.ButtonTimer_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonTimer_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonTimer_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.timer;
            this.ButtonTimer_myalarm2.Name = "ButtonTimer_myalarm2";
            this.ButtonTimer_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonTimer_myalarm2.Click += new System.EventHandler(this.ButtonTimer_myalarm2_Click);
            //
            //ButtonSolare_myalarm2
            //
            resources.ApplyResources(this.ButtonSolare_myalarm2, "ButtonSolare_myalarm2");
            this.ButtonSolare_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonSolare_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonSolare_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.pannello;
            this.ButtonSolare_myalarm2.Name = "ButtonSolare_myalarm2";
            this.ButtonSolare_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonSolare_myalarm2.Click += new System.EventHandler(this.ButtonSolare_myalarm2_Click);
            //
            //ButtonCancelli_myalarm2
            //
            resources.ApplyResources(this.ButtonCancelli_myalarm2, "ButtonCancelli_myalarm2");
            this.ButtonCancelli_myalarm2.BackColor = System.Drawing.SystemColors.Window;
            this.ButtonCancelli_myalarm2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonCancelli_myalarm2.Image = global::Easy_MyAlarm2.Properties.Resources.cancello;
            this.ButtonCancelli_myalarm2.Name = "ButtonCancelli_myalarm2";
            this.ButtonCancelli_myalarm2.UseVisualStyleBackColor = false;
            this.ButtonCancelli_myalarm2.Click += new System.EventHandler(this.ButtonCancelli_myalarm2_Click);
            //
            //tabPage38
            //
            resources.ApplyResources(this.tabPage38, "tabPage38");
            this.tabPage38.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage38.Controls.Add(this.label979);
            this.tabPage38.Controls.Add(this.stopUpdate);
            this.tabPage38.Controls.Add(this.barUpdate);
            this.tabPage38.Controls.Add(this.lblFwCode);
            this.tabPage38.Controls.Add(this.txtFwCode);
            this.tabPage38.Controls.Add(this.label489);
            this.tabPage38.Controls.Add(this.label490);
            this.tabPage38.Controls.Add(this.txtFWVersion);
            this.tabPage38.Controls.Add(this.label492);
            this.tabPage38.Controls.Add(this.label493);
            this.tabPage38.Controls.Add(this.btnSendUpdateFw);
            this.tabPage38.Controls.Add(this.btnSelectFWUpdate);
            this.tabPage38.Name = "tabPage38";
            //
            //label979
            //
            resources.ApplyResources(this.label979, "label979");
            this.label979.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label979.Name = "label979";
            //
            //stopUpdate
            //
            resources.ApplyResources(this.stopUpdate, "stopUpdate");
            this.stopUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.stopUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stopUpdate.Name = "stopUpdate";
            this.stopUpdate.UseVisualStyleBackColor = false;
            this.stopUpdate.Click += new System.EventHandler(this.stopUpdate_Click);
            //
            //barUpdate
            //
            resources.ApplyResources(this.barUpdate, "barUpdate");
            this.barUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.barUpdate.Name = "barUpdate";
            //
            //lblFwCode
            //
            resources.ApplyResources(this.lblFwCode, "lblFwCode");
            this.lblFwCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFwCode.Name = "lblFwCode";
            //
            //txtFwCode
            //
            resources.ApplyResources(this.txtFwCode, "txtFwCode");
            this.txtFwCode.Name = "txtFwCode";
            this.txtFwCode.ReadOnly = true;
            //
            //label489
            //
            resources.ApplyResources(this.label489, "label489");
            this.label489.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label489.Name = "label489";
            //
            //label490
            //
            resources.ApplyResources(this.label490, "label490");
            this.label490.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label490.Name = "label490";
            //
            //txtFWVersion
            //
            resources.ApplyResources(this.txtFWVersion, "txtFWVersion");
            this.txtFWVersion.Name = "txtFWVersion";
            this.txtFWVersion.ReadOnly = true;
            //
            //label492
            //
            resources.ApplyResources(this.label492, "label492");
            this.label492.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label492.Name = "label492";
            //
            //label493
            //
            resources.ApplyResources(this.label493, "label493");
            this.label493.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label493.Name = "label493";
            //
            //btnSendUpdateFw
            //
            resources.ApplyResources(this.btnSendUpdateFw, "btnSendUpdateFw");
            this.btnSendUpdateFw.BackColor = System.Drawing.SystemColors.Window;
            this.btnSendUpdateFw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendUpdateFw.Name = "btnSendUpdateFw";
            this.btnSendUpdateFw.UseVisualStyleBackColor = false;
            this.btnSendUpdateFw.Click += new System.EventHandler(this.btnSendUpdateFw_Click);
            //
            //btnSelectFWUpdate
            //
            resources.ApplyResources(this.btnSelectFWUpdate, "btnSelectFWUpdate");
            this.btnSelectFWUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.btnSelectFWUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectFWUpdate.Name = "btnSelectFWUpdate";
            this.btnSelectFWUpdate.UseVisualStyleBackColor = false;
            this.btnSelectFWUpdate.Click += new System.EventHandler(this.btnSelectFWUpdate_Click);
            //
            //tabPage22
            //
            resources.ApplyResources(this.tabPage22, "tabPage22");
            this.tabPage22.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage22.Controls.Add(this.tabControl2);
            this.tabPage22.Controls.Add(this.label626);
            this.tabPage22.Name = "tabPage22";
            //
            //tabControl2
            //
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Controls.Add(this.tabPage40);
            this.tabControl2.Controls.Add(this.tabPage46);
            this.tabControl2.Controls.Add(this.tabPage47);
            this.tabControl2.Controls.Add(this.tabPage48);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            //
            //tabPage40
            //
            resources.ApplyResources(this.tabPage40, "tabPage40");
            this.tabPage40.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage40.Controls.Add(this.groupBoxControlloDigIn1);
            this.tabPage40.Controls.Add(this.label221);
            this.tabPage40.Controls.Add(this.comboBoxControlloDigIn1);
            this.tabPage40.Name = "tabPage40";
            //
            //groupBoxControlloDigIn1
            //
            resources.ApplyResources(this.groupBoxControlloDigIn1, "groupBoxControlloDigIn1");
            this.groupBoxControlloDigIn1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxControlloDigIn1.Controls.Add(this.comboBoxRiarmoUnitDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.buttonAudioDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.label130);
            this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1InviaCall);
            this.groupBoxControlloDigIn1.Controls.Add(this.comboBoxRiarmoDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxDigIn1Action);
            this.groupBoxControlloDigIn1.Controls.Add(this.label204);
            this.groupBoxControlloDigIn1.Controls.Add(this.numericUpDownRiarmoDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.label206);
            this.groupBoxControlloDigIn1.Controls.Add(this.ButtonDestinatariDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.label207);
            this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1InviaMail);
            this.groupBoxControlloDigIn1.Controls.Add(this.label208);
            this.groupBoxControlloDigIn1.Controls.Add(this.label209);
            this.groupBoxControlloDigIn1.Controls.Add(this.label216);
            this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1ExeAct);
            this.groupBoxControlloDigIn1.Controls.Add(this.checkBoxDigIn1InviaSms);
            this.groupBoxControlloDigIn1.Controls.Add(this.label217);
            this.groupBoxControlloDigIn1.Controls.Add(this.textBoxDigIn1TestoAllarme);
            this.groupBoxControlloDigIn1.Controls.Add(this.labelRientroDigin1);
            this.groupBoxControlloDigIn1.Controls.Add(this.comboBoxRientroDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxRientroDigIn1);
            this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxHours1);
            this.groupBoxControlloDigIn1.Controls.Add(this.groupBoxStatoDigIn1);
            this.groupBoxControlloDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxControlloDigIn1.Name = "groupBoxControlloDigIn1";
            this.groupBoxControlloDigIn1.TabStop = false;
            //
            //comboBoxRiarmoUnitDigIn1
            //
            resources.ApplyResources(this.comboBoxRiarmoUnitDigIn1, "comboBoxRiarmoUnitDigIn1");
            this.comboBoxRiarmoUnitDigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRiarmoUnitDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRiarmoUnitDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRiarmoUnitDigIn1.FormattingEnabled = true;
            this.comboBoxRiarmoUnitDigIn1.Items.AddRange(new object[] {
                        resources.GetString("comboBoxRiarmoUnitDigIn1.Items"),
                        resources.GetString("comboBoxRiarmoUnitDigIn1.Items1"),
                        resources.GetString("comboBoxRiarmoUnitDigIn1.Items2")});
            this.comboBoxRiarmoUnitDigIn1.Name = "comboBoxRiarmoUnitDigIn1";
            this.comboBoxRiarmoUnitDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoUnitDigIn1_SelectedIndexChanged);
            //
            //buttonAudioDigIn1
            //
            resources.ApplyResources(this.buttonAudioDigIn1, "buttonAudioDigIn1");
            this.buttonAudioDigIn1.BackColor = System.Drawing.Color.Transparent;
            this.buttonAudioDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAudioDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAudioDigIn1.Name = "buttonAudioDigIn1";
            this.buttonAudioDigIn1.UseVisualStyleBackColor = false;
            this.buttonAudioDigIn1.Click += new System.EventHandler(this.buttonAudioDigIn1_Click);
            //
            //label130
            //
            resources.ApplyResources(this.label130, "label130");
            this.label130.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label130.Name = "label130";
            //
            //checkBoxDigIn1InviaCall
            //
            resources.ApplyResources(this.checkBoxDigIn1InviaCall, "checkBoxDigIn1InviaCall");
            this.checkBoxDigIn1InviaCall.Name = "checkBoxDigIn1InviaCall";
            this.checkBoxDigIn1InviaCall.UseVisualStyleBackColor = true;
            //
            //comboBoxRiarmoDigIn1
            //
            resources.ApplyResources(this.comboBoxRiarmoDigIn1, "comboBoxRiarmoDigIn1");
            this.comboBoxRiarmoDigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRiarmoDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRiarmoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRiarmoDigIn1.FormattingEnabled = true;
            this.comboBoxRiarmoDigIn1.Items.AddRange(new object[] {
                        resources.GetString("comboBoxRiarmoDigIn1.Items"),
                        resources.GetString("comboBoxRiarmoDigIn1.Items1")});
            this.comboBoxRiarmoDigIn1.Name = "comboBoxRiarmoDigIn1";
            this.comboBoxRiarmoDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRiarmoDigIn1_SelectedIndexChanged);
            //
            //groupBoxDigIn1Action
            //
            resources.ApplyResources(this.groupBoxDigIn1Action, "groupBoxDigIn1Action");
            this.groupBoxDigIn1Action.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDigIn1Action.Controls.Add(this.label133);
            this.groupBoxDigIn1Action.Controls.Add(this.label138);
            this.groupBoxDigIn1Action.Controls.Add(this.label150);
            this.groupBoxDigIn1Action.Controls.Add(this.label164);
            this.groupBoxDigIn1Action.Controls.Add(this.label166);
            this.groupBoxDigIn1Action.Controls.Add(this.label186);
            this.groupBoxDigIn1Action.Controls.Add(this.numericUpDownTempoComando3DigIn1);
            this.groupBoxDigIn1Action.Controls.Add(this.comboBoxDigIn1Comando3);
            this.groupBoxDigIn1Action.Controls.Add(this.numericUpDownTempoComando2DigIn1);
            this.groupBoxDigIn1Action.Controls.Add(this.comboBoxDigIn1Comando2);
            this.groupBoxDigIn1Action.Controls.Add(this.numericUpDownTempoComando1DigIn1);
            this.groupBoxDigIn1Action.Controls.Add(this.comboBoxDigIn1Comando1);
            this.groupBoxDigIn1Action.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDigIn1Action.Name = "groupBoxDigIn1Action";
            this.groupBoxDigIn1Action.TabStop = false;
            //
            //label133
            //
            resources.ApplyResources(this.label133, "label133");
            this.label133.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label133.Name = "label133";
            //
            //label138
            //
            resources.ApplyResources(this.label138, "label138");
            this.label138.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label138.Name = "label138";
            //
            //label150
            //
            resources.ApplyResources(this.label150, "label150");
            this.label150.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label150.Name = "label150";
            //
            //label164
            //
            resources.ApplyResources(this.label164, "label164");
            this.label164.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label164.Name = "label164";
            //
            //label166
            //
            resources.ApplyResources(this.label166, "label166");
            this.label166.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label166.Name = "label166";
            //
            //label186
            //
            resources.ApplyResources(this.label186, "label186");
            this.label186.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label186.Name = "label186";
            //
            //numericUpDownTempoComando3DigIn1
            //
            resources.ApplyResources(this.numericUpDownTempoComando3DigIn1, "numericUpDownTempoComando3DigIn1");
            this.numericUpDownTempoComando3DigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando3DigIn1.Maximum = new decimal(new int[] {
                        65535,
                        0,
                        0,
                        0});
            this.numericUpDownTempoComando3DigIn1.Name = "numericUpDownTempoComando3DigIn1";
            //
            //comboBoxDigIn1Comando3
            //
            resources.ApplyResources(this.comboBoxDigIn1Comando3, "comboBoxDigIn1Comando3");
            this.comboBoxDigIn1Comando3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1Comando3.FormattingEnabled = true;
            this.comboBoxDigIn1Comando3.Name = "comboBoxDigIn1Comando3";
            this.comboBoxDigIn1Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1Comando3_SelectedIndexChanged);
            //
            //numericUpDownTempoComando2DigIn1
            //
            resources.ApplyResources(this.numericUpDownTempoComando2DigIn1, "numericUpDownTempoComando2DigIn1");
            this.numericUpDownTempoComando2DigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando2DigIn1.Maximum = new decimal(new int[] {
                        65535,
                        0,
                        0,
                        0});
            this.numericUpDownTempoComando2DigIn1.Name = "numericUpDownTempoComando2DigIn1";
            this.numericUpDownTempoComando2DigIn1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            //
            //comboBoxDigIn1Comando2
            //
            resources.ApplyResources(this.comboBoxDigIn1Comando2, "comboBoxDigIn1Comando2");
            this.comboBoxDigIn1Comando2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1Comando2.FormattingEnabled = true;
            this.comboBoxDigIn1Comando2.Name = "comboBoxDigIn1Comando2";
            this.comboBoxDigIn1Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1Comando2_SelectedIndexChanged);
            //
            //numericUpDownTempoComando1DigIn1
            //
            resources.ApplyResources(this.numericUpDownTempoComando1DigIn1, "numericUpDownTempoComando1DigIn1");
            this.numericUpDownTempoComando1DigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComando1DigIn1.Maximum = new decimal(new int[] {
                        65535,
                        0,
                        0,
                        0});
            this.numericUpDownTempoComando1DigIn1.Name = "numericUpDownTempoComando1DigIn1";
            this.numericUpDownTempoComando1DigIn1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            //
            //comboBoxDigIn1Comando1
            //
            resources.ApplyResources(this.comboBoxDigIn1Comando1, "comboBoxDigIn1Comando1");
            this.comboBoxDigIn1Comando1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxDigIn1Comando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigIn1Comando1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxDigIn1Comando1.FormattingEnabled = true;
            this.comboBoxDigIn1Comando1.Name = "comboBoxDigIn1Comando1";
            this.comboBoxDigIn1Comando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDigIn1Comando1_SelectedIndexChanged);
            //
            //label204
            //
            resources.ApplyResources(this.label204, "label204");
            this.label204.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label204.Name = "label204";
            //
            //numericUpDownRiarmoDigIn1
            //
            resources.ApplyResources(this.numericUpDownRiarmoDigIn1, "numericUpDownRiarmoDigIn1");
            this.numericUpDownRiarmoDigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRiarmoDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownRiarmoDigIn1.Maximum = new decimal(new int[] {
                        65535,
                        0,
                        0,
                        0});
            this.numericUpDownRiarmoDigIn1.Name = "numericUpDownRiarmoDigIn1";
            //
            //label206
            //
            resources.ApplyResources(this.label206, "label206");
            this.label206.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label206.Name = "label206";
            //
            //ButtonDestinatariDigIn1
            //
            resources.ApplyResources(this.ButtonDestinatariDigIn1, "ButtonDestinatariDigIn1");
            this.ButtonDestinatariDigIn1.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDestinatariDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonDestinatariDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDestinatariDigIn1.Name = "ButtonDestinatariDigIn1";
            this.ButtonDestinatariDigIn1.UseVisualStyleBackColor = false;
            this.ButtonDestinatariDigIn1.Click += new System.EventHandler(this.ButtonDestinatariDigIn1_Click);
            //
            //label207
            //
            resources.ApplyResources(this.label207, "label207");
            this.label207.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label207.Name = "label207";
            //
            //checkBoxDigIn1InviaMail
            //
            resources.ApplyResources(this.checkBoxDigIn1InviaMail, "checkBoxDigIn1InviaMail");
            this.checkBoxDigIn1InviaMail.Name = "checkBoxDigIn1InviaMail";
            this.checkBoxDigIn1InviaMail.UseVisualStyleBackColor = true;
            //
            //label208
            //
            resources.ApplyResources(this.label208, "label208");
            this.label208.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label208.Name = "label208";
            //
            //label209
            //
            resources.ApplyResources(this.label209, "label209");
            this.label209.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label209.Name = "label209";
            //
            //label216
            //
            resources.ApplyResources(this.label216, "label216");
            this.label216.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label216.Name = "label216";
            //
            //checkBoxDigIn1ExeAct
            //
            resources.ApplyResources(this.checkBoxDigIn1ExeAct, "checkBoxDigIn1ExeAct");
            this.checkBoxDigIn1ExeAct.Name = "checkBoxDigIn1ExeAct";
            this.checkBoxDigIn1ExeAct.UseVisualStyleBackColor = true;
            this.checkBoxDigIn1ExeAct.CheckedChanged += new System.EventHandler(this.checkBoxDigIn1ExeAct_CheckedChanged);
            //
            //checkBoxDigIn1InviaSms
            //
            resources.ApplyResources(this.checkBoxDigIn1InviaSms, "checkBoxDigIn1InviaSms");
            this.checkBoxDigIn1InviaSms.Name = "checkBoxDigIn1InviaSms";
            this.checkBoxDigIn1InviaSms.UseVisualStyleBackColor = true;
            //
            //label217
            //
            resources.ApplyResources(this.label217, "label217");
            this.label217.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label217.Name = "label217";
            //
            //textBoxDigIn1TestoAllarme
            //
            resources.ApplyResources(this.textBoxDigIn1TestoAllarme, "textBoxDigIn1TestoAllarme");
            this.textBoxDigIn1TestoAllarme.Name = "textBoxDigIn1TestoAllarme";
            //
            //labelRientroDigin1
            //
            resources.ApplyResources(this.labelRientroDigin1, "labelRientroDigin1");
            this.labelRientroDigin1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRientroDigin1.Name = "labelRientroDigin1";
            //
            //comboBoxRientroDigIn1
            //
            resources.ApplyResources(this.comboBoxRientroDigIn1, "comboBoxRientroDigIn1");
            this.comboBoxRientroDigIn1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRientroDigIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRientroDigIn1.FormattingEnabled = true;
            this.comboBoxRientroDigIn1.Items.AddRange(new object[] {
                        resources.GetString("comboBoxRientroDigIn1.Items"),
                        resources.GetString("comboBoxRientroDigIn1.Items1")});
            this.comboBoxRientroDigIn1.Name = "comboBoxRientroDigIn1";
            this.comboBoxRientroDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRientroDigIn1_SelectedIndexChanged);
            //
            //groupBoxRientroDigIn1
            //
            resources.ApplyResources(this.groupBoxRientroDigIn1, "groupBoxRientroDigIn1");
            this.groupBoxRientroDigIn1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRientroDigIn1.Controls.Add(this.buttonAudioRientroDigIn1);
            this.groupBoxRientroDigIn1.Controls.Add(this.textBoxRientroDigIn1);
            this.groupBoxRientroDigIn1.Controls.Add(this.label219);
            this.groupBoxRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRientroDigIn1.Name = "groupBoxRientroDigIn1";
            this.groupBoxRientroDigIn1.TabStop = false;
            //
            //buttonAudioRientroDigIn1
            //
            resources.ApplyResources(this.buttonAudioRientroDigIn1, "buttonAudioRientroDigIn1");
            this.buttonAudioRientroDigIn1.BackColor = System.Drawing.Color.Transparent;
            this.buttonAudioRientroDigIn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAudioRientroDigIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAudioRientroDigIn1.Name = "buttonAudioRientroDigIn1";
            this.buttonAudioRientroDigIn1.UseVisualStyleBackColor = false;
            this.buttonAudioRientroDigIn1.Click += new System.EventHandler(this.buttonAudioRientroDigIn1_Click);
            //
            //textBoxRientroDigIn1
            //
            resources.ApplyResources(this.textBoxRientroDigIn1, "textBoxRientroDigIn1");
            this.textBoxRientroDigIn1.Name = "textBoxRientroDigIn1";
            //
            //label219
            //
            resources.ApplyResources(this.label219, "label219");
            this.label219.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label219.Name = "label219";
            //
            //groupBoxHours1
            //
            resources.ApplyResources(this.groupBoxHours1, "groupBoxHours1");
            this.groupBoxHours1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxHours1.Controls.Add(this.checkBoxResetHours1);
            this.groupBoxHours1.Controls.Add(this.comboBoxHours1LogicaAl);
            this.groupBoxHours1.Controls.Add(this.numericUpDownHours1Soglia);
            this.groupBoxHours1.Controls.Add(this.label4);
            this.groupBoxHours1.Controls.Add(this.label13);
            this.groupBoxHours1.Controls.Add(this.label14);
            this.groupBoxHours1.Controls.Add(this.label34);
            this.groupBoxHours1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxHours1.Name = "groupBoxHours1";
            this.groupBoxHours1.TabStop = false;
            //
            //checkBoxResetHours1
            //
            resources.ApplyResources(this.checkBoxResetHours1, "checkBoxResetHours1");
            this.checkBoxResetHours1.Name = "checkBoxResetHours1";
            this.checkBoxResetHours1.UseVisualStyleBackColor = true;
            //
            //comboBoxHours1LogicaAl
            //
            resources.ApplyResources(this.comboBoxHours1LogicaAl, "comboBoxHours1LogicaAl");
            this.comboBoxHours1LogicaAl.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxHours1LogicaAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHours1LogicaAl.ForeColor = System.Drawing.SystemColors.ControlText;
        }
    }
}
