/*
 * Starts the log viewer by turning on visual styles and running MainFormView as the main window
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace LogViewer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainFormView());
        }
    }
}
