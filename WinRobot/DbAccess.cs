using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace WinRobot
{
    /// <summary>
    /// The program and statistics database: SQLite, created from WinRobot.sql beside the program
    /// when the file is missing.
    /// </summary>
    public sealed class DbAccess
    {
        public static readonly DbAccess INSTANCE = new DbAccess();
        internal SqliteConnection forbindelse;
        private DateTime start = DateTime.Now;
        private DateTime sidstTalt = DateTime.Now;

        private DbAccess()
        {
        }

        public void Open(string fil)
        {
            bool ny = !File.Exists(fil);
            forbindelse = new SqliteConnection("Data Source=" + fil);
            forbindelse.Open();
            if (ny) UdfoerSQL(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(DbAccess).Assembly.Location), "WinRobot.sql")));
        }

        private SqliteCommand Kommando(string sql, params object[] vaerdier)
        {
            SqliteCommand cmd = new SqliteCommand(sql, forbindelse);
            for (int i = 0; i < vaerdier.Length; i++) cmd.Parameters.AddWithValue("@p" + i, vaerdier[i]);
            return cmd;
        }

        private void UdfoerSQL(string sql, params object[] vaerdier)
        {
            using (SqliteCommand cmd = Kommando(sql, vaerdier)) cmd.ExecuteNonQuery();
        }

        private object Scalar(string sql, params object[] vaerdier)
        {
            using (SqliteCommand cmd = Kommando(sql, vaerdier)) return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Runs a query for one value; with visFejl an error is shown and null returned.
        /// </summary>
        public object UdfoerSQLScalar(string sql, bool visFejl)
        {
            try
            {
                return Scalar(sql);
            }
            catch (Exception e)
            {
                if (!visFejl) throw;
                MessageBox.Show(e.Message);
                return null;
            }
        }

        /// <summary>
        /// One PrgCommand per stored line of the program, in line order, chosen by the command
        /// number: 1 goto with time, 2 goto with speed, 10 pause, 12 wait.
        /// </summary>
        public List<PrgCommand> HentEtProgram(int nr)
        {
            List<PrgCommand> liste = new List<PrgCommand>();
            WinRobotDataSet.ProgLinesDataTable linjer = new WinRobotDataSet.ProgLinesDataTable();
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Kommando("SELECT * FROM ProgLines WHERE ProgramNr = @p0 ORDER BY LineNr", nr)))
                adapter.Fill(linjer);
            foreach (WinRobotDataSet.ProgLinesRow r in linjer.Rows)
            {
                if (r.CommandNo == 1) liste.Add(new PrgGotoAbsTid(r));
                if (r.CommandNo == 2) liste.Add(new PrgGotoAbsHast(r));
                if (r.CommandNo == 10) liste.Add(new PrgPause(r));
                if (r.CommandNo == 12) liste.Add(new PrgVent(r));
            }
            Motion.INSTANCE.programNavn = Convert.ToString(Scalar("SELECT Navn FROM Program WHERE ProgramNr = @p0", nr));
            return liste;
        }

        public bool ExistProgram(int nr)
        {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Program WHERE ProgramNr = @p0", nr)) > 0;
        }

        public int GetAntalProgrammer()
        {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Program"));
        }

        public int GetAntalProgramLinjer()
        {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM ProgLines"));
        }

        private double Statistik(string navn)
        {
            return Convert.ToDouble(Scalar("SELECT Vaerdi FROM Statistik WHERE Navn = @p0", navn));
        }

        private void LaegTil(string navn, double vaerdi)
        {
            UdfoerSQL("UPDATE Statistik SET Vaerdi = Vaerdi + @p1 WHERE Navn = @p0", navn, vaerdi);
        }

        /// <summary>
        /// Counts one start of WinRobot.
        /// </summary>
        public void Opstart()
        {
            LaegTil("Opstarts", 1);
        }

        public int GetOpstarts()
        {
            return (int)Statistik("Opstarts");
        }

        /// <summary>
        /// Adds the time since it last counted to the stored running time and returns this run's
        /// time.
        /// </summary>
        public TimeSpan UpdateTime(DateTime now)
        {
            LaegTil("Oppetid", (now - sidstTalt).TotalSeconds);
            sidstTalt = now;
            return now - start;
        }

        /// <summary>
        /// The stored running time in seconds.
        /// </summary>
        public long GetOppetid()
        {
            return (long)Statistik("Oppetid");
        }

        /// <summary>
        /// The time in which an axis moved, in ticks, this run included.
        /// </summary>
        public long GetMovetid()
        {
            lock (Motion.MotionValueLock) return (long)Statistik("Movetid") + Motion.INSTANCE.movetid;
        }

        /// <summary>
        /// Metres travelled, this run included: 0 all axes, else the one axis.
        /// </summary>
        public double GetDistance(int akse)
        {
            double d = 0;
            lock (Motion.MotionValueLock)
            {
                for (int i = 1; i <= 6; i++)
                    if (akse == 0 || akse == i) d += Statistik("Distance" + i) + Motion.INSTANCE.distance[i - 1];
            }
            return d;
        }

        /// <summary>
        /// Stores this run's running time, travel and moving time; called when WinRobot ends.
        /// </summary>
        public void GemStatistik()
        {
            UpdateTime(DateTime.Now);
            lock (Motion.MotionValueLock)
            {
                for (int i = 1; i <= 6; i++) LaegTil("Distance" + i, Motion.INSTANCE.distance[i - 1]);
                LaegTil("Movetid", Motion.INSTANCE.movetid);
                Motion.INSTANCE.distance = new double[6];
                Motion.INSTANCE.movetid = 0;
            }
        }
    }
}
