/*
 * Keeps the status panel in step with the motion controller's latest reply on each tick of
 * timerStatus. The status word and the two input words are read under Motion.MotionValueLock, and
 * each flag is shown as the text of one bit. The shown distance is the run's summed axis travel
 * minus a zero point that a click on the distance field sets. The buttons open the settings and
 * print windows as modal dialogs.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WinRobot
{
    /// <summary>
    /// The main window: the status panel, which follows the motion controller's latest reply,
    /// and the buttons that open the settings and the print window.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sum of Motion.distance at the last click on the distance field. It starts at 0, so until
        /// the first click the panel shows the whole run's travel.
        /// </summary>
        private double distanceNulpunkt;

        public MainForm()
        {
            InitializeComponent();
            buttonSetup.Text = TextData.INSTANCE.GetString("SetupMain");
            buttonPrint.Text = TextData.INSTANCE.GetString("MenuPrint");
        }

        /// <summary>
        /// Returns "True" or "False" for one bit of v. For example, v = 4194304 (1 &lt;&lt; 22)
        /// gives "True" for bit 22 and "False" for every other bit.
        /// </summary>
        private static string Bit(int v, int bit)
        {
            return ((v & (1 << bit)) != 0).ToString();
        }

        /// <summary>
        /// Shows the latest reply with the names the Log viewer gives its bits.
        /// </summary>
        internal void VisStatus()
        {
            // Motion.Opdater replaces the reply buffer under this same lock, so every field shown
            // here comes from one reply and not from two.
            lock (Motion.MotionValueLock)
            {
                // The status is the 4-byte little-endian value at reply byte 59. The inputs at
                // bytes 105 and 107 are 2-byte words.
                int status = Motion.INSTANCE.SvarInt(59);
                int input1 = Motion.INSTANCE.SvarWord(105);
                int input2 = Motion.INSTANCE.SvarWord(107);
                uStatus.tTelegramNo.Text = Motion.INSTANCE.telegramNo.ToString();
                uStatus.tIposition.Text = Bit(status, 22);
                uStatus.tSynk.Text = Bit(status, 0);
                uStatus.tVenter.Text = Bit(status, 5);
                uStatus.tFlange.Text = Bit(status, 23);
                uStatus.tStopFraPlc.Text = Bit(input1, 0);
                uStatus.tPause.Text = Bit(input1, 1);
                uStatus.tStrobeIn.Text = Bit(input1, 2);
                uStatus.tVidere.Text = Bit(input1, 3);
                uStatus.tInPlace.Text = Bit(input1, 5);
                uStatus.tInPlace2.Text = Bit(input1, 6);
                uStatus.tSpejl.Text = Bit(input1, 10);
                uStatus.tStopFraMC.Text = Bit(input2, 8);
                // The carousel angle is the int at reply byte 51 divided by 1000, with one
                // decimal. For example, 90500 shows as 90.5.
                uStatus.tKarruselVinkel.Text = (Motion.INSTANCE.SvarInt(51) / 1000.0f).ToString("F1");
            }
            uStatus.tDistance.Text = (Motion.INSTANCE.distance.Sum() - distanceNulpunkt).ToString("F3") + " m";
            uStatus.tDistanceTotal.Text = DbAccess.INSTANCE.GetDistance(0).ToString("F3") + " m";
        }

        private void timerStatus_Tick(object sender, EventArgs e)
        {
            VisStatus();
        }

        /// <summary>
        /// Makes the current travel the new zero, so the next status shows 0.000 m and counts up
        /// from there.
        /// </summary>
        private void uStatus_DistanceClickedEvent(object sender, EventArgs e)
        {
            distanceNulpunkt = Motion.INSTANCE.distance.Sum();
        }

        private void buttonSetup_Click(object sender, EventArgs e)
        {
            new Indstilling().ShowDialog();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            new PrintForm().ShowDialog();
        }
    }
}
