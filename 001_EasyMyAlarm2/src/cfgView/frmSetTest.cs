/*
 * Shows a small dialog for editing one decimal setting. The constructor switches the thread
 * culture to the language stored in the program's INI file, builds the localized controls, and
 * loads the caption and starting value. OK copies the edited number into the public valore field
 * and hides the form with DialogResult.OK, so the caller can still read it. Cancel just closes the
 * form and leaves valore at the value passed in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2.cfgView
{
    /// <summary>
    /// Description of frmSetTest.
    /// </summary>
    public class frmSetTest : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.NumericUpDown numericUpDownSet;
        internal System.Windows.Forms.Label labelSet;


        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetTest));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.numericUpDownSet = new System.Windows.Forms.NumericUpDown();
            this.labelSet = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSet)).BeginInit();
            this.SuspendLayout();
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
            // numericUpDownSet
            // 
            resources.ApplyResources(this.numericUpDownSet, "numericUpDownSet");
            this.numericUpDownSet.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.numericUpDownSet.DecimalPlaces = 4;
            this.numericUpDownSet.ForeColor = System.Drawing.Color.Black;
            this.numericUpDownSet.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.numericUpDownSet.Name = "numericUpDownSet";
            // 
            // labelSet
            // 
            resources.ApplyResources(this.labelSet, "labelSet");
            this.labelSet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSet.Name = "labelSet";
            // 
            // frmSetTest
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.numericUpDownSet);
            this.Controls.Add(this.labelSet);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Name = "frmSetTest";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public frmSetTest(string label, decimal val)
        {
            string iniPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            iniPath = System.IO.Path.Combine(iniPath, "Dratefen");
            iniPath = System.IO.Path.Combine(iniPath, "Easy_MyAlarm2");
            inifile = System.IO.Path.Combine(iniPath, "Easy_MyAlarm2" + ".ini");

            string s_lang = "";
            // The culture must be set before InitializeComponent, because ApplyResources picks
            // localized texts and layout by CurrentUICulture. An unknown language code makes
            // CreateSpecificCulture throw, and the catch then falls back to English.
            try
            {
                s_lang = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(s_lang);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(s_lang);
            }
            catch (Exception ex)
            {
                s_lang = "en";
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(s_lang);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(s_lang);
            }

            InitializeComponent();
            lab = label;
            valore = val;
            this.Text = "SET "+ label;
            labelSet.Text = label;
            // The value must lie between the default minimum of 0 and the 999999999 maximum set in
            // InitializeComponent, otherwise NumericUpDown throws.
            numericUpDownSet.Value = val;
            StartPosition = FormStartPosition.CenterScreen;
        }

            public string lab;
        public decimal valore;
        
        

        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        void btnOK_Click(object sender, EventArgs e)
        {
            // Hide rather than Close keeps the form and its fields alive, so the caller can read
            // valore after the dialog returns.
            valore = numericUpDownSet.Value;
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        private string inifile = "";
    }
}
