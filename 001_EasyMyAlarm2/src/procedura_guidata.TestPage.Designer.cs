namespace Easy_MyAlarm2
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Only configures controls and never creates them, so every field it uses must already
        /// hold an instance, or it throws a NullReferenceException. Each ApplyResources call comes
        /// before that control's explicit settings, so those later settings override the resource
        /// values.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            //label931
            this.label931.Name = "label931";
            // textBoxRientroInAn1Low
            resources.ApplyResources(this.textBoxRientroInAn1Low, "textBoxRientroInAn1Low");
            this.textBoxRientroInAn1Low.Name = "textBoxRientroInAn1Low";
            // label932
            resources.ApplyResources(this.label932, "label932");
            this.label932.ForeColor = SystemColors.ControlText;
            this.label932.Name = "label932";
            // checkBoxRientroInAn1Low
            resources.ApplyResources(this.checkBoxRientroInAn1Low, "checkBoxRientroInAn1Low");
            this.checkBoxRientroInAn1Low.ForeColor = SystemColors.ControlText;
            this.checkBoxRientroInAn1Low.Name = "checkBoxRientroInAn1Low";
            this.checkBoxRientroInAn1Low.UseVisualStyleBackColor = true;
            this.checkBoxRientroInAn1Low.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn1Low_CheckedChanged);
            // groupBoxRientroInAn1Max
            resources.ApplyResources(this.groupBoxRientroInAn1Max, "groupBoxRientroInAn1Max");
            this.groupBoxRientroInAn1Max.BackColor = Color.Transparent;
            this.groupBoxRientroInAn1Max.Controls.Add(this.buttonRientroInAn1Max);
            this.groupBoxRientroInAn1Max.Controls.Add(this.label928);
            this.groupBoxRientroInAn1Max.Controls.Add(this.textBoxRientroInAn1Max);
            this.groupBoxRientroInAn1Max.Controls.Add(this.label929);
            this.groupBoxRientroInAn1Max.ForeColor = SystemColors.ControlText;
            this.groupBoxRientroInAn1Max.Name = "groupBoxRientroInAn1Max";
            this.groupBoxRientroInAn1Max.TabStop = false;
            // buttonRientroInAn1Max
            resources.ApplyResources(this.buttonRientroInAn1Max, "buttonRientroInAn1Max");
            this.buttonRientroInAn1Max.BackColor = Color.Transparent;
            this.buttonRientroInAn1Max.Cursor = Cursors.Hand;
            this.buttonRientroInAn1Max.ForeColor = SystemColors.ControlText;
            this.buttonRientroInAn1Max.Name = "buttonRientroInAn1Max";
            this.buttonRientroInAn1Max.UseVisualStyleBackColor = false;
            this.buttonRientroInAn1Max.Click += new System.EventHandler(this.buttonRientroInAn1Max_Click);
            // label928
            resources.ApplyResources(this.label928, "label928");
            this.label928.ForeColor = SystemColors.ControlText;
            this.label928.Name = "label928";
            // textBoxRientroInAn1Max
            resources.ApplyResources(this.textBoxRientroInAn1Max, "textBoxRientroInAn1Max");
            this.textBoxRientroInAn1Max.Name = "textBoxRientroInAn1Max";
            // label929
            resources.ApplyResources(this.label929, "label929");
            this.label929.ForeColor = SystemColors.ControlText;
            this.label929.Name = "label929";
            // groupBoxRientroInAn1Min
            resources.ApplyResources(this.groupBoxRientroInAn1Min, "groupBoxRientroInAn1Min");
            this.groupBoxRientroInAn1Min.BackColor = Color.Transparent;
            this.groupBoxRientroInAn1Min.Controls.Add(this.buttonRientroInAn1Min);
            this.groupBoxRientroInAn1Min.Controls.Add(this.label934);
            this.groupBoxRientroInAn1Min.Controls.Add(this.textBoxRientroInAn1Min);
            this.groupBoxRientroInAn1Min.Controls.Add(this.label935);
            this.groupBoxRientroInAn1Min.ForeColor = SystemColors.ControlText;
            this.groupBoxRientroInAn1Min.Name = "groupBoxRientroInAn1Min";
            this.groupBoxRientroInAn1Min.TabStop = false;
            // buttonRientroInAn1Min
            resources.ApplyResources(this.buttonRientroInAn1Min, "buttonRientroInAn1Min");
            this.buttonRientroInAn1Min.BackColor = Color.Transparent;
            this.buttonRientroInAn1Min.Cursor = Cursors.Hand;
            this.buttonRientroInAn1Min.ForeColor = SystemColors.ControlText;
            this.buttonRientroInAn1Min.Name = "buttonRientroInAn1Min";
            this.buttonRientroInAn1Min.UseVisualStyleBackColor = false;
            this.buttonRientroInAn1Min.Click += new System.EventHandler(this.buttonRientroInAn1Min_Click);
            // label934
            resources.ApplyResources(this.label934, "label934");
            this.label934.ForeColor = SystemColors.ControlText;
            this.label934.Name = "label934";
            // textBoxRientroInAn1Min
            resources.ApplyResources(this.textBoxRientroInAn1Min, "textBoxRientroInAn1Min");
            this.textBoxRientroInAn1Min.Name = "textBoxRientroInAn1Min";
            // label935
            resources.ApplyResources(this.label935, "label935");
            this.label935.ForeColor = SystemColors.ControlText;
            this.label935.Name = "label935";
            // checkBoxRientroInAn1High
            resources.ApplyResources(this.checkBoxRientroInAn1High, "checkBoxRientroInAn1High");
            this.checkBoxRientroInAn1High.ForeColor = SystemColors.ControlText;
            this.checkBoxRientroInAn1High.Name = "checkBoxRientroInAn1High";
            this.checkBoxRientroInAn1High.UseVisualStyleBackColor = true;
            this.checkBoxRientroInAn1High.CheckedChanged += new System.EventHandler(this.checkBoxRientroInAn1High_CheckedChanged);
            // label927
            resources.ApplyResources(this.label927, "label927");
            this.label927.ForeColor = SystemColors.ControlText;
            this.label927.Name = "label927";
            // label137
            resources.ApplyResources(this.label137, "label137");
            this.label137.ForeColor = SystemColors.ControlText;
            this.label137.Name = "label137";
            // ComboBoxInAn1Tipo
            resources.ApplyResources(this.ComboBoxInAn1Tipo, "ComboBoxInAn1Tipo");
            this.ComboBoxInAn1Tipo.BackColor = SystemColors.Window;
            this.ComboBoxInAn1Tipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxInAn1Tipo.ForeColor = SystemColors.ControlText;
            this.ComboBoxInAn1Tipo.FormattingEnabled = true;
            this.ComboBoxInAn1Tipo.Items.AddRange(new object[]{
            resources.GetString("ComboBoxInAn1Tipo.Items"),
            resources.GetString("ComboBoxInAn1Tipo.Items1")});
            this.ComboBoxInAn1Tipo.Name = "ComboBoxInAn1Tipo";
            this.ComboBoxInAn1Tipo.SelectedIndexChanged += new System.EventHandler(this.ComboBoxInAn1Tipo_SelectedIndexChanged);
            // label199
            resources.ApplyResources(this.label199, "label199");
            this.label199.ForeColor = SystemColors.ControlText;
            this.label199.Name = "label199";
            // label200
            resources.ApplyResources(this.label200, "label200");
            this.label200.ForeColor = SystemColors.ControlText;
            this.label200.Name = "label200";
            // tabPage14
            resources.ApplyResources(this.tabPage14, "tabPage14");
            this.tabPage14.BackColor = SystemColors.Control;
            this.tabPage14.Controls.Add(this.tabControlTest);
            this.tabPage14.Controls.Add(this.Led_TEST);
            this.tabPage14.Controls.Add(this.buttonStart_Stop);
            this.tabPage14.Controls.Add(this.pBarTest);
            this.tabPage14.Controls.Add(this.label20);
            this.tabPage14.Name = "tabPage14";
            // tabControlTest
            resources.ApplyResources(this.tabControlTest, "tabControlTest");
            this.tabControlTest.Controls.Add(this.tabPageTest);
            this.tabControlTest.Controls.Add(this.tabPageRadioTest);
            this.tabControlTest.Name = "tabControlTest";
            this.tabControlTest.SelectedIndex = 0;
            // tabPageTest
            resources.ApplyResources(this.tabPageTest, "tabPageTest");
            this.tabPageTest.BackColor = SystemColors.Control;
            this.tabPageTest.Controls.Add(this.groupBoxTestCfg);
            this.tabPageTest.Name = "tabPageTest";
            // groupBoxTestCfg
            resources.ApplyResources(this.groupBoxTestCfg, "groupBoxTestCfg");
            this.groupBoxTestCfg.BackColor = Color.Transparent;
            this.groupBoxTestCfg.Controls.Add(this.button1);
            this.groupBoxTestCfg.Controls.Add(this.groupBoxTestAlbaTram);
            this.groupBoxTestCfg.Controls.Add(this.groupBoxTestPosition);
            this.groupBoxTestCfg.Controls.Add(this.groupBox11);
            this.groupBoxTestCfg.Controls.Add(this.groupBox5);
            this.groupBoxTestCfg.Controls.Add(this.groupBox24);
            this.groupBoxTestCfg.Controls.Add(this.groupBox23);
            this.groupBoxTestCfg.Controls.Add(this.DratefenGroupBox49);
            this.groupBoxTestCfg.Controls.Add(this.DratefenGroupBox48);
            this.groupBoxTestCfg.Controls.Add(this.label26);
            this.groupBoxTestCfg.Controls.Add(this.groupBoxTemperaturaTest);
            this.groupBoxTestCfg.Controls.Add(this.buttonCleanLog);
            this.groupBoxTestCfg.Controls.Add(this.groupBox21);
            this.groupBoxTestCfg.Controls.Add(this.groupBox13);
            this.groupBoxTestCfg.Controls.Add(this.groupBox7);
            this.groupBoxTestCfg.Controls.Add(this.groupBox8);
            this.groupBoxTestCfg.Controls.Add(this.groupBox9);
            this.groupBoxTestCfg.Controls.Add(this.groupBox12);
            this.groupBoxTestCfg.Controls.Add(this.groupBox10);
            this.groupBoxTestCfg.ForeColor = SystemColors.ControlText;
            this.groupBoxTestCfg.Name = "groupBoxTestCfg";
            this.groupBoxTestCfg.TabStop = false;
            // button1
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackColor = SystemColors.Window;
            this.button1.Cursor = Cursors.Hand;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.buttonCopyToSD_Click);
            // groupBoxTestAlbaTram
            resources.ApplyResources(this.groupBoxTestAlbaTram, "groupBoxTestAlbaTram");
            this.groupBoxTestAlbaTram.BackColor = Color.Transparent;
            this.groupBoxTestAlbaTram.Controls.Add(this.label647);
            this.groupBoxTestAlbaTram.Controls.Add(this.textBoxTramonto);
            this.groupBoxTestAlbaTram.Controls.Add(this.label648);
            this.groupBoxTestAlbaTram.Controls.Add(this.textBoxAlba);
            this.groupBoxTestAlbaTram.ForeColor = SystemColors.ControlText;
            this.groupBoxTestAlbaTram.Name = "groupBoxTestAlbaTram";
            this.groupBoxTestAlbaTram.TabStop = false;
            // label647
            resources.ApplyResources(this.label647, "label647");
            this.label647.ForeColor = SystemColors.ControlText;
            this.label647.Name = "label647";
            // textBoxTramonto
            resources.ApplyResources(this.textBoxTramonto, "textBoxTramonto");
            this.textBoxTramonto.Name = "textBoxTramonto";
            this.textBoxTramonto.ReadOnly = true;
            // label648
            resources.ApplyResources(this.label648, "label648");
            this.label648.ForeColor = SystemColors.ControlText;
            this.label648.Name = "label648";
            // textBoxAlba
            resources.ApplyResources(this.textBoxAlba, "textBoxAlba");
            this.textBoxAlba.Name = "textBoxAlba";
            this.textBoxAlba.ReadOnly = true;
            // groupBoxTestPosition
            resources.ApplyResources(this.groupBoxTestPosition, "groupBoxTestPosition");
            this.groupBoxTestPosition.BackColor = Color.Transparent;
            this.groupBoxTestPosition.Controls.Add(this.label1027);
            this.groupBoxTestPosition.Controls.Add(this.label1026);
            this.groupBoxTestPosition.Controls.Add(this.textBoxLat);
            this.groupBoxTestPosition.Controls.Add(this.textBoxLong);
            this.groupBoxTestPosition.ForeColor = SystemColors.ControlText;
            this.groupBoxTestPosition.Name = "groupBoxTestPosition";
            this.groupBoxTestPosition.TabStop = false;
            // label1027
            resources.ApplyResources(this.label1027, "label1027");
            this.label1027.ForeColor = SystemColors.ControlText;
            this.label1027.Name = "label1027";
            // label1026
            resources.ApplyResources(this.label1026, "label1026");
            this.label1026.ForeColor = SystemColors.ControlText;
            this.label1026.Name = "label1026";
            // textBoxLat
            resources.ApplyResources(this.textBoxLat, "textBoxLat");
            this.textBoxLat.Name = "textBoxLat";
            this.textBoxLat.ReadOnly = true;
            // textBoxLong
            resources.ApplyResources(this.textBoxLong, "textBoxLong");
            this.textBoxLong.Name = "textBoxLong";
            this.textBoxLong.ReadOnly = true;
            // groupBox11
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.BackColor = Color.Transparent;
            this.groupBox11.Controls.Add(this.textBoxPWTest);
            this.groupBox11.Controls.Add(this.buttonResetPassword);
            this.groupBox11.ForeColor = SystemColors.ControlText;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // textBoxPWTest
            resources.ApplyResources(this.textBoxPWTest, "textBoxPWTest");
            this.textBoxPWTest.Name = "textBoxPWTest";
            this.textBoxPWTest.ReadOnly = true;
            // buttonResetPassword
            resources.ApplyResources(this.buttonResetPassword, "buttonResetPassword");
            this.buttonResetPassword.BackColor = Color.Transparent;
            this.buttonResetPassword.Cursor = Cursors.Hand;
            this.buttonResetPassword.ForeColor = SystemColors.ControlText;
            this.buttonResetPassword.Name = "buttonResetPassword";
            this.buttonResetPassword.UseVisualStyleBackColor = false;
            this.buttonResetPassword.Click += new System.EventHandler(this.buttonResetPassword_Click);
            // groupBox5
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackColor = Color.Transparent;
            this.groupBox5.Controls.Add(this.textBoxIMEI);
            this.groupBox5.ForeColor = SystemColors.ControlText;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // textBoxIMEI
            resources.ApplyResources(this.textBoxIMEI, "textBoxIMEI");
            this.textBoxIMEI.Name = "textBoxIMEI";
            this.textBoxIMEI.ReadOnly = true;
            // groupBox24
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.BackColor = Color.Transparent;
            this.groupBox24.Controls.Add(this.labelAnIn2Misura);
            this.groupBox24.Controls.Add(this.label663);
            this.groupBox24.Controls.Add(this.label664);
            this.groupBox24.Controls.Add(this.NumBoxAnIn2Tecnica);
            this.groupBox24.Controls.Add(this.NumBoxAnIn2);
            this.groupBox24.ForeColor = SystemColors.ControlText;
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // labelAnIn2Misura
            resources.ApplyResources(this.labelAnIn2Misura, "labelAnIn2Misura");
            this.labelAnIn2Misura.ForeColor = SystemColors.ControlText;
            this.labelAnIn2Misura.Name = "labelAnIn2Misura";
            // label663
            resources.ApplyResources(this.label663, "label663");
            this.label663.ForeColor = SystemColors.ControlText;
            this.label663.Name = "label663";
            // label664
            resources.ApplyResources(this.label664, "label664");
            this.label664.ForeColor = SystemColors.ControlText;
            this.label664.Name = "label664";
            // NumBoxAnIn2Tecnica
            resources.ApplyResources(this.NumBoxAnIn2Tecnica, "NumBoxAnIn2Tecnica");
            this.NumBoxAnIn2Tecnica.BackColor = SystemColors.Window;
            this.NumBoxAnIn2Tecnica.DecimalPlaces = 3;
            this.NumBoxAnIn2Tecnica.ForeColor = SystemColors.ControlText;
            this.NumBoxAnIn2Tecnica.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NumBoxAnIn2Tecnica.Minimum = new decimal(new int[] { 32767, 0, 0, -2147483648 });
            this.NumBoxAnIn2Tecnica.Name = "NumBoxAnIn2Tecnica";
            this.NumBoxAnIn2Tecnica.ReadOnly = true;
            // NumBoxAnIn2
            resources.ApplyResources(this.NumBoxAnIn2, "NumBoxAnIn2");
            this.NumBoxAnIn2.BackColor = SystemColors.Window;
            this.NumBoxAnIn2.DecimalPlaces = 3;
            this.NumBoxAnIn2.ForeColor = SystemColors.ControlText;
            this.NumBoxAnIn2.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NumBoxAnIn2.Minimum = new decimal(new int[] { 32767, 0, 0, -2147483648 });
            this.NumBoxAnIn2.Name = "NumBoxAnIn2";
            this.NumBoxAnIn2.ReadOnly = true;
            // groupBox23
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.BackColor = Color.Transparent;
            this.groupBox23.Controls.Add(this.NumBoxAnIn1);
            this.groupBox23.Controls.Add(this.NumBoxAnIn1Tecnica);
            this.groupBox23.Controls.Add(this.label22);
            this.groupBox23.Controls.Add(this.label25);
            this.groupBox23.Controls.Add(this.labelAnIn1Misura);
            this.groupBox23.ForeColor = SystemColors.ControlText;
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // NumBoxAnIn1
            resources.ApplyResources(this.NumBoxAnIn1, "NumBoxAnIn1");
            this.NumBoxAnIn1.BackColor = SystemColors.Window;
            this.NumBoxAnIn1.DecimalPlaces = 3;
            this.NumBoxAnIn1.ForeColor = SystemColors.ControlText;
            this.NumBoxAnIn1.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NumBoxAnIn1.Minimum = new decimal(new int[] { 32767, 0, 0, -2147483648 });
            this.NumBoxAnIn1.Name = "NumBoxAnIn1";
            this.NumBoxAnIn1.ReadOnly = true;
            // NumBoxAnIn1Tecnica
            resources.ApplyResources(this.NumBoxAnIn1Tecnica, "NumBoxAnIn1Tecnica");
            this.NumBoxAnIn1Tecnica.BackColor = SystemColors.Window;
            this.NumBoxAnIn1Tecnica.DecimalPlaces = 3;
            this.NumBoxAnIn1Tecnica.ForeColor = SystemColors.ControlText;
            this.NumBoxAnIn1Tecnica.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NumBoxAnIn1Tecnica.Minimum = new decimal(new int[] { 32767, 0, 0, -2147483648 });
            this.NumBoxAnIn1Tecnica.Name = "NumBoxAnIn1Tecnica";
            this.NumBoxAnIn1Tecnica.ReadOnly = true;
            // label22
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = SystemColors.ControlText;
            this.label22.Name = "label22";
            // label25
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = SystemColors.ControlText;
            this.label25.Name = "label25";
            // labelAnIn1Misura
            resources.ApplyResources(this.labelAnIn1Misura, "labelAnIn1Misura");
            this.labelAnIn1Misura.ForeColor = SystemColors.ControlText;
            this.labelAnIn1Misura.Name = "labelAnIn1Misura";
            // DratefenGroupBox49
            resources.ApplyResources(this.DratefenGroupBox49, "DratefenGroupBox49");
            this.DratefenGroupBox49.Controls.Add(this.label662);
            this.DratefenGroupBox49.Controls.Add(this.TextBoxGPSCoord);
            this.DratefenGroupBox49.Controls.Add(this.label660);
            this.DratefenGroupBox49.Controls.Add(this.label661);
            this.DratefenGroupBox49.Controls.Add(this.ProgressBarGPSSignal);
            this.DratefenGroupBox49.ForeColor = SystemColors.ControlText;
            this.DratefenGroupBox49.Name = "DratefenGroupBox49";
            this.DratefenGroupBox49.TabStop = false;
            // label662
            resources.ApplyResources(this.label662, "label662");
            this.label662.ForeColor = SystemColors.ControlText;
            this.label662.Name = "label662";
            // TextBoxGPSCoord
            resources.ApplyResources(this.TextBoxGPSCoord, "TextBoxGPSCoord");
            this.TextBoxGPSCoord.Name = "TextBoxGPSCoord";
            this.TextBoxGPSCoord.ReadOnly = true;
            // label660
            resources.ApplyResources(this.label660, "label660");
            this.label660.ForeColor = SystemColors.ControlText;
            this.label660.Name = "label660";
            // label661
            resources.ApplyResources(this.label661, "label661");
            this.label661.ForeColor = SystemColors.ControlText;
            this.label661.Name = "label661";
            // ProgressBarGPSSignal
            resources.ApplyResources(this.ProgressBarGPSSignal, "ProgressBarGPSSignal");
            this.ProgressBarGPSSignal.ForeColor = SystemColors.HotTrack;
            this.ProgressBarGPSSignal.Maximum = 7;
            this.ProgressBarGPSSignal.Name = "ProgressBarGPSSignal";
            this.ProgressBarGPSSignal.Value = 7;
            // DratefenGroupBox48
            resources.ApplyResources(this.DratefenGroupBox48, "DratefenGroupBox48");
            this.DratefenGroupBox48.BackColor = Color.Transparent;
            this.DratefenGroupBox48.Controls.Add(this.label422);
            this.DratefenGroupBox48.Controls.Add(this.label659);
            this.DratefenGroupBox48.Controls.Add(this.ProgressBarBattery);
            this.DratefenGroupBox48.ForeColor = SystemColors.ControlText;
            this.DratefenGroupBox48.Name = "DratefenGroupBox48";
            this.DratefenGroupBox48.TabStop = false;
            // label422
            resources.ApplyResources(this.label422, "label422");
            this.label422.ForeColor = SystemColors.ControlText;
            this.label422.Name = "label422";
            // label659
            resources.ApplyResources(this.label659, "label659");
            this.label659.ForeColor = SystemColors.ControlText;
            this.label659.Name = "label659";
            // ProgressBarBattery
            resources.ApplyResources(this.ProgressBarBattery, "ProgressBarBattery");
            this.ProgressBarBattery.ForeColor = SystemColors.HotTrack;
            this.ProgressBarBattery.Maximum = 7;
            this.ProgressBarBattery.Name = "ProgressBarBattery";
            this.ProgressBarBattery.Value = 7;
            // label26
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = SystemColors.ControlText;
            this.label26.Name = "label26";
            // groupBoxTemperaturaTest
            resources.ApplyResources(this.groupBoxTemperaturaTest, "groupBoxTemperaturaTest");
            this.groupBoxTemperaturaTest.BackColor = Color.Transparent;
            this.groupBoxTemperaturaTest.Controls.Add(this.textBoxTemperaturaTest);
            this.groupBoxTemperaturaTest.Controls.Add(this.labelTempUnitTest);
            this.groupBoxTemperaturaTest.ForeColor = SystemColors.ControlText;
            this.groupBoxTemperaturaTest.Name = "groupBoxTemperaturaTest";
            this.groupBoxTemperaturaTest.TabStop = false;
            // textBoxTemperaturaTest
            resources.ApplyResources(this.textBoxTemperaturaTest, "textBoxTemperaturaTest");
            this.textBoxTemperaturaTest.Name = "textBoxTemperaturaTest";
            this.textBoxTemperaturaTest.ReadOnly = true;
            // labelTempUnitTest
            resources.ApplyResources(this.labelTempUnitTest, "labelTempUnitTest");
            this.labelTempUnitTest.ForeColor = SystemColors.ControlText;
            this.labelTempUnitTest.Name = "labelTempUnitTest";
            // buttonCleanLog
            resources.ApplyResources(this.buttonCleanLog, "buttonCleanLog");
            this.buttonCleanLog.BackColor = SystemColors.Window;
            this.buttonCleanLog.Cursor = Cursors.Hand;
            this.buttonCleanLog.Image = global::Easy_MyAlarm2.Properties.Resources.clean;
            this.buttonCleanLog.Name = "buttonCleanLog";
            this.buttonCleanLog.UseVisualStyleBackColor = false;
            this.buttonCleanLog.Click += new System.EventHandler(this.buttonCleanLog_Click);
            // groupBox21
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.BackColor = Color.Transparent;
            this.groupBox21.Controls.Add(this.buttonResetHourCounter);
            this.groupBox21.Controls.Add(this.txtboxHours4S);
            this.groupBox21.Controls.Add(this.txtboxHours3S);
            this.groupBox21.Controls.Add(this.txtboxHours2S);
            this.groupBox21.Controls.Add(this.txtboxHours4M);
            this.groupBox21.Controls.Add(this.txtboxHours3M);
            this.groupBox21.Controls.Add(this.txtboxHours2M);
            this.groupBox21.Controls.Add(this.txtboxHours4H);
            this.groupBox21.Controls.Add(this.txtboxHours3H);
            this.groupBox21.Controls.Add(this.txtboxHours2H);
            this.groupBox21.Controls.Add(this.txtboxHours4G);
            this.groupBox21.Controls.Add(this.txtboxHours3G);
            this.groupBox21.Controls.Add(this.txtboxHours2G);
            this.groupBox21.Controls.Add(this.label654);
            this.groupBox21.Controls.Add(this.label653);
            this.groupBox21.Controls.Add(this.label652);
            this.groupBox21.Controls.Add(this.label643);
            this.groupBox21.Controls.Add(this.txtboxHours1H);
            this.groupBox21.Controls.Add(this.txtboxHours1M);
            this.groupBox21.Controls.Add(this.txtboxHours1S);
            this.groupBox21.Controls.Add(this.txtboxHours1G);
            this.groupBox21.Controls.Add(this.label516);
            this.groupBox21.Controls.Add(this.label639);
            this.groupBox21.Controls.Add(this.label640);
            this.groupBox21.Controls.Add(this.label641);
            this.groupBox21.ForeColor = SystemColors.ControlText;
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // buttonResetHourCounter
            resources.ApplyResources(this.buttonResetHourCounter, "buttonResetHourCounter");
            this.buttonResetHourCounter.BackColor = Color.Transparent;
            this.buttonResetHourCounter.Cursor = Cursors.Hand;
            this.buttonResetHourCounter.ForeColor = SystemColors.ControlText;
            this.buttonResetHourCounter.Name = "buttonResetHourCounter";
            this.buttonResetHourCounter.UseVisualStyleBackColor = false;
            this.buttonResetHourCounter.Click += new System.EventHandler(this.buttonResetHourCounter_Click);
            // txtboxHours4S
            resources.ApplyResources(this.txtboxHours4S, "txtboxHours4S");
            this.txtboxHours4S.Name = "txtboxHours4S";
            this.txtboxHours4S.ReadOnly = true;
            // txtboxHours3S
            resources.ApplyResources(this.txtboxHours3S, "txtboxHours3S");
            this.txtboxHours3S.Name = "txtboxHours3S";
            this.txtboxHours3S.ReadOnly = true;
            // txtboxHours2S
            resources.ApplyResources(this.txtboxHours2S, "txtboxHours2S");
            this.txtboxHours2S.Name = "txtboxHours2S";
            this.txtboxHours2S.ReadOnly = true;
            // txtboxHours4M
            resources.ApplyResources(this.txtboxHours4M, "txtboxHours4M");
            this.txtboxHours4M.Name = "txtboxHours4M";
            this.txtboxHours4M.ReadOnly = true;
            // txtboxHours3M
            resources.ApplyResources(this.txtboxHours3M, "txtboxHours3M");
            this.txtboxHours3M.Name = "txtboxHours3M";
            this.txtboxHours3M.ReadOnly = true;
            // txtboxHours2M
            resources.ApplyResources(this.txtboxHours2M, "txtboxHours2M");
            this.txtboxHours2M.Name = "txtboxHours2M";
            this.txtboxHours2M.ReadOnly = true;
            // txtboxHours4H
            resources.ApplyResources(this.txtboxHours4H, "txtboxHours4H");
            this.txtboxHours4H.Name = "txtboxHours4H";
            this.txtboxHours4H.ReadOnly = true;
            // txtboxHours3H
            resources.ApplyResources(this.txtboxHours3H, "txtboxHours3H");
            this.txtboxHours3H.Name = "txtboxHours3H";
            this.txtboxHours3H.ReadOnly = true;
            // txtboxHours2H
            resources.ApplyResources(this.txtboxHours2H, "txtboxHours2H");
            this.txtboxHours2H.Name = "txtboxHours2H";
            this.txtboxHours2H.ReadOnly = true;
            // txtboxHours4G
            resources.ApplyResources(this.txtboxHours4G, "txtboxHours4G");
            this.txtboxHours4G.Name = "txtboxHours4G";
            this.txtboxHours4G.ReadOnly = true;
            // txtboxHours3G
            resources.ApplyResources(this.txtboxHours3G, "txtboxHours3G");
            this.txtboxHours3G.Name = "txtboxHours3G";
            this.txtboxHours3G.ReadOnly = true;
            // txtboxHours2G
            resources.ApplyResources(this.txtboxHours2G, "txtboxHours2G");
            this.txtboxHours2G.Name = "txtboxHours2G";
            this.txtboxHours2G.ReadOnly = true;
            // label654
            resources.ApplyResources(this.label654, "label654");
            this.label654.ForeColor = SystemColors.ControlText;
            this.label654.Name = "label654";
            // label653
            resources.ApplyResources(this.label653, "label653");
            this.label653.ForeColor = SystemColors.ControlText;
            this.label653.Name = "label653";
            // label652
            resources.ApplyResources(this.label652, "label652");
            this.label652.ForeColor = SystemColors.ControlText;
            this.label652.Name = "label652";
            // label643
            resources.ApplyResources(this.label643, "label643");
            this.label643.ForeColor = SystemColors.ControlText;
            this.label643.Name = "label643";
            // txtboxHours1H
            resources.ApplyResources(this.txtboxHours1H, "txtboxHours1H");
            this.txtboxHours1H.Name = "txtboxHours1H";
            this.txtboxHours1H.ReadOnly = true;
            // txtboxHours1M
            resources.ApplyResources(this.txtboxHours1M, "txtboxHours1M");
            this.txtboxHours1M.Name = "txtboxHours1M";
            this.txtboxHours1M.ReadOnly = true;
            // txtboxHours1S
            resources.ApplyResources(this.txtboxHours1S, "txtboxHours1S");
            this.txtboxHours1S.Name = "txtboxHours1S";
            this.txtboxHours1S.ReadOnly = true;
            // txtboxHours1G
            resources.ApplyResources(this.txtboxHours1G, "txtboxHours1G");
            this.txtboxHours1G.Name = "txtboxHours1G";
            this.txtboxHours1G.ReadOnly = true;
            // label516
            resources.ApplyResources(this.label516, "label516");
            this.label516.ForeColor = SystemColors.ControlText;
            this.label516.Name = "label516";
            // label639
            resources.ApplyResources(this.label639, "label639");
            this.label639.ForeColor = SystemColors.ControlText;
            this.label639.Name = "label639";
            // label640
            resources.ApplyResources(this.label640, "label640");
            this.label640.ForeColor = SystemColors.ControlText;
            this.label640.Name = "label640";
            // label641
            resources.ApplyResources(this.label641, "label641");
            this.label641.ForeColor = SystemColors.ControlText;
            this.label641.Name = "label641";
            // groupBox13
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.BackColor = Color.Transparent;
            this.groupBox13.Controls.Add(this.label192);
            this.groupBox13.Controls.Add(this.textBoxGSMValue);
            this.groupBox13.Controls.Add(this.pBarGSM);
            this.groupBox13.ForeColor = SystemColors.ControlText;
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // label192
            resources.ApplyResources(this.label192, "label192");
            this.label192.ForeColor = SystemColors.ControlText;
            this.label192.Name = "label192";
            // textBoxGSMValue
            resources.ApplyResources(this.textBoxGSMValue, "textBoxGSMValue");
            this.textBoxGSMValue.Name = "textBoxGSMValue";
            this.textBoxGSMValue.ReadOnly = true;
            // pBarGSM
            resources.ApplyResources(this.pBarGSM, "pBarGSM");
            this.pBarGSM.Maximum = 7;
            this.pBarGSM.Name = "pBarGSM";
            // groupBox7
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.BackColor = Color.Transparent;
            this.groupBox7.Controls.Add(this.Label87);
            this.groupBox7.Controls.Add(this.Led_IN4);
            this.groupBox7.Controls.Add(this.Label86);
            this.groupBox7.Controls.Add(this.Led_IN3);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.Led_IN2);
            this.groupBox7.Controls.Add(this.Label49);
            this.groupBox7.Controls.Add(this.Led_IN1);
            this.groupBox7.ForeColor = SystemColors.ControlText;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // Label87
            resources.ApplyResources(this.Label87, "Label87");
            this.Label87.ForeColor = SystemColors.ControlText;
            this.Label87.Name = "Label87";
            // Led_IN4
            resources.ApplyResources(this.Led_IN4, "Led_IN4");
            this.Led_IN4.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_spento;
            this.Led_IN4.Name = "Led_IN4";
            this.Led_IN4.TabStop = false;
            // Label86
            resources.ApplyResources(this.Label86, "Label86");
            this.Label86.ForeColor = SystemColors.ControlText;
            this.Label86.Name = "Label86";
            // Led_IN3
            resources.ApplyResources(this.Led_IN3, "Led_IN3");
            this.Led_IN3.Name = "Led_IN3";
            this.Led_IN3.TabStop = false;
            // label8
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = SystemColors.ControlText;
            this.label8.Name = "label8";
            // Led_IN2
            resources.ApplyResources(this.Led_IN2, "Led_IN2");
            this.Led_IN2.Name = "Led_IN2";
            this.Led_IN2.TabStop = false;
            // Label49
            resources.ApplyResources(this.Label49, "Label49");
            this.Label49.ForeColor = SystemColors.ControlText;
            this.Label49.Name = "Label49";
            // Led_IN1
            resources.ApplyResources(this.Led_IN1, "Led_IN1");
            this.Led_IN1.Name = "Led_IN1";
            this.Led_IN1.TabStop = false;
            // groupBox8
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.BackColor = Color.Transparent;
            this.groupBox8.Controls.Add(this.buttonSetCont4);
            this.groupBox8.Controls.Add(this.buttonSetCont3);
            this.groupBox8.Controls.Add(this.buttonSetCont2);
            this.groupBox8.Controls.Add(this.buttonSetCont1);
            this.groupBox8.Controls.Add(this.label9);
            this.groupBox8.Controls.Add(this.TextBoxCont1);
            this.groupBox8.Controls.Add(this.TextBoxCont2);
            this.groupBox8.Controls.Add(this.TextBoxCont4);
            this.groupBox8.Controls.Add(this.label10);
            this.groupBox8.Controls.Add(this.TextBoxCont3);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.ForeColor = SystemColors.ControlText;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // buttonSetCont4
            resources.ApplyResources(this.buttonSetCont4, "buttonSetCont4");
            this.buttonSetCont4.BackColor = Color.Transparent;
            this.buttonSetCont4.Cursor = Cursors.Hand;
            this.buttonSetCont4.ForeColor = SystemColors.ControlText;
            this.buttonSetCont4.Name = "buttonSetCont4";
            this.buttonSetCont4.UseVisualStyleBackColor = false;
            this.buttonSetCont4.Click += new System.EventHandler(this.buttonSetCont4_Click);
            // buttonSetCont3
            resources.ApplyResources(this.buttonSetCont3, "buttonSetCont3");
            this.buttonSetCont3.BackColor = Color.Transparent;
            this.buttonSetCont3.Cursor = Cursors.Hand;
            this.buttonSetCont3.ForeColor = SystemColors.ControlText;
            this.buttonSetCont3.Name = "buttonSetCont3";
            this.buttonSetCont3.UseVisualStyleBackColor = false;
            this.buttonSetCont3.Click += new System.EventHandler(this.buttonSetCont3_Click);
            // buttonSetCont2
            resources.ApplyResources(this.buttonSetCont2, "buttonSetCont2");
            this.buttonSetCont2.BackColor = Color.Transparent;
            this.buttonSetCont2.Cursor = Cursors.Hand;
            this.buttonSetCont2.ForeColor = SystemColors.ControlText;
            this.buttonSetCont2.Name = "buttonSetCont2";
            this.buttonSetCont2.UseVisualStyleBackColor = false;
            this.buttonSetCont2.Click += new System.EventHandler(this.buttonSetCont2_Click);
            // buttonSetCont1
            resources.ApplyResources(this.buttonSetCont1, "buttonSetCont1");
            this.buttonSetCont1.BackColor = Color.Transparent;
            this.buttonSetCont1.Cursor = Cursors.Hand;
            this.buttonSetCont1.ForeColor = SystemColors.ControlText;
            this.buttonSetCont1.Name = "buttonSetCont1";
            this.buttonSetCont1.UseVisualStyleBackColor = false;
            this.buttonSetCont1.Click += new System.EventHandler(this.buttonSetCont1_Click);
            // label9
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Name = "label9";
            // TextBoxCont1
            resources.ApplyResources(this.TextBoxCont1, "TextBoxCont1");
            this.TextBoxCont1.Name = "TextBoxCont1";
            this.TextBoxCont1.ReadOnly = true;
            // TextBoxCont2
            resources.ApplyResources(this.TextBoxCont2, "TextBoxCont2");
            this.TextBoxCont2.Name = "TextBoxCont2";
            this.TextBoxCont2.ReadOnly = true;
            // TextBoxCont4
            resources.ApplyResources(this.TextBoxCont4, "TextBoxCont4");
            this.TextBoxCont4.Name = "TextBoxCont4";
            this.TextBoxCont4.ReadOnly = true;
            // label10
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = SystemColors.ControlText;
            this.label10.Name = "label10";
            // TextBoxCont3
            resources.ApplyResources(this.TextBoxCont3, "TextBoxCont3");
            this.TextBoxCont3.Name = "TextBoxCont3";
            this.TextBoxCont3.ReadOnly = true;
            // label11
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = SystemColors.ControlText;
            this.label11.Name = "label11";
            // label12
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = SystemColors.ControlText;
            this.label12.Name = "label12";
            // groupBox9
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.BackColor = Color.Transparent;
            this.groupBox9.Controls.Add(this.buttonSetTot4);
            this.groupBox9.Controls.Add(this.label16);
            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.TextBoxTot4);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.buttonSetTot3);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.buttonSetTot2);
            this.groupBox9.Controls.Add(this.buttonSetTot1);
            this.groupBox9.Controls.Add(this.TextBoxTot1);
            this.groupBox9.Controls.Add(this.TextBoxTot2);
            this.groupBox9.Controls.Add(this.TextBoxTot3);
            this.groupBox9.ForeColor = SystemColors.ControlText;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // buttonSetTot4
            resources.ApplyResources(this.buttonSetTot4, "buttonSetTot4");
            this.buttonSetTot4.BackColor = Color.Transparent;
            this.buttonSetTot4.Cursor = Cursors.Hand;
            this.buttonSetTot4.ForeColor = SystemColors.ControlText;
            this.buttonSetTot4.Name = "buttonSetTot4";
            this.buttonSetTot4.UseVisualStyleBackColor = false;
            this.buttonSetTot4.Click += new System.EventHandler(this.buttonSetTot4_Click);
            // label16
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = SystemColors.ControlText;
            this.label16.Name = "label16";
            // label17
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = SystemColors.ControlText;
            this.label17.Name = "label17";
            // TextBoxTot4
            resources.ApplyResources(this.TextBoxTot4, "TextBoxTot4");
            this.TextBoxTot4.Name = "TextBoxTot4";
            this.TextBoxTot4.ReadOnly = true;
            // label18
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = SystemColors.ControlText;
            this.label18.Name = "label18";
            // buttonSetTot3
            resources.ApplyResources(this.buttonSetTot3, "buttonSetTot3");
            this.buttonSetTot3.BackColor = Color.Transparent;
            this.buttonSetTot3.Cursor = Cursors.Hand;
            this.buttonSetTot3.ForeColor = SystemColors.ControlText;
            this.buttonSetTot3.Name = "buttonSetTot3";
            this.buttonSetTot3.UseVisualStyleBackColor = false;
            this.buttonSetTot3.Click += new System.EventHandler(this.buttonSetTot3_Click);
            // label19
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = SystemColors.ControlText;
            this.label19.Name = "label19";
            // buttonSetTot2
            resources.ApplyResources(this.buttonSetTot2, "buttonSetTot2");
            this.buttonSetTot2.BackColor = Color.Transparent;
            this.buttonSetTot2.Cursor = Cursors.Hand;
            this.buttonSetTot2.ForeColor = SystemColors.ControlText;
            this.buttonSetTot2.Name = "buttonSetTot2";
            this.buttonSetTot2.UseVisualStyleBackColor = false;
            this.buttonSetTot2.Click += new System.EventHandler(this.buttonSetTot2_Click);
            // buttonSetTot1
            resources.ApplyResources(this.buttonSetTot1, "buttonSetTot1");
            this.buttonSetTot1.BackColor = Color.Transparent;
            this.buttonSetTot1.Cursor = Cursors.Hand;
            this.buttonSetTot1.ForeColor = SystemColors.ControlText;
            this.buttonSetTot1.Name = "buttonSetTot1";
            this.buttonSetTot1.UseVisualStyleBackColor = false;
            this.buttonSetTot1.Click += new System.EventHandler(this.buttonSetTot1_Click);
            // TextBoxTot1
            resources.ApplyResources(this.TextBoxTot1, "TextBoxTot1");
            this.TextBoxTot1.Name = "TextBoxTot1";
            this.TextBoxTot1.ReadOnly = true;
            // TextBoxTot2
            resources.ApplyResources(this.TextBoxTot2, "TextBoxTot2");
            this.TextBoxTot2.Name = "TextBoxTot2";
            this.TextBoxTot2.ReadOnly = true;
            // TextBoxTot3
            resources.ApplyResources(this.TextBoxTot3, "TextBoxTot3");
            this.TextBoxTot3.Name = "TextBoxTot3";
            this.TextBoxTot3.ReadOnly = true;
            // groupBox12
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.BackColor = Color.Transparent;
            this.groupBox12.Controls.Add(this.label642);
            this.groupBox12.Controls.Add(this.btnSetDataNow);
            this.groupBox12.Controls.Add(this.dateTimeTestSet);
            this.groupBox12.Controls.Add(this.dateTimeRTC);
            this.groupBox12.Controls.Add(this.buttonSetOraTest);
            this.groupBox12.ForeColor = SystemColors.ControlText;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // label642
            resources.ApplyResources(this.label642, "label642");
            this.label642.ForeColor = SystemColors.ControlText;
            this.label642.Name = "label642";
            // btnSetDataNow
            resources.ApplyResources(this.btnSetDataNow, "btnSetDataNow");
            this.btnSetDataNow.BackColor = Color.Transparent;
            this.btnSetDataNow.Cursor = Cursors.Hand;
            this.btnSetDataNow.ForeColor = SystemColors.ControlText;
            this.btnSetDataNow.Name = "btnSetDataNow";
            this.btnSetDataNow.UseVisualStyleBackColor = false;
            this.btnSetDataNow.Click += new System.EventHandler(this.btnSetDataNow_Click);
            // dateTimeTestSet
            resources.ApplyResources(this.dateTimeTestSet, "dateTimeTestSet");
            this.dateTimeTestSet.Format = DateTimePickerFormat.Custom;
            this.dateTimeTestSet.Name = "dateTimeTestSet";
            // dateTimeRTC
            resources.ApplyResources(this.dateTimeRTC, "dateTimeRTC");
            this.dateTimeRTC.Format = DateTimePickerFormat.Custom;
            this.dateTimeRTC.Name = "dateTimeRTC";
            this.dateTimeRTC.Tag = global::Easy_MyAlarm2.Properties.Resources.RadioCambioCanale;
            // buttonSetOraTest
            resources.ApplyResources(this.buttonSetOraTest, "buttonSetOraTest");
            this.buttonSetOraTest.BackColor = Color.Transparent;
            this.buttonSetOraTest.Cursor = Cursors.Hand;
            this.buttonSetOraTest.ForeColor = SystemColors.ControlText;
            this.buttonSetOraTest.Name = "buttonSetOraTest";
            this.buttonSetOraTest.UseVisualStyleBackColor = false;
            this.buttonSetOraTest.Click += new System.EventHandler(this.buttonSetOraTest_Click);
            // groupBox10
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.BackColor = Color.Transparent;
            this.groupBox10.Controls.Add(this.buttonSetOut2);
            this.groupBox10.Controls.Add(this.buttonSetOut1);
            this.groupBox10.Controls.Add(this.label15);
            this.groupBox10.Controls.Add(this.Led_OUT2);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.Led_OUT1);
            this.groupBox10.ForeColor = SystemColors.ControlText;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // buttonSetOut2
            resources.ApplyResources(this.buttonSetOut2, "buttonSetOut2");
            this.buttonSetOut2.BackColor = Color.Transparent;
            this.buttonSetOut2.Cursor = Cursors.Hand;
            this.buttonSetOut2.ForeColor = SystemColors.ControlText;
            this.buttonSetOut2.Name = "buttonSetOut2";
            this.buttonSetOut2.UseVisualStyleBackColor = false;
            this.buttonSetOut2.Click += new System.EventHandler(this.buttonSetOut2_Click);
            // buttonSetOut1
            resources.ApplyResources(this.buttonSetOut1, "buttonSetOut1");
            this.buttonSetOut1.BackColor = Color.Transparent;
            this.buttonSetOut1.Cursor = Cursors.Hand;
            this.buttonSetOut1.ForeColor = SystemColors.ControlText;
            this.buttonSetOut1.Name = "buttonSetOut1";
            this.buttonSetOut1.UseVisualStyleBackColor = false;
            this.buttonSetOut1.Click += new System.EventHandler(this.buttonSetOut1_Click);
            // label15
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = SystemColors.ControlText;
            this.label15.Name = "label15";
            // Led_OUT2
            resources.ApplyResources(this.Led_OUT2, "Led_OUT2");
            this.Led_OUT2.Name = "Led_OUT2";
            this.Led_OUT2.TabStop = false;
            // label21
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = SystemColors.ControlText;
            this.label21.Name = "label21";
            // Led_OUT1
            resources.ApplyResources(this.Led_OUT1, "Led_OUT1");
            this.Led_OUT1.Name = "Led_OUT1";
            this.Led_OUT1.TabStop = false;
            // tabPageRadioTest
            resources.ApplyResources(this.tabPageRadioTest, "tabPageRadioTest");
            this.tabPageRadioTest.BackColor = SystemColors.Control;
            this.tabPageRadioTest.Controls.Add(this.groupBoxRadioTest);
            this.tabPageRadioTest.Name = "tabPageRadioTest";
            // groupBoxRadioTest
            resources.ApplyResources(this.groupBoxRadioTest, "groupBoxRadioTest");
            this.groupBoxRadioTest.BackColor = SystemColors.Control;
            this.groupBoxRadioTest.Controls.Add(this.panel2);
            this.groupBoxRadioTest.Controls.Add(this.textBoxRadioTestChannel);
            this.groupBoxRadioTest.Controls.Add(this.label158);
            this.groupBoxRadioTest.ForeColor = SystemColors.ControlText;
            this.groupBoxRadioTest.Name = "groupBoxRadioTest";
            this.groupBoxRadioTest.TabStop = false;
            // panel2
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.dataGridViewRadioTest);
            this.panel2.ForeColor = SystemColors.ControlText;
            this.panel2.Name = "panel2";
            // dataGridViewRadioTest
            resources.ApplyResources(this.dataGridViewRadioTest, "dataGridViewRadioTest");
            this.dataGridViewRadioTest.AllowUserToAddRows = false;
            this.dataGridViewRadioTest.AllowUserToDeleteRows = false;
            this.dataGridViewRadioTest.AllowUserToResizeColumns = false;
            this.dataGridViewRadioTest.AllowUserToResizeRows = false;
            this.dataGridViewRadioTest.BackgroundColor = Color.LightSteelBlue;
            this.dataGridViewRadioTest.BorderStyle = BorderStyle.Fixed3D;
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                BackColor = SystemColors.Control,
                Font = new Font("Microsoft Sans Serif", 9f),
                ForeColor = SystemColors.WindowText,
                SelectionBackColor = SystemColors.Highlight,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.True
            };
            this.dataGridViewRadioTest.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRadioTest.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRadioTest.Columns.AddRange(this.dataGridViewTextBoxColumn13, this.status, this.ColumnDin1, this.ColumnDin2, this.ColumnTemp, this.ColumnVbat);
            this.dataGridViewRadioTest.GridColor = Color.Black;
            this.dataGridViewRadioTest.MultiSelect = false;
            this.dataGridViewRadioTest.Name = "dataGridViewRadioTest";
            this.dataGridViewRadioTest.ReadOnly = true;
            this.dataGridViewRadioTest.RowHeadersVisible = false;
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dataGridViewRadioTest.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewRadioTest.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // dataGridViewTextBoxColumn13
            resources.ApplyResources(this.dataGridViewTextBoxColumn13, "dataGridViewTextBoxColumn13");
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // status
            resources.ApplyResources(this.status, "status");
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // ColumnDin1
            resources.ApplyResources(this.ColumnDin1, "ColumnDin1");
            this.ColumnDin1.Name = "ColumnDin1";
            this.ColumnDin1.ReadOnly = true;
            // ColumnDin2
            resources.ApplyResources(this.ColumnDin2, "ColumnDin2");
            this.ColumnDin2.Name = "ColumnDin2";
            this.ColumnDin2.ReadOnly = true;
            // ColumnTemp
            resources.ApplyResources(this.ColumnTemp, "ColumnTemp");
            this.ColumnTemp.Name = "ColumnTemp";
            this.ColumnTemp.ReadOnly = true;
            // ColumnVbat
            resources.ApplyResources(this.ColumnVbat, "ColumnVbat");
            this.ColumnVbat.Name = "ColumnVbat";
            this.ColumnVbat.ReadOnly = true;
            // textBoxRadioTestChannel
            resources.ApplyResources(this.textBoxRadioTestChannel, "textBoxRadioTestChannel");
            this.textBoxRadioTestChannel.Name = "textBoxRadioTestChannel";
            this.textBoxRadioTestChannel.ReadOnly = true;
            // label158
            resources.ApplyResources(this.label158, "label158");
            this.label158.ForeColor = SystemColors.ControlText;
            this.label158.Name = "label158";
            // Led_TEST
            resources.ApplyResources(this.Led_TEST, "Led_TEST");
            this.Led_TEST.Name = "Led_TEST";
            this.Led_TEST.TabStop = false;
            // buttonStart_Stop
            resources.ApplyResources(this.buttonStart_Stop, "buttonStart_Stop");
            this.buttonStart_Stop.BackColor = SystemColors.Window;
            this.buttonStart_Stop.Cursor = Cursors.Hand;
            this.buttonStart_Stop.Name = "buttonStart_Stop";
            this.buttonStart_Stop.UseVisualStyleBackColor = false;
            this.buttonStart_Stop.Click += new System.EventHandler(this.buttonStart_Stop_Click);
            // pBarTest
            resources.ApplyResources(this.pBarTest, "pBarTest");
            this.pBarTest.ForeColor = SystemColors.HotTrack;
            this.pBarTest.Name = "pBarTest";
            this.pBarTest.Value = 50;
            // label20
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = SystemColors.ControlText;
            this.label20.Name = "label20";
            // tabPage13
            resources.ApplyResources(this.tabPage13, "tabPage13");
            this.tabPage13.BackColor = SystemColors.Control;
            this.tabPage13.Controls.Add(this.groupBoxDebugView);
            this.tabPage13.Controls.Add(this.pBar1);
            this.tabPage13.Controls.Add(this.Btn_InviaCfg);
            this.tabPage13.Controls.Add(this.labelSendDevice2);
            this.tabPage13.Controls.Add(this.label341);
            this.tabPage13.Controls.Add(this.ButtonTornaMenuCfg);
            this.tabPage13.Controls.Add(this.label342);
            this.tabPage13.Controls.Add(this.label344);
            this.tabPage13.Controls.Add(this.btnSaveCfgFile);
            this.tabPage13.Name = "tabPage13";
            // groupBoxDebugView
            resources.ApplyResources(this.groupBoxDebugView, "groupBoxDebugView");
            this.groupBoxDebugView.BackColor = Color.Transparent;
            this.groupBoxDebugView.Controls.Add(this.txtTime);
            this.groupBoxDebugView.ForeColor = SystemColors.ControlText;
            this.groupBoxDebugView.Name = "groupBoxDebugView";
            this.groupBoxDebugView.TabStop = false;
            // txtTime
            resources.ApplyResources(this.txtTime, "txtTime");
            this.txtTime.Name = "txtTime";
            // pBar1
            resources.ApplyResources(this.pBar1, "pBar1");
            this.pBar1.BackColor = SystemColors.Window;
            this.pBar1.Name = "pBar1";
            this.pBar1.Value = 35;
            // Btn_InviaCfg
            resources.ApplyResources(this.Btn_InviaCfg, "Btn_InviaCfg");
            this.Btn_InviaCfg.BackColor = SystemColors.Window;
            this.Btn_InviaCfg.Cursor = Cursors.Hand;
            this.Btn_InviaCfg.Image = global::Easy_MyAlarm2.Properties.Resources.invia_a_Z_trasp;
            this.Btn_InviaCfg.Name = "Btn_InviaCfg";
            this.Btn_InviaCfg.UseVisualStyleBackColor = false;
            this.Btn_InviaCfg.Click += new System.EventHandler(this.Btn_InviaCfg_Click);
            // labelSendDevice2
            resources.ApplyResources(this.labelSendDevice2, "labelSendDevice2");
            this.labelSendDevice2.ForeColor = SystemColors.ControlText;
            this.labelSendDevice2.Name = "labelSendDevice2";
            // label341
            resources.ApplyResources(this.label341, "label341");
            this.label341.ForeColor = SystemColors.ControlText;
            this.label341.Name = "label341";
            // ButtonTornaMenuCfg
            resources.ApplyResources(this.ButtonTornaMenuCfg, "ButtonTornaMenuCfg");
            this.ButtonTornaMenuCfg.BackColor = SystemColors.Window;
            this.ButtonTornaMenuCfg.Cursor = Cursors.Hand;
            this.ButtonTornaMenuCfg.Name = "ButtonTornaMenuCfg";
            this.ButtonTornaMenuCfg.UseVisualStyleBackColor = false;
            this.ButtonTornaMenuCfg.Click += new System.EventHandler(this.ButtonTornaMenuCfg_Click);
            // label342
            resources.ApplyResources(this.label342, "label342");
            this.label342.ForeColor = SystemColors.ControlText;
            this.label342.Name = "label342";
            // label344
            resources.ApplyResources(this.label344, "label344");
            this.label344.ForeColor = SystemColors.ControlText;
            this.label344.Name = "label344";
            // btnSaveCfgFile
            resources.ApplyResources(this.btnSaveCfgFile, "btnSaveCfgFile");
            this.btnSaveCfgFile.BackColor = SystemColors.Window;
            this.btnSaveCfgFile.Cursor = Cursors.Hand;
            this.btnSaveCfgFile.Name = "btnSaveCfgFile";
            this.btnSaveCfgFile.UseVisualStyleBackColor = false;
            this.btnSaveCfgFile.Click += new System.EventHandler(this.btnSaveCfgFile_Click);
            // tabPage12
            resources.ApplyResources(this.tabPage12, "tabPage12");
            this.tabPage12.BackColor = SystemColors.Control;
            this.tabPage12.Controls.Add(this.groupBoxPosizione);
            this.tabPage12.Controls.Add(this.Label356);
            this.tabPage12.Controls.Add(this.groupBoxDataOra);
            this.tabPage12.Name = "tabPage12";
            // groupBoxPosizione
            resources.ApplyResources(this.groupBoxPosizione, "groupBoxPosizione");
            this.groupBoxPosizione.BackColor = Color.Transparent;
            this.groupBoxPosizione.Controls.Add(this.groupBoxCoordinate);
            this.groupBoxPosizione.Controls.Add(this.comboBoxInserireCoord);
            this.groupBoxPosizione.ForeColor = SystemColors.ControlText;
            this.groupBoxPosizione.Name = "groupBoxPosizione";
            this.groupBoxPosizione.TabStop = false;
            // groupBoxCoordinate
            resources.ApplyResources(this.groupBoxCoordinate, "groupBoxCoordinate");
            this.groupBoxCoordinate.BackColor = Color.Transparent;
            this.groupBoxCoordinate.Controls.Add(this.numericUpDownLatitudine);
            this.groupBoxCoordinate.Controls.Add(this.label1021);
            this.groupBoxCoordinate.Controls.Add(this.numericUpDownLongitudine);
            this.groupBoxCoordinate.Controls.Add(this.label62);
            this.groupBoxCoordinate.ForeColor = SystemColors.ControlText;
            this.groupBoxCoordinate.Name = "groupBoxCoordinate";
            this.groupBoxCoordinate.TabStop = false;
            // numericUpDownLatitudine
            resources.ApplyResources(this.numericUpDownLatitudine, "numericUpDownLatitudine");
            this.numericUpDownLatitudine.BackColor = SystemColors.Window;
            this.numericUpDownLatitudine.DecimalPlaces = 6;
            this.numericUpDownLatitudine.ForeColor = SystemColors.ControlText;
            this.numericUpDownLatitudine.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDownLatitudine.Minimum = new decimal(new int[] { 90, 0, 0, -2147483648 });
            this.numericUpDownLatitudine.Name = "numericUpDownLatitudine";
            this.numericUpDownLatitudine.ValueChanged += new System.EventHandler(this.numericUpDownLatitudine_ValueChanged);
            // label1021
            resources.ApplyResources(this.label1021, "label1021");
            this.label1021.ForeColor = SystemColors.ControlText;
            this.label1021.Name = "label1021";
            // numericUpDownLongitudine
            resources.ApplyResources(this.numericUpDownLongitudine, "numericUpDownLongitudine");
            this.numericUpDownLongitudine.BackColor = SystemColors.Window;
            this.numericUpDownLongitudine.DecimalPlaces = 6;
            this.numericUpDownLongitudine.ForeColor = SystemColors.ControlText;
            this.numericUpDownLongitudine.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.numericUpDownLongitudine.Minimum = new decimal(new int[] { 180, 0, 0, -2147483648 });
            this.numericUpDownLongitudine.Name = "numericUpDownLongitudine";
            this.numericUpDownLongitudine.ValueChanged += new System.EventHandler(this.numericUpDownLongitudine_ValueChanged);
            // label62
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = SystemColors.ControlText;
            this.label62.Name = "label62";
            // comboBoxInserireCoord
            resources.ApplyResources(this.comboBoxInserireCoord, "comboBoxInserireCoord");
            this.comboBoxInserireCoord.BackColor = SystemColors.Window;
            this.comboBoxInserireCoord.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxInserireCoord.ForeColor = SystemColors.ControlText;
            this.comboBoxInserireCoord.FormattingEnabled = true;
        }


    }
}
