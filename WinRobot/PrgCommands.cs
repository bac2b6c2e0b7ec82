/*
 * Holds the program-line commands, each of which keeps a ProgLinesRow in CmdItem and draws itself
 * as one row of a program listing through the inherited Draw helpers. Each row-backed Show draws
 * in a fixed order: the mark, the line number, the command name, then positions or the robot
 * number, then time and suffix, and last the frame. For robot 1, positions 2 and 3 are gated by
 * the cRobot axis setup, while robot 2's three positions are drawn regardless. Setup and stop
 * commands have no row and write only a console message.
 */
using System;
using System.Text;
using System.Drawing;

namespace WinRobot {
    /// <summary>
    /// Carries a single 16-bit key value; the constructor takes no arguments, so key must be set
    /// after construction.
    /// </summary>
    internal class NewKeyboardDataEventArgs : EventArgs {
        public Int16 key;
        public NewKeyboardDataEventArgs() {
        }
    }

    /// <summary>
    /// Defines the position for the robot
    /// </summary>
    internal class PrgGotoAbsHast : PrgCommand {

        /// <summary>
        /// The name comes from the "PrgGotoAbs" text entry, the same one PrgGotoAbsTid uses, so the
        /// two rows differ on screen only in time format and suffix.
        /// </summary>
        public PrgGotoAbsHast(WinRobotDataSet.ProgLinesRow item) {
            CmdItem = item;
            Name = TextData.INSTANCE.GetString("PrgGotoAbs");
        }

        public override void Show(Graphics g, int lineNo, bool marked) {
            DrawMarked(g, lineNo, marked);
            DrawLineNumber(g, lineNo);
            DrawCommand(g, Name, lineNo);
            // Robot chooses the position group: a value other than 1 or 2 draws no positions, but
            // the time and frame are still drawn.
            if (CmdItem.Robot == 1) {
                DrawPosition(g,CmdItem.Pos1,1,lineNo);
                // akseSetup index i gates the axis drawn in column i+1, so index 1 gates Pos2 and
                // index 2 gates Pos3.
                if(cRobot.Instance.akseSetup[1].enable) DrawPosition(g, CmdItem.Pos2,2,lineNo);
                if(cRobot.Instance.akseSetup[2].enable) DrawPosition(g, CmdItem.Pos3,3,lineNo);
            }
            if (CmdItem.Robot == 2) {
                DrawPosition(g, CmdItem.Pos4,4,lineNo);
                DrawPosition(g, CmdItem.Pos5,5,lineNo);
                DrawPosition(g, CmdItem.Pos6,6,lineNo);
            }
            // One decimal place, for example 12.345 is shown as "12.3", followed by the "Prgmms"
            // text.
            DrawTime(g, CmdItem.SpeedTime.ToString("F1"),lineNo);
            DrawSuffix(g, TextData.INSTANCE.GetString("Prgmms"),lineNo);
            DrawFrame(g, lineNo);
        }
    }

    public class PrgGotoAbsTid : PrgCommand {

        public PrgGotoAbsTid(WinRobotDataSet.ProgLinesRow item) {
            CmdItem = item;
            Name = TextData.INSTANCE.GetString("PrgGotoAbs");
        }

        public override void Show(Graphics g, int lineNo, bool marked) {
            DrawMarked(g, lineNo, marked);
            DrawLineNumber(g, lineNo);
            DrawCommand(g, Name, lineNo);
            if (CmdItem.Robot == 1) {
                DrawPosition(g, CmdItem.Pos1,1,lineNo);
                if (cRobot.Instance.akseSetup[1].enable) DrawPosition(g, CmdItem.Pos2,2,lineNo);
                if (cRobot.Instance.akseSetup[2].enable) DrawPosition(g, CmdItem.Pos3,3,lineNo);
            }
            if (CmdItem.Robot == 2) {
                DrawPosition(g, CmdItem.Pos4,4,lineNo);
                DrawPosition(g, CmdItem.Pos5,5,lineNo);
                DrawPosition(g, CmdItem.Pos6,6,lineNo);
            }
            // Three decimal places, for example 1.5 is shown as "1.500", followed by the "Sek"
            // text.
            DrawTime(g, CmdItem.SpeedTime.ToString("F3"),lineNo);
            DrawSuffix(g, TextData.INSTANCE.GetString("Sek"), lineNo);
            DrawFrame(g, lineNo);
        }
    }

    public class PrgPause : PrgCommand {

        public PrgPause(WinRobotDataSet.ProgLinesRow item) {
            CmdItem = item;
            Name = TextData.INSTANCE.GetString("PrgPause");
        }

        public override void Show(Graphics g,int lineNo, bool marked) {
            DrawMarked(g, lineNo, marked);
            DrawLineNumber(g, lineNo);
            DrawCommand(g, Name, lineNo);
            // The robot number is drawn only when akseSetup[3] is enabled.
            if(cRobot.Instance.akseSetup[3].enable) DrawRobot(g, CmdItem.Robot, lineNo);
            DrawTime(g, CmdItem.SpeedTime.ToString("F3"), lineNo);
            DrawSuffix(g, TextData.INSTANCE.GetString("Sek"), lineNo);
            DrawFrame(g, lineNo);
        }
    }

    internal class PrgSetup : PrgCommand {

        /// <summary>
        /// This constructor sets no CmdItem.
        /// </summary>
        public PrgSetup() {
            Name = "Setup";
        }
        public override void Show(Graphics g, int lineNo, bool marked) {
            System.Console.WriteLine("Nothing to show");
        }
    }

    public class PrgStop : PrgCommand {

        public PrgStop() {
            Name = "Stop program / process";
        }
        /// <summary>
        /// Draws nothing on g; it only writes to the console.
        /// </summary>
        public override void Show(Graphics g, int lineNo, bool marked) {
            System.Console.WriteLine("Nothing to show");
        }
    }

    /// <summary>
    /// Defines a wait step
    /// </summary>
    public class PrgVent : PrgCommand {

        public PrgVent(WinRobotDataSet.ProgLinesRow item) {
            CmdItem = item;
            Name = TextData.INSTANCE.GetString("PrgWait");
        }

        public override void Show(Graphics g, int lineNo, bool marked) {
            DrawMarked(g, lineNo, marked);
            DrawLineNumber(g, lineNo);
            DrawCommand(g, Name, lineNo);
            // Uses the same akseSetup[3] gating as PrgPause, but a wait row shows no time or
            // suffix.
            if(cRobot.Instance.akseSetup[3].enable) DrawRobot(g, CmdItem.Robot, lineNo);
            DrawFrame(g, lineNo);
        }
    }
}
