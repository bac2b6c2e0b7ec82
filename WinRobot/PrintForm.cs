/*
 * Draws a print preview and printout of either robot program listings or a statistics page, picked
 * from the tree view. Selecting a node stores it in theNode, resets printIndex and re-renders the
 * preview. printDocument_PrintPage then dispatches on the node's colName to one of the print
 * helpers, and their return value sets HasMorePages. The queue of program numbers, programNumre,
 * is filled by the combo box (one number) or by Refresh (a parsed list with ranges), and
 * printProgrammer walks it one program per page through printIndex. The StringFormat fields are
 * built in PrintForm_Load, so drawing relies on Load having run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Management;

namespace WinRobot
{
    public partial class PrintForm : Form
    {
        #region medlemsvariable

        // printpenne
        private Pen tykPen = new Pen(Brushes.Black, 1.0f);
        private Pen mellemPen = new Pen(Brushes.Black, 0.5f);
        private Pen tyndPen = new Pen(Brushes.Black, 0.2f);
        private Pen tyndPenGray = new Pen(Brushes.Gray, 0.1f);

        // almindelige skrifttyper i mange størrelser

        private Font fontA9 = new Font("Arial", 9);
        private Font fontA10 = new Font("Arial", 10);
        private Font fontA10b = new Font("Arial", 10, FontStyle.Bold);
        private Font fontA12 = new Font("Arial", 12);
        private Font fontA12b = new Font("Arial", 12, FontStyle.Bold);
        private Font fontA14 = new Font("Arial", 14);
        private Font fontA14b = new Font("Arial", 14, FontStyle.Bold);
        private Font fontA15 = new Font("Arial", 15);
        private Font fontA15b = new Font("Arial", 15, FontStyle.Bold);
        private Font fontA20 = new Font("Arial", 20);
        private Font fontA20b = new Font("Arial", 20, FontStyle.Bold);
        private Font fontA20bu = new Font("Arial", 20, FontStyle.Bold | FontStyle.Underline);
        private Font fontA30bu = new Font("Arial", 30, FontStyle.Bold | FontStyle.Underline);
        private Font fontA40b = new Font("Arial", 40, FontStyle.Bold);
        private Font fontA40bu = new Font("Arial", 40, FontStyle.Bold | FontStyle.Underline);

        // formatering af tekst
        StringFormat sfCenterBottom;
        /// <summary>
        /// These formats stay null until PrintForm_Load creates them; the DrawString calls using
        /// sfLeftCenter, sfRightCenter and sfLeftBottom need them to exist.
        /// </summary>
        StringFormat sfCenterTop;
        StringFormat sfCenterCenter;
        StringFormat sfLeftBottom;
        StringFormat sfLeftTop;
        StringFormat sfLeftCenter;
        StringFormat sfRightBottom;
        StringFormat sfRightTop;
        StringFormat sfRightCenter;

        /// <summary>
        /// Holds the command lines of the program being drawn on the current page; printProgrammer
        /// replaces it on every page.
        /// </summary>
        private List<PrgCommand> listLinjer = new List<PrgCommand>();
        /// <summary>
        /// Program numbers queued for printing, in print order; cBProgrammer_SelectedIndexChanged
        /// puts a single number here, buttonRefresh_Click puts a parsed list.
        /// </summary>
        private List<int> programNumre = new List<int>();

        /// <summary>
        /// Position in programNumre of the next program to draw; it is reset to 0 when a print or
        /// preview run begins and advanced by printProgrammer after each page.
        /// </summary>
        private int printIndex = 0;

        // den valgte treeview node

        private myTreeNode theNode = null;

        #endregion
        // Constructor
        public PrintForm()
        {
            InitializeComponent();
        }

        /*
         * Udskriv ét program
         */

        bool printProgrammer(Graphics g)
        {
            // With an empty or used-up queue nothing is drawn and false is returned, so the
            // document ends on a blank page.
            if (printIndex >= programNumre.Count) return false;

            listLinjer.Clear();

            listLinjer = DbAccess.INSTANCE.HentEtProgram(programNumre[printIndex]);
            // PrgFinish is appended so it is drawn after the program's own lines; Show gets the
            // running index i, starting at 0.
            listLinjer.Add(new PrgFinish(null));
            // The picture box is enlarged to the bitmap size only while this page is drawn and
            // shrunk to 1×1 afterwards; its Graphics supplies the device resolution for the
            // 905×390 bitmap.
            pictureBox1.Width = 905;
            pictureBox1.Height = 390;
            Graphics gp = pictureBox1.CreateGraphics();
            Bitmap curBitmap1 = new Bitmap(905, 390, gp);
            Graphics gg = Graphics.FromImage(curBitmap1);
            int i = 0;
            foreach (PrgCommand prg in listLinjer)
            {
                prg.Show(gg, i, false);
                i++;
            }

            // The bitmap is scaled into a rectangle at (10,100) spanning the full visible width
            // and half the visible height; a visible area of 827×1169 gives a target of 827×584.
            g.DrawImage(curBitmap1,
                        new Rectangle(10, 100, (int)g.VisibleClipBounds.Width, (int)(g.VisibleClipBounds.Height / 2)),
                        new Rectangle(0, 0, 905, 390), GraphicsUnit.Pixel);
            // The bitmap's Graphics is released before the bitmap itself, then the picture box's
            // Graphics.
            gg.Dispose();
            curBitmap1.Dispose();
            gp.Dispose();

            // The header puts the program number and Motion.INSTANCE.programNavn into the
            // "printProgram" format at y=40, left aligned; the "printVinkel" text with
            // servoStrobeOffset is right aligned to the visible width on the same line.
            string s = string.Format(TextData.INSTANCE.GetString("printProgram"), programNumre[printIndex].ToString(), Motion.INSTANCE.programNavn);
            g.DrawString(s, fontA20, Brushes.Black, 10, 40, sfLeftCenter);
            s = string.Format(TextData.INSTANCE.GetString("printVinkel"), cRobot.Instance.servoStrobeOffset);
            g.DrawString(s, fontA15, Brushes.Black, g.VisibleClipBounds.Width, 40, sfRightCenter);

            pictureBox1.Width = 1;
            pictureBox1.Height = 1;

            // find næste program

            bool b = false;
            // Skips numbers for which ExistProgram is false and returns true only on reaching a
            // later existing program, which makes PrintPage ask for another page. With [3,4,7] and
            // no program 4, the page for 3 moves the index past 4 and returns true at 7; after 7
            // the index equals Count and false is returned.
            while (!b)
            {
                printIndex++;
                if (printIndex >= programNumre.Count) return false;
                if (DbAccess.INSTANCE.ExistProgram(programNumre[printIndex])) return true;
            }
            return false;
        }

        // udskriv statistik

        bool printStatistik(Graphics g)
        {
            // Labels are drawn at x1=30 and values at x2=300, each row yDelta=35 below the last,
            // starting from y=155 after the title.
            g.DrawString(TextData.INSTANCE.GetString("StatStatistik"), fontA30bu, Brushes.Black, 30, 50);
            int yStart = 120;
            int yDelta = 35;
            int x1 = 30;
            int x2 = 300;
            yStart += yDelta;
            TimeSpan ts = DbAccess.INSTANCE.UpdateTime(DateTime.Now);

            g.DrawString(TextData.INSTANCE.GetString("StatOppetid"), fontA14b, Brushes.Black, x1, yStart);
            // Only the TimeSpan parts are shown, so 90,061 seconds prints as 1 days 1 hours 1
            // minutes 1 seconds.
            string s = string.Format("{0} days   {1} hours  {2} minutes  {3} seconds", ts.Days, ts.Hours, ts.Minutes, ts.Seconds);
            g.DrawString(s, fontA14b, Brushes.Black, x2, yStart);


            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatDatabaseVersion"), fontA14b, Brushes.Black, x1, yStart);
            string sql = "SELECT DatabaseVersion FROM Version";
            // The scalar results are cast to string and DateTime; a different type throws
            // InvalidCastException, and a null date throws when unboxed, both out of PrintPage.
            string version = (string)DbAccess.INSTANCE.UdfoerSQLScalar(sql, false);
            sql = "SELECT ModifyDate FROM Version";
            DateTime d = (DateTime)DbAccess.INSTANCE.UdfoerSQLScalar(sql, false);
            g.DrawString(string.Format("{0}   ({1})", version, d.ToLongDateString()), fontA14b, Brushes.Black, x2, yStart);


            // Two steps of space, then a rule from x1 to the right edge of the visible area.
            yStart += yDelta;
            yStart += yDelta;
            g.DrawLine(Pens.Black, x1, yStart, g.VisibleClipBounds.Right, yStart);
            yStart += yDelta;

            g.DrawString(TextData.INSTANCE.GetString("StatTotal"), fontA20b, Brushes.Black, x1, yStart);
            yStart += yDelta;

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatAntalOpstart"), fontA14b, Brushes.Black, x1, yStart);
            g.DrawString(DbAccess.INSTANCE.GetOpstarts().ToString(), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatOppetid"), fontA14b, Brushes.Black, x1, yStart);
            // The stored value is treated as whole seconds, so 3,700 prints as 0 days 1 hours 1
            // minutes 40 seconds.
            long tI = DbAccess.INSTANCE.GetOppetid();
            ts = new TimeSpan(0, 0, (int)tI);
            s = string.Format("{0} days   {1} hours  {2} minutes  {3} seconds", ts.Days, ts.Hours, ts.Minutes, ts.Seconds);
            g.DrawString(s, fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatKoeretid"), fontA14b, Brushes.Black, x1, yStart);
            long tIL = DbAccess.INSTANCE.GetMovetid();
            // The stored move time is in ticks and is cut to whole seconds, e.g.
            // 36,000,000,000 becomes 3,600 s, shown as 0 days 1 hours.
            ts = new TimeSpan(0, 0, (int)(tIL / TimeSpan.TicksPerSecond));
            s = string.Format("{0} days   {1} hours  {2} minutes  {3} seconds", ts.Days, ts.Hours, ts.Minutes, ts.Seconds);
            g.DrawString(s, fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatKoertRum"), fontA14b, Brushes.Black, x1, yStart);
            // Distance 0 fills this row and also feeds the average speed below, through
            // OmregnMeter's metre and kilometre wording.
            double d1 = DbAccess.INSTANCE.GetDistance(0);
            g.DrawString(OmregnMeter(d1), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatGennemsnitshastighed"), fontA14b, Brushes.Black, x1, yStart);
            // ts still holds the move time from the row above, so this row must stay after it and
            // before d1 is reassigned; 36 over 3,600 seconds gives 36*1000/3600 = 10.0 followed by
            // the "Prgmms" text.
            double d2 = d1 * 1000 / ts.TotalSeconds;
            g.DrawString(d2.ToString("F1") + TextData.INSTANCE.GetString("Prgmms"), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatKoertX"), fontA14b, Brushes.Black, x1, yStart);
            d1 = DbAccess.INSTANCE.GetDistance(1);
            g.DrawString(OmregnMeter(d1), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatKoertY"), fontA14b, Brushes.Black, x1, yStart);
            d1 = DbAccess.INSTANCE.GetDistance(2);
            g.DrawString(OmregnMeter(d1), fontA14b, Brushes.Black, x2, yStart);

            // The Z row is drawn only when axis 2 is enabled; otherwise every later row sits one
            // yDelta higher.
            if (cRobot.Instance.akseSetup[2].enable)
            {
                yStart += yDelta;
                g.DrawString(TextData.INSTANCE.GetString("StatKoertZ"), fontA14b, Brushes.Black, x1, yStart);
                d1 = DbAccess.INSTANCE.GetDistance(3);
                g.DrawString(OmregnMeter(d1), fontA14b, Brushes.Black, x2, yStart);
            }

            yStart += yDelta;

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatAntalProgrammer"), fontA14b, Brushes.Black, x1, yStart);
            g.DrawString(DbAccess.INSTANCE.GetAntalProgrammer().ToString(), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString(TextData.INSTANCE.GetString("StatAntalProgramlinjer"), fontA14b, Brushes.Black, x1, yStart);
            g.DrawString(DbAccess.INSTANCE.GetAntalProgramLinjer().ToString(), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            yStart += yDelta;
            g.DrawLine(Pens.Black, x1, yStart, g.VisibleClipBounds.Right, yStart);

            // These start at 0 so a failing WMI query still leaves printable values.
            uint processor_Speed = 0;
            uint processor_Cores = 0;
            uint processor_CoresMax = 0;
            ushort processor_Bits = 0;
            uint processor_logical = 0;
            uint processor_speed_max = 0;

            int btype = 0;
            try
            {

                ManagementObjectSearcher searcher =
                    new ManagementObjectSearcher("Select * from Win32_ComputerSystem");

                // With more than one instance, each pass overwrites the values, so the last
                // instance wins.
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    processor_Cores = (uint)(queryObj["NumberOfProcessors"]);
                    processor_logical = (uint)(queryObj["NumberOfLogicalProcessors"]);
                }

                searcher = new ManagementObjectSearcher("Select * from Win32_Processor");
                // As above, values from the last Win32_Processor instance overwrite earlier ones.
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    processor_CoresMax = (uint)(queryObj["NumberOfCores"]);
                    processor_Bits = (ushort)(queryObj["DataWidth"]);
                    processor_speed_max = (uint)(queryObj["MaxClockSpeed"]);
                }

                // Reads the current clock of the processor with DeviceID 'CPU0'; an exception here
                // or in the queries above jumps to the catch, leaving values not read yet at 0.
                ManagementObject processor = new ManagementObject("Win32_Processor.DeviceID='CPU0'");
                processor_Speed = (uint)processor["CurrentClockSpeed"];
                // IntPtr.Size is 4 or 8 bytes, giving 32 or 64 for the running process.
                btype = System.IntPtr.Size * 8;
            }
            catch (Exception e)
            {
                // The error only goes to the console; the page is still drawn with whatever values
                // were read.
                Console.WriteLine(e.Message);
            }

            yStart += yDelta;
            g.DrawString("Hardware", fontA20b, Brushes.Black, x1, yStart);
            yStart += yDelta;
            yStart += yDelta;
            g.DrawString("CPU speed", fontA14b, Brushes.Black, x1, yStart);
            g.DrawString(string.Format("{0} Mhz", processor_Speed), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString("Number of physical CPU's", fontA14b, Brushes.Black, x1, yStart);
            g.DrawString(processor_Cores.ToString(), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            g.DrawString("Number of logical CPU's", fontA14b, Brushes.Black, x1, yStart);
            g.DrawString(processor_logical.ToString(), fontA14b, Brushes.Black, x2, yStart);

            yStart += yDelta;
            yStart += yDelta;
            g.DrawLine(Pens.Black, x1, yStart, g.VisibleClipBounds.Right, yStart);
            yStart += yDelta;

            // sfLeftBottom puts the bottom of the print timestamp on the bottom edge of the
            // visible area, independent of yStart.
            g.DrawString(string.Format("Print d. {0}  {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString()), fontA10,
              Brushes.Black, x1, g.VisibleClipBounds.Bottom, sfLeftBottom);
            // Statistics always fit one page, so no further page is requested.
            return false;
        }

        /// <summary>
        /// Under 1000 the value is shown in metres, otherwise divided by 1000 and shown in
        /// kilometres; 250 gives "250.0", 12,340 gives "12.34" and 2,500,000 gives "2500". The
        /// decimal separator follows the current culture.
        /// </summary>
        string OmregnMeter(double d)
        {
            if (d < 10) return String.Format("{0:F2} {1}", d, TextData.INSTANCE.GetString("StatMeter"));
            if (d < 100) return String.Format("{0:F2} {1}", d, TextData.INSTANCE.GetString("StatMeter"));
            if (d < 1000) return String.Format("{0:F1} {1}", d, TextData.INSTANCE.GetString("StatMeter"));
            if (d < 10000) return String.Format("{0:F2} {1}", (d / 1000), TextData.INSTANCE.GetString("StatKm"));
            if (d < 100000) return String.Format("{0:F2} {1}", (d / 1000), TextData.INSTANCE.GetString("StatKm"));
            if (d < 1000000) return String.Format("{0:F1} {1}", (d / 1000), TextData.INSTANCE.GetString("StatKm"));
            return String.Format("{0:F0} {1}", (d / 1000), TextData.INSTANCE.GetString("StatKm"));

        }

        // udskriv ét punkt

        bool printPunkter(Graphics g)
        {
            // Returns false without drawing, so a page for this node stays empty.
            return false;

        }

        // udskriv ét log

        bool printLog(Graphics g)
        {
            // Returns false without drawing, so a page for this node stays empty.
            return false;
        }

        #region printdocumentets events
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            // The preview control renders by running this document as well, so resetting here
            // makes every preview and every print start at the first queued program.
            printIndex = 0;
        }

        private void printDocument_EndPrint(object sender, PrintEventArgs e)
        {
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // With no node chosen the page stays blank; otherwise the node key picks the helper,
            // and a true result sets HasMorePages so PrintPage is raised again.
            if (theNode == null) return;
            if (theNode.colName == "1001")
            {
                if (printProgrammer(e.Graphics)) e.HasMorePages = true;
            }
            if (theNode.colName == "1002")
            {
                if (printPunkter(e.Graphics)) e.HasMorePages = true;
            }
            if (theNode.colName == "1003")
            {
                if (printLog(e.Graphics)) e.HasMorePages = true;
            }
            if (theNode.colName == "2001")
            {
                if (printStatistik(e.Graphics)) e.HasMorePages = true;

            }
        }

        #endregion

        #region Form events

        private void PrintForm_Load(object sender, EventArgs e)
        {
            // The tree gets a root keyed "1000" with children "1001" and "2001"; PrintPage has no
            // branch for "1000", so choosing the root gives a blank page.
            buttonRefresh.Text = TextData.INSTANCE.GetString("PrintRefresh");
            treeView.Nodes.Clear();
            treeView.Nodes.Add(new myTreeNode(TextData.INSTANCE.GetString("PrintData"), "1000"));
            treeView.Nodes[0].Nodes.Add(new myTreeNode(TextData.INSTANCE.GetString("PrintProgrammer"), "1001"));
            treeView.Nodes[0].Nodes.Add(new myTreeNode(TextData.INSTANCE.GetString("PrintStatistik"), "2001"));

            // oprettelse af StringFormat

            sfCenterBottom = new StringFormat();
            // Alignment is horizontal and LineAlignment vertical; Near means left or top, Far
            // right or bottom.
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

            // ClearBeforeFill empties the table before filling; selecting index 0 raises
            // SelectedIndexChanged, which queues that program number.
            programTableAdapter.Fill(winRobotDataSet.Program);
            foreach (WinRobotDataSet.ProgramRow r in winRobotDataSet.Program.Rows)
            {
                cBProgrammer.Items.Add(r.ProgramNr.ToString());
            }
            if (cBProgrammer.Items.Count > 0) cBProgrammer.SelectedIndex = 0;
            buttonPrint.Text = TextData.INSTANCE.GetString("MenuPrint");

        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The cast holds because Load adds only myTreeNode items to the tree.
            theNode = (myTreeNode)e.Node;

            printIndex = 0;
            printDocument.PrinterSettings.DefaultPageSettings.Landscape = false;
            // Assigning the document and resetting the grid to 1×1 happens for any node, but the
            // preview is only re-rendered for the keys tested below.
            printPreviewControl.Document = printDocument;
            printPreviewControl.Rows = 1;
            printPreviewControl.Columns = 1;
            printPreviewControl.AutoZoom = true;
            printPreviewControl.Document.DefaultPageSettings.Landscape = false;

            // Each known key sets portrait and invalidates the preview, which reruns printDocument
            // with the new node.
            if (theNode.colName == "1001")
            {
                printPreviewControl.Document.DefaultPageSettings.Landscape = false;
                printPreviewControl.InvalidatePreview();
            }
            if (theNode.colName == "1002")
            {
                printPreviewControl.Document.DefaultPageSettings.Landscape = false;
                printPreviewControl.InvalidatePreview();
            }
            if (theNode.colName == "1003")
            {
                printPreviewControl.Document.DefaultPageSettings.Landscape = false;
                printPreviewControl.InvalidatePreview();
            }

            if (theNode.colName == "2001")
            {
                printPreviewControl.Document.DefaultPageSettings.Landscape = false;
                printPreviewControl.InvalidatePreview();

            }
        }

        private void chAll_CheckedChanged(object sender, EventArgs e)
        {
            Console.WriteLine();
        }

        #endregion

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            printIndex = 0;
            // Mono's preview leaves its own controller on the document, so the pages would go to the preview.
            printDocument.PrintController = new StandardPrintController();
            // Prints straight to printDocument's printer settings with no dialog; BeginPrint then
            // resets printIndex again.
            printDocument.Print();
        }

        private void cBProgrammer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting an entry replaces the queue with just that number, without an ExistProgram
            // check, and re-renders the preview.
            programNumre.Clear();
            programNumre.Add((int.Parse(cBProgrammer.Text)));
            printPreviewControl.InvalidatePreview();
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            // The combo text is split on ';' into entries, each a single number or an inclusive
            // range "a-b"; only numbers ExistProgram accepts are queued, so "3;5-7" with no
            // program 6 queues [3,5,7].
            programNumre.Clear();

            try
            {
                string[] sa = cBProgrammer.Text.Split(';');
                foreach (string t in sa)
                {
                    // A hyphen must come after the first character, so "-4" is parsed as a single
                    // number; "5-7-9" uses only its first two parts, and "7-5" queues nothing
                    // because the loop never runs.
                    if (t.IndexOf("-") > 0)
                    {
                            string[] sx = t.Split('-');
                        int nr0 = int.Parse(sx[0]);
                        int nr1 = int.Parse(sx[1]);
                        for (int k = nr0; k <= nr1; k++)
                        {
                            if (DbAccess.INSTANCE.ExistProgram(k)) programNumre.Add(k);
                        }
                    }
                    else
                    {
                        int nr = int.Parse(t);
                        if (DbAccess.INSTANCE.ExistProgram(nr)) programNumre.Add(nr);
                    }
                }

                printIndex = 0;

                // An empty queue returns without invalidating, so the preview keeps its previous
                // pages.
                if (programNumre.Count == 0) return;
                if (programNumre.Count == 1)
                {
                    printPreviewControl.Rows = 1;
                    printPreviewControl.Columns = 1;
                }

                if (programNumre.Count > 1)
                {
                    // Rows are floor(sqrt(n)) and columns one more, with a further column if still
                    // short: 5 gives 2×3, 8 gives 2×3=6, then 2×4; 9 gives 3×4.
                    int antalprSide = (int)Math.Sqrt(programNumre.Count);
                    printPreviewControl.Rows = antalprSide;
                    printPreviewControl.Columns = antalprSide + 1;
                    if (printPreviewControl.Rows * printPreviewControl.Columns < programNumre.Count)
                    {
                        printPreviewControl.Columns++;
                    }
                }
                printPreviewControl.InvalidatePreview();
            }
            catch (Exception exc)
            {
                // Any parse error ends up here; numbers queued before the error stay in
                // programNumre.
                MessageBox.Show(exc.Message);
            }
        }
    }
}
