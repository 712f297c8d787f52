#pragma warning disable 1591

namespace Easy_MyAlarm2
{
    public partial class procedura_guidata : System.Windows.Forms.Form
    {
        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponentPart19()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ComboBoxFast2.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast2.FormattingEnabled = true;
            this.ComboBoxFast2.Name = "ComboBoxFast2";
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
            resources.ApplyResources(this.ComboBoxFast1, "ComboBoxFast1");
            this.ComboBoxFast1.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBoxFast1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFast1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ComboBoxFast1.FormattingEnabled = true;
            this.ComboBoxFast1.Name = "ComboBoxFast1";

            resources.ApplyResources(this.label665, "label665");
            this.label665.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label665.Name = "label665";

            resources.ApplyResources(this.tabPage54, "tabPage54");
            this.tabPage54.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage54.Controls.Add(this.groupBox18);
            this.tabPage54.Controls.Add(this.textBoxNomeDevice);
            this.tabPage54.Controls.Add(this.label3);
            this.tabPage54.Controls.Add(this.label57);
            this.tabPage54.Controls.Add(this.label649);
            this.tabPage54.Controls.Add(this.checkBoxRingLog);
            this.tabPage54.Controls.Add(this.label1024);
            this.tabPage54.Controls.Add(this.groupBoxRingAttivazione);
            this.tabPage54.Controls.Add(this.labelRingDurata1);
            this.tabPage54.Controls.Add(this.numericUpDownDurataAck);
            this.tabPage54.Controls.Add(this.labelRingDurata);
            this.tabPage54.Controls.Add(this.label764);
            this.tabPage54.Controls.Add(this.comboBoxAckRing);
            this.tabPage54.Controls.Add(this.label758);
            this.tabPage54.Controls.Add(this.comboBoxEnableRing);
            this.tabPage54.Controls.Add(this.groupBoxRingCommand);
            this.tabPage54.Controls.Add(this.label757);
            this.tabPage54.Name = "tabPage54";
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Controls.Add(this.checkBoxSMSnome);
            this.groupBox18.Controls.Add(this.checkBoxSMSdata);
            this.groupBox18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label66.Name = "label66";
            resources.ApplyResources(this.checkBoxSMSnome, "checkBoxSMSnome");
            this.checkBoxSMSnome.Name = "checkBoxSMSnome";
            this.checkBoxSMSnome.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxSMSdata, "checkBoxSMSdata");
            this.checkBoxSMSdata.Name = "checkBoxSMSdata";
            this.checkBoxSMSdata.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.textBoxNomeDevice, "textBoxNomeDevice");
            this.textBoxNomeDevice.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxNomeDevice.Name = "textBoxNomeDevice";
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Name = "label3";
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Name = "label57";
            resources.ApplyResources(this.label649, "label649");
            this.label649.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label649.Name = "label649";
            resources.ApplyResources(this.checkBoxRingLog, "checkBoxRingLog");
            this.checkBoxRingLog.Name = "checkBoxRingLog";
            this.checkBoxRingLog.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label1024, "label1024");
            this.label1024.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1024.Name = "label1024";
            resources.ApplyResources(this.groupBoxRingAttivazione, "groupBoxRingAttivazione");
            this.groupBoxRingAttivazione.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRingAttivazione.Controls.Add(this.label962);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiDom);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreDom);
            this.groupBoxRingAttivazione.Controls.Add(this.label963);
            this.groupBoxRingAttivazione.Controls.Add(this.comboBoxRingAttivazione);
            this.groupBoxRingAttivazione.Controls.Add(this.label954);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiSab);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreSab);
            this.groupBoxRingAttivazione.Controls.Add(this.label964);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiVen);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreVen);
            this.groupBoxRingAttivazione.Controls.Add(this.label965);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiGio);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreGio);
            this.groupBoxRingAttivazione.Controls.Add(this.label966);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiMer);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreMer);
            this.groupBoxRingAttivazione.Controls.Add(this.label967);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiMar);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreMar);
            this.groupBoxRingAttivazione.Controls.Add(this.label968);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffMinutiLun);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOffOreLun);
            this.groupBoxRingAttivazione.Controls.Add(this.label958);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiDom);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreDom);
            this.groupBoxRingAttivazione.Controls.Add(this.label960);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiSab);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreSab);
            this.groupBoxRingAttivazione.Controls.Add(this.label961);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiVen);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreVen);
            this.groupBoxRingAttivazione.Controls.Add(this.label956);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiGio);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreGio);
            this.groupBoxRingAttivazione.Controls.Add(this.label957);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiMer);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreMer);
            this.groupBoxRingAttivazione.Controls.Add(this.label955);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiMar);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreMar);
            this.groupBoxRingAttivazione.Controls.Add(this.label952);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnMinutiLun);
            this.groupBoxRingAttivazione.Controls.Add(this.numericUpDownRingOnOreLun);
            this.groupBoxRingAttivazione.Controls.Add(this.label953);
            this.groupBoxRingAttivazione.Controls.Add(this.label959);
            this.groupBoxRingAttivazione.Controls.Add(this.label950);
            this.groupBoxRingAttivazione.Controls.Add(this.label947);
            this.groupBoxRingAttivazione.Controls.Add(this.label948);
            this.groupBoxRingAttivazione.Controls.Add(this.label949);
            this.groupBoxRingAttivazione.Controls.Add(this.label762);
            this.groupBoxRingAttivazione.Controls.Add(this.label945);
            this.groupBoxRingAttivazione.Controls.Add(this.label946);
            this.groupBoxRingAttivazione.Controls.Add(this.label951);
            this.groupBoxRingAttivazione.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRingAttivazione.Name = "groupBoxRingAttivazione";
            this.groupBoxRingAttivazione.TabStop = false;
            resources.ApplyResources(this.label962, "label962");
            this.label962.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label962.Name = "label962";
            resources.ApplyResources(this.numericUpDownRingOffMinutiDom, "numericUpDownRingOffMinutiDom");
            this.numericUpDownRingOffMinutiDom.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiDom.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiDom.Name = "numericUpDownRingOffMinutiDom";
            resources.ApplyResources(this.numericUpDownRingOffOreDom, "numericUpDownRingOffOreDom");
            this.numericUpDownRingOffOreDom.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreDom.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreDom.Name = "numericUpDownRingOffOreDom";
            resources.ApplyResources(this.label963, "label963");
            this.label963.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label963.Name = "label963";
            resources.ApplyResources(this.comboBoxRingAttivazione, "comboBoxRingAttivazione");
            this.comboBoxRingAttivazione.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRingAttivazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRingAttivazione.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRingAttivazione.FormattingEnabled = true;
            this.comboBoxRingAttivazione.Items.AddRange(new object[] {
            resources.GetString("comboBoxRingAttivazione.Items"),
            resources.GetString("comboBoxRingAttivazione.Items1")});
            this.comboBoxRingAttivazione.Name = "comboBoxRingAttivazione";
            this.comboBoxRingAttivazione.SelectedIndexChanged += new System.EventHandler(this.comboBoxRingAttivazione_SelectedIndexChanged);
            resources.ApplyResources(this.label954, "label954");
            this.label954.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label954.Name = "label954";
            resources.ApplyResources(this.numericUpDownRingOffMinutiSab, "numericUpDownRingOffMinutiSab");
            this.numericUpDownRingOffMinutiSab.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiSab.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiSab.Name = "numericUpDownRingOffMinutiSab";
            resources.ApplyResources(this.numericUpDownRingOffOreSab, "numericUpDownRingOffOreSab");
            this.numericUpDownRingOffOreSab.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreSab.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreSab.Name = "numericUpDownRingOffOreSab";
            resources.ApplyResources(this.label964, "label964");
            this.label964.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label964.Name = "label964";
            resources.ApplyResources(this.numericUpDownRingOffMinutiVen, "numericUpDownRingOffMinutiVen");
            this.numericUpDownRingOffMinutiVen.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiVen.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiVen.Name = "numericUpDownRingOffMinutiVen";
            resources.ApplyResources(this.numericUpDownRingOffOreVen, "numericUpDownRingOffOreVen");
            this.numericUpDownRingOffOreVen.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreVen.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreVen.Name = "numericUpDownRingOffOreVen";
            resources.ApplyResources(this.label965, "label965");
            this.label965.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label965.Name = "label965";
            resources.ApplyResources(this.numericUpDownRingOffMinutiGio, "numericUpDownRingOffMinutiGio");
            this.numericUpDownRingOffMinutiGio.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiGio.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiGio.Name = "numericUpDownRingOffMinutiGio";
            resources.ApplyResources(this.numericUpDownRingOffOreGio, "numericUpDownRingOffOreGio");
            this.numericUpDownRingOffOreGio.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreGio.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreGio.Name = "numericUpDownRingOffOreGio";
            resources.ApplyResources(this.label966, "label966");
            this.label966.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label966.Name = "label966";
            resources.ApplyResources(this.numericUpDownRingOffMinutiMer, "numericUpDownRingOffMinutiMer");
            this.numericUpDownRingOffMinutiMer.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiMer.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiMer.Name = "numericUpDownRingOffMinutiMer";
            resources.ApplyResources(this.numericUpDownRingOffOreMer, "numericUpDownRingOffOreMer");
            this.numericUpDownRingOffOreMer.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreMer.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreMer.Name = "numericUpDownRingOffOreMer";
            resources.ApplyResources(this.label967, "label967");
            this.label967.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label967.Name = "label967";
            resources.ApplyResources(this.numericUpDownRingOffMinutiMar, "numericUpDownRingOffMinutiMar");
            this.numericUpDownRingOffMinutiMar.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiMar.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiMar.Name = "numericUpDownRingOffMinutiMar";
            resources.ApplyResources(this.numericUpDownRingOffOreMar, "numericUpDownRingOffOreMar");
            this.numericUpDownRingOffOreMar.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreMar.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreMar.Name = "numericUpDownRingOffOreMar";
            resources.ApplyResources(this.label968, "label968");
            this.label968.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label968.Name = "label968";
            resources.ApplyResources(this.numericUpDownRingOffMinutiLun, "numericUpDownRingOffMinutiLun");
            this.numericUpDownRingOffMinutiLun.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffMinutiLun.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOffMinutiLun.Name = "numericUpDownRingOffMinutiLun";
            resources.ApplyResources(this.numericUpDownRingOffOreLun, "numericUpDownRingOffOreLun");
            this.numericUpDownRingOffOreLun.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOffOreLun.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOffOreLun.Name = "numericUpDownRingOffOreLun";
            resources.ApplyResources(this.label958, "label958");
            this.label958.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label958.Name = "label958";
            resources.ApplyResources(this.numericUpDownRingOnMinutiDom, "numericUpDownRingOnMinutiDom");
            this.numericUpDownRingOnMinutiDom.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiDom.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiDom.Name = "numericUpDownRingOnMinutiDom";
            resources.ApplyResources(this.numericUpDownRingOnOreDom, "numericUpDownRingOnOreDom");
            this.numericUpDownRingOnOreDom.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreDom.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreDom.Name = "numericUpDownRingOnOreDom";
            resources.ApplyResources(this.label960, "label960");
            this.label960.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label960.Name = "label960";
            resources.ApplyResources(this.numericUpDownRingOnMinutiSab, "numericUpDownRingOnMinutiSab");
            this.numericUpDownRingOnMinutiSab.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiSab.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiSab.Name = "numericUpDownRingOnMinutiSab";
            resources.ApplyResources(this.numericUpDownRingOnOreSab, "numericUpDownRingOnOreSab");
            this.numericUpDownRingOnOreSab.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreSab.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreSab.Name = "numericUpDownRingOnOreSab";
            resources.ApplyResources(this.label961, "label961");
            this.label961.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label961.Name = "label961";
            resources.ApplyResources(this.numericUpDownRingOnMinutiVen, "numericUpDownRingOnMinutiVen");
            this.numericUpDownRingOnMinutiVen.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiVen.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiVen.Name = "numericUpDownRingOnMinutiVen";
            resources.ApplyResources(this.numericUpDownRingOnOreVen, "numericUpDownRingOnOreVen");
            this.numericUpDownRingOnOreVen.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreVen.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreVen.Name = "numericUpDownRingOnOreVen";
            resources.ApplyResources(this.label956, "label956");
            this.label956.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label956.Name = "label956";
            resources.ApplyResources(this.numericUpDownRingOnMinutiGio, "numericUpDownRingOnMinutiGio");
            this.numericUpDownRingOnMinutiGio.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiGio.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiGio.Name = "numericUpDownRingOnMinutiGio";
            resources.ApplyResources(this.numericUpDownRingOnOreGio, "numericUpDownRingOnOreGio");
            this.numericUpDownRingOnOreGio.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreGio.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreGio.Name = "numericUpDownRingOnOreGio";
            resources.ApplyResources(this.label957, "label957");
            this.label957.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label957.Name = "label957";
            resources.ApplyResources(this.numericUpDownRingOnMinutiMer, "numericUpDownRingOnMinutiMer");
            this.numericUpDownRingOnMinutiMer.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiMer.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiMer.Name = "numericUpDownRingOnMinutiMer";
            resources.ApplyResources(this.numericUpDownRingOnOreMer, "numericUpDownRingOnOreMer");
            this.numericUpDownRingOnOreMer.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreMer.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreMer.Name = "numericUpDownRingOnOreMer";
            resources.ApplyResources(this.label955, "label955");
            this.label955.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label955.Name = "label955";
            resources.ApplyResources(this.numericUpDownRingOnMinutiMar, "numericUpDownRingOnMinutiMar");
            this.numericUpDownRingOnMinutiMar.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiMar.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiMar.Name = "numericUpDownRingOnMinutiMar";
            resources.ApplyResources(this.numericUpDownRingOnOreMar, "numericUpDownRingOnOreMar");
            this.numericUpDownRingOnOreMar.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreMar.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreMar.Name = "numericUpDownRingOnOreMar";
            resources.ApplyResources(this.label952, "label952");
            this.label952.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label952.Name = "label952";
            resources.ApplyResources(this.numericUpDownRingOnMinutiLun, "numericUpDownRingOnMinutiLun");
            this.numericUpDownRingOnMinutiLun.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnMinutiLun.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRingOnMinutiLun.Name = "numericUpDownRingOnMinutiLun";
            resources.ApplyResources(this.numericUpDownRingOnOreLun, "numericUpDownRingOnOreLun");
            this.numericUpDownRingOnOreLun.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingOnOreLun.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRingOnOreLun.Name = "numericUpDownRingOnOreLun";
            resources.ApplyResources(this.label953, "label953");
            this.label953.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label953.Name = "label953";
            resources.ApplyResources(this.label959, "label959");
            this.label959.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label959.Name = "label959";
            resources.ApplyResources(this.label950, "label950");
            this.label950.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label950.Name = "label950";
            resources.ApplyResources(this.label947, "label947");
            this.label947.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label947.Name = "label947";
            resources.ApplyResources(this.label948, "label948");
            this.label948.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label948.Name = "label948";
            resources.ApplyResources(this.label949, "label949");
            this.label949.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label949.Name = "label949";
            resources.ApplyResources(this.label762, "label762");
            this.label762.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label762.Name = "label762";
            resources.ApplyResources(this.label945, "label945");
            this.label945.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label945.Name = "label945";
            resources.ApplyResources(this.label946, "label946");
            this.label946.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label946.Name = "label946";
            resources.ApplyResources(this.label951, "label951");
            this.label951.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label951.Name = "label951";
            resources.ApplyResources(this.labelRingDurata1, "labelRingDurata1");
            this.labelRingDurata1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRingDurata1.Name = "labelRingDurata1";
            resources.ApplyResources(this.numericUpDownDurataAck, "numericUpDownDurataAck");
            this.numericUpDownDurataAck.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownDurataAck.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDownDurataAck.Name = "numericUpDownDurataAck";
            resources.ApplyResources(this.labelRingDurata, "labelRingDurata");
            this.labelRingDurata.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelRingDurata.Name = "labelRingDurata";
            resources.ApplyResources(this.label764, "label764");
            this.label764.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label764.Name = "label764";
            resources.ApplyResources(this.comboBoxAckRing, "comboBoxAckRing");
            this.comboBoxAckRing.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxAckRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAckRing.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxAckRing.FormattingEnabled = true;
            this.comboBoxAckRing.Items.AddRange(new object[] {
            resources.GetString("comboBoxAckRing.Items"),
            resources.GetString("comboBoxAckRing.Items1"),
            resources.GetString("comboBoxAckRing.Items2")});
            this.comboBoxAckRing.Name = "comboBoxAckRing";
            this.comboBoxAckRing.SelectedIndexChanged += new System.EventHandler(this.comboBoxAckRing_SelectedIndexChanged);
            resources.ApplyResources(this.label758, "label758");
            this.label758.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label758.Name = "label758";
            resources.ApplyResources(this.comboBoxEnableRing, "comboBoxEnableRing");
            this.comboBoxEnableRing.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxEnableRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEnableRing.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxEnableRing.FormattingEnabled = true;
            this.comboBoxEnableRing.Items.AddRange(new object[] {
            resources.GetString("comboBoxEnableRing.Items"),
            resources.GetString("comboBoxEnableRing.Items1")});
            this.comboBoxEnableRing.Name = "comboBoxEnableRing";
            this.comboBoxEnableRing.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnableRing_SelectedIndexChanged);
            resources.ApplyResources(this.groupBoxRingCommand, "groupBoxRingCommand");
            this.groupBoxRingCommand.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxRingCommand.Controls.Add(this.label866);
            this.groupBoxRingCommand.Controls.Add(this.label869);
            this.groupBoxRingCommand.Controls.Add(this.label870);
            this.groupBoxRingCommand.Controls.Add(this.label871);
            this.groupBoxRingCommand.Controls.Add(this.label872);
            this.groupBoxRingCommand.Controls.Add(this.label873);
            this.groupBoxRingCommand.Controls.Add(this.numericUpDownRingCommand3Time);
            this.groupBoxRingCommand.Controls.Add(this.comboBoxRingCommand3);
            this.groupBoxRingCommand.Controls.Add(this.numericUpDownRingCommand2Time);
            this.groupBoxRingCommand.Controls.Add(this.comboBoxRingCommand2);
            this.groupBoxRingCommand.Controls.Add(this.numericUpDownRingCommand1Time);
            this.groupBoxRingCommand.Controls.Add(this.comboBoxRingCommand1);
            this.groupBoxRingCommand.Controls.Add(this.label759);
            this.groupBoxRingCommand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxRingCommand.Name = "groupBoxRingCommand";
            this.groupBoxRingCommand.TabStop = false;
            resources.ApplyResources(this.label866, "label866");
            this.label866.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label866.Name = "label866";
            resources.ApplyResources(this.label869, "label869");
            this.label869.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label869.Name = "label869";
            resources.ApplyResources(this.label870, "label870");
            this.label870.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label870.Name = "label870";
            resources.ApplyResources(this.label871, "label871");
            this.label871.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label871.Name = "label871";
            resources.ApplyResources(this.label872, "label872");
            this.label872.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label872.Name = "label872";
            resources.ApplyResources(this.label873, "label873");
            this.label873.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label873.Name = "label873";
            resources.ApplyResources(this.numericUpDownRingCommand3Time, "numericUpDownRingCommand3Time");
            this.numericUpDownRingCommand3Time.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingCommand3Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownRingCommand3Time.Name = "numericUpDownRingCommand3Time";
            resources.ApplyResources(this.comboBoxRingCommand3, "comboBoxRingCommand3");
            this.comboBoxRingCommand3.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRingCommand3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRingCommand3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRingCommand3.FormattingEnabled = true;
            this.comboBoxRingCommand3.Name = "comboBoxRingCommand3";
            this.comboBoxRingCommand3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRingCommand3_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownRingCommand2Time, "numericUpDownRingCommand2Time");
            this.numericUpDownRingCommand2Time.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingCommand2Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownRingCommand2Time.Name = "numericUpDownRingCommand2Time";
            this.numericUpDownRingCommand2Time.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.comboBoxRingCommand2, "comboBoxRingCommand2");
            this.comboBoxRingCommand2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRingCommand2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRingCommand2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRingCommand2.FormattingEnabled = true;
            this.comboBoxRingCommand2.Name = "comboBoxRingCommand2";
            this.comboBoxRingCommand2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRingCommand2_SelectedIndexChanged);
            resources.ApplyResources(this.numericUpDownRingCommand1Time, "numericUpDownRingCommand1Time");
            this.numericUpDownRingCommand1Time.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownRingCommand1Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownRingCommand1Time.Name = "numericUpDownRingCommand1Time";
            this.numericUpDownRingCommand1Time.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            resources.ApplyResources(this.comboBoxRingCommand1, "comboBoxRingCommand1");
            this.comboBoxRingCommand1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxRingCommand1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRingCommand1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxRingCommand1.FormattingEnabled = true;
            this.comboBoxRingCommand1.Name = "comboBoxRingCommand1";
            this.comboBoxRingCommand1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRingCommand1_SelectedIndexChanged);
            resources.ApplyResources(this.label759, "label759");
            this.label759.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label759.Name = "label759";
            resources.ApplyResources(this.label757, "label757");
            this.label757.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label757.Name = "label757";
            resources.ApplyResources(this.tabPage58, "tabPage58");
            this.tabPage58.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage58.Controls.Add(this.label859);
            this.tabPage58.Controls.Add(this.label856);
            this.tabPage58.Controls.Add(this.buttonEditTimer);
            this.tabPage58.Controls.Add(this.label857);
            this.tabPage58.Controls.Add(this.buttonChangeEnableTimer);
            this.tabPage58.Controls.Add(this.dataGridViewTimers);
            this.tabPage58.Name = "tabPage58";
            resources.ApplyResources(this.label859, "label859");
            this.label859.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label859.Name = "label859";
            resources.ApplyResources(this.label856, "label856");
            this.label856.BackColor = System.Drawing.Color.Transparent;
            this.label856.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label856.Name = "label856";
            resources.ApplyResources(this.buttonEditTimer, "buttonEditTimer");
            this.buttonEditTimer.BackColor = System.Drawing.SystemColors.Window;
            this.buttonEditTimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEditTimer.Image = global::Easy_MyAlarm2.Properties.Resources.ico_edit;
            this.buttonEditTimer.Name = "buttonEditTimer";
            this.buttonEditTimer.UseVisualStyleBackColor = false;
            this.buttonEditTimer.Click += new System.EventHandler(this.buttonEditTimer_Click);
            resources.ApplyResources(this.label857, "label857");
            this.label857.BackColor = System.Drawing.Color.Transparent;
            this.label857.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label857.Name = "label857";
            resources.ApplyResources(this.buttonChangeEnableTimer, "buttonChangeEnableTimer");
            this.buttonChangeEnableTimer.BackColor = System.Drawing.SystemColors.Window;
            this.buttonChangeEnableTimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonChangeEnableTimer.Image = global::Easy_MyAlarm2.Properties.Resources.ico_check;
            this.buttonChangeEnableTimer.Name = "buttonChangeEnableTimer";
            this.buttonChangeEnableTimer.UseVisualStyleBackColor = false;
            this.buttonChangeEnableTimer.Click += new System.EventHandler(this.buttonChangeEnableTimer_Click);
            resources.ApplyResources(this.dataGridViewTimers, "dataGridViewTimers");
            this.dataGridViewTimers.AllowUserToAddRows = false;
            this.dataGridViewTimers.AllowUserToDeleteRows = false;
            this.dataGridViewTimers.AllowUserToResizeColumns = false;
            this.dataGridViewTimers.AllowUserToResizeRows = false;
            this.dataGridViewTimers.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            this.dataGridViewTimers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTimers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTimers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTimers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.Column1});
            this.dataGridViewTimers.GridColor = System.Drawing.Color.Black;
            this.dataGridViewTimers.Name = "dataGridViewTimers";
            this.dataGridViewTimers.ReadOnly = true;
            this.dataGridViewTimers.RowHeadersVisible = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTimers.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTimers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dataGridViewTextBoxColumn10, "dataGridViewTextBoxColumn10");
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.dataGridViewTextBoxColumn11, "dataGridViewTextBoxColumn11");
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            resources.ApplyResources(this.dataGridViewTextBoxColumn12, "dataGridViewTextBoxColumn12");
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            resources.ApplyResources(this.Column1, "Column1");
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;

            resources.ApplyResources(this.tabPage51, "tabPage51");
            this.tabPage51.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage51.Controls.Add(this.labelTempUsedVal);
            this.tabPage51.Controls.Add(this.comboBoxTempUsedVal);
            this.tabPage51.Controls.Add(this.labelTempProbe);
            this.tabPage51.Controls.Add(this.comboBoxTempProbe);
            this.tabPage51.Controls.Add(this.label887);
            this.tabPage51.Controls.Add(this.label888);
            this.tabPage51.Controls.Add(this.numericUpDownFiltroAllarmeCaldaia);
            this.tabPage51.Controls.Add(this.label862);
            this.tabPage51.Controls.Add(this.comboBoxUnitaMisuraCaldaia);
            this.tabPage51.Controls.Add(this.tabControl10);
            this.tabPage51.Controls.Add(this.label899);
            this.tabPage51.Controls.Add(this.numericUpDownIsteresiComfortCaldaia);
            this.tabPage51.Controls.Add(this.label863);
            this.tabPage51.Controls.Add(this.textBoxUnitaTemp2);
            this.tabPage51.Name = "tabPage51";
            resources.ApplyResources(this.labelTempUsedVal, "labelTempUsedVal");
            this.labelTempUsedVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTempUsedVal.Name = "labelTempUsedVal";
            resources.ApplyResources(this.comboBoxTempUsedVal, "comboBoxTempUsedVal");
            this.comboBoxTempUsedVal.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTempUsedVal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTempUsedVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTempUsedVal.FormattingEnabled = true;
            this.comboBoxTempUsedVal.Items.AddRange(new object[] {
            resources.GetString("comboBoxTempUsedVal.Items"),
            resources.GetString("comboBoxTempUsedVal.Items1"),
            resources.GetString("comboBoxTempUsedVal.Items2")});
            this.comboBoxTempUsedVal.Name = "comboBoxTempUsedVal";
            resources.ApplyResources(this.labelTempProbe, "labelTempProbe");
            this.labelTempProbe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTempProbe.Name = "labelTempProbe";
            resources.ApplyResources(this.comboBoxTempProbe, "comboBoxTempProbe");
            this.comboBoxTempProbe.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTempProbe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTempProbe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxTempProbe.FormattingEnabled = true;
            this.comboBoxTempProbe.Items.AddRange(new object[] {
            resources.GetString("comboBoxTempProbe.Items"),
            resources.GetString("comboBoxTempProbe.Items1")});
            this.comboBoxTempProbe.Name = "comboBoxTempProbe";
            this.comboBoxTempProbe.SelectedIndexChanged += new System.EventHandler(this.comboBoxTempProbe_SelectedIndexChanged);
            resources.ApplyResources(this.label887, "label887");
            this.label887.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label887.Name = "label887";
            resources.ApplyResources(this.label888, "label888");
            this.label888.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label888.Name = "label888";
            resources.ApplyResources(this.numericUpDownFiltroAllarmeCaldaia, "numericUpDownFiltroAllarmeCaldaia");
            this.numericUpDownFiltroAllarmeCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownFiltroAllarmeCaldaia.DecimalPlaces = 1;
            this.numericUpDownFiltroAllarmeCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownFiltroAllarmeCaldaia.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownFiltroAllarmeCaldaia.Name = "numericUpDownFiltroAllarmeCaldaia";
            resources.ApplyResources(this.label862, "label862");
            this.label862.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label862.Name = "label862";
            resources.ApplyResources(this.comboBoxUnitaMisuraCaldaia, "comboBoxUnitaMisuraCaldaia");
            this.comboBoxUnitaMisuraCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxUnitaMisuraCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnitaMisuraCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxUnitaMisuraCaldaia.FormattingEnabled = true;
            this.comboBoxUnitaMisuraCaldaia.Items.AddRange(new object[] {
            resources.GetString("comboBoxUnitaMisuraCaldaia.Items"),
            resources.GetString("comboBoxUnitaMisuraCaldaia.Items1")});
            this.comboBoxUnitaMisuraCaldaia.Name = "comboBoxUnitaMisuraCaldaia";
            this.comboBoxUnitaMisuraCaldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxUnitaMisuraCaldaia_SelectedIndexChanged);
            resources.ApplyResources(this.tabControl10, "tabControl10");
            this.tabControl10.Controls.Add(this.tabPage62);
            this.tabControl10.Controls.Add(this.tabPage60);
            this.tabControl10.Controls.Add(this.tabPage59);
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.SelectedIndex = 0;
            resources.ApplyResources(this.tabPage62, "tabPage62");
            this.tabPage62.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage62.Controls.Add(this.groupBoxComfortCaldaia);
            this.tabPage62.Controls.Add(this.label858);
            this.tabPage62.Controls.Add(this.comboBoxComfortEnableCaldaia);
            this.tabPage62.Name = "tabPage62";
            resources.ApplyResources(this.groupBoxComfortCaldaia, "groupBoxComfortCaldaia");
            this.groupBoxComfortCaldaia.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxComfortCaldaia.Controls.Add(this.label861);
            this.groupBoxComfortCaldaia.Controls.Add(this.buttonTermostato);
            this.groupBoxComfortCaldaia.Controls.Add(this.label1056);
            this.groupBoxComfortCaldaia.Controls.Add(this.label354);
            this.groupBoxComfortCaldaia.Controls.Add(this.comboBoxModalitaCaldaia);
            this.groupBoxComfortCaldaia.Controls.Add(this.textBoxUnitaTemp1);
            this.groupBoxComfortCaldaia.Controls.Add(this.numericUpDownTempComfortCaldaia);
            this.groupBoxComfortCaldaia.Controls.Add(this.numericUpDownTempRisparmioCaldaia);
            this.groupBoxComfortCaldaia.Controls.Add(this.textBoxUnitaTemp7);
            this.groupBoxComfortCaldaia.Controls.Add(this.label353);
            this.groupBoxComfortCaldaia.Controls.Add(this.label1028);
            this.groupBoxComfortCaldaia.Controls.Add(this.label1029);
            this.groupBoxComfortCaldaia.Controls.Add(this.label864);
            this.groupBoxComfortCaldaia.Controls.Add(this.numericUpDownTempoComandoTcomfort2);
            this.groupBoxComfortCaldaia.Controls.Add(this.label913);
            this.groupBoxComfortCaldaia.Controls.Add(this.label650);
            this.groupBoxComfortCaldaia.Controls.Add(this.numericUpDownTempoComandoTcomfort1);
            this.groupBoxComfortCaldaia.Controls.Add(this.comboBoxComandoAccensioneCaldaia);
            this.groupBoxComfortCaldaia.Controls.Add(this.label912);
            this.groupBoxComfortCaldaia.Controls.Add(this.label766);
            this.groupBoxComfortCaldaia.Controls.Add(this.comboBoxComandoSpegnimentoCaldaia);
            this.groupBoxComfortCaldaia.Controls.Add(this.label910);
            this.groupBoxComfortCaldaia.Controls.Add(this.label911);
            this.groupBoxComfortCaldaia.Controls.Add(this.label865);
            this.groupBoxComfortCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxComfortCaldaia.Name = "groupBoxComfortCaldaia";
            this.groupBoxComfortCaldaia.TabStop = false;
            resources.ApplyResources(this.label861, "label861");
            this.label861.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label861.Name = "label861";
            resources.ApplyResources(this.buttonTermostato, "buttonTermostato");
            this.buttonTermostato.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonTermostato.Name = "buttonTermostato";
            this.buttonTermostato.UseVisualStyleBackColor = true;
            this.buttonTermostato.Click += new System.EventHandler(this.buttonTermostato_Click);
            resources.ApplyResources(this.label1056, "label1056");
            this.label1056.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1056.Name = "label1056";
            resources.ApplyResources(this.label354, "label354");
            this.label354.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label354.Name = "label354";
            resources.ApplyResources(this.comboBoxModalitaCaldaia, "comboBoxModalitaCaldaia");
            this.comboBoxModalitaCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxModalitaCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModalitaCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxModalitaCaldaia.FormattingEnabled = true;
            this.comboBoxModalitaCaldaia.Items.AddRange(new object[] {
            resources.GetString("comboBoxModalitaCaldaia.Items"),
            resources.GetString("comboBoxModalitaCaldaia.Items1")});
            this.comboBoxModalitaCaldaia.Name = "comboBoxModalitaCaldaia";
            resources.ApplyResources(this.textBoxUnitaTemp1, "textBoxUnitaTemp1");
            this.textBoxUnitaTemp1.Name = "textBoxUnitaTemp1";
            this.textBoxUnitaTemp1.ReadOnly = true;
            resources.ApplyResources(this.numericUpDownTempComfortCaldaia, "numericUpDownTempComfortCaldaia");
            this.numericUpDownTempComfortCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempComfortCaldaia.DecimalPlaces = 1;
            this.numericUpDownTempComfortCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTempComfortCaldaia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownTempComfortCaldaia.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownTempComfortCaldaia.Minimum = new decimal(new int[] {
            273,
            0,
            0,
            -2147483648});
            this.numericUpDownTempComfortCaldaia.Name = "numericUpDownTempComfortCaldaia";
            resources.ApplyResources(this.numericUpDownTempRisparmioCaldaia, "numericUpDownTempRisparmioCaldaia");
            this.numericUpDownTempRisparmioCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempRisparmioCaldaia.DecimalPlaces = 1;
            this.numericUpDownTempRisparmioCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTempRisparmioCaldaia.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownTempRisparmioCaldaia.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownTempRisparmioCaldaia.Minimum = new decimal(new int[] {
            273,
            0,
            0,
            -2147483648});
            this.numericUpDownTempRisparmioCaldaia.Name = "numericUpDownTempRisparmioCaldaia";
            resources.ApplyResources(this.textBoxUnitaTemp7, "textBoxUnitaTemp7");
            this.textBoxUnitaTemp7.Name = "textBoxUnitaTemp7";
            this.textBoxUnitaTemp7.ReadOnly = true;
            resources.ApplyResources(this.label353, "label353");
            this.label353.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label353.Name = "label353";
            resources.ApplyResources(this.label1028, "label1028");
            this.label1028.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1028.Name = "label1028";
            resources.ApplyResources(this.label1029, "label1029");
            this.label1029.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1029.Name = "label1029";
            resources.ApplyResources(this.label864, "label864");
            this.label864.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label864.Name = "label864";
            resources.ApplyResources(this.numericUpDownTempoComandoTcomfort2, "numericUpDownTempoComandoTcomfort2");
            this.numericUpDownTempoComandoTcomfort2.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComandoTcomfort2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTempoComandoTcomfort2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComandoTcomfort2.Name = "numericUpDownTempoComandoTcomfort2";
            this.numericUpDownTempoComandoTcomfort2.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT2_ValueChanged);
            resources.ApplyResources(this.label913, "label913");
            this.label913.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label913.Name = "label913";
            resources.ApplyResources(this.label650, "label650");
            this.label650.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label650.Name = "label650";
            resources.ApplyResources(this.numericUpDownTempoComandoTcomfort1, "numericUpDownTempoComandoTcomfort1");
            this.numericUpDownTempoComandoTcomfort1.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDownTempoComandoTcomfort1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numericUpDownTempoComandoTcomfort1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownTempoComandoTcomfort1.Name = "numericUpDownTempoComandoTcomfort1";
            this.numericUpDownTempoComandoTcomfort1.Leave += new System.EventHandler(this.numericUpDownTempoComandoOUT1_ValueChanged);
            resources.ApplyResources(this.comboBoxComandoAccensioneCaldaia, "comboBoxComandoAccensioneCaldaia");
            this.comboBoxComandoAccensioneCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxComandoAccensioneCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComandoAccensioneCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxComandoAccensioneCaldaia.FormattingEnabled = true;
            this.comboBoxComandoAccensioneCaldaia.Name = "comboBoxComandoAccensioneCaldaia";
            this.comboBoxComandoAccensioneCaldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxComandoAccensioneCaldaia_SelectedIndexChanged);
            resources.ApplyResources(this.label912, "label912");
            this.label912.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label912.Name = "label912";
            resources.ApplyResources(this.label766, "label766");
            this.label766.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label766.Name = "label766";
            resources.ApplyResources(this.comboBoxComandoSpegnimentoCaldaia, "comboBoxComandoSpegnimentoCaldaia");
            this.comboBoxComandoSpegnimentoCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxComandoSpegnimentoCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComandoSpegnimentoCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxComandoSpegnimentoCaldaia.FormattingEnabled = true;
            this.comboBoxComandoSpegnimentoCaldaia.Name = "comboBoxComandoSpegnimentoCaldaia";
            this.comboBoxComandoSpegnimentoCaldaia.SelectedIndexChanged += new System.EventHandler(this.comboBoxComandoSpegnimentoCaldaia_SelectedIndexChanged);
            resources.ApplyResources(this.label910, "label910");
            this.label910.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label910.Name = "label910";
            resources.ApplyResources(this.label911, "label911");
            this.label911.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label911.Name = "label911";
            resources.ApplyResources(this.label865, "label865");
            this.label865.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label865.Name = "label865";
            resources.ApplyResources(this.label858, "label858");
            this.label858.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label858.Name = "label858";
            resources.ApplyResources(this.comboBoxComfortEnableCaldaia, "comboBoxComfortEnableCaldaia");
            this.comboBoxComfortEnableCaldaia.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxComfortEnableCaldaia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComfortEnableCaldaia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBoxComfortEnableCaldaia.FormattingEnabled = true;
        }

        #endregion
    }
}
