// Stand-in for SQL Server: a PostgreSQL result set sent as a TDS result set, with SQL Server's
// types (COUNT and SUM of int come back as int) and the column names as the SQL spells them.
using System;
using System.Collections.Generic;
using Npgsql;

namespace SqlServerStandIn
{
    static class Results
    {
        public static long Write(NpgsqlDataReader rd, Dictionary<string, string> names, Dictionary<string, string> ddlNames, TokenWriter w)
        {
            int n = rd.FieldCount;
            var rows = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = rd.IsDBNull(i) ? null : rd.GetValue(i);
                rows.Add(row);
            }
            var cols = new List<(string, TdsType)>();
            var types = new List<TdsType>();
            for (int i = 0; i < n; i++)
            {
                string name = rd.GetName(i);
                if (name == "?column?") name = "";
                else if (names.TryGetValue(name, out var s) || ddlNames.TryGetValue(name, out s)) name = s;
                var t = TypeOf(rd.GetDataTypeName(i), rows, i);
                cols.Add((name, t));
                types.Add(t);
            }
            w.ColMetadata(cols);
            foreach (var row in rows) w.Row(types, row);
            return rows.Count;
        }

        static TdsType TypeOf(string pgType, List<object[]> rows, int i)
        {
            string t = System.Text.RegularExpressions.Regex.Replace(pgType, @"\(\d+(,\d+)?\)", "").Trim();
            switch (t)
            {
                case "integer": return TdsType.Of(0x26, 4);
                case "bigint":
                    // A bigint column goes out as a 4-byte int whenever every value fits in 32
                    // bits, unlike SQL Server, whose result types follow the expression and not
                    // the values.
                    foreach (var r in rows) if (r[i] != null && (long)r[i] is var v && (v > int.MaxValue || v < int.MinValue)) return TdsType.Of(0x26, 8);
                    return TdsType.Of(0x26, 4);
                case "boolean": return TdsType.Of(0x68, 1);
                case "numeric":
                {
                    byte scale = 0;
                    foreach (var r in rows) if (r[i] is decimal d) scale = Math.Max(scale, (byte)((decimal.GetBits(d)[3] >> 16) & 0xFF));
                    return TdsType.Of(0x6C, 17, scale);
                }
                case "timestamp without time zone": return TdsType.Of(0x6F, 8);
            }
            // Other types, such as float or date, are sent as character text here, where SQL
            // Server sends each in its own TDS type.
            for (int k = 0; k < rows.Count; k++)
            {
                if (rows[k][i] != null && !(rows[k][i] is string)) rows[k][i] = Literal.Text(rows[k][i]);
                if (rows[k][i] is string s && s.Length > 4000) return TdsType.Of(0xE7, 0xFFFF);
            }
            return TdsType.Of(0xE7, 8000);
        }
    }
}
