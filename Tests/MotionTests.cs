/*
 * Runs WinRobot's Motion against the fixture's motion controller and checks the telegrams it
 * sends, the status panel and the axis measuring wizard, partly by reading the saved telegram log
 * back through the log viewer. The constructor waits until Motion has a telegram number above 0,
 * so every test starts with communication running. Antal counts lines in Motion's private log list
 * by command number, under a lock on that list. The tests count before sending and wait for the
 * count to grow, so they know the telegram went out. The overload of Antal for MainFormView counts
 * records in the viewer's loaded log instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LogViewer;
using WinRobot;
using Xunit;

namespace Tests
{
    /// <summary>
    /// WinRobot's Motion against the motion controller stand-in, and its telegrams read back by
    /// the Log viewer.
    /// </summary>
    [Collection("WinRobot")]
    public class MotionTests
    {
        WinRobotFixture fx;

        public MotionTests(WinRobotFixture fx)
        {
            this.fx = fx;
            // Hjaelp.Vent pumps messages for up to 10 seconds while it waits.
            Assert.True(Hjaelp.Vent(() => Motion.INSTANCE.telegramNo > 0));
        }

        static int Antal(string kommando)
        {
            System.Collections.Generic.List<string> log = Hjaelp.Felt<System.Collections.Generic.List<string>>(Motion.INSTANCE, "log");
            // Field 3 of each log line is the command number, as in the viewer's CSV format.
            lock (log) return log.Count(l => l.Split(';')[3] == kommando);
        }

        /// <summary>
        /// Saves the telegram log and opens it in the Log viewer, the newest file first.
        /// </summary>
        MainFormView AabenLog(out string fil)
        {
            // GemLog saves the log and returns the file's path; the viewer opened on fx.mappe then
            // loads the newest file.
            fil = Motion.INSTANCE.GemLog();
            LogViewer.Properties.Settings.Default.LastDirectory = fx.mappe;
            MainFormView form = new MainFormView();
            form.Show();
            return form;
        }

        static void Vaelg(MainFormView form, string kommando, int nr = 0)
        {
            // Picks the nr-th record with that command in the viewer's sorted log and selects the
            // row of the same index.
            Hjaelp.Vaelg(form, form.log.IndexOf(form.log.Where(l => l.commandoNo == kommando).ElementAt(nr)));
        }

        [Fact]
        public void MeasuresAnAxisFromTheSettings()
        {
            // The count of 303 telegrams before measuring lets the test see that a Motor telegram
            // follows.
            int motorFoer = Antal("303");
            System.Collections.Generic.List<float> indexer = new System.Collections.Generic.List<float>();
            int beskeder = 0;
            Indstilling indstilling = new Indstilling();
            indstilling.Show();
            // The wizard leaves the sync indicator to the UI thread.
            Control.CheckForIllegalCrossThreadCalls = true;
            DateTime frist = DateTime.Now.AddSeconds(60);
            // Every 100 ms a UI timer acts as the operator. It closes any other modal window and
            // counts it in beskeder, cancels the wizard after the deadline, enters 250 in the
            // distance dialog and confirms it, or presses F2, F3 or OK in the wizard according to
            // its state. Actions go through BeginInvoke, so each tick returns before a handler
            // runs.
            Timer robot = new Timer { Interval = 100 };
            robot.Tick += (s, e) =>
            {
                AxisAfstand afstand = Application.OpenForms.OfType<AxisAfstand>().FirstOrDefault();
                AxisSetup2 setup = Application.OpenForms.OfType<AxisSetup2>().FirstOrDefault();
                // Any modal window other than the two wizard windows counts as a message.
                Form besked = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != afstand && f != setup);
                if (besked != null)
                {
                    beskeder++;
                    besked.Close();
                }
                else if (setup != null && DateTime.Now > frist)
                    setup.BeginInvoke((Action)(() => Hjaelp.Felt<Button>(setup, "buttonAnnuller").PerformClick()));
                else if (afstand != null)
                {
                    afstand.numAfstand.Value = 250;
                    afstand.BeginInvoke((Action)(() => ((Button)afstand.AcceptButton).PerformClick()));
                }
                else if (setup != null)
                {
                    enumSetupState2 state = Hjaelp.Felt<enumSetupState2>(setup, "state");
                    // The first index found is passed over with F3, the next one taken with F2.
                    float index = Hjaelp.Felt<float>(setup, "pulseIndex");
                    // Up to two distinct indexes are recorded when the wizard asks about one.
                    if (state == enumSetupState2.OenskDenne && indexer.Count < 2 && !indexer.Contains(index)) indexer.Add(index);
                    if (state == enumSetupState2.Finish)
                        setup.BeginInvoke((Action)(() => Hjaelp.Felt<Button>(setup, "buttonOK").PerformClick()));
                    else if (state == enumSetupState2.OenskDenne && indexer.Count == 1)
                        setup.BeginInvoke((Action)(() => Hjaelp.Kald(setup, "AxisSetup2_KeyDown", setup, new KeyEventArgs(Keys.F3))));
                    else if (new[] { enumSetupState2.VenterPaaEnterTrin1, enumSetupState2.AfmaerkTrin1, enumSetupState2.AfmaerkTrin2,
                                     enumSetupState2.OenskDenne, enumSetupState2.FlytFoeler }.Contains(state))
                        setup.BeginInvoke((Action)(() => Hjaelp.Kald(setup, "AxisSetup2_KeyDown", setup, new KeyEventArgs(Keys.F2))));
                }
            };
            robot.Start();
            try
            {
                // The assertions below require this click to return only after the measuring has
                // ended.
                Hjaelp.Felt<Button>(indstilling, "buttonMeasure2").PerformClick();

                // The index that is taken must lie exactly 4096 pulses after the one passed over.
                Assert.Equal(indexer[0] + 4096, indexer[1]);

                Assert.Equal(1000, Hjaelp.Felt<NumericUpDown>(indstilling, "numMotorPulse2").Value);
                // The gear field shows the 250 entered in the distance dialog.
                Assert.Equal(250, Hjaelp.Felt<NumericUpDown>(indstilling, "numMotorGear2").Value);
                Assert.Equal(1000, cRobot.Instance.akseSetup[1].motorPulse);
                // The measuring mode is back to 0 once the wizard has finished.
                Assert.Equal(0u, cRobot.Instance.akseOpmaalMode);
                Assert.True(Hjaelp.Vent(() => Antal("303") > motorFoer));
                Assert.Equal(0, beskeder);

                // An axis of length 0 has both ends at one position: the travel of 0 is reported,
                // and the fallback of 1000 is stored and shown.
                cRobot.Instance.akseSetup[1].length = 0;
                // The deadline is renewed, because the timer cancels the wizard once frist has
                // passed.
                frist = DateTime.Now.AddSeconds(60);
                Hjaelp.Felt<Button>(indstilling, "buttonMeasure2").PerformClick();
                // beskeder carries over from the first run, so 1 means exactly one message in the
                // second run.
                Assert.Equal(1, beskeder);
                Assert.Equal(1000, cRobot.Instance.akseSetup[1].motorPulse);
                Assert.Equal(1000, Hjaelp.Felt<NumericUpDown>(indstilling, "numMotorPulse2").Value);
            }
            finally
            {
                // Cross-thread checking is switched off again and the timer is disposed before the
                // dialog closes and the settings are reloaded.
                Control.CheckForIllegalCrossThreadCalls = false;
                robot.Dispose();
                indstilling.Close();
                fx.Genstart(Path.Combine(fx.mappe, "Setup.ini"));
            }
        }

        [Fact]
        public void TheStatusPanelFollowsTheController()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                form.VisStatus();
                int foer = int.Parse(form.uStatus.tTelegramNo.Text);
                // The fixture's controller reports these PLC input bits in its replies.
                fx.standIn.PlcInput1 = (1 << 1) | (1 << 10);
                fx.standIn.PlcInput2 = 1 << 8;
                try
                {
                    Assert.True(Hjaelp.Vent(() =>
                    {
                        // VisStatus is repeated inside the wait, so each check sees the latest
                        // reply.
                        form.VisStatus();
                        return form.uStatus.tPause.Text == "True";
                    }));
                    Assert.True(int.Parse(form.uStatus.tTelegramNo.Text) > foer);
                    Assert.Equal("True", form.uStatus.tSpejl.Text);
                    Assert.Equal("True", form.uStatus.tStopFraMC.Text);
                    Assert.Equal("False", form.uStatus.tStopFraPlc.Text);
                    Assert.Equal("True", form.uStatus.tIposition.Text);

                    // Raising distance[0] by 1.5 moves the text off 0.000 m; the double-click on
                    // the distance field sets it back.
                    Motion.INSTANCE.distance[0] += 1.5;
                    form.VisStatus();
                    Assert.NotEqual("0.000 m", form.uStatus.tDistance.Text);
                    Hjaelp.Kald(form.uStatus, "tDistance_MouseDoubleClick", null, null);
                    form.VisStatus();
                    Assert.Equal("0.000 m", form.uStatus.tDistance.Text);
                }
                finally
                {
                    // The inputs are cleared so that later tests start with no bits set.
                    fx.standIn.PlcInput1 = 0;
                    fx.standIn.PlcInput2 = 0;
                }
            }
        }

        [Fact]
        public void SavedLogIsListedAndDecodedByTheLogViewerAndMachinelogOpensIt()
        {
            int setupFoer = Antal("301");
            // The first PrgSetup carries mode 3 and 4, the second carries both as 0, and the wait
            // covers both 301 telegrams.
            cRobot.Instance.akseOpmaalMode = 3;
            cRobot.Instance.akseOpmaalKoerTilPlus = 4;
            Motion.INSTANCE.EtcSendCommando(new PrgSetup());
            cRobot.Instance.akseOpmaalMode = 0;
            cRobot.Instance.akseOpmaalKoerTilPlus = 0;
            Motion.INSTANCE.EtcSendCommando(new PrgSetup());
            Assert.True(Hjaelp.Vent(() => Antal("301") >= setupFoer + 2));

            Indstilling indstilling = new Indstilling();
            indstilling.Show();
            // The file list is taken before saving, so the new file is the only addition.
            string[] foer = Directory.GetFiles(fx.mappe, "Log*.csv");
            System.Threading.Thread.Sleep(1000);
            Hjaelp.Felt<TabControl>(indstilling, "tabControl1").SelectedTab = Hjaelp.Felt<TabPage>(indstilling, "tabPageSystem");
            Hjaelp.Felt<Button>(indstilling, "buttonGemLog").PerformClick();
            string fil = Directory.GetFiles(fx.mappe, "Log*.csv").Except(foer).Single();
            Assert.StartsWith("Tid;", File.ReadLines(fil).First());

            Hjaelp.Felt<Button>(indstilling, "buttonMachinelog").PerformClick();
            // Machinelog opens another viewer, and the most recently opened one is taken.
            MainFormView viewer = Application.OpenForms.OfType<MainFormView>().Last();
            Assert.StartsWith(Path.GetFileName(fil), Hjaelp.Felt<ComboBox>(viewer, "comboBoxLogFiles").Text);
            // Count minus 2 picks the second-to-last 301, the one sent with mode 3, so words 91
            // and 93 read 3 and 4.
            Vaelg(viewer, "301", Antal(viewer, "301") - 2);
            Assert.Equal(3, Hjaelp.Kald(viewer, "GetWord", 91));
            Assert.Equal(4, Hjaelp.Kald(viewer, "GetWord", 93));
            viewer.Close();
            indstilling.Close();
        }

        static int Antal(MainFormView form, string kommando)
        {
            return form.log.Count(l => l.commandoNo == kommando);
        }

        [Fact]
        public void TelegramsSitAtTheLogViewersOffsets()
        {
            cRobot r = cRobot.Instance;
            try
            {
                // Values that differ per axis tie each offset to one axis: the lengths 101 to 106
                // sit at 9 to 29, four bytes apart.
                r.karruselPulse = 1234;
                for (int i = 0; i < 6; i++)
                {
                    r.akseSetup[i].length = 101 + i;
                    r.akseSetup[i].acceleration = 1.5f + i;
                    r.akseSetup[i].maxSpeed = 200 + i;
                    r.akseSetup[i].motorPulse = 1001 + i;
                    r.akseSetup[i].motorAfstand = 12.5f + i;
                }
                r.outputLimitAkse13 = 80;
                r.outputLimitAkse46 = 70;
                r.liniarKarruselMode = true;
                r.karruselRetning = true;
                r.positionLimitAkse13 = 99;
                int foer = Antal("303");
                Motion.INSTANCE.EtcSendCommando(new PrgSetup());
                Motion.INSTANCE.EtcSendCommando(new PrgMotor());
                Assert.True(Hjaelp.Vent(() => Antal("303") > foer));

                string fil;
                using (MainFormView viewer = AabenLog(out fil))
                {
                    // The last 301 is the PrgSetup sent above. karruselPulse is at 5, and the
                    // accelerations from 33 are sent in tenths, so GetFloat with 10 gives 1.5
                    // back. The maximum speeds start at 57, and the output limits sit at 81 and
                    // 85.
                    Vaelg(viewer, "301", Antal(viewer, "301") - 1);
                    Assert.Equal(1234, Hjaelp.Kald(viewer, "GetInt", 5));
                    Assert.Equal(101, Hjaelp.Kald(viewer, "GetInt", 9));
                    Assert.Equal(106, Hjaelp.Kald(viewer, "GetInt", 29));
                    Assert.Equal(1.5f, Hjaelp.Kald(viewer, "GetFloat", 33, 10.0f));
                    Assert.Equal(6.5f, Hjaelp.Kald(viewer, "GetFloat", 53, 10.0f));
                    Assert.Equal(200.0f, Hjaelp.Kald(viewer, "GetFloat", 57, 1.0f));
                    Assert.Equal(205.0f, Hjaelp.Kald(viewer, "GetFloat", 77, 1.0f));
                    Assert.Equal(80.0f, Hjaelp.Kald(viewer, "GetFloat", 81, 1.0f));
                    Assert.Equal(70, Hjaelp.Kald(viewer, "GetInt", 85));
                    Assert.Equal("1", viewer.log.Last(l => l.commandoNo == "301").data[89]);
                    Assert.Equal(1, Hjaelp.Kald(viewer, "GetWord", 101));
                    Assert.Equal(99, Hjaelp.Kald(viewer, "GetWord", 103));

                    // In the last 303, the motor pulses run from 5 to 25 and the motor distances
                    // from 29 in tenths.
                    Vaelg(viewer, "303", Antal(viewer, "303") - 1);
                    Assert.Equal(1001, Hjaelp.Kald(viewer, "GetInt", 5));
                    Assert.Equal(1006, Hjaelp.Kald(viewer, "GetInt", 25));
                    Assert.Equal(12.5f, Hjaelp.Kald(viewer, "GetFloat", 29, 10.0f));
                    Assert.Equal(17.5f, Hjaelp.Kald(viewer, "GetFloat", 49, 10.0f));

                    LogRecord sidste = viewer.log.Last(l => l.commandoNo == "303");
                    LogRecord forrige = viewer.log.Last(l => l.commandoNo == "301");
                    // The Motor telegram comes right after the Setup telegram, and its reply
                    // fields 200 and 201 carry its own telegram number as low and high byte.
                    Assert.Equal(forrige.telNo + 1, sidste.telNo);
                    Assert.Equal(sidste.telNo, int.Parse(sidste.data[200]) + 256 * int.Parse(sidste.data[201]));
                    Assert.Equal(Motion.INSTANCE.Position2, (float)Hjaelp.Kald(viewer, "GetFloatRx", 7, 10.0f));
                }
                // The saved log is deleted so that it does not stay in the fixture folder.
                File.Delete(fil);
            }
            finally
            {
                fx.Genstart(Path.Combine(fx.mappe, "Setup.ini"));
                // liniarKarruselMode is switched off after the restart from Setup.ini.
                r.liniarKarruselMode = false;
            }
        }
    }
}
