/*
 * Shows the robot's settings dialog and moves values both ways between its controls and the shared
 * stores cRobot.Instance, Joystik.Instance and Settings.Default. Indstilling_Load fills every tab
 * from those stores and sets captions through TextData.INSTANCE. SaveData reads the same controls
 * back in the reverse direction and then calls Save on cRobot, Joystik, ConfigData and Settings.
 * Anvend saves and leaves the window open, while OK first forces axis 1 on, then saves and closes.
 * The six axis checkboxes decide which axis group boxes can be edited, and each Measure button
 * opens AxisSetup2 for its axis and copies the measured pulse and distance back into the form. F11
 * toggles a borderless full-screen window.
 */
using System;
using System.Text;
using System.Windows.Forms;
using WinRobot.Properties;

namespace WinRobot
{
    public partial class Indstilling : Form
    {
        /// <summary>
        /// Initialised true, so the flag is already set while InitializeComponent builds the
        /// controls, and it stays set until Indstilling_Load has copied the stored values in.
        /// </summary>
        private bool loading = true;

        /// <summary>
        /// Builds the controls with their designer values only. The stored settings are copied in
        /// later by Indstilling_Load, so anything that reads the controls between construction and
        /// the Load event sees designer defaults, not the robot's configuration.
        /// </summary>
        public Indstilling()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each axis's group boxes are enabled while its axis checkbox is ticked.
        /// </summary>
        private void EnableGroupBox()
        {
            // Checked is read once per line, and the chained assignment gives that value to all
            // three boxes of the axis. A disabled group box also disables every control inside it,
            // so the fields of an unticked axis cannot be edited.
            groupBoxAkse1.Enabled = groupBoxMotor1.Enabled = groupBoxs1.Enabled = chAkse1.Checked;
            groupBoxAkse2.Enabled = groupBoxMotor2.Enabled = groupBoxs2.Enabled = chAkse2.Checked;
            groupBoxAkse3.Enabled = groupBoxMotor3.Enabled = groupBoxs3.Enabled = chAkse3.Checked;
            groupBoxAkse4.Enabled = groupBoxMotor4.Enabled = groupBoxs4.Enabled = chAkse4.Checked;
            groupBoxAkse5.Enabled = groupBoxMotor5.Enabled = groupBoxs5.Enabled = chAkse5.Checked;
            groupBoxAkse6.Enabled = groupBoxMotor6.Enabled = groupBoxs6.Enabled = chAkse6.Checked;
        }

        /// <summary>
        /// Reads every control back into cRobot, Joystik and Settings.Default, the reverse of
        /// Indstilling_Load, and keeps the stores.
        /// </summary>
        private void SaveData()
        {
            // Each property is written for all six axes in turn, index 0..5 from the controls
            // suffixed 1..6, the same mapping Indstilling_Load uses. Values of unticked axes are
            // still copied, because a disabled control keeps its value, so turning an axis off
            // does not clear its setup.
            cRobot.Instance.akseSetup[0].enable = chAkse1.Checked;
            cRobot.Instance.akseSetup[1].enable = chAkse2.Checked;
            cRobot.Instance.akseSetup[2].enable = chAkse3.Checked;
            cRobot.Instance.akseSetup[3].enable = chAkse4.Checked;
            cRobot.Instance.akseSetup[4].enable = chAkse5.Checked;
            cRobot.Instance.akseSetup[5].enable = chAkse6.Checked;
            // The decimal control value is narrowed to float here and widened back with (decimal)
            // on load. A float keeps about seven significant digits, so a value with more digits,
            // such as 12345.678, can come back as 12345.68 after a save and reload.
            cRobot.Instance.akseSetup[0].acceleration = (float)numAcceleration1.Value;
            cRobot.Instance.akseSetup[1].acceleration = (float)numAcceleration2.Value;
            cRobot.Instance.akseSetup[2].acceleration = (float)numAcceleration3.Value;
            cRobot.Instance.akseSetup[3].acceleration = (float)numAcceleration4.Value;
            cRobot.Instance.akseSetup[4].acceleration = (float)numAcceleration5.Value;
            cRobot.Instance.akseSetup[5].acceleration = (float)numAcceleration6.Value;
            cRobot.Instance.akseSetup[0].maxSpeed = (float)numMaxHast1.Value;
            cRobot.Instance.akseSetup[1].maxSpeed = (float)numMaxHast2.Value;
            cRobot.Instance.akseSetup[2].maxSpeed = (float)numMaxHast3.Value;
            cRobot.Instance.akseSetup[3].maxSpeed = (float)numMaxHast4.Value;
            cRobot.Instance.akseSetup[4].maxSpeed = (float)numMaxHast5.Value;
            cRobot.Instance.akseSetup[5].maxSpeed = (float)numMaxHast6.Value;
            cRobot.Instance.akseSetup[0].iPosition = (float)numiPosition1.Value;
            cRobot.Instance.akseSetup[1].iPosition = (float)numiPosition2.Value;
            cRobot.Instance.akseSetup[2].iPosition = (float)numiPosition3.Value;
            cRobot.Instance.akseSetup[3].iPosition = (float)numiPosition4.Value;
            cRobot.Instance.akseSetup[4].iPosition = (float)numiPosition5.Value;
            cRobot.Instance.akseSetup[5].iPosition = (float)numiPosition6.Value;
            // The (int) cast drops any fraction toward zero, so 12.7 becomes 12 and -3.9 becomes
            // -3. The stored length is the whole part of the control value.
            cRobot.Instance.akseSetup[0].length = (int)numWorkLength1.Value;
            cRobot.Instance.akseSetup[1].length = (int)numWorkLength2.Value;
            cRobot.Instance.akseSetup[2].length = (int)numWorkLength3.Value;
            cRobot.Instance.akseSetup[3].length = (int)numWorkLength4.Value;
            cRobot.Instance.akseSetup[4].length = (int)numWorkLength5.Value;
            cRobot.Instance.akseSetup[5].length = (int)numWorkLength6.Value;
            // Names are taken exactly as typed, including empty text or surrounding spaces. No
            // trimming or check is done here.
            cRobot.Instance.akseSetup[0].navn = textNavn1.Text;
            cRobot.Instance.akseSetup[1].navn = textNavn2.Text;
            cRobot.Instance.akseSetup[2].navn = textNavn3.Text;
            cRobot.Instance.akseSetup[3].navn = textNavn4.Text;
            cRobot.Instance.akseSetup[4].navn = textNavn5.Text;
            cRobot.Instance.akseSetup[5].navn = textNavn6.Text;
            cRobot.Instance.akseSetup[0].brakeEna = chBremse1.Checked;
            cRobot.Instance.akseSetup[1].brakeEna = chBremse2.Checked;
            cRobot.Instance.akseSetup[2].brakeEna = chBremse3.Checked;
            cRobot.Instance.akseSetup[3].brakeEna = chBremse4.Checked;
            cRobot.Instance.akseSetup[4].brakeEna = chBremse5.Checked;
            cRobot.Instance.akseSetup[5].brakeEna = chBremse6.Checked;
            cRobot.Instance.akseSetup[0].mountInverse = chMountInverse1.Checked;
            cRobot.Instance.akseSetup[1].mountInverse = chMountInverse2.Checked;
            cRobot.Instance.akseSetup[2].mountInverse = chMountInverse3.Checked;
            cRobot.Instance.akseSetup[3].mountInverse = chMountInverse4.Checked;
            cRobot.Instance.akseSetup[4].mountInverse = chMountInverse5.Checked;
            cRobot.Instance.akseSetup[5].mountInverse = chMountInverse6.Checked;
            cRobot.Instance.akseSetup[0].axisOffset = (float)numAkseOffset1.Value;
            cRobot.Instance.akseSetup[1].axisOffset = (float)numAkseOffset2.Value;
            cRobot.Instance.akseSetup[2].axisOffset = (float)numAkseOffset3.Value;
            cRobot.Instance.akseSetup[3].axisOffset = (float)numAkseOffset4.Value;
            cRobot.Instance.akseSetup[4].axisOffset = (float)numAkseOffset5.Value;
            cRobot.Instance.akseSetup[5].axisOffset = (float)numAkseOffset6.Value;
            // motorPulse is cast to int like length, so any fraction shown in the control is
            // dropped.
            cRobot.Instance.akseSetup[0].motorPulse = (int)numMotorPulse1.Value;
            cRobot.Instance.akseSetup[1].motorPulse = (int)numMotorPulse2.Value;
            cRobot.Instance.akseSetup[2].motorPulse = (int)numMotorPulse3.Value;
            cRobot.Instance.akseSetup[3].motorPulse = (int)numMotorPulse4.Value;
            cRobot.Instance.akseSetup[4].motorPulse = (int)numMotorPulse5.Value;
            cRobot.Instance.akseSetup[5].motorPulse = (int)numMotorPulse6.Value;
            // motorAfstand is filled from the numMotorGear controls. buttonMeasure_Click writes
            // the same pair of pulse and gear controls after a measurement, so a measured value
            // goes back to the store only when this method runs again.
            cRobot.Instance.akseSetup[0].motorAfstand = (float)numMotorGear1.Value;
            cRobot.Instance.akseSetup[1].motorAfstand = (float)numMotorGear2.Value;
            cRobot.Instance.akseSetup[2].motorAfstand = (float)numMotorGear3.Value;
            cRobot.Instance.akseSetup[3].motorAfstand = (float)numMotorGear4.Value;
            cRobot.Instance.akseSetup[4].motorAfstand = (float)numMotorGear5.Value;
            cRobot.Instance.akseSetup[5].motorAfstand = (float)numMotorGear6.Value;
            // synkSekvens comes from the numAutoSekvens controls and is cast to int the same way
            // as length.
            cRobot.Instance.akseSetup[0].synkSekvens = (int)numAutoSekvens1.Value;
            cRobot.Instance.akseSetup[1].synkSekvens = (int)numAutoSekvens2.Value;
            cRobot.Instance.akseSetup[2].synkSekvens = (int)numAutoSekvens3.Value;
            cRobot.Instance.akseSetup[3].synkSekvens = (int)numAutoSekvens4.Value;
            cRobot.Instance.akseSetup[4].synkSekvens = (int)numAutoSekvens5.Value;
            cRobot.Instance.akseSetup[5].synkSekvens = (int)numAutoSekvens6.Value;
            // Only index 1 maps to true. Index 0 gives false, and so does -1 when nothing is
            // selected, so an empty combo saves as the index-0 direction.
            cRobot.Instance.akseSetup[0].synkRetning = comboSynkRetning1.SelectedIndex == 1;
            cRobot.Instance.akseSetup[1].synkRetning = comboSynkRetning2.SelectedIndex == 1;
            cRobot.Instance.akseSetup[2].synkRetning = comboSynkRetning3.SelectedIndex == 1;
            cRobot.Instance.akseSetup[3].synkRetning = comboSynkRetning4.SelectedIndex == 1;
            cRobot.Instance.akseSetup[4].synkRetning = comboSynkRetning5.SelectedIndex == 1;
            cRobot.Instance.akseSetup[5].synkRetning = comboSynkRetning6.SelectedIndex == 1;
            cRobot.Instance.akseSetup[0].synkPosition = (float)numSynkPos1.Value;
            cRobot.Instance.akseSetup[1].synkPosition = (float)numSynkPos2.Value;
            cRobot.Instance.akseSetup[2].synkPosition = (float)numSynkPos3.Value;
            cRobot.Instance.akseSetup[3].synkPosition = (float)numSynkPos4.Value;
            cRobot.Instance.akseSetup[4].synkPosition = (float)numSynkPos5.Value;
            cRobot.Instance.akseSetup[5].synkPosition = (float)numSynkPos6.Value;
            // The item text is expected in the form name (code). For "Danish (da)" the '(' is at 7
            // and the ')' at 10, so Substring(8, 10 - 7 - 1 = 2) gives "da", the code that
            // Indstilling_Load later wraps in parentheses to find the item again. If ')' is
            // missing or comes before '(', the length is negative and Substring throws.
            string sprog = cbLanguage.Text;
            if (cbLanguage.SelectedIndex >= 0)
                cRobot.Instance.language = sprog.Substring(sprog.IndexOf('(') + 1, sprog.IndexOf(')') - sprog.IndexOf('(') - 1);
            // The from and to values are stored independently, in whatever order the user enters
            // them.
            cRobot.Instance.runAfterFinishFrom = (int)numRunAfterFinish.Value;
            cRobot.Instance.runAfterFinishTo = (int)numRunAfterFinishTo.Value;
            // The selected index itself is the stored value: 0..2 for the three items Load sets,
            // or -1 when nothing is selected. Load assigns it straight back to SelectedIndex.
            cRobot.Instance.run0PunktAfter = comboRun0punkt.SelectedIndex;
            cRobot.Instance.run0PunktSpeed = (int)numRun0PunktSpeed.Value;
            cRobot.Instance.run0PunktSpeedKnap = (int)numRun0PunktSpeedKnap.Value;
            // The IP address is copied as raw text. It is not parsed or checked here.
            cRobot.Instance.ipAddress = textBoxIPaddress.Text;
            cRobot.Instance.ipPort = (int)numIPport.Value;
            // The two output limits are floats and the position limit below is an int, so the
            // decimal-to-float narrowing applies to the first two only.
            cRobot.Instance.outputLimitAkse13 = (float)numOutputLimit13.Value;
            cRobot.Instance.outputLimitAkse46 = (float)numOutputLimit46.Value;
            cRobot.Instance.positionLimitAkse13 = (int)numPositionLimit13.Value;
            cRobot.Instance.genIndkoblingsTid = (int)numGenIndkoblingTid.Value;
            cRobot.Instance.formLukTid = (int)numFormLukTid.Value;
            // The backup path is the only value this method puts in Settings.Default. It is
            // persisted by Settings.Default.Save at the end, not by cRobot.SaveSetup.
            Settings.Default.DataBackupPath = textBoxPathToDatabase.Text;
            // Index into cbRunNulType as Load lists it: 0 is Direct, 1 is PerAxis, and -1 means
            // none is selected.
            cRobot.Instance.run0punktType = cbRunNulType.SelectedIndex;
            // Index into cbBoksType: 0 is comboIngen, 1 is comboPicperForm, and -1 means none is
            // selected.
            cRobot.Instance.boksType = cbBoksType.SelectedIndex;
            cRobot.Instance.boksWidth = (int)numBoksWidth.Value;
            cRobot.Instance.boksHeight = (int)numBoksHeight.Value;
            cRobot.Instance.boksYoffset = (int)numBoksYoffset.Value;
            cRobot.Instance.vinkelPind = chVinkelPind.Checked;
            cRobot.Instance.logStatus = chLogStatus.Checked;
            cRobot.Instance.i700Motion = chi700Motion.Checked;
            cRobot.Instance.karruselEna = chKarruselEna.Checked;
            cRobot.Instance.kar1X = (int)numKar1X.Value;
            cRobot.Instance.kar1Y = (int)numKar1Y.Value;
            cRobot.Instance.kar2X = (int)numKar2X.Value;
            cRobot.Instance.kar2Y = (int)numKar2Y.Value;
            cRobot.Instance.indhentTid = (int)numIndhentTid.Value;
            cRobot.Instance.graphVinkelOffset = (float)numGrafVinkelOffset.Value;
            cRobot.Instance.flipLeftRight = chGrafFlipLeftRight.Checked;
            cRobot.Instance.flipUpDown = chGrafFlipUpDown.Checked;
            cRobot.Instance.grafVinkelRetning = chGrafRetning.Checked;
            cRobot.Instance.graphWidth = (float)numGrafWidth.Value;
            cRobot.Instance.grafPersistence = (int)numGrafPersistence.Value;
            cRobot.Instance.karruselPulse = (float)numKarruselPulse.Value;
            cRobot.Instance.karruselRetning = checkKarruselReting.Checked;
            cRobot.Instance.maxServoToStrobeVinkel = (float)numMaxServoToStrobe.Value;
            cRobot.Instance.baandFunktionEna = chBaandFunktionEna.Checked;
            cRobot.Instance.baandEncoderCount = (int)numBaandCountPermm.Value;
            cRobot.Instance.spejlFunktionEna = chSpejlFunktionEna.Checked;
            // Like the direction combos, only index 1 stores true and any other index stores
            // false.
            cRobot.Instance.spejlRetvendtSide = comboSpejlRetvendtSide.SelectedIndex == 1;
            cRobot.Instance.midtSynkroniseringEna = chMidtSynkEna.Checked;
            cRobot.Instance.halvFlangePlacering = comboHalvflangePlacering.SelectedIndex == 1;
            // Joystick values go to Joystik.Instance and are persisted by Joystik.Instance.Save
            // below, separately from cRobot.
            Joystik.Instance.joystikTreshold = (float)numTreshold.Value;
            // This is the inverse of the scaling in Load: a scroll value of 10 gives 10 / 20.0f =
            // 0.5. A stored 0.37 loads as 7 and saves back as 0.35, so for a positive value,
            // opening the dialog and pressing OK can round the stored linearity down to a multiple
            // of 0.05.
            Joystik.Instance.linarity = vScrollBarLiarity.Value / 20.0f;
            Joystik.Instance.joystikSpeed1 = (int)numSpeedAkse1.Value;
            Joystik.Instance.joystikSpeed2 = (int)numSpeedAkse2.Value;
            Joystik.Instance.joystikSpeed3 = (int)numSpeedAkse3.Value;
            Joystik.Instance.joystikSpeed4 = (int)numSpeedAkse4.Value;
            Joystik.Instance.joystikSpeed5 = (int)numSpeedAkse5.Value;
            Joystik.Instance.joystikSpeed6 = (int)numSpeedAkse6.Value;
            Joystik.Instance.joystikInv1 = chJoyInv1.Checked;
            Joystik.Instance.joystikInv2 = chJoyInv2.Checked;
            Joystik.Instance.joystikInv3 = chJoyInv3.Checked;
            Joystik.Instance.joystikInv4 = chJoyInv4.Checked;
            Joystik.Instance.joystikInv5 = chJoyInv5.Checked;
            Joystik.Instance.joystikInv6 = chJoyInv6.Checked;
            // Only the three channel radios and Panel277 are stored. radioComIngen has no field,
            // so None is saved as all flags false, and Load rebuilds it from the three channel
            // flags.
            cRobot.Instance.joyStickTypeSeriel = radioComSeriel.Checked;
            cRobot.Instance.joyStickTypeTCPIP = radioComTcpIp.Checked;
            cRobot.Instance.joyStickTypeSeriel4linjer = radioComSeriel4linjer.Checked;
            // The baud checkbox is stored on its own, whichever channel radio is checked.
            cRobot.Instance.joyStickSerielBaud = checkBoxSerielBaud.Checked;
            cRobot.Instance.joystickTypePanel277 = radioComPanel277.Checked;
            // The second channel uses the same scheme, with no Panel277 flag.
            cRobot.Instance.joyStickTypeSeriel2 = radioComSeriel2.Checked;
            cRobot.Instance.joyStickTypeTCPIP2 = radioComTcpIp2.Checked;
            cRobot.Instance.joyStickTypeSeriel4linjer2 = radioComSeriel4linjer2.Checked;
            cRobot.Instance.joyStickSerielBaud2 = checkBoxSerielBaud2.Checked;
            // The picker's full DateTime is stored, time of day included.
            cRobot.Instance.autoBackupNextDate = dateTimePickerAutoBackup.Value;
            cRobot.Instance.autoBackupEna = chAutomatiskBackup.Checked;
            cRobot.Instance.autoBackupHver = (int)numAutomatiskHverDag.Value;
            cRobot.Instance.autoSletBackupEna = chAutomatiskSletBackup.Checked;
            // These backup settings are copied to cRobot like the rest. Nothing in this method
            // acts on them or starts a backup.
            cRobot.Instance.autoSletBackupBehold = (int)numBeholdBackup.Value;

            // The stores are saved only after every field is set, so each Save writes the complete
            // new values. There is no try here, so an exception in one Save propagates to the
            // clicked button's handler, and the stores after it are not saved.
            cRobot.Instance.SaveSetup();
            Joystik.Instance.Save();
            // ConfigData is saved along with the others, although this method assigns none of its
            // values.
            ConfigData.INSTANCE.Save();
            Settings.Default.Save();
        }

        /// <summary>
        /// sender is ignored and all six axes are refreshed, so the same handler works for any of
        /// the axis checkboxes.
        /// </summary>
        private void chAkse_CheckedChanged(object sender, EventArgs e)
        {
            EnableGroupBox();
        }

        /// <summary>
        /// Saves and leaves the window open. Unlike buttonOK_Click it does not force chAkse1 to
        /// true, so axis 1's enable flag is written as Indstilling_Load left it. The user cannot
        /// change that flag here, because chAkse1 is disabled.
        /// </summary>
        private void buttonAnvend_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void buttonDataBackupBrowse_Click(object sender, EventArgs e)
        {
            // Starts the browser at the path currently in the box. On Cancel the box is unchanged,
            // and a chosen path reaches Settings.Default only when SaveData runs.
            folderBrowserDialog.SelectedPath = textBoxPathToDatabase.Text;
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                textBoxPathToDatabase.Text = folderBrowserDialog.SelectedPath;
        }

        /// <summary>
        /// Measures the axis of the pressed button (buttonMeasure is axis 1) and shows the
        /// measured motor pulse and distance.
        /// </summary>
        private void buttonMeasure_Click(object sender, EventArgs e)
        {
            // The three arrays are in axis order, so one index selects the button, its pulse
            // control and its distance control. sender must be one of the six buttons, otherwise
            // IndexOf returns -1 and indexing with it throws.
            Button[] knapper = { buttonMeasure, buttonMeasure2, buttonMeasure3, buttonMeasure4, buttonMeasure5, buttonMeasure6 };
            NumericUpDown[] pulse = { numMotorPulse1, numMotorPulse2, numMotorPulse3, numMotorPulse4, numMotorPulse5, numMotorPulse6 };
            NumericUpDown[] afstand = { numMotorGear1, numMotorGear2, numMotorGear3, numMotorGear4, numMotorGear5, numMotorGear6 };
            int akse = Array.IndexOf(knapper, sender);
            // AxisSetup2 takes the 1-based axis number, so akse 0 passes 1. ShowDialog is modal,
            // so the two lines below run only after the dialog closes, and they copy whatever
            // akseSetup holds then, whether or not the dialog changed it.
            new AxisSetup2(akse + 1).ShowDialog();
            // This overwrites any unsaved edit in these two controls for that axis. A value
            // outside the control's range makes the Value setter throw, and there is no catch
            // here.
            pulse[akse].Value = cRobot.Instance.akseSetup[akse].motorPulse;
            afstand[akse].Value = (decimal)cRobot.Instance.akseSetup[akse].motorAfstand;
        }

        private void buttonGemLog_Click(object sender, EventArgs e)
        {
            // Delegates to Motion.INSTANCE.GemLog. Nothing in this form changes as a result.
            Motion.INSTANCE.GemLog();
        }

        /// <summary>
        /// Opens the Log viewer on the folder that Gem log saves in.
        /// </summary>
        private void buttonMachinelog_Click(object sender, EventArgs e)
        {
            // The directory is set on the viewer's settings before the viewer is created. Show is
            // modeless, so this dialog stays usable and each click opens another viewer window.
            LogViewer.Properties.Settings.Default.LastDirectory = Motion.INSTANCE.logMappe;
            new LogViewer.MainFormView().Show();
        }

        /// <summary>
        /// This and the following empty handlers do nothing. Their controls' values matter only
        /// when SaveData reads them, and clicks on buttons with empty handlers have no effect.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chMountInverse1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown18_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numAcceleration1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty, so clicking Special does nothing, although Load gives the button its caption.
        /// </summary>
        private void buttonSpecial_Click(object sender, EventArgs e)
        {
        }

        private void buttonEditTekster_Click(object sender, EventArgs e)
        {
        }

        private void checkKarruselReting_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void comboSpejlRetvendtSide_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void numBaandCountPermm_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chBaandFunktionEna_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void buttonSetupCenter_Click(object sender, EventArgs e)
        {
        }

        private void buttonKarruselSetup_Click(object sender, EventArgs e)
        {
        }

        private void chKarruselEna_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void numKarruselPulse_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numKar1X_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numKar1Y_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numKar2X_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numKar2Y_ValueChanged(object sender, EventArgs e)
        {
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown54_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chJoyInv1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chJoyInv2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chJoyInv3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void numSpeedAkse2_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The scroll position has no effect while the user scrolls. It becomes the linearity only
        /// when SaveData divides it by 20.
        /// </summary>
        private void vScrollBarLiarity_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void pictureBox_Paint(object sender, PaintEventArgs e)
        {
        }

        private void label44_Click(object sender, EventArgs e)
        {
        }

        private void numTreshold_ValueChanged(object sender, EventArgs e)
        {
        }

        private void richJoyKalibrer_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty, so the calibration button does nothing here, and kalibrerMode keeps the 0 that
        /// Load sets.
        /// </summary>
        private void buttonAutoKalibrer_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Load enables timer1, and each tick runs this empty body.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Nothing is saved when the window closes. Closing it any way other than OK drops edits
        /// not yet applied with Anvend.
        /// </summary>
        private void Indstilling_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Fills every tab from cRobot.Instance, Joystik.Instance and Settings.Default, and sets
        /// captions through TextData. It all runs in one try block, so the first exception stops
        /// the filling. Controls after that point keep their designer values, and only the
        /// exception message is shown.
        /// </summary>
        private void Indstilling_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Tab captions are set first, so the tabs are named even if a later stored value
                // makes the load stop.
                tabPageAkser.Text = TextData.INSTANCE.GetString("SetupTabAkser");
                tabPageJoystik.Text = TextData.INSTANCE.GetString("SetupTabJoystick");
                tabPageKarrusel.Text = TextData.INSTANCE.GetString("SetupTabKarrusel");
                tabPageSynk.Text = TextData.INSTANCE.GetString("SetupTabSynk");
                tabPageSystem.Text = TextData.INSTANCE.GetString("SetupTabSystem");

                // Axis 1 is disabled so the user can never untick it. The stored flag below
                // overwrites this Checked value, and buttonOK_Click forces it back to true before
                // saving.
                this.chAkse1.Checked = true;
                this.chAkse1.Enabled = false;

                //*****
                //Akser
                //*****
                this.chAkse1.Text = TextData.INSTANCE.GetString("Axis") + "1";
                // Each caption is the translated axis word with the axis digit appended, so one
                // text key serves all six checkboxes.
                this.chAkse2.Text = TextData.INSTANCE.GetString("Axis") + "2";
                this.chAkse3.Text = TextData.INSTANCE.GetString("Axis") + "3";
                this.chAkse4.Text = TextData.INSTANCE.GetString("Axis") + "4";
                this.chAkse5.Text = TextData.INSTANCE.GetString("Axis") + "5";
                this.chAkse6.Text = TextData.INSTANCE.GetString("Axis") + "6";
                this.label30.Text = TextData.INSTANCE.GetString("SetupAcceleration");
                this.label28.Text = TextData.INSTANCE.GetString("SetupMaxHast");
                this.label24.Text = TextData.INSTANCE.GetString("SetupIPos");
                this.label23.Text = TextData.INSTANCE.GetString("SetupBrake");
                this.label34.Text = TextData.INSTANCE.GetString("SetupNavn");
                this.label53.Text = TextData.INSTANCE.GetString("SetupOffset");
                this.label52.Text = TextData.INSTANCE.GetString("SetupLength");
                this.label27.Text = TextData.INSTANCE.GetString("SetupMotorPulse");
                this.label49.Text = TextData.INSTANCE.GetString("SetupDistance");
                this.label22.Text = TextData.INSTANCE.GetString("SetupOutput");
                this.label83.Text = TextData.INSTANCE.GetString("SetupMountInverse");
                // All six buttons share one caption. buttonMeasure_Click tells them apart by which
                // button raised the click.
                this.buttonMeasure.Text = TextData.INSTANCE.GetString("SetupAxisMeasure");
                this.buttonMeasure2.Text = TextData.INSTANCE.GetString("SetupAxisMeasure");
                this.buttonMeasure3.Text = TextData.INSTANCE.GetString("SetupAxisMeasure");
                this.buttonMeasure4.Text = TextData.INSTANCE.GetString("SetupAxisMeasure");
                this.buttonMeasure5.Text = TextData.INSTANCE.GetString("SetupAxisMeasure");
                this.buttonMeasure6.Text = TextData.INSTANCE.GetString("SetupAxisMeasure");

                // Index 0..5 of akseSetup maps to the controls suffixed 1..6. The same mapping is
                // used in every per-axis block below.
                this.chAkse1.Checked = cRobot.Instance.akseSetup[0].enable;
                this.chAkse2.Checked = cRobot.Instance.akseSetup[1].enable;
                this.chAkse3.Checked = cRobot.Instance.akseSetup[2].enable;
                this.chAkse4.Checked = cRobot.Instance.akseSetup[3].enable;
                this.chAkse5.Checked = cRobot.Instance.akseSetup[4].enable;
                this.chAkse6.Checked = cRobot.Instance.akseSetup[5].enable;

                // Called only after all six enable checkboxes hold their stored values, so it sees
                // the real axis state and not the designer defaults.
                EnableGroupBox();

                // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is outside
                // Minimum..Maximum. One stored value out of range therefore aborts the rest of the
                // load. This applies to every numeric assignment below.
                this.numAcceleration1.Value = (decimal)cRobot.Instance.akseSetup[0].acceleration;
                this.numAcceleration2.Value = (decimal)cRobot.Instance.akseSetup[1].acceleration;
                this.numAcceleration3.Value = (decimal)cRobot.Instance.akseSetup[2].acceleration;
                this.numAcceleration4.Value = (decimal)cRobot.Instance.akseSetup[3].acceleration;
                this.numAcceleration5.Value = (decimal)cRobot.Instance.akseSetup[4].acceleration;
                this.numAcceleration6.Value = (decimal)cRobot.Instance.akseSetup[5].acceleration;

                this.numMaxHast1.Value = (decimal)cRobot.Instance.akseSetup[0].maxSpeed;
                this.numMaxHast2.Value = (decimal)cRobot.Instance.akseSetup[1].maxSpeed;
                this.numMaxHast3.Value = (decimal)cRobot.Instance.akseSetup[2].maxSpeed;
                this.numMaxHast4.Value = (decimal)cRobot.Instance.akseSetup[3].maxSpeed;
                this.numMaxHast5.Value = (decimal)cRobot.Instance.akseSetup[4].maxSpeed;
                this.numMaxHast6.Value = (decimal)cRobot.Instance.akseSetup[5].maxSpeed;

                this.numiPosition1.Value = (decimal)cRobot.Instance.akseSetup[0].iPosition;
                this.numiPosition2.Value = (decimal)cRobot.Instance.akseSetup[1].iPosition;
                this.numiPosition3.Value = (decimal)cRobot.Instance.akseSetup[2].iPosition;
                this.numiPosition4.Value = (decimal)cRobot.Instance.akseSetup[3].iPosition;
                this.numiPosition5.Value = (decimal)cRobot.Instance.akseSetup[4].iPosition;
                this.numiPosition6.Value = (decimal)cRobot.Instance.akseSetup[5].iPosition;

                // length is an int, so it converts to decimal without a cast and without loss. The
                // range check on Value still applies.
                this.numWorkLength1.Value = cRobot.Instance.akseSetup[0].length;
                this.numWorkLength2.Value = cRobot.Instance.akseSetup[1].length;
                this.numWorkLength3.Value = cRobot.Instance.akseSetup[2].length;
                this.numWorkLength4.Value = cRobot.Instance.akseSetup[3].length;
                this.numWorkLength5.Value = cRobot.Instance.akseSetup[4].length;
                this.numWorkLength6.Value = cRobot.Instance.akseSetup[5].length;

                // Setting a control's Text to null gives an empty box, so a missing name shows
                // blank rather than stopping the load.
                this.textNavn1.Text = cRobot.Instance.akseSetup[0].navn;
                this.textNavn2.Text = cRobot.Instance.akseSetup[1].navn;
                this.textNavn3.Text = cRobot.Instance.akseSetup[2].navn;
                this.textNavn4.Text = cRobot.Instance.akseSetup[3].navn;
                this.textNavn5.Text = cRobot.Instance.akseSetup[4].navn;
                this.textNavn6.Text = cRobot.Instance.akseSetup[5].navn;

                // Checkbox and text assignments have no range. Only the numeric, combo-index,
                // scroll and date assignments can stop the load.
                this.chBremse1.Checked = cRobot.Instance.akseSetup[0].brakeEna;
                this.chBremse2.Checked = cRobot.Instance.akseSetup[1].brakeEna;
                this.chBremse3.Checked = cRobot.Instance.akseSetup[2].brakeEna;
                this.chBremse4.Checked = cRobot.Instance.akseSetup[3].brakeEna;
                this.chBremse5.Checked = cRobot.Instance.akseSetup[4].brakeEna;
                this.chBremse6.Checked = cRobot.Instance.akseSetup[5].brakeEna;

                this.chMountInverse1.Checked = cRobot.Instance.akseSetup[0].mountInverse;
                this.chMountInverse2.Checked = cRobot.Instance.akseSetup[1].mountInverse;
                this.chMountInverse3.Checked = cRobot.Instance.akseSetup[2].mountInverse;
                this.chMountInverse4.Checked = cRobot.Instance.akseSetup[3].mountInverse;
                this.chMountInverse5.Checked = cRobot.Instance.akseSetup[4].mountInverse;
                this.chMountInverse6.Checked = cRobot.Instance.akseSetup[5].mountInverse;


                this.numAkseOffset1.Value = (decimal)cRobot.Instance.akseSetup[0].axisOffset;
                this.numAkseOffset2.Value = (decimal)cRobot.Instance.akseSetup[1].axisOffset;
                this.numAkseOffset3.Value = (decimal)cRobot.Instance.akseSetup[2].axisOffset;
                this.numAkseOffset4.Value = (decimal)cRobot.Instance.akseSetup[3].axisOffset;
                this.numAkseOffset5.Value = (decimal)cRobot.Instance.akseSetup[4].axisOffset;
                this.numAkseOffset6.Value = (decimal)cRobot.Instance.akseSetup[5].axisOffset;

                this.numMotorPulse1.Value = cRobot.Instance.akseSetup[0].motorPulse;
                this.numMotorPulse2.Value = cRobot.Instance.akseSetup[1].motorPulse;
                this.numMotorPulse3.Value = cRobot.Instance.akseSetup[2].motorPulse;
                this.numMotorPulse4.Value = cRobot.Instance.akseSetup[3].motorPulse;
                this.numMotorPulse5.Value = cRobot.Instance.akseSetup[4].motorPulse;
                this.numMotorPulse6.Value = cRobot.Instance.akseSetup[5].motorPulse;

                // A float that is NaN or infinite cannot become a decimal. The cast throws
                // OverflowException, which also lands in the catch below and ends the load.
                this.numMotorGear1.Value = (decimal)cRobot.Instance.akseSetup[0].motorAfstand;
                this.numMotorGear2.Value = (decimal)cRobot.Instance.akseSetup[1].motorAfstand;
                this.numMotorGear3.Value = (decimal)cRobot.Instance.akseSetup[2].motorAfstand;
                this.numMotorGear4.Value = (decimal)cRobot.Instance.akseSetup[3].motorAfstand;
                this.numMotorGear5.Value = (decimal)cRobot.Instance.akseSetup[4].motorAfstand;
                this.numMotorGear6.Value = (decimal)cRobot.Instance.akseSetup[5].motorAfstand;

                //Nulpunktsinstillinger
                this.comboRun0punkt.Items[0] = TextData.INSTANCE.GetString("comboNo");
                // Items are replaced by index, so the designer must already hold at least three
                // items. The order No, PerAxis, Direct is what run0PunktAfter selects as an index
                // below.
                this.comboRun0punkt.Items[1] = TextData.INSTANCE.GetString("comboPerAxis");
                this.comboRun0punkt.Items[2] = TextData.INSTANCE.GetString("comboDirect");

                //Run nulpunkt type
                this.cbRunNulType.Items[0] = TextData.INSTANCE.GetString("comboDirect");
                // The order here is Direct, PerAxis, the reverse of comboRun0punkt. run0punktType
                // below is an index into this list.
                this.cbRunNulType.Items[1] = TextData.INSTANCE.GetString("comboPerAxis");

                //****
                //Boks
                //****
                this.cbBoksType.Items[0] = TextData.INSTANCE.GetString("comboIngen");
                // boksType below indexes this list: 0 is "comboIngen", 1 is
                // "comboPicperForm".
                this.cbBoksType.Items[1] = TextData.INSTANCE.GetString("comboPicperForm");

                //*******
                //special
                //*******
                this.buttonSpecial.Text = TextData.INSTANCE.GetString("SetupSpecial");

                //*****
                //Synk
                //*****
                comboSynkRetning1.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                // Index 0 must stay Minus and index 1 Plus. The Synk block below maps synkRetning
                // false to 0 and true to 1.
                comboSynkRetning1.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");
                // The other five direction combos get the same two captions in the same order, so
                // the 0/1 mapping holds for every axis.
                comboSynkRetning2.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                comboSynkRetning2.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");
                comboSynkRetning3.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                comboSynkRetning3.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");
                comboSynkRetning4.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                comboSynkRetning4.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");
                comboSynkRetning5.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                comboSynkRetning5.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");
                comboSynkRetning6.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                comboSynkRetning6.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");

                //**************
                //Synk montering
                //**************
                comboHalvflangePlacering.Items[0] = TextData.INSTANCE.GetString("SetupImodMinus");
                // Same 0/1 order as the direction combos. halvFlangePlacering true selects index 1
                // below.
                comboHalvflangePlacering.Items[1] = TextData.INSTANCE.GetString("SetupImodPlus");

                //*******
                //Systems
                //*******
                string sproget = "(" + cRobot.Instance.language + ")";
                // Looks for the language item whose text contains the stored language code in
                // parentheses. sprogIndex ends as the index of the first match.
                int sprogIndex = 0;
                // The flag is needed because sprogIndex alone cannot tell a match from none. With
                // three items and no match, the loop ends with sprogIndex at 3, which is not a
                // valid index.
                bool sprogFundet = false;
                // foreach converts each item to string, so every item in cbLanguage must be a
                // string, or the loop throws InvalidCastException.
                foreach (string sprogDb in cbLanguage.Items)
                {
                    // The check is > 0, not >= 0, so a match counts only when some text comes
                    // before the parenthesis, such as a language name followed by its code.
                    if (sprogDb.IndexOf(sproget) > 0)
                    {
                        sprogFundet = true;
                        break;
                    }
                    sprogIndex++;
                }
                // When no item matches, the user gets this message and no item is selected, so
                // SaveData keeps the stored language.
                if (!sprogFundet)
                    MessageBox.Show("Kunne ikke finde sprog");
                else
                    cbLanguage.SelectedIndex = sprogIndex;

                // The int values convert to decimal implicitly, and each must still lie within its
                // control's Minimum..Maximum.
                this.numRunAfterFinish.Value = cRobot.Instance.runAfterFinishFrom;
                this.numRunAfterFinishTo.Value = cRobot.Instance.runAfterFinishTo;
                // The stored value is used directly as an index into the three items set under
                // Nulpunktsinstillinger above.
                this.comboRun0punkt.SelectedIndex = cRobot.Instance.run0PunktAfter;

                this.numRun0PunktSpeed.Value = cRobot.Instance.run0PunktSpeed;
                this.numRun0PunktSpeedKnap.Value = cRobot.Instance.run0PunktSpeedKnap;

                this.textBoxIPaddress.Text = cRobot.Instance.ipAddress;
                // The port is loaded as a number, while the address beside it is plain text.
                this.numIPport.Value = cRobot.Instance.ipPort;

                this.numOutputLimit13.Value = (decimal)cRobot.Instance.outputLimitAkse13;
                this.numOutputLimit46.Value = (decimal)cRobot.Instance.outputLimitAkse46;

                this.numPositionLimit13.Value = cRobot.Instance.positionLimitAkse13;

                this.numGenIndkoblingTid.Value = cRobot.Instance.genIndkoblingsTid;

                this.numFormLukTid.Value = cRobot.Instance.formLukTid;

                // The backup path comes from the application settings, not from cRobot.
                textBoxPathToDatabase.Text = Settings.Default.DataBackupPath;

                // Captions for the System tab are set after its values, so a failure above leaves
                // these labels with their designer text.
                this.label9.Text = TextData.INSTANCE.GetString("SetupRunAfter");
                this.label17.Text = TextData.INSTANCE.GetString("SetupRunOpunkt");
                this.label38.Text = TextData.INSTANCE.GetString("SetupGenIndKobl");
                this.label39.Text = TextData.INSTANCE.GetString("SetupFormLuk");
                this.label21.Text = TextData.INSTANCE.GetString("SetupIPadress");
                this.label18.Text = TextData.INSTANCE.GetString("SetupMed");
                this.label35.Text = TextData.INSTANCE.GetString("SetupChoseLang");
                this.buttonEditTekster.Text = TextData.INSTANCE.GetString("SetupEditText");
                this.label79.Text = TextData.INSTANCE.GetString("Til");
                this.label80.Text = TextData.INSTANCE.GetString("Fra");
                this.label19.Text = TextData.INSTANCE.GetString("SetupBackupSti");
                this.buttonDataBackupBrowse.Text = TextData.INSTANCE.GetString("SetupGennemse");

                this.chGrafRetning.Text = TextData.INSTANCE.GetString("SetupGraphRetning");
                this.chGrafFlipLeftRight.Text = TextData.INSTANCE.GetString("SetupGraphLeftRight");
                this.chGrafFlipUpDown.Text = TextData.INSTANCE.GetString("SetupGraphUpDown");
                this.labelPersistance.Text = TextData.INSTANCE.GetString("SetupGraphEfterloeb");
                this.labelOscWidth.Text = TextData.INSTANCE.GetString("SetupGraphOscWidth");

                //nulpunktsinstilling
                this.cbRunNulType.SelectedIndex = cRobot.Instance.run0punktType;

                //boks
                this.cbBoksType.SelectedIndex = cRobot.Instance.boksType;
                this.numBoksWidth.Value = cRobot.Instance.boksWidth;
                this.numBoksHeight.Value = cRobot.Instance.boksHeight;
                this.numBoksYoffset.Value = cRobot.Instance.boksYoffset;
                // vinkelPind only sets the checkbox state here. Its caption is set further down.
                this.chVinkelPind.Checked = cRobot.Instance.vinkelPind;

                // Each of these checkboxes gets its caption and its value together. The order
                // within the pair does not affect the result.
                this.chLogStatus.Text = TextData.INSTANCE.GetString("SetupLogStatus");
                this.chLogStatus.Checked = cRobot.Instance.logStatus;
                this.chi700Motion.Text = TextData.INSTANCE.GetString("Setupi700Motion");
                this.chi700Motion.Checked = cRobot.Instance.i700Motion;

                this.chVinkelPind.Text = TextData.INSTANCE.GetString("SetupAngleArrow");
                this.label64.Text = TextData.INSTANCE.GetString("SetupRunZero");
                this.label66.Text = TextData.INSTANCE.GetString("SetupBoxType");
                this.label68.Text = TextData.INSTANCE.GetString("SetupBoxSize");
                this.label69.Text = TextData.INSTANCE.GetString("SetupBoxWidth");
                this.label70.Text = TextData.INSTANCE.GetString("SetupBoxDepth");
                this.label73.Text = TextData.INSTANCE.GetString("SetupBoxYOffset");
                this.label29.Text = TextData.INSTANCE.GetString("SetupPositionLimit");
                this.buttonGemLog.Text = TextData.INSTANCE.GetString("SetupGemLog");

                //**********
                //Karrusel
                //**********
                this.chKarruselEna.Checked = cRobot.Instance.karruselEna;
                // The carousel distances are plain ints, so only their control ranges can stop the
                // load here.
                this.numKar1X.Value = cRobot.Instance.kar1X;
                this.numKar1Y.Value = cRobot.Instance.kar1Y;
                this.numKar2X.Value = cRobot.Instance.kar2X;
                this.numKar2Y.Value = cRobot.Instance.kar2Y;
                this.numIndhentTid.Value = cRobot.Instance.indhentTid;
                this.numGrafVinkelOffset.Value = (decimal)cRobot.Instance.graphVinkelOffset;
                this.chGrafFlipLeftRight.Checked = cRobot.Instance.flipLeftRight;
                this.chGrafFlipUpDown.Checked = cRobot.Instance.flipUpDown;
                this.chGrafRetning.Checked = cRobot.Instance.grafVinkelRetning;
                this.numGrafWidth.Value = (decimal)cRobot.Instance.graphWidth;
                this.numGrafPersistence.Value = cRobot.Instance.grafPersistence;
                // karruselPulse is a float and goes through the same decimal cast as the axis
                // values, with the same NaN and range limits.
                this.numKarruselPulse.Value = (decimal)cRobot.Instance.karruselPulse;
                this.checkKarruselReting.Checked = cRobot.Instance.karruselRetning;
                this.numMaxServoToStrobe.Value = (decimal)cRobot.Instance.maxServoToStrobeVinkel;

                this.chBaandFunktionEna.Checked = cRobot.Instance.baandFunktionEna;
                this.numBaandCountPermm.Value = cRobot.Instance.baandEncoderCount;

                this.chSpejlFunktionEna.Checked = cRobot.Instance.spejlFunktionEna;
                // A bool is stored, so false selects index 0 and true selects index 1.
                this.comboSpejlRetvendtSide.SelectedIndex = cRobot.Instance.spejlRetvendtSide ? 1 : 0;

                this.label20.Text = TextData.INSTANCE.GetString("SetupGraphVinkel");
                this.label10.Text = TextData.INSTANCE.GetString("SetupEncoderOmgange");
                this.buttonKarruselSetup.Text = TextData.INSTANCE.GetString("SetupSetup");
                this.chKarruselEna.Text = TextData.INSTANCE.GetString("SetupKarruselEna");
                this.label1.Text = TextData.INSTANCE.GetString("SetupAfstandX1");
                this.label2.Text = TextData.INSTANCE.GetString("SetupAfstandY1");
                this.label3.Text = TextData.INSTANCE.GetString("SetupAfstandX2");
                this.label4.Text = TextData.INSTANCE.GetString("SetupAfstandY2");
                this.label12.Text = TextData.INSTANCE.GetString("SetupIndhent");
                this.label54.Text = TextData.INSTANCE.GetString("SetupMaxServo");
                this.label40.Text = TextData.INSTANCE.GetString("SetupBaandEnc");
                this.label59.Text = TextData.INSTANCE.GetString("SetupRetvendtSide");
                this.buttonSetupCenter.Text = TextData.INSTANCE.GetString("SetupSetupCenter");
                this.chBaandFunktionEna.Text = TextData.INSTANCE.GetString("SetupBaandEna");
                this.chSpejlFunktionEna.Text = TextData.INSTANCE.GetString("SetupSpejlEna");
                this.checkKarruselReting.Text = TextData.INSTANCE.GetString("SetupKarruselRetning");
                //*****
                //Synk
                this.numAutoSekvens1.Value = cRobot.Instance.akseSetup[0].synkSekvens;
                this.numAutoSekvens2.Value = cRobot.Instance.akseSetup[1].synkSekvens;
                this.numAutoSekvens3.Value = cRobot.Instance.akseSetup[2].synkSekvens;
                this.numAutoSekvens4.Value = cRobot.Instance.akseSetup[3].synkSekvens;
                this.numAutoSekvens5.Value = cRobot.Instance.akseSetup[4].synkSekvens;
                this.numAutoSekvens6.Value = cRobot.Instance.akseSetup[5].synkSekvens;

                this.comboSynkRetning1.SelectedIndex = cRobot.Instance.akseSetup[0].synkRetning ? 1 : 0;
                this.comboSynkRetning2.SelectedIndex = cRobot.Instance.akseSetup[1].synkRetning ? 1 : 0;
                this.comboSynkRetning3.SelectedIndex = cRobot.Instance.akseSetup[2].synkRetning ? 1 : 0;
                this.comboSynkRetning4.SelectedIndex = cRobot.Instance.akseSetup[3].synkRetning ? 1 : 0;
                this.comboSynkRetning5.SelectedIndex = cRobot.Instance.akseSetup[4].synkRetning ? 1 : 0;
                this.comboSynkRetning6.SelectedIndex = cRobot.Instance.akseSetup[5].synkRetning ? 1 : 0;

                this.numSynkPos1.Value = (decimal)cRobot.Instance.akseSetup[0].synkPosition;
                this.numSynkPos2.Value = (decimal)cRobot.Instance.akseSetup[1].synkPosition;
                this.numSynkPos3.Value = (decimal)cRobot.Instance.akseSetup[2].synkPosition;
                this.numSynkPos4.Value = (decimal)cRobot.Instance.akseSetup[3].synkPosition;
                this.numSynkPos5.Value = (decimal)cRobot.Instance.akseSetup[4].synkPosition;
                this.numSynkPos6.Value = (decimal)cRobot.Instance.akseSetup[5].synkPosition;

                this.chMidtSynkEna.Checked = cRobot.Instance.midtSynkroniseringEna;
                this.comboHalvflangePlacering.SelectedIndex = cRobot.Instance.halvFlangePlacering ? 1 : 0;

                this.label36.Text = TextData.INSTANCE.GetString("SetupSekvens");
                this.label41.Text = TextData.INSTANCE.GetString("SetupRetning");
                this.label13.Text = TextData.INSTANCE.GetString("SetupSynkPosition");
                // These labels show the stored axis names, not the textNavn boxes filled
                // above. Edits made to the names during this session do not appear here.
                this.label37.Text = cRobot.Instance.akseSetup[0].navn;
                this.label14.Text = cRobot.Instance.akseSetup[1].navn;
                this.label15.Text = cRobot.Instance.akseSetup[2].navn;
                this.label16.Text = cRobot.Instance.akseSetup[3].navn;
                this.label32.Text = cRobot.Instance.akseSetup[4].navn;
                this.label33.Text = cRobot.Instance.akseSetup[5].navn;
                this.label60.Text = TextData.INSTANCE.GetString("SetupHalvFlangePlacering");
                this.chMidtSynkEna.Text = TextData.INSTANCE.GetString("SetupMidtSynk");
                //******
                //Joystik
                //******
                this.numTreshold.Value = (decimal)Joystik.Instance.joystikTreshold;
                // The stored linearity is scaled by 20 and truncated to int. For example, 0.5
                // gives 10 and 0.37 gives 7, not 7.4. ScrollBar.Value throws when the result is
                // outside Minimum..Maximum.
                this.vScrollBarLiarity.Value = (int)(Joystik.Instance.linarity * 20.0f);
                // The joystick view's picture box gets the system Info colour each time the dialog
                // loads, replacing its designer colour.
                uJoystik1.pictureBox.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Info);

                // The joystick speeds are ints read from Joystik.Instance by name, one field per
                // axis, rather than through an array.
                this.numSpeedAkse1.Value = Joystik.Instance.joystikSpeed1;
                this.numSpeedAkse2.Value = Joystik.Instance.joystikSpeed2;
                this.numSpeedAkse3.Value = Joystik.Instance.joystikSpeed3;
                this.numSpeedAkse4.Value = Joystik.Instance.joystikSpeed4;
                this.numSpeedAkse5.Value = Joystik.Instance.joystikSpeed5;
                this.numSpeedAkse6.Value = Joystik.Instance.joystikSpeed6;

                this.chJoyInv1.Checked = Joystik.Instance.joystikInv1;
                this.chJoyInv2.Checked = Joystik.Instance.joystikInv2;
                this.chJoyInv3.Checked = Joystik.Instance.joystikInv3;
                this.chJoyInv4.Checked = Joystik.Instance.joystikInv4;
                this.chJoyInv5.Checked = Joystik.Instance.joystikInv5;
                this.chJoyInv6.Checked = Joystik.Instance.joystikInv6;
                // Clear comes first, so the guide text replaces whatever the box held instead of
                // being appended to it.
                this.richJoyKalibrer.Clear();
                this.richJoyKalibrer.AppendText(TextData.INSTANCE.GetString("SetupJoystikVejl1"));

                this.buttonAutoKalibrer.Text = TextData.INSTANCE.GetString("SetupKalibrer");
                this.uJoystik1.JoyGroupBox.Text = TextData.INSTANCE.GetString("SetupJoystik");
                this.label42.Text = TextData.INSTANCE.GetString("SetupTreshold");
                this.label44.Text = TextData.INSTANCE.GetString("SetupLinarity");
                this.label45.Text = TextData.INSTANCE.GetString("SetupHastighed");
                this.label48.Text = TextData.INSTANCE.GetString("SetupInverter");

                // The joystick tab rows are labelled with stored axis names too. The names come
                // from cRobot, while the speeds and inversions come from Joystik.
                this.label51.Text = cRobot.Instance.akseSetup[0].navn;
                this.label46.Text = cRobot.Instance.akseSetup[1].navn;
                this.label47.Text = cRobot.Instance.akseSetup[2].navn;
                this.label78.Text = cRobot.Instance.akseSetup[3].navn;
                this.label67.Text = cRobot.Instance.akseSetup[4].navn;
                this.label77.Text = cRobot.Instance.akseSetup[5].navn;

                this.radioComIngen.Text = TextData.INSTANCE.GetString("JoyStickTypeNo");
                this.radioComSeriel.Text = TextData.INSTANCE.GetString("JoyStickTypeSeriel");
                this.radioComTcpIp.Text = TextData.INSTANCE.GetString("JoyStickTypeTcpIp");
                this.radioComSeriel4linjer.Text = TextData.INSTANCE.GetString("JoyStickTypeSeriel4Linjer");
                this.radioComPanel277.Text = TextData.INSTANCE.GetString("JoyStickTypePanel277");

                // "None" is checked only when all three of serial, TCP/IP and serial 4 lines are
                // false. Panel277 is not part of this test, so "None" and Panel277 can both come
                // out true from the stored flags.
                this.radioComIngen.Checked = (!cRobot.Instance.joyStickTypeSeriel && !cRobot.Instance.joyStickTypeTCPIP && !cRobot.Instance.joyStickTypeSeriel4linjer);
                // If two stored flags are true and the radios share a container, only the later
                // assignment stays checked. TCP/IP then wins over serial, and serial 4 lines wins
                // over both, before Panel277 is applied.
                this.radioComSeriel.Checked = cRobot.Instance.joyStickTypeSeriel;
                this.radioComTcpIp.Checked = cRobot.Instance.joyStickTypeTCPIP;
                this.radioComSeriel4linjer.Checked = cRobot.Instance.joyStickTypeSeriel4linjer;

                this.checkBoxSerielBaud.Checked = cRobot.Instance.joyStickSerielBaud;
                // Set after the other joystick type radios. When radio buttons share a container,
                // checking one clears the others, so the last true assignment decides which one
                // stays checked.
                this.radioComPanel277.Checked = cRobot.Instance.joystickTypePanel277;

                this.radioComIngen2.Text = TextData.INSTANCE.GetString("JoyStickTypeNo");
                this.radioComSeriel2.Text = TextData.INSTANCE.GetString("JoyStickTypeSeriel");
                this.radioComTcpIp2.Text = TextData.INSTANCE.GetString("JoyStickTypeTcpIp");
                this.radioComSeriel4linjer2.Text = TextData.INSTANCE.GetString("JoyStickTypeSeriel4Linjer");

                // Second joystick channel. Same rule as radioComIngen above, with no Panel277 option.
                this.radioComIngen2.Checked = (!cRobot.Instance.joyStickTypeSeriel2 && !cRobot.Instance.joyStickTypeTCPIP2 && !cRobot.Instance.joyStickTypeSeriel4linjer2);
                // The same order decides the second channel: a later true flag clears an earlier
                // one when these radios share a container.
                this.radioComSeriel2.Checked = cRobot.Instance.joyStickTypeSeriel2;
                this.radioComTcpIp2.Checked = cRobot.Instance.joyStickTypeTCPIP2;
                this.radioComSeriel4linjer2.Checked = cRobot.Instance.joyStickTypeSeriel4linjer2;

                this.checkBoxSerielBaud2.Checked = cRobot.Instance.joyStickSerielBaud2;

                // Calibration mode is reset before the timer starts, so the first tick never runs
                // in a calibration state left from earlier.
                Joystik.Instance.kalibrerMode = 0;
                // The timer starts only if every assignment above succeeded. After an exception it
                // keeps its designer setting.
                this.timer1.Enabled = true;
                // loading stays true through all the value assignments above and is cleared only
                // here. If an exception occurs before this line, it stays true.
                loading = false;

                // These captions, like every line after loading is cleared, are skipped when an
                // earlier line throws, so the buttons then keep their designer text.
                this.buttonAnvend.Text = TextData.INSTANCE.GetString("Anvend");
                this.buttonOK.Text = TextData.INSTANCE.GetString("OK");
                //*****
                //Main
                //*****
                this.Text = TextData.INSTANCE.GetString("SetupMain");

                // The unit caption follows the carousel flag: degrees when the carousel is
                // enabled, millimetres otherwise. It reflects the value at load time only.
                if (this.chKarruselEna.Checked)
                    this.label55.Text = "°";
                else
                    this.label55.Text = "mm";

                this.chAutomatiskBackup.Text = TextData.INSTANCE.GetString("SetupAutomatiskBackup");
                this.label57.Text = TextData.INSTANCE.GetString("SetupAutomatiskBackupNext");
                this.label50.Text = TextData.INSTANCE.GetString("SetupAutobackDerefter");
                this.label11.Text = TextData.INSTANCE.GetString("SetupAutobackDag");

                this.chAutomatiskSletBackup.Text = TextData.INSTANCE.GetString("SetupAutoSletBackup");
                this.label81.Text = TextData.INSTANCE.GetString("SetupAutoSletbehold");
                this.label82.Text = TextData.INSTANCE.GetString("SetupAutoSletNyeste");

                // DateTimePicker.Value throws ArgumentOutOfRangeException when the date is outside
                // MinDate..MaxDate, so an unset or extreme stored date ends the load here.
                this.dateTimePickerAutoBackup.Value = cRobot.Instance.autoBackupNextDate;

                // The backup flags and counts after the date are reached only when the picker
                // accepted the stored date.
                this.chAutomatiskBackup.Checked = cRobot.Instance.autoBackupEna;
                this.numAutomatiskHverDag.Value = cRobot.Instance.autoBackupHver;

                this.chAutomatiskSletBackup.Checked = cRobot.Instance.autoSletBackupEna;
                this.numBeholdBackup.Value = cRobot.Instance.autoSletBackupBehold;
            }
            catch (Exception ex)
            {
                // Only the message text is shown. The form still opens, and a later Anvend or OK
                // writes every control back, including those that kept their designer values.
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// F11 switches between maximised without a border, which is full screen, and a normal
        /// sizable window.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // keyData includes modifier keys, so Shift+F11 or Ctrl+F11 does not match and goes to
            // the base class.
            if (keyData == (Keys.F11))
            {
                // The test looks at WindowState alone. A window maximised with its caption button
                // also counts, so F11 then restores it to a normal sizable window.
                if (this.WindowState == FormWindowState.Maximized)
                {
                    // The border is set to Sizable whatever style the form had before, because
                    // entering full screen removed it.
                    this.WindowState = FormWindowState.Normal;
                    this.FormBorderStyle = FormBorderStyle.Sizable;

                }
                else
                {
                    this.WindowState = FormWindowState.Maximized;
                    // The border is removed so the maximised window covers the whole screen, title
                    // bar included.
                    this.FormBorderStyle = FormBorderStyle.None;

                }
                // Returning true consumes F11, so the focused control never receives it. All other
                // keys take the normal path through the base class.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Saves and closes the dialog.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // Axis 1 is forced enabled before saving, so a stored false loaded by Indstilling_Load is
            // never written back.
            this.chAkse1.Checked = true;
            // SaveData runs before Close, so the controls still hold the user's values while they
            // are read.
            this.SaveData();
            // If SaveData throws, Close is not reached and the dialog stays open with the user's
            // edits.
            this.Close();
        }

    }
}
