// Stand-in for SQL Server: one client connection. Reads TDS requests, runs their T-SQL on
// PostgreSQL (one schema per SQL Server database) and answers in TDS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn
{
    sealed class Session
    {
        const int PacketSize = 4096;
        static int spids = 50;

        readonly Stream net;
        readonly Settings settings;
        readonly int spid = System.Threading.Interlocked.Increment(ref spids);
        NpgsqlConnection pg;
        string loginDb, currentDb;
        byte packetId;
        string lastError;

        public Session(Stream stream, Settings settings) { net = stream; this.settings = settings; }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var (type, status, data) = ReadMessage();
                    if (data == null) return;
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(data); break;
                        case 0x01: Reset(status); Batch(data); break;
                        case 0x03: Reset(status); Rpc(data); break;
                        case 0x06: { var w = new TokenWriter(); w.Done(0xFD, 0x0020, 0, 0); Send(w); break; }
                        // Request types not listed here, such as bulk load or transaction manager
                        // requests, get an error, whereas SQL Server serves them.
                        default: { var w = new TokenWriter(); w.Error(0, 16, "Request type " + type + " is not served."); w.Done(0xFD, 0x0002, 0, 0); Send(w); break; }
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            finally { pg?.Dispose(); net.Dispose(); }
        }

        (byte, byte, byte[]) ReadMessage()
        {
            var body = new MemoryStream();
            byte type = 0, status = 0, first = 0;
            var head = new byte[8];
            do
            {
                if (!ReadExactly(head, 8)) return (0, 0, null);
                type = head[0]; status = head[1];
                if (body.Length == 0) first = status;
                int len = (head[2] << 8) | head[3];
                var part = new byte[len - 8];
                if (!ReadExactly(part, part.Length)) return (0, 0, null);
                body.Write(part, 0, part.Length);
            } while ((status & 0x01) == 0);
            return (type, first, body.ToArray());
        }

        bool ReadExactly(byte[] buf, int n)
        {
            int got = 0;
            while (got < n) { int k = net.Read(buf, got, n - got); if (k <= 0) return false; got += k; }
            return true;
        }

        void Send(TokenWriter w) => SendRaw(0x04, w.ToArray());

        void SendRaw(byte type, byte[] data)
        {
            int off = 0;
            do
            {
                int n = Math.Min(PacketSize - 8, data.Length - off);
                var p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = ++packetId;
                Array.Copy(data, off, p, 8, n);
                net.Write(p, 0, p.Length);
                off += n;
            } while (off < data.Length);
            net.Flush();
        }

        void PreLogin()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off)
            var opts = new (byte token, byte[] data)[]
            {
                (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }),
                (3, new byte[0]), (4, new byte[] { 0 })
            };
            var ms = new MemoryStream();
            int offset = opts.Length * 5 + 1;
            foreach (var o in opts)
            {
                ms.WriteByte(o.token); ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(o.data.Length >> 8)); ms.WriteByte((byte)o.data.Length);
                offset += o.data.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var o in opts) ms.Write(o.data, 0, o.data.Length);
            SendRaw(0x04, ms.ToArray());
        }

        /// <summary>
        /// The login's user name and password are never read or checked, unlike SQL Server, which
        /// rejects a login it cannot authenticate.
        /// </summary>
        void Login(byte[] d)
        {
            uint version = BitConverter.ToUInt32(d, 4);
            int packet = BitConverter.ToInt32(d, 8);
            string Field(int at) { int off = BitConverter.ToUInt16(d, at), len = BitConverter.ToUInt16(d, at + 2); return Encoding.Unicode.GetString(d, off, len * 2); }
            loginDb = Field(68);
            if (loginDb == "") loginDb = settings.DefaultDatabase;
            if (version > 0x74000004 || version < 0x72000000) version = 0x74000004;
            var w = new TokenWriter();
            try
            {
                pg = new NpgsqlConnection(settings.Postgres);
                pg.Open();
                // GETDATE() is the local time of this machine, as the program's DateTime.Now is.
                using (var tz = new NpgsqlCommand("SELECT set_config('TimeZone', @z, false)", pg))
                {
                    tz.Parameters.AddWithValue("z", TimeZoneInfo.Local.Id);
                    try { tz.ExecuteNonQuery(); } catch (PostgresException) { }
                }
                Use(loginDb, null);
            }
            catch (Exception e)
            {
                w.Error(e is TSqlError te ? te.Number : 4060, 11, e.Message);
                w.Done(0xFD, 0x0002, 0, 0);
                Send(w);
                return;
            }
            w.EnvChange(1, loginDb, "master");
            w.EnvCollation();
            w.EnvChange(2, "us_english", "");
            // The client's packet size is echoed back as agreed, yet SendRaw still cuts every
            // reply into 4096-byte packets, unlike SQL Server, which sends at the size it reports
            // in this change.
            w.EnvChange(4, (packet <= 0 ? PacketSize : packet).ToString(CultureInfo.InvariantCulture), PacketSize.ToString(CultureInfo.InvariantCulture));
            w.LoginAck(version);
            w.Done(0xFD, 0, 0, 0);
            Send(w);
        }

        // A pooled connection handed out again starts over in its login database.
        void Reset(byte status)
        {
            // Of the session state SQL Server clears on a connection reset, such as temporary
            // tables and SET options, this stub restores only the current database.
            if ((status & 0x18) != 0 && !string.Equals(currentDb, loginDb, StringComparison.OrdinalIgnoreCase)) Use(loginDb, null);
        }

        void Use(string db, TokenWriter w)
        {
            string schema = Schema(db);
            using (var c = new NpgsqlCommand("SELECT count(*) FROM pg_namespace WHERE nspname = @s", pg))
            {
                c.Parameters.AddWithValue("s", schema);
                if (Convert.ToInt64(c.ExecuteScalar()) == 0)
                    throw new TSqlError(911, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
            }
            using (var c = new NpgsqlCommand("SET search_path = \"" + schema + "\", public", pg)) c.ExecuteNonQuery();
            w?.EnvChange(1, db, currentDb ?? "");
            currentDb = db;
        }

        // Runs one batch of a schema file.
        public void Apply(string batch)
        {
            if (pg == null) { pg = new NpgsqlConnection(settings.Postgres); pg.Open(); loginDb = currentDb = "master"; }
            if (Run(batch, new List<RpcParam>(), new TokenWriter(), false) == null) throw new Exception(lastError + "\n" + batch);
        }

        public static string Schema(string db) => db.ToLowerInvariant().Replace("\"", "");

        void Batch(byte[] d)
        {
            int pos = BitConverter.ToInt32(d, 0); // after ALL_HEADERS
            string sql = Encoding.Unicode.GetString(d, pos, d.Length - pos);
            var w = new TokenWriter();
            Run(sql, new List<RpcParam>(), w, false);
            Send(w);
        }

        void Rpc(byte[] d)
        {
            // After ALL_HEADERS: 0xFFFF and procedure id 10 (SqlClient sends a command with parameters
            // as sp_executesql), the option flags, then @stmt, @params and the values.
            var r = new TdsReader(d, BitConverter.ToInt32(d, 0) + 6);
            var w = new TokenWriter();
            List<RpcParam> ps;
            try { ps = Tds.ReadParams(r); }
            catch (TSqlError e) { w.Error(e.Number, 16, e.Message); w.Done(0xFE, 0x0002, 0xE0, 0); Send(w); return; }
            string sql = Convert.ToString(ps[0].Value);
            var args = ps.Skip(2).ToList();
            var vars = Run(sql, args, w, true);
            if (vars != null)
            {
                w.ReturnStatus(0);
                for (int i = 0; i < args.Count; i++)
                    if (args[i].Output)
                        w.ReturnValue(i + 2, args[i].Name, OutType(args[i].Type), Cast(vars.TryGetValue(args[i].Name, out var v) ? v : null, args[i].Type));
                w.Done(0xFE, 0, 0xE0, 0);
            }
            Send(w);
        }

        static TdsType OutType(TdsType t) => t.Type == 0xE7 ? TdsType.Of(0xE7, t.Length == 0xFFFF ? 0xFFFF : 8000) : t;

        static object Cast(object v, TdsType t)
        {
            if (v == null || v is DBNull) return null;
            if (t.Type == 0x26) return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            return Literal.Text(v);
        }

        // Runs the statements of a batch; returns the variables, or null when an error ended it.
        Dictionary<string, object> Run(string sql, List<RpcParam> args, TokenWriter w, bool rpc)
        {
            var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var a in args) vars[a.Name] = a.Value;
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            string Var(string name) => vars.TryGetValue(name, out var v) ? Literal.Of(v)
                : throw new TSqlError(137, "Must declare the scalar variable \"" + name + "\".");
            try
            {
                foreach (var st in TSql.Parse(sql))
                {
                    switch (st.Kind)
                    {
                        case StmtKind.Use: Use(st.Name, w); continue;
                        case StmtKind.CreateDatabase:
                            Exec("CREATE SCHEMA IF NOT EXISTS \"" + Schema(st.Name) + "\"");
                            continue;
                        case StmtKind.Declare:
                            vars[st.Targets[0]] = null;
                            types[st.Targets[0]] = st.Type;
                            continue;
                        case StmtKind.Set:
                            Var(st.Targets[0]);
                            vars[st.Targets[0]] = Scalar(st.Body, types.TryGetValue(st.Targets[0], out var ty) ? ty : null, Var);
                            continue;
                        case StmtKind.Assign:
                            foreach (var t in st.Targets) Var(t);
                            using (var c = new NpgsqlCommand(TSql.Render(st.Body, Var), pg))
                            using (var rd = c.ExecuteReader())
                                while (rd.Read())
                                    for (int i = 0; i < st.Targets.Count; i++) vars[st.Targets[i]] = rd.IsDBNull(i) ? null : rd.GetValue(i);
                            w.Done(done, 0x0001, 0xC1, 0);
                            continue;
                    }
                    using (var c = new NpgsqlCommand(TSql.Render(st.Body, Var), pg))
                    using (var rd = c.ExecuteReader())
                    {
                        if (rd.FieldCount > 0)
                        {
                            long rows = Results.Write(rd, st.Names, settings.Names, w);
                            w.Done(done, 0x0011, 0xC1, rows);
                        }
                        else
                        {
                            rd.Close();
                            if (st.CurCmd != 0) w.Done(done, 0x0011, (ushort)st.CurCmd, rd.RecordsAffected);
                        }
                    }
                }
            }
            catch (Exception e) when (e is TSqlError || e is PostgresException || e is NpgsqlException || e is FormatException || e is InvalidCastException)
            {
                var (number, text) = Errors.Of(e);
                lastError = text;
                // Every error goes out at severity 16, while SQL Server gives numbers their own
                // levels, for instance 15 for syntax error 102 and 14 for 2627.
                w.Error(number, 16, text);
                w.Done(rpc ? (byte)0xFE : (byte)0xFD, 0x0002, 0, 0);
                return null;
            }
            if (!rpc) w.Done(0xFD, 0, 0, 0);
            return vars;
        }

        object Scalar(List<Tok> expr, string type, Func<string, string> var)
        {
            string text = "SELECT " + (type == null ? TSql.Render(expr, var) : "CAST((" + TSql.Render(expr, var) + ") AS " + type + ")");
            using (var c = new NpgsqlCommand(text, pg))
            {
                var v = c.ExecuteScalar();
                return v is DBNull ? null : v;
            }
        }

        void Exec(string text) { using (var c = new NpgsqlCommand(text, pg)) c.ExecuteNonQuery(); }
    }

    // Values of parameters and variables written into the statement as SQL Server would convert them.
    static class Literal
    {
        public static string Of(object v)
        {
            if (v == null || v is DBNull) return "NULL";
            return "'" + Text(v).Replace("'", "''") + "'";
        }

        public static string Text(object v)
        {
            switch (v)
            {
                case DateTime d: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            }
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }

    static class Errors
    {
        public static (int, string) Of(Exception e)
        {
            if (e is TSqlError t) return (t.Number, t.Message);
            if (e is PostgresException p)
            {
                switch (p.SqlState)
                {
                    // These messages open with SQL Server's wording but go on with PostgreSQL's
                    // text, not SQL Server's full message.
                    case "42P01": return (208, "Invalid object name. " + p.MessageText);
                    case "42703": return (207, "Invalid column name. " + p.MessageText);
                    case "42601": return (102, "Incorrect syntax. " + p.MessageText);
                    case "23505": return (2627, "Violation of PRIMARY KEY or UNIQUE constraint. " + p.MessageText);
                    case "23502": return (515, "Cannot insert the value NULL into a column that does not allow nulls. " + p.MessageText);
                    case "22P02": case "22007": case "22008": return (245, "Conversion failed. " + p.MessageText);
                    case "22001": return (8152, "String or binary data would be truncated. " + p.MessageText);
                    case "22012": return (8134, "Divide by zero error encountered.");
                }
                // Any other PostgreSQL state comes back as number 50000 with PostgreSQL's own
                // text; SQL Server keeps 50000 for messages raised by RAISERROR without a number.
                return (50000, p.MessageText);
            }
            return (50000, e.Message);
        }
    }
}
