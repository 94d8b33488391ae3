// Stand-in for SQL Server, the engine: one client connection's session on one SQLite file per
// database. Runs batches, sp_executesql and stored procedures (kept as text in __procs), with
// DECLARE/SET/IF/EXEC done here and each SELECT/INSERT/UPDATE/DELETE translated to SQLite. The
// declared SQL Server type of every column is kept in __columns, for the result column types.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    class SqlError : Exception
    {
        public readonly int Number, Severity;

        public SqlError(int number, string message, int severity = 16) : base(message)
        {
            Number = number;
            Severity = severity;
        }
    }

    class Var
    {
        public string Type;
        public object Value;
    }

    class Frame
    {
        public readonly Dictionary<string, Var> Vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        public readonly List<string> Temps = new List<string>();
        public int Depth; // 0 in a batch, above inside procedures and sp_executesql
        public bool Returned;
        public int Status;
    }

    partial class Session : IDisposable
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] Ints = { "bigint", "int", "smallint", "tinyint", "bit" };
        static readonly string[] Reals = { "float", "real", "decimal", "numeric", "money", "smallmoney" };
        static readonly string[] Texts = { "nvarchar", "nchar", "varchar", "char", "ntext", "text" };
        static readonly string[] Binaries = { "varbinary", "binary", "image" };
        static long transactions;
        readonly SqliteConnection db;
        TdsWriter w;
        int tranCount;
        byte[] tranId;
        long rowCount, schemaVersion;
        bool noCount, schemaChecked;
        Dictionary<string, Dictionary<string, string>> tables;

        static Session()
        {
            SqliteFunction.RegisterFunction(typeof(DateAddFunction));
            SqliteFunction.RegisterFunction(typeof(DateDiffFunction));
            SqliteFunction.RegisterFunction(typeof(DatePartFunction));
            SqliteFunction.RegisterFunction(typeof(ConvertFunction));
        }

        public Session(string dataDir, string database)
        {
            if (!Regex.IsMatch(database, @"^[\w ]+$")) throw new ArgumentException("The stand-in takes database names of letters, digits and spaces.");
            // Open sets the journal mode, Delete unless given here; leaving WAL waits until no other connection is open
            db = new SqliteConnection("Data Source=" + Path.Combine(dataDir, database + ".db") + ";Journal Mode=WAL");
            db.Open();
            Exec("PRAGMA busy_timeout=10000; " +
                 "CREATE TABLE IF NOT EXISTS __columns (tbl TEXT COLLATE NOCASE, col TEXT COLLATE NOCASE, type TEXT, PRIMARY KEY (tbl, col)); " +
                 "CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT)");
        }

        public void Dispose() => db.Dispose();

        public void Reset()
        {
            if (tranCount > 0) Exec("ROLLBACK");
            tranCount = 0;
            noCount = false;
        }

        public void Batch(string text, TdsWriter writer)
        {
            w = writer;
            schemaChecked = false;
            try
            {
                foreach (var part in Regex.Split(text, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    Run(new Parser(Tok.Lex(part), 0, part).All(), new Frame());
                w.EndWith(0xFD);
            }
            catch (Exception e)
            {
                Fail(e, 0xFD, "");
            }
        }

        public void Rpc(string name, List<Arg> args, TdsWriter writer, bool more)
        {
            w = writer;
            schemaChecked = false;
            try
            {
                int status = 0;
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    var f = new Frame { Depth = 1 };
                    foreach (var a in args.Skip(2)) f.Vars[a.Name] = new Var { Type = a.Type, Value = a.Value };
                    var text = ToText(args[0].Value);
                    Run(new Parser(Tok.Lex(text), 0, text).All(), f);
                }
                else status = Call(name, args.Select(a => new KeyValuePair<string, object>(a.Name == "" ? null : a.Name.StartsWith("@") ? a.Name : "@" + a.Name, a.Value)).ToList(), 1);
                w.ReturnStatus(status);
                w.Done(0xFE, more ? 1 : 0, 0, 0);
            }
            catch (Exception e)
            {
                Fail(e, 0xFE, name);
            }
        }

        public void TransactionRequest(TdsReader r, TdsWriter writer)
        {
            w = writer;
            try
            {
                int type = r.U16();
                if (type == 5) Begin();
                else if (type == 7 || type == 8)
                {
                    r.Str(r.B());
                    bool again = r.Pos < r.Data.Length && (r.B() & 1) != 0;
                    if (type == 7) Commit(); else Rollback();
                    if (again) Begin();
                }
                else throw new SqlError(8509, "The stand-in takes local transactions only.");
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                Fail(e, 0xFD, "");
            }
        }

        void Fail(Exception e, int token, string proc)
        {
            var error = e as SqlError;
            if (error == null)
            {
                string m = e.Message.Split('\n').Last().Trim();
                var known = new[]
                {
                    Tuple.Create("no such table: ", 208, "Invalid object name '{0}'."),
                    Tuple.Create("no such column: ", 207, "Invalid column name '{0}'."),
                    Tuple.Create("UNIQUE constraint failed: ", 2627, "Violation of PRIMARY KEY or UNIQUE constraint. Cannot insert duplicate key ({0})."),
                    Tuple.Create("NOT NULL constraint failed: ", 515, "Cannot insert the value NULL into column '{0}'; column does not allow nulls."),
                }.FirstOrDefault(k => m.Contains(k.Item1));
                error = known != null ? new SqlError(known.Item2, string.Format(known.Item3, m.Substring(m.IndexOf(known.Item1) + known.Item1.Length)))
                    : e is SqliteException ? new SqlError(m.Contains("syntax error") || m.Contains("incomplete input") ? 102 : 50000, m)
                    : e is FormatException || e is InvalidCastException || e is OverflowException ? new SqlError(245, "Conversion failed: " + m)
                    : new SqlError(102, "Incorrect syntax: the stand-in could not read the statement (" + m + ").");
            }
            w.Error(error.Number, error.Severity, error.Message, proc);
            w.Done(token, 2, 0, 0);
        }

        void Run(List<Stmt> list, Frame f)
        {
            foreach (var s in list)
            {
                if (f.Returned) return;
                if (s.Kind == "BLOCK") Run(s.Body, f);
                else if (s.Kind == "IF")
                {
                    if (Truth(s.T, f)) Run(new List<Stmt> { s.Then }, f);
                    else if (s.Else != null) Run(new List<Stmt> { s.Else }, f);
                }
                else if (s.Kind == "PROC") DefineProcedure(s);
                else Statement(s.T, f);
            }
        }

        void Statement(List<Tok> t, Frame f)
        {
            string u = t[0].Up, second = t.Count > 1 ? t[1].Up : "";
            switch (u)
            {
                case "SELECT": Select(t, f); return;
                case "INSERT":
                case "UPDATE":
                case "DELETE":
                    using (var cmd = Command(t, 0, t.Count, f)) rowCount = cmd.ExecuteNonQuery();
                    Done(f, u == "INSERT" ? 0xC3 : u == "DELETE" ? 0xC4 : 0xC5, rowCount);
                    return;
                case "DECLARE": Declare(t, f); return;
                case "SET": Set(t, f); return;
                case "EXEC":
                case "EXECUTE": Execute(t, f); return;
                case "RETURN":
                    if (t.Count > 1) f.Status = Convert.ToInt32(Eval(t, 1, t.Count, f));
                    f.Returned = true;
                    return;
                // PRINT neither evaluates its argument nor sends anything in this stub, while SQL
                // Server sends the text to the client as an informational message.
                case "PRINT": return;
                case "BEGIN": Begin(); return;
                case "COMMIT": Commit(); return;
                case "ROLLBACK": Rollback(); return;
                case "RAISERROR":
                    var args = Args(t, 1);
                    int severity = Convert.ToInt32(Eval(t, args[1][0], args[1][1], f));
                    var message = ToText(Eval(t, args[0][0], args[0][1], f));
                    if (severity > 10) throw new SqlError(50000, message, severity);
                    w.Error(50000, severity, message, "");
                    return;
                case "TRUNCATE":
                    // TRUNCATE runs here as DELETE FROM, which leaves the AUTOINCREMENT counter in
                    // sqlite_sequence as it was, while SQL Server's TRUNCATE TABLE resets an
                    // IDENTITY column to its seed.
                    using (var cmd = Command(t, 2, t.Count, f, "DELETE FROM")) cmd.ExecuteNonQuery();
                    Done(f, 0, null);
                    return;
                case "CREATE":
                    if (second == "TABLE") CreateTable(t, f);
                    else using (var cmd = Command(t, 0, t.Count, f, "", true)) cmd.ExecuteNonQuery();
                    tables = null;
                    Done(f, 0, null);
                    return;
                case "DROP":
                    Drop(t, f);
                    tables = null;
                    Done(f, 0, null);
                    return;
            }
            throw new SqlError(156, "Incorrect syntax near the keyword '" + t[0].Text + "' (not taken by the stand-in).");
        }

        void Done(Frame f, int command, long? count)
        {
            w.Done(f.Depth > 0 ? 0xFF : 0xFD, 1 | (count != null && !noCount ? 0x10 : 0), command, count ?? 0);
        }

        // --- transactions

        void Begin()
        {
            if (tranCount > 0) { tranCount++; return; }
            Exec("BEGIN IMMEDIATE");
            tranCount = 1;
            tranId = BitConverter.GetBytes(Interlocked.Increment(ref transactions));
            w.Env(8, tranId, new byte[0]);
        }

        void Commit()
        {
            if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--tranCount > 0) return;
            Exec("COMMIT");
            w.Env(9, new byte[0], tranId);
        }

        void Rollback()
        {
            if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            tranCount = 0;
            Exec("ROLLBACK");
            w.Env(10, new byte[0], tranId);
        }

        // --- variables and procedures

        Var Lookup(Frame f, string name)
        {
            Var v;
            if (!f.Vars.TryGetValue(name, out v)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".");
            return v;
        }

        void Declare(List<Tok> t, Frame f)
        {
            for (int i = 1; i < t.Count; i++)
            {
                string name = t[i++].Text;
                if (t[i].Up == "AS") i++;
                if (t[i].Up == "TABLE") throw new SqlError(156, "The stand-in takes no table variables; use a #temporary table.");
                var v = f.Vars[name] = new Var { Type = TypeName(t, ref i) };
                if (i < t.Count && t[i].Is("="))
                {
                    int end = Comma(t, i + 1, t.Count);
                    v.Value = Coerce(Eval(t, i + 1, end, f), v.Type);
                    i = end;
                }
            }
        }

        void Set(List<Tok> t, Frame f)
        {
            if (t[1].Kind != K.Var)
            {
                if (t[1].Up == "NOCOUNT") noCount = t[2].Up == "ON";
                return; // other SET options change nothing here
            }
            var v = Lookup(f, t[1].Text);
            if (!t[2].Is("=")) throw new SqlError(102, "Incorrect syntax near '" + t[2].Text + "'.");
            v.Value = Coerce(Eval(t, 3, t.Count, f), v.Type);
        }

        void Execute(List<Tok> t, Frame f)
        {
            int i = 1;
            Var result = null;
            if (t[i].Kind == K.Var && t[i + 1].Is("=")) { result = Lookup(f, t[i].Text); i += 2; }
            if (t[i].Is("("))
            {
                var text = ToText(Eval(t, i + 1, Close(t, i), f));
                Run(new Parser(Tok.Lex(text), 0, text).All(), new Frame { Depth = f.Depth });
                return;
            }
            string name = ObjectName(t, ref i);
            var args = new List<KeyValuePair<string, object>>();
            for (; i < t.Count; i++)
            {
                string param = null;
                if (t[i].Kind == K.Var && i + 1 < t.Count && t[i + 1].Is("=")) { param = t[i].Text; i += 2; }
                int end = Comma(t, i, t.Count), last = end;
                if (t[last - 1].Up == "OUTPUT" || t[last - 1].Up == "OUT") last--;
                if (t[i].Up != "DEFAULT") args.Add(new KeyValuePair<string, object>(param, Eval(t, i, last, f)));
                i = end;
            }
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var inner = new Frame { Depth = f.Depth + 1 };
                var declared = args.Count > 1 ? Tok.Lex(ToText(args[1].Value)) : new List<Tok>();
                for (int k = 0; k < declared.Count; k++)
                {
                    string p = declared[k++].Text;
                    var type = TypeName(declared, ref k);
                    while (k < declared.Count && !declared[k].Is(",")) k++;
                    var given = args.Skip(2).FirstOrDefault(a => p.Equals(a.Key, StringComparison.OrdinalIgnoreCase));
                    inner.Vars[p] = new Var { Type = type, Value = Coerce(given.Value, type) };
                }
                var text = ToText(args[0].Value);
                Run(new Parser(Tok.Lex(text), 0, text).All(), inner);
            }
            else
            {
                int status = Call(name, args, f.Depth + 1);
                if (result != null) result.Value = (long)status;
            }
            w.Done(0xFE, 1, 0, 0);
        }

        void DefineProcedure(Stmt s)
        {
            var t = s.T;
            int i = t[1].Up == "OR" ? 4 : 2;
            string name = ObjectName(t, ref i);
            if (t[0].Up == "CREATE" && t[1].Up != "OR" && Scalar("SELECT 1 FROM __procs WHERE name = @p0", name) != null)
                throw new SqlError(2714, "There is already an object named '" + name + "' in the database.");
            Exec("INSERT OR REPLACE INTO __procs VALUES (@p0, @p1)", name, s.Source);
        }

        int Call(string name, List<KeyValuePair<string, object>> args, int depth)
        {
            int i = 0;
            name = ObjectName(Tok.Lex(name), ref i);
            var body = Scalar("SELECT body FROM __procs WHERE name = @p0", name) as string;
            if (body == null) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            var t = Tok.Lex(body);
            i = t[1].Up == "OR" ? 4 : 2;
            ObjectName(t, ref i);
            if (t[i].Is("(")) i++;
            var f = new Frame { Depth = depth };
            var declared = new List<string>();
            var defaults = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            while (t[i].Kind == K.Var)
            {
                string p = t[i++].Text;
                if (t[i].Up == "AS") i++;
                var v = f.Vars[p] = new Var { Type = TypeName(t, ref i) };
                if (t[i].Up == "VARYING") i++;
                if (t[i].Is("="))
                {
                    int end = i + 1;
                    while (end < t.Count && !t[end].Is(",") && !t[end].Is(")") && t[end].Up != "AS" && t[end].Up != "OUTPUT" && t[end].Up != "OUT") end++;
                    v.Value = Coerce(Eval(t, i + 1, end, f), v.Type);
                    defaults.Add(p);
                    i = end;
                }
                while (t[i].Up == "OUTPUT" || t[i].Up == "OUT" || t[i].Up == "READONLY") i++;
                declared.Add(p);
                if (t[i].Is(",")) i++;
            }
            while (t[i].Up != "AS") i++;
            int position = 0;
            foreach (var a in args)
            {
                string p = a.Key ?? (position < declared.Count ? declared[position] : null);
                position++;
                if (p == null) throw new SqlError(8144, "Procedure or function " + name + " has too many arguments specified.");
                if (!f.Vars.ContainsKey(p)) throw new SqlError(8145, p + " is not a parameter for procedure " + name + ".");
                f.Vars[p].Value = Coerce(a.Value, f.Vars[p].Type);
                defaults.Add(p);
            }
            var missing = declared.FirstOrDefault(p => !defaults.Contains(p));
            if (missing != null) throw new SqlError(201, "Procedure or function '" + name + "' expects parameter '" + missing + "', which was not supplied.");
            bool outerNoCount = noCount;
            try
            {
                Run(new Parser(t, i + 1, body).All(), f);
            }
            finally
            {
                noCount = outerNoCount; // SET NOCOUNT ends with the procedure
                foreach (var temp in f.Temps) Exec("DROP TABLE IF EXISTS temp.\"" + temp + "\"");
            }
            return f.Status;
        }

        // --- tables

        void CreateTable(List<Tok> t, Frame f)
        {
            int i = 2;
            string name = ObjectName(t, ref i);
            bool temp = name.StartsWith("#");
            int close = Close(t, i);
            var parts = new List<int[]>();
            for (int a = i + 1; a < close; )
            {
                int b = Comma(t, a, close);
                parts.Add(new[] { a, b });
                a = b + 1;
            }
            var identity = parts.Where(p => t.Skip(p[0]).Take(p[1] - p[0]).Any(k => k.Up == "IDENTITY")).Select(p => t[p[0]].Text).FirstOrDefault();
            var defs = new List<string>();
            var types = new List<string[]>();
            long seed = 1;
            foreach (var p in parts)
            {
                int a = p[0], b = p[1];
                string u = t[a].Up;
                if (t[a].Kind == K.Word && (u == "CONSTRAINT" || u == "PRIMARY" || u == "UNIQUE" || u == "FOREIGN" || u == "CHECK"))
                {
                    int k = u == "CONSTRAINT" ? a + 2 : a;
                    if (t[k].Up == "PRIMARY" && identity != null)
                    {
                        int open = k; while (!t[open].Is("(")) open++;
                        var keys = t.Skip(open + 1).Take(Close(t, open) - open - 1).Where(x => x.Kind == K.Name || (x.Kind == K.Word && x.Up != "ASC" && x.Up != "DESC")).Select(x => x.Text).ToList();
                        if (keys.Count == 1 && keys[0].Equals(identity, StringComparison.OrdinalIgnoreCase)) continue;
                        defs.Add("UNIQUE (" + string.Join(", ", keys.Select(Quote)) + ")");
                        continue;
                    }
                    defs.Add(Translate(t, a, b, f, new HashSet<string>(), true));
                    continue;
                }
                int c = a + 1;
                var type = TypeName(t, ref c);
                types.Add(new[] { t[a].Text, type });
                if (t[a].Text == identity)
                {
                    int at = c; while (t[at].Up != "IDENTITY") at++;
                    // Only the seed of IDENTITY(seed, increment) is read here. SQLite
                    // AUTOINCREMENT always steps by one, so an increment other than 1, which SQL
                    // Server honours, is dropped.
                    if (at + 1 < b && t[at + 1].Is("(")) seed = Convert.ToInt64(Eval(t, at + 2, Comma(t, at + 2, b), f));
                    var rest = t.Skip(c).Take(b - c).Where(x => x.Up != "PRIMARY" && x.Up != "KEY").ToList();
                    defs.Add(Quote(t[a].Text) + " INTEGER PRIMARY KEY AUTOINCREMENT" + Translate(rest, 0, rest.Count, f, new HashSet<string>(), true));
                    continue;
                }
                // SQLite ignores the length in a declared type, so a varchar(10) column here keeps
                // a longer string, where SQL Server rejects the insert with a truncation error.
                defs.Add(Quote(t[a].Text) + " " + type.Replace("(max)", "(-1)") + (IsText(type) ? " COLLATE NOCASE" : "") + Translate(t, c, b, f, new HashSet<string>(), true));
            }
            Exec("CREATE " + (temp ? "TEMP " : "") + "TABLE " + Quote(name) + " (" + string.Join(", ", defs) + ")");
            // a value stored in a date or datetime column takes the column's type, as SQL Server converts it
            var dates = types.Where(c => Base(c[1]) == "date" || Base(c[1]) == "datetime").Select(c => Quote(c[0]) + " = tsql_convert(" + Quote(c[0]) + ", '" + Base(c[1]) + "')").ToList();
            if (dates.Count > 0)
                foreach (var e in new[] { "INSERT", "UPDATE" })
                    Exec("CREATE TRIGGER " + Quote(name + " " + e) + " AFTER " + e + " ON " + Quote(name) + " BEGIN UPDATE " + Quote(name) + " SET " + string.Join(", ", dates) + " WHERE rowid = NEW.rowid; END");
            if (temp)
            {
                f.Temps.Add(name);
                return;
            }
            Exec("DELETE FROM __columns WHERE tbl = @p0", name);
            foreach (var c in types) Exec("INSERT INTO __columns VALUES (@p0, @p1, @p2)", name, c[0], c[1]);
            if (identity != null && seed != 1) Exec("INSERT INTO sqlite_sequence (name, seq) VALUES (@p0, @p1)", name, seed - 1);
        }

        void Drop(List<Tok> t, Frame f)
        {
            string what = t[1].Up;
            int i = 2;
            bool ifExists = t[i].Up == "IF";
            if (ifExists) i += 2;
            string name = ObjectName(t, ref i);
            if (what == "TABLE")
            {
                Exec("DROP TABLE " + (ifExists ? "IF EXISTS " : "") + (name.StartsWith("#") ? "temp." : "") + Quote(name));
                Exec("DELETE FROM __columns WHERE tbl = @p0", name);
            }
            else if (what == "PROC" || what == "PROCEDURE")
            {
                if (Exec("DELETE FROM __procs WHERE name = @p0", name) == 0 && !ifExists)
                    throw new SqlError(3701, "Cannot drop the procedure '" + name + "', because it does not exist or you do not have permission.");
            }
            else using (var cmd = Command(t, 0, t.Count, f, "", true)) cmd.ExecuteNonQuery();
        }

        Dictionary<string, Dictionary<string, string>> Tables()
        {
            if (tables != null && schemaChecked) return tables;
            long version = Convert.ToInt64(Scalar("PRAGMA schema_version"));
            schemaChecked = true;
            if (tables != null && version == schemaVersion) return tables;
            tables = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            using (var cmd = new SqliteCommand("SELECT tbl, col, type FROM __columns", db))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    Dictionary<string, string> cols;
                    if (!tables.TryGetValue(r.GetString(0), out cols)) tables[r.GetString(0)] = cols = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    cols[r.GetString(1)] = r.GetString(2);
                }
            schemaVersion = version;
            return tables;
        }

        // --- SQLite

        long Exec(string sql, params object[] values)
        {
            using (var cmd = new SqliteCommand(sql, db))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
                return cmd.ExecuteNonQuery();
            }
        }

        object Scalar(string sql, params object[] values)
        {
            using (var cmd = new SqliteCommand(sql, db))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
                var v = cmd.ExecuteScalar();
                return v is DBNull ? null : v;
            }
        }

        SqliteCommand Command(List<Tok> t, int a, int b, Frame f, string prefix = "", bool ddl = false)
        {
            var used = new HashSet<string>();
            var cmd = new SqliteCommand(prefix + Translate(t, a, b, f, used, ddl), db);
            foreach (var name in used) cmd.Parameters.Add(new SqliteParameter(name, f.Vars[name].Value ?? DBNull.Value));
            return cmd;
        }

        object Eval(List<Tok> t, int a, int b, Frame f)
        {
            if (b == a + 1 && t[a].Kind == K.Str) return t[a].Text;
            if (b == a + 1 && t[a].Kind == K.Var && !t[a].Text.StartsWith("@@")) return Lookup(f, t[a].Text).Value;
            using (var cmd = Command(t, a, b, f, "SELECT "))
            {
                var v = cmd.ExecuteScalar();
                return v is DBNull ? null : v;
            }
        }

        bool Truth(List<Tok> t, Frame f)
        {
            using (var cmd = Command(t, 0, t.Count, f, "SELECT CASE WHEN "))
            {
                cmd.CommandText += " THEN 1 ELSE 0 END";
                return Convert.ToInt64(cmd.ExecuteScalar()) == 1;
            }
        }

        // --- values: integers as long, reals as double, dates as text yyyy-MM-dd HH:mm:ss.fff

        public static string Base(string type)
        {
            var b = type.Split('(')[0].Trim().ToLowerInvariant();
            return b == "integer" ? "int" : b == "smalldatetime" || b == "datetime2" ? "datetime" : b == "dec" ? "decimal" : b;
        }

        static bool IsText(string type) => type != null && Texts.Contains(Base(type));

        static string Known(string type) =>
            string.IsNullOrEmpty(type) || !(Ints.Concat(Reals).Concat(Texts).Concat(Binaries).Contains(Base(type)) || Base(type) == "datetime" || Base(type) == "date") ? null : type.ToLowerInvariant();

        public static string Canon(DateTime t) => t.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

        public static DateTime ToDate(object v)
        {
            if (v is DateTime) return (DateTime)v;
            var s = ToText(v).Trim();
            DateTime d;
            return DateTime.TryParseExact(s, "yyyyMMdd", Inv, DateTimeStyles.None, out d) ? d : DateTime.Parse(s, Inv);
        }

        public static string ToText(object v)
        {
            if (v is DateTime) return Canon((DateTime)v);
            if (v is double || v is float) return Convert.ToDouble(v).ToString("R", Inv);
            if (v is bool) return (bool)v ? "1" : "0";
            return Convert.ToString(v, Inv);
        }

        public static object Coerce(object v, string type)
        {
            if (v == null || type == null) return v;
            var b = Base(type);
            if (b == "bit") return v is string ? (((string)v).Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || ((string)v).Trim() == "1" ? 1L : 0L) : Convert.ToDouble(v) != 0 ? 1L : 0L;
            // Integer types become long here with no range check, so 300 stays 300 in a tinyint,
            // where SQL Server raises an arithmetic overflow error.
            if (Ints.Contains(b)) return v is string ? long.Parse(((string)v).Trim(), Inv) : (long)Convert.ToDouble(v);
            // decimal, numeric and money values become double here. For example, 0.1 + 0.2 gives
            // 0.30000000000000004 instead of the exact 0.3 of SQL Server's fixed-point types.
            if (Reals.Contains(b)) return Convert.ToDouble(v, Inv);
            if (b == "datetime" || b == "date") return Canon(b == "date" ? ToDate(v).Date : ToDate(v));
            return Binaries.Contains(b) ? v : ToText(v);
        }
    }

    abstract class DateFunction : SqliteFunction
    {
        protected static string Part(object p)
        {
            var s = Convert.ToString(p).ToLowerInvariant();
            switch (s)
            {
                case "yy": case "yyyy": return "year";
                case "qq": case "q": return "quarter";
                case "mm": case "m": return "month";
                case "dy": case "y": return "dayofyear";
                case "dd": case "d": return "day";
                case "wk": case "ww": return "week";
                case "dw": case "w": return "weekday";
                case "hh": return "hour";
                case "mi": case "n": return "minute";
                case "ss": case "s": return "second";
                default: return s;
            }
        }

        protected static long Ticks(string part) =>
            part == "hour" ? TimeSpan.TicksPerHour : part == "minute" ? TimeSpan.TicksPerMinute : part == "second" ? TimeSpan.TicksPerSecond : TimeSpan.TicksPerDay;
    }

    [SqliteFunction(Name = "tsql_convert", Arguments = 2, FuncType = FunctionType.Scalar)]
    class ConvertFunction : SqliteFunction
    {
        public override object Invoke(object[] a) => a[0] is DBNull ? null : Session.Coerce(a[0], (string)a[1]);
    }

    [SqliteFunction(Name = "tsql_dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
    class DateAddFunction : DateFunction
    {
        public override object Invoke(object[] a)
        {
            if (a[1] is DBNull || a[2] is DBNull) return null;
            var d = Session.ToDate(a[2]);
            int n = Convert.ToInt32(a[1]);
            var part = Part(a[0]);
            // A part that neither Part nor Ticks names, such as ms, falls to TicksPerDay. So
            // DATEADD(ms, 1, d) adds a whole day here, where SQL Server adds one millisecond.
            return Session.Canon(part == "year" ? d.AddYears(n) : part == "quarter" ? d.AddMonths(3 * n) : part == "month" ? d.AddMonths(n)
                : part == "week" ? d.AddDays(7 * n) : d.AddTicks(n * Ticks(part)));
        }
    }

    [SqliteFunction(Name = "tsql_datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
    class DateDiffFunction : DateFunction
    {
        public override object Invoke(object[] a)
        {
            if (a[1] is DBNull || a[2] is DBNull) return null;
            DateTime x = Session.ToDate(a[1]), y = Session.ToDate(a[2]);
            var part = Part(a[0]);
            if (part == "year") return (long)(y.Year - x.Year);
            if (part == "quarter") return (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3);
            if (part == "month") return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
            // Weeks count whole seven-day spans here. From a Saturday to the next day, Sunday,
            // gives 0, where SQL Server's DATEDIFF(week) counts the Sunday boundaries crossed and
            // gives 1.
            if (part == "week") return (long)((y.Date - x.Date).Days / 7);
            long unit = Ticks(part);
            return y.Ticks / unit - x.Ticks / unit;
        }
    }

    [SqliteFunction(Name = "tsql_datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
    class DatePartFunction : DateFunction
    {
        public override object Invoke(object[] a)
        {
            if (a[1] is DBNull) return null;
            var d = Session.ToDate(a[1]);
            switch (Part(a[0]))
            {
                case "year": return (long)d.Year;
                case "quarter": return (long)(d.Month + 2) / 3;
                case "month": return (long)d.Month;
                case "dayofyear": return (long)d.DayOfYear;
                case "day": return (long)d.Day;
                // Sunday always gives 1 and Saturday 7 here, whatever SET DATEFIRST says. This
                // matches SQL Server only under its us_english default of DATEFIRST 7.
                case "weekday": return (long)d.DayOfWeek + 1;
                case "hour": return (long)d.Hour;
                case "minute": return (long)d.Minute;
                case "second": return (long)d.Second;
                // Every part without a case here, week included, gives the millisecond. SQL Server
                // gives the week number for week and raises an error for a part it does not know.
                default: return (long)d.Millisecond;
            }
        }
    }
}
