// Stand-in for SQL Server (IxtaTec): T-SQL -> SQLite. A tokenizer, a parser for the statements LINQ to SQL and
// the database scripts use, and an emitter that writes SQLite SQL and works out each result column's SQL Server type.
using System.Globalization;
using System.Text;

namespace SqlServerStub;

enum TK { Id, QId, Str, NStr, Num, Var, Op, Hex, End }
readonly record struct Tok(TK K, string V);

// ---------------- syntax tree ----------------
abstract class E { }
sealed class ColE : E { public string Q, Name; }
sealed class ParE : E { public string Name; }
sealed class LitE : E { public string Sql; public SqlType T; public object Value; }
sealed class UnE : E { public string Op; public E A; }
sealed class BinE : E { public string Op; public E A, B; }
sealed class LikeE : E { public E A, B, Esc; public bool Not; }
sealed class FnE : E { public string Name; public List<E> Args = new(); public bool Star, Distinct, HasOver; public List<E> PartBy = new(); public List<(E E, bool Desc)> OrderBy = new(); }
sealed class CaseE : E { public E Op, Else; public List<(E When, E Then)> Whens = new(); }
sealed class ExistsE : E { public Sel S; }
sealed class SubE : E { public Sel S; }
sealed class InE : E { public E A; public List<E> List; public Sel S; public bool Not; }
sealed class BetweenE : E { public E A, Lo, Hi; public bool Not; }
sealed class IsNullE : E { public E A; public bool Not; }
sealed class CastE : E { public E A; public SqlType T; public int Style = -1; }

sealed class Item { public E E; public string Alias, StarQ; public bool Star; }
abstract class Src { }
sealed class TableSrc : Src { public string Name, Alias; }
sealed class DerivedSrc : Src { public Sel S; public string Alias; }
sealed class JoinSrc : Src { public Src L, R; public string Kind; public E On; }
sealed class Sel
{
    public bool Distinct; public E Top, Offset, Fetch, Where, Having;
    public List<Item> Items = new(); public List<Src> From = new(); public List<E> GroupBy = new();
    public List<(E E, bool Desc)> OrderBy = new(); public List<(string Op, Sel S)> Compound = new();
    public List<(E E, bool Desc)> CompOrderBy = new(); public E CompOffset, CompFetch;   // ORDER BY of a UNION as a whole
}

abstract class St { }
sealed class SelectSt : St { public Sel S; }
sealed class InsertSt : St { public string Table; public List<string> Cols; public List<List<E>> Rows; public Sel S; }
sealed class UpdateSt : St { public string Table; public List<(string Col, E Val)> Sets = new(); public E Where; }
sealed class DeleteSt : St { public string Table; public E Where; }
sealed class ColDef { public string Name; public SqlType T; public bool Identity, Pk, Unique; public long Seed = 1; public E Default; }
sealed class CreateTableSt : St { public string Table; public List<ColDef> Cols = new(); public List<string> Pk = new(); public List<List<string>> Uniques = new(); }
/// <summary>nop, nocount, begin, commit, rollback, use, truncate, droptable, createdb, dropdb, backup, restore.</summary>
sealed class SimpleSt : St { public string Kind, Arg; public bool Flag; public E Expr; }

// ---------------- schema ----------------
sealed class ColInfo { public string Name; public SqlType Type; public bool Identity; }
sealed class TableInfo { public string Name; public List<ColInfo> Cols = new(); }

/// <summary>One statement ready for SQLite.</summary>
sealed class Stmt
{
    public string Kind;                          // query, dml, ddl, or a SimpleSt kind
    public List<string> Sql = new();
    public List<(string Name, SqlType Type)> Cols; // query result columns (Type null = decide from the values)
    public int CurCmd; public string Arg; public bool Flag; public E Expr;
}

// ---------------- parser ----------------
sealed class Parser
{
    readonly List<Tok> t; int i;
    public Parser(string sql) { t = Lex(sql); }

    static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase) {
        "FROM","WHERE","GROUP","ORDER","HAVING","UNION","EXCEPT","INTERSECT","INNER","LEFT","RIGHT","FULL","CROSS","OUTER",
        "JOIN","ON","AND","OR","NOT","AS","SELECT","INSERT","UPDATE","DELETE","SET","VALUES","INTO","WHEN","THEN","ELSE",
        "END","CASE","IS","NULL","LIKE","IN","BETWEEN","EXISTS","ESCAPE","ASC","DESC","BY","WITH","OPTION","OFFSET","FETCH",
        "FOR","GO","CREATE","DROP","ALTER","USE","BEGIN","COMMIT","ROLLBACK","TRUNCATE","BACKUP","RESTORE","IF","DECLARE",
        "EXEC","EXECUTE","PRINT","WHILE","RETURN","APPLY" };
    static readonly HashSet<string> Starters = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT","INSERT","UPDATE","DELETE","CREATE","ALTER","DROP","SET","USE","TRUNCATE","BACKUP","RESTORE","BEGIN","END",
        "COMMIT","ROLLBACK","IF","ELSE","PRINT","EXEC","EXECUTE","DECLARE","GO","GRANT","WHILE","RETURN","SAVE" };

    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>(); int n = s.Length, p = 0;
        while (p < n)
        {
            char c = s[p];
            if (char.IsWhiteSpace(c)) { p++; continue; }
            if (c == '-' && p + 1 < n && s[p + 1] == '-') { while (p < n && s[p] != '\n') p++; continue; }
            if (c == '/' && p + 1 < n && s[p + 1] == '*') { int e = s.IndexOf("*/", p + 2); p = e < 0 ? n : e + 2; continue; }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); p++;
                while (p < n) { if (s[p] == close) { if (p + 1 < n && s[p + 1] == close) { sb.Append(close); p += 2; continue; } break; } sb.Append(s[p++]); }
                p++; r.Add(new Tok(TK.QId, sb.ToString())); continue;
            }
            if (c == '\'' || ((c == 'N' || c == 'n') && p + 1 < n && s[p + 1] == '\''))
            {
                bool nstr = c != '\''; if (nstr) p++; p++; var sb = new StringBuilder();
                while (p < n) { if (s[p] == '\'') { if (p + 1 < n && s[p + 1] == '\'') { sb.Append('\''); p += 2; continue; } break; } sb.Append(s[p++]); }
                p++; r.Add(new Tok(nstr ? TK.NStr : TK.Str, sb.ToString())); continue;
            }
            if (c == '0' && p + 1 < n && (s[p + 1] == 'x' || s[p + 1] == 'X'))
            {
                int st = p += 2; while (p < n && Uri.IsHexDigit(s[p])) p++;
                r.Add(new Tok(TK.Hex, s.Substring(st, p - st))); continue;
            }
            if (char.IsDigit(c) || (c == '.' && p + 1 < n && char.IsDigit(s[p + 1])))
            {
                int st = p; while (p < n && (char.IsDigit(s[p]) || s[p] == '.')) p++;
                if (p < n && (s[p] == 'e' || s[p] == 'E') && p + 1 < n && (char.IsDigit(s[p + 1]) || s[p + 1] == '-' || s[p + 1] == '+'))
                { p += 2; while (p < n && char.IsDigit(s[p])) p++; }
                r.Add(new Tok(TK.Num, s.Substring(st, p - st))); continue;
            }
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                int st = p++; while (p < n && (char.IsLetterOrDigit(s[p]) || s[p] is '_' or '@' or '#' or '$')) p++;
                string w = s.Substring(st, p - st);
                r.Add(new Tok(c == '@' ? TK.Var : TK.Id, w)); continue;
            }
            string two = p + 1 < n ? s.Substring(p, 2) : "";
            if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>") { r.Add(new Tok(TK.Op, two)); p += 2; continue; }
            r.Add(new Tok(TK.Op, c.ToString())); p++;
        }
        r.Add(new Tok(TK.End, ""));
        return r;
    }

    Tok P(int k = 0) => t[Math.Min(i + k, t.Count - 1)];
    bool Kw(string w, int k = 0) => P(k).K == TK.Id && P(k).V.Equals(w, StringComparison.OrdinalIgnoreCase);
    bool AcceptKw(string w) { if (!Kw(w)) return false; i++; return true; }
    void ExpectKw(string w) { if (!AcceptKw(w)) throw Err(); }
    bool Op(string o, int k = 0) => P(k).K == TK.Op && P(k).V == o;
    bool AcceptOp(string o) { if (!Op(o)) return false; i++; return true; }
    void ExpectOp(string o) { if (!AcceptOp(o)) throw Err(); }
    TsqlException Err() => new(P().K == TK.End ? "Incorrect syntax near the end of the statement." : $"Incorrect syntax near '{P().V}'.", 102);
    bool IsName(int k = 0) => P(k).K == TK.QId || (P(k).K == TK.Id && !Reserved.Contains(P(k).V));
    string Name() { if (P().K is TK.Id or TK.QId) return t[i++].V; throw Err(); }
    /// <summary>A multi-part name (server.db.schema.object); returns the last part.</summary>
    string ObjName() { string n = Name(); while (Op(".")) { i++; if (Op(".")) continue; n = Name(); } return n; }

    public List<St> ParseBatch()
    {
        var list = new List<St>();
        while (P().K != TK.End)
        {
            if (AcceptOp(";")) continue;
            list.Add(Statement());
        }
        return list;
    }

    St Statement()
    {
        if (Kw("SELECT") || Op("(")) return new SelectSt { S = Select() };
        if (Kw("WITH")) throw new TsqlException("Common table expressions (WITH) are not supported by the SQL Server stand-in.");
        if (AcceptKw("INSERT")) return Insert();
        if (AcceptKw("UPDATE")) return Update();
        if (AcceptKw("DELETE")) { AcceptKw("FROM"); var d = new DeleteSt { Table = ObjName() }; if (Kw("FROM")) throw new TsqlException("DELETE ... FROM is not supported by the stand-in."); if (AcceptKw("WHERE")) d.Where = Expr(); return d; }
        if (Kw("CREATE") && Kw("TABLE", 1)) { i += 2; return CreateTable(); }
        if (Kw("CREATE") && Kw("DATABASE", 1)) { i += 2; var s = new SimpleSt { Kind = "createdb", Arg = Name() }; Skip(); return s; }
        if (Kw("CREATE") && (Kw("VIEW", 1) || Kw("PROCEDURE", 1) || Kw("PROC", 1) || Kw("FUNCTION", 1) || Kw("TRIGGER", 1)))
            throw new TsqlException($"CREATE {P(1).V.ToUpperInvariant()} is not supported by the SQL Server stand-in.");
        if (Kw("DROP") && Kw("TABLE", 1))
        {
            i += 2; bool ifx = Kw("IF") && Kw("EXISTS", 1); if (ifx) i += 2;
            var s = new SimpleSt { Kind = "droptable", Arg = ObjName(), Flag = ifx }; Skip(); return s;
        }
        if (Kw("DROP") && Kw("DATABASE", 1)) { i += 2; if (Kw("IF") && Kw("EXISTS", 1)) i += 2; var s = new SimpleSt { Kind = "dropdb", Arg = Name() }; Skip(); return s; }
        if (AcceptKw("TRUNCATE")) { ExpectKw("TABLE"); return new SimpleSt { Kind = "truncate", Arg = ObjName() }; }
        if (Kw("SET") && Kw("NOCOUNT", 1)) { i += 2; bool on = AcceptKw("ON"); if (!on) ExpectKw("OFF"); return new SimpleSt { Kind = "nocount", Flag = on }; }
        if (AcceptKw("USE")) return new SimpleSt { Kind = "use", Arg = Name() };
        if (Kw("BEGIN") && (Kw("TRAN", 1) || Kw("TRANSACTION", 1))) { i += 2; if (IsName() && !Starters.Contains(P().V)) i++; return new SimpleSt { Kind = "begin" }; }
        if (Kw("COMMIT") || Kw("ROLLBACK"))
        {
            string k = t[i++].V.ToLowerInvariant();
            if (AcceptKw("TRAN") || AcceptKw("TRANSACTION") || AcceptKw("WORK")) { if (IsName() && !Starters.Contains(P().V)) i++; }
            return new SimpleSt { Kind = k };
        }
        if ((Kw("BACKUP") || Kw("RESTORE")) && Kw("DATABASE", 1))
        {
            string k = t[i].V.ToLowerInvariant(); i += 2;
            var s = new SimpleSt { Kind = k, Arg = Name() };
            ExpectKw(k == "backup" ? "TO" : "FROM"); ExpectKw("DISK"); ExpectOp("="); s.Expr = Primary(); Skip();
            return s;
        }
        Skip(true);   // SET, ALTER, PRINT, EXEC, IF, DECLARE, GRANT, CREATE INDEX, BEGIN/END blocks, ...: no effect here
        return new SimpleSt { Kind = "nop" };
    }

    /// <summary>Skips to the start of the next statement (past the current token first when consumeFirst).</summary>
    void Skip(bool consumeFirst = false)
    {
        int depth = 0; bool first = consumeFirst;
        while (P().K != TK.End)
        {
            var k = P();
            if (!first && depth == 0)
            {
                if (Op(";")) return;
                if (k.K == TK.Id && Starters.Contains(k.V))
                {
                    // ON DELETE CASCADE, ON UPDATE SET NULL in foreign keys are not statements.
                    string prev = i > 0 && t[i - 1].K == TK.Id ? t[i - 1].V.ToUpperInvariant() : "", w = k.V.ToUpperInvariant();
                    bool action = (prev == "ON" && w is "DELETE" or "UPDATE") || (prev is "DELETE" or "UPDATE" && w == "SET");
                    if (!action) return;
                }
            }
            if (Op("(")) depth++; else if (Op(")")) depth--;
            first = false; i++;
        }
    }

    St Insert()
    {
        AcceptKw("INTO");
        var s = new InsertSt { Table = ObjName() };
        if (AcceptOp("(")) { s.Cols = new(); do s.Cols.Add(ObjName()); while (AcceptOp(",")); ExpectOp(")"); }
        if (AcceptKw("DEFAULT")) { ExpectKw("VALUES"); s.Rows = new(); }
        else if (AcceptKw("VALUES"))
        {
            s.Rows = new();
            do { ExpectOp("("); var row = new List<E>(); do row.Add(Expr()); while (AcceptOp(",")); ExpectOp(")"); s.Rows.Add(row); } while (AcceptOp(","));
        }
        else if (Kw("SELECT") || Op("(")) s.S = Select();
        else throw Err();
        return s;
    }

    St Update()
    {
        var s = new UpdateSt { Table = ObjName() };
        ExpectKw("SET");
        do { string c = ObjName(); ExpectOp("="); s.Sets.Add((c, Expr())); } while (AcceptOp(","));
        if (Kw("FROM")) throw new TsqlException("UPDATE ... FROM is not supported by the SQL Server stand-in.");
        if (AcceptKw("WHERE")) s.Where = Expr();
        return s;
    }

    SqlType TypeName()
    {
        string n = Name(); int? a = null, b = null;
        if (Kw("PRECISION") && n.Equals("double", StringComparison.OrdinalIgnoreCase)) { i++; n = "float"; }
        if (AcceptOp("("))
        {
            if (AcceptKw("MAX")) a = -1; else a = int.Parse(t[i++].V, CultureInfo.InvariantCulture);
            if (AcceptOp(",")) b = int.Parse(t[i++].V, CultureInfo.InvariantCulture);
            ExpectOp(")");
        }
        return SqlType.Parse(n, a, b);
    }

    List<string> NameList()
    {
        var l = new List<string>(); ExpectOp("(");
        do { l.Add(Name()); if (!AcceptKw("ASC")) AcceptKw("DESC"); } while (AcceptOp(","));
        ExpectOp(")"); return l;
    }

    void SkipElement() { int d = 0; while (P().K != TK.End && !(d == 0 && (Op(",") || Op(")")))) { if (Op("(")) d++; else if (Op(")")) d--; i++; } }

    St CreateTable()
    {
        var s = new CreateTableSt { Table = ObjName() };
        ExpectOp("(");
        do
        {
            if (Op(")")) break;
            if (AcceptKw("CONSTRAINT")) Name();
            if (AcceptKw("PRIMARY")) { ExpectKw("KEY"); if (!AcceptKw("CLUSTERED")) AcceptKw("NONCLUSTERED"); s.Pk = NameList(); SkipElement(); continue; }
            if (AcceptKw("UNIQUE")) { if (!AcceptKw("CLUSTERED")) AcceptKw("NONCLUSTERED"); s.Uniques.Add(NameList()); SkipElement(); continue; }
            // Foreign keys, CHECK constraints and inline indexes are skipped with no effect, so
            // unlike SQL Server this stub never enforces them.
            if (Kw("FOREIGN") || Kw("CHECK") || Kw("INDEX")) { SkipElement(); continue; }
            var c = new ColDef { Name = Name() };
            if (Kw("AS")) throw new TsqlException("Computed columns are not supported by the SQL Server stand-in.");
            c.T = TypeName();
            while (!Op(",") && !Op(")") && P().K != TK.End)
            {
                if (AcceptKw("IDENTITY"))
                {
                    c.Identity = true; c.T = c.T.WithNotNull(true);
                    // Only the seed is read; the increment token is skipped, so identity values
                    // always step by 1 here, whatever increment SQL Server would use.
                    if (AcceptOp("(")) { c.Seed = long.Parse(t[i++].V, CultureInfo.InvariantCulture); ExpectOp(","); i++; ExpectOp(")"); }
                }
                else if (Kw("NOT") && Kw("NULL", 1)) { i += 2; c.T = c.T.WithNotNull(true); }
                else if (AcceptKw("NULL")) { }
                else if (AcceptKw("PRIMARY")) { ExpectKw("KEY"); c.Pk = true; c.T = c.T.WithNotNull(true); if (!AcceptKw("CLUSTERED")) AcceptKw("NONCLUSTERED"); }
                else if (AcceptKw("UNIQUE")) c.Unique = true;
                else if (AcceptKw("DEFAULT")) c.Default = Expr();
                else if (AcceptKw("CONSTRAINT") || AcceptKw("COLLATE")) Name();
                else if (Op("(")) { int d = 0; do { if (Op("(")) d++; else if (Op(")")) d--; i++; } while (d > 0); }
                else i++;   // ROWGUIDCOL, REFERENCES x, CHECK, ...
            }
            s.Cols.Add(c);
        } while (AcceptOp(","));
        ExpectOp(")");
        Skip();   // ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
        return s;
    }

    // ---- SELECT ----
    public Sel Select()
    {
        var s = Core();
        while (Kw("UNION") || Kw("EXCEPT") || Kw("INTERSECT"))
        {
            string op = t[i++].V.ToUpperInvariant(); if (AcceptKw("ALL")) op += " ALL";
            s.Compound.Add((op, Core()));
        }
        if (s.Compound.Count > 0)
        {
            var last = s.Compound[^1].S;
            if (last.OrderBy.Count > 0 && last.Top == null)
            { (s.CompOrderBy, last.OrderBy) = (last.OrderBy, new()); (s.CompOffset, s.CompFetch, last.Offset, last.Fetch) = (last.Offset, last.Fetch, null, null); }
        }
        return s;
    }

    Sel Core()
    {
        if (AcceptOp("(")) { var inner = Select(); ExpectOp(")"); return inner; }
        ExpectKw("SELECT");
        var s = new Sel();
        if (AcceptKw("DISTINCT")) s.Distinct = true; else AcceptKw("ALL");
        if (AcceptKw("TOP"))
        {
            if (AcceptOp("(")) { s.Top = Expr(); ExpectOp(")"); } else s.Top = Primary();
            if (Kw("PERCENT") || Kw("WITH")) throw new TsqlException("TOP PERCENT / WITH TIES is not supported by the SQL Server stand-in.");
        }
        do s.Items.Add(SelItem()); while (AcceptOp(","));
        if (Kw("INTO")) throw new TsqlException("SELECT INTO is not supported by the SQL Server stand-in.");
        if (AcceptKw("FROM")) do s.From.Add(FromItem()); while (AcceptOp(","));
        if (AcceptKw("WHERE")) s.Where = Expr();
        if (Kw("GROUP") && Kw("BY", 1)) { i += 2; do s.GroupBy.Add(Expr()); while (AcceptOp(",")); }
        if (AcceptKw("HAVING")) s.Having = Expr();
        if (Kw("ORDER") && Kw("BY", 1))
        {
            i += 2;
            do { var e = Expr(); bool desc = AcceptKw("DESC"); if (!desc) AcceptKw("ASC"); s.OrderBy.Add((e, desc)); } while (AcceptOp(","));
            if (AcceptKw("OFFSET"))
            {
                s.Offset = Expr(); if (!AcceptKw("ROWS")) AcceptKw("ROW");
                if (AcceptKw("FETCH")) { if (!AcceptKw("NEXT")) AcceptKw("FIRST"); s.Fetch = Expr(); if (!AcceptKw("ROWS")) AcceptKw("ROW"); ExpectKw("ONLY"); }
            }
        }
        if (AcceptKw("OPTION")) { ExpectOp("("); int d = 1; while (d > 0 && P().K != TK.End) { if (Op("(")) d++; else if (Op(")")) d--; i++; } }
        if (Kw("FOR")) throw new TsqlException("FOR XML / FOR JSON is not supported by the SQL Server stand-in.");
        return s;
    }

    Item SelItem()
    {
        if (AcceptOp("*")) return new Item { Star = true };
        if (P().K is TK.Id or TK.QId && Op(".", 1) && Op("*", 2)) { var q = Name(); i += 2; return new Item { Star = true, StarQ = q }; }
        if (IsName() && Op("=", 1)) { string a = Name(); i++; return new Item { Alias = a, E = Expr() }; }
        var it = new Item { E = Expr() };
        if (AcceptKw("AS")) it.Alias = P().K == TK.Str || P().K == TK.NStr ? t[i++].V : Name();
        else if (IsName() || P().K == TK.Str) it.Alias = t[i++].V;
        return it;
    }

    Src FromItem()
    {
        Src l = PrimarySrc();
        while (true)
        {
            string kind;
            if (AcceptKw("JOIN")) kind = "INNER";
            else if (Kw("INNER") || Kw("LEFT") || Kw("RIGHT") || Kw("FULL"))
            { kind = t[i++].V.ToUpperInvariant(); AcceptKw("OUTER"); if (AcceptKw("HASH") || AcceptKw("LOOP") || AcceptKw("MERGE")) { } ExpectKw("JOIN"); }
            else if (Kw("CROSS") && Kw("JOIN", 1)) { i += 2; kind = "CROSS"; }
            else if ((Kw("CROSS") || Kw("OUTER")) && Kw("APPLY", 1)) throw new TsqlException("CROSS/OUTER APPLY is not supported by the SQL Server stand-in.");
            else return l;
            var r = PrimarySrc(); E on = null;
            if (kind != "CROSS") { ExpectKw("ON"); on = Expr(); }
            l = new JoinSrc { L = l, R = r, Kind = kind, On = on };
        }
    }

    Src PrimarySrc()
    {
        if (Op("(") && (Kw("SELECT", 1) || Op("(", 1)))
        {
            i++; var s = Select(); ExpectOp(")"); AcceptKw("AS");
            return new DerivedSrc { S = s, Alias = Name() };
        }
        if (AcceptOp("(")) { var inner = FromItem(); ExpectOp(")"); return inner; }
        var ts = new TableSrc { Name = ObjName() };
        if (AcceptKw("AS")) ts.Alias = Name(); else if (IsName()) ts.Alias = Name();
        if (Kw("WITH") && Op("(", 1)) { i += 2; while (!AcceptOp(")")) i++; }
        return ts;
    }

    // ---- expressions ----
    public E Expr() => Or();
    E Or() { var l = And(); while (AcceptKw("OR")) l = new BinE { Op = "OR", A = l, B = And() }; return l; }
    E And() { var l = Not(); while (AcceptKw("AND")) l = new BinE { Op = "AND", A = l, B = Not() }; return l; }
    E Not() => AcceptKw("NOT") ? new UnE { Op = "NOT", A = Not() } : Cmp();

    E Cmp()
    {
        var l = Add();
        while (true)
        {
            if (AcceptKw("IS")) { bool not = AcceptKw("NOT"); ExpectKw("NULL"); l = new IsNullE { A = l, Not = not }; continue; }
            bool neg = Kw("NOT") && (Kw("LIKE", 1) || Kw("BETWEEN", 1) || Kw("IN", 1));
            if (neg) i++;
            if (AcceptKw("LIKE")) { var le = new LikeE { A = l, B = Add(), Not = neg }; if (AcceptKw("ESCAPE")) le.Esc = Primary(); l = le; continue; }
            if (AcceptKw("BETWEEN")) { var lo = Add(); ExpectKw("AND"); l = new BetweenE { A = l, Lo = lo, Hi = Add(), Not = neg }; continue; }
            if (AcceptKw("IN"))
            {
                ExpectOp("("); var ie = new InE { A = l, Not = neg };
                if (Kw("SELECT")) ie.S = Select(); else { ie.List = new(); do ie.List.Add(Expr()); while (AcceptOp(",")); }
                ExpectOp(")"); l = ie; continue;
            }
            if (P().K == TK.Op && P().V is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=" or "!<" or "!>")
            { string op = t[i++].V; l = new BinE { Op = op, A = l, B = Add() }; continue; }
            return l;
        }
    }
    E Add() { var l = Mul(); while (P().K == TK.Op && P().V is "+" or "-" or "&" or "|" or "^") { string op = t[i++].V; l = new BinE { Op = op, A = l, B = Mul() }; } return l; }
    E Mul() { var l = Unary(); while (P().K == TK.Op && P().V is "*" or "/" or "%") { string op = t[i++].V; l = new BinE { Op = op, A = l, B = Unary() }; } return l; }
    E Unary()
    {
        if (P().K == TK.Op && P().V is "-" or "+" or "~") { string op = t[i++].V; var a = Unary(); return op == "+" ? a : new UnE { Op = op, A = a }; }
        return Primary();
    }

    E Primary()
    {
        var k = P();
        switch (k.K)
        {
            case TK.Num:
            {
                i++; string v = k.V;
                if (v.Contains('e') || v.Contains('E')) return new LitE { Sql = v, T = SqlType.Float };
                if (v.Contains('.'))
                {
                    int dot = v.IndexOf('.'); int sc = v.Length - dot - 1, prec = Math.Max(1, v.Replace(".", "").TrimStart('0').Length);
                    return new LitE { Sql = v.StartsWith('.') ? "0" + v : v, T = new SqlType("decimal", 0, Math.Max(prec, sc), sc) };
                }
                if (long.TryParse(v, out long l))
                    return new LitE { Sql = v, T = l <= int.MaxValue ? SqlType.Int : SqlType.BigInt, Value = l };
                return new LitE { Sql = v, T = new SqlType("decimal", 0, v.Length, 0) };
            }
            case TK.Str: case TK.NStr:
                i++; return new LitE { Sql = "'" + k.V.Replace("'", "''") + "'", Value = k.V, T = new SqlType(k.K == TK.NStr ? "nvarchar" : "varchar", Math.Max(1, k.V.Length)) };
            case TK.Hex: i++; return new LitE { Sql = "X'" + (k.V.Length % 2 == 1 ? "0" : "") + k.V + "'", T = new SqlType("varbinary", Math.Max(1, k.V.Length / 2)) };
            case TK.Var:
                i++;
                if (k.V.StartsWith("@@")) return new FnE { Name = k.V };
                return new ParE { Name = k.V };
            case TK.Op when k.V == "(":
            {
                i++;
                if (Kw("SELECT")) { var s = Select(); ExpectOp(")"); return new SubE { S = s }; }
                var e = Expr(); ExpectOp(")"); return e;
            }
            case TK.Id:
            {
                string w = k.V.ToUpperInvariant();
                if (w == "NULL") { i++; return new LitE { Sql = "NULL" }; }
                if (w == "CASE")
                {
                    i++; var c = new CaseE(); if (!Kw("WHEN")) c.Op = Expr();
                    while (AcceptKw("WHEN")) { var wh = Expr(); ExpectKw("THEN"); c.Whens.Add((wh, Expr())); }
                    if (AcceptKw("ELSE")) c.Else = Expr();
                    ExpectKw("END"); return c;
                }
                if (w == "EXISTS") { i++; ExpectOp("("); var s = Select(); ExpectOp(")"); return new ExistsE { S = s }; }
                // TRY_CAST and TRY_CONVERT build the same node as CAST and CONVERT, with no
                // separate path that yields NULL on a failed conversion as SQL Server does.
                if ((w is "CAST" or "TRY_CAST") && Op("(", 1)) { i += 2; var a = Expr(); ExpectKw("AS"); var ty = TypeName(); ExpectOp(")"); return new CastE { A = a, T = ty }; }
                if ((w is "CONVERT" or "TRY_CONVERT") && Op("(", 1))
                {
                    i += 2; var ty = TypeName(); ExpectOp(","); var c = new CastE { T = ty, A = Expr() };
                    if (AcceptOp(",")) c.Style = int.Parse(t[i++].V, CultureInfo.InvariantCulture);
                    ExpectOp(")"); return c;
                }
                if (w is "CURRENT_TIMESTAMP") { i++; return new FnE { Name = "getdate" }; }
                if (Op("(", 1)) return Func();
                break;
            }
        }
        if (k.K is TK.Id or TK.QId)
        {
            var parts = new List<string> { Name() };
            while (AcceptOp(".")) { if (Op(".")) continue; parts.Add(Name()); }
            return new ColE { Name = parts[^1], Q = parts.Count > 1 ? parts[^2] : null };
        }
        throw Err();
    }

    E Func()
    {
        var f = new FnE { Name = t[i].V }; i += 2;
        bool part = f.Name.ToUpperInvariant() is "DATEPART" or "DATEADD" or "DATEDIFF" or "DATENAME";
        if (Op("*") && Op(")", 1)) { i++; f.Star = true; }
        else if (!Op(")"))
        {
            if (AcceptKw("DISTINCT")) f.Distinct = true; else AcceptKw("ALL");
            do
            {
                if (part && f.Args.Count == 0) { string p = t[i++].V; f.Args.Add(new LitE { Sql = "'" + p.ToLowerInvariant() + "'", Value = p.ToLowerInvariant() }); }
                else f.Args.Add(Expr());
            } while (AcceptOp(","));
        }
        ExpectOp(")");
        if (AcceptKw("OVER"))
        {
            f.HasOver = true; ExpectOp("(");
            if (Kw("PARTITION")) { i++; ExpectKw("BY"); do f.PartBy.Add(Expr()); while (AcceptOp(",")); }
            if (Kw("ORDER")) { i++; ExpectKw("BY"); do { var e = Expr(); bool d = AcceptKw("DESC"); if (!d) AcceptKw("ASC"); f.OrderBy.Add((e, d)); } while (AcceptOp(",")); }
            ExpectOp(")");
        }
        return f;
    }
}

// ---------------- emitter ----------------
sealed class Scope { public Scope Up; public List<Source> Srcs = new(); }
sealed class Source { public string Alias, Table; public List<(string Name, SqlType T)> Cols; public bool Nullable; }

sealed class Translator
{
    readonly Func<string, TableInfo> schema;
    readonly Dictionary<string, SqlType> ptypes;
    readonly Func<string, object> sysValue;
    public Translator(Func<string, TableInfo> schema, Dictionary<string, SqlType> ptypes, Func<string, object> sysValue)
    { this.schema = schema; this.ptypes = ptypes; this.sysValue = sysValue; }

    public static string Q(string n) => "\"" + n.Replace("\"", "\"\"") + "\"";
    public static string Lit(string s) => "'" + s.Replace("'", "''") + "'";
    static bool Eq(string a, string b) => a != null && b != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    const string Now = "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";

    public Stmt Emit(St st)
    {
        switch (st)
        {
            case SelectSt s: { var sql = Select(s.S, null, out var cols); return new Stmt { Kind = "query", Sql = { sql }, Cols = cols, CurCmd = 0xC1 }; }
            case InsertSt s: return Insert(s);
            case UpdateSt s:
            {
                var sc = TableScope(s.Table);
                var sets = s.Sets.Select(x => Q(x.Col) + " = " + X(x.Val, sc, out _));
                return new Stmt { Kind = "dml", CurCmd = 0xC5, Sql = { $"UPDATE {Q(s.Table)} SET {string.Join(", ", sets)}" + (s.Where != null ? " WHERE " + X(s.Where, sc, out _) : "") } };
            }
            case DeleteSt s:
                return new Stmt { Kind = "dml", CurCmd = 0xC4, Sql = { $"DELETE FROM {Q(s.Table)}" + (s.Where != null ? " WHERE " + X(s.Where, TableScope(s.Table), out _) : "") } };
            case CreateTableSt s: return CreateTable(s);
            case SimpleSt s:
            {
                var r = new Stmt { Kind = s.Kind, Arg = s.Arg, Flag = s.Flag, Expr = s.Expr };
                if (s.Kind == "truncate")
                {
                    r.Kind = "ddl"; r.Sql.Add($"DELETE FROM {Q(s.Arg)}");
                    // Deleting the sqlite_sequence row makes identity values restart at 1, not at
                    // a seed other than 1 set at CREATE TABLE, while SQL Server's TRUNCATE
                    // restarts from the seed.
                    if (schema(s.Arg)?.Cols.Any(c => c.Identity) == true) r.Sql.Add($"DELETE FROM sqlite_sequence WHERE name = {Lit(s.Arg)} COLLATE NOCASE");
                }
                else if (s.Kind == "droptable")
                {
                    r.Kind = "ddl"; r.Sql.Add($"DROP TABLE {(s.Flag ? "IF EXISTS " : "")}{Q(s.Arg)}");
                    r.Sql.Add($"DELETE FROM __mssql_columns WHERE tbl = {Lit(s.Arg)}");
                }
                return r;
            }
        }
        throw new TsqlException("Unsupported statement.");
    }

    Scope TableScope(string table) => new() { Srcs = { new Source { Table = table, Alias = table, Cols = schema(table)?.Cols.Select(c => (c.Name, c.Type)).ToList() } } };

    Stmt Insert(InsertSt s)
    {
        var ti = schema(s.Table); var sc = new Scope();
        var cols = s.Cols ?? ti?.Cols.Where(c => !c.Identity).Select(c => c.Name).ToList();
        string head = $"INSERT INTO {Q(s.Table)}" + (cols != null && (s.Rows == null || s.Rows.Count > 0) ? " (" + string.Join(", ", cols.Select(Q)) + ")" : "");
        string body;
        if (s.S != null) body = Select(s.S, null, out _);
        else if (s.Rows.Count == 0) body = "DEFAULT VALUES";
        else body = "VALUES " + string.Join(", ", s.Rows.Select(r => "(" + string.Join(", ", r.Select(e => X(e, sc, out _))) + ")"));
        return new Stmt { Kind = "dml", CurCmd = 0xC3, Sql = { head + " " + body } };
    }

    Stmt CreateTable(CreateTableSt s)
    {
        var r = new Stmt { Kind = "ddl" };
        var pk = s.Pk.Count > 0 ? s.Pk : s.Cols.Where(c => c.Pk).Select(c => c.Name).ToList();
        var ident = s.Cols.FirstOrDefault(c => c.Identity);
        var defs = new List<string>();
        foreach (var c in s.Cols)
        {
            if (pk.Any(p => Eq(p, c.Name))) c.T = c.T.WithNotNull(true);
            // The identity column always becomes SQLite's INTEGER PRIMARY KEY AUTOINCREMENT, so
            // its values are unique here, while a SQL Server IDENTITY column by itself adds no
            // uniqueness.
            if (c == ident) { defs.Add($"{Q(c.Name)} INTEGER PRIMARY KEY AUTOINCREMENT"); continue; }
            var d = new StringBuilder($"{Q(c.Name)} {c.T.SqliteDecl}");
            if (c.T.NotNull) d.Append(" NOT NULL");
            if (c.Default != null) d.Append(" DEFAULT (" + X(c.Default, new Scope(), out _) + ")");
            if (c.T.IsString) d.Append(" COLLATE SSCI");
            if (c.Unique) d.Append(" UNIQUE");
            // An over-long string fails this CHECK constraint, so the error differs from SQL
            // Server's string-truncation error.
            if (c.T.IsString && !c.T.IsMax) d.Append($" CHECK (length({Q(c.Name)}) <= {c.T.Len})");
            defs.Add(d.ToString());
        }
        bool pkIsIdent = ident != null && pk.Count == 1 && Eq(pk[0], ident.Name);
        if (pk.Count > 0 && !pkIsIdent) defs.Add((ident != null ? "UNIQUE (" : "PRIMARY KEY (") + string.Join(", ", pk.Select(Q)) + ")");
        foreach (var u in s.Uniques) defs.Add("UNIQUE (" + string.Join(", ", u.Select(Q)) + ")");
        r.Sql.Add($"CREATE TABLE {Q(s.Table)} (\n  {string.Join(",\n  ", defs)}\n)");
        r.Sql.Add($"DELETE FROM __mssql_columns WHERE tbl = {Lit(s.Table)}");
        for (int k = 0; k < s.Cols.Count; k++)
        {
            var c = s.Cols[k];
            r.Sql.Add($"INSERT INTO __mssql_columns (tbl, col, ord, type, nn, ident) VALUES ({Lit(s.Table)}, {Lit(c.Name)}, {k}, {Lit(c.T.ToString())}, {(c.T.NotNull ? 1 : 0)}, {(c.Identity ? 1 : 0)})");
        }
        if (ident != null && ident.Seed != 1) r.Sql.Add($"INSERT INTO sqlite_sequence (name, seq) VALUES ({Lit(s.Table)}, {ident.Seed - 1})");
        // Normalise what SQL Server would convert on store: dates to ISO text, bits to 0/1.
        var norm = new List<(string Col, string Expr)>();
        foreach (var c in s.Cols.Where(c => c != ident))
        {
            string q = Q(c.Name);
            if (c.T.Name == "date") norm.Add((q, $"coalesce(date({q}) || ' 00:00:00.000', {q})"));
            else if (c.T.IsDate) norm.Add((q, $"coalesce(strftime('%Y-%m-%d %H:%M:%f', {q}), {q})"));
            else if (c.T.IsExact) norm.Add((q, c.T.Scale == 0 ? $"CASE WHEN typeof({q}) = 'real' THEN CAST(round({q}) AS INTEGER) ELSE {q} END" : $"CASE WHEN typeof({q}) = 'real' THEN round({q}, {c.T.Scale}) ELSE {q} END"));
            else if (c.T.Name == "bit") norm.Add((q, $"CASE WHEN {q} IS NULL THEN NULL WHEN {q} IN ('True','true','TRUE') THEN 1 WHEN {q} IN ('False','false','FALSE') THEN 0 WHEN {q} <> 0 THEN 1 ELSE 0 END"));
        }
        if (norm.Count > 0)
        {
            string set = string.Join(", ", norm.Select(n => $"{n.Col} = {n.Expr}"));
            string tn = Q(s.Table), trg = s.Table.Replace("\"", "");
            r.Sql.Add($"CREATE TRIGGER \"__mssql_{trg}_ins\" AFTER INSERT ON {tn} BEGIN UPDATE {tn} SET {set} WHERE rowid = NEW.rowid; END");
            r.Sql.Add($"CREATE TRIGGER \"__mssql_{trg}_upd\" AFTER UPDATE OF {string.Join(", ", norm.Select(n => n.Col))} ON {tn} BEGIN UPDATE {tn} SET {set} WHERE rowid = NEW.rowid; END");
        }
        return r;
    }

    // ---- SELECT ----
    string Select(Sel s, Scope up, out List<(string Name, SqlType Type)> cols)
    {
        bool comp = s.Compound.Count > 0;
        var sb = new StringBuilder(Core(s, up, out cols, comp));
        foreach (var (op, m) in s.Compound) sb.Append(' ').Append(op).Append(' ').Append(Core(m, up, out _, true));
        if (comp)
        {
            var outer = new Scope { Up = up, Srcs = { new Source { Cols = cols } } };
            if (s.CompOrderBy.Count > 0) sb.Append(" ORDER BY ").Append(string.Join(", ", s.CompOrderBy.Select(o => X(o.E, outer, out _) + (o.Desc ? " DESC" : ""))));
            sb.Append(Limit(null, s.CompOffset, s.CompFetch, outer));
        }
        return sb.ToString();
    }

    string Limit(E top, E off, E fetch, Scope sc)
    {
        if (top != null) return " LIMIT " + X(top, sc, out _);
        if (off == null && fetch == null) return "";
        return " LIMIT " + (fetch != null ? X(fetch, sc, out _) : "-1") + (off != null ? " OFFSET " + X(off, sc, out _) : "");
    }

    string Core(Sel s, Scope up, out List<(string Name, SqlType Type)> cols, bool inCompound)
    {
        var sc = new Scope { Up = up };
        string from = string.Join(", ", s.From.Select(f => Source(f, sc, up)));
        cols = new();
        var items = new List<string>();
        foreach (var it in s.Items)
        {
            if (it.Star)
            {
                foreach (var src in sc.Srcs.Where(x => it.StarQ == null || Eq(x.Alias, it.StarQ) || Eq(x.Table, it.StarQ)))
                {
                    if (src.Cols == null) { items.Add((src.Alias != null ? Q(src.Alias) + "." : "") + "*"); cols = null; continue; }
                    foreach (var (n, t) in src.Cols) { items.Add((src.Alias != null ? Q(src.Alias) + "." : "") + Q(n)); cols?.Add((n, src.Nullable ? t?.Nullable() : t)); }
                }
                continue;
            }
            string x = X(it.E, sc, out var ty);
            string name = it.Alias ?? (it.E as ColE)?.Name;
            items.Add(it.Alias != null ? x + " AS " + Q(it.Alias) : x);
            cols?.Add((name ?? "", ty));
        }
        var sb = new StringBuilder("SELECT ");
        if (s.Distinct) sb.Append("DISTINCT ");
        sb.Append(string.Join(", ", items));
        if (from.Length > 0) sb.Append(" FROM ").Append(from);
        if (s.Where != null) sb.Append(" WHERE ").Append(X(s.Where, sc, out _));
        if (s.GroupBy.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", s.GroupBy.Select(g => X(g, sc, out _))));
        if (s.Having != null) sb.Append(" HAVING ").Append(X(s.Having, sc, out _));
        if (s.OrderBy.Count > 0) sb.Append(" ORDER BY ").Append(string.Join(", ", s.OrderBy.Select(o => X(o.E, sc, out _) + (o.Desc ? " DESC" : ""))));
        string lim = Limit(s.Top, s.Offset, s.Fetch, sc);
        sb.Append(lim);
        return inCompound && (lim.Length > 0 || s.OrderBy.Count > 0) ? "SELECT * FROM (" + sb + ")" : sb.ToString();
    }

    string Source(Src f, Scope sc, Scope up)
    {
        switch (f)
        {
            case TableSrc ts:
                sc.Srcs.Add(new Source { Alias = ts.Alias ?? ts.Name, Table = ts.Name, Cols = schema(ts.Name)?.Cols.Select(c => (c.Name, c.Type)).ToList() });
                return Q(ts.Name) + (ts.Alias != null ? " AS " + Q(ts.Alias) : "");
            case DerivedSrc ds:
            {
                string inner = Select(ds.S, up, out var cols);
                sc.Srcs.Add(new Source { Alias = ds.Alias, Cols = cols });
                return "(" + inner + ") AS " + Q(ds.Alias);
            }
            case JoinSrc js:
            {
                int a = sc.Srcs.Count; string l = Source(js.L, sc, up);
                int b = sc.Srcs.Count; string r = Source(js.R, sc, up);
                if (js.Kind is "LEFT" or "FULL") for (int k = b; k < sc.Srcs.Count; k++) sc.Srcs[k].Nullable = true;
                if (js.Kind is "RIGHT" or "FULL") for (int k = a; k < b; k++) sc.Srcs[k].Nullable = true;
                return $"{l} {js.Kind} JOIN {r}" + (js.On != null ? " ON " + X(js.On, sc, out _) : "");
            }
        }
        throw new TsqlException("Unsupported FROM clause.");
    }

    SqlType Resolve(ColE c, Scope sc)
    {
        for (var s = sc; s != null; s = s.Up)
            foreach (var src in s.Srcs)
            {
                if (c.Q != null && !Eq(src.Alias, c.Q) && !Eq(src.Table, c.Q)) continue;
                if (src.Cols != null)
                    foreach (var (n, t) in src.Cols)
                        if (Eq(n, c.Name)) return src.Nullable ? t?.Nullable() : t;
                if (c.Q != null) return null;
            }
        return null;
    }

    // ---- expressions ----
    public string X(E e, Scope sc, out SqlType t)
    {
        switch (e)
        {
            case LitE l: t = l.T; return l.Sql;
            case ParE p:
                ptypes.TryGetValue(p.Name.ToLowerInvariant(), out t);
                t = t?.Nullable(); return p.Name.ToLowerInvariant();
            case ColE c: t = Resolve(c, sc); return c.Q != null ? Q(c.Q) + "." + Q(c.Name) : Q(c.Name);
            case UnE u:
            {
                string a = X(u.A, sc, out t);
                if (u.Op == "NOT") { t = null; return $"(NOT {a})"; }
                return $"({u.Op}{a})";
            }
            case BinE b:
            {
                string a = X(b.A, sc, out var ta), c = X(b.B, sc, out var tb);
                switch (b.Op)
                {
                    case "+":
                        if (ta?.IsString == true || tb?.IsString == true) { t = SqlType.Promote(ta?.IsString == true ? ta : null, tb?.IsString == true ? tb : null); t = new SqlType(t.Name, -1); return $"({a} || {c})"; }
                        if (ta?.IsDate == true || tb?.IsDate == true) { t = ta?.IsDate == true ? ta : tb; var (d, n) = ta?.IsDate == true ? (a, c) : (c, a); return $"mss_dateadd('day', {n}, {d})"; }
                        t = SqlType.Promote(ta, tb); return $"({a} + {c})";
                    case "-": case "*": case "%": t = SqlType.Promote(ta, tb); return $"({a} {b.Op} {c})";
                    case "/":
                        t = SqlType.Promote(ta, tb);
                        // Non-integer division runs in floating point here, so decimal and money
                        // quotients are not computed with SQL Server's exact decimal arithmetic.
                        return t != null && !t.IsInt && t.Name != "bit" ? $"(CAST({a} AS REAL) / {c})" : $"({a} / {c})";
                    case "&": case "|": t = SqlType.Promote(ta, tb); return $"({a} {b.Op} {c})";
                    case "^": t = SqlType.Promote(ta, tb); return $"(({a} | {c}) - ({a} & {c}))";
                    default:
                        (a, c) = (DateSide(a, ta, tb), DateSide(c, tb, ta)); t = null;
                        return $"({a} {b.Op switch { "!=" => "<>", "!<" => ">=", "!>" => "<=", var o => o }} {c})";
                }
            }
            case LikeE l:
            {
                // The pattern goes to SQLite's LIKE, which knows only % and _, so SQL Server's
                // [...] character sets have no special meaning here.
                t = null; string r = $"({X(l.A, sc, out _)} {(l.Not ? "NOT " : "")}LIKE {X(l.B, sc, out _)}";
                return r + (l.Esc != null ? " ESCAPE " + X(l.Esc, sc, out _) : "") + ")";
            }
            case BetweenE b:
            {
                string a = X(b.A, sc, out var ta), lo = X(b.Lo, sc, out var tl), hi = X(b.Hi, sc, out var th); t = null;
                return $"({a} {(b.Not ? "NOT " : "")}BETWEEN {DateSide(lo, tl, ta)} AND {DateSide(hi, th, ta)})";
            }
            case IsNullE n: t = null; return $"({X(n.A, sc, out _)} IS {(n.Not ? "NOT " : "")}NULL)";
            case InE n:
            {
                t = null; string a = X(n.A, sc, out _);
                string list = n.S != null ? Select(n.S, sc, out _) : string.Join(", ", n.List.Select(x => X(x, sc, out _)));
                return $"({a} {(n.Not ? "NOT " : "")}IN ({list}))";
            }
            case ExistsE x: t = SqlType.Int; return $"EXISTS ({Select(x.S, sc, out _)})";
            case SubE s: { string q = Select(s.S, sc, out var cols); t = cols != null && cols.Count > 0 ? cols[0].Type?.Nullable() : null; return $"({q})"; }
            case CaseE c:
            {
                var sb = new StringBuilder("(CASE"); t = null;
                if (c.Op != null) sb.Append(' ').Append(X(c.Op, sc, out _));
                foreach (var (w, th) in c.Whens)
                {
                    sb.Append(" WHEN ").Append(X(w, sc, out _)).Append(" THEN ").Append(X(th, sc, out var tt));
                    t = t == null ? tt?.Nullable() : SqlType.Promote(t, tt);
                }
                if (c.Else != null) { sb.Append(" ELSE ").Append(X(c.Else, sc, out var te)); t = t == null ? te?.Nullable() : SqlType.Promote(t, te); }
                return sb.Append(" END)").ToString();
            }
            case CastE c: { string a = X(c.A, sc, out var from); t = c.T.Nullable(); return Convert(a, from, c.T, c.Style); }
            case FnE f: return Func(f, sc, out t);
        }
        throw new TsqlException("Unsupported expression.");
    }

    /// <summary>Text compared with a date is converted to the stored date form, as SQL Server converts it to a date.</summary>
    static string DateSide(string x, SqlType self, SqlType other) =>
        self?.IsString == true && other?.IsDate == true ? $"mss_dt({x}, {(other.Name == "date" ? 1 : 0)})" : x;

    static string Convert(string x, SqlType from, SqlType to, int style)
    {
        if (to.IsInt) return $"CAST({x} AS INTEGER)";
        if (to.Name == "bit") return $"mss_bit({x})";
        if (to.Name is "float" or "real") return $"CAST({x} AS REAL)";
        if (to.IsExact) return to.Scale == 0 && from != null && (from.IsInt || from.Name == "bit") ? $"CAST({x} AS INTEGER)" : $"mss_round({x}, {to.Scale})";
        if (to.Name == "date") return $"mss_dt({x}, 1)";
        if (to.IsDate) return $"mss_dt({x}, 0)";
        if (to.Name == "uniqueidentifier") return $"upper({x})";
        if (to.IsBinary) return $"CAST({x} AS BLOB)";
        if (to.IsString)
        {
            string s;
            if (from == null || from.IsString || from.Name == "uniqueidentifier") s = from == null ? $"mss_str({x})" : x;
            else if (from.IsInt || from.Name == "bit") s = $"CAST(CAST({x} AS INTEGER) AS TEXT)";
            else if (from.IsExact) s = $"mss_fix({x}, {(from.Name == "money" ? 2 : from.Scale)})";
            else if (from.IsDate || from.Name == "time") s = $"mss_dtstr({x}, {style}, '{from.Name}')";
            else s = $"mss_str({x})";
            return !to.IsMax && to.Len > 0 ? $"substr({s}, 1, {to.Len})" : s;
        }
        return x;
    }

    static SqlType StrType(SqlType t) => t != null && t.IsString ? new SqlType(t.Name is "ntext" or "nchar" ? "nvarchar" : t.Name is "text" or "char" ? "varchar" : t.Name, t.IsMax ? -1 : t.Len) : SqlType.NVarMax;

    string Func(FnE f, Scope sc, out SqlType t)
    {
        string n = f.Name.ToLowerInvariant();
        var a = new List<string>(); var ts = new List<SqlType>();
        foreach (var arg in f.Args) { a.Add(X(arg, sc, out var at)); ts.Add(at); }
        SqlType t0 = ts.Count > 0 ? ts[0] : null;
        string args = (f.Distinct ? "DISTINCT " : "") + (f.Star ? "*" : string.Join(", ", a));
        string over = "";
        if (f.HasOver)
        {
            var parts = new List<string>();
            if (f.PartBy.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", f.PartBy.Select(p => X(p, sc, out _))));
            if (f.OrderBy.Count > 0) parts.Add("ORDER BY " + string.Join(", ", f.OrderBy.Select(o => X(o.E, sc, out _) + (o.Desc ? " DESC" : ""))));
            over = " OVER (" + string.Join(" ", parts) + ")";
        }
        string A(int k) => k < a.Count ? a[k] : throw new TsqlException($"The {f.Name} function requires {k + 1} argument(s).", 174);
        switch (n)
        {
            case "count": t = SqlType.Int; return $"count({args}){over}";
            case "count_big": t = SqlType.BigInt; return $"count({args}){over}";
            case "max": case "min": t = t0?.Nullable(); return $"{n}({args}){over}";
            case "sum":
                // A bit operand is summed as int here, while SQL Server rejects SUM on a bit
                // operand.
                t = t0 == null ? null : t0.Name == "decimal" ? new SqlType("decimal", 0, 38, t0.Scale) : t0.Name is "tinyint" or "smallint" || t0.Name == "bit" ? SqlType.Int : t0.Nullable();
                return $"sum({args}){over}";
            case "avg":
                t = t0 == null ? null : t0.Name == "decimal" ? new SqlType("decimal", 0, 38, Math.Max(6, t0.Scale)) : t0.IsInt ? t0.Nullable() : t0.Nullable();
                return t0 != null && t0.IsInt ? $"CAST(avg({args}){over} AS INTEGER)" : $"avg({args}){over}";
            case "row_number": case "rank": case "dense_rank": t = SqlType.BigInt; return $"{n}(){over}";
            case "len": t = SqlType.Int; return $"length(rtrim({A(0)}, ' '))";
            case "datalength": t = SqlType.Int; return t0?.IsString == true ? $"(length({A(0)}) * {(t0.Name.StartsWith('n') ? 2 : 1)})" : $"length(CAST({A(0)} AS BLOB))";
            case "substring": t = StrType(t0); return $"substr({A(0)}, {A(1)}, {A(2)})";
            case "left": t = StrType(t0); return $"substr({A(0)}, 1, {A(1)})";
            case "right": t = StrType(t0); return $"mss_right({A(0)}, {A(1)})";
            case "upper": case "lower": case "ltrim": case "rtrim": case "trim": case "replace": t = StrType(t0); return $"{n}({args})";
            case "reverse": case "replicate": case "stuff": t = StrType(t0); return $"mss_{n}({args})";
            case "space": t = SqlType.NVarMax; return $"mss_replicate(' ', {A(0)})";
            case "charindex": t = SqlType.Int; return $"mss_charindex({A(0)}, {A(1)}, {(a.Count > 2 ? a[2] : "1")})";
            case "patindex": t = SqlType.Int; return $"mss_patindex({A(0)}, {A(1)})";
            case "isnull": t = t0 ?? ts.ElementAtOrDefault(1); if (t != null && ts.ElementAtOrDefault(1)?.NotNull == true) t = t.WithNotNull(true); return $"ifnull({A(0)}, {A(1)})";
            case "coalesce": t = ts.FirstOrDefault(x => x != null)?.Nullable(); return $"coalesce({args})";
            case "nullif": t = t0?.Nullable(); return $"nullif({args})";
            case "iif": t = SqlType.Promote(ts.ElementAtOrDefault(1), ts.ElementAtOrDefault(2)); return $"(CASE WHEN {A(0)} THEN {A(1)} ELSE {A(2)} END)";
            case "abs": case "sign": t = t0; return $"{n}({A(0)})";
            case "round": t = t0; return $"mss_round({A(0)}, {A(1)}" + (a.Count > 2 ? $", {a[2]})" : ")");
            case "floor": case "ceiling": t = t0; return $"mss_{n}({A(0)})";
            case "power": case "sqrt": case "exp": case "log": case "log10": case "square": t = SqlType.Float; return $"mss_math('{n}', {args})";
            // SYSDATETIME here, and SYSUTCDATETIME below, are typed datetime, while SQL Server
            // returns datetime2 for both.
            case "getdate": case "sysdatetime": case "current_timestamp": t = SqlType.DateTime; return Now;
            case "getutcdate": case "sysutcdatetime": t = SqlType.DateTime; return "strftime('%Y-%m-%d %H:%M:%f', 'now')";
            case "datepart": t = SqlType.Int; return $"mss_datepart({A(0)}, {A(1)})";
            // DATENAME gives the DATEPART number as text here, so month and weekday come out as
            // numbers, not the names SQL Server returns.
            case "datename": t = SqlType.NVarMax; return $"CAST(mss_datepart({A(0)}, {A(1)}) AS TEXT)";
            case "year": case "month": case "day": t = SqlType.Int; return $"mss_datepart('{n}', {A(0)})";
            case "dateadd": t = ts.ElementAtOrDefault(2)?.Nullable() ?? SqlType.DateTime; return $"mss_dateadd({A(0)}, {A(1)}, {A(2)})";
            case "datediff": case "datediff_big": t = n == "datediff" ? SqlType.Int : SqlType.BigInt; return $"mss_datediff({A(0)}, {A(1)}, {A(2)})";
            case "eomonth": t = new SqlType("date"); return $"mss_dt(date({A(0)}, 'start of month', '+1 month', '-1 day'), 1)";
            // All three map to the connection's last_insert_rowid(), and the table argument of
            // IDENT_CURRENT is ignored, while SQL Server returns that table's last identity value
            // from any session.
            case "scope_identity": case "@@identity": case "ident_current": t = SqlType.Ident; return "last_insert_rowid()";
            // changes() counts only rows changed by INSERT, UPDATE or DELETE, so after a SELECT it
            // differs from SQL Server's @@ROWCOUNT, which counts the rows returned.
            case "@@rowcount": t = SqlType.Int; return "changes()";
            case "newid": t = SqlType.Guid; return "mss_newid()";
            case "unicode": case "ascii": t = SqlType.Int; return $"unicode({A(0)})";
            case "nchar": case "char": t = new SqlType("nvarchar", 1); return $"char({A(0)})";
            case "concat": t = SqlType.NVarMax; return "(" + string.Join(" || ", a.Select(x => $"coalesce({x}, '')")) + ")";
            case "isnumeric": t = SqlType.Int; return $"mss_isnumeric({A(0)})";
            // OBJECT_ID always yields NULL here, even for an existing table, unlike SQL Server,
            // which returns the object's id.
            case "object_id": t = SqlType.Int; return "NULL";
        }
        var v = sysValue(n);
        if (v != null) { t = v is string ? SqlType.NVarMax : SqlType.Int; return v is string s ? Lit(s) : System.Convert.ToString(v, CultureInfo.InvariantCulture); }
        if (n.StartsWith("@@")) throw new TsqlException($"The stand-in does not know {f.Name}.", 137);
        t = null; return $"{f.Name}({args}){over}";
    }
}
