namespace Easy_MyAlarm2.Moduli
{
    partial class albero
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
            this.flowLayoutPanelPulsanti = new System.Windows.Forms.FlowLayoutPanel();
            this.panelDevice = new System.Windows.Forms.Panel();
            this.labelDeviceState = new System.Windows.Forms.Label();
            this.labelDeviceVersion = new System.Windows.Forms.Label();
            this.panelDevice.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanelPulsanti
            // 
            this.flowLayoutPanelPulsanti.AutoScroll = true;
            this.flowLayoutPanelPulsanti.BackColor = System.Drawing.SystemColors.Window;
            this.flowLayoutPanelPulsanti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelPulsanti.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelPulsanti.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelPulsanti.Name = "flowLayoutPanelPulsanti";
            this.flowLayoutPanelPulsanti.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.flowLayoutPanelPulsanti.Size = new System.Drawing.Size(180, 452);
            this.flowLayoutPanelPulsanti.TabIndex = 0;
            this.flowLayoutPanelPulsanti.WrapContents = false;
            this.flowLayoutPanelPulsanti.Resize += new System.EventHandler(this.flowLayoutPanelPulsanti_Resize);
            // 
            // panelDevice
            // 
            this.panelDevice.BackColor = System.Drawing.SystemColors.Control;
            this.panelDevice.Controls.Add(this.labelDeviceState);
            this.panelDevice.Controls.Add(this.labelDeviceVersion);
            this.panelDevice.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDevice.Location = new System.Drawing.Point(0, 452);
            this.panelDevice.Name = "panelDevice";
            this.panelDevice.Size = new System.Drawing.Size(180, 48);
            this.panelDevice.TabIndex = 1;
            // 
            // labelDeviceState
            // 
            this.labelDeviceState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDeviceState.AutoEllipsis = true;
            this.labelDeviceState.Location = new System.Drawing.Point(4, 6);
            this.labelDeviceState.Name = "labelDeviceState";
            this.labelDeviceState.Size = new System.Drawing.Size(172, 18);
            this.labelDeviceState.TabIndex = 0;
            // 
            // labelDeviceVersion
            // 
            this.labelDeviceVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDeviceVersion.AutoEllipsis = true;
            this.labelDeviceVersion.Location = new System.Drawing.Point(4, 26);
            this.labelDeviceVersion.Name = "labelDeviceVersion";
            this.labelDeviceVersion.Size = new System.Drawing.Size(172, 18);
            this.labelDeviceVersion.TabIndex = 1;
            // 
            // albero
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.flowLayoutPanelPulsanti);
            this.Controls.Add(this.panelDevice);
            this.Name = "albero";
            this.Size = new System.Drawing.Size(180, 500);
            this.panelDevice.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPulsanti;
        private System.Windows.Forms.Panel panelDevice;
        private System.Windows.Forms.Label labelDeviceState;
        private System.Windows.Forms.Label labelDeviceVersion;
    }
}
