/*
 * Builds the five-tab settings form, its control ranges and event handlers, with layout suspended.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;


namespace WinRobot
{
	public partial class Indstilling : System.Windows.Forms.Form
	{
		#region
        private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAkser = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBoxMotor6 = new System.Windows.Forms.GroupBox();
            this.buttonMeasure6 = new System.Windows.Forms.Button();
            this.numMotorGear6 = new System.Windows.Forms.NumericUpDown();
            this.numMotorPulse6 = new System.Windows.Forms.NumericUpDown();
            this.numWorkLength6 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxMotor5 = new System.Windows.Forms.GroupBox();
            this.buttonMeasure5 = new System.Windows.Forms.Button();
            this.numMotorGear5 = new System.Windows.Forms.NumericUpDown();
            this.numMotorPulse5 = new System.Windows.Forms.NumericUpDown();
            this.numWorkLength5 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxMotor4 = new System.Windows.Forms.GroupBox();
            this.buttonMeasure4 = new System.Windows.Forms.Button();
            this.numMotorGear4 = new System.Windows.Forms.NumericUpDown();
            this.numMotorPulse4 = new System.Windows.Forms.NumericUpDown();
            this.numWorkLength4 = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBoxMotor3 = new System.Windows.Forms.GroupBox();
            this.buttonMeasure3 = new System.Windows.Forms.Button();
            this.numMotorGear3 = new System.Windows.Forms.NumericUpDown();
            this.numMotorPulse3 = new System.Windows.Forms.NumericUpDown();
            this.numWorkLength3 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxMotor2 = new System.Windows.Forms.GroupBox();
            this.buttonMeasure2 = new System.Windows.Forms.Button();
            this.numMotorGear2 = new System.Windows.Forms.NumericUpDown();
            this.numMotorPulse2 = new System.Windows.Forms.NumericUpDown();
            this.numWorkLength2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxMotor1 = new System.Windows.Forms.GroupBox();
            this.buttonMeasure = new System.Windows.Forms.Button();
            this.numMotorGear1 = new System.Windows.Forms.NumericUpDown();
            this.numMotorPulse1 = new System.Windows.Forms.NumericUpDown();
            this.numWorkLength1 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRobot2 = new System.Windows.Forms.GroupBox();
            this.numOutputLimit46 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRobot1 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.numPositionLimit13 = new System.Windows.Forms.NumericUpDown();
            this.numOutputLimit13 = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBoxAkse6 = new System.Windows.Forms.GroupBox();
            this.numAkseOffset6 = new System.Windows.Forms.NumericUpDown();
            this.textNavn6 = new System.Windows.Forms.TextBox();
            this.numiPosition6 = new System.Windows.Forms.NumericUpDown();
            this.numAcceleration6 = new System.Windows.Forms.NumericUpDown();
            this.numMaxHast6 = new System.Windows.Forms.NumericUpDown();
            this.chMountInverse6 = new System.Windows.Forms.CheckBox();
            this.chBremse6 = new System.Windows.Forms.CheckBox();
            this.groupBoxAkse3 = new System.Windows.Forms.GroupBox();
            this.numAkseOffset3 = new System.Windows.Forms.NumericUpDown();
            this.textNavn3 = new System.Windows.Forms.TextBox();
            this.numiPosition3 = new System.Windows.Forms.NumericUpDown();
            this.numAcceleration3 = new System.Windows.Forms.NumericUpDown();
            this.numMaxHast3 = new System.Windows.Forms.NumericUpDown();
            this.chMountInverse3 = new System.Windows.Forms.CheckBox();
            this.chBremse3 = new System.Windows.Forms.CheckBox();
            this.groupBoxAkse5 = new System.Windows.Forms.GroupBox();
            this.numAkseOffset5 = new System.Windows.Forms.NumericUpDown();
            this.textNavn5 = new System.Windows.Forms.TextBox();
            this.numiPosition5 = new System.Windows.Forms.NumericUpDown();
            this.numAcceleration5 = new System.Windows.Forms.NumericUpDown();
            this.numMaxHast5 = new System.Windows.Forms.NumericUpDown();
            this.chMountInverse5 = new System.Windows.Forms.CheckBox();
            this.chBremse5 = new System.Windows.Forms.CheckBox();
            this.groupBoxAkse2 = new System.Windows.Forms.GroupBox();
            this.numAkseOffset2 = new System.Windows.Forms.NumericUpDown();
            this.textNavn2 = new System.Windows.Forms.TextBox();
            this.numiPosition2 = new System.Windows.Forms.NumericUpDown();
            this.numAcceleration2 = new System.Windows.Forms.NumericUpDown();
            this.numMaxHast2 = new System.Windows.Forms.NumericUpDown();
            this.chMountInverse2 = new System.Windows.Forms.CheckBox();
            this.chBremse2 = new System.Windows.Forms.CheckBox();
            this.groupBoxAkse4 = new System.Windows.Forms.GroupBox();
            this.numAkseOffset4 = new System.Windows.Forms.NumericUpDown();
            this.textNavn4 = new System.Windows.Forms.TextBox();
            this.numiPosition4 = new System.Windows.Forms.NumericUpDown();
            this.numAcceleration4 = new System.Windows.Forms.NumericUpDown();
            this.numMaxHast4 = new System.Windows.Forms.NumericUpDown();
            this.chMountInverse4 = new System.Windows.Forms.CheckBox();
            this.chBremse4 = new System.Windows.Forms.CheckBox();
            this.groupBoxAkse1 = new System.Windows.Forms.GroupBox();
            this.numAkseOffset1 = new System.Windows.Forms.NumericUpDown();
            this.textNavn1 = new System.Windows.Forms.TextBox();
            this.numiPosition1 = new System.Windows.Forms.NumericUpDown();
            this.numAcceleration1 = new System.Windows.Forms.NumericUpDown();
            this.numMaxHast1 = new System.Windows.Forms.NumericUpDown();
            this.chMountInverse1 = new System.Windows.Forms.CheckBox();
            this.chBremse1 = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.chAkse6 = new System.Windows.Forms.CheckBox();
            this.chAkse5 = new System.Windows.Forms.CheckBox();
            this.chAkse3 = new System.Windows.Forms.CheckBox();
            this.chAkse4 = new System.Windows.Forms.CheckBox();
            this.chAkse2 = new System.Windows.Forms.CheckBox();
            this.chAkse1 = new System.Windows.Forms.CheckBox();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.chLogStatus = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.cbRunNulType = new System.Windows.Forms.ComboBox();
            this.numRun0PunktSpeedKnap = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.numBeholdBackup = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.chAutomatiskSletBackup = new System.Windows.Forms.CheckBox();
            this.buttonDataBackupBrowse = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPathToDatabase = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.numAutomatiskHverDag = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.chAutomatiskBackup = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.dateTimePickerAutoBackup = new System.Windows.Forms.DateTimePicker();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.buttonGemLog = new System.Windows.Forms.Button();
            this.buttonSpecial = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chVinkelPind = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.numBoksYoffset = new System.Windows.Forms.NumericUpDown();
            this.numBoksHeight = new System.Windows.Forms.NumericUpDown();
            this.numBoksWidth = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.cbBoksType = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.numGrafPersistence = new System.Windows.Forms.NumericUpDown();
            this.labelPersistance = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.numGrafWidth = new System.Windows.Forms.NumericUpDown();
            this.labelOscWidth = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chGrafRetning = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.chGrafFlipUpDown = new System.Windows.Forms.CheckBox();
            this.numGrafVinkelOffset = new System.Windows.Forms.NumericUpDown();
            this.chGrafFlipLeftRight = new System.Windows.Forms.CheckBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.numFormLukTid = new System.Windows.Forms.NumericUpDown();
            this.numGenIndkoblingTid = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chi700Motion = new System.Windows.Forms.CheckBox();
            this.numIPport = new System.Windows.Forms.NumericUpDown();
            this.textBoxIPaddress = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonEditTekster = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.numRun0PunktSpeed = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.comboRun0punkt = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numRunAfterFinishTo = new System.Windows.Forms.NumericUpDown();
            this.numRunAfterFinish = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPageKarrusel = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.checkKarruselReting = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.numMaxServoToStrobe = new System.Windows.Forms.NumericUpDown();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.comboSpejlRetvendtSide = new System.Windows.Forms.ComboBox();
            this.chSpejlFunktionEna = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.numBaandCountPermm = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.chBaandFunktionEna = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.buttonSetupCenter = new System.Windows.Forms.Button();
            this.buttonKarruselSetup = new System.Windows.Forms.Button();
            this.chKarruselEna = new System.Windows.Forms.CheckBox();
            this.numKarruselPulse = new System.Windows.Forms.NumericUpDown();
            this.numIndhentTid = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numKar1X = new System.Windows.Forms.NumericUpDown();
            this.numKar1Y = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numKar2X = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numKar2Y = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPageSynk = new System.Windows.Forms.TabPage();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.comboHalvflangePlacering = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.chMidtSynkEna = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBoxs6 = new System.Windows.Forms.GroupBox();
            this.numSynkPos6 = new System.Windows.Forms.NumericUpDown();
            this.comboSynkRetning6 = new System.Windows.Forms.ComboBox();
            this.numAutoSekvens6 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxs5 = new System.Windows.Forms.GroupBox();
            this.numSynkPos5 = new System.Windows.Forms.NumericUpDown();
            this.comboSynkRetning5 = new System.Windows.Forms.ComboBox();
            this.numAutoSekvens5 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBoxs4 = new System.Windows.Forms.GroupBox();
            this.numSynkPos4 = new System.Windows.Forms.NumericUpDown();
            this.comboSynkRetning4 = new System.Windows.Forms.ComboBox();
            this.numAutoSekvens4 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBoxs3 = new System.Windows.Forms.GroupBox();
            this.numSynkPos3 = new System.Windows.Forms.NumericUpDown();
            this.comboSynkRetning3 = new System.Windows.Forms.ComboBox();
            this.numAutoSekvens3 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxs2 = new System.Windows.Forms.GroupBox();
            this.numSynkPos2 = new System.Windows.Forms.NumericUpDown();
            this.comboSynkRetning2 = new System.Windows.Forms.ComboBox();
            this.numAutoSekvens2 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBoxs1 = new System.Windows.Forms.GroupBox();
            this.numSynkPos1 = new System.Windows.Forms.NumericUpDown();
            this.comboSynkRetning1 = new System.Windows.Forms.ComboBox();
            this.numAutoSekvens1 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPageJoystik = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.checkBoxSerielBaud2 = new System.Windows.Forms.CheckBox();
            this.radioComSeriel4linjer2 = new System.Windows.Forms.RadioButton();
            this.radioComTcpIp2 = new System.Windows.Forms.RadioButton();
            this.radioComSeriel2 = new System.Windows.Forms.RadioButton();
            this.radioComIngen2 = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioComPanel277 = new System.Windows.Forms.RadioButton();
            this.checkBoxSerielBaud = new System.Windows.Forms.CheckBox();
            this.radioComSeriel4linjer = new System.Windows.Forms.RadioButton();
            this.radioComTcpIp = new System.Windows.Forms.RadioButton();
            this.radioComSeriel = new System.Windows.Forms.RadioButton();
            this.radioComIngen = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.chJoyInv6 = new System.Windows.Forms.CheckBox();
            this.chJoyInv3 = new System.Windows.Forms.CheckBox();
            this.chJoyInv5 = new System.Windows.Forms.CheckBox();
            this.chJoyInv2 = new System.Windows.Forms.CheckBox();
            this.chJoyInv4 = new System.Windows.Forms.CheckBox();
            this.chJoyInv1 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.numSpeedAkse6 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.numSpeedAkse5 = new System.Windows.Forms.NumericUpDown();
            this.numSpeedAkse3 = new System.Windows.Forms.NumericUpDown();
            this.numSpeedAkse4 = new System.Windows.Forms.NumericUpDown();
            this.numSpeedAkse2 = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.numSpeedAkse1 = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.vScrollBarLiarity = new System.Windows.Forms.VScrollBar();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.numTreshold = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.richJoyKalibrer = new System.Windows.Forms.RichTextBox();
            this.buttonAutoKalibrer = new System.Windows.Forms.Button();
            this.uJoystik1 = new UJoystik();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAnvend = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonMachinelog = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageAkser.SuspendLayout();
            this.groupBoxMotor6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength6)).BeginInit();
            this.groupBoxMotor5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength5)).BeginInit();
            this.groupBoxMotor4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength4)).BeginInit();
            this.groupBoxMotor3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength3)).BeginInit();
            this.groupBoxMotor2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength2)).BeginInit();
            this.groupBoxMotor1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength1)).BeginInit();
            this.groupBoxRobot2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOutputLimit46)).BeginInit();
            this.groupBoxRobot1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPositionLimit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutputLimit13)).BeginInit();
            this.groupBoxAkse6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast6)).BeginInit();
            this.groupBoxAkse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast3)).BeginInit();
            this.groupBoxAkse5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast5)).BeginInit();
            this.groupBoxAkse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast2)).BeginInit();
            this.groupBoxAkse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast4)).BeginInit();
            this.groupBoxAkse1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast1)).BeginInit();
            this.tabPageSystem.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRun0PunktSpeedKnap)).BeginInit();
            this.groupBox34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBeholdBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutomatiskHverDag)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBoksYoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoksHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoksWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrafPersistence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrafWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrafVinkelOffset)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFormLukTid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGenIndkoblingTid)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIPport)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRun0PunktSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRunAfterFinishTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRunAfterFinish)).BeginInit();
            this.tabPageKarrusel.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxServoToStrobe)).BeginInit();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBaandCountPermm)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numKarruselPulse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIndhentTid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar1X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar2Y)).BeginInit();
            this.tabPageSynk.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBoxs6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens6)).BeginInit();
            this.groupBoxs5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens5)).BeginInit();
            this.groupBoxs4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens4)).BeginInit();
            this.groupBoxs3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens3)).BeginInit();
            this.groupBoxs2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens2)).BeginInit();
            this.groupBoxs1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens1)).BeginInit();
            this.tabPageJoystik.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse1)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTreshold)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageAkser);
            this.tabControl1.Controls.Add(this.tabPageSystem);
            this.tabControl1.Controls.Add(this.tabPageKarrusel);
            this.tabControl1.Controls.Add(this.tabPageSynk);
            this.tabControl1.Controls.Add(this.tabPageJoystik);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(778, 560);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageAkser
            // 
            this.tabPageAkser.Controls.Add(this.label29);
            this.tabPageAkser.Controls.Add(this.groupBoxMotor6);
            this.tabPageAkser.Controls.Add(this.groupBoxMotor5);
            this.tabPageAkser.Controls.Add(this.groupBoxMotor4);
            this.tabPageAkser.Controls.Add(this.label53);
            this.tabPageAkser.Controls.Add(this.label49);
            this.tabPageAkser.Controls.Add(this.label27);
            this.tabPageAkser.Controls.Add(this.groupBoxMotor3);
            this.tabPageAkser.Controls.Add(this.groupBoxMotor2);
            this.tabPageAkser.Controls.Add(this.groupBoxMotor1);
            this.tabPageAkser.Controls.Add(this.groupBoxRobot2);
            this.tabPageAkser.Controls.Add(this.groupBoxRobot1);
            this.tabPageAkser.Controls.Add(this.label52);
            this.tabPageAkser.Controls.Add(this.label34);
            this.tabPageAkser.Controls.Add(this.groupBoxAkse6);
            this.tabPageAkser.Controls.Add(this.groupBoxAkse3);
            this.tabPageAkser.Controls.Add(this.groupBoxAkse5);
            this.tabPageAkser.Controls.Add(this.groupBoxAkse2);
            this.tabPageAkser.Controls.Add(this.groupBoxAkse4);
            this.tabPageAkser.Controls.Add(this.groupBoxAkse1);
            this.tabPageAkser.Controls.Add(this.label83);
            this.tabPageAkser.Controls.Add(this.label23);
            this.tabPageAkser.Controls.Add(this.label22);
            this.tabPageAkser.Controls.Add(this.label24);
            this.tabPageAkser.Controls.Add(this.label28);
            this.tabPageAkser.Controls.Add(this.label30);
            this.tabPageAkser.Controls.Add(this.chAkse6);
            this.tabPageAkser.Controls.Add(this.chAkse5);
            this.tabPageAkser.Controls.Add(this.chAkse3);
            this.tabPageAkser.Controls.Add(this.chAkse4);
            this.tabPageAkser.Controls.Add(this.chAkse2);
            this.tabPageAkser.Controls.Add(this.chAkse1);
            this.tabPageAkser.Location = new System.Drawing.Point(4, 22);
            this.tabPageAkser.Name = "tabPageAkser";
            this.tabPageAkser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAkser.Size = new System.Drawing.Size(770, 534);
            this.tabPageAkser.TabIndex = 0;
            this.tabPageAkser.Text = "Akser";
            this.tabPageAkser.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(11, 477);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(85, 13);
            this.label29.TabIndex = 50;
            this.label29.Text = "Positionsgrænse";
            // 
            // groupBoxMotor6
            // 
            this.groupBoxMotor6.Controls.Add(this.buttonMeasure6);
            this.groupBoxMotor6.Controls.Add(this.numMotorGear6);
            this.groupBoxMotor6.Controls.Add(this.numMotorPulse6);
            this.groupBoxMotor6.Controls.Add(this.numWorkLength6);
            this.groupBoxMotor6.Location = new System.Drawing.Point(634, 256);
            this.groupBoxMotor6.Name = "groupBoxMotor6";
            this.groupBoxMotor6.Size = new System.Drawing.Size(89, 160);
            this.groupBoxMotor6.TabIndex = 48;
            this.groupBoxMotor6.TabStop = false;
            // 
            // buttonMeasure6
            // 
            this.buttonMeasure6.Location = new System.Drawing.Point(9, 131);
            this.buttonMeasure6.Name = "buttonMeasure6";
            this.buttonMeasure6.Size = new System.Drawing.Size(74, 23);
            this.buttonMeasure6.TabIndex = 37;
            this.buttonMeasure6.Text = "Opmål...";
            this.buttonMeasure6.UseVisualStyleBackColor = true;
            this.buttonMeasure6.Click += new System.EventHandler(this.buttonMeasure_Click);
            // 
            // numMotorGear6
            // 
            this.numMotorGear6.DecimalPlaces = 2;
            this.numMotorGear6.Location = new System.Drawing.Point(9, 106);
            this.numMotorGear6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numMotorGear6.Name = "numMotorGear6";
            this.numMotorGear6.Size = new System.Drawing.Size(74, 20);
            this.numMotorGear6.TabIndex = 36;
            // 
            // numMotorPulse6
            // 
            this.numMotorPulse6.Location = new System.Drawing.Point(9, 80);
            this.numMotorPulse6.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numMotorPulse6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorPulse6.Name = "numMotorPulse6";
            this.numMotorPulse6.Size = new System.Drawing.Size(74, 20);
            this.numMotorPulse6.TabIndex = 36;
            this.numMotorPulse6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numWorkLength6
            // 
            this.numWorkLength6.Location = new System.Drawing.Point(9, 13);
            this.numWorkLength6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWorkLength6.Name = "numWorkLength6";
            this.numWorkLength6.Size = new System.Drawing.Size(74, 20);
            this.numWorkLength6.TabIndex = 36;
            // 
            // groupBoxMotor5
            // 
            this.groupBoxMotor5.Controls.Add(this.buttonMeasure5);
            this.groupBoxMotor5.Controls.Add(this.numMotorGear5);
            this.groupBoxMotor5.Controls.Add(this.numMotorPulse5);
            this.groupBoxMotor5.Controls.Add(this.numWorkLength5);
            this.groupBoxMotor5.Location = new System.Drawing.Point(532, 256);
            this.groupBoxMotor5.Name = "groupBoxMotor5";
            this.groupBoxMotor5.Size = new System.Drawing.Size(89, 160);
            this.groupBoxMotor5.TabIndex = 47;
            this.groupBoxMotor5.TabStop = false;
            // 
            // buttonMeasure5
            // 
            this.buttonMeasure5.Location = new System.Drawing.Point(9, 131);
            this.buttonMeasure5.Name = "buttonMeasure5";
            this.buttonMeasure5.Size = new System.Drawing.Size(74, 23);
            this.buttonMeasure5.TabIndex = 37;
            this.buttonMeasure5.Text = "Opmål...";
            this.buttonMeasure5.UseVisualStyleBackColor = true;
            this.buttonMeasure5.Click += new System.EventHandler(this.buttonMeasure_Click);
            // 
            // numMotorGear5
            // 
            this.numMotorGear5.DecimalPlaces = 2;
            this.numMotorGear5.Location = new System.Drawing.Point(9, 106);
            this.numMotorGear5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numMotorGear5.Name = "numMotorGear5";
            this.numMotorGear5.Size = new System.Drawing.Size(74, 20);
            this.numMotorGear5.TabIndex = 36;
            // 
            // numMotorPulse5
            // 
            this.numMotorPulse5.Location = new System.Drawing.Point(9, 80);
            this.numMotorPulse5.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numMotorPulse5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorPulse5.Name = "numMotorPulse5";
            this.numMotorPulse5.Size = new System.Drawing.Size(74, 20);
            this.numMotorPulse5.TabIndex = 36;
            this.numMotorPulse5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numWorkLength5
            // 
            this.numWorkLength5.Location = new System.Drawing.Point(9, 13);
            this.numWorkLength5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWorkLength5.Name = "numWorkLength5";
            this.numWorkLength5.Size = new System.Drawing.Size(74, 20);
            this.numWorkLength5.TabIndex = 36;
            // 
            // groupBoxMotor4
            // 
            this.groupBoxMotor4.Controls.Add(this.buttonMeasure4);
            this.groupBoxMotor4.Controls.Add(this.numMotorGear4);
            this.groupBoxMotor4.Controls.Add(this.numMotorPulse4);
            this.groupBoxMotor4.Controls.Add(this.numWorkLength4);
            this.groupBoxMotor4.Location = new System.Drawing.Point(430, 256);
            this.groupBoxMotor4.Name = "groupBoxMotor4";
            this.groupBoxMotor4.Size = new System.Drawing.Size(89, 160);
            this.groupBoxMotor4.TabIndex = 46;
            this.groupBoxMotor4.TabStop = false;
            // 
            // buttonMeasure4
            // 
            this.buttonMeasure4.Location = new System.Drawing.Point(9, 131);
            this.buttonMeasure4.Name = "buttonMeasure4";
            this.buttonMeasure4.Size = new System.Drawing.Size(74, 23);
            this.buttonMeasure4.TabIndex = 37;
            this.buttonMeasure4.Text = "Opmål...";
            this.buttonMeasure4.UseVisualStyleBackColor = true;
            this.buttonMeasure4.Click += new System.EventHandler(this.buttonMeasure_Click);
            // 
            // numMotorGear4
            // 
            this.numMotorGear4.DecimalPlaces = 2;
            this.numMotorGear4.Location = new System.Drawing.Point(9, 106);
            this.numMotorGear4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numMotorGear4.Name = "numMotorGear4";
            this.numMotorGear4.Size = new System.Drawing.Size(74, 20);
            this.numMotorGear4.TabIndex = 36;
            // 
            // numMotorPulse4
            // 
            this.numMotorPulse4.Location = new System.Drawing.Point(9, 80);
            this.numMotorPulse4.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numMotorPulse4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorPulse4.Name = "numMotorPulse4";
            this.numMotorPulse4.Size = new System.Drawing.Size(74, 20);
            this.numMotorPulse4.TabIndex = 36;
            this.numMotorPulse4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numWorkLength4
            // 
            this.numWorkLength4.Location = new System.Drawing.Point(9, 13);
            this.numWorkLength4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWorkLength4.Name = "numWorkLength4";
            this.numWorkLength4.Size = new System.Drawing.Size(74, 20);
            this.numWorkLength4.TabIndex = 36;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(11, 178);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(85, 13);
            this.label53.TabIndex = 45;
            this.label53.Text = "Akse offset (mm)";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(11, 364);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(98, 13);
            this.label49.TabIndex = 43;
            this.label49.Text = "Akse setup afstand";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(11, 338);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(118, 13);
            this.label27.TabIndex = 42;
            this.label27.Text = "Akse setup motor Pulse";
            // 
            // groupBoxMotor3
            // 
            this.groupBoxMotor3.Controls.Add(this.buttonMeasure3);
            this.groupBoxMotor3.Controls.Add(this.numMotorGear3);
            this.groupBoxMotor3.Controls.Add(this.numMotorPulse3);
            this.groupBoxMotor3.Controls.Add(this.numWorkLength3);
            this.groupBoxMotor3.Location = new System.Drawing.Point(328, 256);
            this.groupBoxMotor3.Name = "groupBoxMotor3";
            this.groupBoxMotor3.Size = new System.Drawing.Size(89, 160);
            this.groupBoxMotor3.TabIndex = 41;
            this.groupBoxMotor3.TabStop = false;
            // 
            // buttonMeasure3
            // 
            this.buttonMeasure3.Location = new System.Drawing.Point(9, 131);
            this.buttonMeasure3.Name = "buttonMeasure3";
            this.buttonMeasure3.Size = new System.Drawing.Size(74, 23);
            this.buttonMeasure3.TabIndex = 37;
            this.buttonMeasure3.Text = "Opmål...";
            this.buttonMeasure3.UseVisualStyleBackColor = true;
            this.buttonMeasure3.Click += new System.EventHandler(this.buttonMeasure_Click);
            // 
            // numMotorGear3
            // 
            this.numMotorGear3.DecimalPlaces = 2;
            this.numMotorGear3.Location = new System.Drawing.Point(9, 106);
            this.numMotorGear3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numMotorGear3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorGear3.Name = "numMotorGear3";
            this.numMotorGear3.Size = new System.Drawing.Size(74, 20);
            this.numMotorGear3.TabIndex = 36;
            this.numMotorGear3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numMotorPulse3
            // 
            this.numMotorPulse3.Location = new System.Drawing.Point(9, 80);
            this.numMotorPulse3.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numMotorPulse3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorPulse3.Name = "numMotorPulse3";
            this.numMotorPulse3.Size = new System.Drawing.Size(74, 20);
            this.numMotorPulse3.TabIndex = 36;
            this.numMotorPulse3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numWorkLength3
            // 
            this.numWorkLength3.Location = new System.Drawing.Point(9, 13);
            this.numWorkLength3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWorkLength3.Name = "numWorkLength3";
            this.numWorkLength3.Size = new System.Drawing.Size(74, 20);
            this.numWorkLength3.TabIndex = 38;
            // 
            // groupBoxMotor2
            // 
            this.groupBoxMotor2.Controls.Add(this.buttonMeasure2);
            this.groupBoxMotor2.Controls.Add(this.numMotorGear2);
            this.groupBoxMotor2.Controls.Add(this.numMotorPulse2);
            this.groupBoxMotor2.Controls.Add(this.numWorkLength2);
            this.groupBoxMotor2.Location = new System.Drawing.Point(226, 256);
            this.groupBoxMotor2.Name = "groupBoxMotor2";
            this.groupBoxMotor2.Size = new System.Drawing.Size(89, 160);
            this.groupBoxMotor2.TabIndex = 40;
            this.groupBoxMotor2.TabStop = false;
            // 
            // buttonMeasure2
            // 
            this.buttonMeasure2.Location = new System.Drawing.Point(10, 131);
            this.buttonMeasure2.Name = "buttonMeasure2";
            this.buttonMeasure2.Size = new System.Drawing.Size(74, 23);
            this.buttonMeasure2.TabIndex = 37;
            this.buttonMeasure2.Text = "Opmål...";
            this.buttonMeasure2.UseVisualStyleBackColor = true;
            this.buttonMeasure2.Click += new System.EventHandler(this.buttonMeasure_Click);
            // 
            // numMotorGear2
            // 
            this.numMotorGear2.DecimalPlaces = 2;
            this.numMotorGear2.Location = new System.Drawing.Point(10, 106);
            this.numMotorGear2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numMotorGear2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorGear2.Name = "numMotorGear2";
            this.numMotorGear2.Size = new System.Drawing.Size(74, 20);
            this.numMotorGear2.TabIndex = 36;
            this.numMotorGear2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numMotorPulse2
            // 
            this.numMotorPulse2.Location = new System.Drawing.Point(10, 80);
            this.numMotorPulse2.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numMotorPulse2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorPulse2.Name = "numMotorPulse2";
            this.numMotorPulse2.Size = new System.Drawing.Size(74, 20);
            this.numMotorPulse2.TabIndex = 36;
            this.numMotorPulse2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numWorkLength2
            // 
            this.numWorkLength2.Location = new System.Drawing.Point(10, 13);
            this.numWorkLength2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWorkLength2.Name = "numWorkLength2";
            this.numWorkLength2.Size = new System.Drawing.Size(74, 20);
            this.numWorkLength2.TabIndex = 37;
            // 
            // groupBoxMotor1
            // 
            this.groupBoxMotor1.Controls.Add(this.buttonMeasure);
            this.groupBoxMotor1.Controls.Add(this.numMotorGear1);
            this.groupBoxMotor1.Controls.Add(this.numMotorPulse1);
            this.groupBoxMotor1.Controls.Add(this.numWorkLength1);
            this.groupBoxMotor1.Location = new System.Drawing.Point(124, 256);
            this.groupBoxMotor1.Name = "groupBoxMotor1";
            this.groupBoxMotor1.Size = new System.Drawing.Size(89, 160);
            this.groupBoxMotor1.TabIndex = 39;
            this.groupBoxMotor1.TabStop = false;
            // 
            // buttonMeasure
            // 
            this.buttonMeasure.Location = new System.Drawing.Point(9, 131);
            this.buttonMeasure.Name = "buttonMeasure";
            this.buttonMeasure.Size = new System.Drawing.Size(74, 23);
            this.buttonMeasure.TabIndex = 37;
            this.buttonMeasure.Text = "Opmål...";
            this.buttonMeasure.UseVisualStyleBackColor = true;
            this.buttonMeasure.Click += new System.EventHandler(this.buttonMeasure_Click);
            // 
            // numMotorGear1
            // 
            this.numMotorGear1.DecimalPlaces = 2;
            this.numMotorGear1.Location = new System.Drawing.Point(9, 106);
            this.numMotorGear1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numMotorGear1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorGear1.Name = "numMotorGear1";
            this.numMotorGear1.Size = new System.Drawing.Size(74, 20);
            this.numMotorGear1.TabIndex = 36;
            this.numMotorGear1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numMotorPulse1
            // 
            this.numMotorPulse1.Location = new System.Drawing.Point(9, 80);
            this.numMotorPulse1.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numMotorPulse1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorPulse1.Name = "numMotorPulse1";
            this.numMotorPulse1.Size = new System.Drawing.Size(74, 20);
            this.numMotorPulse1.TabIndex = 36;
            this.numMotorPulse1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numWorkLength1
            // 
            this.numWorkLength1.Location = new System.Drawing.Point(9, 13);
            this.numWorkLength1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWorkLength1.Name = "numWorkLength1";
            this.numWorkLength1.Size = new System.Drawing.Size(74, 20);
            this.numWorkLength1.TabIndex = 36;
            // 
            // groupBoxRobot2
            // 
            this.groupBoxRobot2.Controls.Add(this.numOutputLimit46);
            this.groupBoxRobot2.Location = new System.Drawing.Point(430, 422);
            this.groupBoxRobot2.Name = "groupBoxRobot2";
            this.groupBoxRobot2.Size = new System.Drawing.Size(228, 51);
            this.groupBoxRobot2.TabIndex = 37;
            this.groupBoxRobot2.TabStop = false;
            // 
            // numOutputLimit46
            // 
            this.numOutputLimit46.Location = new System.Drawing.Point(9, 19);
            this.numOutputLimit46.Name = "numOutputLimit46";
            this.numOutputLimit46.Size = new System.Drawing.Size(50, 20);
            this.numOutputLimit46.TabIndex = 30;
            this.numOutputLimit46.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // groupBoxRobot1
            // 
            this.groupBoxRobot1.Controls.Add(this.label31);
            this.groupBoxRobot1.Controls.Add(this.numPositionLimit13);
            this.groupBoxRobot1.Controls.Add(this.numOutputLimit13);
            this.groupBoxRobot1.Location = new System.Drawing.Point(124, 422);
            this.groupBoxRobot1.Name = "groupBoxRobot1";
            this.groupBoxRobot1.Size = new System.Drawing.Size(293, 86);
            this.groupBoxRobot1.TabIndex = 37;
            this.groupBoxRobot1.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(65, 55);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 13);
            this.label31.TabIndex = 32;
            this.label31.Text = "mm";
            // 
            // numPositionLimit13
            // 
            this.numPositionLimit13.Location = new System.Drawing.Point(9, 53);
            this.numPositionLimit13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numPositionLimit13.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numPositionLimit13.Name = "numPositionLimit13";
            this.numPositionLimit13.Size = new System.Drawing.Size(50, 20);
            this.numPositionLimit13.TabIndex = 31;
            this.numPositionLimit13.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numOutputLimit13
            // 
            this.numOutputLimit13.Location = new System.Drawing.Point(9, 19);
            this.numOutputLimit13.Name = "numOutputLimit13";
            this.numOutputLimit13.Size = new System.Drawing.Size(50, 20);
            this.numOutputLimit13.TabIndex = 30;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(11, 271);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(67, 13);
            this.label52.TabIndex = 36;
            this.label52.Text = "Akselængde";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 152);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 13);
            this.label34.TabIndex = 35;
            this.label34.Text = "Navn";
            // 
            // groupBoxAkse6
            // 
            this.groupBoxAkse6.Controls.Add(this.numAkseOffset6);
            this.groupBoxAkse6.Controls.Add(this.textNavn6);
            this.groupBoxAkse6.Controls.Add(this.numiPosition6);
            this.groupBoxAkse6.Controls.Add(this.numAcceleration6);
            this.groupBoxAkse6.Controls.Add(this.numMaxHast6);
            this.groupBoxAkse6.Controls.Add(this.chMountInverse6);
            this.groupBoxAkse6.Controls.Add(this.chBremse6);
            this.groupBoxAkse6.Location = new System.Drawing.Point(634, 30);
            this.groupBoxAkse6.Name = "groupBoxAkse6";
            this.groupBoxAkse6.Size = new System.Drawing.Size(89, 205);
            this.groupBoxAkse6.TabIndex = 33;
            this.groupBoxAkse6.TabStop = false;
            // 
            // numAkseOffset6
            // 
            this.numAkseOffset6.DecimalPlaces = 1;
            this.numAkseOffset6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numAkseOffset6.Location = new System.Drawing.Point(9, 145);
            this.numAkseOffset6.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numAkseOffset6.Name = "numAkseOffset6";
            this.numAkseOffset6.Size = new System.Drawing.Size(74, 20);
            this.numAkseOffset6.TabIndex = 33;
            // 
            // textNavn6
            // 
            this.textNavn6.Location = new System.Drawing.Point(9, 119);
            this.textNavn6.Name = "textNavn6";
            this.textNavn6.Size = new System.Drawing.Size(74, 20);
            this.textNavn6.TabIndex = 32;
            // 
            // numiPosition6
            // 
            this.numiPosition6.Location = new System.Drawing.Point(9, 72);
            this.numiPosition6.Name = "numiPosition6";
            this.numiPosition6.Size = new System.Drawing.Size(74, 20);
            this.numiPosition6.TabIndex = 27;
            // 
            // numAcceleration6
            // 
            this.numAcceleration6.DecimalPlaces = 2;
            this.numAcceleration6.Location = new System.Drawing.Point(9, 20);
            this.numAcceleration6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration6.Name = "numAcceleration6";
            this.numAcceleration6.Size = new System.Drawing.Size(74, 20);
            this.numAcceleration6.TabIndex = 17;
            this.numAcceleration6.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numMaxHast6
            // 
            this.numMaxHast6.Location = new System.Drawing.Point(9, 46);
            this.numMaxHast6.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numMaxHast6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast6.Name = "numMaxHast6";
            this.numMaxHast6.Size = new System.Drawing.Size(74, 20);
            this.numMaxHast6.TabIndex = 16;
            this.numMaxHast6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chMountInverse6
            // 
            this.chMountInverse6.AutoSize = true;
            this.chMountInverse6.Location = new System.Drawing.Point(9, 176);
            this.chMountInverse6.Name = "chMountInverse6";
            this.chMountInverse6.Size = new System.Drawing.Size(15, 14);
            this.chMountInverse6.TabIndex = 22;
            this.chMountInverse6.UseVisualStyleBackColor = true;
            this.chMountInverse6.CheckedChanged += new System.EventHandler(this.chMountInverse1_CheckedChanged);
            // 
            // chBremse6
            // 
            this.chBremse6.AutoSize = true;
            this.chBremse6.Location = new System.Drawing.Point(9, 99);
            this.chBremse6.Name = "chBremse6";
            this.chBremse6.Size = new System.Drawing.Size(15, 14);
            this.chBremse6.TabIndex = 22;
            this.chBremse6.UseVisualStyleBackColor = true;
            // 
            // groupBoxAkse3
            // 
            this.groupBoxAkse3.Controls.Add(this.numAkseOffset3);
            this.groupBoxAkse3.Controls.Add(this.textNavn3);
            this.groupBoxAkse3.Controls.Add(this.numiPosition3);
            this.groupBoxAkse3.Controls.Add(this.numAcceleration3);
            this.groupBoxAkse3.Controls.Add(this.numMaxHast3);
            this.groupBoxAkse3.Controls.Add(this.chMountInverse3);
            this.groupBoxAkse3.Controls.Add(this.chBremse3);
            this.groupBoxAkse3.Location = new System.Drawing.Point(328, 30);
            this.groupBoxAkse3.Name = "groupBoxAkse3";
            this.groupBoxAkse3.Size = new System.Drawing.Size(89, 205);
            this.groupBoxAkse3.TabIndex = 33;
            this.groupBoxAkse3.TabStop = false;
            // 
            // numAkseOffset3
            // 
            this.numAkseOffset3.DecimalPlaces = 1;
            this.numAkseOffset3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numAkseOffset3.Location = new System.Drawing.Point(9, 145);
            this.numAkseOffset3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numAkseOffset3.Name = "numAkseOffset3";
            this.numAkseOffset3.Size = new System.Drawing.Size(74, 20);
            this.numAkseOffset3.TabIndex = 33;
            // 
            // textNavn3
            // 
            this.textNavn3.Location = new System.Drawing.Point(9, 119);
            this.textNavn3.Name = "textNavn3";
            this.textNavn3.Size = new System.Drawing.Size(74, 20);
            this.textNavn3.TabIndex = 32;
            // 
            // numiPosition3
            // 
            this.numiPosition3.Location = new System.Drawing.Point(9, 72);
            this.numiPosition3.Name = "numiPosition3";
            this.numiPosition3.Size = new System.Drawing.Size(74, 20);
            this.numiPosition3.TabIndex = 27;
            // 
            // numAcceleration3
            // 
            this.numAcceleration3.DecimalPlaces = 2;
            this.numAcceleration3.Location = new System.Drawing.Point(9, 20);
            this.numAcceleration3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration3.Name = "numAcceleration3";
            this.numAcceleration3.Size = new System.Drawing.Size(74, 20);
            this.numAcceleration3.TabIndex = 17;
            this.numAcceleration3.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numMaxHast3
            // 
            this.numMaxHast3.Location = new System.Drawing.Point(9, 46);
            this.numMaxHast3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numMaxHast3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast3.Name = "numMaxHast3";
            this.numMaxHast3.Size = new System.Drawing.Size(74, 20);
            this.numMaxHast3.TabIndex = 16;
            this.numMaxHast3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chMountInverse3
            // 
            this.chMountInverse3.AutoSize = true;
            this.chMountInverse3.Location = new System.Drawing.Point(9, 176);
            this.chMountInverse3.Name = "chMountInverse3";
            this.chMountInverse3.Size = new System.Drawing.Size(15, 14);
            this.chMountInverse3.TabIndex = 22;
            this.chMountInverse3.UseVisualStyleBackColor = true;
            this.chMountInverse3.CheckedChanged += new System.EventHandler(this.chMountInverse1_CheckedChanged);
            // 
            // chBremse3
            // 
            this.chBremse3.AutoSize = true;
            this.chBremse3.Location = new System.Drawing.Point(9, 99);
            this.chBremse3.Name = "chBremse3";
            this.chBremse3.Size = new System.Drawing.Size(15, 14);
            this.chBremse3.TabIndex = 22;
            this.chBremse3.UseVisualStyleBackColor = true;
            // 
            // groupBoxAkse5
            // 
            this.groupBoxAkse5.Controls.Add(this.numAkseOffset5);
            this.groupBoxAkse5.Controls.Add(this.textNavn5);
            this.groupBoxAkse5.Controls.Add(this.numiPosition5);
            this.groupBoxAkse5.Controls.Add(this.numAcceleration5);
            this.groupBoxAkse5.Controls.Add(this.numMaxHast5);
            this.groupBoxAkse5.Controls.Add(this.chMountInverse5);
            this.groupBoxAkse5.Controls.Add(this.chBremse5);
            this.groupBoxAkse5.Location = new System.Drawing.Point(532, 30);
            this.groupBoxAkse5.Name = "groupBoxAkse5";
            this.groupBoxAkse5.Size = new System.Drawing.Size(89, 205);
            this.groupBoxAkse5.TabIndex = 33;
            this.groupBoxAkse5.TabStop = false;
            // 
            // numAkseOffset5
            // 
            this.numAkseOffset5.DecimalPlaces = 1;
            this.numAkseOffset5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numAkseOffset5.Location = new System.Drawing.Point(9, 145);
            this.numAkseOffset5.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numAkseOffset5.Name = "numAkseOffset5";
            this.numAkseOffset5.Size = new System.Drawing.Size(74, 20);
            this.numAkseOffset5.TabIndex = 33;
            // 
            // textNavn5
            // 
            this.textNavn5.Location = new System.Drawing.Point(9, 119);
            this.textNavn5.Name = "textNavn5";
            this.textNavn5.Size = new System.Drawing.Size(74, 20);
            this.textNavn5.TabIndex = 32;
            // 
            // numiPosition5
            // 
            this.numiPosition5.Location = new System.Drawing.Point(9, 72);
            this.numiPosition5.Name = "numiPosition5";
            this.numiPosition5.Size = new System.Drawing.Size(74, 20);
            this.numiPosition5.TabIndex = 27;
            // 
            // numAcceleration5
            // 
            this.numAcceleration5.DecimalPlaces = 2;
            this.numAcceleration5.Location = new System.Drawing.Point(9, 20);
            this.numAcceleration5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration5.Name = "numAcceleration5";
            this.numAcceleration5.Size = new System.Drawing.Size(74, 20);
            this.numAcceleration5.TabIndex = 17;
            this.numAcceleration5.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numMaxHast5
            // 
            this.numMaxHast5.Location = new System.Drawing.Point(9, 46);
            this.numMaxHast5.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numMaxHast5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast5.Name = "numMaxHast5";
            this.numMaxHast5.Size = new System.Drawing.Size(74, 20);
            this.numMaxHast5.TabIndex = 16;
            this.numMaxHast5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chMountInverse5
            // 
            this.chMountInverse5.AutoSize = true;
            this.chMountInverse5.Location = new System.Drawing.Point(9, 176);
            this.chMountInverse5.Name = "chMountInverse5";
            this.chMountInverse5.Size = new System.Drawing.Size(15, 14);
            this.chMountInverse5.TabIndex = 22;
            this.chMountInverse5.UseVisualStyleBackColor = true;
            this.chMountInverse5.CheckedChanged += new System.EventHandler(this.chMountInverse1_CheckedChanged);
            // 
            // chBremse5
            // 
            this.chBremse5.AutoSize = true;
            this.chBremse5.Location = new System.Drawing.Point(9, 99);
            this.chBremse5.Name = "chBremse5";
            this.chBremse5.Size = new System.Drawing.Size(15, 14);
            this.chBremse5.TabIndex = 22;
            this.chBremse5.UseVisualStyleBackColor = true;
            // 
            // groupBoxAkse2
            // 
            this.groupBoxAkse2.Controls.Add(this.numAkseOffset2);
            this.groupBoxAkse2.Controls.Add(this.textNavn2);
            this.groupBoxAkse2.Controls.Add(this.numiPosition2);
            this.groupBoxAkse2.Controls.Add(this.numAcceleration2);
            this.groupBoxAkse2.Controls.Add(this.numMaxHast2);
            this.groupBoxAkse2.Controls.Add(this.chMountInverse2);
            this.groupBoxAkse2.Controls.Add(this.chBremse2);
            this.groupBoxAkse2.Location = new System.Drawing.Point(226, 30);
            this.groupBoxAkse2.Name = "groupBoxAkse2";
            this.groupBoxAkse2.Size = new System.Drawing.Size(89, 205);
            this.groupBoxAkse2.TabIndex = 33;
            this.groupBoxAkse2.TabStop = false;
            // 
            // numAkseOffset2
            // 
            this.numAkseOffset2.DecimalPlaces = 1;
            this.numAkseOffset2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numAkseOffset2.Location = new System.Drawing.Point(9, 145);
            this.numAkseOffset2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numAkseOffset2.Name = "numAkseOffset2";
            this.numAkseOffset2.Size = new System.Drawing.Size(74, 20);
            this.numAkseOffset2.TabIndex = 33;
            // 
            // textNavn2
            // 
            this.textNavn2.Location = new System.Drawing.Point(9, 119);
            this.textNavn2.Name = "textNavn2";
            this.textNavn2.Size = new System.Drawing.Size(74, 20);
            this.textNavn2.TabIndex = 32;
            // 
            // numiPosition2
            // 
            this.numiPosition2.Location = new System.Drawing.Point(9, 72);
            this.numiPosition2.Name = "numiPosition2";
            this.numiPosition2.Size = new System.Drawing.Size(74, 20);
            this.numiPosition2.TabIndex = 27;
            // 
            // numAcceleration2
            // 
            this.numAcceleration2.DecimalPlaces = 2;
            this.numAcceleration2.Location = new System.Drawing.Point(9, 20);
            this.numAcceleration2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration2.Name = "numAcceleration2";
            this.numAcceleration2.Size = new System.Drawing.Size(74, 20);
            this.numAcceleration2.TabIndex = 17;
            this.numAcceleration2.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numMaxHast2
            // 
            this.numMaxHast2.Location = new System.Drawing.Point(9, 46);
            this.numMaxHast2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numMaxHast2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast2.Name = "numMaxHast2";
            this.numMaxHast2.Size = new System.Drawing.Size(74, 20);
            this.numMaxHast2.TabIndex = 16;
            this.numMaxHast2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast2.ValueChanged += new System.EventHandler(this.numericUpDown18_ValueChanged);
            // 
            // chMountInverse2
            // 
            this.chMountInverse2.AutoSize = true;
            this.chMountInverse2.Location = new System.Drawing.Point(10, 176);
            this.chMountInverse2.Name = "chMountInverse2";
            this.chMountInverse2.Size = new System.Drawing.Size(15, 14);
            this.chMountInverse2.TabIndex = 22;
            this.chMountInverse2.UseVisualStyleBackColor = true;
            this.chMountInverse2.CheckedChanged += new System.EventHandler(this.chMountInverse1_CheckedChanged);
            // 
            // chBremse2
            // 
            this.chBremse2.AutoSize = true;
            this.chBremse2.Location = new System.Drawing.Point(9, 99);
            this.chBremse2.Name = "chBremse2";
            this.chBremse2.Size = new System.Drawing.Size(15, 14);
            this.chBremse2.TabIndex = 22;
            this.chBremse2.UseVisualStyleBackColor = true;
            // 
            // groupBoxAkse4
            // 
            this.groupBoxAkse4.Controls.Add(this.numAkseOffset4);
            this.groupBoxAkse4.Controls.Add(this.textNavn4);
            this.groupBoxAkse4.Controls.Add(this.numiPosition4);
            this.groupBoxAkse4.Controls.Add(this.numAcceleration4);
            this.groupBoxAkse4.Controls.Add(this.numMaxHast4);
            this.groupBoxAkse4.Controls.Add(this.chMountInverse4);
            this.groupBoxAkse4.Controls.Add(this.chBremse4);
            this.groupBoxAkse4.Location = new System.Drawing.Point(430, 30);
            this.groupBoxAkse4.Name = "groupBoxAkse4";
            this.groupBoxAkse4.Size = new System.Drawing.Size(89, 205);
            this.groupBoxAkse4.TabIndex = 33;
            this.groupBoxAkse4.TabStop = false;
            // 
            // numAkseOffset4
            // 
            this.numAkseOffset4.DecimalPlaces = 1;
            this.numAkseOffset4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numAkseOffset4.Location = new System.Drawing.Point(9, 145);
            this.numAkseOffset4.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numAkseOffset4.Name = "numAkseOffset4";
            this.numAkseOffset4.Size = new System.Drawing.Size(74, 20);
            this.numAkseOffset4.TabIndex = 33;
            // 
            // textNavn4
            // 
            this.textNavn4.Location = new System.Drawing.Point(9, 119);
            this.textNavn4.Name = "textNavn4";
            this.textNavn4.Size = new System.Drawing.Size(74, 20);
            this.textNavn4.TabIndex = 32;
            // 
            // numiPosition4
            // 
            this.numiPosition4.Location = new System.Drawing.Point(9, 72);
            this.numiPosition4.Name = "numiPosition4";
            this.numiPosition4.Size = new System.Drawing.Size(74, 20);
            this.numiPosition4.TabIndex = 27;
            // 
            // numAcceleration4
            // 
            this.numAcceleration4.DecimalPlaces = 2;
            this.numAcceleration4.Location = new System.Drawing.Point(9, 20);
            this.numAcceleration4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration4.Name = "numAcceleration4";
            this.numAcceleration4.Size = new System.Drawing.Size(74, 20);
            this.numAcceleration4.TabIndex = 17;
            this.numAcceleration4.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numMaxHast4
            // 
            this.numMaxHast4.Location = new System.Drawing.Point(9, 46);
            this.numMaxHast4.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numMaxHast4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast4.Name = "numMaxHast4";
            this.numMaxHast4.Size = new System.Drawing.Size(74, 20);
            this.numMaxHast4.TabIndex = 16;
            this.numMaxHast4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chMountInverse4
            // 
            this.chMountInverse4.AutoSize = true;
            this.chMountInverse4.Location = new System.Drawing.Point(9, 176);
            this.chMountInverse4.Name = "chMountInverse4";
            this.chMountInverse4.Size = new System.Drawing.Size(15, 14);
            this.chMountInverse4.TabIndex = 22;
            this.chMountInverse4.UseVisualStyleBackColor = true;
            this.chMountInverse4.CheckedChanged += new System.EventHandler(this.chMountInverse1_CheckedChanged);
            // 
            // chBremse4
            // 
            this.chBremse4.AutoSize = true;
            this.chBremse4.Location = new System.Drawing.Point(9, 99);
            this.chBremse4.Name = "chBremse4";
            this.chBremse4.Size = new System.Drawing.Size(15, 14);
            this.chBremse4.TabIndex = 22;
            this.chBremse4.UseVisualStyleBackColor = true;
            // 
            // groupBoxAkse1
            // 
            this.groupBoxAkse1.Controls.Add(this.numAkseOffset1);
            this.groupBoxAkse1.Controls.Add(this.textNavn1);
            this.groupBoxAkse1.Controls.Add(this.numiPosition1);
            this.groupBoxAkse1.Controls.Add(this.numAcceleration1);
            this.groupBoxAkse1.Controls.Add(this.numMaxHast1);
            this.groupBoxAkse1.Controls.Add(this.chMountInverse1);
            this.groupBoxAkse1.Controls.Add(this.chBremse1);
            this.groupBoxAkse1.Location = new System.Drawing.Point(124, 30);
            this.groupBoxAkse1.Name = "groupBoxAkse1";
            this.groupBoxAkse1.Size = new System.Drawing.Size(89, 205);
            this.groupBoxAkse1.TabIndex = 33;
            this.groupBoxAkse1.TabStop = false;
            // 
            // numAkseOffset1
            // 
            this.numAkseOffset1.DecimalPlaces = 1;
            this.numAkseOffset1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numAkseOffset1.Location = new System.Drawing.Point(9, 145);
            this.numAkseOffset1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numAkseOffset1.Name = "numAkseOffset1";
            this.numAkseOffset1.Size = new System.Drawing.Size(74, 20);
            this.numAkseOffset1.TabIndex = 33;
            // 
            // textNavn1
            // 
            this.textNavn1.Location = new System.Drawing.Point(9, 119);
            this.textNavn1.Name = "textNavn1";
            this.textNavn1.Size = new System.Drawing.Size(74, 20);
            this.textNavn1.TabIndex = 32;
            // 
            // numiPosition1
            // 
            this.numiPosition1.Location = new System.Drawing.Point(9, 72);
            this.numiPosition1.Name = "numiPosition1";
            this.numiPosition1.Size = new System.Drawing.Size(74, 20);
            this.numiPosition1.TabIndex = 27;
            // 
            // numAcceleration1
            // 
            this.numAcceleration1.DecimalPlaces = 2;
            this.numAcceleration1.Location = new System.Drawing.Point(9, 20);
            this.numAcceleration1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration1.Name = "numAcceleration1";
            this.numAcceleration1.Size = new System.Drawing.Size(74, 20);
            this.numAcceleration1.TabIndex = 17;
            this.numAcceleration1.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numAcceleration1.ValueChanged += new System.EventHandler(this.numAcceleration1_ValueChanged);
            // 
            // numMaxHast1
            // 
            this.numMaxHast1.Location = new System.Drawing.Point(9, 46);
            this.numMaxHast1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numMaxHast1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxHast1.Name = "numMaxHast1";
            this.numMaxHast1.Size = new System.Drawing.Size(74, 20);
            this.numMaxHast1.TabIndex = 16;
            this.numMaxHast1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chMountInverse1
            // 
            this.chMountInverse1.AutoSize = true;
            this.chMountInverse1.Location = new System.Drawing.Point(9, 176);
            this.chMountInverse1.Name = "chMountInverse1";
            this.chMountInverse1.Size = new System.Drawing.Size(15, 14);
            this.chMountInverse1.TabIndex = 22;
            this.chMountInverse1.UseVisualStyleBackColor = true;
            this.chMountInverse1.CheckedChanged += new System.EventHandler(this.chMountInverse1_CheckedChanged);
            // 
            // chBremse1
            // 
            this.chBremse1.AutoSize = true;
            this.chBremse1.Location = new System.Drawing.Point(9, 99);
            this.chBremse1.Name = "chBremse1";
            this.chBremse1.Size = new System.Drawing.Size(15, 14);
            this.chBremse1.TabIndex = 22;
            this.chBremse1.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(11, 207);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(74, 13);
            this.label83.TabIndex = 32;
            this.label83.Text = "Mount inverse";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(11, 129);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 13);
            this.label23.TabIndex = 32;
            this.label23.Text = "Bremse funktion";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 444);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 13);
            this.label22.TabIndex = 29;
            this.label22.Text = "Output (%)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(11, 104);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 13);
            this.label24.TabIndex = 26;
            this.label24.Text = "I position grænse (mm)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(11, 78);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(114, 13);
            this.label28.TabIndex = 19;
            this.label28.Text = "Max. hastighed (mm/s)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 52);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(107, 13);
            this.label30.TabIndex = 15;
            this.label30.Text = "Acceleration (mm/s2)";
            // 
            // chAkse6
            // 
            this.chAkse6.AutoSize = true;
            this.chAkse6.Location = new System.Drawing.Point(634, 16);
            this.chAkse6.Name = "chAkse6";
            this.chAkse6.Size = new System.Drawing.Size(59, 17);
            this.chAkse6.TabIndex = 1;
            this.chAkse6.Text = "Akse 6";
            this.chAkse6.UseVisualStyleBackColor = true;
            this.chAkse6.CheckedChanged += new System.EventHandler(this.chAkse_CheckedChanged);
            // 
            // chAkse5
            // 
            this.chAkse5.AutoSize = true;
            this.chAkse5.Location = new System.Drawing.Point(532, 16);
            this.chAkse5.Name = "chAkse5";
            this.chAkse5.Size = new System.Drawing.Size(59, 17);
            this.chAkse5.TabIndex = 1;
            this.chAkse5.Text = "Akse 5";
            this.chAkse5.UseVisualStyleBackColor = true;
            this.chAkse5.CheckedChanged += new System.EventHandler(this.chAkse_CheckedChanged);
            // 
            // chAkse3
            // 
            this.chAkse3.AutoSize = true;
            this.chAkse3.Location = new System.Drawing.Point(328, 16);
            this.chAkse3.Name = "chAkse3";
            this.chAkse3.Size = new System.Drawing.Size(59, 17);
            this.chAkse3.TabIndex = 1;
            this.chAkse3.Text = "Akse 3";
            this.chAkse3.UseVisualStyleBackColor = true;
            this.chAkse3.CheckedChanged += new System.EventHandler(this.chAkse_CheckedChanged);
            // 
            // chAkse4
            // 
            this.chAkse4.AutoSize = true;
            this.chAkse4.Location = new System.Drawing.Point(430, 16);
            this.chAkse4.Name = "chAkse4";
            this.chAkse4.Size = new System.Drawing.Size(59, 17);
            this.chAkse4.TabIndex = 1;
            this.chAkse4.Text = "Akse 4";
            this.chAkse4.UseVisualStyleBackColor = true;
            this.chAkse4.CheckedChanged += new System.EventHandler(this.chAkse_CheckedChanged);
            // 
            // chAkse2
            // 
            this.chAkse2.AutoSize = true;
            this.chAkse2.Location = new System.Drawing.Point(226, 16);
            this.chAkse2.Name = "chAkse2";
            this.chAkse2.Size = new System.Drawing.Size(59, 17);
            this.chAkse2.TabIndex = 1;
            this.chAkse2.Text = "Akse 2";
            this.chAkse2.UseVisualStyleBackColor = true;
            this.chAkse2.CheckedChanged += new System.EventHandler(this.chAkse_CheckedChanged);
            // 
            // chAkse1
            // 
            this.chAkse1.AutoSize = true;
            this.chAkse1.Location = new System.Drawing.Point(124, 16);
            this.chAkse1.Name = "chAkse1";
            this.chAkse1.Size = new System.Drawing.Size(59, 17);
            this.chAkse1.TabIndex = 1;
            this.chAkse1.Text = "Akse 1";
            this.chAkse1.UseVisualStyleBackColor = true;
            this.chAkse1.CheckedChanged += new System.EventHandler(this.chAkse_CheckedChanged);
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(this.groupBox13);
            this.tabPageSystem.Controls.Add(this.groupBox7);
            this.tabPageSystem.Controls.Add(this.groupBox34);
            this.tabPageSystem.Controls.Add(this.groupBox9);
            this.tabPageSystem.Controls.Add(this.groupBox5);
            this.tabPageSystem.Controls.Add(this.groupBox16);
            this.tabPageSystem.Controls.Add(this.groupBox8);
            this.tabPageSystem.Controls.Add(this.groupBox1);
            this.tabPageSystem.Controls.Add(this.groupBox4);
            this.tabPageSystem.Location = new System.Drawing.Point(4, 22);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSystem.Size = new System.Drawing.Size(770, 534);
            this.tabPageSystem.TabIndex = 1;
            this.tabPageSystem.Text = "System";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.chLogStatus);
            this.groupBox13.Location = new System.Drawing.Point(7, 273);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(391, 37);
            this.groupBox13.TabIndex = 18;
            this.groupBox13.TabStop = false;
            // 
            // chLogStatus
            // 
            this.chLogStatus.AutoSize = true;
            this.chLogStatus.Location = new System.Drawing.Point(13, 14);
            this.chLogStatus.Name = "chLogStatus";
            this.chLogStatus.Size = new System.Drawing.Size(151, 17);
            this.chLogStatus.TabIndex = 0;
            this.chLogStatus.Text = "Log alle statustelegrammer";
            this.chLogStatus.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label75);
            this.groupBox7.Controls.Add(this.cbRunNulType);
            this.groupBox7.Controls.Add(this.numRun0PunktSpeedKnap);
            this.groupBox7.Controls.Add(this.label76);
            this.groupBox7.Controls.Add(this.label64);
            this.groupBox7.Location = new System.Drawing.Point(7, 226);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(391, 40);
            this.groupBox7.TabIndex = 17;
            this.groupBox7.TabStop = false;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(348, 15);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(35, 13);
            this.label75.TabIndex = 15;
            this.label75.Text = "mm/S";
            // 
            // cbRunNulType
            // 
            this.cbRunNulType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRunNulType.FormattingEnabled = true;
            this.cbRunNulType.Items.AddRange(new object[] {
            "Direkte",
            "Per akse"});
            this.cbRunNulType.Location = new System.Drawing.Point(143, 12);
            this.cbRunNulType.Name = "cbRunNulType";
            this.cbRunNulType.Size = new System.Drawing.Size(108, 21);
            this.cbRunNulType.TabIndex = 1;
            // 
            // numRun0PunktSpeedKnap
            // 
            this.numRun0PunktSpeedKnap.Location = new System.Drawing.Point(290, 13);
            this.numRun0PunktSpeedKnap.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numRun0PunktSpeedKnap.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numRun0PunktSpeedKnap.Name = "numRun0PunktSpeedKnap";
            this.numRun0PunktSpeedKnap.Size = new System.Drawing.Size(53, 20);
            this.numRun0PunktSpeedKnap.TabIndex = 14;
            this.numRun0PunktSpeedKnap.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(257, 16);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(27, 13);
            this.label76.TabIndex = 13;
            this.label76.Text = "med";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 15);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(77, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "Kør til nulpunkt";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label82);
            this.groupBox34.Controls.Add(this.numBeholdBackup);
            this.groupBox34.Controls.Add(this.label81);
            this.groupBox34.Controls.Add(this.chAutomatiskSletBackup);
            this.groupBox34.Controls.Add(this.buttonDataBackupBrowse);
            this.groupBox34.Controls.Add(this.label11);
            this.groupBox34.Controls.Add(this.textBoxPathToDatabase);
            this.groupBox34.Controls.Add(this.label19);
            this.groupBox34.Controls.Add(this.numAutomatiskHverDag);
            this.groupBox34.Controls.Add(this.label50);
            this.groupBox34.Controls.Add(this.chAutomatiskBackup);
            this.groupBox34.Controls.Add(this.label57);
            this.groupBox34.Controls.Add(this.dateTimePickerAutoBackup);
            this.groupBox34.Location = new System.Drawing.Point(7, 401);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(757, 114);
            this.groupBox34.TabIndex = 16;
            this.groupBox34.TabStop = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(272, 81);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(38, 13);
            this.label82.TabIndex = 11;
            this.label82.Text = "nyeste";
            // 
            // numBeholdBackup
            // 
            this.numBeholdBackup.Location = new System.Drawing.Point(218, 79);
            this.numBeholdBackup.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numBeholdBackup.Name = "numBeholdBackup";
            this.numBeholdBackup.Size = new System.Drawing.Size(48, 20);
            this.numBeholdBackup.TabIndex = 10;
            this.numBeholdBackup.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(174, 81);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(40, 13);
            this.label81.TabIndex = 9;
            this.label81.Text = "Behold";
            // 
            // chAutomatiskSletBackup
            // 
            this.chAutomatiskSletBackup.AutoSize = true;
            this.chAutomatiskSletBackup.Location = new System.Drawing.Point(10, 80);
            this.chAutomatiskSletBackup.Name = "chAutomatiskSletBackup";
            this.chAutomatiskSletBackup.Size = new System.Drawing.Size(136, 17);
            this.chAutomatiskSletBackup.TabIndex = 8;
            this.chAutomatiskSletBackup.Text = "Automatisk slet backup";
            this.chAutomatiskSletBackup.UseVisualStyleBackColor = true;
            // 
            // buttonDataBackupBrowse
            // 
            this.buttonDataBackupBrowse.Location = new System.Drawing.Point(676, 45);
            this.buttonDataBackupBrowse.Name = "buttonDataBackupBrowse";
            this.buttonDataBackupBrowse.Size = new System.Drawing.Size(75, 23);
            this.buttonDataBackupBrowse.TabIndex = 5;
            this.buttonDataBackupBrowse.Text = "Gennemse...";
            this.buttonDataBackupBrowse.UseVisualStyleBackColor = true;
            this.buttonDataBackupBrowse.Click += new System.EventHandler(this.buttonDataBackupBrowse_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(676, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "dag.";
            // 
            // textBoxPathToDatabase
            // 
            this.textBoxPathToDatabase.Location = new System.Drawing.Point(127, 47);
            this.textBoxPathToDatabase.Name = "textBoxPathToDatabase";
            this.textBoxPathToDatabase.Size = new System.Drawing.Size(543, 20);
            this.textBoxPathToDatabase.TabIndex = 4;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(114, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Sti til Databasebackup";
            // 
            // numAutomatiskHverDag
            // 
            this.numAutomatiskHverDag.Location = new System.Drawing.Point(623, 16);
            this.numAutomatiskHverDag.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.numAutomatiskHverDag.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAutomatiskHverDag.Name = "numAutomatiskHverDag";
            this.numAutomatiskHverDag.Size = new System.Drawing.Size(47, 20);
            this.numAutomatiskHverDag.TabIndex = 6;
            this.numAutomatiskHverDag.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(548, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(69, 13);
            this.label50.TabIndex = 5;
            this.label50.Text = "Derefter hver";
            // 
            // chAutomatiskBackup
            // 
            this.chAutomatiskBackup.AutoSize = true;
            this.chAutomatiskBackup.Location = new System.Drawing.Point(10, 14);
            this.chAutomatiskBackup.Name = "chAutomatiskBackup";
            this.chAutomatiskBackup.Size = new System.Drawing.Size(117, 17);
            this.chAutomatiskBackup.TabIndex = 4;
            this.chAutomatiskBackup.Text = "Automatisk backup";
            this.chAutomatiskBackup.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(229, 18);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(102, 13);
            this.label57.TabIndex = 3;
            this.label57.Text = "Næste auto backup";
            // 
            // dateTimePickerAutoBackup
            // 
            this.dateTimePickerAutoBackup.CustomFormat = "dd\'/\'MM\'/\'yyyy     HH\':\'mm";
            this.dateTimePickerAutoBackup.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAutoBackup.Location = new System.Drawing.Point(349, 16);
            this.dateTimePickerAutoBackup.Name = "dateTimePickerAutoBackup";
            this.dateTimePickerAutoBackup.Size = new System.Drawing.Size(159, 20);
            this.dateTimePickerAutoBackup.TabIndex = 2;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.buttonMachinelog);
            this.groupBox9.Controls.Add(this.buttonGemLog);
            this.groupBox9.Controls.Add(this.buttonSpecial);
            this.groupBox9.Location = new System.Drawing.Point(404, 65);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(360, 49);
            this.groupBox9.TabIndex = 15;
            this.groupBox9.TabStop = false;
            // 
            // buttonGemLog
            // 
            this.buttonGemLog.Location = new System.Drawing.Point(240, 17);
            this.buttonGemLog.Name = "buttonGemLog";
            this.buttonGemLog.Size = new System.Drawing.Size(88, 23);
            this.buttonGemLog.TabIndex = 1;
            this.buttonGemLog.Text = "Gem log";
            this.buttonGemLog.UseVisualStyleBackColor = true;
            this.buttonGemLog.Click += new System.EventHandler(this.buttonGemLog_Click);
            // 
            // buttonSpecial
            // 
            this.buttonSpecial.Location = new System.Drawing.Point(12, 17);
            this.buttonSpecial.Name = "buttonSpecial";
            this.buttonSpecial.Size = new System.Drawing.Size(95, 23);
            this.buttonSpecial.TabIndex = 0;
            this.buttonSpecial.Text = "Special";
            this.buttonSpecial.UseVisualStyleBackColor = true;
            this.buttonSpecial.Click += new System.EventHandler(this.buttonSpecial_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chVinkelPind);
            this.groupBox5.Controls.Add(this.label73);
            this.groupBox5.Controls.Add(this.label74);
            this.groupBox5.Controls.Add(this.label72);
            this.groupBox5.Controls.Add(this.label71);
            this.groupBox5.Controls.Add(this.label70);
            this.groupBox5.Controls.Add(this.label69);
            this.groupBox5.Controls.Add(this.numBoksYoffset);
            this.groupBox5.Controls.Add(this.numBoksHeight);
            this.groupBox5.Controls.Add(this.numBoksWidth);
            this.groupBox5.Controls.Add(this.label68);
            this.groupBox5.Controls.Add(this.label66);
            this.groupBox5.Controls.Add(this.cbBoksType);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.numGrafPersistence);
            this.groupBox5.Controls.Add(this.labelPersistance);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.numGrafWidth);
            this.groupBox5.Controls.Add(this.labelOscWidth);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.chGrafRetning);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.chGrafFlipUpDown);
            this.groupBox5.Controls.Add(this.numGrafVinkelOffset);
            this.groupBox5.Controls.Add(this.chGrafFlipLeftRight);
            this.groupBox5.Location = new System.Drawing.Point(404, 120);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(360, 274);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            // 
            // chVinkelPind
            // 
            this.chVinkelPind.AutoSize = true;
            this.chVinkelPind.Location = new System.Drawing.Point(205, 41);
            this.chVinkelPind.Name = "chVinkelPind";
            this.chVinkelPind.Size = new System.Drawing.Size(75, 17);
            this.chVinkelPind.TabIndex = 35;
            this.chVinkelPind.Text = "Vinkelpind";
            this.chVinkelPind.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(158, 250);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(43, 13);
            this.label73.TabIndex = 34;
            this.label73.Text = "Y offset";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(265, 250);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 13);
            this.label74.TabIndex = 33;
            this.label74.Text = "mm";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(265, 223);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(23, 13);
            this.label72.TabIndex = 33;
            this.label72.Text = "mm";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(265, 198);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(23, 13);
            this.label71.TabIndex = 33;
            this.label71.Text = "mm";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(158, 223);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(38, 13);
            this.label70.TabIndex = 32;
            this.label70.Text = "Dybde";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(158, 198);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(41, 13);
            this.label69.TabIndex = 32;
            this.label69.Text = "Bredde";
            // 
            // numBoksYoffset
            // 
            this.numBoksYoffset.Location = new System.Drawing.Point(205, 248);
            this.numBoksYoffset.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numBoksYoffset.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numBoksYoffset.Name = "numBoksYoffset";
            this.numBoksYoffset.Size = new System.Drawing.Size(52, 20);
            this.numBoksYoffset.TabIndex = 31;
            this.numBoksYoffset.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numBoksHeight
            // 
            this.numBoksHeight.Location = new System.Drawing.Point(205, 221);
            this.numBoksHeight.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numBoksHeight.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numBoksHeight.Name = "numBoksHeight";
            this.numBoksHeight.Size = new System.Drawing.Size(52, 20);
            this.numBoksHeight.TabIndex = 31;
            this.numBoksHeight.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numBoksWidth
            // 
            this.numBoksWidth.Location = new System.Drawing.Point(205, 196);
            this.numBoksWidth.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numBoksWidth.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numBoksWidth.Name = "numBoksWidth";
            this.numBoksWidth.Size = new System.Drawing.Size(52, 20);
            this.numBoksWidth.TabIndex = 31;
            this.numBoksWidth.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 198);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 13);
            this.label68.TabIndex = 30;
            this.label68.Text = "Boksstørrelse";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 172);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(51, 13);
            this.label66.TabIndex = 26;
            this.label66.Text = "Bokstype";
            // 
            // cbBoksType
            // 
            this.cbBoksType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBoksType.FormattingEnabled = true;
            this.cbBoksType.Items.AddRange(new object[] {
            "Ingen",
            "Billede per form"});
            this.cbBoksType.Location = new System.Drawing.Point(158, 169);
            this.cbBoksType.Name = "cbBoksType";
            this.cbBoksType.Size = new System.Drawing.Size(99, 21);
            this.cbBoksType.TabIndex = 25;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(261, 90);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(47, 13);
            this.label65.TabIndex = 24;
            this.label65.Text = "Samples";
            // 
            // numGrafPersistence
            // 
            this.numGrafPersistence.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGrafPersistence.Location = new System.Drawing.Point(205, 88);
            this.numGrafPersistence.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numGrafPersistence.Name = "numGrafPersistence";
            this.numGrafPersistence.Size = new System.Drawing.Size(52, 20);
            this.numGrafPersistence.TabIndex = 23;
            // 
            // labelPersistance
            // 
            this.labelPersistance.AutoSize = true;
            this.labelPersistance.Location = new System.Drawing.Point(6, 90);
            this.labelPersistance.Name = "labelPersistance";
            this.labelPersistance.Size = new System.Drawing.Size(43, 13);
            this.labelPersistance.TabIndex = 22;
            this.labelPersistance.Text = "Efterløb";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(262, 116);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 13);
            this.label63.TabIndex = 21;
            this.label63.Text = "Sek.";
            // 
            // numGrafWidth
            // 
            this.numGrafWidth.Location = new System.Drawing.Point(205, 114);
            this.numGrafWidth.Name = "numGrafWidth";
            this.numGrafWidth.Size = new System.Drawing.Size(52, 20);
            this.numGrafWidth.TabIndex = 20;
            // 
            // labelOscWidth
            // 
            this.labelOscWidth.AutoSize = true;
            this.labelOscWidth.Location = new System.Drawing.Point(6, 116);
            this.labelOscWidth.Name = "labelOscWidth";
            this.labelOscWidth.Size = new System.Drawing.Size(95, 13);
            this.labelOscWidth.TabIndex = 19;
            this.labelOscWidth.Text = "Oscilloscope width";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "Graf vinkel offset";
            // 
            // chGrafRetning
            // 
            this.chGrafRetning.AutoSize = true;
            this.chGrafRetning.Location = new System.Drawing.Point(9, 41);
            this.chGrafRetning.Name = "chGrafRetning";
            this.chGrafRetning.Size = new System.Drawing.Size(145, 17);
            this.chGrafRetning.TabIndex = 18;
            this.chGrafRetning.Text = "Graf vinkel omløbsretning";
            this.chGrafRetning.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(269, 20);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 13);
            this.label58.TabIndex = 3;
            this.label58.Text = "°";
            // 
            // chGrafFlipUpDown
            // 
            this.chGrafFlipUpDown.AutoSize = true;
            this.chGrafFlipUpDown.Location = new System.Drawing.Point(205, 66);
            this.chGrafFlipUpDown.Name = "chGrafFlipUpDown";
            this.chGrafFlipUpDown.Size = new System.Drawing.Size(99, 17);
            this.chGrafFlipUpDown.TabIndex = 16;
            this.chGrafFlipUpDown.Text = "Flip graf op-ned";
            this.chGrafFlipUpDown.UseVisualStyleBackColor = true;
            // 
            // numGrafVinkelOffset
            // 
            this.numGrafVinkelOffset.DecimalPlaces = 1;
            this.numGrafVinkelOffset.Location = new System.Drawing.Point(205, 18);
            this.numGrafVinkelOffset.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numGrafVinkelOffset.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.numGrafVinkelOffset.Name = "numGrafVinkelOffset";
            this.numGrafVinkelOffset.Size = new System.Drawing.Size(49, 20);
            this.numGrafVinkelOffset.TabIndex = 11;
            // 
            // chGrafFlipLeftRight
            // 
            this.chGrafFlipLeftRight.AutoSize = true;
            this.chGrafFlipLeftRight.Location = new System.Drawing.Point(9, 66);
            this.chGrafFlipLeftRight.Name = "chGrafFlipLeftRight";
            this.chGrafFlipLeftRight.Size = new System.Drawing.Size(126, 17);
            this.chGrafFlipLeftRight.TabIndex = 15;
            this.chGrafFlipLeftRight.Text = "Graf flip højre-venstre";
            this.chGrafFlipLeftRight.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.numFormLukTid);
            this.groupBox16.Controls.Add(this.numGenIndkoblingTid);
            this.groupBox16.Controls.Add(this.label39);
            this.groupBox16.Controls.Add(this.label62);
            this.groupBox16.Controls.Add(this.label61);
            this.groupBox16.Controls.Add(this.label38);
            this.groupBox16.Location = new System.Drawing.Point(7, 149);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(391, 70);
            this.groupBox16.TabIndex = 5;
            this.groupBox16.TabStop = false;
            // 
            // numFormLukTid
            // 
            this.numFormLukTid.Location = new System.Drawing.Point(117, 41);
            this.numFormLukTid.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numFormLukTid.Name = "numFormLukTid";
            this.numFormLukTid.Size = new System.Drawing.Size(56, 20);
            this.numFormLukTid.TabIndex = 2;
            // 
            // numGenIndkoblingTid
            // 
            this.numGenIndkoblingTid.Location = new System.Drawing.Point(117, 14);
            this.numGenIndkoblingTid.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numGenIndkoblingTid.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numGenIndkoblingTid.Name = "numGenIndkoblingTid";
            this.numGenIndkoblingTid.Size = new System.Drawing.Size(56, 20);
            this.numGenIndkoblingTid.TabIndex = 2;
            this.numGenIndkoblingTid.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 43);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(58, 13);
            this.label39.TabIndex = 1;
            this.label39.Text = "Formluk tid";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Enabled = false;
            this.label62.Location = new System.Drawing.Point(179, 43);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(20, 13);
            this.label62.TabIndex = 9;
            this.label62.Text = "ms";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Enabled = false;
            this.label61.Location = new System.Drawing.Point(179, 16);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(20, 13);
            this.label61.TabIndex = 9;
            this.label61.Text = "ms";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 16);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(91, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Genindkoblingstid";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chi700Motion);
            this.groupBox8.Controls.Add(this.numIPport);
            this.groupBox8.Controls.Add(this.textBoxIPaddress);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Location = new System.Drawing.Point(7, 316);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(391, 78);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            // 
            // chi700Motion
            // 
            this.chi700Motion.AutoSize = true;
            this.chi700Motion.Location = new System.Drawing.Point(13, 43);
            this.chi700Motion.Name = "chi700Motion";
            this.chi700Motion.Size = new System.Drawing.Size(80, 17);
            this.chi700Motion.TabIndex = 1;
            this.chi700Motion.Text = "i700 motion";
            this.chi700Motion.UseVisualStyleBackColor = true;
            // 
            // numIPport
            // 
            this.numIPport.Location = new System.Drawing.Point(305, 18);
            this.numIPport.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numIPport.Name = "numIPport";
            this.numIPport.Size = new System.Drawing.Size(64, 20);
            this.numIPport.TabIndex = 3;
            // 
            // textBoxIPaddress
            // 
            this.textBoxIPaddress.Location = new System.Drawing.Point(158, 17);
            this.textBoxIPaddress.Name = "textBoxIPaddress";
            this.textBoxIPaddress.Size = new System.Drawing.Size(100, 20);
            this.textBoxIPaddress.TabIndex = 2;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(273, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Port";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(92, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Motion IP address";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonEditTekster);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.cbLanguage);
            this.groupBox1.Location = new System.Drawing.Point(404, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 52);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // buttonEditTekster
            // 
            this.buttonEditTekster.Location = new System.Drawing.Point(240, 18);
            this.buttonEditTekster.Name = "buttonEditTekster";
            this.buttonEditTekster.Size = new System.Drawing.Size(88, 23);
            this.buttonEditTekster.TabIndex = 2;
            this.buttonEditTekster.Text = "Editer tekster";
            this.buttonEditTekster.UseVisualStyleBackColor = true;
            this.buttonEditTekster.Click += new System.EventHandler(this.buttonEditTekster_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 23);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(61, 13);
            this.label35.TabIndex = 1;
            this.label35.Text = "Vælg sprog";
            // 
            // cbLanguage
            // 
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.FormattingEnabled = true;
            this.cbLanguage.Items.AddRange(new object[] {
            "Danish (da)",
            "English (en)",
            "Swedish (sv)",
            "Germany (de)",
            "Spanish (es)",
            "Polski (pl)"});
            this.cbLanguage.Location = new System.Drawing.Point(102, 20);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(114, 21);
            this.cbLanguage.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.numRun0PunktSpeed);
            this.groupBox4.Controls.Add(this.label80);
            this.groupBox4.Controls.Add(this.label79);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.comboRun0punkt);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.numRunAfterFinishTo);
            this.groupBox4.Controls.Add(this.numRunAfterFinish);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new System.Drawing.Point(7, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(391, 136);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(348, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 12;
            this.label25.Text = "mm/S";
            // 
            // numRun0PunktSpeed
            // 
            this.numRun0PunktSpeed.Location = new System.Drawing.Point(290, 46);
            this.numRun0PunktSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numRun0PunktSpeed.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numRun0PunktSpeed.Name = "numRun0PunktSpeed";
            this.numRun0PunktSpeed.Size = new System.Drawing.Size(53, 20);
            this.numRun0PunktSpeed.TabIndex = 11;
            this.numRun0PunktSpeed.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(168, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(27, 13);
            this.label80.TabIndex = 10;
            this.label80.Text = "med";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(257, 20);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(27, 13);
            this.label79.TabIndex = 10;
            this.label79.Text = "med";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(257, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "med";
            // 
            // comboRun0punkt
            // 
            this.comboRun0punkt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboRun0punkt.FormattingEnabled = true;
            this.comboRun0punkt.Items.AddRange(new object[] {
            "Nej",
            "Per akse",
            "Direkte"});
            this.comboRun0punkt.Location = new System.Drawing.Point(143, 45);
            this.comboRun0punkt.Name = "comboRun0punkt";
            this.comboRun0punkt.Size = new System.Drawing.Size(108, 21);
            this.comboRun0punkt.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "Kør til 0-punkt efter slut";
            // 
            // numRunAfterFinishTo
            // 
            this.numRunAfterFinishTo.Location = new System.Drawing.Point(290, 18);
            this.numRunAfterFinishTo.Maximum = new decimal(new int[] {
            32700,
            0,
            0,
            0});
            this.numRunAfterFinishTo.Name = "numRunAfterFinishTo";
            this.numRunAfterFinishTo.Size = new System.Drawing.Size(52, 20);
            this.numRunAfterFinishTo.TabIndex = 1;
            // 
            // numRunAfterFinish
            // 
            this.numRunAfterFinish.Location = new System.Drawing.Point(199, 18);
            this.numRunAfterFinish.Maximum = new decimal(new int[] {
            32700,
            0,
            0,
            0});
            this.numRunAfterFinish.Name = "numRunAfterFinish";
            this.numRunAfterFinish.Size = new System.Drawing.Size(52, 20);
            this.numRunAfterFinish.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Kør program efter slut";
            // 
            // tabPageKarrusel
            // 
            this.tabPageKarrusel.Controls.Add(this.groupBox20);
            this.tabPageKarrusel.Controls.Add(this.groupBox10);
            this.tabPageKarrusel.Controls.Add(this.groupBox18);
            this.tabPageKarrusel.Controls.Add(this.groupBox17);
            this.tabPageKarrusel.Controls.Add(this.groupBox6);
            this.tabPageKarrusel.Location = new System.Drawing.Point(4, 22);
            this.tabPageKarrusel.Name = "tabPageKarrusel";
            this.tabPageKarrusel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageKarrusel.Size = new System.Drawing.Size(770, 534);
            this.tabPageKarrusel.TabIndex = 2;
            this.tabPageKarrusel.Text = "Karrusel";
            this.tabPageKarrusel.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.checkKarruselReting);
            this.groupBox20.Location = new System.Drawing.Point(316, 234);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(316, 47);
            this.groupBox20.TabIndex = 21;
            this.groupBox20.TabStop = false;
            // 
            // checkKarruselReting
            // 
            this.checkKarruselReting.AutoSize = true;
            this.checkKarruselReting.Location = new System.Drawing.Point(17, 19);
            this.checkKarruselReting.Name = "checkKarruselReting";
            this.checkKarruselReting.Size = new System.Drawing.Size(93, 17);
            this.checkKarruselReting.TabIndex = 19;
            this.checkKarruselReting.Text = "Omløbsretning";
            this.checkKarruselReting.UseVisualStyleBackColor = true;
            this.checkKarruselReting.CheckedChanged += new System.EventHandler(this.checkKarruselReting_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label54);
            this.groupBox10.Controls.Add(this.label55);
            this.groupBox10.Controls.Add(this.numMaxServoToStrobe);
            this.groupBox10.Location = new System.Drawing.Point(316, 183);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(316, 45);
            this.groupBox10.TabIndex = 20;
            this.groupBox10.TabStop = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(14, 16);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(124, 13);
            this.label54.TabIndex = 14;
            this.label54.Text = "Max servo -> prog strobe";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(277, 44);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 13);
            this.label55.TabIndex = 3;
            this.label55.Text = "°";
            // 
            // numMaxServoToStrobe
            // 
            this.numMaxServoToStrobe.DecimalPlaces = 1;
            this.numMaxServoToStrobe.Location = new System.Drawing.Point(213, 14);
            this.numMaxServoToStrobe.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numMaxServoToStrobe.Name = "numMaxServoToStrobe";
            this.numMaxServoToStrobe.Size = new System.Drawing.Size(49, 20);
            this.numMaxServoToStrobe.TabIndex = 11;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.comboSpejlRetvendtSide);
            this.groupBox18.Controls.Add(this.chSpejlFunktionEna);
            this.groupBox18.Controls.Add(this.label59);
            this.groupBox18.Location = new System.Drawing.Point(316, 284);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(316, 73);
            this.groupBox18.TabIndex = 12;
            this.groupBox18.TabStop = false;
            // 
            // comboSpejlRetvendtSide
            // 
            this.comboSpejlRetvendtSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpejlRetvendtSide.FormattingEnabled = true;
            this.comboSpejlRetvendtSide.Items.AddRange(new object[] {
            "-",
            "+"});
            this.comboSpejlRetvendtSide.Location = new System.Drawing.Point(154, 40);
            this.comboSpejlRetvendtSide.Name = "comboSpejlRetvendtSide";
            this.comboSpejlRetvendtSide.Size = new System.Drawing.Size(85, 21);
            this.comboSpejlRetvendtSide.TabIndex = 2;
            this.comboSpejlRetvendtSide.SelectedIndexChanged += new System.EventHandler(this.comboSpejlRetvendtSide_SelectedIndexChanged);
            // 
            // chSpejlFunktionEna
            // 
            this.chSpejlFunktionEna.AutoSize = true;
            this.chSpejlFunktionEna.Location = new System.Drawing.Point(17, 17);
            this.chSpejlFunktionEna.Name = "chSpejlFunktionEna";
            this.chSpejlFunktionEna.Size = new System.Drawing.Size(90, 17);
            this.chSpejlFunktionEna.TabIndex = 1;
            this.chSpejlFunktionEna.Text = "Spejl funktion";
            this.chSpejlFunktionEna.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(14, 43);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(73, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "Retvendt side";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label87);
            this.groupBox17.Controls.Add(this.label86);
            this.groupBox17.Controls.Add(this.label85);
            this.groupBox17.Controls.Add(this.label84);
            this.groupBox17.Controls.Add(this.numBaandCountPermm);
            this.groupBox17.Controls.Add(this.label40);
            this.groupBox17.Controls.Add(this.chBaandFunktionEna);
            this.groupBox17.Location = new System.Drawing.Point(316, 7);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(316, 170);
            this.groupBox17.TabIndex = 11;
            this.groupBox17.TabStop = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(17, 94);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(60, 13);
            this.label87.TabIndex = 6;
            this.label87.Text = "2 Press OK";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 138);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(213, 13);
            this.label86.TabIndex = 5;
            this.label86.Text = "4. Type in \'readed pulses / distance [meter]\'";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(17, 116);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(88, 13);
            this.label85.TabIndex = 4;
            this.label85.Text = "3. Start conveyer";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(17, 72);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(62, 13);
            this.label84.TabIndex = 3;
            this.label84.Text = "1. Set 1000";
            // 
            // numBaandCountPermm
            // 
            this.numBaandCountPermm.Location = new System.Drawing.Point(154, 40);
            this.numBaandCountPermm.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numBaandCountPermm.Name = "numBaandCountPermm";
            this.numBaandCountPermm.Size = new System.Drawing.Size(85, 20);
            this.numBaandCountPermm.TabIndex = 2;
            this.numBaandCountPermm.ValueChanged += new System.EventHandler(this.numBaandCountPermm_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 42);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(117, 13);
            this.label40.TabIndex = 1;
            this.label40.Text = "Bånd encoder count/m";
            // 
            // chBaandFunktionEna
            // 
            this.chBaandFunktionEna.AutoSize = true;
            this.chBaandFunktionEna.Location = new System.Drawing.Point(17, 18);
            this.chBaandFunktionEna.Name = "chBaandFunktionEna";
            this.chBaandFunktionEna.Size = new System.Drawing.Size(89, 17);
            this.chBaandFunktionEna.TabIndex = 0;
            this.chBaandFunktionEna.Text = "Båndfunktion";
            this.chBaandFunktionEna.UseVisualStyleBackColor = true;
            this.chBaandFunktionEna.CheckedChanged += new System.EventHandler(this.chBaandFunktionEna_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.buttonSetupCenter);
            this.groupBox6.Controls.Add(this.buttonKarruselSetup);
            this.groupBox6.Controls.Add(this.chKarruselEna);
            this.groupBox6.Controls.Add(this.numKarruselPulse);
            this.groupBox6.Controls.Add(this.numIndhentTid);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.numKar1X);
            this.groupBox6.Controls.Add(this.numKar1Y);
            this.groupBox6.Controls.Add(this.label56);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.numKar2X);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.numKar2Y);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(303, 351);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            // 
            // buttonSetupCenter
            // 
            this.buttonSetupCenter.Location = new System.Drawing.Point(173, 145);
            this.buttonSetupCenter.Name = "buttonSetupCenter";
            this.buttonSetupCenter.Size = new System.Drawing.Size(75, 23);
            this.buttonSetupCenter.TabIndex = 13;
            this.buttonSetupCenter.Text = "Setup ...";
            this.buttonSetupCenter.UseVisualStyleBackColor = true;
            this.buttonSetupCenter.Click += new System.EventHandler(this.buttonSetupCenter_Click);
            // 
            // buttonKarruselSetup
            // 
            this.buttonKarruselSetup.Location = new System.Drawing.Point(173, 319);
            this.buttonKarruselSetup.Name = "buttonKarruselSetup";
            this.buttonKarruselSetup.Size = new System.Drawing.Size(75, 23);
            this.buttonKarruselSetup.TabIndex = 12;
            this.buttonKarruselSetup.Text = "Setup ...";
            this.buttonKarruselSetup.UseVisualStyleBackColor = true;
            this.buttonKarruselSetup.Click += new System.EventHandler(this.buttonKarruselSetup_Click);
            // 
            // chKarruselEna
            // 
            this.chKarruselEna.AutoSize = true;
            this.chKarruselEna.Location = new System.Drawing.Point(10, 19);
            this.chKarruselEna.Name = "chKarruselEna";
            this.chKarruselEna.Size = new System.Drawing.Size(105, 17);
            this.chKarruselEna.TabIndex = 0;
            this.chKarruselEna.Text = "Karrusel funktion";
            this.chKarruselEna.UseVisualStyleBackColor = true;
            this.chKarruselEna.CheckedChanged += new System.EventHandler(this.chKarruselEna_CheckedChanged);
            // 
            // numKarruselPulse
            // 
            this.numKarruselPulse.Location = new System.Drawing.Point(173, 292);
            this.numKarruselPulse.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numKarruselPulse.Minimum = new decimal(new int[] {
            100000000,
            0,
            0,
            -2147483648});
            this.numKarruselPulse.Name = "numKarruselPulse";
            this.numKarruselPulse.Size = new System.Drawing.Size(82, 20);
            this.numKarruselPulse.TabIndex = 5;
            this.numKarruselPulse.ThousandsSeparator = true;
            this.numKarruselPulse.ValueChanged += new System.EventHandler(this.numKarruselPulse_ValueChanged);
            // 
            // numIndhentTid
            // 
            this.numIndhentTid.Enabled = false;
            this.numIndhentTid.Location = new System.Drawing.Point(206, 216);
            this.numIndhentTid.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numIndhentTid.Name = "numIndhentTid";
            this.numIndhentTid.Size = new System.Drawing.Size(49, 20);
            this.numIndhentTid.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 294);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Encoder pulse per omgang";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Afstand til center X karrusel 1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Location = new System.Drawing.Point(7, 218);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Indhentningstid";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Afstand til center Y karrusel 1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Afstand til center X karrusel 2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Afstand til center Y karrusel 2";
            // 
            // numKar1X
            // 
            this.numKar1X.Location = new System.Drawing.Point(173, 41);
            this.numKar1X.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar1X.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.numKar1X.Name = "numKar1X";
            this.numKar1X.Size = new System.Drawing.Size(82, 20);
            this.numKar1X.TabIndex = 2;
            this.numKar1X.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar1X.ValueChanged += new System.EventHandler(this.numKar1X_ValueChanged);
            // 
            // numKar1Y
            // 
            this.numKar1Y.Location = new System.Drawing.Point(173, 67);
            this.numKar1Y.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar1Y.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.numKar1Y.Name = "numKar1Y";
            this.numKar1Y.Size = new System.Drawing.Size(82, 20);
            this.numKar1Y.TabIndex = 2;
            this.numKar1Y.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar1Y.ValueChanged += new System.EventHandler(this.numKar1Y_ValueChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Enabled = false;
            this.label56.Location = new System.Drawing.Point(270, 218);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 13);
            this.label56.TabIndex = 3;
            this.label56.Text = "ms";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(270, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "mm";
            // 
            // numKar2X
            // 
            this.numKar2X.Location = new System.Drawing.Point(173, 93);
            this.numKar2X.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar2X.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.numKar2X.Name = "numKar2X";
            this.numKar2X.Size = new System.Drawing.Size(82, 20);
            this.numKar2X.TabIndex = 2;
            this.numKar2X.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar2X.ValueChanged += new System.EventHandler(this.numKar2X_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(270, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "mm";
            // 
            // numKar2Y
            // 
            this.numKar2Y.Location = new System.Drawing.Point(173, 119);
            this.numKar2Y.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar2Y.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.numKar2Y.Name = "numKar2Y";
            this.numKar2Y.Size = new System.Drawing.Size(82, 20);
            this.numKar2Y.TabIndex = 2;
            this.numKar2Y.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numKar2Y.ValueChanged += new System.EventHandler(this.numKar2Y_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(270, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "mm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(270, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "mm";
            // 
            // tabPageSynk
            // 
            this.tabPageSynk.Controls.Add(this.groupBox19);
            this.tabPageSynk.Controls.Add(this.label13);
            this.tabPageSynk.Controls.Add(this.label33);
            this.tabPageSynk.Controls.Add(this.groupBoxs6);
            this.tabPageSynk.Controls.Add(this.label32);
            this.tabPageSynk.Controls.Add(this.groupBoxs5);
            this.tabPageSynk.Controls.Add(this.label16);
            this.tabPageSynk.Controls.Add(this.groupBoxs4);
            this.tabPageSynk.Controls.Add(this.label15);
            this.tabPageSynk.Controls.Add(this.groupBoxs3);
            this.tabPageSynk.Controls.Add(this.label14);
            this.tabPageSynk.Controls.Add(this.groupBoxs2);
            this.tabPageSynk.Controls.Add(this.label37);
            this.tabPageSynk.Controls.Add(this.groupBoxs1);
            this.tabPageSynk.Controls.Add(this.label36);
            this.tabPageSynk.Controls.Add(this.label41);
            this.tabPageSynk.Location = new System.Drawing.Point(4, 22);
            this.tabPageSynk.Name = "tabPageSynk";
            this.tabPageSynk.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSynk.Size = new System.Drawing.Size(770, 534);
            this.tabPageSynk.TabIndex = 3;
            this.tabPageSynk.Text = "Synkronisering";
            this.tabPageSynk.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.comboHalvflangePlacering);
            this.groupBox19.Controls.Add(this.label60);
            this.groupBox19.Controls.Add(this.chMidtSynkEna);
            this.groupBox19.Location = new System.Drawing.Point(9, 243);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(239, 77);
            this.groupBox19.TabIndex = 8;
            this.groupBox19.TabStop = false;
            // 
            // comboHalvflangePlacering
            // 
            this.comboHalvflangePlacering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboHalvflangePlacering.FormattingEnabled = true;
            this.comboHalvflangePlacering.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboHalvflangePlacering.Location = new System.Drawing.Point(154, 41);
            this.comboHalvflangePlacering.Name = "comboHalvflangePlacering";
            this.comboHalvflangePlacering.Size = new System.Drawing.Size(76, 21);
            this.comboHalvflangePlacering.TabIndex = 2;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(4, 44);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(104, 13);
            this.label60.TabIndex = 1;
            this.label60.Text = "Halvflange placering";
            // 
            // chMidtSynkEna
            // 
            this.chMidtSynkEna.AutoSize = true;
            this.chMidtSynkEna.Location = new System.Drawing.Point(7, 20);
            this.chMidtSynkEna.Name = "chMidtSynkEna";
            this.chMidtSynkEna.Size = new System.Drawing.Size(113, 17);
            this.chMidtSynkEna.TabIndex = 0;
            this.chMidtSynkEna.Text = "Midtsynkronisering";
            this.chMidtSynkEna.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 107);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 13);
            this.label13.TabIndex = 7;
            this.label13.Text = "Synk position (mm)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(562, 16);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 13);
            this.label33.TabIndex = 2;
            this.label33.Text = "Akse 6";
            // 
            // groupBoxs6
            // 
            this.groupBoxs6.Controls.Add(this.numSynkPos6);
            this.groupBoxs6.Controls.Add(this.comboSynkRetning6);
            this.groupBoxs6.Controls.Add(this.numAutoSekvens6);
            this.groupBoxs6.Location = new System.Drawing.Point(623, 30);
            this.groupBoxs6.Name = "groupBoxs6";
            this.groupBoxs6.Size = new System.Drawing.Size(88, 188);
            this.groupBoxs6.TabIndex = 1;
            this.groupBoxs6.TabStop = false;
            // 
            // numSynkPos6
            // 
            this.numSynkPos6.DecimalPlaces = 1;
            this.numSynkPos6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSynkPos6.Location = new System.Drawing.Point(5, 75);
            this.numSynkPos6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSynkPos6.Name = "numSynkPos6";
            this.numSynkPos6.Size = new System.Drawing.Size(77, 20);
            this.numSynkPos6.TabIndex = 9;
            // 
            // comboSynkRetning6
            // 
            this.comboSynkRetning6.FormattingEnabled = true;
            this.comboSynkRetning6.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboSynkRetning6.Location = new System.Drawing.Point(5, 47);
            this.comboSynkRetning6.Name = "comboSynkRetning6";
            this.comboSynkRetning6.Size = new System.Drawing.Size(77, 21);
            this.comboSynkRetning6.TabIndex = 8;
            // 
            // numAutoSekvens6
            // 
            this.numAutoSekvens6.Location = new System.Drawing.Point(6, 20);
            this.numAutoSekvens6.Name = "numAutoSekvens6";
            this.numAutoSekvens6.Size = new System.Drawing.Size(76, 20);
            this.numAutoSekvens6.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(482, 16);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "Akse 5";
            // 
            // groupBoxs5
            // 
            this.groupBoxs5.Controls.Add(this.numSynkPos5);
            this.groupBoxs5.Controls.Add(this.comboSynkRetning5);
            this.groupBoxs5.Controls.Add(this.numAutoSekvens5);
            this.groupBoxs5.Location = new System.Drawing.Point(530, 32);
            this.groupBoxs5.Name = "groupBoxs5";
            this.groupBoxs5.Size = new System.Drawing.Size(88, 188);
            this.groupBoxs5.TabIndex = 1;
            this.groupBoxs5.TabStop = false;
            // 
            // numSynkPos5
            // 
            this.numSynkPos5.DecimalPlaces = 1;
            this.numSynkPos5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSynkPos5.Location = new System.Drawing.Point(5, 75);
            this.numSynkPos5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSynkPos5.Name = "numSynkPos5";
            this.numSynkPos5.Size = new System.Drawing.Size(77, 20);
            this.numSynkPos5.TabIndex = 9;
            // 
            // comboSynkRetning5
            // 
            this.comboSynkRetning5.FormattingEnabled = true;
            this.comboSynkRetning5.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboSynkRetning5.Location = new System.Drawing.Point(5, 47);
            this.comboSynkRetning5.Name = "comboSynkRetning5";
            this.comboSynkRetning5.Size = new System.Drawing.Size(77, 21);
            this.comboSynkRetning5.TabIndex = 8;
            // 
            // numAutoSekvens5
            // 
            this.numAutoSekvens5.Location = new System.Drawing.Point(6, 20);
            this.numAutoSekvens5.Name = "numAutoSekvens5";
            this.numAutoSekvens5.Size = new System.Drawing.Size(76, 20);
            this.numAutoSekvens5.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(402, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Akse 4";
            // 
            // groupBoxs4
            // 
            this.groupBoxs4.Controls.Add(this.numSynkPos4);
            this.groupBoxs4.Controls.Add(this.comboSynkRetning4);
            this.groupBoxs4.Controls.Add(this.numAutoSekvens4);
            this.groupBoxs4.Location = new System.Drawing.Point(437, 32);
            this.groupBoxs4.Name = "groupBoxs4";
            this.groupBoxs4.Size = new System.Drawing.Size(88, 188);
            this.groupBoxs4.TabIndex = 1;
            this.groupBoxs4.TabStop = false;
            // 
            // numSynkPos4
            // 
            this.numSynkPos4.DecimalPlaces = 1;
            this.numSynkPos4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSynkPos4.Location = new System.Drawing.Point(6, 75);
            this.numSynkPos4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSynkPos4.Name = "numSynkPos4";
            this.numSynkPos4.Size = new System.Drawing.Size(76, 20);
            this.numSynkPos4.TabIndex = 9;
            // 
            // comboSynkRetning4
            // 
            this.comboSynkRetning4.FormattingEnabled = true;
            this.comboSynkRetning4.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboSynkRetning4.Location = new System.Drawing.Point(6, 47);
            this.comboSynkRetning4.Name = "comboSynkRetning4";
            this.comboSynkRetning4.Size = new System.Drawing.Size(76, 21);
            this.comboSynkRetning4.TabIndex = 8;
            // 
            // numAutoSekvens4
            // 
            this.numAutoSekvens4.Location = new System.Drawing.Point(6, 20);
            this.numAutoSekvens4.Name = "numAutoSekvens4";
            this.numAutoSekvens4.Size = new System.Drawing.Size(76, 20);
            this.numAutoSekvens4.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(322, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Akse 3";
            // 
            // groupBoxs3
            // 
            this.groupBoxs3.Controls.Add(this.numSynkPos3);
            this.groupBoxs3.Controls.Add(this.comboSynkRetning3);
            this.groupBoxs3.Controls.Add(this.numAutoSekvens3);
            this.groupBoxs3.Location = new System.Drawing.Point(344, 30);
            this.groupBoxs3.Name = "groupBoxs3";
            this.groupBoxs3.Size = new System.Drawing.Size(88, 188);
            this.groupBoxs3.TabIndex = 1;
            this.groupBoxs3.TabStop = false;
            // 
            // numSynkPos3
            // 
            this.numSynkPos3.DecimalPlaces = 1;
            this.numSynkPos3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSynkPos3.Location = new System.Drawing.Point(6, 75);
            this.numSynkPos3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSynkPos3.Name = "numSynkPos3";
            this.numSynkPos3.Size = new System.Drawing.Size(76, 20);
            this.numSynkPos3.TabIndex = 9;
            // 
            // comboSynkRetning3
            // 
            this.comboSynkRetning3.FormattingEnabled = true;
            this.comboSynkRetning3.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboSynkRetning3.Location = new System.Drawing.Point(6, 47);
            this.comboSynkRetning3.Name = "comboSynkRetning3";
            this.comboSynkRetning3.Size = new System.Drawing.Size(76, 21);
            this.comboSynkRetning3.TabIndex = 8;
            // 
            // numAutoSekvens3
            // 
            this.numAutoSekvens3.Location = new System.Drawing.Point(6, 20);
            this.numAutoSekvens3.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numAutoSekvens3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAutoSekvens3.Name = "numAutoSekvens3";
            this.numAutoSekvens3.Size = new System.Drawing.Size(76, 20);
            this.numAutoSekvens3.TabIndex = 0;
            this.numAutoSekvens3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(242, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Akse 2";
            // 
            // groupBoxs2
            // 
            this.groupBoxs2.Controls.Add(this.numSynkPos2);
            this.groupBoxs2.Controls.Add(this.comboSynkRetning2);
            this.groupBoxs2.Controls.Add(this.numAutoSekvens2);
            this.groupBoxs2.Location = new System.Drawing.Point(251, 30);
            this.groupBoxs2.Name = "groupBoxs2";
            this.groupBoxs2.Size = new System.Drawing.Size(88, 188);
            this.groupBoxs2.TabIndex = 1;
            this.groupBoxs2.TabStop = false;
            // 
            // numSynkPos2
            // 
            this.numSynkPos2.DecimalPlaces = 1;
            this.numSynkPos2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSynkPos2.Location = new System.Drawing.Point(6, 75);
            this.numSynkPos2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSynkPos2.Name = "numSynkPos2";
            this.numSynkPos2.Size = new System.Drawing.Size(76, 20);
            this.numSynkPos2.TabIndex = 9;
            // 
            // comboSynkRetning2
            // 
            this.comboSynkRetning2.FormattingEnabled = true;
            this.comboSynkRetning2.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboSynkRetning2.Location = new System.Drawing.Point(6, 47);
            this.comboSynkRetning2.Name = "comboSynkRetning2";
            this.comboSynkRetning2.Size = new System.Drawing.Size(76, 21);
            this.comboSynkRetning2.TabIndex = 8;
            this.comboSynkRetning2.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // numAutoSekvens2
            // 
            this.numAutoSekvens2.Location = new System.Drawing.Point(6, 20);
            this.numAutoSekvens2.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numAutoSekvens2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAutoSekvens2.Name = "numAutoSekvens2";
            this.numAutoSekvens2.Size = new System.Drawing.Size(76, 20);
            this.numAutoSekvens2.TabIndex = 0;
            this.numAutoSekvens2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAutoSekvens2.ValueChanged += new System.EventHandler(this.numericUpDown54_ValueChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(159, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(40, 13);
            this.label37.TabIndex = 2;
            this.label37.Text = "Akse 1";
            // 
            // groupBoxs1
            // 
            this.groupBoxs1.Controls.Add(this.numSynkPos1);
            this.groupBoxs1.Controls.Add(this.comboSynkRetning1);
            this.groupBoxs1.Controls.Add(this.numAutoSekvens1);
            this.groupBoxs1.Location = new System.Drawing.Point(157, 30);
            this.groupBoxs1.Name = "groupBoxs1";
            this.groupBoxs1.Size = new System.Drawing.Size(88, 188);
            this.groupBoxs1.TabIndex = 1;
            this.groupBoxs1.TabStop = false;
            // 
            // numSynkPos1
            // 
            this.numSynkPos1.DecimalPlaces = 1;
            this.numSynkPos1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSynkPos1.Location = new System.Drawing.Point(6, 75);
            this.numSynkPos1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numSynkPos1.Name = "numSynkPos1";
            this.numSynkPos1.Size = new System.Drawing.Size(76, 20);
            this.numSynkPos1.TabIndex = 9;
            // 
            // comboSynkRetning1
            // 
            this.comboSynkRetning1.FormattingEnabled = true;
            this.comboSynkRetning1.Items.AddRange(new object[] {
            "Imod -",
            "Imod +"});
            this.comboSynkRetning1.Location = new System.Drawing.Point(6, 47);
            this.comboSynkRetning1.Name = "comboSynkRetning1";
            this.comboSynkRetning1.Size = new System.Drawing.Size(76, 21);
            this.comboSynkRetning1.TabIndex = 8;
            // 
            // numAutoSekvens1
            // 
            this.numAutoSekvens1.Location = new System.Drawing.Point(6, 20);
            this.numAutoSekvens1.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numAutoSekvens1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAutoSekvens1.Name = "numAutoSekvens1";
            this.numAutoSekvens1.Size = new System.Drawing.Size(76, 20);
            this.numAutoSekvens1.TabIndex = 0;
            this.numAutoSekvens1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(13, 52);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Sekvens";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(13, 80);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(44, 13);
            this.label41.TabIndex = 4;
            this.label41.Text = "Retning";
            // 
            // tabPageJoystik
            // 
            this.tabPageJoystik.Controls.Add(this.groupBox12);
            this.tabPageJoystik.Controls.Add(this.groupBox11);
            this.tabPageJoystik.Controls.Add(this.groupBox15);
            this.tabPageJoystik.Controls.Add(this.groupBox14);
            this.tabPageJoystik.Controls.Add(this.groupBox3);
            this.tabPageJoystik.Controls.Add(this.groupBox2);
            this.tabPageJoystik.Location = new System.Drawing.Point(4, 22);
            this.tabPageJoystik.Name = "tabPageJoystik";
            this.tabPageJoystik.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageJoystik.Size = new System.Drawing.Size(770, 534);
            this.tabPageJoystik.TabIndex = 5;
            this.tabPageJoystik.Text = "Joystik";
            this.tabPageJoystik.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.checkBoxSerielBaud2);
            this.groupBox12.Controls.Add(this.radioComSeriel4linjer2);
            this.groupBox12.Controls.Add(this.radioComTcpIp2);
            this.groupBox12.Controls.Add(this.radioComSeriel2);
            this.groupBox12.Controls.Add(this.radioComIngen2);
            this.groupBox12.Location = new System.Drawing.Point(434, 206);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(208, 122);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "2";
            // 
            // checkBoxSerielBaud2
            // 
            this.checkBoxSerielBaud2.AutoSize = true;
            this.checkBoxSerielBaud2.Location = new System.Drawing.Point(94, 44);
            this.checkBoxSerielBaud2.Name = "checkBoxSerielBaud2";
            this.checkBoxSerielBaud2.Size = new System.Drawing.Size(83, 17);
            this.checkBoxSerielBaud2.TabIndex = 4;
            this.checkBoxSerielBaud2.Text = "38400 baud";
            this.checkBoxSerielBaud2.UseVisualStyleBackColor = true;
            // 
            // radioComSeriel4linjer2
            // 
            this.radioComSeriel4linjer2.AutoSize = true;
            this.radioComSeriel4linjer2.Location = new System.Drawing.Point(7, 91);
            this.radioComSeriel4linjer2.Name = "radioComSeriel4linjer2";
            this.radioComSeriel4linjer2.Size = new System.Drawing.Size(108, 17);
            this.radioComSeriel4linjer2.TabIndex = 3;
            this.radioComSeriel4linjer2.TabStop = true;
            this.radioComSeriel4linjer2.Text = "Seriel 4 linjer LCD";
            this.radioComSeriel4linjer2.UseVisualStyleBackColor = true;
            // 
            // radioComTcpIp2
            // 
            this.radioComTcpIp2.AutoSize = true;
            this.radioComTcpIp2.Location = new System.Drawing.Point(7, 67);
            this.radioComTcpIp2.Name = "radioComTcpIp2";
            this.radioComTcpIp2.Size = new System.Drawing.Size(61, 17);
            this.radioComTcpIp2.TabIndex = 2;
            this.radioComTcpIp2.TabStop = true;
            this.radioComTcpIp2.Text = "TCP/IP";
            this.radioComTcpIp2.UseVisualStyleBackColor = true;
            // 
            // radioComSeriel2
            // 
            this.radioComSeriel2.AutoSize = true;
            this.radioComSeriel2.Location = new System.Drawing.Point(7, 43);
            this.radioComSeriel2.Name = "radioComSeriel2";
            this.radioComSeriel2.Size = new System.Drawing.Size(51, 17);
            this.radioComSeriel2.TabIndex = 1;
            this.radioComSeriel2.TabStop = true;
            this.radioComSeriel2.Text = "Seriel";
            this.radioComSeriel2.UseVisualStyleBackColor = true;
            // 
            // radioComIngen2
            // 
            this.radioComIngen2.AutoSize = true;
            this.radioComIngen2.Location = new System.Drawing.Point(7, 19);
            this.radioComIngen2.Name = "radioComIngen2";
            this.radioComIngen2.Size = new System.Drawing.Size(52, 17);
            this.radioComIngen2.TabIndex = 0;
            this.radioComIngen2.TabStop = true;
            this.radioComIngen2.Text = "Ingen";
            this.radioComIngen2.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioComPanel277);
            this.groupBox11.Controls.Add(this.checkBoxSerielBaud);
            this.groupBox11.Controls.Add(this.radioComSeriel4linjer);
            this.groupBox11.Controls.Add(this.radioComTcpIp);
            this.groupBox11.Controls.Add(this.radioComSeriel);
            this.groupBox11.Controls.Add(this.radioComIngen);
            this.groupBox11.Location = new System.Drawing.Point(434, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(208, 149);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "1";
            // 
            // radioComPanel277
            // 
            this.radioComPanel277.AutoSize = true;
            this.radioComPanel277.Location = new System.Drawing.Point(7, 115);
            this.radioComPanel277.Name = "radioComPanel277";
            this.radioComPanel277.Size = new System.Drawing.Size(73, 17);
            this.radioComPanel277.TabIndex = 5;
            this.radioComPanel277.TabStop = true;
            this.radioComPanel277.Text = "Panel 277";
            this.radioComPanel277.UseVisualStyleBackColor = true;
            // 
            // checkBoxSerielBaud
            // 
            this.checkBoxSerielBaud.AutoSize = true;
            this.checkBoxSerielBaud.Location = new System.Drawing.Point(94, 44);
            this.checkBoxSerielBaud.Name = "checkBoxSerielBaud";
            this.checkBoxSerielBaud.Size = new System.Drawing.Size(83, 17);
            this.checkBoxSerielBaud.TabIndex = 4;
            this.checkBoxSerielBaud.Text = "38400 baud";
            this.checkBoxSerielBaud.UseVisualStyleBackColor = true;
            // 
            // radioComSeriel4linjer
            // 
            this.radioComSeriel4linjer.AutoSize = true;
            this.radioComSeriel4linjer.Location = new System.Drawing.Point(7, 91);
            this.radioComSeriel4linjer.Name = "radioComSeriel4linjer";
            this.radioComSeriel4linjer.Size = new System.Drawing.Size(108, 17);
            this.radioComSeriel4linjer.TabIndex = 3;
            this.radioComSeriel4linjer.TabStop = true;
            this.radioComSeriel4linjer.Text = "Seriel 4 linjer LCD";
            this.radioComSeriel4linjer.UseVisualStyleBackColor = true;
            // 
            // radioComTcpIp
            // 
            this.radioComTcpIp.AutoSize = true;
            this.radioComTcpIp.Location = new System.Drawing.Point(7, 67);
            this.radioComTcpIp.Name = "radioComTcpIp";
            this.radioComTcpIp.Size = new System.Drawing.Size(61, 17);
            this.radioComTcpIp.TabIndex = 2;
            this.radioComTcpIp.TabStop = true;
            this.radioComTcpIp.Text = "TCP/IP";
            this.radioComTcpIp.UseVisualStyleBackColor = true;
            // 
            // radioComSeriel
            // 
            this.radioComSeriel.AutoSize = true;
            this.radioComSeriel.Location = new System.Drawing.Point(7, 43);
            this.radioComSeriel.Name = "radioComSeriel";
            this.radioComSeriel.Size = new System.Drawing.Size(51, 17);
            this.radioComSeriel.TabIndex = 1;
            this.radioComSeriel.TabStop = true;
            this.radioComSeriel.Text = "Seriel";
            this.radioComSeriel.UseVisualStyleBackColor = true;
            // 
            // radioComIngen
            // 
            this.radioComIngen.AutoSize = true;
            this.radioComIngen.Location = new System.Drawing.Point(7, 19);
            this.radioComIngen.Name = "radioComIngen";
            this.radioComIngen.Size = new System.Drawing.Size(52, 17);
            this.radioComIngen.TabIndex = 0;
            this.radioComIngen.TabStop = true;
            this.radioComIngen.Text = "Ingen";
            this.radioComIngen.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.chJoyInv6);
            this.groupBox15.Controls.Add(this.chJoyInv3);
            this.groupBox15.Controls.Add(this.chJoyInv5);
            this.groupBox15.Controls.Add(this.chJoyInv2);
            this.groupBox15.Controls.Add(this.chJoyInv4);
            this.groupBox15.Controls.Add(this.chJoyInv1);
            this.groupBox15.Controls.Add(this.label48);
            this.groupBox15.Controls.Add(this.label78);
            this.groupBox15.Controls.Add(this.numSpeedAkse6);
            this.groupBox15.Controls.Add(this.label51);
            this.groupBox15.Controls.Add(this.numSpeedAkse5);
            this.groupBox15.Controls.Add(this.numSpeedAkse3);
            this.groupBox15.Controls.Add(this.numSpeedAkse4);
            this.groupBox15.Controls.Add(this.numSpeedAkse2);
            this.groupBox15.Controls.Add(this.label77);
            this.groupBox15.Controls.Add(this.numSpeedAkse1);
            this.groupBox15.Controls.Add(this.label67);
            this.groupBox15.Controls.Add(this.label47);
            this.groupBox15.Controls.Add(this.label46);
            this.groupBox15.Controls.Add(this.label45);
            this.groupBox15.Location = new System.Drawing.Point(196, 273);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(232, 200);
            this.groupBox15.TabIndex = 4;
            this.groupBox15.TabStop = false;
            // 
            // chJoyInv6
            // 
            this.chJoyInv6.AutoSize = true;
            this.chJoyInv6.Location = new System.Drawing.Point(178, 162);
            this.chJoyInv6.Name = "chJoyInv6";
            this.chJoyInv6.Size = new System.Drawing.Size(15, 14);
            this.chJoyInv6.TabIndex = 5;
            this.chJoyInv6.UseVisualStyleBackColor = true;
            this.chJoyInv6.CheckedChanged += new System.EventHandler(this.chJoyInv3_CheckedChanged);
            // 
            // chJoyInv3
            // 
            this.chJoyInv3.AutoSize = true;
            this.chJoyInv3.Location = new System.Drawing.Point(178, 90);
            this.chJoyInv3.Name = "chJoyInv3";
            this.chJoyInv3.Size = new System.Drawing.Size(15, 14);
            this.chJoyInv3.TabIndex = 5;
            this.chJoyInv3.UseVisualStyleBackColor = true;
            this.chJoyInv3.CheckedChanged += new System.EventHandler(this.chJoyInv3_CheckedChanged);
            // 
            // chJoyInv5
            // 
            this.chJoyInv5.AutoSize = true;
            this.chJoyInv5.Location = new System.Drawing.Point(178, 138);
            this.chJoyInv5.Name = "chJoyInv5";
            this.chJoyInv5.Size = new System.Drawing.Size(15, 14);
            this.chJoyInv5.TabIndex = 5;
            this.chJoyInv5.UseVisualStyleBackColor = true;
            this.chJoyInv5.CheckedChanged += new System.EventHandler(this.chJoyInv2_CheckedChanged);
            // 
            // chJoyInv2
            // 
            this.chJoyInv2.AutoSize = true;
            this.chJoyInv2.Location = new System.Drawing.Point(178, 66);
            this.chJoyInv2.Name = "chJoyInv2";
            this.chJoyInv2.Size = new System.Drawing.Size(15, 14);
            this.chJoyInv2.TabIndex = 5;
            this.chJoyInv2.UseVisualStyleBackColor = true;
            this.chJoyInv2.CheckedChanged += new System.EventHandler(this.chJoyInv2_CheckedChanged);
            // 
            // chJoyInv4
            // 
            this.chJoyInv4.AutoSize = true;
            this.chJoyInv4.Location = new System.Drawing.Point(178, 114);
            this.chJoyInv4.Name = "chJoyInv4";
            this.chJoyInv4.Size = new System.Drawing.Size(15, 14);
            this.chJoyInv4.TabIndex = 5;
            this.chJoyInv4.UseVisualStyleBackColor = true;
            this.chJoyInv4.CheckedChanged += new System.EventHandler(this.chJoyInv1_CheckedChanged);
            // 
            // chJoyInv1
            // 
            this.chJoyInv1.AutoSize = true;
            this.chJoyInv1.Location = new System.Drawing.Point(178, 42);
            this.chJoyInv1.Name = "chJoyInv1";
            this.chJoyInv1.Size = new System.Drawing.Size(15, 14);
            this.chJoyInv1.TabIndex = 5;
            this.chJoyInv1.UseVisualStyleBackColor = true;
            this.chJoyInv1.CheckedChanged += new System.EventHandler(this.chJoyInv1_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(164, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(43, 13);
            this.label48.TabIndex = 4;
            this.label48.Text = "Inverter";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 114);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(40, 13);
            this.label78.TabIndex = 3;
            this.label78.Text = "Akse 4";
            // 
            // numSpeedAkse6
            // 
            this.numSpeedAkse6.Location = new System.Drawing.Point(83, 160);
            this.numSpeedAkse6.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSpeedAkse6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse6.Name = "numSpeedAkse6";
            this.numSpeedAkse6.Size = new System.Drawing.Size(52, 20);
            this.numSpeedAkse6.TabIndex = 1;
            this.numSpeedAkse6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 42);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(40, 13);
            this.label51.TabIndex = 3;
            this.label51.Text = "Akse 1";
            // 
            // numSpeedAkse5
            // 
            this.numSpeedAkse5.Location = new System.Drawing.Point(83, 136);
            this.numSpeedAkse5.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSpeedAkse5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse5.Name = "numSpeedAkse5";
            this.numSpeedAkse5.Size = new System.Drawing.Size(52, 20);
            this.numSpeedAkse5.TabIndex = 1;
            this.numSpeedAkse5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse5.ValueChanged += new System.EventHandler(this.numSpeedAkse2_ValueChanged);
            // 
            // numSpeedAkse3
            // 
            this.numSpeedAkse3.Location = new System.Drawing.Point(83, 88);
            this.numSpeedAkse3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSpeedAkse3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse3.Name = "numSpeedAkse3";
            this.numSpeedAkse3.Size = new System.Drawing.Size(52, 20);
            this.numSpeedAkse3.TabIndex = 1;
            this.numSpeedAkse3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numSpeedAkse4
            // 
            this.numSpeedAkse4.Location = new System.Drawing.Point(83, 112);
            this.numSpeedAkse4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSpeedAkse4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse4.Name = "numSpeedAkse4";
            this.numSpeedAkse4.Size = new System.Drawing.Size(52, 20);
            this.numSpeedAkse4.TabIndex = 1;
            this.numSpeedAkse4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numSpeedAkse2
            // 
            this.numSpeedAkse2.Location = new System.Drawing.Point(83, 64);
            this.numSpeedAkse2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSpeedAkse2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse2.Name = "numSpeedAkse2";
            this.numSpeedAkse2.Size = new System.Drawing.Size(52, 20);
            this.numSpeedAkse2.TabIndex = 1;
            this.numSpeedAkse2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse2.ValueChanged += new System.EventHandler(this.numSpeedAkse2_ValueChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 162);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(40, 13);
            this.label77.TabIndex = 0;
            this.label77.Text = "Akse 6";
            // 
            // numSpeedAkse1
            // 
            this.numSpeedAkse1.Location = new System.Drawing.Point(83, 40);
            this.numSpeedAkse1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numSpeedAkse1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSpeedAkse1.Name = "numSpeedAkse1";
            this.numSpeedAkse1.Size = new System.Drawing.Size(52, 20);
            this.numSpeedAkse1.TabIndex = 1;
            this.numSpeedAkse1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 138);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(40, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "Akse 5";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 90);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(40, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "Akse 3";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 66);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(40, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Akse 2";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(65, 16);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(84, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Hastighed mm/s";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.vScrollBarLiarity);
            this.groupBox14.Controls.Add(this.pictureBox);
            this.groupBox14.Controls.Add(this.label44);
            this.groupBox14.Location = new System.Drawing.Point(196, 61);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(232, 205);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            // 
            // vScrollBarLiarity
            // 
            this.vScrollBarLiarity.Location = new System.Drawing.Point(198, 47);
            this.vScrollBarLiarity.Minimum = 1;
            this.vScrollBarLiarity.Name = "vScrollBarLiarity";
            this.vScrollBarLiarity.Size = new System.Drawing.Size(17, 147);
            this.vScrollBarLiarity.TabIndex = 2;
            this.vScrollBarLiarity.Value = 1;
            this.vScrollBarLiarity.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarLiarity_Scroll);
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox.Location = new System.Drawing.Point(10, 47);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(181, 147);
            this.pictureBox.TabIndex = 1;
            this.pictureBox.TabStop = false;
            this.pictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Paint);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "Linarity";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.numTreshold);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Location = new System.Drawing.Point(196, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(232, 49);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(114, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "%";
            // 
            // numTreshold
            // 
            this.numTreshold.DecimalPlaces = 1;
            this.numTreshold.Location = new System.Drawing.Point(61, 18);
            this.numTreshold.Name = "numTreshold";
            this.numTreshold.Size = new System.Drawing.Size(47, 20);
            this.numTreshold.TabIndex = 1;
            this.numTreshold.ValueChanged += new System.EventHandler(this.numTreshold_ValueChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 20);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(48, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "Treshold";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.richJoyKalibrer);
            this.groupBox2.Controls.Add(this.buttonAutoKalibrer);
            this.groupBox2.Controls.Add(this.uJoystik1);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(180, 392);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // richJoyKalibrer
            // 
            this.richJoyKalibrer.BackColor = System.Drawing.SystemColors.Info;
            this.richJoyKalibrer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richJoyKalibrer.Location = new System.Drawing.Point(7, 238);
            this.richJoyKalibrer.Name = "richJoyKalibrer";
            this.richJoyKalibrer.Size = new System.Drawing.Size(162, 108);
            this.richJoyKalibrer.TabIndex = 2;
            this.richJoyKalibrer.Text = "";
            this.richJoyKalibrer.TextChanged += new System.EventHandler(this.richJoyKalibrer_TextChanged);
            // 
            // buttonAutoKalibrer
            // 
            this.buttonAutoKalibrer.Location = new System.Drawing.Point(7, 357);
            this.buttonAutoKalibrer.Name = "buttonAutoKalibrer";
            this.buttonAutoKalibrer.Size = new System.Drawing.Size(75, 23);
            this.buttonAutoKalibrer.TabIndex = 1;
            this.buttonAutoKalibrer.Text = "Kalibrer";
            this.buttonAutoKalibrer.UseVisualStyleBackColor = true;
            this.buttonAutoKalibrer.Click += new System.EventHandler(this.buttonAutoKalibrer_Click);
            // 
            // uJoystik1
            // 
            this.uJoystik1.Location = new System.Drawing.Point(7, 10);
            this.uJoystik1.Name = "uJoystik1";
            this.uJoystik1.Size = new System.Drawing.Size(162, 217);
            this.uJoystik1.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOK.Location = new System.Drawing.Point(12, 589);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonAnvend
            // 
            this.buttonAnvend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAnvend.Location = new System.Drawing.Point(93, 589);
            this.buttonAnvend.Name = "buttonAnvend";
            this.buttonAnvend.Size = new System.Drawing.Size(75, 23);
            this.buttonAnvend.TabIndex = 2;
            this.buttonAnvend.Text = "Anvend";
            this.buttonAnvend.UseVisualStyleBackColor = true;
            this.buttonAnvend.Click += new System.EventHandler(this.buttonAnvend_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonMachinelog
            // 
            this.buttonMachinelog.Location = new System.Drawing.Point(126, 17);
            this.buttonMachinelog.Name = "buttonMachinelog";
            this.buttonMachinelog.Size = new System.Drawing.Size(90, 23);
            this.buttonMachinelog.TabIndex = 2;
            this.buttonMachinelog.Text = "Machinelog";
            this.buttonMachinelog.UseVisualStyleBackColor = true;
            this.buttonMachinelog.Click += new System.EventHandler(this.buttonMachinelog_Click);
            // 
            // Indstilling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 624);
            this.Controls.Add(this.buttonAnvend);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabControl1);
            this.Name = "Indstilling";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Indstilling";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Indstilling_FormClosing);
            this.Load += new System.EventHandler(this.Indstilling_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageAkser.ResumeLayout(false);
            this.tabPageAkser.PerformLayout();
            this.groupBoxMotor6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength6)).EndInit();
            this.groupBoxMotor5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength5)).EndInit();
            this.groupBoxMotor4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength4)).EndInit();
            this.groupBoxMotor3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength3)).EndInit();
            this.groupBoxMotor2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength2)).EndInit();
            this.groupBoxMotor1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMotorGear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMotorPulse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkLength1)).EndInit();
            this.groupBoxRobot2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numOutputLimit46)).EndInit();
            this.groupBoxRobot1.ResumeLayout(false);
            this.groupBoxRobot1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPositionLimit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutputLimit13)).EndInit();
            this.groupBoxAkse6.ResumeLayout(false);
            this.groupBoxAkse6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast6)).EndInit();
            this.groupBoxAkse3.ResumeLayout(false);
            this.groupBoxAkse3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast3)).EndInit();
            this.groupBoxAkse5.ResumeLayout(false);
            this.groupBoxAkse5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast5)).EndInit();
            this.groupBoxAkse2.ResumeLayout(false);
            this.groupBoxAkse2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast2)).EndInit();
            this.groupBoxAkse4.ResumeLayout(false);
            this.groupBoxAkse4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast4)).EndInit();
            this.groupBoxAkse1.ResumeLayout(false);
            this.groupBoxAkse1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAkseOffset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numiPosition1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAcceleration1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxHast1)).EndInit();
            this.tabPageSystem.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRun0PunktSpeedKnap)).EndInit();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBeholdBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutomatiskHverDag)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBoksYoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoksHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoksWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrafPersistence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrafWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrafVinkelOffset)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFormLukTid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGenIndkoblingTid)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIPport)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRun0PunktSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRunAfterFinishTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRunAfterFinish)).EndInit();
            this.tabPageKarrusel.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxServoToStrobe)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBaandCountPermm)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numKarruselPulse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIndhentTid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar1X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar1Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar2X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKar2Y)).EndInit();
            this.tabPageSynk.ResumeLayout(false);
            this.tabPageSynk.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBoxs6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens6)).EndInit();
            this.groupBoxs5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens5)).EndInit();
            this.groupBoxs4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens4)).EndInit();
            this.groupBoxs3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens3)).EndInit();
            this.groupBoxs2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens2)).EndInit();
            this.groupBoxs1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSynkPos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAutoSekvens1)).EndInit();
            this.tabPageJoystik.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeedAkse1)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTreshold)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
