namespace Easy_MyAlarm2
{
    partial class FormProgressbar
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgressbar));
            this.avanzamento = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.doLoadTimer = new System.Windows.Forms.Timer(this.components);
            this.doUploadTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // avanzamento
            // 
            resources.ApplyResources(this.avanzamento, "avanzamento");
            this.avanzamento.BackColor = System.Drawing.SystemColors.Window;
            this.avanzamento.Name = "avanzamento";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // doLoadTimer
            // 
            this.doLoadTimer.Interval = 1000;
            this.doLoadTimer.Tick += new System.EventHandler(this.doTimer_Tick);
            // 
            // doUploadTimer
            // 
            this.doUploadTimer.Interval = 1000;
            this.doUploadTimer.Tick += new System.EventHandler(this.doUploadTimer_Tick);
            // 
            // FormProgressbar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.avanzamento);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProgressbar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormProgressbar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.ProgressBar avanzamento;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer doLoadTimer;
        private System.Windows.Forms.Timer doUploadTimer;
    }
}
