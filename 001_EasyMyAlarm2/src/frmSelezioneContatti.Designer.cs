namespace Easy_MyAlarm2
{
    partial class frmSelezioneContatti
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
            this.groupBoxNumeri = new System.Windows.Forms.GroupBox();
            this.checkedListBoxNumeri = new System.Windows.Forms.CheckedListBox();
            this.groupBoxMail = new System.Windows.Forms.GroupBox();
            this.checkedListBoxMail = new System.Windows.Forms.CheckedListBox();
            this.checkBoxTuttiGruppi = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBoxNumeri.SuspendLayout();
            this.groupBoxMail.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxNumeri
            // 
            this.groupBoxNumeri.Controls.Add(this.checkedListBoxNumeri);
            this.groupBoxNumeri.Location = new System.Drawing.Point(12, 12);
            this.groupBoxNumeri.Name = "groupBoxNumeri";
            this.groupBoxNumeri.Size = new System.Drawing.Size(300, 300);
            this.groupBoxNumeri.TabIndex = 0;
            this.groupBoxNumeri.TabStop = false;
            this.groupBoxNumeri.Text = Easy_MyAlarm2.Properties.Resources.CONTATTI_TEL;
            // 
            // checkedListBoxNumeri
            // 
            this.checkedListBoxNumeri.CheckOnClick = true;
            this.checkedListBoxNumeri.FormattingEnabled = true;
            this.checkedListBoxNumeri.HorizontalScrollbar = true;
            this.checkedListBoxNumeri.Location = new System.Drawing.Point(8, 20);
            this.checkedListBoxNumeri.Name = "checkedListBoxNumeri";
            this.checkedListBoxNumeri.Size = new System.Drawing.Size(284, 270);
            this.checkedListBoxNumeri.TabIndex = 0;
            this.checkedListBoxNumeri.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxNumeri_ItemCheck);
            // 
            // groupBoxMail
            // 
            this.groupBoxMail.Controls.Add(this.checkedListBoxMail);
            this.groupBoxMail.Location = new System.Drawing.Point(324, 12);
            this.groupBoxMail.Name = "groupBoxMail";
            this.groupBoxMail.Size = new System.Drawing.Size(300, 300);
            this.groupBoxMail.TabIndex = 1;
            this.groupBoxMail.TabStop = false;
            this.groupBoxMail.Text = Easy_MyAlarm2.Properties.Resources.CONTATTI_EMAIL;
            // 
            // checkedListBoxMail
            // 
            this.checkedListBoxMail.CheckOnClick = true;
            this.checkedListBoxMail.FormattingEnabled = true;
            this.checkedListBoxMail.HorizontalScrollbar = true;
            this.checkedListBoxMail.Location = new System.Drawing.Point(8, 20);
            this.checkedListBoxMail.Name = "checkedListBoxMail";
            this.checkedListBoxMail.Size = new System.Drawing.Size(284, 270);
            this.checkedListBoxMail.TabIndex = 0;
            this.checkedListBoxMail.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxMail_ItemCheck);
            // 
            // checkBoxTuttiGruppi
            // 
            this.checkBoxTuttiGruppi.Location = new System.Drawing.Point(20, 322);
            this.checkBoxTuttiGruppi.Name = "checkBoxTuttiGruppi";
            this.checkBoxTuttiGruppi.Size = new System.Drawing.Size(400, 24);
            this.checkBoxTuttiGruppi.TabIndex = 2;
            this.checkBoxTuttiGruppi.Text = Easy_MyAlarm2.Properties.Resources.tuttiGruppi;
            this.checkBoxTuttiGruppi.UseVisualStyleBackColor = true;
            this.checkBoxTuttiGruppi.CheckedChanged += new System.EventHandler(this.checkBoxTuttiGruppi_CheckedChanged);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(456, 358);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(544, 358);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSelezioneContatti
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(636, 398);
            this.Controls.Add(this.groupBoxNumeri);
            this.Controls.Add(this.groupBoxMail);
            this.Controls.Add(this.checkBoxTuttiGruppi);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelezioneContatti";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Recipients";
            this.groupBoxNumeri.ResumeLayout(false);
            this.groupBoxMail.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxNumeri;
        private System.Windows.Forms.CheckedListBox checkedListBoxNumeri;
        private System.Windows.Forms.GroupBox groupBoxMail;
        private System.Windows.Forms.CheckedListBox checkedListBoxMail;
        private System.Windows.Forms.CheckBox checkBoxTuttiGruppi;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
