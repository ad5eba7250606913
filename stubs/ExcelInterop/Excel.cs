// Stand-in for the Excel automation objects (Microsoft.Office.Interop.Excel) that DraderexVote03.ExcelLoad
// calls: open a workbook and read the cells of its first sheet. The workbook (.xls or .xlsx) is read
// with the ExcelDataReader package; nothing is started and nothing is written.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public void Quit() { }
    }

    public class Workbooks
    {
        /// <summary>Reads the whole workbook at Filename.</summary>
        public Workbook Open(string Filename)
        {
            using (FileStream fs = File.Open(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(fs))
            {
                var sheets = new List<Worksheet>();
                do
                {
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++) values[i] = reader.GetValue(i); // the package has no GetValues
                        rows.Add(values);
                    }
                    sheets.Add(new Worksheet(rows));
                } while (reader.NextResult());
                return new Workbook(sheets);
            }
        }
    }

    public class Workbook
    {
        internal Workbook(List<Worksheet> sheets) { Worksheets = new Sheets(sheets); }
        public Sheets Worksheets { get; }
        public void Close(bool SaveChanges = false) { }
    }

    /// <summary>The sheets of a workbook, numbered from 1.</summary>
    public class Sheets
    {
        readonly List<Worksheet> list;
        internal Sheets(List<Worksheet> list) { this.list = list; }
        public Worksheet this[int index] => list[index - 1];
    }

    public class Worksheet
    {
        readonly List<object[]> rows;
        internal Worksheet(List<object[]> rows) { this.rows = rows; }

        /// <summary>From A1 to the last row that holds anything.</summary>
        public Range UsedRange => new Range(this, rows.Count, null);

        /// <summary>Cells[row, column], both from 1.</summary>
        public Range Cells => new Range(this, rows.Count, null);

        internal object Value(int row, int col)
        {
            if (row < 1 || row > rows.Count || col < 1 || col > rows[row - 1].Length) return null;
            object v = rows[row - 1][col - 1];
            return v == DBNull.Value ? null : v;
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int rowCount;
        readonly object value;

        internal Range(Worksheet sheet, int rowCount, object value)
        {
            this.sheet = sheet; this.rowCount = rowCount; this.value = value;
        }

        public Range Rows => this;
        public int Count => rowCount;

        /// <summary>The cell at (row, column) of the sheet, both from 1.</summary>
        public Range this[int row, int col] => new Range(sheet, 1, sheet.Value(row, col));

        /// <summary>The cell's value: text, a number as double, a date as DateTime; null when empty.</summary>
        public object Value => value;
    }
}
