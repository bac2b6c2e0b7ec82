/*
 * Guides the operator through measuring one axis: its travel between two end points, its index
 * pulse and the distance to the sync sensor. F2 and F3 presses on the UI thread and a
 * BackgroundWorker loop both move the shared state field through enumSetupState2. The worker polls
 * Motion about every 10 ms, sends PrgSetup commands and advances the state when GetOpmaalStep
 * reports the expected step number. The measured pulse count and millimetre distance are written
 * to cRobot.Instance.akseSetup and sent with PrgMotor. OK or Annuller calls Afslut, which stops
 * the worker and clears every measuring flag before the form closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace WinRobot
{
	/// <summary>
	/// Guided setup of a single axis.
	/// </summary>
	public partial class AxisSetup2 : System.Windows.Forms.Form
	{
		private Button buttonAnnuller;
		private Button buttonOK;
		private Label labelAxis;
		private GroupBox groupBox1;
		private PictureBox pictureBox;
		private System.ComponentModel.BackgroundWorker backgroundWorker;

		/// <summary>
		/// Picks the run directions. When true, the first run sets the minus flag, the second run
		/// the plus flag and the index search the index-minus flag. When false, each of these is
		/// reversed.
		/// </summary>
		private bool synkRetningPlus = false;
		private Label label1;
		private PictureBox picSynk;
        /// <summary>
        /// One-based axis number. It indexes akseSetup as akseNo - 1 and becomes the bit mask 1
        /// &lt;&lt; (akseNo - 1), so axis 3 gives mask 4. The worker's switch reads position and
        /// sensor only for axes 1 to 6.
        /// </summary>
        private int akseNo = 0;
        /// <summary>
        /// Written by both the UI thread and the worker. pictureBox_Paint highlights the row that
        /// matches it.
        /// </summary>
        private enumSetupState2 state = enumSetupState2.VenterPaaEnterTrin1;

        /// <summary>
        /// Set only when F2 is pressed in FlytFoeler; the worker loop exits on its next check.
        /// </summary>
        private bool end = false;
        /// <summary>
        /// pulseTrin1 and pulseTrin2 come from the axis PositionN value, while pulseIndex comes
        /// from EncoderPosition. All three appear live in the step list.
        /// </summary>
        float pulseTrin2, pulseTrin1, pulseIndex;
        /// <summary>
        /// afstandPulse is |pulseTrin1 - pulseTrin2|, so end points at 15000 and 2500 give 12500.
        /// afstandMm is the operator's entry in the AxisAfstand dialog.
        /// </summary>
        public float afstandPulse, afstandMm;
        /// <summary>
        /// valueStartIndex is captured in PreInitIndex and valueEndIndex when F2 is pressed in
        /// FlytFoeler.
        /// </summary>
        public float valueStartIndex, valueEndIndex;
        public float afstandSynkPulse;

        /// <summary>
        /// Encoder position copied on every worker pass so the UI thread can read it under
        /// lockErposKopi. The worker takes lockErposKopi before MotionValueLock.
        /// </summary>
        public float erposKopi;
        public object lockErposKopi = new object();

        /// <summary>
        /// Set by Afslut; the worker returns at the start of its next pass.
        /// </summary>
        private bool finishRequest;

		/// <summary>
		/// Constructor
		/// </summary>
		public AxisSetup2(int axisNo)
		{
			InitializeComponent();

            akseNo = axisNo;

            // The direction stored in akseSetup is used only when i700Motion is set; otherwise the
            // false directions apply.
            if (cRobot.Instance.i700Motion)
            {
                synkRetningPlus = cRobot.Instance.akseSetup[akseNo - 1].synkRetning;
            }
            else
            {
                synkRetningPlus = false;
            }
		}

        /// <summary>
        /// Draws twelve step rows, 30 px apart starting at y = 20, with a separator under each. The
        /// row matching state is dark green and the rest are grey. InitAkseModeTrin1, PreInitIndex
        /// and KoerTilIndex have no row, so while they last every row is grey.
        /// </summary>
        private void pictureBox_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Font font = new Font("Arial", 16);
            Brush ba = new SolidBrush(Color.DarkGreen);
            Brush bg = new SolidBrush(Color.LightGray);
            Brush use = null;
            int x = 10, xadv = 20, itemHeight = 30;
            string s = "";


            if (state == enumSetupState2.VenterPaaEnterTrin1) use = ba; else use = bg;
            g.DrawString(TextData.INSTANCE.GetString("AxisSetupStart"),
                    font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.InitAkseModeTrin1VentOK) use = ba; else use = bg;
            g.DrawString(TextData.INSTANCE.GetString("AxisSetupInitAxis"),
                    font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.VenterPaaTrin1Naaet) use = ba; else use = bg;
            // Passes the live pulseTrin1 value as the format argument, so the row follows the axis
            // as it moves.
            s = String.Format(TextData.INSTANCE.GetString("AxisSetupRunEnd"), this.pulseTrin1);
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.AfmaerkTrin1) use = ba; else use = bg;
            s = TextData.INSTANCE.GetString("AxisSetupMark");
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.InitAkseModeTrin2) use = ba; else use = bg;
            g.DrawString(TextData.INSTANCE.GetString("AxisSetupInitAxis"),
                    font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.VenterPaaTrin2Naaet) use = ba; else use = bg;
            s = String.Format(TextData.INSTANCE.GetString("AxisSetupRunEnd"), this.pulseTrin2);
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.AfmaerkTrin2) use = ba; else use = bg;
            s = TextData.INSTANCE.GetString("AxisSetupMark");
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.InitIndex) use = ba; else use = bg;
            s = "Init index";
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.VenterPaaKoerTilIndex) use = ba; else use = bg;
            s = String.Format(TextData.INSTANCE.GetString("AxisSetupRunNext"), this.pulseIndex);
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.OenskDenne) use = ba; else use = bg;
            g.DrawString(TextData.INSTANCE.GetString("AxisSetupThis1") +
                TextData.INSTANCE.GetString("AxisSetupThis2"), font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.FlytFoeler) use = ba; else use = bg;
            g.DrawString(TextData.INSTANCE.GetString("AxisSetupMoveSynk"), font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);

            if (state == enumSetupState2.Finish) use = ba; else use = bg;
            s = TextData.INSTANCE.GetString("AxisSetupFinish");
            g.DrawString(s, font, use, x, xadv);
            xadv += itemHeight;
            g.DrawLine(Pens.Gray, x, xadv, pictureBox.Width - x, xadv);
            // The font and both brushes are created on every paint and released here.
            font.Dispose();
            ba.Dispose();
            bg.Dispose();
        }

        /// <summary>
        /// KeyPreview lets the form see these keys whichever control has focus.
        /// </summary>
        private void AxisSetup2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F3 while the index is offered rejects it and starts a new index search.
            if (e.KeyCode == Keys.F3 && this.state == enumSetupState2.OenskDenne)
            {
                state = enumSetupState2.InitIndex;
                pictureBox.Refresh();
                return;
            }
            if (e.KeyCode == Keys.F2)
            {
                // The worker is started only here, so measuring begins with the first F2 press.
                if (state == enumSetupState2.VenterPaaEnterTrin1)
                { //>> Start measuring
                    backgroundWorker.RunWorkerAsync();
                    state = enumSetupState2.InitAkseModeTrin1;
                }
                // These three checks are separate ifs. After a change above, the new state matches
                // none of the later checks, so one press advances only one step.
                if (state == enumSetupState2.AfmaerkTrin1)
                {
                    state = enumSetupState2.InitAkseModeTrin2;
                }
                // Opens a modal dialog showing both pulse values and the current millimetre
                // figure, then reads back the distance the operator entered.
                if (state == enumSetupState2.AfmaerkTrin2)//>> Calculate distance measured
                {
                    AxisAfstand axisAfstand = new AxisAfstand();
                    axisAfstand.numAfstand.Value = (decimal) this.afstandMm;
                    axisAfstand.textBoxMinus.Text = this.pulseTrin2.ToString();
                    axisAfstand.textBoxPlus.Text = this.pulseTrin1.ToString();
                    axisAfstand.ShowDialog();
                    this.afstandMm = (float) axisAfstand.numAfstand.Value;
                    this.afstandPulse = Math.Abs(pulseTrin1 - pulseTrin2);

                    // Equal end points give 0, and the fallback keeps the stored pulse count above
                    // zero.
                    if(afstandPulse <= 0)
                    {
                        MessageBox.Show("Error in pulse measuring ... setting to 1000");
                        afstandPulse = 1000;
                    }

                    // The cast truncates, so 12500.7 is stored as 12500. A travel of 0 is stored
                    // and sent as the fallback 1000 set above.
                    cRobot.Instance.akseSetup[akseNo - 1].motorPulse = (int)afstandPulse;
                    cRobot.Instance.akseSetup[akseNo-1].motorAfstand = afstandMm;
                    // PrgMotor sends the updated akseSetup values; every command send in this form
                    // holds MotionValueLock.
                    lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgMotor()); }

                    // The worker then records the encoder start value and moves on to the index
                    // search.
                    state = enumSetupState2.PreInitIndex;

                    pictureBox.Refresh();
                    return;


                }
                else if (state == enumSetupState2.VenterPaaKoerTilIndex)
                {
                    // F2 while waiting for the index restarts the index search.
                    state = enumSetupState2.InitIndex;
                }
                else if (state == enumSetupState2.OenskDenne)
                {
                    // F2 accepts the offered index, and the operator then moves the sensor.
                    state = enumSetupState2.FlytFoeler;
                    pictureBox.Refresh();
                    return;
                }
                else if (state == enumSetupState2.FlytFoeler)
                {
                    // The worker writes erposKopi on every pass, so it is read under the same
                    // lock.
                    lock (this.lockErposKopi)
                    {
                        valueEndIndex = erposKopi;
                    }
                    // A start of 1200 and an end of 1450 give 250 sync pulses.
                    this.afstandSynkPulse = Math.Abs(valueStartIndex - valueEndIndex);

                    state = enumSetupState2.Finish;
                    // OK is enabled only here, after the sync distance is known.
                    end = true;
                    buttonOK.Enabled = true;
                }
                pictureBox.Refresh();
            }
        }

        /// <summary>
        /// Each pass sleeps 10 ms, reads the axis position and sensor, copies the encoder value,
        /// reports progress and then runs one step of the state machine. Steps that start a motion
        /// set a direction flag, send PrgSetup, hold it for 400 ms, clear every flag and send
        /// again. Waiting steps advance when GetOpmaalStep returns 15, 25, 35 or 40.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (!end)
            {
                Thread.Sleep(10);
                if (this.finishRequest)
                {
                    return;
                }
                float pos = 0;
                object synkFarve = null;
                // For any other axis number pos stays 0 and synkFarve stays null.
                switch (akseNo)
                {
                    case 1:
                        pos = Motion.INSTANCE.Position1;
                        synkFarve = Motion.INSTANCE.GetSynkSensor(1) ? Color.LightGreen : Color.FromKnownColor(KnownColor.Control);
                        break;
                    case 2:
                        pos = Motion.INSTANCE.Position2;
                        synkFarve = Motion.INSTANCE.GetSynkSensor(2) ? Color.LightGreen : Color.FromKnownColor(KnownColor.Control);
                        break;
                    case 3:
                        pos = Motion.INSTANCE.Position3;
                        synkFarve = Motion.INSTANCE.GetSynkSensor(3) ? Color.LightGreen : Color.FromKnownColor(KnownColor.Control);
                        break;
                    case 4:
                        pos = Motion.INSTANCE.Position4;
                        synkFarve = Motion.INSTANCE.GetSynkSensor(4) ? Color.LightGreen : Color.FromKnownColor(KnownColor.Control);
                        break;
                    case 5:
                        pos = Motion.INSTANCE.Position5;
                        synkFarve = Motion.INSTANCE.GetSynkSensor(5) ? Color.LightGreen : Color.FromKnownColor(KnownColor.Control);
                        break;
                    case 6:
                        pos = Motion.INSTANCE.Position6;
                        synkFarve = Motion.INSTANCE.GetSynkSensor(6) ? Color.LightGreen : Color.FromKnownColor(KnownColor.Control);
                        break;
                }

                // Nested in this order, matching the UI thread, which takes only lockErposKopi.
                lock (this.lockErposKopi)
                {
                    lock (Motion.MotionValueLock)
                    {
                        erposKopi = Motion.INSTANCE.EncoderPosition;
                    }
                }

                // The refresh and the sync indicator's colour are done in ProgressChanged on the UI
                // thread, so the step list repaints at the loop rate.
                backgroundWorker.ReportProgress(0, synkFarve);
                switch (state)
                {
                    case enumSetupState2.VenterPaaEnterTrin1:
                        break;
                    case enumSetupState2.InitAkseModeTrin1:

                        // Puts the controller in measuring mode for this axis and then waits for
                        // step 15.
                        cRobot.Instance.akseOpmaalMode = (uint)akseNo;
                        lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
                        state = enumSetupState2.InitAkseModeTrin1VentOK;
                        break;
                    case enumSetupState2.InitAkseModeTrin1VentOK:
                        // Step 15 means the axis is ready, and the first run is started in the
                        // direction chosen by synkRetningPlus.
                        if (Motion.INSTANCE.GetOpmaalStep(akseNo) == 15)
                        {
                            if (this.synkRetningPlus)
                            {
                                cRobot.Instance.akseOpmaalKoerTilPlus = 0;
                                cRobot.Instance.akseOpmaalKoerTilMinus = (uint)(1 << (akseNo - 1));
                            }
                            else
                            {
                                cRobot.Instance.akseOpmaalKoerTilPlus = (uint)(1 << (akseNo - 1));
                                cRobot.Instance.akseOpmaalKoerTilMinus = 0;
                            }
                            cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
                            cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
                            lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
                            // The run flag stays set for 400 ms before it is cleared, and the
                            // whole loop pauses for this time.
                            Thread.Sleep(400);
                            cRobot.Instance.akseOpmaalKoerTilPlus = 0;
                            cRobot.Instance.akseOpmaalKoerTilMinus = 0;
                            cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
                            cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
                            lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
                            state = enumSetupState2.VenterPaaTrin1Naaet;
                        }
                        break;
                    case enumSetupState2.VenterPaaTrin1Naaet:
                        // Updated on every pass while running, so the value at step 25 remains as
                        // the first end point.
                        pulseTrin1 = pos;

                        if (Motion.INSTANCE.GetOpmaalStep(akseNo) == 25)
                        {
                            state = enumSetupState2.AfmaerkTrin1;
                        }
                        break;
                    case enumSetupState2.AfmaerkTrin1:
                        break;
                    case enumSetupState2.InitAkseModeTrin2:
                        // Refreshed once more from the current position before the second run
                        // starts.
                        pulseTrin1 = pos;

                        if (this.synkRetningPlus)
                        {
                            cRobot.Instance.akseOpmaalKoerTilPlus = (uint)(1 << (akseNo - 1));
                            cRobot.Instance.akseOpmaalKoerTilMinus = 0;
                        }
                        else
                        {
                            cRobot.Instance.akseOpmaalKoerTilPlus = 0;
                            cRobot.Instance.akseOpmaalKoerTilMinus = (uint)(1 << (akseNo - 1));
                        }
                        cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
                        cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
                        lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
                        Thread.Sleep(400);
                        cRobot.Instance.akseOpmaalKoerTilPlus = 0;
                        cRobot.Instance.akseOpmaalKoerTilMinus = 0;
                        cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
                        cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
                        lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
			            state = enumSetupState2.VenterPaaTrin2Naaet;
                        break;
                    case enumSetupState2.VenterPaaTrin2Naaet:
                        pulseTrin2 = pos;

                        // Step 35 means the second end point is reached.
                        if (Motion.INSTANCE.GetOpmaalStep(akseNo) == 35)
                        {
                            state = enumSetupState2.AfmaerkTrin2;
                        }
                        break;
                    case enumSetupState2.AfmaerkTrin2:
                        break;
                    // Records the encoder position before the index search as the base for the
                    // sync distance.
                    case enumSetupState2.PreInitIndex:
                        lock (Motion.MotionValueLock)
                        {
                            valueStartIndex = Motion.INSTANCE.EncoderPosition;
                        }
                        state = enumSetupState2.InitIndex;
                        break;
                    // Only the index flags are set, with the index-minus flag used when
                    // synkRetningPlus is true.
                    case enumSetupState2.InitIndex:
                        cRobot.Instance.akseOpmaalKoerTilPlus = 0;
                        cRobot.Instance.akseOpmaalKoerTilMinus = 0;
                        if (this.synkRetningPlus)
                        {
                            cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
                            cRobot.Instance.akseOpmaalKoerTilIndexMinus = (uint)(1 << (akseNo - 1));
                        }
                        else
                        {
                            cRobot.Instance.akseOpmaalKoerTilIndexPlus = (uint)(1 << (akseNo - 1));
                            cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
                        }
                        lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
                        System.Console.WriteLine("Sæt kør til index puls");
                        Thread.Sleep(400);
                        cRobot.Instance.akseOpmaalKoerTilPlus = 0;
                        cRobot.Instance.akseOpmaalKoerTilMinus = 0;
                        cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
                        cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
                        lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
                        state = enumSetupState2.KoerTilIndex;
                        break;
                    // Passes straight on to waiting for the index.
                    case enumSetupState2.KoerTilIndex:
                        state = enumSetupState2.VenterPaaKoerTilIndex;
                        break;
                    case enumSetupState2.VenterPaaKoerTilIndex:
                        lock (Motion.MotionValueLock)
                        {
                            // Unlike the end points, the index value is read from EncoderPosition
                            // under MotionValueLock.
                            pulseIndex = Motion.INSTANCE.EncoderPosition;
                        }
                        
                        // Step 40 means the index pulse has been found, and the operator is asked
                        // to accept it.
                        if (Motion.INSTANCE.GetOpmaalStep(akseNo) == 40)
                        {
                            state = enumSetupState2.OenskDenne;
                        }
                        break;
                }
            }
        }

		
		#region utilites
		/// <summary>
		/// Runs on the UI thread. A null UserState, from an axis outside 1 to 6, leaves the
		/// indicator colour unchanged.
		/// </summary>
		private void backgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			if (e.UserState is Color)
				picSynk.BackColor = (Color)e.UserState;
			pictureBox.Refresh();
		}
        private void AxisSetup2_Load(object sender, EventArgs e)
        {
			this.Text = TextData.INSTANCE.GetString("AxisSetup");
			labelAxis.Text = TextData.INSTANCE.GetString("Axis") + akseNo.ToString();    
			// Focus goes to the picture box rather than a button.
			pictureBox.Focus();	
        }

		/// <summary>
		/// Sets finishRequest and pumps messages with DoEvents until the worker has exited, so
		/// queued ProgressChanged calls can still run. If the worker never started, IsBusy is false
		/// and the wait is skipped. It then clears the mode and every run flag and sends PrgSetup
		/// so the controller leaves measuring mode.
		/// </summary>
		private void Afslut()
		{
			finishRequest = true;
			while(backgroundWorker.IsBusy)
			{
				Application.DoEvents();
			}
			cRobot.Instance.akseOpmaalMode = 0;
			cRobot.Instance.akseOpmaalKoerTilMinus = 0;
			cRobot.Instance.akseOpmaalKoerTilPlus = 0;
			cRobot.Instance.akseOpmaalKoerTilIndexPlus = 0;
			cRobot.Instance.akseOpmaalKoerTilIndexMinus = 0;
			lock (Motion.MotionValueLock) { Motion.INSTANCE.EtcSendCommando(new PrgSetup()); }
			
		}

		/// <summary>
		/// Reachable only after Finish, because the designer creates OK disabled.
		/// </summary>
		void buttonOK_Click(object sender, EventArgs e)
		{
			Afslut();
			this.DialogResult = DialogResult.OK;
			Close();
		}
		/// <summary>
		/// Available at any step and sends the same shutdown as OK.
		/// </summary>
		void buttonAnnuller_Click(object sender, EventArgs e)
		{
			Afslut();
			this.DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion
	}
	
}
