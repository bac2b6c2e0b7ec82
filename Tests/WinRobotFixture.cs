using System;
using System.IO;
using MotionController;
using WinRobot;
using Xunit;

namespace Tests
{
    /// <summary>
    /// WinRobot started as its Program does, on a copy of its shipped files in a folder of its
    /// own, with the motion controller stand-in on a free port of this machine.
    /// </summary>
    public class WinRobotFixture : IDisposable
    {
        public string mappe = Path.Combine(Path.GetTempPath(), "WinRobotTests" + Guid.NewGuid().ToString("N"));
        public MotionStandIn standIn = new MotionStandIn();
        public static string Hjem = Path.GetDirectoryName(typeof(WinRobotFixture).Assembly.Location);

        public WinRobotFixture()
        {
            Directory.CreateDirectory(mappe);
            File.Copy(Path.Combine(Hjem, "Setup.ini"), Path.Combine(mappe, "Setup.ini"));
            File.Copy(Path.Combine(Hjem, "Tekster.txt"), Path.Combine(mappe, "Tekster.txt"));
            int port = standIn.Start(0);
            File.AppendAllText(Path.Combine(mappe, "Setup.ini"), "IPport=" + port + "\n");
            WinRobot.Program.Indlaes(mappe);
            Motion.INSTANCE.logMappe = mappe;
            Motion.INSTANCE.Start();
        }

        /// <summary>
        /// Reads the settings again, as a restart does.
        /// </summary>
        public void Genstart(string setup)
        {
            ConfigData.INSTANCE.Load(setup);
            cRobot.Instance.LoadSetup();
            Joystik.Instance.Load();
        }

        public void Dispose()
        {
            DbAccess.INSTANCE.forbindelse.Close();
        }
    }

    [CollectionDefinition("WinRobot")]
    public class WinRobotCollection : ICollectionFixture<WinRobotFixture>
    {
    }
}
