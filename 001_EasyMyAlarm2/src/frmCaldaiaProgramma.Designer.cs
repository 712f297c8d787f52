namespace Easy_MyAlarm2
{
    partial class frmCaldaiaProgramma
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dataGridViewProgramma = new System.Windows.Forms.DataGridView();
            this.colGiorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOFF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxPeriodo = new System.Windows.Forms.GroupBox();
            this.comboBoxGiorno = new System.Windows.Forms.ComboBox();
            this.labelON = new System.Windows.Forms.Label();
            this.numericUpDownOreON = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMinutiON = new System.Windows.Forms.NumericUpDown();
            this.labelOFF = new System.Windows.Forms.Label();
            this.numericUpDownOreOFF = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMinutiOFF = new System.Windows.Forms.NumericUpDown();
            this.buttonAggiungi = new System.Windows.Forms.Button();
            this.buttonRimuovi = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProgramma)).BeginInit();
            this.groupBoxPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinutiON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreOFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinutiOFF)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewProgramma
            // 
            this.dataGridViewProgramma.AllowUserToAddRows = false;
            this.dataGridViewProgramma.AllowUserToDeleteRows = false;
            this.dataGridViewProgramma.AllowUserToResizeRows = false;
            this.dataGridViewProgramma.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewProgramma.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGiorno,
            this.colON,
            this.colOFF});
            this.dataGridViewProgramma.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewProgramma.Name = "dataGridViewProgramma";
            this.dataGridViewProgramma.ReadOnly = true;
            this.dataGridViewProgramma.RowHeadersVisible = false;
            this.dataGridViewProgramma.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProgramma.Size = new System.Drawing.Size(456, 250);
            this.dataGridViewProgramma.TabIndex = 0;
            // 
            // colGiorno
            // 
            this.colGiorno.HeaderText = Easy_MyAlarm2.Properties.Resources.Giorno;
            this.colGiorno.Name = "colGiorno";
            this.colGiorno.ReadOnly = true;
            this.colGiorno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colGiorno.Width = 180;
            // 
            // colON
            // 
            this.colON.HeaderText = Easy_MyAlarm2.Properties.Resources.azioneON;
            this.colON.Name = "colON";
            this.colON.ReadOnly = true;
            this.colON.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colON.Width = 130;
            // 
            // colOFF
            // 
            this.colOFF.HeaderText = Easy_MyAlarm2.Properties.Resources.azioneOFF;
            this.colOFF.Name = "colOFF";
            this.colOFF.ReadOnly = true;
            this.colOFF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOFF.Width = 130;
            // 
            // groupBoxPeriodo
            // 
            this.groupBoxPeriodo.Controls.Add(this.comboBoxGiorno);
            this.groupBoxPeriodo.Controls.Add(this.labelON);
            this.groupBoxPeriodo.Controls.Add(this.numericUpDownOreON);
            this.groupBoxPeriodo.Controls.Add(this.numericUpDownMinutiON);
            this.groupBoxPeriodo.Controls.Add(this.labelOFF);
            this.groupBoxPeriodo.Controls.Add(this.numericUpDownOreOFF);
            this.groupBoxPeriodo.Controls.Add(this.numericUpDownMinutiOFF);
            this.groupBoxPeriodo.Controls.Add(this.buttonAggiungi);
            this.groupBoxPeriodo.Controls.Add(this.buttonRimuovi);
            this.groupBoxPeriodo.Location = new System.Drawing.Point(12, 272);
            this.groupBoxPeriodo.Name = "groupBoxPeriodo";
            this.groupBoxPeriodo.Size = new System.Drawing.Size(456, 88);
            this.groupBoxPeriodo.TabIndex = 1;
            this.groupBoxPeriodo.TabStop = false;
            this.groupBoxPeriodo.Text = Easy_MyAlarm2.Properties.Resources.Giorno;
            // 
            // comboBoxGiorno
            // 
            this.comboBoxGiorno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGiorno.FormattingEnabled = true;
            this.comboBoxGiorno.Location = new System.Drawing.Point(10, 22);
            this.comboBoxGiorno.Name = "comboBoxGiorno";
            this.comboBoxGiorno.Size = new System.Drawing.Size(130, 21);
            this.comboBoxGiorno.TabIndex = 0;
            // 
            // labelON
            // 
            this.labelON.Location = new System.Drawing.Point(150, 25);
            this.labelON.Name = "labelON";
            this.labelON.Size = new System.Drawing.Size(70, 18);
            this.labelON.TabIndex = 1;
            this.labelON.Text = Easy_MyAlarm2.Properties.Resources.azioneON;
            // 
            // numericUpDownOreON
            // 
            this.numericUpDownOreON.Location = new System.Drawing.Point(222, 22);
            this.numericUpDownOreON.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDownOreON.Name = "numericUpDownOreON";
            this.numericUpDownOreON.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownOreON.TabIndex = 2;
            // 
            // numericUpDownMinutiON
            // 
            this.numericUpDownMinutiON.Location = new System.Drawing.Point(272, 22);
            this.numericUpDownMinutiON.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownMinutiON.Name = "numericUpDownMinutiON";
            this.numericUpDownMinutiON.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownMinutiON.TabIndex = 3;
            // 
            // labelOFF
            // 
            this.labelOFF.Location = new System.Drawing.Point(150, 55);
            this.labelOFF.Name = "labelOFF";
            this.labelOFF.Size = new System.Drawing.Size(70, 18);
            this.labelOFF.TabIndex = 4;
            this.labelOFF.Text = Easy_MyAlarm2.Properties.Resources.azioneOFF;
            // 
            // numericUpDownOreOFF
            // 
            this.numericUpDownOreOFF.Location = new System.Drawing.Point(222, 52);
            this.numericUpDownOreOFF.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDownOreOFF.Name = "numericUpDownOreOFF";
            this.numericUpDownOreOFF.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownOreOFF.TabIndex = 5;
            // 
            // numericUpDownMinutiOFF
            // 
            this.numericUpDownMinutiOFF.Location = new System.Drawing.Point(272, 52);
            this.numericUpDownMinutiOFF.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownMinutiOFF.Name = "numericUpDownMinutiOFF";
            this.numericUpDownMinutiOFF.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownMinutiOFF.TabIndex = 6;
            // 
            // buttonAggiungi
            // 
            this.buttonAggiungi.Location = new System.Drawing.Point(340, 18);
            this.buttonAggiungi.Name = "buttonAggiungi";
            this.buttonAggiungi.Size = new System.Drawing.Size(104, 28);
            this.buttonAggiungi.TabIndex = 7;
            this.buttonAggiungi.Text = "Add";
            this.buttonAggiungi.UseVisualStyleBackColor = true;
            this.buttonAggiungi.Click += new System.EventHandler(this.buttonAggiungi_Click);
            // 
            // buttonRimuovi
            // 
            this.buttonRimuovi.Location = new System.Drawing.Point(340, 50);
            this.buttonRimuovi.Name = "buttonRimuovi";
            this.buttonRimuovi.Size = new System.Drawing.Size(104, 28);
            this.buttonRimuovi.TabIndex = 8;
            this.buttonRimuovi.Text = "Remove";
            this.buttonRimuovi.UseVisualStyleBackColor = true;
            this.buttonRimuovi.Click += new System.EventHandler(this.buttonRimuovi_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(300, 372);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(388, 372);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCaldaiaProgramma
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(480, 412);
            this.Controls.Add(this.dataGridViewProgramma);
            this.Controls.Add(this.groupBoxPeriodo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCaldaiaProgramma";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = Easy_MyAlarm2.Properties.Resources.CALDAIA;
            this.Load += new System.EventHandler(this.frmCaldaiaProgramma_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProgramma)).EndInit();
            this.groupBoxPeriodo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinutiON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreOFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinutiOFF)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridViewProgramma;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGiorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn colON;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOFF;
        private System.Windows.Forms.GroupBox groupBoxPeriodo;
        private System.Windows.Forms.ComboBox comboBoxGiorno;
        private System.Windows.Forms.Label labelON;
        private System.Windows.Forms.NumericUpDown numericUpDownOreON;
        private System.Windows.Forms.NumericUpDown numericUpDownMinutiON;
        private System.Windows.Forms.Label labelOFF;
        private System.Windows.Forms.NumericUpDown numericUpDownOreOFF;
        private System.Windows.Forms.NumericUpDown numericUpDownMinutiOFF;
        private System.Windows.Forms.Button buttonAggiungi;
        private System.Windows.Forms.Button buttonRimuovi;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
