using System;
using System.Windows.Forms;
using System.Drawing;
using System.Media;
namespace Easy_MyAlarm2
{
	public partial class procedura_guidata : Form
	{
		/// <summary>
		/// Lays out clock, log delivery, logger and I/O pages; year takes 0–99.
		/// </summary>
		private void InitializeComponentPart9()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(procedura_guidata));
			DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle cellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle cellStyle2 = new DataGridViewCellStyle();
			comboBoxInserireCoord.Items.AddRange(new object[]{
					resources.GetString("comboBoxInserireCoord.Items"),
					resources.GetString("comboBoxInserireCoord.Items1") });
			comboBoxInserireCoord.Name = "comboBoxInserireCoord";
			comboBoxInserireCoord.SelectedIndexChanged += new EventHandler(comboBoxInserireCoord_SelectedIndexChanged);
			resources.ApplyResources(Label356, "Label356");
			Label356.ForeColor = SystemColors.ControlText;
			Label356.Name = "Label356";
			resources.ApplyResources(groupBoxDataOra, "groupBoxDataOra");
			groupBoxDataOra.BackColor = Color.Transparent;
			groupBoxDataOra.Controls.Add(ComboBoxGMT);
			groupBoxDataOra.Controls.Add(groupBoxSincronizzaNTP);
			groupBoxDataOra.Controls.Add(Label128);
			groupBoxDataOra.Controls.Add(ComboBoxClockSync);
			groupBoxDataOra.Controls.Add(ComboBoxOraLegale);
			groupBoxDataOra.Controls.Add(Label484);
			groupBoxDataOra.Controls.Add(Label915);
			groupBoxDataOra.Controls.Add(ButtonAggiornaDataOra);
			groupBoxDataOra.Controls.Add(NumUpDownSecond);
			groupBoxDataOra.Controls.Add(Label362);
			groupBoxDataOra.Controls.Add(NumUpDownMinute);
			groupBoxDataOra.Controls.Add(NumUpDownHour);
			groupBoxDataOra.Controls.Add(Label360);
			groupBoxDataOra.Controls.Add(Label361);
			groupBoxDataOra.Controls.Add(NumUpDownYear);
			groupBoxDataOra.Controls.Add(NumUpDownMonth);
			groupBoxDataOra.Controls.Add(NumUpDownDay);
			groupBoxDataOra.Controls.Add(Label358);
			groupBoxDataOra.Controls.Add(Label357);
			groupBoxDataOra.Controls.Add(Label355);
			groupBoxDataOra.ForeColor = SystemColors.ControlText;
			groupBoxDataOra.Name = "groupBoxDataOra";
			groupBoxDataOra.TabStop = false;
			resources.ApplyResources(ComboBoxGMT, "ComboBoxGMT");
			ComboBoxGMT.BackColor = SystemColors.Window;
			ComboBoxGMT.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxGMT.ForeColor = SystemColors.ControlText;
			ComboBoxGMT.FormattingEnabled = true;
			ComboBoxGMT.Items.AddRange(new object[]{
					resources.GetString("ComboBoxGMT.Items"),
					resources.GetString("ComboBoxGMT.Items1"),
					resources.GetString("ComboBoxGMT.Items2"),
					resources.GetString("ComboBoxGMT.Items3"),
					resources.GetString("ComboBoxGMT.Items4"),
					resources.GetString("ComboBoxGMT.Items5"),
					resources.GetString("ComboBoxGMT.Items6"),
					resources.GetString("ComboBoxGMT.Items7"),
					resources.GetString("ComboBoxGMT.Items8"),
					resources.GetString("ComboBoxGMT.Items9"),
					resources.GetString("ComboBoxGMT.Items10"),
					resources.GetString("ComboBoxGMT.Items11"),
					resources.GetString("ComboBoxGMT.Items12"),
					resources.GetString("ComboBoxGMT.Items13"),
					resources.GetString("ComboBoxGMT.Items14"),
					resources.GetString("ComboBoxGMT.Items15"),
					resources.GetString("ComboBoxGMT.Items16"),
					resources.GetString("ComboBoxGMT.Items17"),
					resources.GetString("ComboBoxGMT.Items18")});
			ComboBoxGMT.Name = "ComboBoxGMT";
			resources.ApplyResources(groupBoxSincronizzaNTP, "groupBoxSincronizzaNTP");
			groupBoxSincronizzaNTP.BackColor = Color.Transparent;
			groupBoxSincronizzaNTP.Controls.Add(ComboBoxClockSyncTime);
			groupBoxSincronizzaNTP.Controls.Add(Label488);
			groupBoxSincronizzaNTP.ForeColor = SystemColors.ControlText;
			groupBoxSincronizzaNTP.Name = "groupBoxSincronizzaNTP";
			groupBoxSincronizzaNTP.TabStop = false;
			resources.ApplyResources(ComboBoxClockSyncTime, "ComboBoxClockSyncTime");
			ComboBoxClockSyncTime.BackColor = SystemColors.Window;
			ComboBoxClockSyncTime.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxClockSyncTime.ForeColor = SystemColors.ControlText;
			ComboBoxClockSyncTime.FormattingEnabled = true;
			ComboBoxClockSyncTime.Items.AddRange(new object[]{
					resources.GetString("ComboBoxClockSyncTime.Items"),
					resources.GetString("ComboBoxClockSyncTime.Items1"),
					resources.GetString("ComboBoxClockSyncTime.Items2"),
					resources.GetString("ComboBoxClockSyncTime.Items3")});
			ComboBoxClockSyncTime.Name = "ComboBoxClockSyncTime";
			resources.ApplyResources(Label488, "Label488");
			Label488.ForeColor = SystemColors.ControlText;
			Label488.Name = "Label488";
			resources.ApplyResources(Label128, "Label128");
			Label128.ForeColor = SystemColors.ControlText;
			Label128.Name = "Label128";
			resources.ApplyResources(ComboBoxClockSync, "ComboBoxClockSync");
			ComboBoxClockSync.BackColor = SystemColors.Window;
			ComboBoxClockSync.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxClockSync.ForeColor = SystemColors.ControlText;
			ComboBoxClockSync.FormattingEnabled = true;
			ComboBoxClockSync.Items.AddRange(new object[]{
					resources.GetString("ComboBoxClockSync.Items"),
					resources.GetString("ComboBoxClockSync.Items1")});
			ComboBoxClockSync.Name = "ComboBoxClockSync";
			ComboBoxClockSync.SelectedIndexChanged += new EventHandler(ComboBoxClockSync_SelectedIndexChanged);
			resources.ApplyResources(ComboBoxOraLegale, "ComboBoxOraLegale");
			ComboBoxOraLegale.BackColor = SystemColors.Window;
			ComboBoxOraLegale.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxOraLegale.ForeColor = SystemColors.ControlText;
			ComboBoxOraLegale.FormattingEnabled = true;
			ComboBoxOraLegale.Items.AddRange(new object[]{
					resources.GetString("ComboBoxOraLegale.Items"),
					resources.GetString("ComboBoxOraLegale.Items1")});
			ComboBoxOraLegale.Name = "ComboBoxOraLegale";
			resources.ApplyResources(Label484, "Label484");
			Label484.ForeColor = SystemColors.ControlText;
			Label484.Name = "Label484";
			resources.ApplyResources(Label915, "Label915");
			Label915.ForeColor = SystemColors.ControlText;
			Label915.Name = "Label915";
			resources.ApplyResources(ButtonAggiornaDataOra, "ButtonAggiornaDataOra");
			ButtonAggiornaDataOra.BackColor = Color.Transparent;
			ButtonAggiornaDataOra.Cursor = Cursors.Hand;
			ButtonAggiornaDataOra.ForeColor = SystemColors.ControlText;
			ButtonAggiornaDataOra.Name = "ButtonAggiornaDataOra";
			ButtonAggiornaDataOra.UseVisualStyleBackColor = false;
			ButtonAggiornaDataOra.Click += new EventHandler(ButtonAggiornaDataOra_Click);
			resources.ApplyResources(NumUpDownSecond, "NumUpDownSecond");
			NumUpDownSecond.BackColor = SystemColors.Window;
			NumUpDownSecond.ForeColor = SystemColors.ControlText;
			NumUpDownSecond.Maximum = new decimal(new int[]{
									59,
									0,
									0,
									0});
			NumUpDownSecond.Name = "NumUpDownSecond";
			resources.ApplyResources(Label362, "Label362");
			Label362.ForeColor = SystemColors.ControlText;
			Label362.Name = "Label362";
			resources.ApplyResources(NumUpDownMinute, "NumUpDownMinute");
			NumUpDownMinute.BackColor = SystemColors.Window;
			NumUpDownMinute.ForeColor = SystemColors.ControlText;
			NumUpDownMinute.Maximum = new decimal(new int[]{
									59,
									0,
									0,
									0});
			NumUpDownMinute.Name = "NumUpDownMinute";
			resources.ApplyResources(NumUpDownHour, "NumUpDownHour");
			NumUpDownHour.BackColor = SystemColors.Window;
			NumUpDownHour.ForeColor = SystemColors.ControlText;
			NumUpDownHour.Maximum = new decimal(new int[]{
									23,
									0,
									0,
									0});
			NumUpDownHour.Name = "NumUpDownHour";
			NumUpDownHour.Value = new decimal(new int[]{
									12,
									0,
									0,
									0});
			resources.ApplyResources(Label360, "Label360");
			Label360.ForeColor = SystemColors.ControlText;
			Label360.Name = "Label360";
			resources.ApplyResources(Label361, "Label361");
			Label361.ForeColor = SystemColors.ControlText;
			Label361.Name = "Label361";
			resources.ApplyResources(NumUpDownYear, "NumUpDownYear");
			NumUpDownYear.BackColor = SystemColors.Window;
			NumUpDownYear.ForeColor = SystemColors.ControlText;
			NumUpDownYear.Maximum = new decimal(new int[]{
									99,
									0,
									0,
									0});
			NumUpDownYear.Name = "NumUpDownYear";
			NumUpDownYear.Value = new decimal(new int[]{
									12,
									0,
									0,
									0});
			resources.ApplyResources(NumUpDownMonth, "NumUpDownMonth");
			NumUpDownMonth.BackColor = SystemColors.Window;
			NumUpDownMonth.ForeColor = SystemColors.ControlText;
			NumUpDownMonth.Maximum = new decimal(new int[]{
									12,
									0,
									0,
									0});
			NumUpDownMonth.Minimum = new decimal(new int[]{
									1,
									0,
									0,
									0});
			NumUpDownMonth.Name = "NumUpDownMonth";
			NumUpDownMonth.Value = new decimal(new int[]{
									1,
									0,
									0,
									0});
			resources.ApplyResources(NumUpDownDay, "NumUpDownDay");
			NumUpDownDay.BackColor = SystemColors.Window;
			NumUpDownDay.ForeColor = SystemColors.ControlText;
			NumUpDownDay.Maximum = new decimal(new int[]{
									31,
									0,
									0,
									0});
			NumUpDownDay.Minimum = new decimal(new int[]{
									1,
									0,
									0,
									0});
			NumUpDownDay.Name = "NumUpDownDay";
			NumUpDownDay.Value = new decimal(new int[]{
									1,
									0,
									0,
									0});
			resources.ApplyResources(Label358, "Label358");
			Label358.ForeColor = SystemColors.ControlText;
			Label358.Name = "Label358";
			resources.ApplyResources(Label357, "Label357");
			Label357.ForeColor = SystemColors.ControlText;
			Label357.Name = "Label357";
			resources.ApplyResources(Label355, "Label355");
			Label355.ForeColor = SystemColors.ControlText;
			Label355.Name = "Label355";
			resources.ApplyResources(tabPage11, "tabPage11");
			tabPage11.BackColor = SystemColors.Control;
			tabPage11.Controls.Add(label350);
			tabPage11.Controls.Add(ComboBoxEnableInvioLog);
			tabPage11.Controls.Add(label351);
			tabPage11.Controls.Add(groupBoxInvioLog);
			tabPage11.Name = "tabPage11";
			resources.ApplyResources(label350, "label350");
			label350.ForeColor = SystemColors.ControlText;
			label350.Name = "label350";
			resources.ApplyResources(ComboBoxEnableInvioLog, "ComboBoxEnableInvioLog");
			ComboBoxEnableInvioLog.BackColor = SystemColors.Window;
			ComboBoxEnableInvioLog.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxEnableInvioLog.ForeColor = SystemColors.ControlText;
			ComboBoxEnableInvioLog.FormattingEnabled = true;
			ComboBoxEnableInvioLog.Items.AddRange(new object[]{
					resources.GetString("ComboBoxEnableInvioLog.Items"),
					resources.GetString("ComboBoxEnableInvioLog.Items1")});
			ComboBoxEnableInvioLog.Name = "ComboBoxEnableInvioLog";
			ComboBoxEnableInvioLog.SelectedIndexChanged += new EventHandler(ComboBoxEnableInvioLog_SelectedIndexChanged);
			resources.ApplyResources(label351, "label351");
			label351.ForeColor = SystemColors.ControlText;
			label351.Name = "label351";
			resources.ApplyResources(groupBoxInvioLog, "groupBoxInvioLog");
			groupBoxInvioLog.BackColor = Color.Transparent;
			groupBoxInvioLog.Controls.Add(groupBoxInvioSMS);
			groupBoxInvioLog.Controls.Add(groupBoxInvioSD);
			groupBoxInvioLog.Controls.Add(comboBoxInvioLogSD);
			groupBoxInvioLog.Controls.Add(label385);
			groupBoxInvioLog.Controls.Add(label387);
			groupBoxInvioLog.Controls.Add(comboBoxInvioLogSms);
			groupBoxInvioLog.Controls.Add(groupBoxTempoInvioGPRS);
			groupBoxInvioLog.Controls.Add(label1183);
			groupBoxInvioLog.Controls.Add(comboBoxInvioLogGPRSEnable);
			groupBoxInvioLog.Controls.Add(groupBoxInvioGPRS);
			groupBoxInvioLog.ForeColor = SystemColors.ControlText;
			groupBoxInvioLog.Name = "groupBoxInvioLog";
			groupBoxInvioLog.TabStop = false;
			resources.ApplyResources(groupBoxInvioSMS, "groupBoxInvioSMS");
			groupBoxInvioSMS.BackColor = Color.Transparent;
			groupBoxInvioSMS.Controls.Add(ButtonDestinatariLogSms);
			groupBoxInvioSMS.ForeColor = SystemColors.ControlText;
			groupBoxInvioSMS.Name = "groupBoxInvioSMS";
			groupBoxInvioSMS.TabStop = false;
			resources.ApplyResources(ButtonDestinatariLogSms, "ButtonDestinatariLogSms");
			ButtonDestinatariLogSms.BackColor = Color.Transparent;
			ButtonDestinatariLogSms.Cursor = Cursors.Hand;
			ButtonDestinatariLogSms.ForeColor = SystemColors.ControlText;
			ButtonDestinatariLogSms.Name = "ButtonDestinatariLogSms";
			ButtonDestinatariLogSms.UseVisualStyleBackColor = false;
			ButtonDestinatariLogSms.Click += new EventHandler(ButtonDestinatariLogSms_Click);
			resources.ApplyResources(groupBoxInvioSD, "groupBoxInvioSD");
			groupBoxInvioSD.BackColor = Color.Transparent;
			groupBoxInvioSD.Controls.Add(numericUpDownInvioSD);
			groupBoxInvioSD.Controls.Add(label352);
			groupBoxInvioSD.Controls.Add(label366);
			groupBoxInvioSD.ForeColor = SystemColors.ControlText;
			groupBoxInvioSD.Name = "groupBoxInvioSD";
			groupBoxInvioSD.TabStop = false;
			resources.ApplyResources(numericUpDownInvioSD, "numericUpDownInvioSD");
			numericUpDownInvioSD.BackColor = SystemColors.Window;
			numericUpDownInvioSD.ForeColor = SystemColors.ControlText;
			numericUpDownInvioSD.Maximum = new decimal(new int[]{
									99999990,
									0,
									0,
									0});
			numericUpDownInvioSD.Minimum = new decimal(new int[]{
									10,
									0,
									0,
									0});
			numericUpDownInvioSD.Name = "numericUpDownInvioSD";
			numericUpDownInvioSD.Value = new decimal(new int[]{
									10,
									0,
									0,
									0});
			numericUpDownInvioSD.ValueChanged += new EventHandler(NumericUpDownTimerMinuti_ValueChanged);
			numericUpDownInvioSD.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(label352, "label352");
			label352.ForeColor = SystemColors.ControlText;
			label352.Name = "label352";
			resources.ApplyResources(label366, "label366");
			label366.ForeColor = SystemColors.ControlText;
			label366.Name = "label366";
			resources.ApplyResources(comboBoxInvioLogSD, "comboBoxInvioLogSD");
			comboBoxInvioLogSD.BackColor = SystemColors.Window;
			comboBoxInvioLogSD.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxInvioLogSD.ForeColor = SystemColors.ControlText;
			comboBoxInvioLogSD.FormattingEnabled = true;
			comboBoxInvioLogSD.Items.AddRange(new object[]{
					resources.GetString("comboBoxInvioLogSD.Items"),
					resources.GetString("comboBoxInvioLogSD.Items1")});
			comboBoxInvioLogSD.Name = "comboBoxInvioLogSD";
			comboBoxInvioLogSD.SelectedIndexChanged += new EventHandler(comboBoxInvioLogSD_SelectedIndexChanged);
			resources.ApplyResources(label385, "label385");
			label385.ForeColor = SystemColors.ControlText;
			label385.Name = "label385";
			resources.ApplyResources(label387, "label387");
			label387.ForeColor = SystemColors.ControlText;
			label387.Name = "label387";
			resources.ApplyResources(comboBoxInvioLogSms, "comboBoxInvioLogSms");
			comboBoxInvioLogSms.BackColor = SystemColors.Window;
			comboBoxInvioLogSms.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxInvioLogSms.ForeColor = SystemColors.ControlText;
			comboBoxInvioLogSms.FormattingEnabled = true;
			comboBoxInvioLogSms.Items.AddRange(new object[]{
					resources.GetString("comboBoxInvioLogSms.Items"),
					resources.GetString("comboBoxInvioLogSms.Items1")});
			comboBoxInvioLogSms.Name = "comboBoxInvioLogSms";
			comboBoxInvioLogSms.SelectedIndexChanged += new EventHandler(comboBoxInvioLogSms_SelectedIndexChanged);
			resources.ApplyResources(groupBoxTempoInvioGPRS, "groupBoxTempoInvioGPRS");
			groupBoxTempoInvioGPRS.BackColor = Color.Transparent;
			groupBoxTempoInvioGPRS.Controls.Add(GroupBoxTimerMinuti);
			groupBoxTempoInvioGPRS.Controls.Add(groupBoxTimerGiornaliero);
			groupBoxTempoInvioGPRS.Controls.Add(GroupBoxTimerMensile);
			groupBoxTempoInvioGPRS.Controls.Add(GroupBoxTimerSettimanale);
			groupBoxTempoInvioGPRS.Controls.Add(label1182);
			groupBoxTempoInvioGPRS.Controls.Add(ComboBoxTipoTimer);
			groupBoxTempoInvioGPRS.ForeColor = SystemColors.ControlText;
			groupBoxTempoInvioGPRS.Name = "groupBoxTempoInvioGPRS";
			groupBoxTempoInvioGPRS.TabStop = false;
			resources.ApplyResources(GroupBoxTimerMinuti, "GroupBoxTimerMinuti");
			GroupBoxTimerMinuti.BackColor = Color.Transparent;
			GroupBoxTimerMinuti.Controls.Add(NumericUpDownTimerMinuti);
			GroupBoxTimerMinuti.Controls.Add(Label390);
			GroupBoxTimerMinuti.Controls.Add(Label393);
			GroupBoxTimerMinuti.ForeColor = SystemColors.ControlText;
			GroupBoxTimerMinuti.Name = "GroupBoxTimerMinuti";
			GroupBoxTimerMinuti.TabStop = false;
			resources.ApplyResources(NumericUpDownTimerMinuti, "NumericUpDownTimerMinuti");
			NumericUpDownTimerMinuti.BackColor = SystemColors.Window;
			NumericUpDownTimerMinuti.ForeColor = SystemColors.ControlText;
			NumericUpDownTimerMinuti.Maximum = new decimal(new int[]{
									99999990,
									0,
									0,
									0});
			NumericUpDownTimerMinuti.Minimum = new decimal(new int[]{
									10,
									0,
									0,
									0});
			NumericUpDownTimerMinuti.Name = "NumericUpDownTimerMinuti";
			NumericUpDownTimerMinuti.Value = new decimal(new int[]{
									10,
									0,
									0,
									0});
			NumericUpDownTimerMinuti.ValueChanged += new EventHandler(NumericUpDownTimerMinuti_ValueChanged);
			NumericUpDownTimerMinuti.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(Label390, "Label390");
			Label390.ForeColor = SystemColors.ControlText;
			Label390.Name = "Label390";
			resources.ApplyResources(Label393, "Label393");
			Label393.ForeColor = SystemColors.ControlText;
			Label393.Name = "Label393";
			resources.ApplyResources(groupBoxTimerGiornaliero, "groupBoxTimerGiornaliero");
			groupBoxTimerGiornaliero.BackColor = Color.Transparent;
			groupBoxTimerGiornaliero.Controls.Add(numericUpDownMinutiTimerGiornaliero);
			groupBoxTimerGiornaliero.Controls.Add(numericUpDownOraTimerGiornaliero);
			groupBoxTimerGiornaliero.Controls.Add(label867);
			groupBoxTimerGiornaliero.Controls.Add(label868);
			groupBoxTimerGiornaliero.ForeColor = SystemColors.ControlText;
			groupBoxTimerGiornaliero.Name = "groupBoxTimerGiornaliero";
			groupBoxTimerGiornaliero.TabStop = false;
			resources.ApplyResources(numericUpDownMinutiTimerGiornaliero, "numericUpDownMinutiTimerGiornaliero");
			numericUpDownMinutiTimerGiornaliero.BackColor = SystemColors.Window;
			numericUpDownMinutiTimerGiornaliero.ForeColor = SystemColors.ControlText;
			numericUpDownMinutiTimerGiornaliero.Maximum = new decimal(new int[]{
									59,
									0,
									0,
									0});
			numericUpDownMinutiTimerGiornaliero.Name = "numericUpDownMinutiTimerGiornaliero";
			numericUpDownMinutiTimerGiornaliero.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(numericUpDownOraTimerGiornaliero, "numericUpDownOraTimerGiornaliero");
			numericUpDownOraTimerGiornaliero.BackColor = SystemColors.Window;
			numericUpDownOraTimerGiornaliero.ForeColor = SystemColors.ControlText;
			numericUpDownOraTimerGiornaliero.Maximum = new decimal(new int[]{
									23,
									0,
									0,
									0});
			numericUpDownOraTimerGiornaliero.Name = "numericUpDownOraTimerGiornaliero";
			numericUpDownOraTimerGiornaliero.Value = new decimal(new int[]{
									12,
									0,
									0,
									0});
			numericUpDownOraTimerGiornaliero.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(label867, "label867");
			label867.ForeColor = SystemColors.ControlText;
			label867.Name = "label867";
			resources.ApplyResources(label868, "label868");
			label868.ForeColor = SystemColors.ControlText;
			label868.Name = "label868";
			resources.ApplyResources(GroupBoxTimerMensile, "GroupBoxTimerMensile");
			GroupBoxTimerMensile.BackColor = Color.Transparent;
			GroupBoxTimerMensile.Controls.Add(NumericUpDownMinutiTimerMensile);
			GroupBoxTimerMensile.Controls.Add(NumericUpDownOreTimerMensile);
			GroupBoxTimerMensile.Controls.Add(label388);
			GroupBoxTimerMensile.Controls.Add(label391);
			GroupBoxTimerMensile.Controls.Add(NumericUpDownGiornoTimerMensile);
			GroupBoxTimerMensile.Controls.Add(label392);
			GroupBoxTimerMensile.Controls.Add(label592);
			GroupBoxTimerMensile.ForeColor = SystemColors.ControlText;
			GroupBoxTimerMensile.Name = "GroupBoxTimerMensile";
			GroupBoxTimerMensile.TabStop = false;
			resources.ApplyResources(NumericUpDownMinutiTimerMensile, "NumericUpDownMinutiTimerMensile");
			NumericUpDownMinutiTimerMensile.BackColor = SystemColors.Window;
			NumericUpDownMinutiTimerMensile.ForeColor = SystemColors.ControlText;
			NumericUpDownMinutiTimerMensile.Maximum = new decimal(new int[]{
									59,
									0,
									0,
									0});
			NumericUpDownMinutiTimerMensile.Name = "NumericUpDownMinutiTimerMensile";
			NumericUpDownMinutiTimerMensile.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(NumericUpDownOreTimerMensile, "NumericUpDownOreTimerMensile");
			NumericUpDownOreTimerMensile.BackColor = SystemColors.Window;
			NumericUpDownOreTimerMensile.ForeColor = SystemColors.ControlText;
			NumericUpDownOreTimerMensile.Maximum = new decimal(new int[]{
									23,
									0,
									0,
									0});
			NumericUpDownOreTimerMensile.Name = "NumericUpDownOreTimerMensile";
			NumericUpDownOreTimerMensile.Value = new decimal(new int[]{
									12,
									0,
									0,
									0});
			NumericUpDownOreTimerMensile.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(label388, "label388");
			label388.ForeColor = SystemColors.ControlText;
			label388.Name = "label388";
			resources.ApplyResources(label391, "label391");
			label391.ForeColor = SystemColors.ControlText;
			label391.Name = "label391";
			resources.ApplyResources(NumericUpDownGiornoTimerMensile, "NumericUpDownGiornoTimerMensile");
			NumericUpDownGiornoTimerMensile.BackColor = SystemColors.Window;
			NumericUpDownGiornoTimerMensile.ForeColor = SystemColors.ControlText;
			NumericUpDownGiornoTimerMensile.Maximum = new decimal(new int[]{
									28,
									0,
									0,
									0});
			NumericUpDownGiornoTimerMensile.Minimum = new decimal(new int[]{
									1,
									0,
									0,
									0});
			NumericUpDownGiornoTimerMensile.Name = "NumericUpDownGiornoTimerMensile";
			NumericUpDownGiornoTimerMensile.Value = new decimal(new int[]{
									1,
									0,
									0,
									0});
			resources.ApplyResources(label392, "label392");
			label392.ForeColor = SystemColors.ControlText;
			label392.Name = "label392";
			resources.ApplyResources(label592, "label592");
			label592.ForeColor = SystemColors.ControlText;
			label592.Name = "label592";
			resources.ApplyResources(GroupBoxTimerSettimanale, "GroupBoxTimerSettimanale");
			GroupBoxTimerSettimanale.BackColor = Color.Transparent;
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioVen);
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioSab);
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioGio);
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioDom);
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioMer);
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioMar);
			GroupBoxTimerSettimanale.Controls.Add(checkBoxInvioLun);
			GroupBoxTimerSettimanale.Controls.Add(NumericUpDownMinutiTimerSettimanale);
			GroupBoxTimerSettimanale.Controls.Add(NumericUpDownOreTimerSettimanale);
			GroupBoxTimerSettimanale.Controls.Add(label593);
			GroupBoxTimerSettimanale.Controls.Add(label1132);
			GroupBoxTimerSettimanale.Controls.Add(label1133);
			GroupBoxTimerSettimanale.ForeColor = SystemColors.ControlText;
			GroupBoxTimerSettimanale.Name = "GroupBoxTimerSettimanale";
			GroupBoxTimerSettimanale.TabStop = false;
			resources.ApplyResources(checkBoxInvioVen, "checkBoxInvioVen");
			checkBoxInvioVen.Name = "checkBoxInvioVen";
			checkBoxInvioVen.UseVisualStyleBackColor = true;
			resources.ApplyResources(checkBoxInvioSab, "checkBoxInvioSab");
			checkBoxInvioSab.Name = "checkBoxInvioSab";
			checkBoxInvioSab.UseVisualStyleBackColor = true;
			resources.ApplyResources(checkBoxInvioGio, "checkBoxInvioGio");
			checkBoxInvioGio.Name = "checkBoxInvioGio";
			checkBoxInvioGio.UseVisualStyleBackColor = true;
			resources.ApplyResources(checkBoxInvioDom, "checkBoxInvioDom");
			checkBoxInvioDom.Name = "checkBoxInvioDom";
			checkBoxInvioDom.UseVisualStyleBackColor = true;
			resources.ApplyResources(checkBoxInvioMer, "checkBoxInvioMer");
			checkBoxInvioMer.Name = "checkBoxInvioMer";
			checkBoxInvioMer.UseVisualStyleBackColor = true;
			resources.ApplyResources(checkBoxInvioMar, "checkBoxInvioMar");
			checkBoxInvioMar.Name = "checkBoxInvioMar";
			checkBoxInvioMar.UseVisualStyleBackColor = true;
			resources.ApplyResources(checkBoxInvioLun, "checkBoxInvioLun");
			checkBoxInvioLun.Name = "checkBoxInvioLun";
			checkBoxInvioLun.UseVisualStyleBackColor = true;
			resources.ApplyResources(NumericUpDownMinutiTimerSettimanale, "NumericUpDownMinutiTimerSettimanale");
			NumericUpDownMinutiTimerSettimanale.BackColor = SystemColors.Window;
			NumericUpDownMinutiTimerSettimanale.ForeColor = SystemColors.ControlText;
			NumericUpDownMinutiTimerSettimanale.Maximum = new decimal(new int[]{
									59,
									0,
									0,
									0});
			NumericUpDownMinutiTimerSettimanale.Name = "NumericUpDownMinutiTimerSettimanale";
			NumericUpDownMinutiTimerSettimanale.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(NumericUpDownOreTimerSettimanale, "NumericUpDownOreTimerSettimanale");
			NumericUpDownOreTimerSettimanale.BackColor = SystemColors.Window;
			NumericUpDownOreTimerSettimanale.ForeColor = SystemColors.ControlText;
			NumericUpDownOreTimerSettimanale.Maximum = new decimal(new int[]{
									23,
									0,
									0,
									0});
			NumericUpDownOreTimerSettimanale.Name = "NumericUpDownOreTimerSettimanale";
			NumericUpDownOreTimerSettimanale.Value = new decimal(new int[]{
									12,
									0,
									0,
									0});
			NumericUpDownOreTimerSettimanale.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(label593, "label593");
			label593.ForeColor = SystemColors.ControlText;
			label593.Name = "label593";
			resources.ApplyResources(label1132, "label1132");
			label1132.ForeColor = SystemColors.ControlText;
			label1132.Name = "label1132";
			resources.ApplyResources(label1133, "label1133");
			label1133.ForeColor = SystemColors.ControlText;
			label1133.Name = "label1133";
			resources.ApplyResources(label1182, "label1182");
			label1182.ForeColor = SystemColors.ControlText;
			label1182.Name = "label1182";
			resources.ApplyResources(ComboBoxTipoTimer, "ComboBoxTipoTimer");
			ComboBoxTipoTimer.BackColor = SystemColors.Window;
			ComboBoxTipoTimer.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxTipoTimer.ForeColor = SystemColors.ControlText;
			ComboBoxTipoTimer.FormattingEnabled = true;
			ComboBoxTipoTimer.Items.AddRange(new object[]{
					resources.GetString("ComboBoxTipoTimer.Items"),
					resources.GetString("ComboBoxTipoTimer.Items1"),
					resources.GetString("ComboBoxTipoTimer.Items2"),
					resources.GetString("ComboBoxTipoTimer.Items3")});
			ComboBoxTipoTimer.Name = "ComboBoxTipoTimer";
			ComboBoxTipoTimer.SelectedIndexChanged += new EventHandler(ComboBoxTipoTimer_SelectedIndexChanged);
			resources.ApplyResources(label1183, "label1183");
			label1183.ForeColor = SystemColors.ControlText;
			label1183.Name = "label1183";
			resources.ApplyResources(comboBoxInvioLogGPRSEnable, "comboBoxInvioLogGPRSEnable");
			comboBoxInvioLogGPRSEnable.BackColor = SystemColors.Window;
			comboBoxInvioLogGPRSEnable.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxInvioLogGPRSEnable.ForeColor = SystemColors.ControlText;
			comboBoxInvioLogGPRSEnable.FormattingEnabled = true;
			comboBoxInvioLogGPRSEnable.Items.AddRange(new object[]{
					resources.GetString("comboBoxInvioLogGPRSEnable.Items"),
					resources.GetString("comboBoxInvioLogGPRSEnable.Items1")});
			comboBoxInvioLogGPRSEnable.Name = "comboBoxInvioLogGPRSEnable";
			comboBoxInvioLogGPRSEnable.SelectedIndexChanged += new EventHandler(comboBoxInvioLogGPRSEnable_SelectedIndexChanged);
			resources.ApplyResources(groupBoxInvioGPRS, "groupBoxInvioGPRS");
			groupBoxInvioGPRS.BackColor = Color.Transparent;
			groupBoxInvioGPRS.Controls.Add(comboBoxInvioLogGPRS);
			groupBoxInvioGPRS.Controls.Add(ButtonDestinatariLogMail);
			groupBoxInvioGPRS.ForeColor = SystemColors.ControlText;
			groupBoxInvioGPRS.Name = "groupBoxInvioGPRS";
			groupBoxInvioGPRS.TabStop = false;
			resources.ApplyResources(comboBoxInvioLogGPRS, "comboBoxInvioLogGPRS");
			comboBoxInvioLogGPRS.BackColor = SystemColors.Window;
			comboBoxInvioLogGPRS.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxInvioLogGPRS.ForeColor = SystemColors.ControlText;
			comboBoxInvioLogGPRS.FormattingEnabled = true;
			comboBoxInvioLogGPRS.Items.AddRange(new object[]{
					resources.GetString("comboBoxInvioLogGPRS.Items"),
					resources.GetString("comboBoxInvioLogGPRS.Items1")});
			comboBoxInvioLogGPRS.Name = "comboBoxInvioLogGPRS";
			comboBoxInvioLogGPRS.SelectedIndexChanged += new EventHandler(comboBoxInvioLogGPRS_SelectedIndexChanged);
			resources.ApplyResources(ButtonDestinatariLogMail, "ButtonDestinatariLogMail");
			ButtonDestinatariLogMail.BackColor = Color.Transparent;
			ButtonDestinatariLogMail.Cursor = Cursors.Hand;
			ButtonDestinatariLogMail.ForeColor = SystemColors.ControlText;
			ButtonDestinatariLogMail.Name = "ButtonDestinatariLogMail";
			ButtonDestinatariLogMail.UseVisualStyleBackColor = false;
			ButtonDestinatariLogMail.Click += new EventHandler(ButtonDestinatariLogMail_Click);
			resources.ApplyResources(tabPage10, "tabPage10");
			tabPage10.BackColor = SystemColors.Control;
			tabPage10.Controls.Add(GroupBoxLogger);
			tabPage10.Controls.Add(label400);
			tabPage10.Controls.Add(ComboBoxEnableLogger);
			tabPage10.Controls.Add(label447);
			tabPage10.Name = "tabPage10";
			resources.ApplyResources(GroupBoxLogger, "GroupBoxLogger");
			GroupBoxLogger.BackColor = Color.Transparent;
			GroupBoxLogger.Controls.Add(groupBoxLogVariabili);
			GroupBoxLogger.Controls.Add(groupBox6);
			GroupBoxLogger.ForeColor = SystemColors.ControlText;
			GroupBoxLogger.Name = "GroupBoxLogger";
			GroupBoxLogger.TabStop = false;
			resources.ApplyResources(groupBoxLogVariabili, "groupBoxLogVariabili");
			groupBoxLogVariabili.BackColor = Color.Transparent;
			groupBoxLogVariabili.Controls.Add(buttonDeselectAllLogger);
			groupBoxLogVariabili.Controls.Add(buttonSelectAllLogger);
			groupBoxLogVariabili.Controls.Add(dataGridViewLogVariabili);
			groupBoxLogVariabili.Controls.Add(label241);
			groupBoxLogVariabili.ForeColor = SystemColors.ControlText;
			groupBoxLogVariabili.Name = "groupBoxLogVariabili";
			groupBoxLogVariabili.TabStop = false;
			resources.ApplyResources(buttonDeselectAllLogger, "buttonDeselectAllLogger");
			buttonDeselectAllLogger.BackColor = Color.Transparent;
			buttonDeselectAllLogger.Cursor = Cursors.Hand;
			buttonDeselectAllLogger.ForeColor = SystemColors.ControlText;
			buttonDeselectAllLogger.Name = "buttonDeselectAllLogger";
			buttonDeselectAllLogger.UseVisualStyleBackColor = false;
			buttonDeselectAllLogger.Click += new EventHandler(buttonDeselectAllLogger_Click);
			resources.ApplyResources(buttonSelectAllLogger, "buttonSelectAllLogger");
			buttonSelectAllLogger.BackColor = Color.Transparent;
			buttonSelectAllLogger.Cursor = Cursors.Hand;
			buttonSelectAllLogger.ForeColor = SystemColors.ControlText;
			buttonSelectAllLogger.Name = "buttonSelectAllLogger";
			buttonSelectAllLogger.UseVisualStyleBackColor = false;
			buttonSelectAllLogger.Click += new EventHandler(buttonSelectAllLogger_Click);
			resources.ApplyResources(dataGridViewLogVariabili, "dataGridViewLogVariabili");
			dataGridViewLogVariabili.AllowUserToAddRows = false;
			dataGridViewLogVariabili.AllowUserToDeleteRows = false;
			dataGridViewLogVariabili.AllowUserToResizeColumns = false;
			dataGridViewLogVariabili.AllowUserToResizeRows = false;
			dataGridViewLogVariabili.BackgroundColor = Color.LightSteelBlue;
			dataGridViewLogVariabili.BorderStyle = BorderStyle.Fixed3D;
			dataGridViewLogVariabili.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewLogVariabili.Columns.AddRange(new DataGridViewColumn[]{
					dataGridViewTextBoxColumn6,
					dataGridViewCheckBoxColumn1,
					dataGridViewTextBoxColumn8});
			dataGridViewLogVariabili.GridColor = Color.Black;
			dataGridViewLogVariabili.Name = "dataGridViewLogVariabili";
			dataGridViewLogVariabili.RowHeadersVisible = false;
			cellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			cellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			cellStyle.ForeColor = SystemColors.ControlText;
			dataGridViewLogVariabili.RowsDefaultCellStyle = cellStyle;
			dataGridViewLogVariabili.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridViewLogVariabili.CellContentClick += new DataGridViewCellEventHandler(dataGridViewLogVariabili_CellContentClick);
			dataGridViewLogVariabili.CellContentDoubleClick += new DataGridViewCellEventHandler(dataGridViewLogVariabili_CellContentDoubleClick);
			cellStyle1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			dataGridViewTextBoxColumn6.DefaultCellStyle = cellStyle1;
			resources.ApplyResources(dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6");
			dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			dataGridViewTextBoxColumn6.ReadOnly = true;
			dataGridViewTextBoxColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
			resources.ApplyResources(dataGridViewCheckBoxColumn1, "dataGridViewCheckBoxColumn1");
			dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			dataGridViewCheckBoxColumn1.Resizable = DataGridViewTriState.False;
			cellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			cellStyle2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			dataGridViewTextBoxColumn8.DefaultCellStyle = cellStyle2;
			resources.ApplyResources(dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
			dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			dataGridViewTextBoxColumn8.ReadOnly = true;
			dataGridViewTextBoxColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
			resources.ApplyResources(label241, "label241");
			label241.ForeColor = SystemColors.ControlText;
			label241.Name = "label241";
			resources.ApplyResources(groupBox6, "groupBox6");
			groupBox6.BackColor = Color.Transparent;
			groupBox6.Controls.Add(NumericUpDownTempoAcquisizioneLogger);
			groupBox6.Controls.Add(label337);
			groupBox6.Controls.Add(label399);
			groupBox6.ForeColor = SystemColors.ControlText;
			groupBox6.Name = "groupBox6";
			groupBox6.TabStop = false;
			resources.ApplyResources(NumericUpDownTempoAcquisizioneLogger, "NumericUpDownTempoAcquisizioneLogger");
			NumericUpDownTempoAcquisizioneLogger.BackColor = SystemColors.Window;
			NumericUpDownTempoAcquisizioneLogger.ForeColor = SystemColors.ControlText;
			NumericUpDownTempoAcquisizioneLogger.Maximum = new decimal(new int[]{
									99999990,
									0,
									0,
									0});
			NumericUpDownTempoAcquisizioneLogger.Minimum = new decimal(new int[]{
									1,
									0,
									0,
									0});
			NumericUpDownTempoAcquisizioneLogger.Name = "NumericUpDownTempoAcquisizioneLogger";
			NumericUpDownTempoAcquisizioneLogger.Value = new decimal(new int[]{
									10,
									0,
									0,
									0});
			NumericUpDownTempoAcquisizioneLogger.ValueChanged += new EventHandler(NumericUpDownTempoAcquisizioneLogger_ValueChanged);
			NumericUpDownTempoAcquisizioneLogger.Leave += new EventHandler(numericUpDownTimerDatalogger_Leave);
			resources.ApplyResources(label337, "label337");
			label337.ForeColor = SystemColors.ControlText;
			label337.Name = "label337";
			resources.ApplyResources(label399, "label399");
			label399.ForeColor = SystemColors.ControlText;
			label399.Name = "label399";
			resources.ApplyResources(label400, "label400");
			label400.ForeColor = SystemColors.ControlText;
			label400.Name = "label400";
			resources.ApplyResources(ComboBoxEnableLogger, "ComboBoxEnableLogger");
			ComboBoxEnableLogger.BackColor = SystemColors.Window;
			ComboBoxEnableLogger.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxEnableLogger.ForeColor = SystemColors.ControlText;
			ComboBoxEnableLogger.FormattingEnabled = true;
			ComboBoxEnableLogger.Items.AddRange(new object[]{
					resources.GetString("ComboBoxEnableLogger.Items"),
					resources.GetString("ComboBoxEnableLogger.Items1")});
			ComboBoxEnableLogger.Name = "ComboBoxEnableLogger";
			ComboBoxEnableLogger.SelectedIndexChanged += new EventHandler(ComboBoxEnableLogger_SelectedIndexChanged);
			resources.ApplyResources(label447, "label447");
			label447.ForeColor = SystemColors.ControlText;
			label447.Name = "label447";
			resources.ApplyResources(tabPage9, "tabPage9");
			tabPage9.BackColor = SystemColors.Control;
			tabPage9.Controls.Add(groupBox36);
			tabPage9.Controls.Add(groupBox35);
			tabPage9.Controls.Add(comboBoxTipoDigIn);
			tabPage9.Controls.Add(labelTipoDigIn);
			tabPage9.Controls.Add(groupBoxPeso_4);
			tabPage9.Controls.Add(groupBoxPeso_3);
			tabPage9.Controls.Add(groupBoxPeso_2);
			tabPage9.Controls.Add(label132);
			tabPage9.Controls.Add(groupBoxPeso_1);
			tabPage9.Name = "tabPage9";
			resources.ApplyResources(groupBox36, "groupBox36");
			groupBox36.BackColor = Color.Transparent;
			groupBox36.Controls.Add(comboBoxLogicaOut2);
			groupBox36.Controls.Add(label147);
			groupBox36.ForeColor = SystemColors.ControlText;
			groupBox36.Name = "groupBox36";
			groupBox36.TabStop = false;
			resources.ApplyResources(comboBoxLogicaOut2, "comboBoxLogicaOut2");
			comboBoxLogicaOut2.BackColor = SystemColors.Window;
			comboBoxLogicaOut2.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxLogicaOut2.ForeColor = SystemColors.ControlText;
			comboBoxLogicaOut2.FormattingEnabled = true;
			comboBoxLogicaOut2.Items.AddRange(new object[]{
					resources.GetString("comboBoxLogicaOut2.Items"),
					resources.GetString("comboBoxLogicaOut2.Items1")});
			comboBoxLogicaOut2.Name = "comboBoxLogicaOut2";
			comboBoxLogicaOut2.SelectedIndexChanged += new EventHandler(comboBoxLogicaOut2_SelectedIndexChanged);
			resources.ApplyResources(label147, "label147");
			label147.ForeColor = SystemColors.ControlText;
			label147.Name = "label147";
			resources.ApplyResources(groupBox35, "groupBox35");
			groupBox35.BackColor = Color.Transparent;
			groupBox35.Controls.Add(comboBoxLogicaOut1);
			groupBox35.Controls.Add(label411);
			groupBox35.ForeColor = SystemColors.ControlText;
			groupBox35.Name = "groupBox35";
			groupBox35.TabStop = false;
			resources.ApplyResources(comboBoxLogicaOut1, "comboBoxLogicaOut1");
			comboBoxLogicaOut1.BackColor = SystemColors.Window;
			comboBoxLogicaOut1.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxLogicaOut1.ForeColor = SystemColors.ControlText;
			comboBoxLogicaOut1.FormattingEnabled = true;
			comboBoxLogicaOut1.Items.AddRange(new object[]{
					resources.GetString("comboBoxLogicaOut1.Items"),
					resources.GetString("comboBoxLogicaOut1.Items1")});
			comboBoxLogicaOut1.Name = "comboBoxLogicaOut1";
			comboBoxLogicaOut1.SelectedIndexChanged += new EventHandler(comboBoxLogicaOut1_SelectedIndexChanged);
			resources.ApplyResources(label411, "label411");
			label411.ForeColor = SystemColors.ControlText;
			label411.Name = "label411";
			resources.ApplyResources(comboBoxTipoDigIn, "comboBoxTipoDigIn");
			comboBoxTipoDigIn.BackColor = SystemColors.Window;
			comboBoxTipoDigIn.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxTipoDigIn.ForeColor = SystemColors.ControlText;
			comboBoxTipoDigIn.FormattingEnabled = true;
			comboBoxTipoDigIn.Items.AddRange(new object[]{
					resources.GetString("comboBoxTipoDigIn.Items"),
					resources.GetString("comboBoxTipoDigIn.Items1")});
			comboBoxTipoDigIn.Name = "comboBoxTipoDigIn";
			resources.ApplyResources(labelTipoDigIn, "labelTipoDigIn");
			labelTipoDigIn.ForeColor = SystemColors.ControlText;
			labelTipoDigIn.Name = "labelTipoDigIn";
			resources.ApplyResources(groupBoxPeso_4, "groupBoxPeso_4");
			groupBoxPeso_4.BackColor = Color.Transparent;
			groupBoxPeso_4.Controls.Add(comboBoxLogicaDin4);
			groupBoxPeso_4.Controls.Add(label218);
			groupBoxPeso_4.Controls.Add(numericUpDownPesoVal_4);
			groupBoxPeso_4.Controls.Add(labelPeso4);
			groupBoxPeso_4.Controls.Add(comboBoxPesatura_abil_4);
			groupBoxPeso_4.Controls.Add(label148);
			groupBoxPeso_4.ForeColor = SystemColors.ControlText;
			groupBoxPeso_4.Name = "groupBoxPeso_4";
			groupBoxPeso_4.TabStop = false;
			resources.ApplyResources(comboBoxLogicaDin4, "comboBoxLogicaDin4");
			comboBoxLogicaDin4.BackColor = SystemColors.Window;
			comboBoxLogicaDin4.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxLogicaDin4.ForeColor = SystemColors.ControlText;
			comboBoxLogicaDin4.FormattingEnabled = true;
			comboBoxLogicaDin4.Items.AddRange(new object[]{
					resources.GetString("comboBoxLogicaDin4.Items"),
					resources.GetString("comboBoxLogicaDin4.Items1")});
			comboBoxLogicaDin4.Name = "comboBoxLogicaDin4";
			comboBoxLogicaDin4.SelectedIndexChanged += new EventHandler(comboBoxLogicaDin4_SelectedIndexChanged);
			resources.ApplyResources(label218, "label218");
			label218.ForeColor = SystemColors.ControlText;
			label218.Name = "label218";
			resources.ApplyResources(numericUpDownPesoVal_4, "numericUpDownPesoVal_4");
			numericUpDownPesoVal_4.BackColor = SystemColors.Window;
			numericUpDownPesoVal_4.DecimalPlaces = 4;
			numericUpDownPesoVal_4.ForeColor = SystemColors.ControlText;
			numericUpDownPesoVal_4.Maximum = new decimal(new int[]{
									100000,
									0,
									0,
									0});
			numericUpDownPesoVal_4.Name = "numericUpDownPesoVal_4";
			numericUpDownPesoVal_4.Value = new decimal(new int[]{
									1,
									0,
									0,
									0});
			resources.ApplyResources(labelPeso4, "labelPeso4");
			labelPeso4.ForeColor = SystemColors.ControlText;
			labelPeso4.Name = "labelPeso4";
			resources.ApplyResources(comboBoxPesatura_abil_4, "comboBoxPesatura_abil_4");
			comboBoxPesatura_abil_4.BackColor = SystemColors.Window;
			comboBoxPesatura_abil_4.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxPesatura_abil_4.ForeColor = SystemColors.ControlText;
			comboBoxPesatura_abil_4.FormattingEnabled = true;
			comboBoxPesatura_abil_4.Items.AddRange(new object[]{
					resources.GetString("comboBoxPesatura_abil_4.Items"),
					resources.GetString("comboBoxPesatura_abil_4.Items1")});
			comboBoxPesatura_abil_4.Name = "comboBoxPesatura_abil_4";
			comboBoxPesatura_abil_4.SelectedIndexChanged += new EventHandler(comboBoxPesatura_abil_4_SelectedIndexChanged);
			resources.ApplyResources(label148, "label148");
			label148.ForeColor = SystemColors.ControlText;
			label148.Name = "label148";
			resources.ApplyResources(groupBoxPeso_3, "groupBoxPeso_3");
			groupBoxPeso_3.BackColor = Color.Transparent;
			groupBoxPeso_3.Controls.Add(comboBoxLogicaDin3);
			groupBoxPeso_3.Controls.Add(label226);
			groupBoxPeso_3.Controls.Add(numericUpDownPesoVal_3);
			groupBoxPeso_3.Controls.Add(labelPeso3);
			groupBoxPeso_3.Controls.Add(comboBoxPesatura_abil_3);
			groupBoxPeso_3.Controls.Add(label144);
			groupBoxPeso_3.ForeColor = SystemColors.ControlText;
			groupBoxPeso_3.Name = "groupBoxPeso_3";
			groupBoxPeso_3.TabStop = false;
			resources.ApplyResources(comboBoxLogicaDin3, "comboBoxLogicaDin3");
			comboBoxLogicaDin3.BackColor = SystemColors.Window;
			comboBoxLogicaDin3.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxLogicaDin3.ForeColor = SystemColors.ControlText;
			comboBoxLogicaDin3.FormattingEnabled = true;
			comboBoxLogicaDin3.Items.AddRange(new object[]{
					resources.GetString("comboBoxLogicaDin3.Items"),
					resources.GetString("comboBoxLogicaDin3.Items1")});
			comboBoxLogicaDin3.Name = "comboBoxLogicaDin3";
			comboBoxLogicaDin3.SelectedIndexChanged += new EventHandler(comboBoxLogicaDin3_SelectedIndexChanged);
			resources.ApplyResources(label226, "label226");
			label226.ForeColor = SystemColors.ControlText;
			label226.Name = "label226";
			resources.ApplyResources(numericUpDownPesoVal_3, "numericUpDownPesoVal_3");
			numericUpDownPesoVal_3.BackColor = SystemColors.Window;
			numericUpDownPesoVal_3.DecimalPlaces = 4;
			numericUpDownPesoVal_3.ForeColor = SystemColors.ControlText;
			numericUpDownPesoVal_3.Maximum = new decimal(new int[]{
									100000,
									0,
									0,
									0});
			numericUpDownPesoVal_3.Name = "numericUpDownPesoVal_3";
			numericUpDownPesoVal_3.Value = new decimal(new int[]{
									1,
									0,
									0,
									0});
			resources.ApplyResources(labelPeso3, "labelPeso3");
			labelPeso3.ForeColor = SystemColors.ControlText;
			labelPeso3.Name = "labelPeso3";
		}
	}
}
