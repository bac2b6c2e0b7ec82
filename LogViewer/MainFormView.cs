/*
 * Turns a semicolon-separated log file of command and reply records into a browsable list and two
 * decoded panels. FillComboBox lists matching files from the saved directory, and selecting one
 * makes comboBoxLogFiles_SelectedIndexChanged parse every row into log, sort it by time and mirror
 * it in listView1. Choosing a list row sets selectedRecord and selectedIndex and repaints both
 * picture boxes. Each Paint handler resets the shared cursor paintX/paintY, then draws label/value
 * rows by reading numeric text fields of the record at fixed offsets and combining them
 * little-endian. The transmit panel decodes offsets from 5 by command number; the reply panel
 * reads offsets shifted by 200.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace LogViewer
{

    public partial class MainFormView : Form
    {
        /// <summary>
        /// Records of the loaded file in ascending time order; a record's position here equals the
        /// number shown in the first list column, which is how a selected row is found again.
        /// </summary>
        public List<LogRecord> log = new List<LogRecord>();
        /// <summary>
        /// Record drawn by both Paint handlers; null until a list row is selected, and reset to
        /// null whenever another file is chosen.
        /// </summary>
        LogRecord selectedRecord;
        /// <summary>
        /// Position of selectedRecord in log, or -1 for none; the transmit panel uses it to reach
        /// the preceding record.
        /// </summary>
        int selectedIndex = -1;
        /// <summary>
        /// Created in MainFormView_Load, not at construction; they are only used to draw record
        /// rows, which requires a loaded file, and Load creates them before FillComboBox loads the
        /// first file.
        /// </summary>
        StringFormat sfCenterBottom;
        StringFormat sfCenterTop;
        StringFormat sfCenterCenter;

        StringFormat sfLeftBottom;
        StringFormat sfLeftTop;
        StringFormat sfLeftCenter;
        StringFormat sfRightBottom;
        StringFormat sfRightTop;
        StringFormat sfRightCenter;

        /// <summary>
        /// Shared drawing cursor: paintX picks a column and paintY a row. Every Draw helper draws
        /// at the cursor and then advances paintY by one, so the call order fixes the on-screen
        /// order.
        /// </summary>
        int paintX = 0;
        int paintY = 0;
        /// <summary>
        /// Regular font for labels and values; ftrue is its bold variant, used by the reply panel
        /// for set bits.
        /// </summary>
        Font f = new Font("Arial", 10);
        Font ftrue = new Font("Arial", 10, FontStyle.Bold);
        Font fHeader = new Font("Arial", 16);
        /// <summary>
        /// Y of the first transmit row; with bottom alignment and 15-pixel rows, row 2 sits on y =
        /// 75 + 2 * 15 = 105.
        /// </summary>
        const int f0y = 75;
        /// <summary>
        /// Horizontal layout inside a column: label starts at x 10, value is right-aligned to end
        /// at x 210, unit starts at x 215. Columns are space pixels apart, so in column 1 the value
        /// ends at 300 + 210 = 510.
        /// </summary>
        int ptxt = 10;  //Tekst søjle
        int pval = 210; //Værdi til højre
        int psuf = 215; //Værdi enhed til venstre
        int space = 300;  //Spærring i kolonne
        /// <summary>
        /// True from loading a file until the first list row is picked; it suppresses the
        /// unknown-command text while nothing is selected.
        /// </summary>
        bool intetValgtEndnu = true;

        public MainFormView()
        {
            InitializeComponent();
            log.Clear();
        }
        #region PLC Getters

        /// <summary>
        /// Builds a 32-bit integer from four consecutive fields, lowest byte first, each field
        /// parsed as decimal text. Fields "16","39","0","0" give 16 + 39 * 256 = 10000.
        /// </summary>
        private int GetInt(int n)
        {
            int d0 = int.Parse(selectedRecord.data[n]);
            int d1 = int.Parse(selectedRecord.data[n + 1]);
            int d2 = int.Parse(selectedRecord.data[n + 2]);
            int d3 = int.Parse(selectedRecord.data[n + 3]);
            // With a top byte of 128 or more the shift spills into the sign bit, so
            // "255","255","255","255" gives -1 rather than a large positive value.
            return d0 + (d1 << 8) + (d2 << 16) + (d3 << 24);
        }

        /// <summary>
        /// Two fields, low byte first; "232","3" give 232 + 3 * 256 = 1000. For byte-sized fields
        /// the result stays in 0..65535.
        /// </summary>
        private int GetWord(int n)
        {
            int d0 = int.Parse(selectedRecord.data[n]);
            int d1 = int.Parse(selectedRecord.data[n + 1]);
            return d0 + (d1 << 8);
        }

        /// <summary>
        /// Same little-endian assembly as GetInt, then scaled: a raw value of 10000 with divisor 10
        /// yields 1000.0. A field that is not an integer makes int.Parse throw out of the Paint
        /// handler.
        /// </summary>
        private float GetFloat(int n, float divisor)
        {
            int d0 = int.Parse(selectedRecord.data[n]);
            int d1 = int.Parse(selectedRecord.data[n + 1]);
            int d2 = int.Parse(selectedRecord.data[n + 2]);
            int d3 = int.Parse(selectedRecord.data[n + 3]);
            int value = d0 + (d1 << 8) + (d2 << 16) + (d3 << 24);
            return value / divisor;
        }

        /// <summary>
        /// Draws label and value with one decimal on the current row and moves to the next row;
        /// there is no unit column here.
        /// </summary>
        private void DrawFloat(Graphics g, string txt, int no, float divisor)
        {
            g.DrawString(txt, f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
            g.DrawString(GetFloat(no, divisor).ToString("F1"), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
            paintY++;
        }

        /// <summary>
        /// Like the four-argument DrawFloat but with a chosen number of decimals and a unit after
        /// the value. Raw 1500 with divisor 1000 and 3 decimals shows 1.500, using the current
        /// culture's decimal separator.
        /// </summary>
        private void DrawFloat(Graphics g, string txt, int no, float divisor, int decimaler, string suffix)
        {
            g.DrawString(txt, f, Brushes.Black, (paintX * space + ptxt), (f0y + paintY * 15), sfLeftBottom);
            switch (decimaler)
            {
                case 0:
                    g.DrawString(GetFloat(no, divisor).ToString("F0"), f, Brushes.Black, (paintX * space + pval), (f0y + paintY * 15), sfRightBottom);
                    break;
                case 1:
                    g.DrawString(GetFloat(no, divisor).ToString("F1"), f, Brushes.Black, (paintX * space + pval), (f0y + paintY * 15), sfRightBottom);
                    break;
                case 2:
                    g.DrawString(GetFloat(no, divisor).ToString("F2"), f, Brushes.Black, (paintX * space + pval), (f0y + paintY * 15), sfRightBottom);
                    break;
                case 3:
                    g.DrawString(GetFloat(no, divisor).ToString("F3"), f, Brushes.Black, (paintX * space + pval), (f0y + paintY * 15), sfRightBottom);
                    break;
                default:
                    // Any decimal count outside 0..3 draws this fixed text at the value position,
                    // with the default top-left alignment instead of the right-bottom alignment of
                    // the other cases.
                    g.DrawString("Ukendt antal decimaler", f, Brushes.Black, paintX * space + pval, f0y + paintY * 15);
                    break;
            }
            g.DrawString(suffix, f, Brushes.Black, paintX * space + psuf, f0y + paintY * 15, sfLeftBottom);
            paintY++;
        }

        /// <summary>
        /// Shows one field exactly as it appears in the file, without parsing it.
        /// </summary>
        private void DrawByte(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
            // The value is the raw field text, so a non-numeric field is shown as is instead of
            // throwing.
            g.DrawString(selectedRecord.data[no].ToString(), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
            paintY++;
        }

        /// <summary>
        /// Signed 32-bit value from four fields, drawn with a unit after it.
        /// </summary>
        private void DrawInt(Graphics g, string txt, int no, string suffix)
        {
            g.DrawString(txt, f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
            g.DrawString(GetInt(no).ToString(), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
            g.DrawString(suffix, f, Brushes.Black, paintX * space + psuf, f0y + paintY * 15, sfLeftBottom);
            paintY++;
        }

        /// <summary>
        /// Unsigned 16-bit value from two fields, drawn without a unit.
        /// </summary>
        private void DrawWord(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
            g.DrawString(GetWord(no).ToString(), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
            paintY++;
        }

        /// <summary>
        /// Overload of DrawWord that adds a unit column after the value.
        /// </summary>
        private void DrawWord(Graphics g, string txt, int no, string suffix)
        {
            g.DrawString(txt, f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
            g.DrawString(GetWord(no).ToString(), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
            g.DrawString(suffix, f, Brushes.Black, paintX * space + psuf, f0y + paintY * 15, sfLeftBottom);
            paintY++;
        }

        /// <summary>
        /// Any nonzero integer field counts as True; only the single field at the offset is read.
        /// </summary>
        private void DrawBool(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
            g.DrawString((int.Parse(selectedRecord.data[no]) != 0 ? "True" : "False"), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
            paintY++;
        }

        /// <summary>
        /// Expands one field into eight True/False rows, one per bit; the row for relay i tests bit
        /// i-1, so a field of "5" marks relays 1 and 3 True. Uses eight rows of the cursor.
        /// </summary>
        private void DrawRele(Graphics g, string txt, int no)
        {
            int data = int.Parse(selectedRecord.data[no]);
            int j = 1;
            // j walks the masks 1, 2, 4 ... 128 in step with i.
            for (int i = 1; i <= 8; i++)
            {
                g.DrawString(string.Format("Relæ {0}", i), f, Brushes.Black, paintX * space + ptxt, f0y + paintY * 15, sfLeftBottom);
                g.DrawString(string.Format("{0}", (data & j) != 0 ? "True" : "False"), f, Brushes.Black, paintX * space + pval, f0y + paintY * 15, sfRightBottom);
                paintY++;
                j <<= 1;
            }
        }
        #endregion
        #region PictureBoxTx
        /// <summary>
        /// Decodes the payload of the selected record according to its command number. Payload
        /// offsets start at 5 because data holds the whole CSV row, whose first five fields are
        /// time, two telegram-number bytes, command number and command text.
        /// </summary>
        private void pictureBoxTx_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Reset before anything is drawn; the check after the switch reads the cursor this
            // handler left behind.
            paintX = 0;
            paintY = 0;
            if (selectedRecord != null)
            {
                // The first record has no predecessor, so the elapsed time is shown only from
                // index 1 on; records are time-sorted, so the span is zero or positive.
                if (selectedIndex > 0)
                {
                    TimeSpan t = selectedRecord.time.Subtract(log[selectedIndex-1].time);
                    g.DrawString(string.Format("Time since last = {0}", t.ToString("g")), new Font("Arial",14), Brushes.Black, 300, 10);
                }
                // Command number is kept as text in the record and parsed here; a non-numeric
                // value throws.
                int cNo = int.Parse(selectedRecord.commandoNo);
                // Each case draws the command text as a heading, then the rows its payload holds;
                // offsets and divisors are fixed per command.
                switch (cNo)
                {
                    case 1:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "Position 1", 5, 10, 1, "mm");
                        DrawFloat(g, "Position 2", 9, 10, 1, "mm");
                        DrawFloat(g, "Position 3", 13, 10, 1, "mm");
                        DrawFloat(g, "Tid", 29, 1000, 3, "sek.");
                        break;
                    case 2:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "Position 1", 5, 10, 1, "mm");
                        DrawFloat(g, "Position 2", 9, 10, 1, "mm");
                        DrawFloat(g, "Position 3", 13, 10, 1, "mm");
                        DrawFloat(g, "Hastighed", 29, 1, 1, "mm/sek");
                        break;
                    case 10:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "Tid", 29, 1000, 3, "sek");
                        break;
                    case 11:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawRele(g, "Set", 29);
                        break;
                    case 12:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        // This command has no decoded payload fields; only the heading is drawn.
                        paintY++;
                        break;
                    case 13:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "Vinkel", 29, 100, 3, "grader");
                        break;
                    case 14:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "Acceleration", 29, 10, 3, "m/s/s");
                        break;
                    case 20:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        paintY++;
                        break;
                    case 200:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        paintY++;
                        break;
                    case 201:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        paintY++;
                        break;
                    case 202:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawBool(g, "Power", 5);
                        break;
                    case 203:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "Joystik 1", 5, 1, 1, "mm/s");
                        DrawFloat(g, "Joystik 2", 9, 1, 1, "mm/s");
                        DrawFloat(g, "Joystik 3", 13, 1, 1, "mm/s");
                        DrawBool(g, "Enable", 29);
                        break;
                    case 204:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawByte(g, "Akse 1", 5);
                        DrawByte(g, "Akse 2", 6);
                        DrawByte(g, "Akse 3", 7);
                        break;
                    case 205:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        paintY++;
                        break;
                    case 206:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawWord(g, "Programnummer", 5);
                        DrawWord(g, "PLC Output1", 7);
                        DrawWord(g, "PLC Output2", 9);
                        DrawByte(g, "Lenze auto mode", 11);
                        // Bits are taken from the same two words shown as PLC Output1 and PLC
                        // Output2 above, read again as integers for masking.
                        int bits = GetWord(7);
                        int bits2 = GetWord(9);
                        // Moves the cursor to the top of column 1 so the bit list sits beside the
                        // four rows already drawn; bit 1 of the first word is not listed.
                        paintY = 0;
                        paintX = 1;
                        g.DrawString("Fejl", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits & (1 << 0)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Form luk", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits & (1 << 2)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Venter på strobe", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits & (1 << 3)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Power on", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits & (1 << 4)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Strobe accept", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits & (1 << 5)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Imenu", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits & (1 << 6)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Done accept", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits2 & (1 << 0)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        g.DrawString("Fast acceleration", f, Brushes.Black, ptxt + paintX * space, f0y + paintY * 15, sfLeftBottom);
                        g.DrawString(string.Format("{0}", (bits2 & (1 << 1)) != 0 ? "True" : "False"), f, Brushes.Black, pval + paintX * space, f0y + paintY * 15, sfRightBottom);
                        paintY++;
                        break;
                    case 300:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawInt(g, "Center X karrusel 1", 5, "mm");
                        DrawInt(g, "Center Y karrusel 1", 9, "mm");
                        DrawInt(g, "Center X karrusel 2", 13, "mm");
                        DrawInt(g, "Center Y karrusel 2", 17, "mm");
                        break;
                    case 301:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawInt(g, "Pulse per omgang", 5, "");
                        DrawInt(g, "Akselængde 1", 9, "mm");
                        DrawInt(g, "Akselængde 2", 13, "mm");
                        DrawInt(g, "Akselængde 3", 17, "mm");
                        DrawFloat(g, "Max acc/dec 1", 33, 10,1,"Nm/m");
                        DrawFloat(g, "Max acc/dec 2", 37, 10,1,"Nm/m");
                        DrawFloat(g, "Max acc/dec 3", 41, 10,1,"Nm/m");
                        DrawFloat(g, "Max speed 1", 57, 1, 1, "m/s/s");
                        DrawFloat(g, "Max speed 2", 61, 1, 1, "m/s/s");
                        DrawFloat(g, "Max speed 3", 65, 1, 1, "m/s/s");
                        DrawFloat(g, "Derate 1-3", 81, 1, 0, "%");
                        // Starts the second column at the top; the first column already holds
                        // eleven rows, drawn from offsets 5 to 81.
                        paintX = 1;
                        paintY = 0;
                        DrawBool(g, "Enabling liniar", 89);
                        DrawWord(g, "Enable akseopmål", 91);
                        DrawWord(g, "Kør til plus", 93);
                        DrawWord(g, "Kør til minus", 95);
                        DrawWord(g, "Kør til næste plus index", 97);
                        DrawWord(g, "Kør til næste minus index", 99);
                        DrawWord(g, "Karruselretning", 101);
                        DrawWord(g, "Position limit", 103);

                        break;
                    case 302:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawFloat(g, "P-gain 1", 5, 1000, 3, "Nm/rpm");
                        DrawFloat(g, "P-gain 2", 9, 1000, 3, "Nm/rpm");
                        DrawFloat(g, "P-gain 3", 13, 1000, 3, "Nm/rpm");
                        DrawFloat(g, "I-gain 1", 29, 10, 1, "ms");
                        DrawFloat(g, "I-gain 2", 33, 10, 1, "ms");
                        DrawFloat(g, "I-gain 3", 37, 10, 1, "ms");
                        break;
                    case 303:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawInt(g, "Motor pulse 1", 5, "Pulse");
                        DrawInt(g, "Motor pulse 2", 9, "Pulse");
                        DrawInt(g, "Motor pulse 3", 13, "Pulse");
                        DrawFloat(g, "Afstand 1", 29, 10, 3, "mm");
                        DrawFloat(g, "Afstand 2", 33, 10, 3, "mm");
                        DrawFloat(g, "Afstand 3", 37, 10, 3, "mm");
                        break;
                    case 304:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawBool(g, "Bremse 1", 5);
                        DrawBool(g, "Bremse 2", 7);
                        DrawBool(g, "Bremse 3", 9);
                        DrawFloat(g, "I position 1", 17, 10, 1, "mm");
                        DrawFloat(g, "I position 2", 21, 10, 1, "mm");
                        DrawFloat(g, "I position 3", 25, 10, 1, "mm");
                        DrawFloat(g, "Akse offset 1", 41, 10, 1, "mm");
                        DrawFloat(g, "Akse offset 2", 45, 10, 1, "mm");
                        DrawFloat(g, "Akse offset 3", 49, 10, 1, "mm");
                        DrawFloat(g, "Synk position 1", 65, 10, 1, "mm");
                        DrawFloat(g, "Synk position 2", 69, 10, 1, "mm");
                        DrawFloat(g, "Synk position 3", 73, 10, 1, "mm");
                        // Second column for the direction and mount flags after the twelve rows of
                        // the first column.
                        paintY = 0;
                        paintX = 1;
                        DrawBool(g, "Synk retning 1 imod +", 89);
                        DrawBool(g, "Synk retning 2 imod +", 91);
                        DrawBool(g, "Synk retning 3 imod +", 93);
                        DrawBool(g, "Mount inverse 1", 101);
                        DrawBool(g, "Mount inverse 2", 103);
                        DrawBool(g, "Mount inverse 3", 105);
                        break;
                    case 305:
                        g.DrawString(selectedRecord.commando, new Font("Arial", 14), Brushes.Black, ptxt, 10);
                        DrawWord(g, "Genindkoblingstid", 5, "ms");
                        DrawWord(g, "Formlukke tid ", 7, "ms");
                        DrawBool(g, "Karrusel enable", 9);
                        DrawBool(g, "Bånd enable", 11);
                        DrawInt(g, "Bånd encoder count", 13, "pulse/mm");
                        DrawFloat(g, "Max servo -> strobe", 17, 10, 2, "grader");
                        DrawBool(g, "Spejl enable", 21);
                        DrawBool(g, "Spejl retvendt side imod +", 23);
                        DrawBool(g, "Midt synkronisering", 25);
                        DrawBool(g, "Halvflange imod +", 27);
                        break;
                }
               
            }
            // Every command case either draws a row or advances paintY. So paintX and paintY both
            // still being zero means the command number matched no case. The flag keeps this text
            // off the panel until a record of the loaded log is selected.
            if (paintX + paintY == 0 && !intetValgtEndnu)
            {
                g.DrawString("Ukendt kommando", new Font("Arial", 24), Brushes.Black, 10, 10, sfLeftTop);
            }
        }
        #endregion
        #region PictureBoxRx
        /// <summary>
        /// Reply-side reader: the reply data of a record occupies fields from index 200 on, so
        /// offset 3 reads fields 203 to 206. Byte order and scaling match GetFloat.
        /// </summary>
        private float GetFloatRx(int n, float divisor)
        {
            n = n + 200;
            int d0 = int.Parse(selectedRecord.data[n]);
            int d1 = int.Parse(selectedRecord.data[n + 1]);
            int d2 = int.Parse(selectedRecord.data[n + 2]);
            int d3 = int.Parse(selectedRecord.data[n + 3]);
            int value = d0 + (d1 << 8) + (d2 << 16) + (d3 << 24);
            return value / divisor;
        }

        /// <summary>
        /// Signed 32-bit reply value, low byte first, read from field 200 + n onward.
        /// </summary>
        private int GetInt32Rx(int n)
        {
            n = n + 200;
            int d0 = int.Parse(selectedRecord.data[n]);
            int d1 = int.Parse(selectedRecord.data[n + 1]);
            int d2 = int.Parse(selectedRecord.data[n + 2]);
            int d3 = int.Parse(selectedRecord.data[n + 3]);
            return d0 + (d1 << 8) + (d2 << 16) + (d3 << 24);
        }

        /// <summary>
        /// 16-bit reply value from fields 200 + n and 201 + n.
        /// </summary>
        private int GetWordRx(int n)
        {
            n = n + 200;
            int d0 = int.Parse(selectedRecord.data[n]);
            int d1 = int.Parse(selectedRecord.data[n + 1]);
            return d0 + (d1 << 8);
        }

        /// <summary>
        /// Single reply field at 200 + n, parsed as an integer, so unlike DrawByte it throws on
        /// non-numeric text.
        /// </summary>
        private int GetByteRx(int n)
        {
            n = n + 200;
            return int.Parse(selectedRecord.data[n]);
        }
        /// <summary>
        /// Reply rows use top alignment from y 50 and ignore paintX, so they always land in column
        /// 0; row 3 sits at y 50 + 3 * 15 = 95.
        /// </summary>
        private void DrawFloatRx(Graphics g, string txt, int no, float divisor)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt, 50 + paintY * 15, sfLeftTop);
            g.DrawString(GetFloatRx(no, divisor).ToString("F1"), f, Brushes.Black, pval, 50 + paintY * 15, sfRightTop);
            paintY++;
        }
        /// <summary>
        /// Shows the 32-bit value in uppercase hex without prefix: 4101 shows as 1005, and a
        /// negative value such as -1 shows all eight digits, FFFFFFFF.
        /// </summary>
        private void DrawBinaryRx(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt, 50 + paintY * 15, sfLeftTop);
            g.DrawString(string.Format("{0:X}",GetInt32Rx(no)), f, Brushes.Black, pval, 50 + paintY * 15, sfRightTop);
            paintY++;
        }

        /// <summary>
        /// Signed decimal form of the 32-bit reply value; column 0 only, like the other plain reply
        /// rows.
        /// </summary>
        private void DrawIntegerRx(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt, 50 + paintY * 15, sfLeftTop);
            g.DrawString(GetInt32Rx(no).ToString(), f, Brushes.Black, pval, 50 + paintY * 15, sfRightTop);
            paintY++;
        }

        /// <summary>
        /// Unsigned 16-bit reply value in decimal; column 0 only.
        /// </summary>
        private void DrawWordRx(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt, 50 + paintY * 15, sfLeftTop);
            g.DrawString(GetWordRx(no).ToString(), f, Brushes.Black, pval, 50 + paintY * 15, sfRightTop);
            paintY++;
        }

        /// <summary>
        /// One reply field shown as a parsed integer; column 0 only.
        /// </summary>
        private void DrawByteRx(Graphics g, string txt, int no)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt, 50 + paintY * 15, sfLeftTop);
            g.DrawString(GetByteRx(no).ToString(), f, Brushes.Black, pval, 50 + paintY * 15, sfRightTop);
            paintY++;
        }

        /// <summary>
        /// Reads bit bitno of the 32-bit status at reply offset 59 and draws a set bit in bold red.
        /// Columns are space pixels apart, as on the transmit side.
        /// </summary>
        private void DrawStatusBitRx(Graphics g, string txt, int bitno)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt + paintX * space, 50 + paintY * 15, sfLeftTop);
            if ((GetInt32Rx(59) & (1 << bitno)) != 0)
            {
                g.DrawString("True", ftrue, Brushes.Red, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            else
            {
                g.DrawString("False",f,Brushes.Black, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            paintY++;
        }
        /// <summary>
        /// Same True/False layout as DrawStatusBitRx, but tests bits of the 32-bit value at reply
        /// offset 125, shown in column 0 as Status bit 2.
        /// </summary>
        private void DrawStatus2BitRx(Graphics g, string txt, int bitno)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt + paintX * space, 50 + paintY * 15, sfLeftTop);
            if ((GetInt32Rx(125) & (1 << bitno)) != 0)
            {
                g.DrawString("True", ftrue, Brushes.Red, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            else
            {
                g.DrawString("False", f, Brushes.Black, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            paintY++;
        }
        /// <summary>
        /// Tests bits of the 16-bit word at reply offset 105, the value shown numerically as
        /// PLCinput 1; set bits are drawn bold red.
        /// </summary>
        private void DrawInput1BitRx(Graphics g, string txt, int bitno)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt + paintX * space, 50 + paintY * 15, sfLeftTop);
            if ((GetWordRx(105) & (1 << bitno)) != 0)
            {
                g.DrawString("True", ftrue, Brushes.Red, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            else
            {
                g.DrawString("False", f, Brushes.Black, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            paintY++;
        }
        /// <summary>
        /// Tests bits of the 16-bit word at reply offset 107, the value shown numerically as
        /// PLCinput 2.
        /// </summary>
        private void DrawInput2BitRx(Graphics g, string txt, int bitno)
        {
            g.DrawString(txt, f, Brushes.Black, ptxt + paintX * space, 50 + paintY * 15, sfLeftTop);
            if ((GetWordRx(107) & (1 << bitno)) != 0)
            {
                g.DrawString("True", ftrue, Brushes.Red, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            else
            {
                g.DrawString("False", f, Brushes.Black, pval + paintX * space, 50 + paintY * 15, sfRightTop);
            }
            paintY++;
        }
        /// <summary>
        /// Draws the reply panel: the numeric reply fields in column 0, then the individual bits of
        /// the status and input words in columns 1 and 2. All reads use the 200-field shift, so a
        /// row shorter than the highest offset read throws here.
        /// </summary>
        private void pictureBoxRx_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            paintX = 0;
            paintY = 0;
            // The heading is drawn even when no record is selected, so the panel is never blank.
            g.DrawString("Svar fra Motion controller", fHeader, Brushes.Black, 10, 10);
            if (selectedRecord != null)
            {
                // Offsets are not contiguous; each 32-bit value takes four offsets, so 3, 7 and 11
                // are back to back while gaps such as 15 to 26 are skipped.
                DrawFloatRx(g, "Er  Position 1", 3, 10);
                DrawFloatRx(g, "Er  Position 2", 7, 10);
                DrawFloatRx(g, "Er  Position 3", 11, 10);
                DrawFloatRx(g, "Bør Position 1", 27, 10);
                DrawFloatRx(g, "Bør Position 2", 31, 10);
                DrawFloatRx(g, "Bør Position 3", 35, 10);
                DrawFloatRx(g, "Karrusel vinkel",51, 1000);
                DrawFloatRx(g, "Afviklingstid",55, 1000);
                DrawBinaryRx(g, "Status",59);
                DrawWordRx(g, "Afviklingslinje",63);
                DrawWordRx(g, "Set afviklingslinje",65);
                DrawWordRx(g, "MCerror 1",67);
                DrawWordRx(g, "MCerror 2",69);
                DrawWordRx(g, "MCerror 3",71);
                DrawIntegerRx(g, "Akse error 1",79);
                DrawIntegerRx(g, "Akse error 2",83);
                DrawIntegerRx(g, "Akse error 3",87);
                DrawWordRx(g, "PLC program nummer",103);
                DrawWordRx(g, "PLCinput 1",105);
                DrawWordRx(g, "PLCinput 2",107);
                DrawFloatRx(g, "Last vinkel", 109,1000);
                DrawByteRx(g, "Step 1",113);
                DrawByteRx(g, "Step 2",114);
                DrawByteRx(g, "Step 3",115);
                DrawIntegerRx(g, "Encoder position",119);
                DrawByteRx(g, "Programfejl",123);
                DrawByteRx(g, "Linjenummer",124);
                // Same 32-bit value that DrawStatus2BitRx splits into end-stop bits in column 1.
                DrawIntegerRx(g, "Status bit 2",125);
                DrawWordRx(g, "Version Lenze",129);
                DrawByteRx(g, "Parameter fejl",131);

                // Column 1 lists bits 0 to 25 of the status at offset 59, then after a blank row
                // the six end-stop bits of offset 125.
                paintX = 1;
                paintY = 0;
                DrawStatusBitRx(g, "Synkronisering igang", 0);
                DrawStatusBitRx(g, "Synkronisering finish", 1);
                DrawStatusBitRx(g, "Program done", 2);
                DrawStatusBitRx(g, "Drive error", 3);
                DrawStatusBitRx(g, "All enabled", 4);
                DrawStatusBitRx(g, "Venter på videre", 5);
                DrawStatusBitRx(g, "Standstill 1", 6);
                DrawStatusBitRx(g, "Standstill 2", 7);
                DrawStatusBitRx(g, "Standstill 3", 8);
                DrawStatusBitRx(g, "Standstill 4", 9);
                DrawStatusBitRx(g, "Standstill 5", 10);
                DrawStatusBitRx(g, "Standstill 6", 11);
                DrawStatusBitRx(g, "Akseopmål done", 12);
                DrawStatusBitRx(g, "JOG active", 13);
                DrawStatusBitRx(g, "CNC active", 14);
                DrawStatusBitRx(g, "Homing active", 15);
                DrawStatusBitRx(g, "Synk føler 1", 16);
                DrawStatusBitRx(g, "Synk føler 2", 17);
                DrawStatusBitRx(g, "Synk føler 3", 18);
                DrawStatusBitRx(g, "Synk føler 4", 19);
                DrawStatusBitRx(g, "Synk føler 5", 20);
                DrawStatusBitRx(g, "Synk føler 6", 21);
                DrawStatusBitRx(g, "I position", 22);
                DrawStatusBitRx(g, "Flange", 23);
                DrawStatusBitRx(g, "All disabled", 24);
                DrawStatusBitRx(g, "Ready for PowerOn", 25);
                // Leaves an empty row between the two bit groups.
                paintY++;
                DrawStatus2BitRx(g, "Endestop X-", 0);
                DrawStatus2BitRx(g, "Endestop X+", 1);
                DrawStatus2BitRx(g, "Endestop Y-", 2);
                DrawStatus2BitRx(g, "Endestop Y+", 3);
                DrawStatus2BitRx(g, "Endestop Z-", 4);
                DrawStatus2BitRx(g, "Endestop Z+", 5);
                // Column 2 lists bits of the two PLC input words; bits 9, 11 and 12 of the first
                // word are not shown.
                paintX = 2;
                paintY = 0;
                DrawInput1BitRx(g, "Stop fra PLC", 0);
                DrawInput1BitRx(g, "Pause", 1);
                DrawInput1BitRx(g, "Strobe", 2);
                DrawInput1BitRx(g, "Videre", 3);
                DrawInput1BitRx(g, "0-punkt", 4);
                DrawInput1BitRx(g, "Inplace", 5);
                DrawInput1BitRx(g, "Inplace2", 6);
                DrawInput1BitRx(g, "Reset fejl", 7);
                DrawInput1BitRx(g, "Karrusel on", 8);
                DrawInput1BitRx(g, "Karrusel spejl", 10);
                DrawInput1BitRx(g, "Arbejdsstop", 13);
                DrawInput1BitRx(g, "Nødstop", 14);
                DrawInput1BitRx(g, "Alive", 15);
                // Blank row before the bits of the second input word.
                paintY++;
                DrawInput2BitRx(g, "Relæ 1", 0);
                DrawInput2BitRx(g, "Relæ 2", 1);
                DrawInput2BitRx(g, "Relæ 3", 2);
                DrawInput2BitRx(g, "Relæ 4", 3);
                DrawInput2BitRx(g, "Relæ 5", 4);
                DrawInput2BitRx(g, "Relæ 6", 5);
                DrawInput2BitRx(g, "Relæ 7", 6);
                DrawInput2BitRx(g, "Relæ 8", 7);
                DrawInput2BitRx(g, "Stop fra MC", 8);
                DrawInput2BitRx(g, "Max speed fejl", 9);
            }

        }
        #endregion

        /// <summary>
        /// Lists the log files of the saved directory, newest first, each with its size, and
        /// selects the first entry, which loads it through comboBoxLogFiles_SelectedIndexChanged.
        /// Called at load, after browsing and by the Read button.
        /// </summary>
        private void FillComboBox()
        {
            comboBoxLogFiles.Items.Clear();
            DirectoryInfo dir;
            try
            {
                // The DirectoryInfo constructor throws for a null, empty or malformed path; a
                // missing directory does not throw here but in GetFiles below.
                dir = new DirectoryInfo(LogViewer.Properties.Settings.Default.LastDirectory);
            }
            catch (Exception)
            {
                // Falls back to the working directory and stores its full path, so the next start
                // uses it.
                dir = new DirectoryInfo(".");
                LogViewer.Properties.Settings.Default.LastDirectory = dir.FullName;
                LogViewer.Properties.Settings.Default.Save();
            }
            try
            {
                // Only files directly in the directory whose names start with Log are searched;
                // subfolders are ignored.
                IEnumerable<System.IO.FileInfo> list = dir.GetFiles("Log*.csv", System.IO.SearchOption.TopDirectoryOnly);
                // Keeps only names whose extension is exactly .csv, compared case-sensitively, and
                // orders them by last write time, newest first.
                IEnumerable<System.IO.FileInfo> qr = list.Where(file => file.Extension == ".csv").OrderByDescending(file => file.LastWriteTime);
                foreach (System.IO.FileInfo s in qr)
                {
                    // Size is whole kilobytes by integer division, so a 1500-byte file shows as 1
                    // kb. The event handler later cuts the name back out of this text at .csv.
                    comboBoxLogFiles.Items.Add(string.Format("{0}       ({1:F0} kb)", s.Name, s.Length / 1024));
                }
                // With no matching file nothing is selected, so the previously loaded log remains
                // in the list view.
                if (comboBoxLogFiles.Items.Count > 0)
                    comboBoxLogFiles.SelectedIndex = 0;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "No directory found");
            }
        }

        /// <summary>
        /// Builds the nine alignment formats used by the Draw helpers, then fills the file list;
        /// that must come last, since filling it can load a file.
        /// </summary>
        private void MainFormView_Load(object sender, EventArgs e)
        {
            // In GDI+ Near/Far mean left/right for Alignment and top/bottom for LineAlignment, so
            // this one centers horizontally on the point and puts the text above it.
            sfCenterBottom = new StringFormat();
            sfCenterBottom.Alignment = StringAlignment.Center;
            sfCenterBottom.LineAlignment = StringAlignment.Far;

            sfCenterTop = new StringFormat();
            sfCenterTop.Alignment = StringAlignment.Center;
            sfCenterTop.LineAlignment = StringAlignment.Near;

            sfCenterCenter = new StringFormat();
            sfCenterCenter.Alignment = StringAlignment.Center;
            sfCenterCenter.LineAlignment = StringAlignment.Center;

            sfLeftBottom = new StringFormat();
            sfLeftBottom.Alignment = StringAlignment.Near;
            sfLeftBottom.LineAlignment = StringAlignment.Far;

            sfRightBottom = new StringFormat();
            sfRightBottom.Alignment = StringAlignment.Far;
            sfRightBottom.LineAlignment = StringAlignment.Far;

            sfLeftTop = new StringFormat();
            sfLeftTop.Alignment = StringAlignment.Near;
            sfLeftTop.LineAlignment = StringAlignment.Near;

            sfLeftCenter = new StringFormat();
            sfLeftCenter.Alignment = StringAlignment.Near;
            sfLeftCenter.LineAlignment = StringAlignment.Center;

            sfRightCenter = new StringFormat();
            sfRightCenter.Alignment = StringAlignment.Far;
            sfRightCenter.LineAlignment = StringAlignment.Center;

            sfRightTop = new StringFormat();
            sfRightTop.Alignment = StringAlignment.Far;
            sfRightTop.LineAlignment = StringAlignment.Near;

            FillComboBox();
        }

        /// <summary>
        /// Loads the chosen file: clears the previous log and selection, parses each non-empty row
        /// into a LogRecord, sorts by time and fills listView1.
        /// </summary>
        private void comboBoxLogFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection state here keeps both panels from reading a record of the
            // previous file.
            log.Clear();
            listView1.Items.Clear();
            selectedRecord = null;
            selectedIndex = -1;
            intetValgtEndnu = true;
            string allLog = "";
            // Cuts the file name from the display text up to and including .csv: for "Log1.csv
            // (12 kb)" IndexOf gives 4, so the first 8 characters, "Log1.csv", remain.
            string filename = comboBoxLogFiles.Text.Substring(0, comboBoxLogFiles.Text.IndexOf(".csv") + 4);
            // The path is built from the saved directory, not from the FileInfo listed earlier; if
            // the file is gone, nothing is loaded and the lists stay empty.
            if (File.Exists(LogViewer.Properties.Settings.Default.LastDirectory + "\\" + filename))
            {
   
                using (StreamReader sr = File.OpenText(LogViewer.Properties.Settings.Default.LastDirectory + "\\" + filename))
                {
                    // The first line is read and then overwritten, so it never reaches the parser;
                    // only the rest of the file is split into records.
                    allLog = sr.ReadLine();
                    allLog = sr.ReadToEnd();

                }
                // Splitting on the line feed alone leaves any carriage return at the end of the
                // last field of each row.
                string[] lines = allLog.Split('\n');
                int n = 0;
                foreach (string s1 in lines)
                {
                    // Empty pieces, such as the one after a trailing line feed, are skipped and do
                    // not count toward n.
                    if (s1.Length > 0)
                    {
                        string[] fields = s1.Split(';');
                        string strTime = fields[0];
                        // Parsed with the current culture's date rules; a row with an unreadable
                        // time, or with fewer than five fields, throws out of this handler.
                        DateTime dt = Convert.ToDateTime(strTime);
                        // Two fields form the telegram number, high byte in field 2: fields "5"
                        // and "1" give 1 * 256 + 5 = 261.
                        int telNo = (Convert.ToInt32(fields[2]) * 256) + Convert.ToInt32(fields[1]);
                        string theCommando = fields[4];
                        string commandNo = fields[3];
                        // The full split row is kept as data, so payload offsets used when drawing
                        // count from the start of the row.
                        log.Add(new LogRecord { n = n, time = dt, telNo = telNo, commando = theCommando, commandoNo = commandNo, data = fields });
                        n++;
                    }
                }
                LogComparer lc = new LogComparer();
                // List.Sort is not stable, so records with identical times may end up in any order
                // relative to each other.
                log.Sort(lc);
                int i = 0;
                foreach (LogRecord lr in log)
                {
                    // The first column shows the sorted position i, not LogRecord.n; the selection
                    // handler parses it back as the index into log.
                    ListViewItem lvi = listView1.Items.Add(new ListViewItem(new string[5] { i.ToString(), lr.telNo.ToString(), lr.time.ToString("HH:mm:ss.fff"), lr.commando, lr.commandoNo }));
                    // Rows of command 202 whose field 5 is "1" are highlighted; the transmit panel
                    // shows that same field as Power.
                    if (lr.commandoNo == "202")
                        if (lr.data[5] == "1") lvi.BackColor = Color.LightGreen;
                    i++;
                }
                // With zero or one record the period label is left unchanged, keeping whatever
                // text it had before.
                if (log.Count > 1)
                {
                    labelPeriode.Text = string.Format("From {0}          To {1}", log[0].time.ToString("HH:mm:ss"), log[log.Count - 1].time.ToString("HH:mm:ss"));
                }
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected; deselecting, or a multi-row selection,
        /// leaves the last selected record on the panels.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 1)
            {
                intetValgtEndnu = false;
                ListViewItem lvi = listView1.SelectedItems[0];
                // The first column holds the index into the sorted log, written when the list was
                // filled.
                selectedIndex = int.Parse(lvi.SubItems[0].Text);
                selectedRecord = log[selectedIndex];
                // Refresh repaints at once, so both Paint handlers run with the new
                // selectedRecord.
                pictureBoxTx.Refresh();
                pictureBoxRx.Refresh();
            }

        }

        /// <summary>
        /// Lets the user pick another directory, starting at the saved one; only on OK is the
        /// choice saved and the file list rebuilt.
        /// </summary>
        private void buttonBrowseDir_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = LogViewer.Properties.Settings.Default.LastDirectory;
            DialogResult result = folderBrowserDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                // Saved before FillComboBox runs, because both listing and file loading read the
                // directory from the settings.
                LogViewer.Properties.Settings.Default.LastDirectory = folderBrowserDialog1.SelectedPath;
                LogViewer.Properties.Settings.Default.Save();
                FillComboBox();
            }
        }

        /// <summary>
        /// Rescans the directory, which picks up new files and reloads the newest one.
        /// </summary>
        private void buttonRead_Click(object sender, EventArgs e)
        {
            FillComboBox();
        }

    }

    /// <summary>
    /// One parsed row of a log file, filled by comboBoxLogFiles_SelectedIndexChanged.
    /// </summary>
    public class LogRecord
    {
        /// <summary>
        /// Position of the row in the file among non-empty rows, counted before sorting.
        /// </summary>
        public int n;
        public DateTime time;
        public int telNo;
        public string commando;
        public string commandoNo;
        /// <summary>
        /// All fields of the CSV row as text, including time, telegram bytes and command columns;
        /// transmit payload is read from index 5, reply data from index 200.
        /// </summary>
        public string[] data;
    }

    /// <summary>
    /// Orders log records by time only, earliest first; records with equal times compare as equal.
    /// </summary>
    class LogComparer : IComparer<LogRecord>
    {
        #region IComparer<LogRecord> Members

        public int Compare(LogRecord x, LogRecord y)
        {
            // Compares the DateTime values directly, so any timezone kind of the parsed values is
            // not taken into account.
            return x.time.CompareTo(y.time);
        }

        #endregion
    }
}
