/*
 * Tests the log viewer MainFormView on CSV files written to a fresh temporary folder for each test
 * instance and deleted in Dispose. Linje builds one line of 332 semicolon-separated fields, and
 * Skriv writes a header line followed by the given lines. Aaben points the remembered
 * LastDirectory at the folder before the form is built, so the form lists that folder. Tegn calls
 * a private paint handler into an off-screen 900 by 600 bitmap, and SammeRaekke compares one row
 * of two drawings, so a test can tell whether a field changes the drawing without knowing its
 * pixels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LogViewer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Log viewer on CSV files in its format: time;telegram low byte;high byte;command
    /// number;command name;payload from field 5;reply from field 200.
    /// </summary>
    public class LogViewerTests : IDisposable
    {
        /// <summary>
        /// The GUID gives each test instance its own folder, so no test sees another test's files.
        /// </summary>
        string mappe = Path.Combine(Path.GetTempPath(), "LogViewerTests" + Guid.NewGuid().ToString("N"));

        public LogViewerTests()
        {
            Directory.CreateDirectory(mappe);
        }

        public void Dispose()
        {
            Directory.Delete(mappe, true);
        }

        /// <summary>
        /// One log line; felter holds pairs of field number and value, every other field is 0.
        /// </summary>
        public static string Linje(string tid, int telNo, int kommando, string navn, params int[] felter)
        {
            // Fields 0 to 331 cover the payload from 5 and the reply from 200, up to field 309,
            // the highest field these tests use.
            string[] f = Enumerable.Repeat("0", 332).ToArray();
            f[0] = tid;
            // The telegram number is split into a low and a high byte: 300 gives 44 and 1.
            f[1] = (telNo & 255).ToString();
            f[2] = (telNo >> 8).ToString();
            f[3] = kommando.ToString();
            f[4] = navn;
            // felter must hold an even number of values: (5, 16, 6, 39) sets field 5 to 16 and
            // field 6 to 39.
            for (int i = 0; i < felter.Length; i += 2) f[felter[i]] = felter[i + 1].ToString();
            return string.Join(";", f);
        }

        void Skriv(string navn, params string[] linjer)
        {
            File.WriteAllLines(Path.Combine(mappe, navn), new[] { "header" }.Concat(linjer));
        }

        MainFormView Aaben()
        {
            // The folder is set before the constructor runs, so the new form lists the test
            // folder.
            LogViewer.Properties.Settings.Default.LastDirectory = mappe;
            MainFormView form = new MainFormView();
            form.Show();
            return form;
        }

        static Bitmap Tegn(MainFormView form, string handler)
        {
            // The handler gets null as its sender and a clip rectangle that covers the whole
            // bitmap.
            Bitmap bmp = new Bitmap(900, 600);
            using (Graphics g = Graphics.FromImage(bmp))
                Hjaelp.Kald(form, handler, null, new PaintEventArgs(g, new Rectangle(0, 0, 900, 600)));
            return bmp;
        }

        /// <summary>
        /// Whether two drawings agree in the 210 by 15 pixels from (x, y), one row of a column.
        /// </summary>
        static bool SammeRaekke(Bitmap a, Bitmap b, int x, int y)
        {
            // The check compares pixel by pixel with GetPixel and stops at the first difference.
            for (int i = x; i < x + 210; i++)
                for (int j = y; j < y + 15; j++)
                    if (a.GetPixel(i, j) != b.GetPixel(i, j)) return false;
            return true;
        }

        [Fact]
        public void ListsLogFilesNewestFirstWithSize()
        {
            Skriv("LogA.csv", Linje("2026-12-01 10:00:00", 1, 206, "Status"));
            Skriv("LogB.csv", Enumerable.Repeat(Linje("2026-12-01 10:00:00", 1, 206, "Status"), 4).ToArray());
            // LogA is made an hour older so that LogB comes first; Other.csv and LogC.txt check
            // that only files named Log*.csv are listed.
            File.SetLastWriteTime(Path.Combine(mappe, "LogA.csv"), DateTime.Now.AddHours(-1));
            File.WriteAllText(Path.Combine(mappe, "Other.csv"), "");
            File.WriteAllText(Path.Combine(mappe, "LogC.txt"), "");
            using (MainFormView form = Aaben())
            {
                ComboBox combo = Hjaelp.Felt<ComboBox>(form, "comboBoxLogFiles");
                // The size is shown in whole kilobytes, rounded down by integer division, so
                // LogA's single line shows 0 kb.
                long kb = new FileInfo(Path.Combine(mappe, "LogB.csv")).Length / 1024;
                Assert.Equal(new[] { "LogB.csv       (" + kb + " kb)", "LogA.csv       (0 kb)" }, combo.Items.Cast<string>());

                // A file added after opening appears only after Read is clicked, and, being the
                // newest, it goes first.
                Skriv("LogD.csv", Linje("2026-12-01 10:00:00", 1, 206, "Status"));
                Hjaelp.Felt<Button>(form, "buttonRead").PerformClick();
                Assert.Equal("LogD.csv       (0 kb)", combo.Items[0]);
            }
        }

        [Fact]
        public void LoadsTheFileSortedByTimeWithPowerOnGreen()
        {
            // The lines are written out of time order, so the order 1, 2, 3 shows that the viewer
            // sorts by time.
            Skriv("Log1.csv",
                Linje("2026-12-01 10:00:02", 3, 206, "Status"),
                Linje("2026-12-01 10:00:00", 1, 202, "Power", 5, 1),
                Linje("2026-12-01 10:00:01", 2, 202, "Power", 5, 0));
            using (MainFormView form = Aaben())
            {
                Assert.Equal(new[] { 1, 2, 3 }, form.log.Select(r => r.telNo));
                Assert.Equal("From 10:00:00          To 10:00:02", Hjaelp.Felt<Label>(form, "labelPeriode").Text);
                ListView liste = Hjaelp.Felt<ListView>(form, "listView1");
                // Row 0 is the Power record with field 5 set to 1 and is green; row 1 has 0 there
                // and is not.
                Assert.Equal(Color.LightGreen, liste.Items[0].BackColor);
                Assert.NotEqual(Color.LightGreen, liste.Items[1].BackColor);
                Assert.Equal("0", liste.Items[0].SubItems[0].Text);
            }
        }

        [Fact]
        public void ShowsTheTransmitSideDecodedAndAnUnknownCommandAsUnknown()
        {
            // In the 303 record, fields 5 and 6 (16, 39) make the little endian int 16 + 39 * 256
            // = 10000, and fields 29 and 30 (232, 3) make 1000, which GetFloat with factor 10
            // turns into 100. The two 301 records differ only in field 102.
            Skriv("Log1.csv",
                Linje("2026-12-01 10:00:00", 1, 206, "Status"),
                Linje("2026-12-01 10:00:01", 2, 303, "Motor", 5, 16, 6, 39, 29, 232, 30, 3),
                Linje("2026-12-01 10:00:05", 3, 999, "Noget"),
                Linje("2026-12-01 10:00:06", 4, 301, "Setup", 101, 1, 102, 1, 103, 5),
                Linje("2026-12-01 10:00:07", 5, 301, "Setup", 101, 1, 103, 5));
            using (MainFormView form = Aaben())
            {
                Hjaelp.Vaelg(form, 1);
                Tegn(form, "pictureBoxTx_Paint");
                Assert.Equal(10000, Hjaelp.Kald(form, "GetInt", 5));
                Assert.Equal(100.0f, Hjaelp.Kald(form, "GetFloat", 29, 10.0f));
                Assert.Equal(6, Hjaelp.Felt<int>(form, "paintY"));

                Hjaelp.Vaelg(form, 2);
                // Command 999 has no layout: paintX and paintY both stay 0, and black text still
                // appears along y 25.
                Bitmap ukendt = Tegn(form, "pictureBoxTx_Paint");
                Assert.Equal(0, Hjaelp.Felt<int>(form, "paintX") + Hjaelp.Felt<int>(form, "paintY"));
                Assert.True(Enumerable.Range(10, 200).Any(x => ukendt.GetPixel(x, 25).ToArgb() == Color.Black.ToArgb()));

                // Second column of 301: Karruselretning (row 6) differs, Position limit (row 7) not.
                Hjaelp.Vaelg(form, 3);
                Bitmap a = Tegn(form, "pictureBoxTx_Paint");
                Hjaelp.Vaelg(form, 4);
                Bitmap b = Tegn(form, "pictureBoxTx_Paint");
                // This column starts at x 300, and its rows start at y 60 and are 15 pixels high.
                Assert.False(SammeRaekke(a, b, 300, 60 + 6 * 15));
                Assert.True(SammeRaekke(a, b, 300, 60 + 7 * 15));
            }
        }

        [Fact]
        public void ShowsTheReplyDecoded()
        {
            // Reply offset n is field 200 + n: offset 3 reads fields 203 and 204 as 10000, which
            // factor 10 turns into 1000. Offset 59 reads 259 to 262 as 1 | (64 << 16), and offset
            // 105 reads field 305 as 2.
            Skriv("Log1.csv",
                Linje("2026-12-01 10:00:00", 1, 206, "Status", 203, 16, 204, 39, 259, 1, 261, 64, 305, 2),
                Linje("2026-12-01 10:00:01", 2, 206, "Status", 263, 7, 265, 9, 267, 5, 305, 2, 307, 1, 309, 3),
                Linje("2026-12-01 10:00:02", 3, 206, "Status", 263, 7, 305, 2),
                Linje("2026-12-01 10:00:03", 4, 206, "Status", 265, 9, 307, 1));
            using (MainFormView form = Aaben())
            {
                Hjaelp.Vaelg(form, 0);
                Tegn(form, "pictureBoxRx_Paint");
                Assert.Equal(1000.0f, Hjaelp.Kald(form, "GetFloatRx", 3, 10.0f));
                Assert.Equal(1 | (64 << 16), Hjaelp.Kald(form, "GetInt32Rx", 59));
                Assert.Equal(2, Hjaelp.Kald(form, "GetWordRx", 105));
                Assert.Equal(2, Hjaelp.Felt<int>(form, "paintX"));

                // Rows 9, 10, 18 and 19 are the words Afviklingslinje (63), Set afviklingslinje
                // (65), PLCinput 1 (105) and PLCinput 2 (107). Record 1 sets each and the bytes
                // after it; records 2 and 3 each set half of them.
                Bitmap[] tegnet = new Bitmap[3];
                for (int i = 0; i < 3; i++)
                {
                    Hjaelp.Vaelg(form, i + 1);
                    tegnet[i] = Tegn(form, "pictureBoxRx_Paint");
                }
                // Record 2 lacks word 65, so row 10 differs from record 1, while rows 9 and 18,
                // whose words it shares, match. Record 3 shares words 65 and 107, so rows 10 and
                // 19 match.
                Assert.False(SammeRaekke(tegnet[0], tegnet[1], 0, 50 + 10 * 15));
                Assert.True(SammeRaekke(tegnet[0], tegnet[1], 0, 50 + 9 * 15));
                Assert.True(SammeRaekke(tegnet[0], tegnet[1], 0, 50 + 18 * 15));
                Assert.True(SammeRaekke(tegnet[0], tegnet[2], 0, 50 + 10 * 15));
                Assert.True(SammeRaekke(tegnet[0], tegnet[2], 0, 50 + 19 * 15));
            }
        }

        [Fact]
        public void ChoosingAShorterLogAfterALateRecordLeavesNoRecordChosen()
        {
            Skriv("Log1.csv",
                Linje("2026-12-01 10:00:00", 1, 206, "Status"),
                Linje("2026-12-01 10:00:01", 2, 206, "Status"),
                Linje("2026-12-01 10:00:02", 3, 999, "Noget"));
            Skriv("Log2.csv", Linje("2026-12-01 09:00:00", 9, 206, "Status"));
            // Log2 is made older so that it sits at index 1 of the file list.
            File.SetLastWriteTime(Path.Combine(mappe, "Log2.csv"), DateTime.Now.AddHours(-1));
            using (MainFormView form = Aaben())
            {
                Hjaelp.Vaelg(form, 2);
                // Row 2 of Log1 was chosen, and Log2 has only one record, so neither side draws a
                // record: there is no black on the transmit row, and paintY stays 0 after the
                // reply paint.
                Hjaelp.Felt<ComboBox>(form, "comboBoxLogFiles").SelectedIndex = 1;
                Bitmap tx = Tegn(form, "pictureBoxTx_Paint");
                Assert.False(Enumerable.Range(10, 200).Any(x => tx.GetPixel(x, 25).ToArgb() == Color.Black.ToArgb()));
                Tegn(form, "pictureBoxRx_Paint");
                Assert.Equal(0, Hjaelp.Felt<int>(form, "paintY"));
            }
        }

        [Fact]
        public void BrowsesToAnotherFolderAndRemembersIt()
        {
            string anden = Path.Combine(mappe, "anden");
            Directory.CreateDirectory(anden);
            File.WriteAllLines(Path.Combine(anden, "LogX.csv"), new[] { "header", Linje("2026-12-01 10:00:00", 1, 206, "Status") });
            using (MainFormView form = Aaben())
            {
                FolderBrowserDialog dialog = Hjaelp.Felt<FolderBrowserDialog>(form, "folderBrowserDialog1");
                // The folder dialog is modal, so PerformClick returns only once it closes. A Forms
                // timer, which keeps ticking during the modal loop, looks for a window other than
                // the main form, sets the path and presses that window's accept button.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form aaben = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form);
                    if (aaben == null) return;
                    // Stopping first makes the timer act only once.
                    timer.Stop();
                    dialog.SelectedPath = anden;
                    ((Button)aaben.AcceptButton).PerformClick();
                };
                timer.Start();
                Hjaelp.Felt<Button>(form, "buttonBrowseDir").PerformClick();
                Assert.Equal("LogX.csv       (0 kb)", Hjaelp.Felt<ComboBox>(form, "comboBoxLogFiles").Items[0]);
            }
            // Reload reads the stored settings back, so the assertion checks what was saved and
            // not only the value in memory.
            LogViewer.Properties.Settings.Default.Reload();
            Assert.Equal(anden, LogViewer.Properties.Settings.Default.LastDirectory);
        }
    }
}
