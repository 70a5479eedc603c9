// Stands in for SQL Server: turns the T-SQL the program sends (and db/schema.sql) into PostgreSQL.
// Names become lower-case (bracketed ones quoted), types are mapped, TOP becomes LIMIT, CONVERT becomes CAST;
// the T-SQL functions themselves are PostgreSQL functions made by compat.sql.
using System.Text;

namespace SqlServerStandIn;

public enum T { Ws, Str, Ident, Word, Num, Param, Var, Op, LP, RP, Comma, Semi, Dot }
public record Tok(T K, string S);

public static class Translator
{
    // Original spelling of every name seen in the schema (lower-case -> as written), and tinyint columns.
    public static readonly Dictionary<string, string> Spelling = new();
    public static readonly HashSet<string> TinyIntColumns = new();

    // Words PostgreSQL reserves that T-SQL lets stand as bare names.
    static readonly HashSet<string> PgOnlyReserved = new(StringComparer.OrdinalIgnoreCase)
    { "limit", "offset", "returning", "only", "window", "array", "analyse", "analyze", "verbose", "do", "placing", "symmetric", "asymmetric", "both", "leading", "trailing" };
    static readonly Dictionary<string, string> Renames = new(StringComparer.OrdinalIgnoreCase)
    { ["sysdatetime"] = "getdate", ["current_timestamp"] = "getdate()" };
    static readonly HashSet<string> DatePartFuncs = new(StringComparer.OrdinalIgnoreCase) { "datepart", "dateadd", "datediff", "datename" };
    static readonly HashSet<string> StmtStart = new(StringComparer.OrdinalIgnoreCase)
    { "insert", "update", "delete", "create", "alter", "drop", "declare", "exec", "execute", "truncate", "set", "use", "begin", "commit", "rollback", "if", "print", "with" };

    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>(); int i = 0;
        while (i < s.Length)
        {
            char c = s[i]; int st = i;
            if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; r.Add(new(T.Ws, " ")); continue; }
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; r.Add(new(T.Ws, " ")); continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; r.Add(new(T.Ws, " ")); continue; }
            if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; st = i; }
            if (c == '\'')
            {
                i++; while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i += 2; else break; } else i++; }
                i++; r.Add(new(T.Str, s[st..Math.Min(i, s.Length)])); continue;
            }
            if (c == '[') { int e = s.IndexOf(']', i); i = e < 0 ? s.Length : e + 1; r.Add(new(T.Ident, s[(st + 1)..(i - 1)])); continue; }
            if (c == '"') { int e = s.IndexOf('"', i + 1); i = e < 0 ? s.Length : e + 1; r.Add(new(T.Ident, s[(st + 1)..(i - 1)])); continue; }
            if (c == '@')
            {
                bool v = i + 1 < s.Length && s[i + 1] == '@'; i += v ? 2 : 1;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                r.Add(new(v ? T.Var : T.Param, s[st..i])); continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#')) i++;
                r.Add(new(T.Word, s[st..i])); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E')) { i++; if (s[i] == '-' || s[i] == '+') i++; while (i < s.Length && char.IsDigit(s[i])) i++; }
                r.Add(new(T.Num, s[st..i])); continue;
            }
            i++;
            var k = c switch { '(' => T.LP, ')' => T.RP, ',' => T.Comma, ';' => T.Semi, '.' => T.Dot, _ => T.Op };
            if (k == T.Op && i < s.Length && "=<>!".Contains(c) && "=<>".Contains(s[i])) i++;
            r.Add(new(k, s[st..i]));
        }
        return r;
    }

    static bool W(Tok t, string w) => t.K == T.Word && t.S.Equals(w, StringComparison.OrdinalIgnoreCase);

    // Splits a batch into statements: at ';', GO, and at a keyword that starts a new statement.
    public static List<List<Tok>> Split(List<Tok> toks)
    {
        var res = new List<List<Tok>>(); var cur = new List<Tok>(); int depth = 0;
        string first = null; bool insertHasBody = false, routine = false; Tok prev = null;
        void Flush() { if (cur.Any(t => t.K != T.Ws)) res.Add(cur); cur = new(); first = null; insertHasBody = false; routine = false; prev = null; }
        foreach (var t in toks)
        {
            if (t.K == T.LP) depth++;
            if (t.K == T.RP) depth--;
            if (depth == 0 && t.K == T.Semi && !routine) { Flush(); continue; }
            if (routine) { if (!W(t, "go")) { cur.Add(t); continue; } }
            if (first == "create" && t.K == T.Word && prev != null && W(prev, "create") && t.S.ToLowerInvariant() is "proc" or "procedure" or "function" or "trigger") routine = true;
            // GO ends a statement here, but SQL Server itself does not know GO, which only client
            // tools treat as a batch separator.
            if (depth == 0 && W(t, "go")) { Flush(); continue; }
            if (depth == 0 && t.K == T.Word && first != null)
            {
                var w = t.S.ToLowerInvariant();
                bool split = false;
                if (w == "select")
                    split = !(prev != null && (W(prev, "union") || W(prev, "all") || W(prev, "except") || W(prev, "intersect") || W(prev, "as") || prev.K == T.LP))
                            && !(first == "insert" && !insertHasBody) && first != "create" && first != "alter" && first != "declare" && first != "if" && first != "with";
                else if (StmtStart.Contains(w) && w != "set" && w != "with")
                    split = !(first == "create" || first == "alter" || first == "if") && !(prev != null && (W(prev, "on") || W(prev, "delete") || W(prev, "update")));
                if (split) Flush();
                else if (first == "insert" && (w == "values" || w == "select")) insertHasBody = true;
            }
            if (first == null && t.K == T.Word) first = t.S.ToLowerInvariant();
            cur.Add(t);
            if (t.K != T.Ws) prev = t;
        }
        Flush();
        return res;
    }

    public static string Name(string s) => "\"" + s.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

    // T-SQL type (tokens from i) -> PostgreSQL type; returns the index after it.
    public static int Type(List<Tok> t, int i, StringBuilder sb, out string tsqlType)
    {
        string name = t[i].S.ToLowerInvariant(); i++;
        var args = new List<string>(); int j = i;
        while (j < t.Count && t[j].K == T.Ws) j++;
        if (j < t.Count && t[j].K == T.LP)
        {
            j++;
            for (; j < t.Count && t[j].K != T.RP; j++) if (t[j].K is T.Num or T.Word) args.Add(t[j].S.ToLowerInvariant());
            i = j + 1;
        }
        bool max = args.Contains("max");
        tsqlType = name;
        // Some mappings loosen T-SQL types: tinyint becomes smallint and so accepts values outside
        // 0 to 255, varchar or nvarchar without a length becomes unbounded where a T-SQL
        // declaration means length 1, sysname becomes text instead of nvarchar(128), and
        // rowversion or timestamp becomes bytea with no value filled in automatically.
        sb.Append(name switch
        {
            "int" or "integer" => "integer",
            "bigint" => "bigint",
            "smallint" or "tinyint" => "smallint",
            "bit" => "boolean",
            "float" => args.Count > 0 && int.Parse(args[0]) <= 24 ? "real" : "double precision",
            "real" => "real",
            "decimal" or "numeric" => args.Count == 0 ? "numeric(18,0)" : $"numeric({string.Join(",", args)})",
            "money" => "numeric(19,4)",
            "smallmoney" => "numeric(10,4)",
            "nvarchar" or "varchar" or "sysname" => max || args.Count == 0 ? (args.Count == 0 && name != "sysname" ? "varchar" : "text") : $"varchar({args[0]})",
            "nchar" or "char" => args.Count == 0 ? "char(1)" : $"char({args[0]})",
            "ntext" or "text" or "xml" or "sql_variant" => "text",
            "datetime" or "smalldatetime" or "datetime2" => "timestamp",
            "datetimeoffset" => "timestamptz",
            "date" => "date",
            "time" => "time",
            "image" or "varbinary" or "binary" or "rowversion" or "timestamp" => "bytea",
            "uniqueidentifier" => "uuid",
            _ => name
        });
        return i;
    }

    public static string Translate(List<Tok> t)
    {
        // The ALTER TABLE rewrite below keeps no constraint name for the default, unlike SQL
        // Server, where a default added this way stays a named constraint.
        var sb = new StringBuilder(); Emit(t, 0, t.Count, sb);
        // ALTER TABLE x ADD CONSTRAINT n DEFAULT v FOR c -> ALTER TABLE x ALTER COLUMN c SET DEFAULT v
        return System.Text.RegularExpressions.Regex.Replace(sb.ToString().Trim(),
            @"^(ALTER\s+TABLE\s+\S+\s+)ADD\s+CONSTRAINT\s+\S+\s+DEFAULT\s+(.+)\s+FOR\s+(\S+)$", "$1ALTER COLUMN $3 SET DEFAULT $2",
            System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
    }

    static int Next(List<Tok> t, int i, int end) { while (i < end && t[i].K == T.Ws) i++; return i; }
    static int Match(List<Tok> t, int lp, int end) { int d = 0; for (int i = lp; i < end; i++) { if (t[i].K == T.LP) d++; else if (t[i].K == T.RP && --d == 0) return i; } return end; }

    class Frame { public string Limit; public bool Cast; public bool CreateCols; public bool ColStart; public bool Apply; public bool AlterAdd; }

    static void Emit(List<Tok> t, int start, int end, StringBuilder sb)
    {
        var stack = new Stack<Frame>(); stack.Push(new Frame());
        int fw = Next(t, start, end);
        bool createTable = fw + 2 < end && (W(t[fw], "create") || W(t[fw], "alter")) && W(t[Next(t, fw + 1, end)], "table");
        bool pendingCast = false, pendingCols = createTable && W(t[fw], "create"), dropNext = false;
        Tok prev = null;
        for (int i = start; i < end; i++)
        {
            var k = t[i]; var f = stack.Peek();
            switch (k.K)
            {
                case T.LP:
                    {
                        var nf = new Frame { Cast = pendingCast, CreateCols = pendingCols && stack.Count == 1, ColStart = true };
                        pendingCast = false; if (nf.CreateCols) pendingCols = false;
                        stack.Push(nf); sb.Append('('); break;
                    }
                case T.RP:
                    if (f.Limit != null) sb.Append(" LIMIT ").Append(f.Limit);
                    if (stack.Count > 1) stack.Pop();
                    sb.Append(')');
                    if (f.Apply)
                    {   // OUTER APPLY (...) AS x -> LEFT JOIN LATERAL (...) AS x ON true
                        int a = Next(t, i + 1, end); if (a < end && W(t[a], "as")) a = Next(t, a + 1, end);
                        for (int x = i + 1; x <= a && x < end; x++) sb.Append(t[x].K == T.Ident ? Name(t[x].S) : t[x].S);
                        sb.Append(" ON true"); i = a;
                    }
                    break;
                case T.Comma: sb.Append(f.AlterAdd ? ", ADD" : ","); if (f.CreateCols) f.ColStart = true; break;
                case T.Str: sb.Append(k.S); break;
                case T.Var:
                    // @@IDENTITY and SCOPE_IDENTITY() end up as the same call, though in SQL
                    // Server @@IDENTITY also sees identity values made in other scopes such as
                    // triggers.
                    sb.Append(k.S.Equals("@@identity", StringComparison.OrdinalIgnoreCase) ? "scope_identity()" : k.S);
                    break;
                case T.Ident:
                case T.Word:
                    {
                        string w = k.S, lw = w.ToLowerInvariant();
                        int n = Next(t, i + 1, end);
                        bool call = n < end && t[n].K == T.LP;
                        if (lw == "dbo" && n < end && t[n].K == T.Dot) { i = n; break; }
                        if (f.CreateCols && f.ColStart)
                        {   // column definition: name then type
                            f.ColStart = false;
                            if (k.K == T.Word && (lw is "constraint" or "primary" or "unique" or "foreign" or "check")) { sb.Append(w); break; }
                            sb.Append(Name(w)); int ty = n;
                            if (ty < end && (t[ty].K is T.Word or T.Ident) && !W(t[ty], "as"))
                            {
                                sb.Append(' '); i = Type(t, ty, sb, out var tt) - 1;
                                if (tt is "nvarchar" or "varchar" or "nchar" or "char" or "ntext" or "text" or "sysname") sb.Append(" COLLATE ci");
                                if (tt == "tinyint") TinyIntColumns.Add(lw);
                            }
                            break;
                        }
                        if (k.K == T.Ident) { sb.Append(Name(w)); break; }
                        if (dropNext) { dropNext = false; break; }
                        if (f.Cast && lw == "as") { sb.Append("AS "); i = Type(t, n, sb, out _) - 1; break; }
                        if (lw == "cast" && call) { sb.Append("CAST"); pendingCast = true; break; }
                        if (lw == "convert" && call) { i = Convert(t, n, end, sb); break; }
                        if (lw == "top" && prev != null && (W(prev, "select") || W(prev, "distinct") || W(prev, "all")))
                        {
                            string lim; int after;
                            if (t[n].K == T.LP) { int m = Match(t, n, end); var s2 = new StringBuilder(); Emit(t, n + 1, m, s2); lim = s2.ToString(); after = m + 1; }
                            else { lim = t[n].S; after = n + 1; }
                            int p = Next(t, after, end);
                            // TOP n PERCENT drops the limit altogether and returns every row, not
                            // the given share as SQL Server does.
                            if (p < end && W(t[p], "percent")) { after = p + 1; lim = null; }
                            if (lim != null) f.Limit = lim;
                            i = after - 1; break;
                        }
                        if (lw == "with" && call && n + 1 < end && (W(t[Next(t, n + 1, end)], "nolock") || W(t[Next(t, n + 1, end)], "pad_index") || W(t[Next(t, n + 1, end)], "readuncommitted")))
                        { i = Match(t, n, end); break; }
                        if (createTable && lw == "add" && stack.Count == 1 && W(t[fw], "alter"))
                        {   // ALTER TABLE x ADD col type [, col type]: column definitions as in CREATE TABLE
                            sb.Append("ADD"); f.CreateCols = f.ColStart = f.AlterAdd = true; break;
                        }
                        if (createTable && (lw is "clustered" or "nonclustered" or "asc" or "desc")) break;
                        if (createTable && (lw is "on" or "textimage_on") && n < end && (t[n].K == T.Ident || W(t[n], "primary"))) { i = n; break; }
                        // An explicit COLLATE clause is dropped with its collation name, so the
                        // expression keeps its own collation instead of the one SQL Server would
                        // switch to.
                        if (lw == "collate") { dropNext = true; break; }
                        // The seed and increment of IDENTITY(seed, increment) are skipped, and BY
                        // DEFAULT accepts explicit values that SQL Server refuses unless
                        // IDENTITY_INSERT is on.
                        if (lw == "identity" && createTable) { sb.Append("GENERATED BY DEFAULT AS IDENTITY"); if (call) i = Match(t, n, end); break; }
                        // ILIKE makes matching case-insensitive, but T-SQL bracket patterns such
                        // as [a-c] are not rewritten and match literally.
                        if (lw == "like") { sb.Append("ILIKE"); break; }
                        if (lw == "tran") { sb.Append("TRANSACTION"); break; }
                        if ((lw == "outer" || lw == "cross") && n < end && W(t[n], "apply"))
                        {
                            sb.Append(lw == "outer" ? "LEFT JOIN LATERAL" : "CROSS JOIN LATERAL"); i = n;
                            int lp = Next(t, n + 1, end);
                            if (lp < end && t[lp].K == T.LP && lw == "outer") { sb.Append(' '); var nf = new Frame { Apply = true }; stack.Push(nf); sb.Append('('); i = lp; }
                            break;
                        }
                        if (call && DatePartFuncs.Contains(lw))
                        {
                            sb.Append(lw).Append("('"); int a = Next(t, n + 1, end); sb.Append(t[a].S).Append('\'');
                            stack.Push(new Frame()); i = a; break;
                        }
                        if (Renames.TryGetValue(lw, out var rn)) { sb.Append(rn); break; }
                        if (prev != null && prev.K == T.Dot) { sb.Append(Name(w)); break; }
                        if (PgOnlyReserved.Contains(lw)) { sb.Append(Name(w)); break; }
                        sb.Append(w); break;
                    }
                default: sb.Append(k.S); break;
            }
            if (k.K != T.Ws) prev = k;
        }
        while (stack.Count > 0) { var f = stack.Pop(); if (f.Limit != null) sb.Append(" LIMIT ").Append(f.Limit); }
    }

    // CONVERT(type, expr [, style]) -> CAST(...)
    static int Convert(List<Tok> t, int lp, int end, StringBuilder sb)
    {
        int rp = Match(t, lp, end);
        var commas = new List<int>(); int d = 0;
        for (int i = lp + 1; i < rp; i++) { if (t[i].K == T.LP) d++; else if (t[i].K == T.RP) d--; else if (t[i].K == T.Comma && d == 0) commas.Add(i); }
        var ty = new StringBuilder(); Type(t, Next(t, lp + 1, rp), ty, out _);
        var ex = new StringBuilder(); Emit(t, commas[0] + 1, commas.Count > 1 ? commas[1] : rp, ex);
        string style = null;
        if (commas.Count > 1) { var st = new StringBuilder(); Emit(t, commas[1] + 1, rp, st); style = st.ToString().Trim(); }
        string pgType = ty.ToString();
        // A style is honored only for string and date targets; for other types it is dropped,
        // where SQL Server also applies styles to types such as float, money and binary.
        if (style == null) sb.Append($"CAST({ex} AS {pgType})");
        else if (pgType.StartsWith("varchar") || pgType.StartsWith("char") || pgType == "text") sb.Append($"CAST(tsql_tostr({ex}, {style}) AS {pgType})");
        else if (pgType is "timestamp" or "date") sb.Append($"CAST(tsql_todate(CAST({ex} AS text), {style}) AS {pgType})");
        else sb.Append($"CAST({ex} AS {pgType})");
        return rp;
    }

    // Stored procedures from the schema: name -> parameters (name, default) and body. PostgreSQL does not get
    // them; EXEC runs the body with the arguments put in place of the parameters.
    public static readonly Dictionary<string, (List<(string Name, List<Tok> Default)> Params, List<Tok> Body)> Procedures = new(StringComparer.OrdinalIgnoreCase);

    static List<List<Tok>> SplitArgs(List<Tok> t, int from, int to)
    {
        var r = new List<List<Tok>> { new() }; int d = 0;
        for (int i = from; i < to; i++)
        {
            if (t[i].K == T.LP) d++; else if (t[i].K == T.RP) d--;
            if (t[i].K == T.Comma && d == 0) r.Add(new()); else r[^1].Add(t[i]);
        }
        return r.Where(a => a.Any(x => x.K != T.Ws)).ToList();
    }

    static int NameEnd(List<Tok> t, int i, out string name)
    {   // [dbo].[Name] or Name
        i = Next(t, i, t.Count); name = t[i].S;
        while (i + 2 < t.Count && t[i + 1].K == T.Dot) { i += 2; name = t[i].S; }
        return i + 1;
    }

    // CREATE PROC[EDURE] name @p type [= default] [OUTPUT], ... AS body: true if the statement was one.
    public static bool LearnProcedure(List<Tok> s)
    {
        var w = s.Where(t => t.K != T.Ws).Take(2).ToList();
        if (w.Count < 2 || !W(w[0], "create") || !(W(w[1], "proc") || W(w[1], "procedure"))) return false;
        int i = NameEnd(s, s.IndexOf(w[1]) + 1, out var name), d = 0, asAt = i;
        for (; asAt < s.Count; asAt++) { if (s[asAt].K == T.LP) d++; else if (s[asAt].K == T.RP) d--; else if (d == 0 && W(s[asAt], "as")) break; }
        var ps = new List<(string, List<Tok>)>();
        foreach (var a in SplitArgs(s, i, asAt))
        {
            var pn = a.FirstOrDefault(x => x.K == T.Param); if (pn == null) continue;
            int eq = a.FindIndex(x => x.K == T.Op && x.S == "=");
            ps.Add((pn.S[1..], eq < 0 ? null : a.Skip(eq + 1).Where(x => !W(x, "output") && !W(x, "out")).ToList()));
        }
        var body = s.Skip(asAt + 1).ToList();
        var words = body.Where(x => x.K != T.Ws).ToList();
        if (words.Count > 1 && W(words[0], "begin") && W(words[^1], "end")) body = body.Skip(body.IndexOf(words[0]) + 1).Take(body.LastIndexOf(words[^1]) - body.IndexOf(words[0]) - 1).ToList();
        Procedures[name] = (ps, body);
        return true;
    }

    // EXEC [@ret =] name args: the body of a known procedure with the arguments in place, else null.
    public static List<List<Tok>> ExpandExec(List<Tok> s)
    {
        int i = Next(s, 0, s.Count);
        if (i >= s.Count || !(W(s[i], "exec") || W(s[i], "execute"))) return null;
        i = Next(s, i + 1, s.Count);
        // The @ret = target is skipped, and OUTPUT markers are removed below, so neither a return
        // value nor output parameters reach the caller as they would from SQL Server.
        if (i + 2 < s.Count && s[i].K == T.Param && s[Next(s, i + 1, s.Count)].S == "=") i = Next(s, i + 1, s.Count) + 1;
        i = NameEnd(s, i, out var name);
        if (!Procedures.TryGetValue(name, out var proc)) return null;
        var args = new Dictionary<string, List<Tok>>(StringComparer.OrdinalIgnoreCase); int pos = 0;
        foreach (var a in SplitArgs(s, i, s.Count))
        {
            var v = a.Where(x => !W(x, "output") && !W(x, "out")).ToList();
            int eq = v.FindIndex(x => x.K == T.Op && x.S == "=");
            if (eq > 0 && v.Take(eq).Where(x => x.K != T.Ws).FirstOrDefault()?.K == T.Param) args[v.First(x => x.K == T.Param).S[1..]] = v.Skip(eq + 1).ToList();
            else if (pos < proc.Params.Count) args[proc.Params[pos].Name] = v;
            pos++;
        }
        var body = new List<Tok>();
        foreach (var t in proc.Body)
        {
            var p = t.K == T.Param ? proc.Params.FirstOrDefault(x => x.Name.Equals(t.S[1..], StringComparison.OrdinalIgnoreCase)) : default;
            if (p.Name == null) { body.Add(t); continue; }
            // A parameter with no argument and no default becomes NULL, where SQL Server rejects
            // the call for a missing parameter.
            body.Add(new(T.LP, "(")); body.AddRange(args.GetValueOrDefault(p.Name) ?? p.Default ?? new List<Tok> { new(T.Word, "NULL") }); body.Add(new(T.RP, ")"));
        }
        return Split(body);
    }

    // How a statement spells its own names and aliases (lower-case -> as written).
    public static Dictionary<string, string> QuerySpelling(List<Tok> toks)
    {
        var d = new Dictionary<string, string>();
        foreach (var t in toks) if (t.K is T.Ident or T.Word) d[t.S.ToLowerInvariant()] = t.S;
        return d;
    }

    // Remembers how the schema spells its names.
    public static void LearnSpelling(List<Tok> toks)
    {
        foreach (var t in toks)
            if (t.K is T.Ident or T.Word) Spelling.TryAdd(t.S.ToLowerInvariant(), t.S);
    }
}
