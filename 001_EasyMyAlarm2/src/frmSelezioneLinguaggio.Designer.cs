namespace Easy_MyAlarm2
{
    partial class frmSelezioneLinguaggio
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
            this.labelLingua = new System.Windows.Forms.Label();
            this.listBoxLingue = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelLingua
            // 
            this.labelLingua.Location = new System.Drawing.Point(12, 12);
            this.labelLingua.Name = "labelLingua";
            this.labelLingua.Size = new System.Drawing.Size(256, 20);
            this.labelLingua.TabIndex = 0;
            this.labelLingua.Text = "Language";
            // 
            // listBoxLingue
            // 
            this.listBoxLingue.FormattingEnabled = true;
            this.listBoxLingue.Location = new System.Drawing.Point(12, 36);
            this.listBoxLingue.Name = "listBoxLingue";
            this.listBoxLingue.Size = new System.Drawing.Size(256, 108);
            this.listBoxLingue.TabIndex = 1;
            this.listBoxLingue.DoubleClick += new System.EventHandler(this.listBoxLingue_DoubleClick);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(100, 156);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(188, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSelezioneLinguaggio
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(280, 196);
            this.Controls.Add(this.labelLingua);
            this.Controls.Add(this.listBoxLingue);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelezioneLinguaggio";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Language";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelLingua;
        private System.Windows.Forms.ListBox listBoxLingue;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
