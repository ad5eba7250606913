// Stand-in for Microsoft SQL Server, which can't be had here. Listens on 127.0.0.1 (port from
// settings.json), speaks the part of TDS that System.Data.SqlClient uses, and runs each T-SQL batch
// on PostgreSQL: one schema per SQL Server database. On start it applies the schema files listed in
// settings.json (T-SQL, through the same rewriting) to an empty database.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    sealed class Settings
    {
        public int Port { get; set; }
        public string Postgres { get; set; }
        public string DefaultDatabase { get; set; }
        public List<string> Schema { get; set; }
        public Dictionary<string, string> Names = new Dictionary<string, string>();
    }

    static class Program
    {
        static void Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            string file = args.Length > 0 ? args[0] : "settings.json";
            string dir = Path.GetDirectoryName(Path.GetFullPath(file));
            var settings = JsonSerializer.Deserialize<Settings>(File.ReadAllText(file));
            var schemaFiles = new List<string>();
            foreach (var f in settings.Schema) schemaFiles.Add(File.ReadAllText(Path.Combine(dir, f)));
            foreach (var text in schemaFiles) TSql.DdlNames(text, settings.Names);
            Prepare(settings, schemaFiles);

            var listener = new TcpListener(IPAddress.Loopback, settings.Port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1," + settings.Port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new Session(client.GetStream(), settings).Run()) { IsBackground = true }.Start();
            }
        }

        // Creates the PostgreSQL database, the helpers the rewritten SQL calls, and the schema when it is empty.
        static void Prepare(Settings settings, List<string> schemaFiles)
        {
            var csb = new NpgsqlConnectionStringBuilder(settings.Postgres);
            string db = csb.Database;
            csb.Database = "postgres";
            using (var c = new NpgsqlConnection(csb.ConnectionString))
            {
                c.Open();
                using var q = new NpgsqlCommand("SELECT count(*) FROM pg_database WHERE datname = @d", c);
                q.Parameters.AddWithValue("d", db);
                if ((long)q.ExecuteScalar() == 0) using (var cr = new NpgsqlCommand("CREATE DATABASE \"" + db + "\"", c)) cr.ExecuteNonQuery();
            }
            using (var c = new NpgsqlConnection(settings.Postgres))
            {
                c.Open();
                using var q = new NpgsqlCommand(@"
CREATE OR REPLACE FUNCTION public.tsql_num(v anyelement) RETURNS numeric LANGUAGE plpgsql IMMUTABLE AS $$
BEGIN
  IF v IS NULL THEN RETURN NULL; END IF;
  IF pg_typeof(v) = 'boolean'::regtype THEN RETURN CASE WHEN v::text = 'true' THEN 1 ELSE 0 END; END IF;
  RETURN trim(v::text)::numeric;
END $$;
-- SQL Server stores the numbers 0 and 1 in a bit column.
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
  END IF;
END $$;", c);
                q.ExecuteNonQuery();
                using var e = new NpgsqlCommand("SELECT count(*) FROM pg_namespace WHERE nspname = @s", c);
                e.Parameters.AddWithValue("s", Session.Schema(settings.DefaultDatabase));
                if ((long)e.ExecuteScalar() > 0) return;
            }
            foreach (var text in schemaFiles)
            {
                var session = new Session(new MemoryStream(), settings);
                // GO is a separator of client tools, not T-SQL, and SQL Server would reject it in
                // a batch; the schema files are split on it here before each part is run.
                foreach (var batch in System.Text.RegularExpressions.Regex.Split(text, @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    if (batch.Trim().Length > 0) session.Apply(batch);
            }
        }
    }
}
