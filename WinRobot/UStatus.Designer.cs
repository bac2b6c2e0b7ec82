namespace WinRobot
{
  partial class UStatus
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
      this.StatusGroupBox = new System.Windows.Forms.GroupBox();
      this.tIposition = new System.Windows.Forms.TextBox();
      this.labelIPosition = new System.Windows.Forms.Label();
      this.tPause = new System.Windows.Forms.TextBox();
      this.labelSynk = new System.Windows.Forms.Label();
      this.labelSoftPause = new System.Windows.Forms.Label();
      this.tSynk = new System.Windows.Forms.TextBox();
      this.tVenter = new System.Windows.Forms.TextBox();
      this.labelVent = new System.Windows.Forms.Label();
      this.tInPlace = new System.Windows.Forms.TextBox();
      this.tVidere = new System.Windows.Forms.TextBox();
      this.labelBetjening = new System.Windows.Forms.Label();
      this.labelVidere = new System.Windows.Forms.Label();
      this.labelDistanceTotal = new System.Windows.Forms.Label();
      this.labelDistance = new System.Windows.Forms.Label();
      this.tDistanceTotal = new System.Windows.Forms.TextBox();
      this.tDistance = new System.Windows.Forms.TextBox();
      this.tKarruselVinkel = new System.Windows.Forms.TextBox();
      this.labelKarruselVinkel = new System.Windows.Forms.Label();
      this.labelTelegramNo = new System.Windows.Forms.Label();
      this.tTelegramNo = new System.Windows.Forms.TextBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.labelAccept = new System.Windows.Forms.Label();
      this.labelMirror = new System.Windows.Forms.Label();
      this.tStrobeIn = new System.Windows.Forms.TextBox();
      this.tVenterPaaStrobe1 = new System.Windows.Forms.TextBox();
      this.labelStrobeSig = new System.Windows.Forms.Label();
      this.labelFlange = new System.Windows.Forms.Label();
      this.labelStrobe = new System.Windows.Forms.Label();
      this.tStrAccept = new System.Windows.Forms.TextBox();
      this.tInPlace2 = new System.Windows.Forms.TextBox();
      this.tSpejl = new System.Windows.Forms.TextBox();
      this.tFlange = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.labelMCstop = new System.Windows.Forms.Label();
      this.labelPlcStop = new System.Windows.Forms.Label();
      this.tStopFraMC = new System.Windows.Forms.TextBox();
      this.tStopFraPlc = new System.Windows.Forms.TextBox();
      this.tDriveReady = new System.Windows.Forms.TextBox();
      this.labelDrive = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.pictureBoxDefaultSelect = new System.Windows.Forms.PictureBox();
      this.labelTelegramNo277 = new System.Windows.Forms.Label();
      this.tTrans277No = new System.Windows.Forms.TextBox();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.labelDrift = new System.Windows.Forms.Label();
      this.tDriftStatus = new System.Windows.Forms.TextBox();
      this.StatusGroupBox.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDefaultSelect)).BeginInit();
      this.groupBox3.SuspendLayout();
      this.SuspendLayout();
      // 
      // StatusGroupBox
      // 
      this.StatusGroupBox.Controls.Add(this.tIposition);
      this.StatusGroupBox.Controls.Add(this.labelIPosition);
      this.StatusGroupBox.Controls.Add(this.tPause);
      this.StatusGroupBox.Controls.Add(this.labelSynk);
      this.StatusGroupBox.Controls.Add(this.labelSoftPause);
      this.StatusGroupBox.Controls.Add(this.tSynk);
      this.StatusGroupBox.Controls.Add(this.tVenter);
      this.StatusGroupBox.Controls.Add(this.labelVent);
      this.StatusGroupBox.Controls.Add(this.tInPlace);
      this.StatusGroupBox.Controls.Add(this.tVidere);
      this.StatusGroupBox.Controls.Add(this.labelBetjening);
      this.StatusGroupBox.Controls.Add(this.labelVidere);
      this.StatusGroupBox.Location = new System.Drawing.Point(172, 3);
      this.StatusGroupBox.Name = "StatusGroupBox";
      this.StatusGroupBox.Size = new System.Drawing.Size(171, 210);
      this.StatusGroupBox.TabIndex = 3;
      this.StatusGroupBox.TabStop = false;
      this.StatusGroupBox.Enter += new System.EventHandler(this.groupBox3_Enter);
      // 
      // tIposition
      // 
      this.tIposition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tIposition.Location = new System.Drawing.Point(80, 17);
      this.tIposition.Name = "tIposition";
      this.tIposition.ReadOnly = true;
      this.tIposition.Size = new System.Drawing.Size(85, 24);
      this.tIposition.TabIndex = 15;
      // 
      // labelIPosition
      // 
      this.labelIPosition.AutoSize = true;
      this.labelIPosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelIPosition.Location = new System.Drawing.Point(8, 20);
      this.labelIPosition.Name = "labelIPosition";
      this.labelIPosition.Size = new System.Drawing.Size(67, 18);
      this.labelIPosition.TabIndex = 14;
      this.labelIPosition.Text = "I position";
      // 
      // tPause
      // 
      this.tPause.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tPause.Location = new System.Drawing.Point(80, 81);
      this.tPause.Name = "tPause";
      this.tPause.ReadOnly = true;
      this.tPause.Size = new System.Drawing.Size(85, 24);
      this.tPause.TabIndex = 2;
      // 
      // labelSynk
      // 
      this.labelSynk.AutoSize = true;
      this.labelSynk.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelSynk.Location = new System.Drawing.Point(8, 116);
      this.labelSynk.Name = "labelSynk";
      this.labelSynk.Size = new System.Drawing.Size(41, 18);
      this.labelSynk.TabIndex = 9;
      this.labelSynk.Text = "Synk";
      // 
      // labelSoftPause
      // 
      this.labelSoftPause.AutoSize = true;
      this.labelSoftPause.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelSoftPause.Location = new System.Drawing.Point(8, 84);
      this.labelSoftPause.Name = "labelSoftPause";
      this.labelSoftPause.Size = new System.Drawing.Size(50, 18);
      this.labelSoftPause.TabIndex = 0;
      this.labelSoftPause.Text = "Pause";
      // 
      // tSynk
      // 
      this.tSynk.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tSynk.Location = new System.Drawing.Point(80, 113);
      this.tSynk.Name = "tSynk";
      this.tSynk.ReadOnly = true;
      this.tSynk.Size = new System.Drawing.Size(85, 24);
      this.tSynk.TabIndex = 10;
      // 
      // tVenter
      // 
      this.tVenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tVenter.Location = new System.Drawing.Point(80, 49);
      this.tVenter.Name = "tVenter";
      this.tVenter.ReadOnly = true;
      this.tVenter.Size = new System.Drawing.Size(85, 24);
      this.tVenter.TabIndex = 2;
      // 
      // labelVent
      // 
      this.labelVent.AutoSize = true;
      this.labelVent.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelVent.Location = new System.Drawing.Point(8, 52);
      this.labelVent.Name = "labelVent";
      this.labelVent.Size = new System.Drawing.Size(37, 18);
      this.labelVent.TabIndex = 0;
      this.labelVent.Text = "Vent";
      // 
      // tInPlace
      // 
      this.tInPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tInPlace.Location = new System.Drawing.Point(80, 177);
      this.tInPlace.Name = "tInPlace";
      this.tInPlace.ReadOnly = true;
      this.tInPlace.Size = new System.Drawing.Size(85, 24);
      this.tInPlace.TabIndex = 2;
      // 
      // tVidere
      // 
      this.tVidere.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tVidere.Location = new System.Drawing.Point(80, 145);
      this.tVidere.Name = "tVidere";
      this.tVidere.ReadOnly = true;
      this.tVidere.Size = new System.Drawing.Size(85, 24);
      this.tVidere.TabIndex = 2;
      // 
      // labelBetjening
      // 
      this.labelBetjening.AutoSize = true;
      this.labelBetjening.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelBetjening.Location = new System.Drawing.Point(9, 180);
      this.labelBetjening.Name = "labelBetjening";
      this.labelBetjening.Size = new System.Drawing.Size(68, 18);
      this.labelBetjening.TabIndex = 0;
      this.labelBetjening.Text = "Betjening";
      // 
      // labelVidere
      // 
      this.labelVidere.AutoSize = true;
      this.labelVidere.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelVidere.Location = new System.Drawing.Point(9, 148);
      this.labelVidere.Name = "labelVidere";
      this.labelVidere.Size = new System.Drawing.Size(49, 18);
      this.labelVidere.TabIndex = 0;
      this.labelVidere.Text = "Videre";
      // 
      // labelDistanceTotal
      // 
      this.labelDistanceTotal.AutoSize = true;
      this.labelDistanceTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelDistanceTotal.Location = new System.Drawing.Point(6, 52);
      this.labelDistanceTotal.Name = "labelDistanceTotal";
      this.labelDistanceTotal.Size = new System.Drawing.Size(98, 18);
      this.labelDistanceTotal.TabIndex = 11;
      this.labelDistanceTotal.Text = "Distance total";
      // 
      // labelDistance
      // 
      this.labelDistance.AutoSize = true;
      this.labelDistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelDistance.Location = new System.Drawing.Point(6, 20);
      this.labelDistance.Name = "labelDistance";
      this.labelDistance.Size = new System.Drawing.Size(66, 18);
      this.labelDistance.TabIndex = 11;
      this.labelDistance.Text = "Distance";
      // 
      // tDistanceTotal
      // 
      this.tDistanceTotal.BackColor = System.Drawing.Color.LightGreen;
      this.tDistanceTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tDistanceTotal.Location = new System.Drawing.Point(109, 49);
      this.tDistanceTotal.Name = "tDistanceTotal";
      this.tDistanceTotal.ReadOnly = true;
      this.tDistanceTotal.Size = new System.Drawing.Size(202, 24);
      this.tDistanceTotal.TabIndex = 10;
      this.tDistanceTotal.DoubleClick += new System.EventHandler(this.tDistanceTotal_DoubleClick);
      // 
      // tDistance
      // 
      this.tDistance.BackColor = System.Drawing.Color.LightGreen;
      this.tDistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tDistance.Location = new System.Drawing.Point(109, 16);
      this.tDistance.Name = "tDistance";
      this.tDistance.ReadOnly = true;
      this.tDistance.Size = new System.Drawing.Size(202, 24);
      this.tDistance.TabIndex = 10;
      this.tDistance.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tDistance_MouseDoubleClick);
      // 
      // tKarruselVinkel
      // 
      this.tKarruselVinkel.BackColor = System.Drawing.Color.LightGreen;
      this.tKarruselVinkel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tKarruselVinkel.Location = new System.Drawing.Point(109, 113);
      this.tKarruselVinkel.Name = "tKarruselVinkel";
      this.tKarruselVinkel.ReadOnly = true;
      this.tKarruselVinkel.Size = new System.Drawing.Size(202, 24);
      this.tKarruselVinkel.TabIndex = 5;
      this.tKarruselVinkel.DoubleClick += new System.EventHandler(this.tKarruselVinkel_DoubleClick);
      // 
      // labelKarruselVinkel
      // 
      this.labelKarruselVinkel.AutoSize = true;
      this.labelKarruselVinkel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelKarruselVinkel.Location = new System.Drawing.Point(6, 116);
      this.labelKarruselVinkel.Name = "labelKarruselVinkel";
      this.labelKarruselVinkel.Size = new System.Drawing.Size(100, 18);
      this.labelKarruselVinkel.TabIndex = 4;
      this.labelKarruselVinkel.Text = "Karruselvinkel";
      // 
      // labelTelegramNo
      // 
      this.labelTelegramNo.AutoSize = true;
      this.labelTelegramNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTelegramNo.Location = new System.Drawing.Point(6, 148);
      this.labelTelegramNo.Name = "labelTelegramNo";
      this.labelTelegramNo.Size = new System.Drawing.Size(28, 18);
      this.labelTelegramNo.TabIndex = 3;
      this.labelTelegramNo.Text = "No";
      // 
      // tTelegramNo
      // 
      this.tTelegramNo.BackColor = System.Drawing.Color.LightGreen;
      this.tTelegramNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tTelegramNo.Location = new System.Drawing.Point(109, 145);
      this.tTelegramNo.Name = "tTelegramNo";
      this.tTelegramNo.ReadOnly = true;
      this.tTelegramNo.Size = new System.Drawing.Size(202, 24);
      this.tTelegramNo.TabIndex = 2;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.labelAccept);
      this.groupBox1.Controls.Add(this.labelMirror);
      this.groupBox1.Controls.Add(this.tStrobeIn);
      this.groupBox1.Controls.Add(this.tVenterPaaStrobe1);
      this.groupBox1.Controls.Add(this.labelStrobeSig);
      this.groupBox1.Controls.Add(this.labelFlange);
      this.groupBox1.Controls.Add(this.labelStrobe);
      this.groupBox1.Controls.Add(this.tStrAccept);
      this.groupBox1.Controls.Add(this.tInPlace2);
      this.groupBox1.Controls.Add(this.tSpejl);
      this.groupBox1.Controls.Add(this.tFlange);
      this.groupBox1.Controls.Add(this.label3);
      this.groupBox1.Location = new System.Drawing.Point(348, 4);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(169, 209);
      this.groupBox1.TabIndex = 4;
      this.groupBox1.TabStop = false;
      // 
      // labelAccept
      // 
      this.labelAccept.AutoSize = true;
      this.labelAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelAccept.Location = new System.Drawing.Point(10, 52);
      this.labelAccept.Name = "labelAccept";
      this.labelAccept.Size = new System.Drawing.Size(53, 18);
      this.labelAccept.TabIndex = 18;
      this.labelAccept.Text = "Accept";
      // 
      // labelMirror
      // 
      this.labelMirror.AutoSize = true;
      this.labelMirror.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelMirror.Location = new System.Drawing.Point(10, 148);
      this.labelMirror.Name = "labelMirror";
      this.labelMirror.Size = new System.Drawing.Size(40, 18);
      this.labelMirror.TabIndex = 18;
      this.labelMirror.Text = "Spejl";
      // 
      // tStrobeIn
      // 
      this.tStrobeIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tStrobeIn.Location = new System.Drawing.Point(74, 16);
      this.tStrobeIn.Name = "tStrobeIn";
      this.tStrobeIn.ReadOnly = true;
      this.tStrobeIn.Size = new System.Drawing.Size(86, 24);
      this.tStrobeIn.TabIndex = 0;
      // 
      // tVenterPaaStrobe1
      // 
      this.tVenterPaaStrobe1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tVenterPaaStrobe1.Location = new System.Drawing.Point(74, 113);
      this.tVenterPaaStrobe1.Name = "tVenterPaaStrobe1";
      this.tVenterPaaStrobe1.ReadOnly = true;
      this.tVenterPaaStrobe1.Size = new System.Drawing.Size(86, 24);
      this.tVenterPaaStrobe1.TabIndex = 17;
      // 
      // labelStrobeSig
      // 
      this.labelStrobeSig.AutoSize = true;
      this.labelStrobeSig.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStrobeSig.Location = new System.Drawing.Point(10, 19);
      this.labelStrobeSig.Name = "labelStrobeSig";
      this.labelStrobeSig.Size = new System.Drawing.Size(52, 18);
      this.labelStrobeSig.TabIndex = 18;
      this.labelStrobeSig.Text = "Strobe";
      // 
      // labelFlange
      // 
      this.labelFlange.AutoSize = true;
      this.labelFlange.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFlange.Location = new System.Drawing.Point(10, 85);
      this.labelFlange.Name = "labelFlange";
      this.labelFlange.Size = new System.Drawing.Size(52, 18);
      this.labelFlange.TabIndex = 1;
      this.labelFlange.Text = "Flange";
      // 
      // labelStrobe
      // 
      this.labelStrobe.AutoSize = true;
      this.labelStrobe.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStrobe.Location = new System.Drawing.Point(10, 116);
      this.labelStrobe.Name = "labelStrobe";
      this.labelStrobe.Size = new System.Drawing.Size(52, 18);
      this.labelStrobe.TabIndex = 16;
      this.labelStrobe.Text = "Strobe";
      // 
      // tStrAccept
      // 
      this.tStrAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tStrAccept.Location = new System.Drawing.Point(74, 49);
      this.tStrAccept.Name = "tStrAccept";
      this.tStrAccept.ReadOnly = true;
      this.tStrAccept.Size = new System.Drawing.Size(86, 24);
      this.tStrAccept.TabIndex = 0;
      // 
      // tInPlace2
      // 
      this.tInPlace2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tInPlace2.Location = new System.Drawing.Point(74, 176);
      this.tInPlace2.Name = "tInPlace2";
      this.tInPlace2.ReadOnly = true;
      this.tInPlace2.Size = new System.Drawing.Size(85, 24);
      this.tInPlace2.TabIndex = 2;
      // 
      // tSpejl
      // 
      this.tSpejl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tSpejl.Location = new System.Drawing.Point(74, 145);
      this.tSpejl.Name = "tSpejl";
      this.tSpejl.ReadOnly = true;
      this.tSpejl.Size = new System.Drawing.Size(86, 24);
      this.tSpejl.TabIndex = 0;
      // 
      // tFlange
      // 
      this.tFlange.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tFlange.Location = new System.Drawing.Point(74, 82);
      this.tFlange.Name = "tFlange";
      this.tFlange.ReadOnly = true;
      this.tFlange.Size = new System.Drawing.Size(86, 24);
      this.tFlange.TabIndex = 0;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(10, 179);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(68, 18);
      this.label3.TabIndex = 0;
      this.label3.Text = "Betjening";
      // 
      // labelMCstop
      // 
      this.labelMCstop.AutoSize = true;
      this.labelMCstop.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelMCstop.Location = new System.Drawing.Point(6, 53);
      this.labelMCstop.Name = "labelMCstop";
      this.labelMCstop.Size = new System.Drawing.Size(65, 18);
      this.labelMCstop.TabIndex = 1;
      this.labelMCstop.Text = "MC stop";
      // 
      // labelPlcStop
      // 
      this.labelPlcStop.AutoSize = true;
      this.labelPlcStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelPlcStop.Location = new System.Drawing.Point(6, 20);
      this.labelPlcStop.Name = "labelPlcStop";
      this.labelPlcStop.Size = new System.Drawing.Size(70, 18);
      this.labelPlcStop.TabIndex = 1;
      this.labelPlcStop.Text = "PLC stop";
      // 
      // tStopFraMC
      // 
      this.tStopFraMC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tStopFraMC.Location = new System.Drawing.Point(87, 50);
      this.tStopFraMC.Name = "tStopFraMC";
      this.tStopFraMC.ReadOnly = true;
      this.tStopFraMC.Size = new System.Drawing.Size(74, 24);
      this.tStopFraMC.TabIndex = 0;
      // 
      // tStopFraPlc
      // 
      this.tStopFraPlc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tStopFraPlc.Location = new System.Drawing.Point(87, 17);
      this.tStopFraPlc.Name = "tStopFraPlc";
      this.tStopFraPlc.ReadOnly = true;
      this.tStopFraPlc.Size = new System.Drawing.Size(74, 24);
      this.tStopFraPlc.TabIndex = 0;
      // 
      // tDriveReady
      // 
      this.tDriveReady.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tDriveReady.Location = new System.Drawing.Point(87, 83);
      this.tDriveReady.Name = "tDriveReady";
      this.tDriveReady.ReadOnly = true;
      this.tDriveReady.Size = new System.Drawing.Size(74, 24);
      this.tDriveReady.TabIndex = 10;
      // 
      // labelDrive
      // 
      this.labelDrive.AutoSize = true;
      this.labelDrive.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelDrive.Location = new System.Drawing.Point(6, 86);
      this.labelDrive.Name = "labelDrive";
      this.labelDrive.Size = new System.Drawing.Size(42, 18);
      this.labelDrive.TabIndex = 9;
      this.labelDrive.Text = "Drive";
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.labelDistanceTotal);
      this.groupBox2.Controls.Add(this.pictureBoxDefaultSelect);
      this.groupBox2.Controls.Add(this.labelTelegramNo277);
      this.groupBox2.Controls.Add(this.labelTelegramNo);
      this.groupBox2.Controls.Add(this.labelDistance);
      this.groupBox2.Controls.Add(this.tKarruselVinkel);
      this.groupBox2.Controls.Add(this.labelKarruselVinkel);
      this.groupBox2.Controls.Add(this.tTrans277No);
      this.groupBox2.Controls.Add(this.tTelegramNo);
      this.groupBox2.Controls.Add(this.tDistance);
      this.groupBox2.Controls.Add(this.tDistanceTotal);
      this.groupBox2.Location = new System.Drawing.Point(523, 4);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(316, 210);
      this.groupBox2.TabIndex = 5;
      this.groupBox2.TabStop = false;
      // 
      // pictureBoxDefaultSelect
      // 
      this.pictureBoxDefaultSelect.Location = new System.Drawing.Point(249, 91);
      this.pictureBoxDefaultSelect.Name = "pictureBoxDefaultSelect";
      this.pictureBoxDefaultSelect.Size = new System.Drawing.Size(10, 10);
      this.pictureBoxDefaultSelect.TabIndex = 19;
      this.pictureBoxDefaultSelect.TabStop = false;
      // 
      // labelTelegramNo277
      // 
      this.labelTelegramNo277.AutoSize = true;
      this.labelTelegramNo277.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTelegramNo277.Location = new System.Drawing.Point(6, 178);
      this.labelTelegramNo277.Name = "labelTelegramNo277";
      this.labelTelegramNo277.Size = new System.Drawing.Size(28, 18);
      this.labelTelegramNo277.TabIndex = 3;
      this.labelTelegramNo277.Text = "No";
      // 
      // tTrans277No
      // 
      this.tTrans277No.BackColor = System.Drawing.Color.LightGreen;
      this.tTrans277No.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tTrans277No.Location = new System.Drawing.Point(109, 175);
      this.tTrans277No.Name = "tTrans277No";
      this.tTrans277No.ReadOnly = true;
      this.tTrans277No.Size = new System.Drawing.Size(202, 24);
      this.tTrans277No.TabIndex = 2;
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.tStopFraPlc);
      this.groupBox3.Controls.Add(this.labelDrift);
      this.groupBox3.Controls.Add(this.labelDrive);
      this.groupBox3.Controls.Add(this.tDriftStatus);
      this.groupBox3.Controls.Add(this.tDriveReady);
      this.groupBox3.Controls.Add(this.tStopFraMC);
      this.groupBox3.Controls.Add(this.labelPlcStop);
      this.groupBox3.Controls.Add(this.labelMCstop);
      this.groupBox3.Location = new System.Drawing.Point(3, 3);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(165, 210);
      this.groupBox3.TabIndex = 6;
      this.groupBox3.TabStop = false;
      // 
      // labelDrift
      // 
      this.labelDrift.AutoSize = true;
      this.labelDrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelDrift.Location = new System.Drawing.Point(6, 117);
      this.labelDrift.Name = "labelDrift";
      this.labelDrift.Size = new System.Drawing.Size(35, 18);
      this.labelDrift.TabIndex = 9;
      this.labelDrift.Text = "Drift";
      // 
      // tDriftStatus
      // 
      this.tDriftStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tDriftStatus.Location = new System.Drawing.Point(51, 114);
      this.tDriftStatus.Multiline = true;
      this.tDriftStatus.Name = "tDriftStatus";
      this.tDriftStatus.ReadOnly = true;
      this.tDriftStatus.Size = new System.Drawing.Size(109, 87);
      this.tDriftStatus.TabIndex = 10;
      // 
      // UStatus
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.StatusGroupBox);
      this.Name = "UStatus";
      this.Size = new System.Drawing.Size(841, 222);
      this.StatusGroupBox.ResumeLayout(false);
      this.StatusGroupBox.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDefaultSelect)).EndInit();
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      this.ResumeLayout(false);
    }

    public System.Windows.Forms.TextBox tTelegramNo;
    public System.Windows.Forms.TextBox tKarruselVinkel;
    public System.Windows.Forms.Label labelVent;
    public System.Windows.Forms.Label labelSoftPause;
    public System.Windows.Forms.Label labelTelegramNo;
    public System.Windows.Forms.Label labelKarruselVinkel;
    public System.Windows.Forms.TextBox tPause;
    public System.Windows.Forms.TextBox tVenter;
    public System.Windows.Forms.TextBox tSynk;
    public System.Windows.Forms.TextBox tDistance;
    public System.Windows.Forms.TextBox tDistanceTotal;
    public System.Windows.Forms.TextBox tIposition;
    private System.Windows.Forms.GroupBox groupBox1;
    public System.Windows.Forms.TextBox tStopFraMC;
    public System.Windows.Forms.TextBox tStopFraPlc;
    public System.Windows.Forms.TextBox tDriveReady;
    public System.Windows.Forms.TextBox tFlange;
    public System.Windows.Forms.Label labelVidere;
    public System.Windows.Forms.TextBox tVidere;
    public System.Windows.Forms.TextBox tVenterPaaStrobe1;
    private System.Windows.Forms.GroupBox groupBox2;
    public System.Windows.Forms.TextBox tStrobeIn;
    public System.Windows.Forms.TextBox tStrAccept;
    public System.Windows.Forms.GroupBox StatusGroupBox;
    public System.Windows.Forms.Label labelDistance;
    public System.Windows.Forms.Label labelDistanceTotal;
    public System.Windows.Forms.Label labelMCstop;
    public System.Windows.Forms.Label labelPlcStop;
    public System.Windows.Forms.Label labelIPosition;
    public System.Windows.Forms.Label labelSynk;
    public System.Windows.Forms.Label labelStrobe;
    public System.Windows.Forms.Label labelDrive;
    public System.Windows.Forms.Label labelFlange;
    public System.Windows.Forms.Label labelStrobeSig;
    public System.Windows.Forms.Label labelAccept;
    public System.Windows.Forms.TextBox tSpejl;
    public System.Windows.Forms.PictureBox pictureBoxDefaultSelect;
    private System.Windows.Forms.GroupBox groupBox3;
    public System.Windows.Forms.Label labelDrift;
    public System.Windows.Forms.TextBox tDriftStatus;
    public System.Windows.Forms.TextBox tInPlace;
    public System.Windows.Forms.Label labelBetjening;
    public System.Windows.Forms.TextBox tInPlace2;
    public System.Windows.Forms.Label label3;
    public System.Windows.Forms.Label labelMirror;
    public System.Windows.Forms.Label labelTelegramNo277;
    public System.Windows.Forms.TextBox tTrans277No;
  }
}
