// Stand-in for SQL Server, the T-SQL reader: splits a batch into tokens and statements (IF/ELSE,
// BEGIN...END blocks, CREATE PROCEDURE to the end of its batch, plain statements that end where the
// next one starts, with or without semicolons). Session runs them.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServer
{
    enum K { Word, Name, Var, Str, Num, Op }

    class Tok
    {
        public K Kind;
        public string Text;
        public int Pos;

        public string Up => Kind == K.Word ? Text.ToUpperInvariant() : "";
        public bool Is(string op) => Kind == K.Op && Text == op;

        public static List<Tok> Lex(string s)
        {
            var list = new List<Tok>();
            for (int i = 0; i < s.Length; )
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
                var t = new Tok { Pos = i };
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    for (i++; i < s.Length; i++)
                    {
                        if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) i++; else break; }
                        sb.Append(s[i]);
                    }
                    i++;
                    t.Kind = K.Name; t.Text = sb.ToString();
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    var sb = new StringBuilder();
                    for (i += c == '\'' ? 1 : 2; i < s.Length; i++)
                    {
                        if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i++; else break; }
                        sb.Append(s[i]);
                    }
                    i++;
                    t.Kind = K.Str; t.Text = sb.ToString();
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.' || ((s[i] == '+' || s[i] == '-') && (s[i - 1] == 'e' || s[i - 1] == 'E')))) i++;
                    t.Kind = K.Num; t.Text = s.Substring(start, i - start);
                }
                else if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
                {
                    i++;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '@' || s[i] == '$')) i++;
                    t.Kind = c == '@' ? K.Var : K.Word; t.Text = s.Substring(start, i - start);
                }
                else
                {
                    i++;
                    if (i < s.Length && ((c == '<' && (s[i] == '>' || s[i] == '=')) || ((c == '>' || c == '!') && "=<>".IndexOf(s[i]) >= 0))) i++;
                    t.Kind = K.Op; t.Text = s.Substring(start, i - start);
                }
                list.Add(t);
            }
            return list;
        }

        public override string ToString() => Text;
    }

    class Stmt
    {
        public string Kind; // SQL, IF, BLOCK, PROC
        public List<Tok> T;
        public Stmt Then, Else;
        public List<Stmt> Body;
        public string Source;
    }

    class Parser
    {
        static readonly HashSet<string> Starts = new HashSet<string>
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END", "EXEC", "EXECUTE",
            "RETURN", "PRINT", "CREATE", "ALTER", "DROP", "TRUNCATE", "COMMIT", "ROLLBACK", "RAISERROR", "WHILE"
        };

        readonly List<Tok> t;
        readonly string source;
        int i;

        public Parser(List<Tok> tokens, int from, string source)
        {
            t = tokens;
            i = from;
            this.source = source;
        }

        public List<Stmt> All()
        {
            var list = new List<Stmt>();
            while (i < t.Count)
            {
                if (t[i].Up == "END" || t[i].Up == "ELSE") throw new SqlError(156, "Incorrect syntax near the keyword '" + t[i].Text + "'.");
                var s = Next();
                if (s != null) list.Add(s);
            }
            return list;
        }

        Stmt Next()
        {
            if (t[i].Is(";")) { i++; return null; }
            string u = t[i].Up, next = i + 1 < t.Count ? t[i + 1].Up : "";
            if (u == "BEGIN" && next != "TRAN" && next != "TRANSACTION")
            {
                var block = new Stmt { Kind = "BLOCK", Body = new List<Stmt>() };
                for (i++; i < t.Count && t[i].Up != "END"; )
                {
                    var s = Next();
                    if (s != null) block.Body.Add(s);
                }
                // A BEGIN with no matching END runs to the end of the batch and is taken as
                // closed, where SQL Server reports a syntax error.
                i++;
                return block;
            }
            if (u == "IF")
            {
                i++;
                var s = new Stmt { Kind = "IF", T = Collect("IF") };
                s.Then = Required();
                if (i < t.Count && t[i].Up == "ELSE") { i++; s.Else = Required(); }
                return s;
            }
            if ((u == "CREATE" || u == "ALTER") && (next == "PROC" || next == "PROCEDURE" || (next == "OR" && i + 3 < t.Count && t[i + 3].Up.StartsWith("PROC"))))
            {
                // CREATE or ALTER PROCEDURE is accepted after other statements and takes the rest
                // of the batch as its body, whereas SQL Server rejects it unless it is the first
                // statement of the batch.
                var s = new Stmt { Kind = "PROC", T = t.GetRange(i, t.Count - i), Source = source.Substring(t[i].Pos) };
                i = t.Count;
                return s;
            }
            return new Stmt { Kind = "SQL", T = Collect(null) };
        }

        Stmt Required()
        {
            Stmt s = null;
            while (s == null && i < t.Count) s = Next();
            return s ?? throw new SqlError(102, "Incorrect syntax near the end of the batch.");
        }

        // The tokens up to where the next statement starts: a starting keyword outside brackets and CASE,
        // except SELECT after UNION or inside INSERT ... SELECT, and SET inside UPDATE.
        List<Tok> Collect(string first)
        {
            int start = i, depth = 0, cases = 0;
            if (first == null) { first = t[i].Up; i++; }
            bool select = first == "SELECT", set = false, values = false;
            for (; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Is("(")) depth++;
                else if (k.Is(")")) depth--;
                else if (k.Is(";") && depth == 0) break;
                if (depth != 0 || k.Kind != K.Word) continue;
                string u = k.Up, prev = t[i - 1].Up;
                if (u == "CASE") cases++;
                else if (u == "END" && cases > 0) cases--;
                else if (u == "VALUES") values = true;
                else if (cases == 0 && Starts.Contains(u))
                {
                    if (u == "SELECT" && (prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT" || (first == "INSERT" && !select && !values))) { select = true; continue; }
                    if (u == "SET" && first == "UPDATE" && !set) { set = true; continue; }
                    if ((u == "DELETE" || u == "UPDATE") && prev == "ON") continue;
                    if (u == "IF" && first == "DROP") continue;
                    if (i == start) continue;
                    break;
                }
            }
            return t.GetRange(start, i - start);
        }
    }
}
