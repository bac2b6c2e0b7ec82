using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Threading;
using System.Windows.Forms;

namespace WinRobotStart
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WinRobotStart.xml"));
        }

        /// <summary>
        /// Reads the settings (a Data written by SoapFormatter) and starts the programs in turn,
        /// with the waits between them in milliseconds. An unset path is passed over; a settings
        /// file that cannot be read is reported and nothing is started.
        /// </summary>
        internal static void Start(string fil)
        {
            Data data;
            try
            {
                using (FileStream fs = File.OpenRead(fil))
                    data = (Data)new SoapFormatter().Deserialize(fs);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "WinRobotStart");
                return;
            }
            Thread.Sleep(data.Delay_0);
            Thread.Sleep(data.Delay_0a);
            StartProgram(data.Start_1, null, data.Delay_1);
            StartProgram(data.Start_2, null, data.Delay_2);
            StartProgram(data.Start_3, data.Start_3_Param, data.Delay_3);
            StartProgram(data.Start_4, data.Start_4_Param, data.Delay_4);
            StartProgram(data.Start_5, null, data.Delay_5);
        }

        private static void StartProgram(string sti, string parametre, int vent)
        {
            if (string.IsNullOrEmpty(sti)) return;
            Process.Start(sti, parametre);
            Thread.Sleep(vent);
        }
    }
}
