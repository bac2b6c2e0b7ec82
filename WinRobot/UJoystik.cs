/*
 * An empty user control that its designer fills with a group box and a picture box.
 */
using System;
using System.Windows.Forms;

namespace WinRobot
{
    public partial class UJoystik : UserControl
    {
        public UJoystik()
        {
            InitializeComponent();
        }
    }
}
