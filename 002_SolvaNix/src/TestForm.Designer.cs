namespace SolvaNix
{
    partial class TestForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonConvertPCM = new System.Windows.Forms.Button();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.buttonRec = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.tbFilename = new System.Windows.Forms.TextBox();
            this.btn_Play = new System.Windows.Forms.Button();
            this.comboBoxMic = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // buttonConvertPCM
            // 
            this.buttonConvertPCM.Location = new System.Drawing.Point(307, 56);
            this.buttonConvertPCM.Name = "buttonConvertPCM";
            this.buttonConvertPCM.Size = new System.Drawing.Size(75, 39);
            this.buttonConvertPCM.TabIndex = 4;
            this.buttonConvertPCM.Text = "WAV TO PCM";
            this.buttonConvertPCM.UseVisualStyleBackColor = true;
            this.buttonConvertPCM.Click += new System.EventHandler(this.buttonConvertPCM_Click);
            // 
            // textBoxLog
            // 
            this.textBoxLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxLog.Location = new System.Drawing.Point(9, 114);
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLog.Size = new System.Drawing.Size(385, 77);
            this.textBoxLog.TabIndex = 5;
            // 
            // buttonRec
            // 
            this.buttonRec.Location = new System.Drawing.Point(20, 56);
            this.buttonRec.Name = "buttonRec";
            this.buttonRec.Size = new System.Drawing.Size(75, 39);
            this.buttonRec.TabIndex = 6;
            this.buttonRec.Text = "REC";
            this.buttonRec.UseVisualStyleBackColor = true;
            this.buttonRec.Click += new System.EventHandler(this.buttonRec_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(213, 56);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(75, 39);
            this.btn_Stop.TabIndex = 7;
            this.btn_Stop.Text = "STOP";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // tbFilename
            // 
            this.tbFilename.Location = new System.Drawing.Point(20, 30);
            this.tbFilename.Name = "tbFilename";
            this.tbFilename.Size = new System.Drawing.Size(362, 20);
            this.tbFilename.TabIndex = 8;
            this.tbFilename.Text = "C:\\Users\\user\\Desktop\\PROGETTI IN CORSO\\AudioProject\\SolvaNix\\test.wav";
            // 
            // btn_Play
            // 
            this.btn_Play.Location = new System.Drawing.Point(117, 56);
            this.btn_Play.Name = "btn_Play";
            this.btn_Play.Size = new System.Drawing.Size(75, 39);
            this.btn_Play.TabIndex = 9;
            this.btn_Play.Text = "PLAY";
            this.btn_Play.UseVisualStyleBackColor = true;
            this.btn_Play.Click += new System.EventHandler(this.btn_Play_Click);
            // 
            // comboBoxMic
            // 
            this.comboBoxMic.FormattingEnabled = true;
            this.comboBoxMic.Location = new System.Drawing.Point(57, 3);
            this.comboBoxMic.Name = "comboBoxMic";
            this.comboBoxMic.Size = new System.Drawing.Size(283, 21);
            this.comboBoxMic.TabIndex = 10;
            // 
            // TestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 215);
            this.Controls.Add(this.comboBoxMic);
            this.Controls.Add(this.btn_Play);
            this.Controls.Add(this.tbFilename);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.buttonRec);
            this.Controls.Add(this.textBoxLog);
            this.Controls.Add(this.buttonConvertPCM);
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        
        private System.Windows.Forms.Button buttonConvertPCM;
        private System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Button buttonRec;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.TextBox tbFilename;
        private System.Windows.Forms.Button btn_Play;
        private System.Windows.Forms.ComboBox comboBoxMic;
      
    }
}
