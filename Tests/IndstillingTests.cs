/*
 * Drives WinRobot's Indstilling settings dialog and its settings store through the shared WinRobot
 * fixture, reaching private controls by name through reflection. Tests that change settings work
 * on a copy of Setup.ini, pass the copy to fx.Genstart, and hand Setup.ini back to Genstart in
 * finally, so later tests in the collection start from the original settings. Aaben opens the
 * dialog under Dialoger.Luk and requires that no modal box appeared and that loading had ended.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using WinRobot;
using Xunit;

namespace Tests
{
    [Collection("WinRobot")]
    public class IndstillingTests
    {
        WinRobotFixture fx;

        public IndstillingTests(WinRobotFixture fx)
        {
            this.fx = fx;
        }

        /// <summary>
        /// Show runs inside Dialoger.Luk, which closes every modal window it sees, so an empty list
        /// means loading raised no message.
        /// </summary>
        static Indstilling Aaben()
        {
            Indstilling form = new Indstilling();
            Assert.Empty(Dialoger.Luk(form.Show));
            Assert.False(Hjaelp.Felt<bool>(form, "loading"));
            return form;
        }

        static T C<T>(Indstilling form, string navn)
        {
            return Hjaelp.Felt<T>(form, navn);
        }

        [Fact]
        public void SettingsAreShownEditedSavedAndShownAgainAfterARestart()
        {
            string setup = Path.Combine(fx.mappe, "Setup2.ini");
            File.Copy(Path.Combine(fx.mappe, "Setup.ini"), setup, true);
            try
            {
                // After the restart from the copy, the Danish tab heading shows that the texts
                // follow the stored language.
                fx.Genstart(setup);
                Indstilling form = Aaben();
                Assert.Equal("Y", C<TextBox>(form, "textNavn2").Text);
                Assert.Equal(500, C<NumericUpDown>(form, "numMaxHast1").Value);
                Assert.Equal("Danish (da)", C<ComboBox>(form, "cbLanguage").Text);
                Assert.Equal("Akser", C<TabPage>(form, "tabPageAkser").Text);

                C<TextBox>(form, "textNavn2").Text = "Arm";
                C<NumericUpDown>(form, "numMaxHast1").Value = 750;
                C<TextBox>(form, "textBoxIPaddress").Text = "localhost";
                C<NumericUpDown>(form, "numIPport").Value = 5001;
                C<NumericUpDown>(form, "numSpeedAkse3").Value = 300;
                C<CheckBox>(form, "chLogStatus").Checked = true;
                // Index 1 is English (en), as the reopened dialog shows in the loop below.
                C<ComboBox>(form, "cbLanguage").SelectedIndex = 1;
                C<Button>(form, "buttonOK").PerformClick();
                Assert.True(form.IsDisposed);

                // Pass 0 reopens in the same process and pass 1 after a restart from the file, so
                // the edits must hold both in memory and on disk, and the tab heading must follow
                // the new language.
                for (int gang = 0; gang < 2; gang++)
                {
                    if (gang == 1) fx.Genstart(setup);
                    form = Aaben();
                    Assert.Equal("Arm", C<TextBox>(form, "textNavn2").Text);
                    Assert.Equal(750, C<NumericUpDown>(form, "numMaxHast1").Value);
                    Assert.Equal("localhost", C<TextBox>(form, "textBoxIPaddress").Text);
                    Assert.Equal(5001, C<NumericUpDown>(form, "numIPport").Value);
                    Assert.Equal(300, C<NumericUpDown>(form, "numSpeedAkse3").Value);
                    Assert.True(C<CheckBox>(form, "chLogStatus").Checked);
                    Assert.Equal("English (en)", C<ComboBox>(form, "cbLanguage").Text);
                    Assert.Equal("Axes", C<TabPage>(form, "tabPageAkser").Text);
                    form.Close();
                }

                // A stored language with no item in the list is reported, the rest is still shown,
                // and OK keeps the stored language.
                cRobot.Instance.language = "xx";
                // The dialog is opened without Aaben because exactly one message box is expected
                // here.
                form = new Indstilling();
                Assert.Single(Dialoger.Luk(form.Show));
                Assert.Equal(-1, C<ComboBox>(form, "cbLanguage").SelectedIndex);
                Assert.Equal("localhost", C<TextBox>(form, "textBoxIPaddress").Text);
                C<Button>(form, "buttonOK").PerformClick();
                Assert.Contains("Language=xx", File.ReadAllLines(setup));
            }
            finally
            {
                // Restarting from Setup.ini undoes every change this test made to the loaded
                // settings.
                fx.Genstart(Path.Combine(fx.mappe, "Setup.ini"));
            }
        }

        [Fact]
        public void UntickingAnAxisDisablesItsGroupBoxesF11TogglesFullScreenAndApplyKeepsTheDialogOpen()
        {
            Indstilling form = Aaben();
            Assert.True(C<GroupBox>(form, "groupBoxMotor2").Enabled);
            // Unticking axis 2 disables its three group boxes but leaves axis 3 alone, and ticking
            // it again enables them.
            C<CheckBox>(form, "chAkse2").Checked = false;
            Assert.False(C<GroupBox>(form, "groupBoxAkse2").Enabled);
            Assert.False(C<GroupBox>(form, "groupBoxMotor2").Enabled);
            Assert.False(C<GroupBox>(form, "groupBoxs2").Enabled);
            Assert.True(C<GroupBox>(form, "groupBoxAkse3").Enabled);
            C<CheckBox>(form, "chAkse2").Checked = true;
            Assert.True(C<GroupBox>(form, "groupBoxs2").Enabled);

            // ProcessCmdKey is called directly with an empty Message, and true means F11 was
            // handled.
            Message m = new Message();
            Assert.Equal(true, Hjaelp.Kald(form, "ProcessCmdKey", m, Keys.F11));
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);

            C<TextBox>(form, "textNavn1").Text = "Anvendt";
            // Apply writes to the fixture's Setup.ini itself and leaves the dialog visible.
            C<Button>(form, "buttonAnvend").PerformClick();
            Assert.True(form.Visible);
            Assert.Contains("Navn1=Anvendt", File.ReadAllLines(Path.Combine(fx.mappe, "Setup.ini")));
            C<TextBox>(form, "textNavn1").Text = "X";
            C<Button>(form, "buttonOK").PerformClick();
        }

        [Fact]
        public void TheStoreKeepsEveryKindOfValueInAnotherCulture()
        {
            string setup = Path.Combine(fx.mappe, "Setup3.ini");
            File.Copy(Path.Combine(fx.mappe, "Setup.ini"), setup, true);
            CultureInfo foer = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Danish culture writes a comma as the decimal separator, so the line
                // Acceleration1=2.75 shows that floats are stored without the culture's separator.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("da-DK");
                fx.Genstart(setup);
                cRobot.Instance.akseSetup[0].acceleration = 2.75f;
                cRobot.Instance.akseSetup[1].motorPulse = 123456;
                cRobot.Instance.akseSetup[2].brakeEna = true;
                // A name containing = checks that an equals sign inside a value survives the round
                // trip.
                cRobot.Instance.akseSetup[3].navn = "a=b";
                cRobot.Instance.karruselPulse = 1234.5678f;
                // Both cRobot.Instance.SaveSetup and ConfigData.INSTANCE.Save run before the file
                // is read.
                cRobot.Instance.SaveSetup();
                ConfigData.INSTANCE.Save();
                Assert.Contains("Acceleration1=2.75", File.ReadAllLines(setup));

                fx.Genstart(setup);
                Assert.Equal(2.75f, cRobot.Instance.akseSetup[0].acceleration);
                Assert.Equal(123456, cRobot.Instance.akseSetup[1].motorPulse);
                Assert.True(cRobot.Instance.akseSetup[2].brakeEna);
                Assert.Equal("a=b", cRobot.Instance.akseSetup[3].navn);
                // 1234.5678f comes back as 1234.568f, a different float, so the stored text keeps
                // fewer digits than the float holds.
                Assert.Equal(1234.568f, cRobot.Instance.karruselPulse);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = foer;
                fx.Genstart(Path.Combine(fx.mappe, "Setup.ini"));
            }
        }

        [Fact]
        public void TextsComeInTheChosenLanguageWithEnglishWhereItHasNone()
        {
            try
            {
                Assert.Equal("Akser", TextData.INSTANCE.GetString("SetupTabAkser"));
                cRobot.Instance.language = "sv";
                // Swedish has no text for this key, so the English one is returned.
                Assert.Equal("Axes", TextData.INSTANCE.GetString("SetupTabAkser"));
                cRobot.Instance.language = "en";
                // The English text carries a {0} placeholder that string.Format fills with 12.
                Assert.Equal("Running to the end stop ... position 12", string.Format(TextData.INSTANCE.GetString("AxisSetupRunEnd"), 12));
            }
            finally
            {
                // Danish is restored because the other tests expect Danish texts.
                cRobot.Instance.language = "da";
            }
        }
    }
}
