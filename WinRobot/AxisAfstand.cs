using System;
using System.Windows.Forms;

namespace WinRobot
{
    /// <summary>
    /// Asks AxisSetup2's user for the distance between the two marked ends of the axis.
    /// </summary>
    public partial class AxisAfstand : Form
    {
        public AxisAfstand()
        {
            InitializeComponent();
        }
    }
}
