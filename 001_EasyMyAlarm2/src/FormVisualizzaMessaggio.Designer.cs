namespace Easy_MyAlarm2
{
    partial class FormVisualizzaMessaggio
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
            this.pictureBoxIcona = new System.Windows.Forms.PictureBox();
            this.textBoxMessaggio = new System.Windows.Forms.TextBox();
            this.checkSkipResetLog = new System.Windows.Forms.CheckBox();
            this.timeSync = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcona)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxIcona
            // 
            this.pictureBoxIcona.Location = new System.Drawing.Point(16, 16);
            this.pictureBoxIcona.Name = "pictureBoxIcona";
            this.pictureBoxIcona.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxIcona.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxIcona.TabIndex = 0;
            this.pictureBoxIcona.TabStop = false;
            // 
            // textBoxMessaggio
            // 
            this.textBoxMessaggio.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxMessaggio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMessaggio.Location = new System.Drawing.Point(64, 20);
            this.textBoxMessaggio.Multiline = true;
            this.textBoxMessaggio.Name = "textBoxMessaggio";
            this.textBoxMessaggio.ReadOnly = true;
            this.textBoxMessaggio.Size = new System.Drawing.Size(380, 60);
            this.textBoxMessaggio.TabIndex = 1;
            this.textBoxMessaggio.TabStop = false;
            // 
            // checkSkipResetLog
            // 
            this.checkSkipResetLog.Location = new System.Drawing.Point(64, 88);
            this.checkSkipResetLog.Name = "checkSkipResetLog";
            this.checkSkipResetLog.Size = new System.Drawing.Size(380, 22);
            this.checkSkipResetLog.TabIndex = 2;
            this.checkSkipResetLog.Text = "Do not clear the device log";
            this.checkSkipResetLog.UseVisualStyleBackColor = true;
            // 
            // timeSync
            // 
            this.timeSync.Location = new System.Drawing.Point(64, 112);
            this.timeSync.Name = "timeSync";
            this.timeSync.Size = new System.Drawing.Size(380, 22);
            this.timeSync.TabIndex = 3;
            this.timeSync.Text = "Set the device clock to this computer's time";
            this.timeSync.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(276, 144);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(364, 144);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormVisualizzaMessaggio
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(460, 184);
            this.Controls.Add(this.pictureBoxIcona);
            this.Controls.Add(this.textBoxMessaggio);
            this.Controls.Add(this.checkSkipResetLog);
            this.Controls.Add(this.timeSync);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVisualizzaMessaggio";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcona)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBoxIcona;
        private System.Windows.Forms.TextBox textBoxMessaggio;
        /// <summary>
        /// Ticked: the log on the device is kept when the configuration is sent (EasyUtil.eraseLogState).
        /// </summary>
        public System.Windows.Forms.CheckBox checkSkipResetLog;
        /// <summary>
        /// Ticked: the device clock is set before the configuration is sent (EasyUtil.timeSync).
        /// </summary>
        public System.Windows.Forms.CheckBox timeSync;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
