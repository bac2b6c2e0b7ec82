using System;
using System.IO;
using System.Windows.Forms;

namespace WinRobot
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Indlaes(AppDomain.CurrentDomain.BaseDirectory);
            Motion.INSTANCE.Start();
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
            DbAccess.INSTANCE.GemStatistik();
        }

        /// <summary>
        /// Loads the settings, the texts and the joystick settings, opens the database and counts
        /// this start.
        /// </summary>
        internal static void Indlaes(string mappe)
        {
            ConfigData.INSTANCE.Load(Path.Combine(mappe, "Setup.ini"));
            TextData.INSTANCE.Load(Path.Combine(mappe, "Tekster.txt"));
            cRobot.Instance.LoadSetup();
            Joystik.Instance.Load();
            DbAccess.INSTANCE.Open(Path.Combine(mappe, "WinRobot.db"));
            DbAccess.INSTANCE.Opstart();
        }
    }
}
