namespace Easy_MyAlarm2
{
    partial class frmAudioEditor
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberare le risorse in uso.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAudioEditor));
            this.btn_Play = new System.Windows.Forms.Button();
            this.btn_Rec = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.tBar = new System.Windows.Forms.TrackBar();
            this.label1154 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.timer_player = new System.Windows.Forms.Timer(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.btn_Default = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tBar)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Play
            // 
            this.btn_Play.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Play.Image = global::Easy_MyAlarm2.Properties.Resources.ico_play;
            resources.ApplyResources(this.btn_Play, "btn_Play");
            this.btn_Play.Name = "btn_Play";
            this.btn_Play.UseVisualStyleBackColor = false;
            this.btn_Play.Click += new System.EventHandler(this.btn_Play_Click);
            // 
            // btn_Rec
            // 
            this.btn_Rec.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Rec.Image = global::Easy_MyAlarm2.Properties.Resources.ico_mic2;
            resources.ApplyResources(this.btn_Rec, "btn_Rec");
            this.btn_Rec.Name = "btn_Rec";
            this.btn_Rec.UseVisualStyleBackColor = false;
            this.btn_Rec.Click += new System.EventHandler(this.btn_Rec_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Stop.Image = global::Easy_MyAlarm2.Properties.Resources.ico_stop2;
            resources.ApplyResources(this.btn_Stop, "btn_Stop");
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.UseVisualStyleBackColor = false;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.btn_Save, "btn_Save");
            this.btn_Save.Image = global::Easy_MyAlarm2.Properties.Resources.ico_export;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Cancel.Image = global::Easy_MyAlarm2.Properties.Resources.ico_eject;
            resources.ApplyResources(this.btn_Cancel, "btn_Cancel");
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // tBar
            // 
            resources.ApplyResources(this.tBar, "tBar");
            this.tBar.Name = "tBar";
            // 
            // label1154
            // 
            resources.ApplyResources(this.label1154, "label1154");
            this.label1154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1154.Name = "label1154";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Name = "label4";
            // 
            // timer_player
            // 
            this.timer_player.Interval = 1000;
            this.timer_player.Tick += new System.EventHandler(this.timer_player_Tick);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Name = "label5";
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Default.Image = global::Easy_MyAlarm2.Properties.Resources.ico_default;
            resources.ApplyResources(this.btn_Default, "btn_Default");
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // frmAudioEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label1154);
            this.Controls.Add(this.tBar);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.btn_Rec);
            this.Controls.Add(this.btn_Play);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "frmAudioEditor";
            ((System.ComponentModel.ISupportInitialize)(this.tBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_Play;
        private System.Windows.Forms.Button btn_Rec;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.TrackBar tBar;
        internal System.Windows.Forms.Label label1154;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer timer_player;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_Default;
    }
}
