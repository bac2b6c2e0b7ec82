namespace WinRobot
{
    partial class UJoystik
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.JoyGroupBox = new System.Windows.Forms.GroupBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.JoyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // JoyGroupBox
            // 
            this.JoyGroupBox.Controls.Add(this.pictureBox);
            this.JoyGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JoyGroupBox.Name = "JoyGroupBox";
            this.JoyGroupBox.TabStop = false;
            // 
            // pictureBox
            // 
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // UJoystik
            // 
            this.Controls.Add(this.JoyGroupBox);
            this.Name = "UJoystik";
            this.Size = new System.Drawing.Size(162, 217);
            this.JoyGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.GroupBox JoyGroupBox;
        public System.Windows.Forms.PictureBox pictureBox;
    }
}
