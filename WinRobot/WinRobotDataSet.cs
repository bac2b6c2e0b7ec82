/*
 * A hand-written typed DataSet. The GetRowType and NewRowFromBuilder overrides make each table
 * create its own row class, so a row from NewRow or from an adapter's Fill can be cast to
 * ProgramRow or ProgLinesRow. The constructor adds only the Program table to the set.
 * ProgramTableAdapter fills that table with an SQLite query on DbAccess.INSTANCE.forbindelse,
 * sorted by ProgramNr.
 */
using System;
using System.Data;

namespace WinRobot
{
    /// <summary>
    /// The typed DataSet of the program tables: Program (ProgramNr, Navn) and ProgLines (one row
    /// per program line).
    /// </summary>
    public class WinRobotDataSet : DataSet
    {
        /// <summary>
        /// Built together with the set and added to Tables in the constructor, so Program always
        /// returns this same instance.
        /// </summary>
        private ProgramDataTable program = new ProgramDataTable();

        public WinRobotDataSet()
        {
            DataSetName = "WinRobotDataSet";
            Tables.Add(program);
        }

        public ProgramDataTable Program
        {
            get { return program; }
        }

        public class ProgramDataTable : DataTable
        {
            public ProgramDataTable() : base("Program")
            {
                Columns.Add("ProgramNr", typeof(int));
                Columns.Add("Navn", typeof(string));
            }

            protected override Type GetRowType() { return typeof(ProgramRow); }
            /// <summary>
            /// Every row this table creates, including those added by Fill, is a ProgramRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProgramRow(builder); }
        }

        public class ProgramRow : DataRow
        {
            internal ProgramRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// An unboxing cast, so a DBNull cell throws InvalidCastException.
            /// </summary>
            public int ProgramNr { get { return (int)this["ProgramNr"]; } }
        }

        public class ProgLinesDataTable : DataTable
        {
            public ProgLinesDataTable() : base("ProgLines")
            {
                Columns.Add("ProgramNr", typeof(int));
                Columns.Add("LineNr", typeof(int));
                Columns.Add("CommandNo", typeof(int));
                Columns.Add("Robot", typeof(int));
                // Adds the columns Pos1 to Pos6, whose names match the Pos properties of
                // ProgLinesRow.
                for (int i = 1; i <= 6; i++) Columns.Add("Pos" + i, typeof(double));
                Columns.Add("SpeedTime", typeof(double));
            }

            protected override Type GetRowType() { return typeof(ProgLinesRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProgLinesRow(builder); }
        }

        public class ProgLinesRow : DataRow
        {
            internal ProgLinesRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each getter reads its column by name. A missing column throws, and a DBNull cell
            /// throws on the cast.
            /// </summary>
            public int CommandNo { get { return (int)this["CommandNo"]; } }
            public int Robot { get { return (int)this["Robot"]; } }
            public double Pos1 { get { return (double)this["Pos1"]; } }
            public double Pos2 { get { return (double)this["Pos2"]; } }
            public double Pos3 { get { return (double)this["Pos3"]; } }
            public double Pos4 { get { return (double)this["Pos4"]; } }
            public double Pos5 { get { return (double)this["Pos5"]; } }
            public double Pos6 { get { return (double)this["Pos6"]; } }
            public double SpeedTime { get { return (double)this["SpeedTime"]; } }
        }
    }
}

namespace WinRobot.WinRobotDataSetTableAdapters
{
    using Mono.Data.Sqlite;

    public class ProgramTableAdapter
    {
        public bool ClearBeforeFill;

        public int Fill(WinRobotDataSet.ProgramDataTable dataTable)
        {
            // The table has no primary key, so Fill without clearing appends, and a second fill
            // doubles every program.
            if (ClearBeforeFill) dataTable.Clear();
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT ProgramNr, Navn FROM Program ORDER BY ProgramNr", DbAccess.INSTANCE.forbindelse))
            {
                // Returns the number of rows added.
                return adapter.Fill(dataTable);
            }
        }
    }
}
