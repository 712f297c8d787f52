using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;


namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {
        private void InitializeComponentPart23()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            this.groupBoxTramonto.Controls.Add(this.comboBoxTramontoAzione3);
            this.groupBoxTramonto.Controls.Add(this.label1176);
            this.groupBoxTramonto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTramonto.Name = "groupBoxTramonto";
            this.groupBoxTramonto.TabStop = false;
            // 
            // numericUpDownTramontoAzioneTime2
            // 
            resources.ApplyResources(this.numericUpDownTramontoAzioneTime2, "numericUpDownTramontoAzioneTime2");
            this.numericUpDownTramontoAzioneTime2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTramontoAzioneTime2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTramontoAzioneTime2.Name = "numericUpDownTramontoAzioneTime2";
            this.numericUpDownTramontoAzioneTime2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxTramontoAzione2
            // 
            resources.ApplyResources(this.comboBoxTramontoAzione2, "comboBoxTramontoAzione2");
            this.comboBoxTramontoAzione2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTramontoAzione2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTramontoAzione2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTramontoAzione2.FormattingEnabled = true;
            this.comboBoxTramontoAzione2.Name = "comboBoxTramontoAzione2";
            this.comboBoxTramontoAzione2.SelectedIndexChanged += new System.EventHandler(this.comboBoxTramontoAzione2_SelectedIndexChanged);
            // 
            // numericUpDownTramontoAzioneTime1
            // 
            resources.ApplyResources(this.numericUpDownTramontoAzioneTime1, "numericUpDownTramontoAzioneTime1");
            this.numericUpDownTramontoAzioneTime1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTramontoAzioneTime1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTramontoAzioneTime1.Name = "numericUpDownTramontoAzioneTime1";
            this.numericUpDownTramontoAzioneTime1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxTramontoAzione1
            // 
            resources.ApplyResources(this.comboBoxTramontoAzione1, "comboBoxTramontoAzione1");
            this.comboBoxTramontoAzione1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTramontoAzione1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTramontoAzione1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTramontoAzione1.FormattingEnabled = true;
            this.comboBoxTramontoAzione1.Name = "comboBoxTramontoAzione1";
            this.comboBoxTramontoAzione1.SelectedIndexChanged += new System.EventHandler(this.comboBoxTramontoAzione1_SelectedIndexChanged);
            // 
            // numericUpDownTramontoOffset
            // 
            resources.ApplyResources(this.numericUpDownTramontoOffset, "numericUpDownTramontoOffset");
            this.numericUpDownTramontoOffset.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTramontoOffset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTramontoOffset.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDownTramontoOffset.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDownTramontoOffset.Name = "numericUpDownTramontoOffset";
            // 
            // label1163
            // 
            resources.ApplyResources(this.label1163, "label1163");
            this.label1163.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1163.Name = "label1163";
            // 
            // label1166
            // 
            resources.ApplyResources(this.label1166, "label1166");
            this.label1166.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1166.Name = "label1166";
            // 
            // label1167
            // 
            resources.ApplyResources(this.label1167, "label1167");
            this.label1167.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1167.Name = "label1167";
            // 
            // label1168
            // 
            resources.ApplyResources(this.label1168, "label1168");
            this.label1168.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1168.Name = "label1168";
            // 
            // label1169
            // 
            resources.ApplyResources(this.label1169, "label1169");
            this.label1169.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1169.Name = "label1169";
            // 
            // label1170
            // 
            resources.ApplyResources(this.label1170, "label1170");
            this.label1170.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1170.Name = "label1170";
            // 
            // label1171
            // 
            resources.ApplyResources(this.label1171, "label1171");
            this.label1171.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1171.Name = "label1171";
            // 
            // comboBoxTramontoAzione3
            // 
            resources.ApplyResources(this.comboBoxTramontoAzione3, "comboBoxTramontoAzione3");
            this.comboBoxTramontoAzione3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTramontoAzione3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTramontoAzione3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTramontoAzione3.FormattingEnabled = true;
            this.comboBoxTramontoAzione3.Name = "comboBoxTramontoAzione3";
            this.comboBoxTramontoAzione3.SelectedIndexChanged += new System.EventHandler(this.comboBoxTramontoAzione3_SelectedIndexChanged);
            // 
            // label1176
            // 
            resources.ApplyResources(this.label1176, "label1176");
            this.label1176.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1176.Name = "label1176";
            // 
            // comboBoxAlbaEnable
            // 
            resources.ApplyResources(this.comboBoxAlbaEnable, "comboBoxAlbaEnable");
            this.comboBoxAlbaEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlbaEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaEnable.FormattingEnabled = true;
            this.comboBoxAlbaEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxAlbaEnable.Items"),
            resources.GetString("comboBoxAlbaEnable.Items1")});
            this.comboBoxAlbaEnable.Name = "comboBoxAlbaEnable";
            this.comboBoxAlbaEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaEnable_SelectedIndexChanged);
            // 
            // label1175
            // 
            resources.ApplyResources(this.label1175, "label1175");
            this.label1175.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1175.Name = "label1175";
            // 
            // groupBoxAlba
            // 
            resources.ApplyResources(this.groupBoxAlba, "groupBoxAlba");
            this.groupBoxAlba.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAlba.Controls.Add(this.numericUpDownAlbaOffset);
            this.groupBoxAlba.Controls.Add(this.comboBoxAlbaAzione3);
            this.groupBoxAlba.Controls.Add(this.numericUpDownAlbaAzioneTime2);
            this.groupBoxAlba.Controls.Add(this.comboBoxAlbaAzione2);
            this.groupBoxAlba.Controls.Add(this.numericUpDownAlbaAzioneTime1);
            this.groupBoxAlba.Controls.Add(this.comboBoxAlbaAzione1);
            this.groupBoxAlba.Controls.Add(this.label1152);
            this.groupBoxAlba.Controls.Add(this.label1154);
            this.groupBoxAlba.Controls.Add(this.label1155);
            this.groupBoxAlba.Controls.Add(this.label1156);
            this.groupBoxAlba.Controls.Add(this.label1157);
            this.groupBoxAlba.Controls.Add(this.label1158);
            this.groupBoxAlba.Controls.Add(this.label1160);
            this.groupBoxAlba.Controls.Add(this.label1161);
            this.groupBoxAlba.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAlba.Name = "groupBoxAlba";
            this.groupBoxAlba.TabStop = false;
            // 
            // numericUpDownAlbaOffset
            // 
            resources.ApplyResources(this.numericUpDownAlbaOffset, "numericUpDownAlbaOffset");
            this.numericUpDownAlbaOffset.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownAlbaOffset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownAlbaOffset.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDownAlbaOffset.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDownAlbaOffset.Name = "numericUpDownAlbaOffset";
            // 
            // comboBoxAlbaAzione3
            // 
            resources.ApplyResources(this.comboBoxAlbaAzione3, "comboBoxAlbaAzione3");
            this.comboBoxAlbaAzione3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaAzione3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlbaAzione3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaAzione3.FormattingEnabled = true;
            this.comboBoxAlbaAzione3.Name = "comboBoxAlbaAzione3";
            this.comboBoxAlbaAzione3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaAzione3_SelectedIndexChanged);
            // 
            // numericUpDownAlbaAzioneTime2
            // 
            resources.ApplyResources(this.numericUpDownAlbaAzioneTime2, "numericUpDownAlbaAzioneTime2");
            this.numericUpDownAlbaAzioneTime2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownAlbaAzioneTime2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownAlbaAzioneTime2.Name = "numericUpDownAlbaAzioneTime2";
            this.numericUpDownAlbaAzioneTime2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxAlbaAzione2
            // 
            resources.ApplyResources(this.comboBoxAlbaAzione2, "comboBoxAlbaAzione2");
            this.comboBoxAlbaAzione2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaAzione2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlbaAzione2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaAzione2.FormattingEnabled = true;
            this.comboBoxAlbaAzione2.Name = "comboBoxAlbaAzione2";
            this.comboBoxAlbaAzione2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaAzione2_SelectedIndexChanged);
            // 
            // numericUpDownAlbaAzioneTime1
            // 
            resources.ApplyResources(this.numericUpDownAlbaAzioneTime1, "numericUpDownAlbaAzioneTime1");
            this.numericUpDownAlbaAzioneTime1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownAlbaAzioneTime1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownAlbaAzioneTime1.Name = "numericUpDownAlbaAzioneTime1";
            this.numericUpDownAlbaAzioneTime1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxAlbaAzione1
            // 
            resources.ApplyResources(this.comboBoxAlbaAzione1, "comboBoxAlbaAzione1");
            this.comboBoxAlbaAzione1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAlbaAzione1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlbaAzione1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAlbaAzione1.FormattingEnabled = true;
            this.comboBoxAlbaAzione1.Name = "comboBoxAlbaAzione1";
            this.comboBoxAlbaAzione1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlbaAzione1_SelectedIndexChanged);
            // 
            // label1152
            // 
            resources.ApplyResources(this.label1152, "label1152");
            this.label1152.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1152.Name = "label1152";
            // 
            // label1154
            // 
            resources.ApplyResources(this.label1154, "label1154");
            this.label1154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1154.Name = "label1154";
            // 
            // label1155
            // 
            resources.ApplyResources(this.label1155, "label1155");
            this.label1155.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1155.Name = "label1155";
            // 
            // label1156
            // 
            resources.ApplyResources(this.label1156, "label1156");
            this.label1156.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1156.Name = "label1156";
            // 
            // label1157
            // 
            resources.ApplyResources(this.label1157, "label1157");
            this.label1157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1157.Name = "label1157";
            // 
            // label1158
            // 
            resources.ApplyResources(this.label1158, "label1158");
            this.label1158.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1158.Name = "label1158";
            // 
            // label1160
            // 
            resources.ApplyResources(this.label1160, "label1160");
            this.label1160.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1160.Name = "label1160";
            // 
            // label1161
            // 
            resources.ApplyResources(this.label1161, "label1161");
            this.label1161.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1161.Name = "label1161";
            // 
            // label1172
            // 
            resources.ApplyResources(this.label1172, "label1172");
            this.label1172.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1172.Name = "label1172";
            // 
            // label1180
            // 
            resources.ApplyResources(this.label1180, "label1180");
            this.label1180.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1180.Name = "label1180";
            // 
            // tabPage61
            // 
            resources.ApplyResources(this.tabPage61, "tabPage61");
            this.tabPage61.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage61.Controls.Add(this.pBarAudio);
            this.tabPage61.Controls.Add(this.groupBoxAudio);
            this.tabPage61.Controls.Add(this.comboBoxTONIcancelletto);
            this.tabPage61.Controls.Add(this.labelTONIcancelletto);
            this.tabPage61.Controls.Add(this.label1153);
            this.tabPage61.Name = "tabPage61";
            // 
            // pBarAudio
            // 
            resources.ApplyResources(this.pBarAudio, "pBarAudio");
            this.pBarAudio.BackColor = System.Drawing.SystemColors.Window;
            this.pBarAudio.Name = "pBarAudio";
            this.pBarAudio.Value = 35;
            // 
            // groupBoxAudio
            // 
            resources.ApplyResources(this.groupBoxAudio, "groupBoxAudio");
            this.groupBoxAudio.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAudio.Controls.Add(this.label591);
            this.groupBoxAudio.Controls.Add(this.label140);
            this.groupBoxAudio.Controls.Add(this.groupBoxDeviceAudio);
            this.groupBoxAudio.Controls.Add(this.groupBoxDeviceMic);
            this.groupBoxAudio.Controls.Add(this.groupBox30);
            this.groupBoxAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxAudio.Name = "groupBoxAudio";
            this.groupBoxAudio.TabStop = false;
            // 
            // label591
            // 
            resources.ApplyResources(this.label591, "label591");
            this.label591.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label591.Name = "label591";
            // 
            // label140
            // 
            resources.ApplyResources(this.label140, "label140");
            this.label140.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label140.Name = "label140";
            // 
            // groupBoxDeviceAudio
            // 
            resources.ApplyResources(this.groupBoxDeviceAudio, "groupBoxDeviceAudio");
            this.groupBoxDeviceAudio.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDeviceAudio.Controls.Add(this.label1173);
            this.groupBoxDeviceAudio.Controls.Add(this.btnGetUsbDevice);
            this.groupBoxDeviceAudio.Controls.Add(this.label1164);
            this.groupBoxDeviceAudio.Controls.Add(this.comboBoxAudioDir);
            this.groupBoxDeviceAudio.Controls.Add(this.buttonGetAudioDir);
            this.groupBoxDeviceAudio.Controls.Add(this.label1159);
            this.groupBoxDeviceAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDeviceAudio.Name = "groupBoxDeviceAudio";
            this.groupBoxDeviceAudio.TabStop = false;
            // 
            // label1173
            // 
            resources.ApplyResources(this.label1173, "label1173");
            this.label1173.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1173.Name = "label1173";
            // 
            // btnGetUsbDevice
            // 
            resources.ApplyResources(this.btnGetUsbDevice, "btnGetUsbDevice");
            this.btnGetUsbDevice.BackColor = System.Drawing.SystemColors.Window;
            this.btnGetUsbDevice.Image = global::Easy_MyAlarm2.Properties.Resources.ico_refresh;
            this.btnGetUsbDevice.Name = "btnGetUsbDevice";
            this.btnGetUsbDevice.UseVisualStyleBackColor = false;
            this.btnGetUsbDevice.Click += new System.EventHandler(this.btnGetUsbDevice_Click);
            // 
            // label1164
            // 
            resources.ApplyResources(this.label1164, "label1164");
            this.label1164.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1164.Name = "label1164";
            // 
            // comboBoxAudioDir
            // 
            resources.ApplyResources(this.comboBoxAudioDir, "comboBoxAudioDir");
            this.comboBoxAudioDir.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAudioDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioDir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAudioDir.FormattingEnabled = true;
            this.comboBoxAudioDir.Name = "comboBoxAudioDir";
            // 
            // buttonGetAudioDir
            // 
            resources.ApplyResources(this.buttonGetAudioDir, "buttonGetAudioDir");
            this.buttonGetAudioDir.BackColor = System.Drawing.Color.Transparent;
            this.buttonGetAudioDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGetAudioDir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonGetAudioDir.Name = "buttonGetAudioDir";
            this.buttonGetAudioDir.UseVisualStyleBackColor = false;
            this.buttonGetAudioDir.Click += new System.EventHandler(this.buttonGetAudioDir_Click);
            // 
            // label1159
            // 
            resources.ApplyResources(this.label1159, "label1159");
            this.label1159.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1159.Name = "label1159";
            // 
            // groupBoxDeviceMic
            // 
            resources.ApplyResources(this.groupBoxDeviceMic, "groupBoxDeviceMic");
            this.groupBoxDeviceMic.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxDeviceMic.Controls.Add(this.label1178);
            this.groupBoxDeviceMic.Controls.Add(this.btnGetMicrofoni);
            this.groupBoxDeviceMic.Controls.Add(this.label1179);
            this.groupBoxDeviceMic.Controls.Add(this.comboBoxMicList);
            this.groupBoxDeviceMic.Controls.Add(this.label1181);
            this.groupBoxDeviceMic.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxDeviceMic.Name = "groupBoxDeviceMic";
            this.groupBoxDeviceMic.TabStop = false;
            // 
            // label1178
            // 
            resources.ApplyResources(this.label1178, "label1178");
            this.label1178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1178.Name = "label1178";
            // 
            // btnGetMicrofoni
            // 
            resources.ApplyResources(this.btnGetMicrofoni, "btnGetMicrofoni");
            this.btnGetMicrofoni.BackColor = System.Drawing.SystemColors.Window;
            this.btnGetMicrofoni.Image = global::Easy_MyAlarm2.Properties.Resources.ico_refresh;
            this.btnGetMicrofoni.Name = "btnGetMicrofoni";
            this.btnGetMicrofoni.UseVisualStyleBackColor = false;
            this.btnGetMicrofoni.Click += new System.EventHandler(this.btnGetMicrofoni_Click);
            // 
            // label1179
            // 
            resources.ApplyResources(this.label1179, "label1179");
            this.label1179.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1179.Name = "label1179";
            // 
            // comboBoxMicList
            // 
            resources.ApplyResources(this.comboBoxMicList, "comboBoxMicList");
            this.comboBoxMicList.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxMicList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMicList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxMicList.FormattingEnabled = true;
            this.comboBoxMicList.Name = "comboBoxMicList";
            // 
            // label1181
            // 
            resources.ApplyResources(this.label1181, "label1181");
            this.label1181.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1181.Name = "label1181";
            // 
            // groupBox30
            // 
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.BackColor = System.Drawing.Color.Transparent;
            this.groupBox30.Controls.Add(this.label547);
            this.groupBox30.Controls.Add(this.btn_audioDefault);
            this.groupBox30.Controls.Add(this.label519);
            this.groupBox30.Controls.Add(this.comboBoxLanguage);
            this.groupBox30.Controls.Add(this.label139);
            this.groupBox30.Controls.Add(this.buttonPlayAudio);
            this.groupBox30.Controls.Add(this.label134);
            this.groupBox30.Controls.Add(this.buttonEditAudio);
            this.groupBox30.Controls.Add(this.label1174);
            this.groupBox30.Controls.Add(this.comboBoxListaAudio);
            this.groupBox30.Controls.Add(this.label1177);
            this.groupBox30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
            // 
            // label547
            // 
            resources.ApplyResources(this.label547, "label547");
            this.label547.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label547.Name = "label547";
            // 
            // btn_audioDefault
            // 
            resources.ApplyResources(this.btn_audioDefault, "btn_audioDefault");
            this.btn_audioDefault.BackColor = System.Drawing.SystemColors.Window;
            this.btn_audioDefault.Image = global::Easy_MyAlarm2.Properties.Resources.ico_default;
            this.btn_audioDefault.Name = "btn_audioDefault";
            this.btn_audioDefault.UseVisualStyleBackColor = false;
            this.btn_audioDefault.Click += new System.EventHandler(this.btn_audioDefault_Click);
            // 
            // label519
            // 
            resources.ApplyResources(this.label519, "label519");
            this.label519.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label519.Name = "label519";
            // 
            // comboBoxLanguage
            // 
            resources.ApplyResources(this.comboBoxLanguage, "comboBoxLanguage");
            this.comboBoxLanguage.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLanguage.FormattingEnabled = true;
            this.comboBoxLanguage.Items.AddRange(new object[] {
            resources.GetString("comboBoxLanguage.Items"),
            resources.GetString("comboBoxLanguage.Items1"),
            resources.GetString("comboBoxLanguage.Items2"),
            resources.GetString("comboBoxLanguage.Items3"),
            resources.GetString("comboBoxLanguage.Items4")});
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // label139
            // 
            resources.ApplyResources(this.label139, "label139");
            this.label139.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label139.Name = "label139";
            // 
            // buttonPlayAudio
            // 
            resources.ApplyResources(this.buttonPlayAudio, "buttonPlayAudio");
            this.buttonPlayAudio.BackColor = System.Drawing.SystemColors.Window;
            this.buttonPlayAudio.Image = global::Easy_MyAlarm2.Properties.Resources.ico_play;
            this.buttonPlayAudio.Name = "buttonPlayAudio";
            this.buttonPlayAudio.UseVisualStyleBackColor = false;
            this.buttonPlayAudio.Click += new System.EventHandler(this.buttonPlayAudio_Click);
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label134.Name = "label134";
            // 
            // buttonEditAudio
            // 
            resources.ApplyResources(this.buttonEditAudio, "buttonEditAudio");
            this.buttonEditAudio.BackColor = System.Drawing.SystemColors.Window;
            this.buttonEditAudio.Image = global::Easy_MyAlarm2.Properties.Resources.ico_mic2;
            this.buttonEditAudio.Name = "buttonEditAudio";
            this.buttonEditAudio.UseVisualStyleBackColor = false;
            this.buttonEditAudio.Click += new System.EventHandler(this.buttonEditAudio_Click);
            // 
            // label1174
            // 
            resources.ApplyResources(this.label1174, "label1174");
            this.label1174.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1174.Name = "label1174";
            // 
            // comboBoxListaAudio
            // 
            resources.ApplyResources(this.comboBoxListaAudio, "comboBoxListaAudio");
            this.comboBoxListaAudio.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxListaAudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxListaAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxListaAudio.FormattingEnabled = true;
            this.comboBoxListaAudio.Name = "comboBoxListaAudio";
            // 
            // label1177
            // 
            resources.ApplyResources(this.label1177, "label1177");
            this.label1177.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1177.Name = "label1177";
            // 
            // comboBoxTONIcancelletto
            // 
            resources.ApplyResources(this.comboBoxTONIcancelletto, "comboBoxTONIcancelletto");
            this.comboBoxTONIcancelletto.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTONIcancelletto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTONIcancelletto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTONIcancelletto.FormattingEnabled = true;
            this.comboBoxTONIcancelletto.Items.AddRange(new object[] {
            resources.GetString("comboBoxTONIcancelletto.Items"),
            resources.GetString("comboBoxTONIcancelletto.Items1")});
            this.comboBoxTONIcancelletto.Name = "comboBoxTONIcancelletto";
            // 
            // labelTONIcancelletto
            // 
            resources.ApplyResources(this.labelTONIcancelletto, "labelTONIcancelletto");
            this.labelTONIcancelletto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTONIcancelletto.Name = "labelTONIcancelletto";
            // 
            // label1153
            // 
            resources.ApplyResources(this.label1153, "label1153");
            this.label1153.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1153.Name = "label1153";
            // 
            // tabPage49
            // 
            resources.ApplyResources(this.tabPage49, "tabPage49");
            this.tabPage49.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage49.Controls.Add(this.groupBoxGPS);
            this.tabPage49.Controls.Add(this.label657);
            this.tabPage49.Controls.Add(this.comboBoxGPSenable);
            this.tabPage49.Controls.Add(this.label658);
            this.tabPage49.Name = "tabPage49";
            // 
            // groupBoxGPS
            // 
            resources.ApplyResources(this.groupBoxGPS, "groupBoxGPS");
            this.groupBoxGPS.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPS.Controls.Add(this.comboBoxGPSlockPosition);
            this.groupBoxGPS.Controls.Add(this.comboBoxGPSnoSIM);
            this.groupBoxGPS.Controls.Add(this.checkBoxTrackerSendMail);
            this.groupBoxGPS.Controls.Add(this.numericUpDownGPSrefresh);
            this.groupBoxGPS.Controls.Add(this.label749);
            this.groupBoxGPS.Controls.Add(this.label754);
            this.groupBoxGPS.Controls.Add(this.label753);
            this.groupBoxGPS.Controls.Add(this.groupBoxTracker);
            this.groupBoxGPS.Controls.Add(this.comboBoxTrackerEnable);
            this.groupBoxGPS.Controls.Add(this.label745);
            this.groupBoxGPS.Controls.Add(this.comboBoxGPSantenna);
            this.groupBoxGPS.Controls.Add(this.label744);
            this.groupBoxGPS.Controls.Add(this.label748);
            this.groupBoxGPS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPS.Name = "groupBoxGPS";
            this.groupBoxGPS.TabStop = false;
            // 
            // comboBoxGPSlockPosition
            // 
            resources.ApplyResources(this.comboBoxGPSlockPosition, "comboBoxGPSlockPosition");
            this.comboBoxGPSlockPosition.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSlockPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSlockPosition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSlockPosition.FormattingEnabled = true;
            this.comboBoxGPSlockPosition.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSlockPosition.Items"),
            resources.GetString("comboBoxGPSlockPosition.Items1")});
            this.comboBoxGPSlockPosition.Name = "comboBoxGPSlockPosition";
            // 
            // comboBoxGPSnoSIM
            // 
            resources.ApplyResources(this.comboBoxGPSnoSIM, "comboBoxGPSnoSIM");
            this.comboBoxGPSnoSIM.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSnoSIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSnoSIM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSnoSIM.FormattingEnabled = true;
            this.comboBoxGPSnoSIM.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSnoSIM.Items"),
            resources.GetString("comboBoxGPSnoSIM.Items1")});
            this.comboBoxGPSnoSIM.Name = "comboBoxGPSnoSIM";
            // 
            // checkBoxTrackerSendMail
            // 
            resources.ApplyResources(this.checkBoxTrackerSendMail, "checkBoxTrackerSendMail");
            this.checkBoxTrackerSendMail.Name = "checkBoxTrackerSendMail";
            this.checkBoxTrackerSendMail.UseVisualStyleBackColor = true;
            // 
            // numericUpDownGPSrefresh
            // 
            resources.ApplyResources(this.numericUpDownGPSrefresh, "numericUpDownGPSrefresh");
            this.numericUpDownGPSrefresh.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSrefresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSrefresh.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSrefresh.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGPSrefresh.Name = "numericUpDownGPSrefresh";
            this.numericUpDownGPSrefresh.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownGPSrefresh.Leave += new System.EventHandler(this.tempiGPS_Leave);
            // 
            // label749
            // 
            resources.ApplyResources(this.label749, "label749");
            this.label749.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label749.Name = "label749";
            // 
            // label754
            // 
            resources.ApplyResources(this.label754, "label754");
            this.label754.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label754.Name = "label754";
            // 
            // label753
            // 
            resources.ApplyResources(this.label753, "label753");
            this.label753.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label753.Name = "label753";
            // 
            // groupBoxTracker
            // 
            resources.ApplyResources(this.groupBoxTracker, "groupBoxTracker");
            this.groupBoxTracker.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTracker.Controls.Add(this.label752);
            this.groupBoxTracker.Controls.Add(this.checkBoxTrackerSD);
            this.groupBoxTracker.Controls.Add(this.numericUpDownTrackerRefresh);
            this.groupBoxTracker.Controls.Add(this.checkBoxTrackerSendSMS);
            this.groupBoxTracker.Controls.Add(this.label751);
            this.groupBoxTracker.Controls.Add(this.label746);
            this.groupBoxTracker.Controls.Add(this.label750);
            this.groupBoxTracker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxTracker.Name = "groupBoxTracker";
            this.groupBoxTracker.TabStop = false;
            // 
            // label752
            // 
            resources.ApplyResources(this.label752, "label752");
            this.label752.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label752.Name = "label752";
            // 
            // checkBoxTrackerSD
            // 
            resources.ApplyResources(this.checkBoxTrackerSD, "checkBoxTrackerSD");
            this.checkBoxTrackerSD.Name = "checkBoxTrackerSD";
            this.checkBoxTrackerSD.UseVisualStyleBackColor = true;
            // 
            // numericUpDownTrackerRefresh
            // 
            resources.ApplyResources(this.numericUpDownTrackerRefresh, "numericUpDownTrackerRefresh");
            this.numericUpDownTrackerRefresh.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTrackerRefresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTrackerRefresh.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDownTrackerRefresh.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTrackerRefresh.Name = "numericUpDownTrackerRefresh";
            this.numericUpDownTrackerRefresh.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTrackerRefresh.Leave += new System.EventHandler(this.tempiGPS_Leave);
            // 
            // checkBoxTrackerSendSMS
            // 
            resources.ApplyResources(this.checkBoxTrackerSendSMS, "checkBoxTrackerSendSMS");
            this.checkBoxTrackerSendSMS.Name = "checkBoxTrackerSendSMS";
            this.checkBoxTrackerSendSMS.UseVisualStyleBackColor = true;
            // 
            // label751
            // 
            resources.ApplyResources(this.label751, "label751");
            this.label751.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label751.Name = "label751";
            // 
            // label746
            // 
            resources.ApplyResources(this.label746, "label746");
            this.label746.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label746.Name = "label746";
            // 
            // label750
            // 
            resources.ApplyResources(this.label750, "label750");
            this.label750.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label750.Name = "label750";
            // 
            // comboBoxTrackerEnable
            // 
            resources.ApplyResources(this.comboBoxTrackerEnable, "comboBoxTrackerEnable");
            this.comboBoxTrackerEnable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTrackerEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTrackerEnable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTrackerEnable.FormattingEnabled = true;
            this.comboBoxTrackerEnable.Items.AddRange(new object[] {
            resources.GetString("comboBoxTrackerEnable.Items"),
            resources.GetString("comboBoxTrackerEnable.Items1")});
            this.comboBoxTrackerEnable.Name = "comboBoxTrackerEnable";
            this.comboBoxTrackerEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxTrackerEnable_SelectedIndexChanged);
            // 
            // label745
            // 
            resources.ApplyResources(this.label745, "label745");
            this.label745.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label745.Name = "label745";
            // 
            // comboBoxGPSantenna
            // 
            resources.ApplyResources(this.comboBoxGPSantenna, "comboBoxGPSantenna");
            this.comboBoxGPSantenna.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSantenna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSantenna.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSantenna.FormattingEnabled = true;
            this.comboBoxGPSantenna.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSantenna.Items"),
            resources.GetString("comboBoxGPSantenna.Items1")});
            this.comboBoxGPSantenna.Name = "comboBoxGPSantenna";
            // 
            // label744
            // 
            resources.ApplyResources(this.label744, "label744");
            this.label744.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label744.Name = "label744";
            // 
            // label748
            // 
            resources.ApplyResources(this.label748, "label748");
            this.label748.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label748.Name = "label748";
            // 
            // label657
            // 
            resources.ApplyResources(this.label657, "label657");
            this.label657.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label657.Name = "label657";
            // 
            // comboBoxGPSenable
            // 
            resources.ApplyResources(this.comboBoxGPSenable, "comboBoxGPSenable");
            this.comboBoxGPSenable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSenable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSenable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSenable.FormattingEnabled = true;
            this.comboBoxGPSenable.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSenable.Items"),
            resources.GetString("comboBoxGPSenable.Items1")});
            this.comboBoxGPSenable.Name = "comboBoxGPSenable";
            this.comboBoxGPSenable.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSenable_SelectedIndexChanged);
            // 
            // label658
            // 
            resources.ApplyResources(this.label658, "label658");
            this.label658.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label658.Name = "label658";
            // 
            // tabPage72
            // 
            resources.ApplyResources(this.tabPage72, "tabPage72");
            this.tabPage72.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage72.Controls.Add(this.groupBoxGPSALARM);
            this.tabPage72.Controls.Add(this.comboBoxGPSALARMenable);
            this.tabPage72.Controls.Add(this.label845);
            this.tabPage72.Controls.Add(this.label755);
            this.tabPage72.Name = "tabPage72";
            // 
            // groupBoxGPSALARM
            // 
            resources.ApplyResources(this.groupBoxGPSALARM, "groupBoxGPSALARM");
            this.groupBoxGPSALARM.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMrientroUnit);
            this.groupBoxGPSALARM.Controls.Add(this.numericUpDownGPSALARMritardo);
            this.groupBoxGPSALARM.Controls.Add(this.label261);
            this.groupBoxGPSALARM.Controls.Add(this.groupBoxGPSALARMvelocita);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMattivaVelocita);
            this.groupBoxGPSALARM.Controls.Add(this.label260);
            this.groupBoxGPSALARM.Controls.Add(this.groupBoxGPSALARMrecinto);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMattivaRecinto);
            this.groupBoxGPSALARM.Controls.Add(this.label249);
            this.groupBoxGPSALARM.Controls.Add(this.comboBoxGPSALARMrientro);
            this.groupBoxGPSALARM.Controls.Add(this.groupBoxGPSALARMazioni);
            this.groupBoxGPSALARM.Controls.Add(this.numericUpDownGPSALARMrientro);
            this.groupBoxGPSALARM.Controls.Add(this.label851);
            this.groupBoxGPSALARM.Controls.Add(this.label853);
            this.groupBoxGPSALARM.Controls.Add(this.label894);
            this.groupBoxGPSALARM.Controls.Add(this.textBoxGPSALARMtesto);
            this.groupBoxGPSALARM.Controls.Add(this.buttonGPSALARMdestinatari);
            this.groupBoxGPSALARM.Controls.Add(this.buttonGPSALARMeditAudio);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMtracker);
            this.groupBoxGPSALARM.Controls.Add(this.label768);
            this.groupBoxGPSALARM.Controls.Add(this.labelGPSALARMcall);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMcall);
            this.groupBoxGPSALARM.Controls.Add(this.label849);
            this.groupBoxGPSALARM.Controls.Add(this.labelGPSALARMsendMail);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMsendMail);
            this.groupBoxGPSALARM.Controls.Add(this.label854);
            this.groupBoxGPSALARM.Controls.Add(this.label882);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMexeAct);
            this.groupBoxGPSALARM.Controls.Add(this.checkBoxGPSALARMsendSMS);
            this.groupBoxGPSALARM.Controls.Add(this.label844);
            this.groupBoxGPSALARM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARM.Name = "groupBoxGPSALARM";
            this.groupBoxGPSALARM.TabStop = false;
            // 
            // comboBoxGPSALARMrientroUnit
            // 
            resources.ApplyResources(this.comboBoxGPSALARMrientroUnit, "comboBoxGPSALARMrientroUnit");
            this.comboBoxGPSALARMrientroUnit.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMrientroUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMrientroUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMrientroUnit.FormattingEnabled = true;
            this.comboBoxGPSALARMrientroUnit.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMrientroUnit.Items"),
            resources.GetString("comboBoxGPSALARMrientroUnit.Items1"),
            resources.GetString("comboBoxGPSALARMrientroUnit.Items2")});
            this.comboBoxGPSALARMrientroUnit.Name = "comboBoxGPSALARMrientroUnit";
            this.comboBoxGPSALARMrientroUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMrientroUnit_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMritardo
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMritardo, "numericUpDownGPSALARMritardo");
            this.numericUpDownGPSALARMritardo.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMritardo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMritardo.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMritardo.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGPSALARMritardo.Name = "numericUpDownGPSALARMritardo";
            this.numericUpDownGPSALARMritardo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownGPSALARMritardo.Leave += new System.EventHandler(this.tempiGPS_Leave);
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label261.Name = "label261";
            // 
            // groupBoxGPSALARMvelocita
            // 
            resources.ApplyResources(this.groupBoxGPSALARMvelocita, "groupBoxGPSALARMvelocita");
            this.groupBoxGPSALARMvelocita.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMvelocita.Controls.Add(this.numericUpDownGPSALARMspeed);
            this.groupBoxGPSALARMvelocita.Controls.Add(this.label837);
            this.groupBoxGPSALARMvelocita.Controls.Add(this.labelGPSALARMspeed);
            this.groupBoxGPSALARMvelocita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMvelocita.Name = "groupBoxGPSALARMvelocita";
            this.groupBoxGPSALARMvelocita.TabStop = false;
            // 
            // numericUpDownGPSALARMspeed
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMspeed, "numericUpDownGPSALARMspeed");
            this.numericUpDownGPSALARMspeed.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMspeed.DecimalPlaces = 1;
            this.numericUpDownGPSALARMspeed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMspeed.Maximum = new decimal(new int[] {
            -2092373400,
            2,
            0,
            65536});
            this.numericUpDownGPSALARMspeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownGPSALARMspeed.Name = "numericUpDownGPSALARMspeed";
            this.numericUpDownGPSALARMspeed.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label837
            // 
            resources.ApplyResources(this.label837, "label837");
            this.label837.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label837.Name = "label837";
            // 
            // labelGPSALARMspeed
            // 
            resources.ApplyResources(this.labelGPSALARMspeed, "labelGPSALARMspeed");
            this.labelGPSALARMspeed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelGPSALARMspeed.Name = "labelGPSALARMspeed";
            // 
            // comboBoxGPSALARMattivaVelocita
            // 
            resources.ApplyResources(this.comboBoxGPSALARMattivaVelocita, "comboBoxGPSALARMattivaVelocita");
            this.comboBoxGPSALARMattivaVelocita.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMattivaVelocita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMattivaVelocita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMattivaVelocita.FormattingEnabled = true;
            this.comboBoxGPSALARMattivaVelocita.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMattivaVelocita.Items"),
            resources.GetString("comboBoxGPSALARMattivaVelocita.Items1")});
            this.comboBoxGPSALARMattivaVelocita.Name = "comboBoxGPSALARMattivaVelocita";
            this.comboBoxGPSALARMattivaVelocita.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMattivaVelocita_SelectedIndexChanged);
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label260.Name = "label260";
            // 
            // groupBoxGPSALARMrecinto
            // 
            resources.ApplyResources(this.groupBoxGPSALARMrecinto, "groupBoxGPSALARMrecinto");
            this.groupBoxGPSALARMrecinto.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMrecinto.Controls.Add(this.label895);
            this.groupBoxGPSALARMrecinto.Controls.Add(this.groupBoxGPSALARMposition);
            this.groupBoxGPSALARMrecinto.Controls.Add(this.numericUpDownGPSALARMraggio);
            this.groupBoxGPSALARMrecinto.Controls.Add(this.comboBoxGPSALARMunita);
            this.groupBoxGPSALARMrecinto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMrecinto.Name = "groupBoxGPSALARMrecinto";
            this.groupBoxGPSALARMrecinto.TabStop = false;
            // 
            // label895
            // 
            resources.ApplyResources(this.label895, "label895");
            this.label895.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label895.Name = "label895";
            // 
            // groupBoxGPSALARMposition
            // 
            resources.ApplyResources(this.groupBoxGPSALARMposition, "groupBoxGPSALARMposition");
            this.groupBoxGPSALARMposition.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMposition.Controls.Add(this.numericUpDownGPSALARMlatitudine);
            this.groupBoxGPSALARMposition.Controls.Add(this.numericUpDownGPSALARMlongitudine);
            this.groupBoxGPSALARMposition.Controls.Add(this.label227);
            this.groupBoxGPSALARMposition.Controls.Add(this.label239);
            this.groupBoxGPSALARMposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMposition.Name = "groupBoxGPSALARMposition";
            this.groupBoxGPSALARMposition.TabStop = false;
            // 
            // numericUpDownGPSALARMlatitudine
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMlatitudine, "numericUpDownGPSALARMlatitudine");
            this.numericUpDownGPSALARMlatitudine.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMlatitudine.DecimalPlaces = 6;
            this.numericUpDownGPSALARMlatitudine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMlatitudine.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDownGPSALARMlatitudine.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.numericUpDownGPSALARMlatitudine.Name = "numericUpDownGPSALARMlatitudine";
            // 
            // numericUpDownGPSALARMlongitudine
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMlongitudine, "numericUpDownGPSALARMlongitudine");
            this.numericUpDownGPSALARMlongitudine.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMlongitudine.DecimalPlaces = 6;
            this.numericUpDownGPSALARMlongitudine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMlongitudine.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDownGPSALARMlongitudine.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.numericUpDownGPSALARMlongitudine.Name = "numericUpDownGPSALARMlongitudine";
            // 
            // label227
            // 
            resources.ApplyResources(this.label227, "label227");
            this.label227.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label227.Name = "label227";
            // 
            // label239
            // 
            resources.ApplyResources(this.label239, "label239");
            this.label239.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label239.Name = "label239";
            // 
            // numericUpDownGPSALARMraggio
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMraggio, "numericUpDownGPSALARMraggio");
            this.numericUpDownGPSALARMraggio.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMraggio.DecimalPlaces = 1;
            this.numericUpDownGPSALARMraggio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMraggio.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.numericUpDownGPSALARMraggio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownGPSALARMraggio.Name = "numericUpDownGPSALARMraggio";
            this.numericUpDownGPSALARMraggio.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // comboBoxGPSALARMunita
            // 
            resources.ApplyResources(this.comboBoxGPSALARMunita, "comboBoxGPSALARMunita");
            this.comboBoxGPSALARMunita.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMunita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMunita.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMunita.FormattingEnabled = true;
            this.comboBoxGPSALARMunita.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMunita.Items"),
            resources.GetString("comboBoxGPSALARMunita.Items1"),
            resources.GetString("comboBoxGPSALARMunita.Items2")});
            this.comboBoxGPSALARMunita.Name = "comboBoxGPSALARMunita";
            // 
            // comboBoxGPSALARMattivaRecinto
            // 
            resources.ApplyResources(this.comboBoxGPSALARMattivaRecinto, "comboBoxGPSALARMattivaRecinto");
            this.comboBoxGPSALARMattivaRecinto.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMattivaRecinto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMattivaRecinto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMattivaRecinto.FormattingEnabled = true;
            this.comboBoxGPSALARMattivaRecinto.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMattivaRecinto.Items"),
            resources.GetString("comboBoxGPSALARMattivaRecinto.Items1")});
            this.comboBoxGPSALARMattivaRecinto.Name = "comboBoxGPSALARMattivaRecinto";
            this.comboBoxGPSALARMattivaRecinto.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMattivaRecinto_SelectedIndexChanged);
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label249.Name = "label249";
            // 
            // comboBoxGPSALARMrientro
            // 
            resources.ApplyResources(this.comboBoxGPSALARMrientro, "comboBoxGPSALARMrientro");
            this.comboBoxGPSALARMrientro.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMrientro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMrientro.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMrientro.FormattingEnabled = true;
            this.comboBoxGPSALARMrientro.Items.AddRange(new object[] {
            resources.GetString("comboBoxGPSALARMrientro.Items"),
            resources.GetString("comboBoxGPSALARMrientro.Items1"),
            resources.GetString("comboBoxGPSALARMrientro.Items2")});
            this.comboBoxGPSALARMrientro.Name = "comboBoxGPSALARMrientro";
            this.comboBoxGPSALARMrientro.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMrientro_SelectedIndexChanged);
            // 
            // groupBoxGPSALARMazioni
            // 
            resources.ApplyResources(this.groupBoxGPSALARMazioni, "groupBoxGPSALARMazioni");
            this.groupBoxGPSALARMazioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGPSALARMazioni.Controls.Add(this.label839);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label840);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label841);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label846);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label847);
            this.groupBoxGPSALARMazioni.Controls.Add(this.label848);
            this.groupBoxGPSALARMazioni.Controls.Add(this.numericUpDownGPSALARMtempoComando3);
            this.groupBoxGPSALARMazioni.Controls.Add(this.comboBoxGPSALARMcomando3);
            this.groupBoxGPSALARMazioni.Controls.Add(this.numericUpDownGPSALARMtempoComando2);
            this.groupBoxGPSALARMazioni.Controls.Add(this.comboBoxGPSALARMcomando2);
            this.groupBoxGPSALARMazioni.Controls.Add(this.numericUpDownGPSALARMtempoComando1);
            this.groupBoxGPSALARMazioni.Controls.Add(this.comboBoxGPSALARMcomando1);
            this.groupBoxGPSALARMazioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxGPSALARMazioni.Name = "groupBoxGPSALARMazioni";
            this.groupBoxGPSALARMazioni.TabStop = false;
            // 
            // label839
            // 
            resources.ApplyResources(this.label839, "label839");
            this.label839.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label839.Name = "label839";
            // 
            // label840
            // 
            resources.ApplyResources(this.label840, "label840");
            this.label840.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label840.Name = "label840";
            // 
            // label841
            // 
            resources.ApplyResources(this.label841, "label841");
            this.label841.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label841.Name = "label841";
            // 
            // label846
            // 
            resources.ApplyResources(this.label846, "label846");
            this.label846.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label846.Name = "label846";
            // 
            // label847
            // 
            resources.ApplyResources(this.label847, "label847");
            this.label847.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label847.Name = "label847";
            // 
            // label848
            // 
            resources.ApplyResources(this.label848, "label848");
            this.label848.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label848.Name = "label848";
            // 
            // numericUpDownGPSALARMtempoComando3
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando3, "numericUpDownGPSALARMtempoComando3");
            this.numericUpDownGPSALARMtempoComando3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMtempoComando3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando3.Name = "numericUpDownGPSALARMtempoComando3";
            // 
            // comboBoxGPSALARMcomando3
            // 
            resources.ApplyResources(this.comboBoxGPSALARMcomando3, "comboBoxGPSALARMcomando3");
            this.comboBoxGPSALARMcomando3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMcomando3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando3.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando3.Name = "comboBoxGPSALARMcomando3";
            this.comboBoxGPSALARMcomando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando3_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMtempoComando2
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando2, "numericUpDownGPSALARMtempoComando2");
            this.numericUpDownGPSALARMtempoComando2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMtempoComando2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando2.Name = "numericUpDownGPSALARMtempoComando2";
            this.numericUpDownGPSALARMtempoComando2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxGPSALARMcomando2
            // 
            resources.ApplyResources(this.comboBoxGPSALARMcomando2, "comboBoxGPSALARMcomando2");
            this.comboBoxGPSALARMcomando2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMcomando2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando2.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando2.Name = "comboBoxGPSALARMcomando2";
            this.comboBoxGPSALARMcomando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando2_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMtempoComando1
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMtempoComando1, "numericUpDownGPSALARMtempoComando1");
            this.numericUpDownGPSALARMtempoComando1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMtempoComando1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMtempoComando1.Name = "numericUpDownGPSALARMtempoComando1";
            this.numericUpDownGPSALARMtempoComando1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxGPSALARMcomando1
            // 
            resources.ApplyResources(this.comboBoxGPSALARMcomando1, "comboBoxGPSALARMcomando1");
            this.comboBoxGPSALARMcomando1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxGPSALARMcomando1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSALARMcomando1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxGPSALARMcomando1.FormattingEnabled = true;
            this.comboBoxGPSALARMcomando1.Name = "comboBoxGPSALARMcomando1";
            this.comboBoxGPSALARMcomando1.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSALARMcomando1_SelectedIndexChanged);
            // 
            // numericUpDownGPSALARMrientro
            // 
            resources.ApplyResources(this.numericUpDownGPSALARMrientro, "numericUpDownGPSALARMrientro");
            this.numericUpDownGPSALARMrientro.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownGPSALARMrientro.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownGPSALARMrientro.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownGPSALARMrientro.Name = "numericUpDownGPSALARMrientro";
            // 
            // label851
            // 
            resources.ApplyResources(this.label851, "label851");
            this.label851.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label851.Name = "label851";
            // 
            // label853
            // 
            resources.ApplyResources(this.label853, "label853");
            this.label853.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label853.Name = "label853";
            // 
            // label894
            // 
            resources.ApplyResources(this.label894, "label894");
        }
    }
}
