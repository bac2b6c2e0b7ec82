namespace WinRobot
{
    partial class AxisAfstand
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelMinus = new System.Windows.Forms.Label();
            this.labelPlus = new System.Windows.Forms.Label();
            this.labelAfstand = new System.Windows.Forms.Label();
            this.textBoxMinus = new System.Windows.Forms.TextBox();
            this.textBoxPlus = new System.Windows.Forms.TextBox();
            this.numAfstand = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAnnuller = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numAfstand)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMinus
            // 
            this.labelMinus.AutoSize = true;
            this.labelMinus.Location = new System.Drawing.Point(12, 15);
            this.labelMinus.Name = "labelMinus";
            this.labelMinus.Text = "Position minus";
            // 
            // labelPlus
            // 
            this.labelPlus.AutoSize = true;
            this.labelPlus.Location = new System.Drawing.Point(12, 41);
            this.labelPlus.Name = "labelPlus";
            this.labelPlus.Text = "Position plus";
            // 
            // labelAfstand
            // 
            this.labelAfstand.AutoSize = true;
            this.labelAfstand.Location = new System.Drawing.Point(12, 67);
            this.labelAfstand.Name = "labelAfstand";
            this.labelAfstand.Text = "Afstand (mm)";
            // 
            // textBoxMinus
            // 
            this.textBoxMinus.Location = new System.Drawing.Point(120, 12);
            this.textBoxMinus.Name = "textBoxMinus";
            this.textBoxMinus.ReadOnly = true;
            this.textBoxMinus.Size = new System.Drawing.Size(120, 20);
            this.textBoxMinus.TabIndex = 3;
            // 
            // textBoxPlus
            // 
            this.textBoxPlus.Location = new System.Drawing.Point(120, 38);
            this.textBoxPlus.Name = "textBoxPlus";
            this.textBoxPlus.ReadOnly = true;
            this.textBoxPlus.Size = new System.Drawing.Size(120, 20);
            this.textBoxPlus.TabIndex = 4;
            // 
            // numAfstand
            // 
            this.numAfstand.DecimalPlaces = 2;
            this.numAfstand.Location = new System.Drawing.Point(120, 64);
            this.numAfstand.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numAfstand.Name = "numAfstand";
            this.numAfstand.Size = new System.Drawing.Size(120, 20);
            this.numAfstand.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(12, 100);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            // 
            // buttonAnnuller
            // 
            this.buttonAnnuller.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuller.Location = new System.Drawing.Point(93, 100);
            this.buttonAnnuller.Name = "buttonAnnuller";
            this.buttonAnnuller.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuller.TabIndex = 2;
            this.buttonAnnuller.Text = "Annuller";
            // 
            // AxisAfstand
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonAnnuller;
            this.ClientSize = new System.Drawing.Size(254, 135);
            this.Controls.Add(this.labelMinus);
            this.Controls.Add(this.labelPlus);
            this.Controls.Add(this.labelAfstand);
            this.Controls.Add(this.textBoxMinus);
            this.Controls.Add(this.textBoxPlus);
            this.Controls.Add(this.numAfstand);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonAnnuller);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AxisAfstand";
            this.Text = "Afstand";
            ((System.ComponentModel.ISupportInitialize)(this.numAfstand)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelMinus;
        private System.Windows.Forms.Label labelPlus;
        private System.Windows.Forms.Label labelAfstand;
        public System.Windows.Forms.TextBox textBoxMinus;
        public System.Windows.Forms.TextBox textBoxPlus;
        public System.Windows.Forms.NumericUpDown numAfstand;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonAnnuller;
    }
}
