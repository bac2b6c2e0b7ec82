/*
 * Draws program lines as fixed-layout rows of a listing. Each row is 20 pixels high at y = lineNo
 * * 20, and each helper fills one column of that row: the marking, the one-based line number, the
 * name, the six axis positions, the robot, the time and a suffix. A subclass builds its Show from
 * these helpers in order: the marking first, so later text lands on top of it, and the frame last.
 * The font and both string formats are static and shared by every command.
 */
using System;
using System.Drawing;

namespace WinRobot
{
    /// <summary>
    /// One program line. Show draws it as row lineNo of the 905 x 390 listing: marking, line
    /// number, command name, a column per axis position, robot, time or speed with its suffix.
    /// </summary>
    public abstract class PrgCommand
    {
        public WinRobotDataSet.ProgLinesRow CmdItem;
        public string Name;

        private const int hoejde = 20;
        private static Font font = new Font("Arial", 9);
        private static StringFormat sfHoejre = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center };
        private static StringFormat sfVenstre = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };

        public abstract void Show(Graphics g, int lineNo, bool marked);

        /// <summary>
        /// The cell of one column in row lineNo. For example, lineNo 3 gives y = 60.
        /// </summary>
        private static RectangleF Felt(int lineNo, int x, int bredde)
        {
            return new RectangleF(x, lineNo * hoejde, bredde, hoejde);
        }

        protected void DrawMarked(Graphics g, int lineNo, bool marked)
        {
            // The fill covers the whole 905-pixel row width and clears any earlier drawing of this
            // row.
            g.FillRectangle(marked ? Brushes.LightBlue : Brushes.White, Felt(lineNo, 0, 905));
        }

        protected void DrawLineNumber(Graphics g, int lineNo)
        {
            // lineNo counts from 0, so row 0 shows the number 1.
            g.DrawString((lineNo + 1).ToString(), font, Brushes.Black, Felt(lineNo, 0, 40), sfHoejre);
        }

        protected void DrawCommand(Graphics g, string name, int lineNo)
        {
            g.DrawString(name, font, Brushes.Black, Felt(lineNo, 50, 150), sfVenstre);
        }

        protected void DrawPosition(Graphics g, double position, int akse, int lineNo)
        {
            // akse runs from 1 to 6. Axis 1 sits at x = 200 and axis 6 at x = 625, which ends at
            // 705, just before the robot column at 710.
            g.DrawString(position.ToString("F1"), font, Brushes.Black, Felt(lineNo, 200 + (akse - 1) * 85, 80), sfHoejre);
        }

        protected void DrawRobot(Graphics g, int robot, int lineNo)
        {
            g.DrawString(robot.ToString(), font, Brushes.Black, Felt(lineNo, 710, 40), sfHoejre);
        }

        protected void DrawTime(Graphics g, string tid, int lineNo)
        {
            g.DrawString(tid, font, Brushes.Black, Felt(lineNo, 750, 90), sfHoejre);
        }

        protected void DrawSuffix(Graphics g, string suffix, int lineNo)
        {
            g.DrawString(suffix, font, Brushes.Black, Felt(lineNo, 842, 62), sfVenstre);
        }

        protected void DrawFrame(Graphics g, int lineNo)
        {
            // A width of 904 makes the right edge land on pixel 904, the last pixel of the
            // 905-wide fill.
            g.DrawRectangle(Pens.Gray, 0, lineNo * hoejde, 904, hoejde);
        }
    }

    /// <summary>
    /// Sends the motor pulses and distances of the axes (telegram 303).
    /// </summary>
    internal class PrgMotor : PrgCommand
    {
        public PrgMotor()
        {
            // A fixed name not taken from TextData. Motion uses it as this command's name in the
            // telegram log.
            Name = "Motor";
        }

        public override void Show(Graphics g, int lineNo, bool marked)
        {
            // Draws nothing in the listing. It only writes to the console.
            System.Console.WriteLine("Nothing to show");
        }
    }

    /// <summary>
    /// Ends a program listing.
    /// </summary>
    public class PrgFinish : PrgCommand
    {
        public PrgFinish(WinRobotDataSet.ProgLinesRow item)
        {
            CmdItem = item;
            // Looked up in cRobot.Instance.language when the object is built, so a later change of
            // language does not rename an existing PrgFinish.
            Name = TextData.INSTANCE.GetString("PrgFinish");
        }

        public override void Show(Graphics g, int lineNo, bool marked)
        {
            DrawMarked(g, lineNo, marked);
            DrawLineNumber(g, lineNo);
            DrawCommand(g, Name, lineNo);
            DrawFrame(g, lineNo);
        }
    }
}
