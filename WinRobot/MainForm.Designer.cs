namespace WinRobot
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            this.uStatus = new WinRobot.UStatus();
            this.buttonSetup = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // uStatus
            // 
            this.uStatus.Location = new System.Drawing.Point(12, 12);
            this.uStatus.Name = "uStatus";
            this.uStatus.DistanceClickedEvent += new System.EventHandler(this.uStatus_DistanceClickedEvent);
            // 
            // buttonSetup
            // 
            this.buttonSetup.Location = new System.Drawing.Point(12, 240);
            this.buttonSetup.Name = "buttonSetup";
            this.buttonSetup.Size = new System.Drawing.Size(120, 30);
            this.buttonSetup.TabIndex = 1;
            this.buttonSetup.Click += new System.EventHandler(this.buttonSetup_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(138, 240);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(120, 30);
            this.buttonPrint.TabIndex = 2;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // timerStatus
            // 
            this.timerStatus.Enabled = true;
            this.timerStatus.Interval = 200;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(865, 282);
            this.Controls.Add(this.uStatus);
            this.Controls.Add(this.buttonSetup);
            this.Controls.Add(this.buttonPrint);
            this.Name = "MainForm";
            this.Text = "WinRobot";
            this.ResumeLayout(false);
        }

        #endregion

        internal WinRobot.UStatus uStatus;
        internal System.Windows.Forms.Button buttonSetup;
        internal System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Timer timerStatus;
    }
}
