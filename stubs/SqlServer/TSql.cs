// Stand-in for SQL Server: turns the T-SQL forms the program's SQL uses into PostgreSQL.
// A batch is cut into statements; each statement keeps its @variables, which the session fills
// in as literals when it runs the statement (see Session.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum K { Word, Quoted, Str, Num, Var, Op, LP, RP, Comma, Dot, Semi, Raw }

    sealed class Tok
    {
        public K Kind;
        public string Text;
        public Tok(K kind, string text) { Kind = kind; Text = text; }
        public bool Is(string word) => Kind == K.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsName => Kind == K.Word || Kind == K.Quoted;
        public override string ToString() => Text;
    }

    sealed class TSqlError : Exception
    {
        public int Number;
        public TSqlError(int number, string message) : base(message) { Number = number; }
    }

    enum StmtKind { Query, Assign, Declare, Set, Use, CreateDatabase }

    sealed class Stmt
    {
        public StmtKind Kind;
        public List<Tok> Body;                         // rewritten PostgreSQL tokens (@variables kept)
        public List<string> Targets = new List<string>(); // Assign: variable per select item; Declare/Set: variable
        public string Type;                            // Declare: PostgreSQL type of the variable
        public string Name;                            // Use / CreateDatabase: database name
        public int CurCmd;                             // TDS DONE curcmd
        public Dictionary<string, string> Names = new Dictionary<string, string>(); // lower-case name -> spelling
    }

    static class TSql
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder("'");
                    i++;
                    while (i < n)
                    {
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append("''"); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok(K.Str, sb.Append('\'').ToString()));
                    continue;
                }
                // A bracketed name ends at the first ']', so the ']]' escape T-SQL allows inside
                // brackets does not stay in one name.
                if (c == '[')
                {
                    int e = s.IndexOf(']', i);
                    if (e < 0) e = n;
                    r.Add(new Tok(K.Quoted, s.Substring(i + 1, e - i - 1)));
                    i = e + 1;
                    continue;
                }
                if (c == '@')
                {
                    int st = i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                    r.Add(new Tok(K.Var, s.Substring(st, i - st)));
                    continue;
                }
                if (char.IsDigit(c))
                {
                    int st = i;
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    r.Add(new Tok(K.Num, s.Substring(st, i - st)));
                    continue;
                }
                if (char.IsLetter(c) || c == '_')
                {
                    int st = i;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                    r.Add(new Tok(K.Word, s.Substring(st, i - st)));
                    continue;
                }
                switch (c)
                {
                    case '(': r.Add(new Tok(K.LP, "(")); i++; continue;
                    case ')': r.Add(new Tok(K.RP, ")")); i++; continue;
                    case ',': r.Add(new Tok(K.Comma, ",")); i++; continue;
                    case '.': r.Add(new Tok(K.Dot, ".")); i++; continue;
                    case ';': r.Add(new Tok(K.Semi, ";")); i++; continue;
                }
                if (c == '!' && i + 1 < n && s[i + 1] == '=') { r.Add(new Tok(K.Op, "!=")); i += 2; continue; }
                r.Add(new Tok(K.Op, c.ToString()));
                i++;
            }
            return r;
        }

        // Cuts a batch into statements: at ';' and where a new statement's first word stands at depth 0.
        public static List<List<Tok>> Split(List<Tok> toks)
        {
            var all = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if (t.Kind == K.Semi && depth == 0) { if (cur.Count > 0) all.Add(cur); cur = new List<Tok>(); continue; }
                if (depth == 0 && cur.Count > 0 && t.Kind == K.Word && Starts(t, cur, toks[i - 1])) { all.Add(cur); cur = new List<Tok>(); }
                if (t.Kind == K.LP) depth++;
                if (t.Kind == K.RP) depth--;
                cur.Add(t);
            }
            if (cur.Count > 0) all.Add(cur);
            return all;
        }

        static bool Starts(Tok t, List<Tok> cur, Tok prev)
        {
            string w = t.Text.ToUpperInvariant();
            switch (w)
            {
                case "INSERT": case "UPDATE": case "DELETE": case "DECLARE": case "USE": case "CREATE":
                    return true;
                case "SELECT":
                    return !prev.Is("UNION");
                case "SET":
                    return !(cur[0].Is("UPDATE") && !TopLevel(cur).Any(x => x.Is("SET")));
            }
            return false;
        }

        static IEnumerable<Tok> TopLevel(List<Tok> toks)
        {
            int d = 0;
            foreach (var t in toks)
            {
                if (t.Kind == K.LP) d++;
                else if (t.Kind == K.RP) d--;
                else if (d == 0) yield return t;
            }
        }

        public static List<Stmt> Parse(string batch)
        {
            var r = new List<Stmt>();
            foreach (var s in Split(Lex(batch))) r.Add(Translate(s));
            return r;
        }

        static Stmt Translate(List<Tok> t)
        {
            var st = new Stmt { Kind = StmtKind.Query };
            var first = t[0];
            if (first.Is("DECLARE"))
            {
                // DECLARE @name type
                st.Kind = StmtKind.Declare;
                st.Targets.Add(t[1].Text);
                st.Type = PgType(t.GetRange(2, t.Count - 2));
                return st;
            }
            if (first.Is("SET"))
            {
                // SET @name = expr
                st.Kind = StmtKind.Set;
                st.Targets.Add(t[1].Text);
                st.Body = Rewrite(t.GetRange(3, t.Count - 3));
                return st;
            }
            if (first.Is("USE")) { st.Kind = StmtKind.Use; st.Name = t[1].Text; return st; }
            if (first.Is("CREATE") && t.Count > 2 && t[1].Is("DATABASE")) { st.Kind = StmtKind.CreateDatabase; st.Name = t[2].Text; return st; }
            if (first.Is("SELECT") && t.Count > 2 && t[1].Kind == K.Var && t[2].Kind == K.Op && t[2].Text == "=")
            {
                // SELECT @a = expr, @b = expr FROM ...  ->  SELECT expr, expr FROM ...; the session assigns the row.
                st.Kind = StmtKind.Assign;
                var body = new List<Tok> { t[0] };
                int i = 1, d = 0;
                while (i < t.Count)
                {
                    if (d == 0 && t[i].Kind == K.Var && i + 1 < t.Count && t[i + 1].Text == "=" && (body.Count == 1 || body[body.Count - 1].Kind == K.Comma))
                    { st.Targets.Add(t[i].Text); i += 2; continue; }
                    if (t[i].Kind == K.LP) d++;
                    if (t[i].Kind == K.RP) d--;
                    body.Add(t[i++]);
                }
                st.Body = Rewrite(body);
                return st;
            }

            var list = new List<Tok>(t);
            if (first.Is("INSERT") && list.Count > 1 && !list[1].Is("INTO")) list.Insert(1, new Tok(K.Word, "INTO"));
            if (first.Is("DELETE") && list.Count > 1 && !list[1].Is("FROM")) list.Insert(1, new Tok(K.Word, "FROM"));
            bool create = first.Is("CREATE") && list.Count > 1 && list[1].Is("TABLE");
            st.CurCmd = first.Is("SELECT") ? 0xC1 : first.Is("INSERT") ? 0xC3 : first.Is("DELETE") ? 0xC4 : first.Is("UPDATE") ? 0xC5 : 0;
            if (first.Is("SELECT")) CollectNames(list, st.Names);
            st.Body = Rewrite(create ? Ddl(list) : list);
            return st;
        }

        // Column names as the SQL spells them: every alias, then the outer select list's own names.
        static void CollectNames(List<Tok> t, Dictionary<string, string> names)
        {
            for (int i = 0; i + 1 < t.Count; i++)
                if (t[i].Is("AS") && t[i + 1].IsName) names[t[i + 1].Text.ToLowerInvariant()] = t[i + 1].Text;
            var items = new List<Tok>();
            int d = 0;
            for (int i = 1; i < t.Count; i++)
            {
                if (d == 0 && t[i].Is("FROM")) break;
                if (t[i].Kind == K.LP) d++;
                if (t[i].Kind == K.RP) d--;
                if (d == 0 && t[i].Kind == K.Comma) { NameOf(items, names); items.Clear(); continue; }
                items.Add(t[i]);
            }
            NameOf(items, names);
        }

        static void NameOf(List<Tok> item, Dictionary<string, string> names)
        {
            if (item.Count == 0) return;
            var last = item[item.Count - 1];
            if (!last.IsName) return;
            if (item.Count == 1 || (item.Count >= 2 && (item[item.Count - 2].Kind == K.Dot || item[item.Count - 2].Is("AS"))))
                names[last.Text.ToLowerInvariant()] = last.Text;
        }

        // CREATE TABLE: SQL Server column types and IDENTITY as PostgreSQL has them.
        static List<Tok> Ddl(List<Tok> t)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                var x = t[i];
                if (x.Is("IDENTITY"))
                {
                    // The seed and increment of IDENTITY(seed, increment) are dropped, so keys
                    // start at 1 and step by 1, unlike SQL Server, which uses the given values.
                    if (i + 1 < t.Count && t[i + 1].Kind == K.LP) while (t[i].Kind != K.RP) i++;
                    r.Add(new Tok(K.Raw, "GENERATED BY DEFAULT AS IDENTITY"));
                    continue;
                }
                if (x.Is("DEFAULT") && i + 1 < t.Count && t[i + 1].Kind == K.Num) { r.Add(x); r.Add(new Tok(K.Str, "'" + t[++i].Text + "'")); continue; }
                if (x.Kind == K.Word && IsTypeName(x.Text) && i >= 2 && t[i - 1].IsName && (t[i - 2].Kind == K.LP || t[i - 2].Kind == K.Comma))
                {
                    int j = i + 1;
                    if (j < t.Count && t[j].Kind == K.LP) { while (t[j].Kind != K.RP) j++; j++; }
                    r.Add(new Tok(K.Raw, PgType(t.GetRange(i, j - i), false)));
                    i = j - 1;
                    continue;
                }
                r.Add(x);
            }
            return r;
        }

        static bool IsTypeName(string w)
        {
            switch (w.ToLowerInvariant())
            {
                case "varchar": case "nvarchar": case "char": case "int": case "bit": case "datetime":
                    return true;
            }
            return false;
        }

        // A SQL Server type as PostgreSQL spells it. In CONVERT a character type without length is 30 long.
        static string PgType(List<Tok> type, bool convert = true)
        {
            if (type.Count == 0) throw new TSqlError(102, "Incorrect syntax: a type is missing.");
            string name = type[0].Text.ToLowerInvariant();
            var num = type.FirstOrDefault(x => x.Kind == K.Num);
            // DECLARE also passes convert as true, so DECLARE @s varchar is 30 long here but 1
            // long in SQL Server; varchar(max) has no number and gets 1 or 30.
            string len = num != null ? num.Text : (convert ? "30" : "1");
            switch (name)
            {
                case "varchar": case "nvarchar": return "varchar(" + len + ")";
                case "char": return "char(" + len + ")";
                case "int": return "integer";
                case "bit": return "boolean";
                case "datetime": return "timestamp(3)";
            }
            // Other system types such as bigint, decimal or date raise 243 here although SQL
            // Server defines them.
            throw new TSqlError(243, "Type " + type[0].Text + " is not a defined system type.");
        }

        static List<List<Tok>> SplitArgs(List<Tok> t)
        {
            var r = new List<List<Tok>> { new List<Tok>() };
            int d = 0;
            foreach (var x in t)
            {
                if (x.Kind == K.LP) d++;
                if (x.Kind == K.RP) d--;
                if (d == 0 && x.Kind == K.Comma) { r.Add(new List<Tok>()); continue; }
                r[r.Count - 1].Add(x);
            }
            return r;
        }

        static int Close(List<Tok> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Kind == K.LP) d++;
                if (t[i].Kind == K.RP && --d == 0) return i;
            }
            throw new TSqlError(102, "Incorrect syntax near '('.");
        }

        // The expression forms: names across databases, ISNULL, GETDATE, SCOPE_IDENTITY (the session's last generated key), CONVERT, and a column compared with a number.
        static List<Tok> Rewrite(List<Tok> t)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                var x = t[i];
                Tok At(int k) => i + k < t.Count ? t[i + k] : new Tok(K.Semi, "");
                if (x.IsName && At(1).Kind == K.Dot && At(2).Kind == K.Dot)            // db..table
                { r.Add(new Tok(K.Quoted, x.Text)); r.Add(At(1)); i += 2; continue; }
                if (x.IsName && At(1).Kind == K.Dot && At(2).Is("dbo") && At(3).Kind == K.Dot) // db.dbo.table
                { r.Add(new Tok(K.Quoted, x.Text)); r.Add(At(1)); i += 3; continue; }
                // COALESCE takes its type by precedence over all arguments, whereas SQL Server's
                // ISNULL returns the type of its first argument.
                if (x.Is("ISNULL") && At(1).Kind == K.LP) { r.Add(new Tok(K.Word, "COALESCE")); continue; }
                if (x.Is("GETDATE") && At(1).Kind == K.LP && At(2).Kind == K.RP) { r.Add(new Tok(K.Raw, "LOCALTIMESTAMP(3)")); i += 2; continue; }
                // lastval() gives the latest value any sequence produced in the session, triggers
                // included, and fails before there is one, while SCOPE_IDENTITY keeps to the
                // current scope and returns NULL then.
                if (x.Is("SCOPE_IDENTITY") && At(1).Kind == K.LP && At(2).Kind == K.RP) { r.Add(new Tok(K.Raw, "lastval()")); i += 2; continue; }
                if (x.Is("CONVERT") && At(1).Kind == K.LP)
                {
                    int end = Close(t, i + 1);
                    var args = SplitArgs(t.GetRange(i + 2, end - i - 2));
                    string type = PgType(args[0]);
                    var expr = Rewrite(args[1]);
                    r.Add(new Tok(K.Raw, "CAST("));
                    if (args.Count > 2)
                    {
                        // Only styles 112 and 114 are known; SQL Server accepts many more, and
                        // without a style PostgreSQL's text form replaces SQL Server's default
                        // format.
                        string fmt;
                        switch (args[2][0].Text)
                        {
                            case "112": fmt = "YYYYMMDD"; break;
                            case "114": fmt = "HH24:MI:SS:MS"; break;
                            default: throw new TSqlError(281, args[2][0].Text + " is not a valid style number when converting to a character type.");
                        }
                        r.Add(new Tok(K.Raw, "to_char("));
                        r.AddRange(expr);
                        r.Add(new Tok(K.Raw, ", '" + fmt + "')"));
                    }
                    else r.AddRange(expr);
                    r.Add(new Tok(K.Raw, "AS " + type + ")"));
                    i = end;
                    continue;
                }
                if (x.Kind == K.Op && (x.Text == "=" || x.Text == "!=") && At(1).Kind == K.Num)
                {
                    // SQL Server turns the other side into a number: wrap a column reference in tsql_num().
                    int k = r.Count - 1;
                    // Only a column left of = or != before a number is wrapped; a number on the
                    // left, or other operators, leave it as is, unlike SQL Server's conversion in
                    // any comparison.
                    if (k >= 0 && r[k].IsName)
                    {
                        int from = k >= 2 && r[k - 1].Kind == K.Dot && r[k - 2].IsName ? k - 2 : k;
                        var col = r.GetRange(from, r.Count - from);
                        r.RemoveRange(from, r.Count - from);
                        r.Add(new Tok(K.Raw, "public.tsql_num("));
                        r.AddRange(col);
                        r.Add(new Tok(K.RP, ")"));
                    }
                }
                r.Add(x);
            }
            return r;
        }

        public static string Render(List<Tok> t, Func<string, string> variable)
        {
            var sb = new StringBuilder();
            foreach (var x in t)
            {
                if (sb.Length > 0) sb.Append(' ');
                switch (x.Kind)
                {
                    case K.Quoted: sb.Append('"').Append(x.Text.ToLowerInvariant().Replace("\"", "\"\"")).Append('"'); break;
                    case K.Var: sb.Append(variable(x.Text)); break;
                    default: sb.Append(x.Text); break;
                }
            }
            return sb.ToString();
        }

        // Column names of the CREATE TABLE statements in a schema file, as spelled there.
        public static void DdlNames(string text, Dictionary<string, string> names)
        {
            foreach (var s in Split(Lex(text)))
            {
                if (!(s[0].Is("CREATE") && s.Count > 3 && s[1].Is("TABLE"))) continue;
                int open = s.FindIndex(x => x.Kind == K.LP);
                if (open < 0) continue;
                foreach (var item in SplitArgs(s.GetRange(open + 1, Close(s, open) - open - 1)))
                    if (item.Count > 0 && item[0].IsName && !item[0].Is("PRIMARY"))
                        names[item[0].Text.ToLowerInvariant()] = item[0].Text;
            }
        }
    }
}
