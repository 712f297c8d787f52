using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Output and inhibit times cap at 65535; all sixteen fast-command textboxes share
        /// handlers.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            // 
            // comboBoxLeak3Comando
            // 
            resources.ApplyResources(this.comboBoxLeak3Comando, "comboBoxLeak3Comando");
            this.comboBoxLeak3Comando.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak3Comando.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak3Comando.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak3Comando.FormattingEnabled = true;
            this.comboBoxLeak3Comando.Name = "comboBoxLeak3Comando";
            this.comboBoxLeak3Comando.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak3Comando_SelectedIndexChanged);
            // 
            // label828
            // 
            resources.ApplyResources(this.label828, "label828");
            this.label828.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label828.Name = "label828";
            // 
            // groupBox19
            // 
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.label103);
            this.groupBox19.Controls.Add(this.NumericUpDownTimerMinutiLeak3);
            this.groupBox19.Controls.Add(this.label1190);
            this.groupBox19.Controls.Add(this.label1032);
            this.groupBox19.Controls.Add(this.numericUpDownLeak3Intervallo);
            this.groupBox19.Controls.Add(this.numericUpDownLeak3Soglia);
            this.groupBox19.Controls.Add(this.label522);
            this.groupBox19.Controls.Add(this.label523);
            this.groupBox19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label103.Name = "label103";
            // 
            // NumericUpDownTimerMinutiLeak3
            // 
            resources.ApplyResources(this.NumericUpDownTimerMinutiLeak3, "NumericUpDownTimerMinutiLeak3");
            this.NumericUpDownTimerMinutiLeak3.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownTimerMinutiLeak3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownTimerMinutiLeak3.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.NumericUpDownTimerMinutiLeak3.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownTimerMinutiLeak3.Name = "NumericUpDownTimerMinutiLeak3";
            this.NumericUpDownTimerMinutiLeak3.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownTimerMinutiLeak3.ValueChanged += new System.EventHandler(this.NumericUpDownTimerMinuti_ValueChanged);
            this.NumericUpDownTimerMinutiLeak3.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label1190
            // 
            resources.ApplyResources(this.label1190, "label1190");
            this.label1190.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1190.Name = "label1190";
            // 
            // label1032
            // 
            resources.ApplyResources(this.label1032, "label1032");
            this.label1032.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1032.Name = "label1032";
            // 
            // numericUpDownLeak3Intervallo
            // 
            resources.ApplyResources(this.numericUpDownLeak3Intervallo, "numericUpDownLeak3Intervallo");
            this.numericUpDownLeak3Intervallo.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak3Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLeak3Intervallo.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.numericUpDownLeak3Intervallo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownLeak3Intervallo.Name = "numericUpDownLeak3Intervallo";
            this.numericUpDownLeak3Intervallo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownLeak3Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.numericUpDownLeak3Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // numericUpDownLeak3Soglia
            // 
            resources.ApplyResources(this.numericUpDownLeak3Soglia, "numericUpDownLeak3Soglia");
            this.numericUpDownLeak3Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak3Soglia.DecimalPlaces = 4;
            this.numericUpDownLeak3Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLeak3Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownLeak3Soglia.Name = "numericUpDownLeak3Soglia";
            // 
            // label522
            // 
            resources.ApplyResources(this.label522, "label522");
            this.label522.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label522.Name = "label522";
            // 
            // label523
            // 
            resources.ApplyResources(this.label523, "label523");
            this.label523.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label523.Name = "label523";
            // 
            // ButtonLeak3Destinatari
            // 
            resources.ApplyResources(this.ButtonLeak3Destinatari, "ButtonLeak3Destinatari");
            this.ButtonLeak3Destinatari.BackColor = System.Drawing.Color.Transparent;
            this.ButtonLeak3Destinatari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonLeak3Destinatari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonLeak3Destinatari.Name = "ButtonLeak3Destinatari";
            this.ButtonLeak3Destinatari.UseVisualStyleBackColor = false;
            this.ButtonLeak3Destinatari.Click += new System.EventHandler(this.ButtonLeak3Destinatari_Click);
            // 
            // label551
            // 
            resources.ApplyResources(this.label551, "label551");
            this.label551.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label551.Name = "label551";
            // 
            // checkBoxLeak3InviaMail
            // 
            resources.ApplyResources(this.checkBoxLeak3InviaMail, "checkBoxLeak3InviaMail");
            this.checkBoxLeak3InviaMail.Name = "checkBoxLeak3InviaMail";
            this.checkBoxLeak3InviaMail.UseVisualStyleBackColor = true;
            // 
            // label554
            // 
            resources.ApplyResources(this.label554, "label554");
            this.label554.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label554.Name = "label554";
            // 
            // label561
            // 
            resources.ApplyResources(this.label561, "label561");
            this.label561.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label561.Name = "label561";
            // 
            // label562
            // 
            resources.ApplyResources(this.label562, "label562");
            this.label562.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label562.Name = "label562";
            // 
            // checkBoxLeak3EseguiComando
            // 
            resources.ApplyResources(this.checkBoxLeak3EseguiComando, "checkBoxLeak3EseguiComando");
            this.checkBoxLeak3EseguiComando.Name = "checkBoxLeak3EseguiComando";
            this.checkBoxLeak3EseguiComando.UseVisualStyleBackColor = true;
            this.checkBoxLeak3EseguiComando.CheckedChanged += new System.EventHandler(this.checkBoxLeak3EseguiComando_CheckedChanged);
            // 
            // checkBoxLeak3InviaSms
            // 
            resources.ApplyResources(this.checkBoxLeak3InviaSms, "checkBoxLeak3InviaSms");
            this.checkBoxLeak3InviaSms.Name = "checkBoxLeak3InviaSms";
            this.checkBoxLeak3InviaSms.UseVisualStyleBackColor = true;
            // 
            // label563
            // 
            resources.ApplyResources(this.label563, "label563");
            this.label563.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label563.Name = "label563";
            // 
            // textBoxLeak3Testo
            // 
            resources.ApplyResources(this.textBoxLeak3Testo, "textBoxLeak3Testo");
            this.textBoxLeak3Testo.Name = "textBoxLeak3Testo";
            // 
            // label565
            // 
            resources.ApplyResources(this.label565, "label565");
            this.label565.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label565.Name = "label565";
            // 
            // comboBoxLeak3Enable
            // 
            resources.ApplyResources(this.comboBoxLeak3Enable, "comboBoxLeak3Enable");
            this.comboBoxLeak3Enable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak3Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak3Enable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak3Enable.FormattingEnabled = true;
            this.comboBoxLeak3Enable.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak3Enable.Items"),
            resources.GetString("comboBoxLeak3Enable.Items1")});
            this.comboBoxLeak3Enable.Name = "comboBoxLeak3Enable";
            this.comboBoxLeak3Enable.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak3Enable_SelectedIndexChanged);
            // 
            // tabPage42
            // 
            resources.ApplyResources(this.tabPage42, "tabPage42");
            this.tabPage42.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage42.Controls.Add(this.groupBoxLeak4);
            this.tabPage42.Controls.Add(this.label572);
            this.tabPage42.Controls.Add(this.comboBoxLeak4Enable);
            this.tabPage42.Name = "tabPage42";
            // 
            // groupBoxLeak4
            // 
            resources.ApplyResources(this.groupBoxLeak4, "groupBoxLeak4");
            this.groupBoxLeak4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxLeak4.Controls.Add(this.comboBoxLeakUnit4Inib);
            this.groupBoxLeak4.Controls.Add(this.ButtonLeak4Audio);
            this.groupBoxLeak4.Controls.Add(this.label1100);
            this.groupBoxLeak4.Controls.Add(this.checkBoxLeak4InviaCall);
            this.groupBoxLeak4.Controls.Add(this.label545);
            this.groupBoxLeak4.Controls.Add(this.comboBoxLeak4Inib);
            this.groupBoxLeak4.Controls.Add(this.numericUpDownLeak4Inib);
            this.groupBoxLeak4.Controls.Add(this.label549);
            this.groupBoxLeak4.Controls.Add(this.groupBoxLeak4Azioni);
            this.groupBoxLeak4.Controls.Add(this.groupBox14);
            this.groupBoxLeak4.Controls.Add(this.ButtonLeak4Destinatari);
            this.groupBoxLeak4.Controls.Add(this.label564);
            this.groupBoxLeak4.Controls.Add(this.checkBoxLeak4InviaMail);
            this.groupBoxLeak4.Controls.Add(this.label568);
            this.groupBoxLeak4.Controls.Add(this.label569);
            this.groupBoxLeak4.Controls.Add(this.label570);
            this.groupBoxLeak4.Controls.Add(this.checkBoxLeak4EseguiComando);
            this.groupBoxLeak4.Controls.Add(this.checkBoxLeak4InviaSms);
            this.groupBoxLeak4.Controls.Add(this.label571);
            this.groupBoxLeak4.Controls.Add(this.textBoxLeak4Testo);
            this.groupBoxLeak4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxLeak4.Name = "groupBoxLeak4";
            this.groupBoxLeak4.TabStop = false;
            // 
            // comboBoxLeakUnit4Inib
            // 
            resources.ApplyResources(this.comboBoxLeakUnit4Inib, "comboBoxLeakUnit4Inib");
            this.comboBoxLeakUnit4Inib.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeakUnit4Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeakUnit4Inib.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeakUnit4Inib.FormattingEnabled = true;
            this.comboBoxLeakUnit4Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeakUnit4Inib.Items"),
            resources.GetString("comboBoxLeakUnit4Inib.Items1"),
            resources.GetString("comboBoxLeakUnit4Inib.Items2")});
            this.comboBoxLeakUnit4Inib.Name = "comboBoxLeakUnit4Inib";
            this.comboBoxLeakUnit4Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeakUnit4Inib_SelectedIndexChanged);
            // 
            // ButtonLeak4Audio
            // 
            resources.ApplyResources(this.ButtonLeak4Audio, "ButtonLeak4Audio");
            this.ButtonLeak4Audio.BackColor = System.Drawing.Color.Transparent;
            this.ButtonLeak4Audio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonLeak4Audio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonLeak4Audio.Name = "ButtonLeak4Audio";
            this.ButtonLeak4Audio.UseVisualStyleBackColor = false;
            this.ButtonLeak4Audio.Click += new System.EventHandler(this.ButtonLeak4Audio_Click);
            // 
            // label1100
            // 
            resources.ApplyResources(this.label1100, "label1100");
            this.label1100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1100.Name = "label1100";
            // 
            // checkBoxLeak4InviaCall
            // 
            resources.ApplyResources(this.checkBoxLeak4InviaCall, "checkBoxLeak4InviaCall");
            this.checkBoxLeak4InviaCall.Name = "checkBoxLeak4InviaCall";
            this.checkBoxLeak4InviaCall.UseVisualStyleBackColor = true;
            // 
            // label545
            // 
            resources.ApplyResources(this.label545, "label545");
            this.label545.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label545.Name = "label545";
            // 
            // comboBoxLeak4Inib
            // 
            resources.ApplyResources(this.comboBoxLeak4Inib, "comboBoxLeak4Inib");
            this.comboBoxLeak4Inib.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak4Inib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak4Inib.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak4Inib.FormattingEnabled = true;
            this.comboBoxLeak4Inib.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak4Inib.Items"),
            resources.GetString("comboBoxLeak4Inib.Items1")});
            this.comboBoxLeak4Inib.Name = "comboBoxLeak4Inib";
            this.comboBoxLeak4Inib.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak4Inib_SelectedIndexChanged);
            // 
            // numericUpDownLeak4Inib
            // 
            resources.ApplyResources(this.numericUpDownLeak4Inib, "numericUpDownLeak4Inib");
            this.numericUpDownLeak4Inib.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak4Inib.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLeak4Inib.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownLeak4Inib.Name = "numericUpDownLeak4Inib";
            // 
            // label549
            // 
            resources.ApplyResources(this.label549, "label549");
            this.label549.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label549.Name = "label549";
            // 
            // groupBoxLeak4Azioni
            // 
            resources.ApplyResources(this.groupBoxLeak4Azioni, "groupBoxLeak4Azioni");
            this.groupBoxLeak4Azioni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxLeak4Azioni.Controls.Add(this.label552);
            this.groupBoxLeak4Azioni.Controls.Add(this.label553);
            this.groupBoxLeak4Azioni.Controls.Add(this.label830);
            this.groupBoxLeak4Azioni.Controls.Add(this.label833);
            this.groupBoxLeak4Azioni.Controls.Add(this.label834);
            this.groupBoxLeak4Azioni.Controls.Add(this.label835);
            this.groupBoxLeak4Azioni.Controls.Add(this.numericUpDownLeak4TempoComando3);
            this.groupBoxLeak4Azioni.Controls.Add(this.comboBoxLeak4Comando3);
            this.groupBoxLeak4Azioni.Controls.Add(this.numericUpDownLeak4TempoComando2);
            this.groupBoxLeak4Azioni.Controls.Add(this.comboBoxLeak4Comando2);
            this.groupBoxLeak4Azioni.Controls.Add(this.numericUpDownLeak4TempoComando);
            this.groupBoxLeak4Azioni.Controls.Add(this.comboBoxLeak4Comando);
            this.groupBoxLeak4Azioni.Controls.Add(this.label836);
            this.groupBoxLeak4Azioni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxLeak4Azioni.Name = "groupBoxLeak4Azioni";
            this.groupBoxLeak4Azioni.TabStop = false;
            // 
            // label552
            // 
            resources.ApplyResources(this.label552, "label552");
            this.label552.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label552.Name = "label552";
            // 
            // label553
            // 
            resources.ApplyResources(this.label553, "label553");
            this.label553.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label553.Name = "label553";
            // 
            // label830
            // 
            resources.ApplyResources(this.label830, "label830");
            this.label830.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label830.Name = "label830";
            // 
            // label833
            // 
            resources.ApplyResources(this.label833, "label833");
            this.label833.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label833.Name = "label833";
            // 
            // label834
            // 
            resources.ApplyResources(this.label834, "label834");
            this.label834.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label834.Name = "label834";
            // 
            // label835
            // 
            resources.ApplyResources(this.label835, "label835");
            this.label835.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label835.Name = "label835";
            // 
            // numericUpDownLeak4TempoComando3
            // 
            resources.ApplyResources(this.numericUpDownLeak4TempoComando3, "numericUpDownLeak4TempoComando3");
            this.numericUpDownLeak4TempoComando3.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak4TempoComando3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownLeak4TempoComando3.Name = "numericUpDownLeak4TempoComando3";
            // 
            // comboBoxLeak4Comando3
            // 
            resources.ApplyResources(this.comboBoxLeak4Comando3, "comboBoxLeak4Comando3");
            this.comboBoxLeak4Comando3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak4Comando3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak4Comando3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak4Comando3.FormattingEnabled = true;
            this.comboBoxLeak4Comando3.Name = "comboBoxLeak4Comando3";
            this.comboBoxLeak4Comando3.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak4Comando3_SelectedIndexChanged);
            // 
            // numericUpDownLeak4TempoComando2
            // 
            resources.ApplyResources(this.numericUpDownLeak4TempoComando2, "numericUpDownLeak4TempoComando2");
            this.numericUpDownLeak4TempoComando2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak4TempoComando2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownLeak4TempoComando2.Name = "numericUpDownLeak4TempoComando2";
            this.numericUpDownLeak4TempoComando2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // comboBoxLeak4Comando2
            // 
            resources.ApplyResources(this.comboBoxLeak4Comando2, "comboBoxLeak4Comando2");
            this.comboBoxLeak4Comando2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak4Comando2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak4Comando2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak4Comando2.FormattingEnabled = true;
            this.comboBoxLeak4Comando2.Name = "comboBoxLeak4Comando2";
            this.comboBoxLeak4Comando2.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak4Comando2_SelectedIndexChanged);
            // 
            // numericUpDownLeak4TempoComando
            // 
            resources.ApplyResources(this.numericUpDownLeak4TempoComando, "numericUpDownLeak4TempoComando");
            this.numericUpDownLeak4TempoComando.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak4TempoComando.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownLeak4TempoComando.Name = "numericUpDownLeak4TempoComando";
            this.numericUpDownLeak4TempoComando.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // comboBoxLeak4Comando
            // 
            resources.ApplyResources(this.comboBoxLeak4Comando, "comboBoxLeak4Comando");
            this.comboBoxLeak4Comando.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak4Comando.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak4Comando.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak4Comando.FormattingEnabled = true;
            this.comboBoxLeak4Comando.Name = "comboBoxLeak4Comando";
            this.comboBoxLeak4Comando.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak4Comando_SelectedIndexChanged);
            // 
            // label836
            // 
            resources.ApplyResources(this.label836, "label836");
            this.label836.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label836.Name = "label836";
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.label394);
            this.groupBox14.Controls.Add(this.NumericUpDownTimerMinutiLeak4);
            this.groupBox14.Controls.Add(this.label1191);
            this.groupBox14.Controls.Add(this.label1031);
            this.groupBox14.Controls.Add(this.numericUpDownLeak4Intervallo);
            this.groupBox14.Controls.Add(this.numericUpDownLeak4Soglia);
            this.groupBox14.Controls.Add(this.label540);
            this.groupBox14.Controls.Add(this.label541);
            this.groupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // label394
            // 
            resources.ApplyResources(this.label394, "label394");
            this.label394.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label394.Name = "label394";
            // 
            // NumericUpDownTimerMinutiLeak4
            // 
            resources.ApplyResources(this.NumericUpDownTimerMinutiLeak4, "NumericUpDownTimerMinutiLeak4");
            this.NumericUpDownTimerMinutiLeak4.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownTimerMinutiLeak4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumericUpDownTimerMinutiLeak4.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.NumericUpDownTimerMinutiLeak4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownTimerMinutiLeak4.Name = "NumericUpDownTimerMinutiLeak4";
            this.NumericUpDownTimerMinutiLeak4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownTimerMinutiLeak4.ValueChanged += new System.EventHandler(this.NumericUpDownTimerMinuti_ValueChanged);
            this.NumericUpDownTimerMinutiLeak4.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // label1191
            // 
            resources.ApplyResources(this.label1191, "label1191");
            this.label1191.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1191.Name = "label1191";
            // 
            // label1031
            // 
            resources.ApplyResources(this.label1031, "label1031");
            this.label1031.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1031.Name = "label1031";
            // 
            // numericUpDownLeak4Intervallo
            // 
            resources.ApplyResources(this.numericUpDownLeak4Intervallo, "numericUpDownLeak4Intervallo");
            this.numericUpDownLeak4Intervallo.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak4Intervallo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLeak4Intervallo.Maximum = new decimal(new int[] {
            99999990,
            0,
            0,
            0});
            this.numericUpDownLeak4Intervallo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownLeak4Intervallo.Name = "numericUpDownLeak4Intervallo";
            this.numericUpDownLeak4Intervallo.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownLeak4Intervallo.ValueChanged += new System.EventHandler(this.NumericUpDownTempoAcquisizioneLogger_ValueChanged);
            this.numericUpDownLeak4Intervallo.Leave += new System.EventHandler(this.numericUpDownTimerDatalogger_Leave);
            // 
            // numericUpDownLeak4Soglia
            // 
            resources.ApplyResources(this.numericUpDownLeak4Soglia, "numericUpDownLeak4Soglia");
            this.numericUpDownLeak4Soglia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownLeak4Soglia.DecimalPlaces = 4;
            this.numericUpDownLeak4Soglia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownLeak4Soglia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownLeak4Soglia.Name = "numericUpDownLeak4Soglia";
            // 
            // label540
            // 
            resources.ApplyResources(this.label540, "label540");
            this.label540.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label540.Name = "label540";
            // 
            // label541
            // 
            resources.ApplyResources(this.label541, "label541");
            this.label541.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label541.Name = "label541";
            // 
            // ButtonLeak4Destinatari
            // 
            resources.ApplyResources(this.ButtonLeak4Destinatari, "ButtonLeak4Destinatari");
            this.ButtonLeak4Destinatari.BackColor = System.Drawing.Color.Transparent;
            this.ButtonLeak4Destinatari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonLeak4Destinatari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonLeak4Destinatari.Name = "ButtonLeak4Destinatari";
            this.ButtonLeak4Destinatari.UseVisualStyleBackColor = false;
            this.ButtonLeak4Destinatari.Click += new System.EventHandler(this.ButtonLeak4Destinatari_Click);
            // 
            // label564
            // 
            resources.ApplyResources(this.label564, "label564");
            this.label564.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label564.Name = "label564";
            // 
            // checkBoxLeak4InviaMail
            // 
            resources.ApplyResources(this.checkBoxLeak4InviaMail, "checkBoxLeak4InviaMail");
            this.checkBoxLeak4InviaMail.Name = "checkBoxLeak4InviaMail";
            this.checkBoxLeak4InviaMail.UseVisualStyleBackColor = true;
            // 
            // label568
            // 
            resources.ApplyResources(this.label568, "label568");
            this.label568.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label568.Name = "label568";
            // 
            // label569
            // 
            resources.ApplyResources(this.label569, "label569");
            this.label569.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label569.Name = "label569";
            // 
            // label570
            // 
            resources.ApplyResources(this.label570, "label570");
            this.label570.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label570.Name = "label570";
            // 
            // checkBoxLeak4EseguiComando
            // 
            resources.ApplyResources(this.checkBoxLeak4EseguiComando, "checkBoxLeak4EseguiComando");
            this.checkBoxLeak4EseguiComando.Name = "checkBoxLeak4EseguiComando";
            this.checkBoxLeak4EseguiComando.UseVisualStyleBackColor = true;
            this.checkBoxLeak4EseguiComando.CheckedChanged += new System.EventHandler(this.checkBoxLeak4EseguiComando_CheckedChanged);
            // 
            // checkBoxLeak4InviaSms
            // 
            resources.ApplyResources(this.checkBoxLeak4InviaSms, "checkBoxLeak4InviaSms");
            this.checkBoxLeak4InviaSms.Name = "checkBoxLeak4InviaSms";
            this.checkBoxLeak4InviaSms.UseVisualStyleBackColor = true;
            // 
            // label571
            // 
            resources.ApplyResources(this.label571, "label571");
            this.label571.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label571.Name = "label571";
            // 
            // textBoxLeak4Testo
            // 
            resources.ApplyResources(this.textBoxLeak4Testo, "textBoxLeak4Testo");
            this.textBoxLeak4Testo.Name = "textBoxLeak4Testo";
            // 
            // label572
            // 
            resources.ApplyResources(this.label572, "label572");
            this.label572.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label572.Name = "label572";
            // 
            // comboBoxLeak4Enable
            // 
            resources.ApplyResources(this.comboBoxLeak4Enable, "comboBoxLeak4Enable");
            this.comboBoxLeak4Enable.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxLeak4Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLeak4Enable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxLeak4Enable.FormattingEnabled = true;
            this.comboBoxLeak4Enable.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeak4Enable.Items"),
            resources.GetString("comboBoxLeak4Enable.Items1")});
            this.comboBoxLeak4Enable.Name = "comboBoxLeak4Enable";
            this.comboBoxLeak4Enable.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeak4Enable_SelectedIndexChanged);
            // 
            // label580
            // 
            resources.ApplyResources(this.label580, "label580");
            this.label580.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label580.Name = "label580";
            // 
            // tabPage53
            // 
            resources.ApplyResources(this.tabPage53, "tabPage53");
            this.tabPage53.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage53.Controls.Add(this.groupBox22);
            this.tabPage53.Controls.Add(this.textBoxFast15);
            this.tabPage53.Controls.Add(this.textBoxFast14);
            this.tabPage53.Controls.Add(this.textBoxFast13);
            this.tabPage53.Controls.Add(this.textBoxFast12);
            this.tabPage53.Controls.Add(this.textBoxFast11);
            this.tabPage53.Controls.Add(this.textBoxFast10);
            this.tabPage53.Controls.Add(this.textBoxFast9);
            this.tabPage53.Controls.Add(this.textBoxFast8);
            this.tabPage53.Controls.Add(this.textBoxFast7);
            this.tabPage53.Controls.Add(this.textBoxFast6);
            this.tabPage53.Controls.Add(this.textBoxFast5);
            this.tabPage53.Controls.Add(this.textBoxFast4);
            this.tabPage53.Controls.Add(this.textBoxFast3);
            this.tabPage53.Controls.Add(this.textBoxFast2);
            this.tabPage53.Controls.Add(this.textBoxFast1);
            this.tabPage53.Controls.Add(this.textBoxFast0);
            this.tabPage53.Controls.Add(this.label105);
            this.tabPage53.Controls.Add(this.label763);
            this.tabPage53.Controls.Add(this.comboBoxAckSms);
            this.tabPage53.Controls.Add(this.label765);
            this.tabPage53.Controls.Add(this.label761);
            this.tabPage53.Controls.Add(this.label760);
            this.tabPage53.Controls.Add(this.label724);
            this.tabPage53.Controls.Add(this.label725);
            this.tabPage53.Controls.Add(this.label726);
            this.tabPage53.Controls.Add(this.label727);
            this.tabPage53.Controls.Add(this.label728);
            this.tabPage53.Controls.Add(this.label729);
            this.tabPage53.Controls.Add(this.label730);
            this.tabPage53.Controls.Add(this.label731);
            this.tabPage53.Controls.Add(this.label732);
            this.tabPage53.Controls.Add(this.label733);
            this.tabPage53.Controls.Add(this.label734);
            this.tabPage53.Controls.Add(this.label735);
            this.tabPage53.Controls.Add(this.label736);
            this.tabPage53.Controls.Add(this.label737);
            this.tabPage53.Controls.Add(this.label738);
            this.tabPage53.Controls.Add(this.label739);
            this.tabPage53.Controls.Add(this.NumUpDownTempoFastOut2);
            this.tabPage53.Controls.Add(this.label740);
            this.tabPage53.Controls.Add(this.NumUpDownTempoFastOut1);
            this.tabPage53.Controls.Add(this.label742);
            this.tabPage53.Controls.Add(this.ComboBoxFast12);
            this.tabPage53.Controls.Add(this.ComboBoxFast15);
            this.tabPage53.Controls.Add(this.ComboBoxFast14);
            this.tabPage53.Controls.Add(this.ComboBoxFast13);
            this.tabPage53.Controls.Add(this.ComboBoxFast8);
            this.tabPage53.Controls.Add(this.ComboBoxFast11);
            this.tabPage53.Controls.Add(this.ComboBoxFast10);
            this.tabPage53.Controls.Add(this.ComboBoxFast9);
            this.tabPage53.Controls.Add(this.ComboBoxFast4);
            this.tabPage53.Controls.Add(this.ComboBoxFast7);
            this.tabPage53.Controls.Add(this.ComboBoxFast6);
            this.tabPage53.Controls.Add(this.ComboBoxFast5);
            this.tabPage53.Controls.Add(this.label743);
            this.tabPage53.Controls.Add(this.ComboBoxFast0);
            this.tabPage53.Controls.Add(this.ComboBoxFast3);
            this.tabPage53.Controls.Add(this.ComboBoxFast2);
            this.tabPage53.Controls.Add(this.ComboBoxFast1);
            this.tabPage53.Controls.Add(this.label665);
            this.tabPage53.Name = "tabPage53";
            // 
            // groupBox22
            // 
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Controls.Add(this.checkBoxStatusGSM);
            this.groupBox22.Controls.Add(this.label1025);
            this.groupBox22.Controls.Add(this.label1147);
            this.groupBox22.Controls.Add(this.label242);
            this.groupBox22.Controls.Add(this.label1143);
            this.groupBox22.Controls.Add(this.label1138);
            this.groupBox22.Controls.Add(this.checkBoxStatusVBat);
            this.groupBox22.Controls.Add(this.label1137);
            this.groupBox22.Controls.Add(this.checkBoxStatusDIN1);
            this.groupBox22.Controls.Add(this.label1136);
            this.groupBox22.Controls.Add(this.label1146);
            this.groupBox22.Controls.Add(this.label1134);
            this.groupBox22.Controls.Add(this.label1135);
            this.groupBox22.Controls.Add(this.checkBoxStatusVrete);
            this.groupBox22.Controls.Add(this.checkBoxStatusDIN2);
            this.groupBox22.Controls.Add(this.label1145);
            this.groupBox22.Controls.Add(this.checkBoxStatusDIN3);
            this.groupBox22.Controls.Add(this.checkBoxStatusOut2);
            this.groupBox22.Controls.Add(this.checkBoxStatusDIN4);
            this.groupBox22.Controls.Add(this.label1144);
            this.groupBox22.Controls.Add(this.checkBoxStatusTOT1);
            this.groupBox22.Controls.Add(this.checkBoxStatusOut1);
            this.groupBox22.Controls.Add(this.label1141);
            this.groupBox22.Controls.Add(this.checkBoxStatusAnalog2);
            this.groupBox22.Controls.Add(this.checkBoxStatusTOT2);
            this.groupBox22.Controls.Add(this.checkBoxStatusTOT3);
            this.groupBox22.Controls.Add(this.checkBoxStatusAnalog1);
            this.groupBox22.Controls.Add(this.checkBoxStatusTOT4);
            this.groupBox22.Controls.Add(this.checkBoxStatusTemp);
            this.groupBox22.Controls.Add(this.checkBoxStatusCOUNT1);
            this.groupBox22.Controls.Add(this.label1140);
            this.groupBox22.Controls.Add(this.label1142);
            this.groupBox22.Controls.Add(this.checkBoxStatusData);
            this.groupBox22.Controls.Add(this.checkBoxStatusCOUNT2);
            this.groupBox22.Controls.Add(this.label1139);
            this.groupBox22.Controls.Add(this.checkBoxStatusCOUNT3);
            this.groupBox22.Controls.Add(this.checkBoxStatusCOUNT4);
            this.groupBox22.Controls.Add(this.label1150);
            this.groupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // checkBoxStatusGSM
            // 
            resources.ApplyResources(this.checkBoxStatusGSM, "checkBoxStatusGSM");
            this.checkBoxStatusGSM.Name = "checkBoxStatusGSM";
            this.checkBoxStatusGSM.UseVisualStyleBackColor = true;
            // 
            // label1025
            // 
            resources.ApplyResources(this.label1025, "label1025");
            this.label1025.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1025.Name = "label1025";
            // 
            // label1147
            // 
            resources.ApplyResources(this.label1147, "label1147");
            this.label1147.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1147.Name = "label1147";
            // 
            // label242
            // 
            resources.ApplyResources(this.label242, "label242");
            this.label242.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label242.Name = "label242";
            // 
            // label1143
            // 
            resources.ApplyResources(this.label1143, "label1143");
            this.label1143.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1143.Name = "label1143";
            // 
            // label1138
            // 
            resources.ApplyResources(this.label1138, "label1138");
            this.label1138.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1138.Name = "label1138";
            // 
            // checkBoxStatusVBat
            // 
            resources.ApplyResources(this.checkBoxStatusVBat, "checkBoxStatusVBat");
            this.checkBoxStatusVBat.Name = "checkBoxStatusVBat";
            this.checkBoxStatusVBat.UseVisualStyleBackColor = true;
            // 
            // label1137
            // 
            resources.ApplyResources(this.label1137, "label1137");
            this.label1137.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1137.Name = "label1137";
            // 
            // checkBoxStatusDIN1
            // 
            resources.ApplyResources(this.checkBoxStatusDIN1, "checkBoxStatusDIN1");
            this.checkBoxStatusDIN1.Name = "checkBoxStatusDIN1";
            this.checkBoxStatusDIN1.UseVisualStyleBackColor = true;
            // 
            // label1136
            // 
            resources.ApplyResources(this.label1136, "label1136");
            this.label1136.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1136.Name = "label1136";
            // 
            // label1146
            // 
            resources.ApplyResources(this.label1146, "label1146");
            this.label1146.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1146.Name = "label1146";
            // 
            // label1134
            // 
            resources.ApplyResources(this.label1134, "label1134");
            this.label1134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1134.Name = "label1134";
            // 
            // label1135
            // 
            resources.ApplyResources(this.label1135, "label1135");
            this.label1135.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1135.Name = "label1135";
            // 
            // checkBoxStatusVrete
            // 
            resources.ApplyResources(this.checkBoxStatusVrete, "checkBoxStatusVrete");
            this.checkBoxStatusVrete.Name = "checkBoxStatusVrete";
            this.checkBoxStatusVrete.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusDIN2
            // 
            resources.ApplyResources(this.checkBoxStatusDIN2, "checkBoxStatusDIN2");
            this.checkBoxStatusDIN2.Name = "checkBoxStatusDIN2";
            this.checkBoxStatusDIN2.UseVisualStyleBackColor = true;
            // 
            // label1145
            // 
            resources.ApplyResources(this.label1145, "label1145");
            this.label1145.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1145.Name = "label1145";
            // 
            // checkBoxStatusDIN3
            // 
            resources.ApplyResources(this.checkBoxStatusDIN3, "checkBoxStatusDIN3");
            this.checkBoxStatusDIN3.Name = "checkBoxStatusDIN3";
            this.checkBoxStatusDIN3.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusOut2
            // 
            resources.ApplyResources(this.checkBoxStatusOut2, "checkBoxStatusOut2");
            this.checkBoxStatusOut2.Name = "checkBoxStatusOut2";
            this.checkBoxStatusOut2.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusDIN4
            // 
            resources.ApplyResources(this.checkBoxStatusDIN4, "checkBoxStatusDIN4");
            this.checkBoxStatusDIN4.Name = "checkBoxStatusDIN4";
            this.checkBoxStatusDIN4.UseVisualStyleBackColor = true;
            // 
            // label1144
            // 
            resources.ApplyResources(this.label1144, "label1144");
            this.label1144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1144.Name = "label1144";
            // 
            // checkBoxStatusTOT1
            // 
            resources.ApplyResources(this.checkBoxStatusTOT1, "checkBoxStatusTOT1");
            this.checkBoxStatusTOT1.Name = "checkBoxStatusTOT1";
            this.checkBoxStatusTOT1.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusOut1
            // 
            resources.ApplyResources(this.checkBoxStatusOut1, "checkBoxStatusOut1");
            this.checkBoxStatusOut1.Name = "checkBoxStatusOut1";
            this.checkBoxStatusOut1.UseVisualStyleBackColor = true;
            // 
            // label1141
            // 
            resources.ApplyResources(this.label1141, "label1141");
            this.label1141.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1141.Name = "label1141";
            // 
            // checkBoxStatusAnalog2
            // 
            resources.ApplyResources(this.checkBoxStatusAnalog2, "checkBoxStatusAnalog2");
            this.checkBoxStatusAnalog2.Name = "checkBoxStatusAnalog2";
            this.checkBoxStatusAnalog2.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusTOT2
            // 
            resources.ApplyResources(this.checkBoxStatusTOT2, "checkBoxStatusTOT2");
            this.checkBoxStatusTOT2.Name = "checkBoxStatusTOT2";
            this.checkBoxStatusTOT2.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusTOT3
            // 
            resources.ApplyResources(this.checkBoxStatusTOT3, "checkBoxStatusTOT3");
            this.checkBoxStatusTOT3.Name = "checkBoxStatusTOT3";
            this.checkBoxStatusTOT3.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusAnalog1
            // 
            resources.ApplyResources(this.checkBoxStatusAnalog1, "checkBoxStatusAnalog1");
            this.checkBoxStatusAnalog1.Name = "checkBoxStatusAnalog1";
            this.checkBoxStatusAnalog1.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusTOT4
            // 
            resources.ApplyResources(this.checkBoxStatusTOT4, "checkBoxStatusTOT4");
            this.checkBoxStatusTOT4.Name = "checkBoxStatusTOT4";
            this.checkBoxStatusTOT4.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusTemp
            // 
            resources.ApplyResources(this.checkBoxStatusTemp, "checkBoxStatusTemp");
            this.checkBoxStatusTemp.Name = "checkBoxStatusTemp";
            this.checkBoxStatusTemp.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusCOUNT1
            // 
            resources.ApplyResources(this.checkBoxStatusCOUNT1, "checkBoxStatusCOUNT1");
            this.checkBoxStatusCOUNT1.Name = "checkBoxStatusCOUNT1";
            this.checkBoxStatusCOUNT1.UseVisualStyleBackColor = true;
            // 
            // label1140
            // 
            resources.ApplyResources(this.label1140, "label1140");
            this.label1140.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1140.Name = "label1140";
            // 
            // label1142
            // 
            resources.ApplyResources(this.label1142, "label1142");
            this.label1142.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1142.Name = "label1142";
            // 
            // checkBoxStatusData
            // 
            resources.ApplyResources(this.checkBoxStatusData, "checkBoxStatusData");
            this.checkBoxStatusData.Name = "checkBoxStatusData";
            this.checkBoxStatusData.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusCOUNT2
            // 
            resources.ApplyResources(this.checkBoxStatusCOUNT2, "checkBoxStatusCOUNT2");
            this.checkBoxStatusCOUNT2.Name = "checkBoxStatusCOUNT2";
            this.checkBoxStatusCOUNT2.UseVisualStyleBackColor = true;
            // 
            // label1139
            // 
            resources.ApplyResources(this.label1139, "label1139");
            this.label1139.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1139.Name = "label1139";
            // 
            // checkBoxStatusCOUNT3
            // 
            resources.ApplyResources(this.checkBoxStatusCOUNT3, "checkBoxStatusCOUNT3");
            this.checkBoxStatusCOUNT3.Name = "checkBoxStatusCOUNT3";
            this.checkBoxStatusCOUNT3.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatusCOUNT4
            // 
            resources.ApplyResources(this.checkBoxStatusCOUNT4, "checkBoxStatusCOUNT4");
            this.checkBoxStatusCOUNT4.Name = "checkBoxStatusCOUNT4";
            this.checkBoxStatusCOUNT4.UseVisualStyleBackColor = true;
            // 
            // label1150
            // 
            resources.ApplyResources(this.label1150, "label1150");
            this.label1150.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1150.Name = "label1150";
            // 
            // textBoxFast15
            // 
            resources.ApplyResources(this.textBoxFast15, "textBoxFast15");
            this.textBoxFast15.Name = "textBoxFast15";
            this.textBoxFast15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast15.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast14
            // 
            resources.ApplyResources(this.textBoxFast14, "textBoxFast14");
            this.textBoxFast14.Name = "textBoxFast14";
            this.textBoxFast14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast14.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast13
            // 
            resources.ApplyResources(this.textBoxFast13, "textBoxFast13");
            this.textBoxFast13.Name = "textBoxFast13";
            this.textBoxFast13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast13.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast12
            // 
            resources.ApplyResources(this.textBoxFast12, "textBoxFast12");
            this.textBoxFast12.Name = "textBoxFast12";
            this.textBoxFast12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast12.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast11
            // 
            resources.ApplyResources(this.textBoxFast11, "textBoxFast11");
            this.textBoxFast11.Name = "textBoxFast11";
            this.textBoxFast11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast11.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast10
            // 
            resources.ApplyResources(this.textBoxFast10, "textBoxFast10");
            this.textBoxFast10.Name = "textBoxFast10";
            this.textBoxFast10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast10.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast9
            // 
            resources.ApplyResources(this.textBoxFast9, "textBoxFast9");
            this.textBoxFast9.Name = "textBoxFast9";
            this.textBoxFast9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast9.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast8
            // 
            resources.ApplyResources(this.textBoxFast8, "textBoxFast8");
            this.textBoxFast8.Name = "textBoxFast8";
            this.textBoxFast8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast8.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast7
            // 
            resources.ApplyResources(this.textBoxFast7, "textBoxFast7");
            this.textBoxFast7.Name = "textBoxFast7";
            this.textBoxFast7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast7.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast6
            // 
            resources.ApplyResources(this.textBoxFast6, "textBoxFast6");
            this.textBoxFast6.Name = "textBoxFast6";
            this.textBoxFast6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast6.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast5
            // 
            resources.ApplyResources(this.textBoxFast5, "textBoxFast5");
            this.textBoxFast5.Name = "textBoxFast5";
            this.textBoxFast5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast5.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast4
            // 
            resources.ApplyResources(this.textBoxFast4, "textBoxFast4");
            this.textBoxFast4.Name = "textBoxFast4";
            this.textBoxFast4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast4.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast3
            // 
            resources.ApplyResources(this.textBoxFast3, "textBoxFast3");
            this.textBoxFast3.Name = "textBoxFast3";
            this.textBoxFast3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast3.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast2
            // 
            resources.ApplyResources(this.textBoxFast2, "textBoxFast2");
            this.textBoxFast2.Name = "textBoxFast2";
            this.textBoxFast2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast2.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast1
            // 
            resources.ApplyResources(this.textBoxFast1, "textBoxFast1");
            this.textBoxFast1.Name = "textBoxFast1";
            this.textBoxFast1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast1.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // textBoxFast0
            // 
            resources.ApplyResources(this.textBoxFast0, "textBoxFast0");
            this.textBoxFast0.Name = "textBoxFast0";
            this.textBoxFast0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFast15_KeyPress);
            this.textBoxFast0.Leave += new System.EventHandler(this.textBoxFast0_Leave);
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label105.Name = "label105";
            // 
            // label763
            // 
            resources.ApplyResources(this.label763, "label763");
            this.label763.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label763.Name = "label763";
            // 
            // comboBoxAckSms
            // 
            resources.ApplyResources(this.comboBoxAckSms, "comboBoxAckSms");
            this.comboBoxAckSms.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAckSms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAckSms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAckSms.FormattingEnabled = true;
            this.comboBoxAckSms.Items.AddRange(new object[] {
            resources.GetString("comboBoxAckSms.Items"),
            resources.GetString("comboBoxAckSms.Items1"),
            resources.GetString("comboBoxAckSms.Items2")});
            this.comboBoxAckSms.Name = "comboBoxAckSms";
            // 
            // label765
            // 
            resources.ApplyResources(this.label765, "label765");
            this.label765.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label765.Name = "label765";
            // 
            // label761
            // 
            resources.ApplyResources(this.label761, "label761");
            this.label761.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label761.Name = "label761";
            // 
            // label760
            // 
            resources.ApplyResources(this.label760, "label760");
            this.label760.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label760.Name = "label760";
            // 
            // label724
            // 
            resources.ApplyResources(this.label724, "label724");
            this.label724.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label724.Name = "label724";
            // 
            // label725
            // 
            resources.ApplyResources(this.label725, "label725");
            this.label725.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label725.Name = "label725";
            // 
            // label726
            // 
            resources.ApplyResources(this.label726, "label726");
            this.label726.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label726.Name = "label726";
            // 
            // label727
            // 
            resources.ApplyResources(this.label727, "label727");
            this.label727.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label727.Name = "label727";
            // 
            // label728
            // 
            resources.ApplyResources(this.label728, "label728");
            this.label728.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label728.Name = "label728";
            // 
            // label729
            // 
            resources.ApplyResources(this.label729, "label729");
            this.label729.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label729.Name = "label729";
            // 
            // label730
            // 
            resources.ApplyResources(this.label730, "label730");
            this.label730.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label730.Name = "label730";
            // 
            // label731
            // 
            resources.ApplyResources(this.label731, "label731");
            this.label731.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label731.Name = "label731";
            // 
            // label732
            // 
            resources.ApplyResources(this.label732, "label732");
            this.label732.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label732.Name = "label732";
            // 
            // label733
            // 
            resources.ApplyResources(this.label733, "label733");
            this.label733.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label733.Name = "label733";
            // 
            // label734
            // 
            resources.ApplyResources(this.label734, "label734");
            this.label734.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label734.Name = "label734";
            // 
            // label735
            // 
            resources.ApplyResources(this.label735, "label735");
            this.label735.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label735.Name = "label735";
            // 
            // label736
            // 
            resources.ApplyResources(this.label736, "label736");
            this.label736.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label736.Name = "label736";
            // 
            // label737
            // 
            resources.ApplyResources(this.label737, "label737");
            this.label737.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label737.Name = "label737";
            // 
            // label738
            // 
            resources.ApplyResources(this.label738, "label738");
            this.label738.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label738.Name = "label738";
            // 
            // label739
            // 
            resources.ApplyResources(this.label739, "label739");
            this.label739.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label739.Name = "label739";
            // 
            // NumUpDownTempoFastOut2
            // 
            resources.ApplyResources(this.NumUpDownTempoFastOut2, "NumUpDownTempoFastOut2");
            this.NumUpDownTempoFastOut2.BackColor = System.Drawing.SystemColors.Window;
            this.NumUpDownTempoFastOut2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownTempoFastOut2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NumUpDownTempoFastOut2.Name = "NumUpDownTempoFastOut2";
            this.NumUpDownTempoFastOut2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            // 
            // label740
            // 
            resources.ApplyResources(this.label740, "label740");
            this.label740.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label740.Name = "label740";
            // 
            // NumUpDownTempoFastOut1
            // 
            resources.ApplyResources(this.NumUpDownTempoFastOut1, "NumUpDownTempoFastOut1");
            this.NumUpDownTempoFastOut1.BackColor = System.Drawing.SystemColors.Window;
            this.NumUpDownTempoFastOut1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NumUpDownTempoFastOut1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NumUpDownTempoFastOut1.Name = "NumUpDownTempoFastOut1";
            this.NumUpDownTempoFastOut1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            // 
            // label742
            // 
            resources.ApplyResources(this.label742, "label742");
            this.label742.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label742.Name = "label742";
            // 
            // ComboBoxFast12
            // 
            resources.ApplyResources(this.ComboBoxFast12, "ComboBoxFast12");
            this.ComboBoxFast12.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast12.FormattingEnabled = true;
            this.ComboBoxFast12.Name = "ComboBoxFast12";
            // 
            // ComboBoxFast15
            // 
            resources.ApplyResources(this.ComboBoxFast15, "ComboBoxFast15");
            this.ComboBoxFast15.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast15.FormattingEnabled = true;
            this.ComboBoxFast15.Name = "ComboBoxFast15";
            // 
            // ComboBoxFast14
            // 
            resources.ApplyResources(this.ComboBoxFast14, "ComboBoxFast14");
            this.ComboBoxFast14.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast14.FormattingEnabled = true;
            this.ComboBoxFast14.Name = "ComboBoxFast14";
            // 
            // ComboBoxFast13
            // 
            resources.ApplyResources(this.ComboBoxFast13, "ComboBoxFast13");
            this.ComboBoxFast13.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast13.FormattingEnabled = true;
            this.ComboBoxFast13.Name = "ComboBoxFast13";
            // 
            // ComboBoxFast8
            // 
            resources.ApplyResources(this.ComboBoxFast8, "ComboBoxFast8");
            this.ComboBoxFast8.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast8.FormattingEnabled = true;
            this.ComboBoxFast8.Name = "ComboBoxFast8";
            // 
            // ComboBoxFast11
            // 
            resources.ApplyResources(this.ComboBoxFast11, "ComboBoxFast11");
            this.ComboBoxFast11.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast11.FormattingEnabled = true;
            this.ComboBoxFast11.Name = "ComboBoxFast11";
            // 
            // ComboBoxFast10
            // 
            resources.ApplyResources(this.ComboBoxFast10, "ComboBoxFast10");
            this.ComboBoxFast10.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast10.FormattingEnabled = true;
            this.ComboBoxFast10.Name = "ComboBoxFast10";
            // 
            // ComboBoxFast9
            // 
            resources.ApplyResources(this.ComboBoxFast9, "ComboBoxFast9");
            this.ComboBoxFast9.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast9.FormattingEnabled = true;
            this.ComboBoxFast9.Name = "ComboBoxFast9";
            // 
            // ComboBoxFast4
            // 
            resources.ApplyResources(this.ComboBoxFast4, "ComboBoxFast4");
            this.ComboBoxFast4.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast4.FormattingEnabled = true;
            this.ComboBoxFast4.Name = "ComboBoxFast4";
            // 
            // ComboBoxFast7
            // 
            resources.ApplyResources(this.ComboBoxFast7, "ComboBoxFast7");
            this.ComboBoxFast7.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast7.FormattingEnabled = true;
            this.ComboBoxFast7.Name = "ComboBoxFast7";
            // 
            // ComboBoxFast6
            // 
            resources.ApplyResources(this.ComboBoxFast6, "ComboBoxFast6");
            this.ComboBoxFast6.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast6.FormattingEnabled = true;
            this.ComboBoxFast6.Name = "ComboBoxFast6";
            // 
            // ComboBoxFast5
            // 
            resources.ApplyResources(this.ComboBoxFast5, "ComboBoxFast5");
            this.ComboBoxFast5.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast5.FormattingEnabled = true;
            this.ComboBoxFast5.Name = "ComboBoxFast5";
            // 
            // label743
            // 
            resources.ApplyResources(this.label743, "label743");
            this.label743.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label743.Name = "label743";
            // 
            // ComboBoxFast0
            // 
            resources.ApplyResources(this.ComboBoxFast0, "ComboBoxFast0");
            this.ComboBoxFast0.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast0.FormattingEnabled = true;
            this.ComboBoxFast0.Name = "ComboBoxFast0";
            // 
            // ComboBoxFast3
            // 
            resources.ApplyResources(this.ComboBoxFast3, "ComboBoxFast3");
            this.ComboBoxFast3.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast3.FormattingEnabled = true;
            this.ComboBoxFast3.Name = "ComboBoxFast3";
            // 
            // ComboBoxFast2
            // 
            resources.ApplyResources(this.ComboBoxFast2, "ComboBoxFast2");
        }
    }
}
