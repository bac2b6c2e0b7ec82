/*
 * Tests PrintForm and DbAccess against the one database of the shared WinRobot fixture. The
 * constructor runs before each test and empties and refills Program and ProgLines, so every test
 * starts from programs 1, 3 and 5 with six lines between them. The helpers open a PrintForm with a
 * tree node chosen, count its pages through an in-memory preview, and count print jobs through
 * lpstat. The statistics counters and the Motion totals are not reset between tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using WinRobot;
using Xunit;

namespace Tests
{
    /// <summary>
    /// PrintForm and DbAccess on the database that WinRobot's start created, with programs that
    /// the test stores.
    /// </summary>
    [Collection("WinRobot")]
    public class PrintFormTests
    {
        WinRobotFixture fx;

        public PrintFormTests(WinRobotFixture fx)
        {
            this.fx = fx;
            SQL("DELETE FROM Program");
            SQL("DELETE FROM ProgLines");
            // Number 2 is left out so the range test can show that missing programs are dropped.
            foreach (int nr in new[] { 1, 3, 5 }) SQL("INSERT INTO Program VALUES (@p0, @p1)", nr, "Program " + nr);
            // Program 1's lines are stored out of order: wait, goto with time, pause, goto with speed.
            SQL("INSERT INTO ProgLines VALUES (1, 4, 12, 1, 0, 0, 0, 0, 0, 0, 0)");
            SQL("INSERT INTO ProgLines VALUES (1, 1, 1, 1, 10.5, 20, 30, 0, 0, 0, 1.25)");
            SQL("INSERT INTO ProgLines VALUES (1, 3, 10, 2, 0, 0, 0, 0, 0, 0, 0.5)");
            SQL("INSERT INTO ProgLines VALUES (1, 2, 2, 2, 0, 0, 0, 40, 50, 60, 300)");
            SQL("INSERT INTO ProgLines VALUES (3, 1, 2, 1, 1, 2, 3, 0, 0, 0, 100)");
            // Command number 99 matches none of HentEtProgram's four kinds, so program 5 loads no
            // commands, yet its row still counts toward the six lines.
            SQL("INSERT INTO ProgLines VALUES (5, 1, 99, 1, 0, 0, 0, 0, 0, 0, 0)");
        }

        static void SQL(string sql, params object[] vaerdier)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, DbAccess.INSTANCE.forbindelse))
            {
                for (int i = 0; i < vaerdier.Length; i++) cmd.Parameters.AddWithValue("@p" + i, vaerdier[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Single throws unless exactly one child of the first root node has the given colName.
        /// </summary>
        static PrintForm Aaben(string node)
        {
            PrintForm form = new PrintForm();
            form.Show();
            TreeView tree = Hjaelp.Felt<TreeView>(form, "treeView");
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<myTreeNode>().Single(n => n.colName == node);
            return form;
        }

        /// <summary>
        /// The pages of PrintForm's document, as its preview lays them out.
        /// </summary>
        static int Sider(PrintForm form)
        {
            // A PreviewPrintController renders the pages into memory, so no printer is used and
            // the page count is the length of the preview info.
            PrintDocument doc = Hjaelp.Felt<PrintDocument>(form, "printDocument");
            PreviewPrintController preview = new PreviewPrintController();
            doc.PrintController = preview;
            doc.Print();
            return preview.GetPreviewPageInfo().Length;
        }

        /// <summary>
        /// The jobs that CUPS holds or has printed, of every printer.
        /// </summary>
        static int Udskriftsjob()
        {
            // The -W all -o options list finished and pending jobs of every queue, one line each,
            // so the count only grows as jobs are added.
            ProcessStartInfo start = new ProcessStartInfo("lpstat", "-W all -o") { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process lpstat = Process.Start(start))
            {
                string ud = lpstat.StandardOutput.ReadToEnd();
                lpstat.WaitForExit();
                return ud.Split('\n').Count(l => l.Trim() != "");
            }
        }

        [Fact]
        public void PrintsTheChosenProgramsOneAPage()
        {
            using (PrintForm form = Aaben("1001"))
            {
                Assert.Equal(new[] { "1", "3", "5" }, Hjaelp.Felt<ComboBox>(form, "cBProgrammer").Items.Cast<string>());
                Assert.Equal(1, Sider(form));
                List<PrgCommand> linjer = Hjaelp.Felt<List<PrgCommand>>(form, "listLinjer");
                // Lines come back by LineNr, not insertion order: LineNr 1 to 4 carry commands 1,
                // 2, 10 and 12. The trailing PrgFinish is none of the kinds HentEtProgram creates.
                Assert.Equal(new[] { "PrgGotoAbsTid", "PrgGotoAbsHast", "PrgPause", "PrgVent", "PrgFinish" }, linjer.Select(l => l.GetType().Name));
                Assert.Equal("Program 1", Motion.INSTANCE.programNavn);

                // The text "1;3-5" names program 1 and the range 3 to 5, which holds the existing
                // 3 and 5, so refresh gives three pages in three preview columns.
                Hjaelp.Felt<ComboBox>(form, "cBProgrammer").Text = "1;3-5";
                Hjaelp.Felt<Button>(form, "buttonRefresh").PerformClick();
                Assert.Equal(3, Sider(form));
                Assert.Equal(3, Hjaelp.Felt<PrintPreviewControl>(form, "printPreviewControl").Columns);

                int udskrevet = 0, jobsFoer = Udskriftsjob();
                // This handler counts each page the real print sends; Hjaelp.Vent must then see
                // lpstat's job count rise.
                Hjaelp.Felt<PrintDocument>(form, "printDocument").PrintPage += (s, e) => udskrevet++;
                Hjaelp.Felt<Button>(form, "buttonPrint").PerformClick();
                Assert.Equal(3, udskrevet);
                Assert.True(Hjaelp.Vent(() => Udskriftsjob() > jobsFoer));
            }
        }

        [Fact]
        public void PrintsTheStatisticsFromTheDatabase()
        {
            using (PrintForm form = Aaben("2001"))
            {
                Assert.Equal(1, Sider(form));
                Assert.Equal(1, DbAccess.INSTANCE.GetOpstarts());
                Assert.Equal(3, DbAccess.INSTANCE.GetAntalProgrammer());
                Assert.Equal(6, DbAccess.INSTANCE.GetAntalProgramLinjer());
            }
        }

        [Fact]
        public void TheProgramListTakesNumbersAndRangesOfExistingPrograms()
        {
            using (PrintForm form = Aaben("1001"))
            {
                ComboBox liste = Hjaelp.Felt<ComboBox>(form, "cBProgrammer");
                List<int> numre = Hjaelp.Felt<List<int>>(form, "programNumre");
                liste.Text = "2-5;1;9";
                Hjaelp.Felt<Button>(form, "buttonRefresh").PerformClick();
                // "2-5" yields the existing 3 and 5, then 1 follows and 9 is dropped as missing,
                // so the list keeps the order of the text.
                Assert.Equal(new[] { 3, 5, 1 }, numre);
                // A range written high to low yields no programs.
                liste.Text = "5-3";
                Hjaelp.Felt<Button>(form, "buttonRefresh").PerformClick();
                Assert.Empty(numre);
                Assert.True(DbAccess.INSTANCE.ExistProgram(3));
                Assert.False(DbAccess.INSTANCE.ExistProgram(2));
            }
        }

        [Fact]
        public void RunningTimeAndTravelAreAddedToTheStoredSums()
        {
            long oppetid = DbAccess.INSTANCE.GetOppetid();
            DateTime sidst = Hjaelp.Felt<DateTime>(DbAccess.INSTANCE, "sidstTalt");
            // Passing sidstTalt plus 100 s makes UpdateTime add 100 seconds; the 99 to 101 range
            // allows for GetOppetid truncating the stored double to a long.
            TimeSpan koerer = DbAccess.INSTANCE.UpdateTime(sidst.AddSeconds(100));
            Assert.InRange(DbAccess.INSTANCE.GetOppetid() - oppetid, 99, 101);
            Assert.Equal(sidst.AddSeconds(100) - Hjaelp.Felt<DateTime>(DbAccess.INSTANCE, "start"), koerer);

            // DbAccess takes this same lock inside its calls, which works because a monitor can be
            // re-entered by the thread holding it.
            lock (Motion.MotionValueLock)
            {
                double foer = DbAccess.INSTANCE.GetDistance(2);
                double alle = DbAccess.INSTANCE.GetDistance(0);
                // Axis 2 is index 1 of distance, so the 2.5 shows in GetDistance(2) and in the
                // all-axes sum of GetDistance(0).
                Motion.INSTANCE.distance[1] += 2.5;
                Assert.Equal(foer + 2.5, DbAccess.INSTANCE.GetDistance(2), 6);
                Assert.Equal(alle + 2.5, DbAccess.INSTANCE.GetDistance(0), 6);
                // GemStatistik moves this run's travel into the stored sums and replaces the array
                // with zeros, so the total for axis 2 stays the same.
                DbAccess.INSTANCE.GemStatistik();
                Assert.Equal(0, Motion.INSTANCE.distance[1]);
                Assert.Equal(foer + 2.5, DbAccess.INSTANCE.GetDistance(2), 6);
            }
        }
    }
}
