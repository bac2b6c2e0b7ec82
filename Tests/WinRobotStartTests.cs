/*
 * Tests WinRobotStart.Program.Start with shell scripts in a fresh temporary folder per test,
 * deleted with its contents on Dispose. Each script appends its name, first argument and a
 * nanosecond time to koert.txt, and Koert waits for enough lines before reading them.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Soap;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The launcher's start with small programs (shell scripts) that note when they ran.
    /// </summary>
    public class WinRobotStartTests : IDisposable
    {
        string mappe = Path.Combine(Path.GetTempPath(), "WinRobotStartTests" + Guid.NewGuid().ToString("N"));

        public WinRobotStartTests()
        {
            Directory.CreateDirectory(mappe);
        }

        public void Dispose()
        {
            Directory.Delete(mappe, true);
        }

        string Script(string navn)
        {
            string fil = Path.Combine(mappe, navn);
            // With no argument the line gets two spaces after the name, which the "en.sh  " check
            // relies on.
            File.WriteAllText(fil, "#!/bin/sh\necho \"" + navn + " $1 $(date +%s%N)\" >> \"" + Path.Combine(mappe, "koert.txt") + "\"\n");
            // Makes the script executable so it can be started directly through its #!/bin/sh
            // line.
            System.Diagnostics.Process.Start("chmod", "+x \"" + fil + "\"").WaitForExit();
            return fil;
        }

        string[] Koert(int antal)
        {
            string fil = Path.Combine(mappe, "koert.txt");
            Assert.True(Hjaelp.Vent(() => File.Exists(fil) && File.ReadAllLines(fil).Length >= antal));
            return File.ReadAllLines(fil);
        }

        [Fact]
        public void StartsTheProgramsInTurnWithTheWaitsAndArguments()
        {
            WinRobotStart.Data data = new WinRobotStart.Data();
            data.Start_1 = Script("en.sh");
            data.Delay_1 = 1000;
            // The empty second slot starts nothing, so only two lines are expected.
            data.Start_2 = "";
            data.Start_3 = Script("tre.sh");
            data.Start_3_Param = "argument";
            string fil = Path.Combine(mappe, "WinRobotStart.xml");
            using (FileStream fs = File.Create(fil)) new SoapFormatter().Serialize(fs, data);

            WinRobotStart.Program.Start(fil);
            string[] linjer = Koert(2);
            Assert.StartsWith("en.sh  ", linjer[0]);
            Assert.StartsWith("tre.sh argument ", linjer[1]);
            // The times are the last field; with Delay_1 at 1000 ms, the check asks for at least
            // 0.9 s between the two runs.
            long ns1 = long.Parse(linjer[0].Split(' ').Last()), ns3 = long.Parse(linjer[1].Split(' ').Last());
            Assert.True(ns3 - ns1 >= 900000000L);
        }

        [Fact]
        public void AMissingSettingsFileIsReportedAndNothingStarts()
        {
            // With no settings file, exactly one dialog is expected, its text starting with
            // WinRobotStart, and no script may have written koert.txt.
            var bokse = Dialoger.Luk(() => WinRobotStart.Program.Start(Path.Combine(mappe, "mangler.xml")));
            Assert.Single(bokse);
            Assert.StartsWith("WinRobotStart", bokse[0]);
            Assert.False(File.Exists(Path.Combine(mappe, "koert.txt")));
        }
    }
}
