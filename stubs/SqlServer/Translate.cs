// Stand-in for SQL Server, T-SQL to SQLite: rewrites one statement's tokens ([names], dbo., TOP,
// CONVERT/CAST, ISNULL, LEN, SUBSTRING, CHARINDEX, GETDATE, SCOPE_IDENTITY, DATEADD/DATEDIFF/
// DATEPART, string +, bit = 'True', case-insensitive comparison of strings) and gives each result
// column the SQL Server type it would have: the cast around it, the declared type of its column,
// or else the type of its values.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace SqlServer
{
    partial class Session
    {
        static readonly HashSet<string> Clauses = new HashSet<string> { "FROM", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "INTO", "OPTION", "FOR" };
        static readonly HashSet<string> NotAlias = new HashSet<string>
        {
            "WHERE", "INNER", "LEFT", "RIGHT", "FULL", "CROSS", "OUTER", "JOIN", "ON", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT",
            "SET", "VALUES", "SELECT", "FROM", "AND", "OR", "WITH", "INSERT", "UPDATE", "DELETE", "IF", "ELSE", "BEGIN", "END", "EXEC", "DECLARE",
            "RETURN", "WHEN", "THEN", "AS", "IS", "NOT", "IN", "LIKE", "BETWEEN", "OPTION", "ASC", "DESC"
        };
        static readonly string[] Precedence = { "datetime", "date", "float", "real", "decimal", "numeric", "money", "smallmoney", "bigint", "int", "smallint", "tinyint", "bit", "ntext", "text", "nvarchar", "nchar", "varchar", "char" };
        const string Now = " strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";

        void Select(List<Tok> t, Frame f)
        {
            int end;
            var items = SelectList(t, out end);
            Var[] targets = null;
            if (t[items[0][0]].Kind == K.Var && items[0][1] > items[0][0] + 1 && t[items[0][0] + 1].Is("="))
            {
                // SELECT @a = x, @b = y ...: the last row goes to the variables
                targets = items.Select(p => Lookup(f, t[p[0]].Text)).ToArray();
                var plain = t.Take(items[0][0]).ToList();
                foreach (var p in items)
                {
                    if (p != items[0]) plain.Add(new Tok { Kind = K.Op, Text = "," });
                    plain.AddRange(t.Skip(p[0] + 2).Take(p[1] - p[0] - 2));
                }
                t = plain.Concat(t.Skip(end)).ToList();
                items = SelectList(t, out end);
            }
            using (var cmd = Command(t, 0, t.Count, f))
            using (var r = cmd.ExecuteReader())
            {
                int n = r.FieldCount;
                var declared = new string[n];
                DataTable schema = null;
                for (int i = 0; i < n; i++)
                {
                    var d = r.GetDataTypeName(i);
                    if (d == "INTEGER") // an IDENTITY column, kept as SQLite's rowid
                    {
                        schema = schema ?? r.GetSchemaTable();
                        d = ColType(schema.Rows[i]["BaseTableName"] as string ?? "", schema.Rows[i]["BaseColumnName"] as string ?? "", null, f) ?? "int";
                    }
                    declared[i] = Known(d);
                }
                var rows = new List<object[]>();
                while (r.Read())
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                    rows.Add(row);
                }
                rowCount = rows.Count;
                if (targets != null)
                {
                    for (int i = 0; i < n && rows.Count > 0; i++) targets[i].Value = Coerce(rows[rows.Count - 1][i], targets[i].Type);
                    return;
                }
                var aliases = Aliases(t);
                bool star = items.Count != n || items.Any(p => t[p[1] - 1].Is("*"));
                var cols = new Col[n];
                for (int i = 0; i < n; i++)
                {
                    var type = star ? null : Known(ItemType(t, items[i][0], items[i][1], f, aliases));
                    // Unlike SQL Server, whose result types are fixed before any row is read, the
                    // type chosen here can depend on the rows returned, so one query may describe
                    // a column differently from one call to the next.
                    var values = ValueType(rows, i);
                    // an integer type guessed for an expression gives way to fractions or larger values
                    if (type != null && declared[i] == null && Ints.Contains(Base(type)) && (values == "float" || values == "bigint")) type = values;
                    // an expression without an alias has no name, as in SQL Server
                    int a = star ? 0 : items[i][0], b = star ? 0 : items[i][1];
                    bool named = star || Unaliased(t, a, b) < b || (b - a == 1 && t[a].Kind <= K.Name) || (b - a == 3 && t[a + 1].Is("."));
                    cols[i] = new Col(named ? r.GetName(i) : "", type ?? declared[i] ?? values);
                }
                w.Columns(cols);
                foreach (var row in rows) w.Row(cols, row);
                Done(f, 0xC1, rows.Count);
            }
        }

        static List<int[]> SelectList(List<Tok> t, out int end)
        {
            int i = 1;
            if (t[i].Up == "DISTINCT" || t[i].Up == "ALL") i++;
            if (t[i].Up == "TOP") i = t[i + 1].Is("(") ? Close(t, i + 1) + 1 : i + 2;
            var items = new List<int[]>();
            int start = i, depth = 0;
            for (; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Is(",")) { items.Add(new[] { start, i }); start = i + 1; }
                else if (depth == 0 && Clauses.Contains(t[i].Up)) break;
            }
            items.Add(new[] { start, i });
            end = i;
            return items;
        }

        string ItemType(List<Tok> t, int a, int b, Frame f, Dictionary<string, object> aliases)
        {
            b = Unaliased(t, a, b);
            while (t[a].Is("(") && Close(t, a) == b - 1) { a++; b--; }
            if (b - a == 1)
            {
                if (t[a].Kind == K.Var) return t[a].Text.StartsWith("@@") ? "int" : Lookup(f, t[a].Text).Type;
                // A string literal is always typed nvarchar(4000), where SQL Server gives 'abc'
                // the type varchar(3) and N'abc' the type nvarchar(3).
                if (t[a].Kind == K.Str) return "nvarchar(4000)";
                if (t[a].Kind == K.Num) return t[a].Text.All(char.IsDigit) && t[a].Text.Length < 10 ? "int" : null;
                return t[a].Kind == K.Name || t[a].Kind == K.Word ? ColType(null, t[a].Text, aliases, f) : null;
            }
            if (b - a == 3 && t[a + 1].Is(".")) return ColType(t[a].Text, t[a + 2].Text, aliases, f);
            // the operands of arithmetic or the branches of a CASE: the type of highest precedence
            var parts = Operands(t, a, b);
            if (parts.Count > 1 || parts[0][0] > a || t[a].Up == "CASE")
            {
                if (parts.Count == 1 && parts[0][0] == a) parts = Branches(t, a, b);
                var types = parts.Select(p => ItemType(t, p[0], p[1], f, aliases)).Where(x => x != null).ToList();
                if (types.Count == 0) return null;
                var best = types.OrderBy(x => Array.IndexOf(Precedence, Base(x))).First();
                return IsText(best) && types.Count > 1 ? "nvarchar(4000)" : best;
            }
            string u = t[a].Up;
            if (t[a].Kind != K.Word || !t[a + 1].Is("(") || Close(t, a + 1) != b - 1) return null;
            var args = Args(t, a + 1);
            Func<int, string> arg = n => ItemType(t, args[n][0], args[n][1], f, aliases);
            int k = args.Count > 0 ? args[0][0] : a;
            switch (u)
            {
                case "CONVERT": return TypeName(t, ref k);
                case "CAST":
                    for (k = b - 1; t[k].Up != "AS"; k--) { }
                    k++;
                    return TypeName(t, ref k);
                case "COUNT": return "int";
                case "COUNT_BIG": return "bigint";
                case "MAX": case "MIN": case "ISNULL": case "COALESCE": return arg(0);
                case "SUM": case "AVG":
                    var type = arg(0);
                    return type == null ? null : Ints.Contains(Base(type)) && Base(type) != "bigint" ? "int" : type;
                case "LEN": case "CHARINDEX": case "DATEDIFF": case "DATEPART": case "YEAR": case "MONTH": case "DAY": return "int";
                case "GETDATE": case "DATEADD": return "datetime";
                case "SCOPE_IDENTITY": return "decimal(38,0)";
            }
            return null;
        }

        // The end of a select item without its alias ("AS x" or a trailing name).
        static int Unaliased(List<Tok> t, int a, int b)
        {
            if (b - a > 2 && t[b - 2].Up == "AS") return b - 2;
            bool alias = b - a > 1 && (t[b - 1].Kind == K.Name || (t[b - 1].Kind == K.Word && t[b - 1].Up != "END")) && (t[b - 2].Kind != K.Op || t[b - 2].Is(")"));
            return alias ? b - 1 : b;
        }

        static List<int[]> Operands(List<Tok> t, int a, int b)
        {
            var parts = new List<int[]>();
            for (int i = a, start = a, depth = 0, cases = 0; i <= b; i++)
            {
                if (i == b) parts.Add(new[] { start, b });
                else if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Up == "CASE") cases++;
                else if (depth == 0 && t[i].Up == "END") cases--;
                else if (depth == 0 && cases == 0 && t[i].Kind == K.Op && t[i].Text.Length == 1 && "+-*/%".Contains(t[i].Text))
                {
                    if (i > start) parts.Add(new[] { start, i });
                    start = i + 1;
                }
            }
            return parts;
        }

        static List<int[]> Branches(List<Tok> t, int a, int b)
        {
            var parts = new List<int[]>();
            for (int i = a, start = -1, depth = 0, cases = 0; i < b; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                if (depth > 0) continue;
                string u = t[i].Up;
                if (u == "CASE") cases++;
                if (cases == 1 && start >= 0 && (u == "WHEN" || u == "ELSE" || u == "END")) { parts.Add(new[] { start, i }); start = -1; }
                if (cases == 1 && (u == "THEN" || u == "ELSE")) start = i + 1;
                if (u == "END") cases--;
            }
            return parts;
        }

        static string ValueType(List<object[]> rows, int i)
        {
            string[] order = { "bit", "int", "bigint", "float", "datetime", "varbinary(max)", "nvarchar(4000)", "nvarchar(max)" };
            int best = 1;
            foreach (var row in rows)
            {
                var v = row[i];
                if (v == null) continue;
                long n = v is long || v is int ? Convert.ToInt64(v) : 0;
                var type = v is string ? (((string)v).Length > 4000 ? "nvarchar(max)" : "nvarchar(4000)") : v is byte[] ? "varbinary(max)" : v is DateTime ? "datetime"
                    : v is bool ? "bit" : v is double || v is float || v is decimal ? "float" : n < int.MinValue || n > int.MaxValue ? "bigint" : "int";
                best = Math.Max(best, Array.IndexOf(order, type));
            }
            return order[best];
        }

        // Tables and derived tables by name and alias: a table's name, or a subquery's tokens.
        Dictionary<string, object> Aliases(List<Tok> t)
        {
            var tabs = Tables();
            var map = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                object source = k.Text;
                int j = i + 1;
                if (k.Is("(") && j < t.Count && t[j].Up == "SELECT")
                {
                    j = Close(t, i) + 1;
                    source = t.GetRange(i + 1, j - i - 2);
                }
                else if ((k.Kind != K.Name && k.Kind != K.Word) || !tabs.ContainsKey(k.Text) || (j < t.Count && t[j].Is(".")) ||
                         (i > 1 && t[i - 1].Is(".") && !t[i - 2].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase))) continue;
                else map[k.Text] = k.Text;
                if (j < t.Count && t[j].Up == "AS") j++;
                if (j < t.Count && (t[j].Kind == K.Name || (t[j].Kind == K.Word && !NotAlias.Contains(t[j].Up)))) map[t[j].Text] = source;
            }
            return map;
        }

        // The type of column col: of the table, alias or derived table q, or else of any of them.
        string ColType(string q, string col, Dictionary<string, object> aliases, Frame f)
        {
            var tabs = Tables();
            object named = null;
            if (q != null && (aliases == null || !aliases.TryGetValue(q, out named))) named = q;
            foreach (var source in q != null ? new[] { named } : aliases.Values.Distinct().ToArray())
            {
                var sub = source as List<Tok>;
                string type;
                Dictionary<string, string> cols;
                if (sub == null)
                {
                    if (tabs.TryGetValue((string)source, out cols) && cols.TryGetValue(col, out type)) return type;
                    continue;
                }
                int end;
                var inner = Aliases(sub);
                foreach (var p in SelectList(sub, out end))
                {
                    if (sub[p[1] - 1].Is("*")) type = ColType(p[1] - p[0] == 3 ? sub[p[0]].Text : null, col, inner, f);
                    else type = sub[p[1] - 1].Text.Equals(col, StringComparison.OrdinalIgnoreCase) ? ItemType(sub, p[0], p[1], f, inner) : null;
                    if (type != null) return type;
                }
            }
            return null;
        }

        string Translate(List<Tok> t, int a, int b, Frame f, HashSet<string> used, bool ddl)
        {
            var sb = new StringBuilder();
            var limits = new Dictionary<int, string>();
            int depth = 0;
            for (int i = a; i < b; i++)
            {
                var k = t[i];
                string u = k.Up;
                if (k.Kind <= K.Name && k.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < b && t[i + 1].Is(".")) { i++; continue; }
                switch (k.Kind)
                {
                    case K.Name:
                        sb.Append(' ').Append(Quote(k.Text));
                        continue;
                    case K.Num:
                        // A hex literal with an odd number of digits, such as 0xABC, fails in
                        // SQLite, while SQL Server reads it as 0x0ABC.
                        sb.Append(k.Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? " X'" + k.Text.Substring(2) + "'" : " " + k.Text);
                        continue;
                    case K.Str:
                        bool compared = (i > a && IsCompare(t[i - 1])) || (i + 1 < b && IsCompare(t[i + 1]));
                        // 'true' or 'false' beside =, <> or != becomes 1 or 0 whatever the other
                        // side is, so a text column compared with 'true' is compared with 1, where
                        // SQL Server converts the string only against a bit.
                        if (compared && (k.Text.Equals("true", StringComparison.OrdinalIgnoreCase) || k.Text.Equals("false", StringComparison.OrdinalIgnoreCase)))
                            sb.Append(k.Text.Length == 4 ? " 1" : " 0");
                        else sb.Append(" '").Append(k.Text.Replace("'", "''")).Append(ddl ? "'" : "' COLLATE NOCASE");
                        continue;
                    case K.Var:
                        switch (k.Text.ToUpperInvariant())
                        {
                            // @@IDENTITY and SCOPE_IDENTITY() both read last_insert_rowid(), which
                            // gives 0 rather than NULL when nothing has been inserted on the
                            // connection.
                            case "@@IDENTITY": sb.Append(" last_insert_rowid()"); continue;
                            case "@@ROWCOUNT": sb.Append(' ').Append(rowCount); continue;
                            case "@@TRANCOUNT": sb.Append(' ').Append(tranCount); continue;
                            // @@ERROR is always 0 here, where SQL Server gives the number of the
                            // last error.
                            case "@@ERROR": sb.Append(" 0"); continue;
                        }
                        var v = Lookup(f, k.Text);
                        used.Add(k.Text);
                        sb.Append(' ').Append(k.Text).Append(v.Value is string && !ddl ? " COLLATE NOCASE" : "");
                        continue;
                    case K.Op:
                        if (k.Text == "(") depth++;
                        else if (k.Text == ")")
                        {
                            string limit;
                            if (limits.TryGetValue(depth, out limit)) sb.Append(" LIMIT ").Append(limit);
                            limits.Remove(depth--);
                        }
                        else if (k.Text == "+" && (Stringy(t, i - 1, a, b, f, false) || Stringy(t, i + 1, a, b, f, true)))
                        {
                            sb.Append(" ||");
                            continue;
                        }
                        sb.Append(' ').Append(k.Text == "!<" ? ">=" : k.Text == "!>" ? "<=" : k.Text);
                        continue;
                }
                bool call = i + 1 < b && t[i + 1].Is("(");
                if (k.Text.StartsWith("#")) { sb.Append(' ').Append(Quote(k.Text)); continue; }
                if (u == "WITH" && call) { i = Close(t, i + 1); continue; } // table hints, index options
                if (u == "CURRENT_TIMESTAMP") { sb.Append(Now); continue; }
                if (ddl)
                {
                    if (u == "CLUSTERED" || u == "NONCLUSTERED" || u == "ROWGUIDCOL") continue;
                    if (u == "IDENTITY") { if (call) i = Close(t, i + 1); continue; }
                    if (u == "COLLATE" || u == "TEXTIMAGE_ON" || (u == "ON" && i + 1 < b && t[i + 1].Text.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase))) { i++; continue; }
                }
                if (u == "TOP")
                {
                    int e = t[i + 1].Is("(") ? Close(t, i + 1) : i + 1;
                    limits[depth] = e == i + 1 ? Translate(t, e, e + 1, f, used, ddl) : Translate(t, i + 2, e, f, used, ddl);
                    i = e;
                    continue;
                }
                if (call)
                {
                    int close = Close(t, i + 1);
                    var args = Args(t, i + 1);
                    Func<int, string> arg = n => Translate(t, args[n][0], args[n][1], f, used, ddl);
                    string text = null;
                    switch (u)
                    {
                        case "ISNULL": sb.Append(" IFNULL"); continue;
                        // SQLite's LENGTH counts trailing spaces, which SQL Server's LEN leaves
                        // out: LEN('ab  ') is 2 there and 4 here.
                        case "LEN": sb.Append(" LENGTH"); continue;
                        // A start below 1 counts from the end in SQLite's SUBSTR, so
                        // SUBSTRING('abc', -1, 3) gives 'c' here and 'a' in SQL Server.
                        case "SUBSTRING": sb.Append(" SUBSTR"); continue;
                        case "COUNT_BIG": sb.Append(" COUNT"); continue;
                        case "GETDATE": case "SYSDATETIME": text = Now; break;
                        case "SCOPE_IDENTITY": text = " last_insert_rowid()"; break;
                        case "CONVERT":
                            int at = args[0][0];
                            text = Cast(arg(1), TypeName(t, ref at));
                            break;
                        case "CAST":
                            int asAt = close;
                            while (t[asAt].Up != "AS") asAt--;
                            int type = asAt + 1;
                            text = Cast(Translate(t, i + 2, asAt, f, used, ddl), TypeName(t, ref type));
                            break;
                        // A third, start argument is dropped, and INSTR matches case-sensitively,
                        // where a case-insensitive collation makes CHARINDEX ignore case.
                        case "CHARINDEX": text = " INSTR(" + arg(1) + "," + arg(0) + ")"; break;
                        case "YEAR": case "MONTH": case "DAY": text = " tsql_datepart('" + u + "'," + arg(0) + ")"; break;
                        case "DATEADD": case "DATEDIFF": case "DATEPART":
                            text = " tsql_" + u.ToLowerInvariant() + "('" + t[args[0][0]].Text + "'" + string.Concat(args.Skip(1).Select((p, n) => "," + arg(n + 1))) + ")";
                            break;
                        case "OBJECT_ID":
                            var name = "replace(replace(replace(" + arg(0) + ",'[',''),']',''),'dbo.','')";
                            // The result is 1 for any table, view, index, trigger or procedure of
                            // that name and NULL otherwise, not an object id, and a second, type
                            // argument is dropped.
                            text = " (SELECT 1 FROM sqlite_master WHERE name = " + name + " COLLATE NOCASE UNION ALL SELECT 1 FROM __procs WHERE name = " + name + ")";
                            break;
                    }
                    if (text != null)
                    {
                        sb.Append(text);
                        i = close;
                        continue;
                    }
                }
                sb.Append(' ').Append(k.Text);
            }
            foreach (var limit in limits.Values) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        static string Cast(string e, string type)
        {
            var b = Base(type);
            if (b == "bit") return " (CAST(" + e + " AS INTEGER) <> 0)";
            // SQLite turns text that is not a number into 0 or its leading digits, as in
            // CAST('12ab' AS INTEGER) giving 12, where SQL Server raises a conversion error.
            if (Ints.Contains(b)) return " CAST(" + e + " AS INTEGER)";
            if (Reals.Contains(b)) return " CAST(" + e + " AS REAL)";
            // The declared length is not applied, so a longer value is not cut to it as SQL Server
            // cuts it.
            if (Texts.Contains(b)) return " CAST(" + e + " AS TEXT) COLLATE NOCASE";
            if (b == "date" || b == "datetime") return " tsql_convert(" + e + ", '" + b + "')";
            return " (" + e + ")";
        }

        static bool IsCompare(Tok k) => k.Is("=") || k.Is("<>") || k.Is("!=");

        // An operand of + that makes it a string concatenation: a string, a string variable or a text column.
        bool Stringy(List<Tok> t, int j, int a, int b, Frame f, bool right)
        {
            if (j < a || j >= b) return false;
            if (right) while (j + 2 < b && t[j + 1].Is(".")) j += 2;
            var k = t[j];
            Var v;
            if (k.Kind == K.Str) return true;
            if (k.Kind == K.Var) return f.Vars.TryGetValue(k.Text, out v) && (v.Value is string || IsText(v.Type));
            return (k.Kind == K.Name || k.Kind == K.Word) && Tables().Values.Any(c => { string type; return c.TryGetValue(k.Text, out type) && IsText(type); });
        }

        static string TypeName(List<Tok> t, ref int i)
        {
            var name = Base(t[i++].Text);
            if (name == "double" && i < t.Count && t[i].Up == "PRECISION") { i++; name = "float"; }
            if (i < t.Count && t[i].Is("("))
            {
                int close = Close(t, i);
                name += "(" + string.Concat(t.Skip(i + 1).Take(close - i - 1).Select(x => x.Text)).ToLowerInvariant() + ")";
                i = close + 1;
            }
            return name;
        }

        static string ObjectName(List<Tok> t, ref int i)
        {
            string name = t[i++].Text;
            while (i + 1 < t.Count && t[i].Is(".")) { name = t[i + 1].Text; i += 2; }
            return name;
        }

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static int Close(List<Tok> t, int open)
        {
            for (int i = open, depth = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")") && --depth == 0) return i;
            }
            throw new SqlError(102, "Incorrect syntax: missing ')'.");
        }

        static int Comma(List<Tok> t, int a, int b)
        {
            for (int i = a, depth = 0; i < b; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Is(",")) return i;
            }
            return b;
        }

        static List<int[]> Args(List<Tok> t, int open)
        {
            var args = new List<int[]>();
            int close = Close(t, open);
            for (int a = open + 1; a < close; )
            {
                int b = Comma(t, a, close);
                args.Add(new[] { a, b });
                a = b + 1;
            }
            return args;
        }
    }
}
