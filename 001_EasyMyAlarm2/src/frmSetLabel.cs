/*
 * Shows a small form for editing a tag string. The constructor sets the thread culture from an INI
 * setting, builds the controls and fills the text box with the given label. OK copies the text
 * into the public field lab, sets DialogResult to OK and hides the form. Cancel closes the form
 * without touching lab. Key filtering limits what can be typed.
 */
using System;
using System.Threading;
using System.Globalization;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{

	public class frmSetLabel : System.Windows.Forms.Form
	{
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.TextBox textBoxTag;
        internal System.Windows.Forms.Label labelSet;
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Label labelTagWarn;
        private string inifile;
        /// <summary>
        /// Holds the label passed to the constructor and is overwritten with the text box contents
        /// only when OK is clicked.
        /// </summary>
        public string lab;

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(System.Boolean disposing)
		{
			if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetLabel));
            this.textBoxTag = new System.Windows.Forms.TextBox();
            this.labelSet = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.labelTagWarn = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxTag
            // 
            resources.ApplyResources(this.textBoxTag, "textBoxTag");
            this.textBoxTag.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTag.Name = "textBoxTag";
            this.textBoxTag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxTag_KeyPress);
            // 
            // labelSet
            // 
            resources.ApplyResources(this.labelSet, "labelSet");
            this.labelSet.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelSet.Name = "labelSet";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // labelTagWarn
            // 
            resources.ApplyResources(this.labelTagWarn, "labelTagWarn");
            this.labelTagWarn.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelTagWarn.Name = "labelTagWarn";
            // 
            // frmSetLabel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.labelTagWarn);
            this.Controls.Add(this.textBoxTag);
            this.Controls.Add(this.labelSet);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Name = "frmSetLabel";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		public frmSetLabel(string label)
		{
            // The INI path is built from nested folders under the user's Personal folder.
            inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            inifile = System.IO.Path.Combine(inifile, "Dratefen");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2.ini");
            string ln = "";
            try
            {
                // Returns "en" when the key is missing. A value that is not a valid culture name
                // makes CreateSpecificCulture throw, and the catch falls back to "en".
                ln = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                // The culture has to be set before InitializeComponent so that ApplyResources and
                // Resources.tagWarn load text for the chosen language.
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(ln);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(ln);
            }
            catch (Exception)
            {
                ln = "en";
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(ln);
                Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(ln);
            }

            //
            // Necessario per il supporto di Progettazione Windows Form
            //
            InitializeComponent();
            lab = label;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.textBoxTag.Text = lab;
            this.labelTagWarn.Text = Resources.tagWarn;
        }

        // eventi
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            lab = textBoxTag.Text;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Setting DialogResult to OK gives a ShowDialog caller that result. Hide then takes
            // the form off screen.
            this.Hide();
        }
        private void textBoxTag_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // While the box is empty, only a letter is accepted and every other key, including
            // Backspace, is dropped. For example, "1" typed first is rejected, but "a1" is
            // allowed.
            if (textBoxTag.Text.Length == 0 && char.IsLetter(e.KeyChar) == false)
            {
              e.Handled = true;
            }
            else
            {
                // After the first character, letters, digits, Backspace (code 8), underscore and
                // percent pass. Every other key is dropped.
                if (char.IsNumber(e.KeyChar) | char.IsLetter(e.KeyChar) |  e.KeyChar == 8 | e.KeyChar=='_' | e.KeyChar=='%')
                {                                        

                }
                else
                {
                    e.Handled = true;
                }
            }
        }
    }
}
