namespace Easy_MyAlarm2
{
    partial class frmProgInfo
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
            this.labelNome = new System.Windows.Forms.Label();
            this.labelVersione = new System.Windows.Forms.Label();
            this.labelDescrizione = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNome
            // 
            this.labelNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelNome.Location = new System.Drawing.Point(16, 16);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(328, 24);
            this.labelNome.TabIndex = 0;
            this.labelNome.Text = "Easy MyAlarm2";
            // 
            // labelVersione
            // 
            this.labelVersione.Location = new System.Drawing.Point(16, 46);
            this.labelVersione.Name = "labelVersione";
            this.labelVersione.Size = new System.Drawing.Size(328, 20);
            this.labelVersione.TabIndex = 1;
            this.labelVersione.Text = "VER";
            // 
            // labelDescrizione
            // 
            this.labelDescrizione.Location = new System.Drawing.Point(16, 74);
            this.labelDescrizione.Name = "labelDescrizione";
            this.labelDescrizione.Size = new System.Drawing.Size(328, 44);
            this.labelDescrizione.TabIndex = 2;
            this.labelDescrizione.Text = "Configuration wizard for the MyAlarm2 GSM alarm device (Modbus RTU over a serial port).";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(264, 126);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmProgInfo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(360, 166);
            this.Controls.Add(this.labelNome);
            this.Controls.Add(this.labelVersione);
            this.Controls.Add(this.labelDescrizione);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProgInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Info";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.Label labelVersione;
        private System.Windows.Forms.Label labelDescrizione;
        private System.Windows.Forms.Button btnOK;
    }
}
