// Stand-in for SQL Server (IxtaTec): the SQLite side. One SQLite file per database name, created from that
// database's T-SQL script; the SQL Server column types kept in the side table __mssql_columns; the helper
// functions the translated SQL calls; running statements and typing their results.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

/// <summary>
/// Keeps each named database as a SQLite file in the data directory, built on first use by parsing
/// and translating the matching T-SQL script batch by batch into a temporary file that is moved
/// into place only once every statement has run. Engine wraps one SQLite connection, counts
/// transaction nesting and runs translated statements, passing every result column through
/// Values.Finish to fix its SQL Server type. Every connection made by Open gets the mss_* helpers
/// and the SSCI collation from Functions.Register before any translated SQL runs on it.
/// </summary>
sealed class Database
{
    public string Name, Path;
    Dictionary<string, TableInfo> tables;
    readonly object gate = new();
    static readonly Dictionary<string, Database> all = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>The database of that name, its file created from its script on first use.</summary>
    public static Database Get(string name, bool create = true)
    {
        if (name.Length == 0 || name.Length > 128 || name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0 || name.StartsWith('.'))
            throw new TsqlException($"Database name '{name}' is not valid for the SQL Server stand-in.", 911);
        Database db;
        lock (all)
        {
            if (!all.TryGetValue(name, out db))
                all[name] = db = new Database { Name = name, Path = System.IO.Path.Combine(Program.DataDir, name.ToLowerInvariant() + ".db") };
        }
        lock (db.gate)
        {
            if (!File.Exists(db.Path))
            {
                if (!create) throw new TsqlException($"Database '{name}' does not exist. Make sure that the name is entered correctly.", 911);
                db.Create();
            }
        }
        return db;
    }

    public static bool Exists(string name) => File.Exists(System.IO.Path.Combine(Program.DataDir, name.ToLowerInvariant() + ".db"));

    public static void Drop(string name)
    {
        var db = Get(name, false);
        lock (all) all.Remove(name);
        lock (db.gate) foreach (var ext in new[] { "", "-wal", "-shm" }) File.Delete(db.Path + ext);
    }

    public static string FindScript(string name)
    {
        foreach (var dir in Program.ScriptDirs)
        {
            if (!Directory.Exists(dir)) continue;
            var f = Directory.EnumerateFiles(dir, "*.sql").FirstOrDefault(p => string.Equals(System.IO.Path.GetFileNameWithoutExtension(p), name, StringComparison.OrdinalIgnoreCase));
            if (f != null) return f;
        }
        // A test's own database "client_x" is created from the script of "client".
        int cut = name.IndexOf('_');
        return cut > 0 ? FindScript(name.Substring(0, cut)) : null;
    }

    void Create()
    {
        Directory.CreateDirectory(Program.DataDir);
        string tmp = Path + ".creating", script = FindScript(Name);
        foreach (var ext in new[] { "", "-wal", "-shm", "-journal" }) File.Delete(tmp + ext);
        try
        {
            using (var c = Open(tmp))
            {
                Exec(c, "PRAGMA journal_mode = WAL");
                if (script != null)
                {
                    Program.Log($"creating database '{Name}' from {script}");
                    var eng = new Engine(this, c);
                    // Batches are separated by GO lines; inside a batch the parser finds the statements.
                    foreach (var batch in Regex.Split(File.ReadAllText(script), @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                        foreach (var st in new Parser(batch).ParseBatch())
                        {
                            var s = eng.Translate(st, new());
                            try { eng.Run(s, new()); }
                            catch (Exception ex) { throw new TsqlException($"{script}: {ex.Message}\n  in: {string.Join("; ", s.Sql)}", 5000); }
                        }
                }
                else Program.Log($"creating empty database '{Name}' (no script {Name}.sql in {string.Join(", ", Program.ScriptDirs)})");
            }
            File.Move(tmp, Path);
        }
        catch (Exception ex)
        {
            foreach (var ext in new[] { "", "-wal", "-shm" }) File.Delete(tmp + ext);
            Program.Log($"creating database '{Name}' failed: {ex.Message}");
            throw ex as TsqlException ?? new TsqlException(ex.Message, 5000);
        }
        tables = null;
    }

    public SqliteConnection Open() => Open(Path);

    public static SqliteConnection Open(string path)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false, DefaultTimeout = 60 }.ToString());
        c.Open();
        Exec(c, "PRAGMA busy_timeout = 60000");
        Functions.Register(c);
        Exec(c, "CREATE TABLE IF NOT EXISTS __mssql_columns (tbl TEXT COLLATE NOCASE, col TEXT COLLATE NOCASE, ord INT, type TEXT, nn INT, ident INT, PRIMARY KEY (tbl, col))");
        return c;
    }

    public static void Exec(SqliteConnection c, string sql) { using var cmd = c.CreateCommand(); cmd.CommandText = sql; cmd.ExecuteNonQuery(); }

    public void Invalidate() { lock (gate) tables = null; }

    public TableInfo Table(string name, SqliteConnection c)
    {
        lock (gate)
        {
            if (tables == null)
            {
                var t = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
                using var cmd = c.CreateCommand();
                cmd.CommandText = "SELECT tbl, col, type, nn, ident FROM __mssql_columns ORDER BY tbl, ord";
                using var rd = cmd.ExecuteReader();
                while (rd.Read())
                {
                    if (!t.TryGetValue(rd.GetString(0), out var ti)) t[rd.GetString(0)] = ti = new TableInfo { Name = rd.GetString(0) };
                    var m = Regex.Match(rd.GetString(2), @"^(\w+)(?:\((max|\d+)(?:,(\d+))?\))?$");
                    int? a = m.Groups[2].Success ? (m.Groups[2].Value == "max" ? -1 : int.Parse(m.Groups[2].Value)) : null;
                    int? b = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : null;
                    var ty = SqlType.Parse(m.Groups[1].Value, a, b);
                    ti.Cols.Add(new ColInfo { Name = rd.GetString(1), Type = ty.WithNotNull(rd.GetInt64(3) != 0), Identity = rd.GetInt64(4) != 0 });
                }
                tables = t;
            }
            return tables.TryGetValue(name, out var r) ? r : null;
        }
    }
}

/// <summary>Runs translated statements on one SQLite connection (one per client connection).</summary>
sealed class Engine : IDisposable
{
    public Database Db; public SqliteConnection Conn; public int TranDepth;
    public Func<string, object> SysValue = _ => null;
    public Engine(Database db, SqliteConnection conn = null) { Db = db; Conn = conn ?? db.Open(); }
    public void Dispose() { try { if (TranDepth > 0) Database.Exec(Conn, "ROLLBACK"); } catch { } Conn.Dispose(); }

    public Stmt Translate(St st, Dictionary<string, (SqlType T, object V)> prms) =>
        new Translator(n => Db.Table(n, Conn), prms.ToDictionary(p => p.Key, p => p.Value.T), SysValue).Emit(st);

    /// <summary>
    /// BEGIN IMMEDIATE takes SQLite's database-wide write lock, so while one engine holds a
    /// transaction the writes of every other connection wait, up to the 60 second busy timeout,
    /// unlike SQL Server's row and page locks.
    /// </summary>
    public void Begin() { if (TranDepth++ == 0) Database.Exec(Conn, "BEGIN IMMEDIATE"); }
    public void Commit() { if (TranDepth > 0 && --TranDepth == 0) Database.Exec(Conn, "COMMIT"); }
    public void Rollback()
    {
        if (TranDepth == 0) return;
        TranDepth = 0;
        if (SQLitePCL.raw.sqlite3_get_autocommit(Conn.Handle) == 0) Database.Exec(Conn, "ROLLBACK");   // an interrupt may have ended it already
    }

    SqliteCommand Cmd(string sql, Dictionary<string, (SqlType T, object V)> prms)
    {
        var cmd = Conn.CreateCommand(); cmd.CommandText = sql;
        foreach (var (n, (_, v)) in prms) if (sql.Contains(n, StringComparison.Ordinal)) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        return cmd;
    }

    /// <summary>query: (columns, rows); dml: row count; ddl: -1.</summary>
    public (List<(string Name, SqlType Type)> Cols, List<object[]> Rows, int Count) Run(Stmt s, Dictionary<string, (SqlType T, object V)> prms)
    {
        if (s.Kind == "dml") { using var cmd = Cmd(s.Sql[0], prms); return (null, null, cmd.ExecuteNonQuery()); }
        if (s.Kind == "ddl")
        {
            foreach (var sql in s.Sql) { using var cmd = Cmd(sql, prms); cmd.ExecuteNonQuery(); }
            Db.Invalidate(); return (null, null, -1);
        }
        if (s.Kind != "query") return (null, null, -1);
        using (var cmd = Cmd(s.Sql[0], prms))
        using (var rd = cmd.ExecuteReader())
        {
            int n = rd.FieldCount; var rows = new List<object[]>();
            while (rd.Read()) { var r = new object[n]; rd.GetValues(r); rows.Add(r); }
            List<(string Name, SqlType Type)> cols = s.Cols != null && s.Cols.Count == n ? s.Cols.ToList() : Enumerable.Range(0, n).Select(k => (rd.GetName(k), (SqlType)null)).ToList();
            for (int k = 0; k < n; k++) cols[k] = (cols[k].Name, Values.Finish(cols[k].Type, rows, k));
            return (cols, rows, rows.Count);
        }
    }

    public void Backup(string dbName, string path)
    {
        var db = Database.Get(dbName, false);
        Directory.CreateDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(path)));
        File.Delete(path);
        using var src = db.Open();
        using var dst = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
        dst.Open(); src.BackupDatabase(dst);
    }

    public void Restore(string dbName, string path)
    {
        if (!File.Exists(path)) throw new TsqlException($"Cannot open backup device '{path}'. Operating system error 2(The system cannot find the file specified.).", 3201);
        var db = Database.Get(dbName);
        using var src = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false, Mode = SqliteOpenMode.ReadOnly }.ToString());
        src.Open();
        if (db == Db) src.BackupDatabase(Conn); else { using var dst = db.Open(); src.BackupDatabase(dst); }
        db.Invalidate();
    }
}

/// <summary>SQLite values (long, double, string, byte[]) turned into the .NET values of a SQL Server type.</summary>
static class Values
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    /// <summary>Converts column k of all rows to type t (or a type chosen from the values) and returns the type to send.</summary>
    public static SqlType Finish(SqlType t, List<object[]> rows, int k)
    {
        if (t == null)
        {
            object first = rows.Select(r => r[k]).FirstOrDefault(v => v is not DBNull);
            t = first switch { long => SqlType.BigInt, double => SqlType.Float, string => SqlType.NVarMax, byte[] => SqlType.VarBinMax, _ => SqlType.Int };
            if (t == SqlType.BigInt && rows.Any(r => r[k] is double)) t = SqlType.Float;
        }
        bool anyNull = false; int maxLen = 0;
        foreach (var r in rows)
        {
            var v = r[k] = Convert(r[k], t);
            if (v == null) anyNull = true;
            else if (v is string s) maxLen = Math.Max(maxLen, s.Length);
            else if (v is byte[] b) maxLen = Math.Max(maxLen, b.Length);
        }
        if (anyNull && t.NotNull) t = t.Nullable();
        if ((t.IsString || t.IsBinary) && !t.IsMax && maxLen > t.Len) t = new SqlType(t.Name, -1, 0, 0, t.NotNull);
        if (t.Name is "nchar" or "char" && !t.IsMax)
            foreach (var r in rows) if (r[k] is string s && s.Length < t.Len) r[k] = s.PadRight(t.Len);
        return t;
    }

    static TsqlException Fail(object v, SqlType t) => new($"Conversion failed when converting the value '{v}' to data type {t}.", 245);

    public static object Convert(object v, SqlType t)
    {
        if (v is DBNull || v == null) return null;
        try
        {
            switch (t.Name)
            {
                case "int": case "bigint": case "smallint": case "tinyint":
                {
                    // A string such as '1.5' is parsed as a decimal and truncated to 1, and 'true'
                    // or 'false' give 1 or 0. SQL Server rejects both when converting a string to
                    // an integer type.
                    long l = v switch { long x => x, double d => (long)d, string s => Bool(s) ?? (long)decimal.Parse(s, NumberStyles.Float, Inv), _ => throw Fail(v, t) };
                    long max = t.Name switch { "int" => int.MaxValue, "smallint" => short.MaxValue, "tinyint" => 255, _ => long.MaxValue };
                    long min = t.Name switch { "int" => int.MinValue, "smallint" => short.MinValue, "tinyint" => 0, _ => long.MinValue };
                    if (l > max || l < min) throw new TsqlException($"Arithmetic overflow error converting expression to data type {t.Name}.", 8115);
                    return l;
                }
                case "bit": return v switch { long x => x != 0, double d => d != 0, string s => (Bool(s) ?? (decimal.Parse(s, NumberStyles.Float, Inv) != 0 ? 1 : 0)) != 0, _ => throw Fail(v, t) };
                case "decimal": case "money":
                    return v switch { long x => (decimal)x, double d => (decimal)d, string s => decimal.Parse(s, NumberStyles.Float, Inv), _ => throw Fail(v, t) };
                case "float": case "real":
                    return v switch { long x => (double)x, double d => d, string s => double.Parse(s, NumberStyles.Float, Inv), _ => throw Fail(v, t) };
                // Numbers become dates for every kind listed here, counted as days from
                // 1900-01-01. SQL Server does this for datetime and smalldatetime but refuses an
                // explicit conversion from int to date, datetime2 or time.
                case "date": case "datetime": case "datetime2": case "smalldatetime": case "time":
                    return Functions.ToDate(v) ?? throw new TsqlException("Conversion failed when converting date and/or time from character string.", 241);
                case "uniqueidentifier": return v is byte[] g && g.Length == 16 ? new Guid(g) : Guid.Parse(Functions.Str(v));
            }
            if (t.IsBinary) return v is byte[] ? v : v is string s ? Encoding.Unicode.GetBytes(s) : BitConverter.GetBytes(System.Convert.ToInt64(v));
            return Functions.Str(v);
        }
        catch (TsqlException) { throw; }
        catch (Exception) { throw Fail(v, t); }
    }

    static long? Bool(string s) => s.Trim().ToLowerInvariant() switch { "true" => 1, "false" => 0, _ => null };
}

/// <summary>The mss_* SQL functions and the SSCI collation used by translated SQL.</summary>
static class Functions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public static string Str(object o) => o switch
    {
        null or DBNull => null, string s => s, long l => l.ToString(Inv),
        double d => d == Math.Floor(d) && Math.Abs(d) < 1e15 ? ((long)d).ToString(Inv) : d.ToString("G15", Inv),
        byte[] b => Encoding.Unicode.GetString(b), _ => System.Convert.ToString(o, Inv)
    };
    static double? Num(object o) => o switch { long l => l, double d => d, string s when double.TryParse(s, NumberStyles.Float, Inv, out var x) => x, _ => null };
    static object Whole(double d) => d == Math.Floor(d) && Math.Abs(d) < 9e18 ? (long)d : d;

    public static DateTime? ToDate(object o)
    {
        if (o is long or double) return new DateTime(1900, 1, 1).AddDays(System.Convert.ToDouble(o));
        string s = Str(o); if (s == null) return null;
        if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out var d)) return d;
        if (DateTime.TryParseExact(s.Trim(), new[] { "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fffffff" }, Inv, DateTimeStyles.None, out d)) return d;
        return null;
    }

    static void Fn(SqliteConnection c, string name, Func<object[], object> f, bool det = true) =>
        c.CreateFunction<object>(name, args => f(args.Select(a => a is DBNull ? null : a).ToArray()) ?? DBNull.Value, det);

    static string Part(object p) => (Str(p) ?? "").ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var x => throw new Exception($"'{x}' is not a recognized datepart option.")
    };

    /// <summary>
    /// weekday always counts Sunday as 1, and week always starts on Sunday. SQL Server does this
    /// only under its default SET DATEFIRST 7, and that setting is never consulted here.
    /// </summary>
    static long DatePart(string part, DateTime d) => part switch
    {
        "year" => d.Year, "quarter" => (d.Month + 2) / 3, "month" => d.Month, "dayofyear" => d.DayOfYear, "day" => d.Day,
        "week" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1, "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second, _ => d.Millisecond
    };

    static string Like2Regex(string p)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < p.Length; i++)
        {
            char ch = p[i];
            if (ch == '%') sb.Append(".*?"); else if (ch == '_') sb.Append('.');
            else if (ch == '[') { int e = p.IndexOf(']', i); if (e < 0) sb.Append("\\["); else { string cls = p.Substring(i + 1, e - i - 1); sb.Append('[').Append(cls.StartsWith('^') ? "^" + Regex.Escape(cls[1..]) : Regex.Escape(cls)).Append(']'); i = e; } }
            else sb.Append(Regex.Escape(ch.ToString()));
        }
        return sb.ToString();
    }

    static string DateStr(DateTime d, long style, string kind)
    {
        string f = style switch
        {
            101 => "MM/dd/yyyy", 102 => "yyyy.MM.dd", 103 => "dd/MM/yyyy", 104 => "dd.MM.yyyy", 105 => "dd-MM-yyyy", 108 or 8 => "HH:mm:ss",
            111 => "yyyy/MM/dd", 112 => "yyyyMMdd", 120 or 20 => "yyyy-MM-dd HH:mm:ss", 121 or 21 => kind == "datetime2" ? "yyyy-MM-dd HH:mm:ss.fffffff" : "yyyy-MM-dd HH:mm:ss.fff",
            23 => "yyyy-MM-dd", 126 or 127 => "yyyy-MM-ddTHH:mm:ss.fff", _ => null
        };
        if (f != null) return d.ToString(f, Inv);
        return kind switch
        {
            "date" => d.ToString("yyyy-MM-dd", Inv), "datetime2" => d.ToString("yyyy-MM-dd HH:mm:ss.fffffff", Inv), "time" => d.ToString("HH:mm:ss.fffffff", Inv),
            _ => d.ToString("MMM", Inv) + " " + d.Day.ToString(Inv).PadLeft(2) + " " + d.Year + " " + (d.Hour % 12 == 0 ? 12 : d.Hour % 12).ToString(Inv).PadLeft(2) + ":" + d.ToString("mm", Inv) + (d.Hour < 12 ? "AM" : "PM")
        };
    }

    public static void Register(SqliteConnection c)
    {
        // Compares by ordinal code point after ignoring case and trailing spaces. Equality
        // therefore acts like a case-insensitive collation, but ordering is not linguistic:
        // accented letters and symbols sort by code point rather than as a SQL Server collation
        // would sort them.
        c.CreateCollation("SSCI", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
        Fn(c, "mss_dt", a => a[0] == null ? null : TdsReader.DateText(ToDate(a[0]) ?? throw new Exception("Conversion failed when converting date and/or time from character string."), System.Convert.ToInt64(a[1]) == 1));
        Fn(c, "mss_bit", a => a[0] == null ? null : a[0] is string s && bool.TryParse(s.Trim(), out var b) ? (b ? 1L : 0L) : Num(a[0]) is double d ? (d != 0 ? 1L : 0L) : throw new Exception($"Conversion failed when converting the value '{a[0]}' to data type bit."));
        Fn(c, "mss_round", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            int n = (int)System.Convert.ToInt64(a[1]); bool trunc = a.Length > 2 && a[2] != null && System.Convert.ToInt64(a[2]) != 0;
            if (a[0] is long l && n >= 0) return l;
            decimal d = (decimal)(Num(a[0]) ?? throw new Exception($"Error converting data type nvarchar to numeric.")), p = (decimal)Math.Pow(10, Math.Abs(n));
            decimal r = n >= 0 ? (trunc ? decimal.Truncate(d * p) / p : decimal.Round(d, n, MidpointRounding.AwayFromZero))
                               : (trunc ? decimal.Truncate(d / p) * p : decimal.Round(d / p, MidpointRounding.AwayFromZero) * p);
            return Whole((double)r);
        });
        Fn(c, "mss_floor", a => Num(a[0]) is double d ? Whole(Math.Floor(d)) : null);
        Fn(c, "mss_ceiling", a => Num(a[0]) is double d ? Whole(Math.Ceiling(d)) : null);
        Fn(c, "mss_math", a =>
        {
            if (a.Skip(1).Any(x => x == null)) return null;
            double x = Num(a[1]) ?? 0, y = a.Length > 2 ? Num(a[2]) ?? 0 : 0;
            return (Str(a[0])) switch { "power" => Math.Pow(x, y), "sqrt" => Math.Sqrt(x), "exp" => Math.Exp(x), "log" => a.Length > 2 ? Math.Log(x, y) : Math.Log(x), "log10" => Math.Log10(x), _ => x * x };
        });
        Fn(c, "mss_fix", a => a[0] == null ? null : (Num(a[0]) is double d ? (a[0] is string s ? decimal.Parse(s, NumberStyles.Float, Inv) : (decimal)d) : throw new Exception("Error converting to numeric.")).ToString("F" + System.Convert.ToInt64(a[1]), Inv));
        Fn(c, "mss_str", a => Str(a[0]));
        Fn(c, "mss_dtstr", a => a[0] == null ? null : ToDate(a[0]) is DateTime d ? DateStr(d, System.Convert.ToInt64(a[1]), Str(a[2])) : Str(a[0]));
        Fn(c, "mss_datepart", a => a[1] == null ? null : ToDate(a[1]) is DateTime d ? DatePart(Part(a[0]), d) : throw new Exception("Conversion failed when converting date and/or time from character string."));
        Fn(c, "mss_dateadd", a =>
        {
            if (a[1] == null || a[2] == null) return null;
            var d = ToDate(a[2]) ?? throw new Exception("Conversion failed when converting date and/or time from character string.");
            // Only the day-like dateparts keep the fraction of n, so 1.5 days adds 36 hours. SQL
            // Server truncates the number to an integer for every datepart.
            double n = Num(a[1]) ?? 0; int k = (int)n;
            d = Part(a[0]) switch
            {
                "year" => d.AddYears(k), "quarter" => d.AddMonths(3 * k), "month" => d.AddMonths(k), "week" => d.AddDays(7 * k),
                "hour" => d.AddHours(k), "minute" => d.AddMinutes(k), "second" => d.AddSeconds(k), "millisecond" => d.AddMilliseconds(k), _ => d.AddDays(n)
            };
            return TdsReader.DateText(d);
        });
        Fn(c, "mss_datediff", a =>
        {
            if (a[1] == null || a[2] == null) return null;
            DateTime x = ToDate(a[1]).Value, y = ToDate(a[2]).Value;
            return Part(a[0]) switch
            {
                "year" => (long)(y.Year - x.Year), "quarter" => (long)((y.Year * 4 + (y.Month - 1) / 3) - (x.Year * 4 + (x.Month - 1) / 3)),
                "month" => (long)((y.Year * 12 + y.Month) - (x.Year * 12 + x.Month)),
                "week" => (long)Math.Floor((y.Date.AddDays(-(int)y.DayOfWeek) - x.Date.AddDays(-(int)x.DayOfWeek)).TotalDays / 7),
                "hour" => y.Ticks / TimeSpan.TicksPerHour - x.Ticks / TimeSpan.TicksPerHour,
                "minute" => y.Ticks / TimeSpan.TicksPerMinute - x.Ticks / TimeSpan.TicksPerMinute,
                "second" => y.Ticks / TimeSpan.TicksPerSecond - x.Ticks / TimeSpan.TicksPerSecond,
                "millisecond" => y.Ticks / TimeSpan.TicksPerMillisecond - x.Ticks / TimeSpan.TicksPerMillisecond,
                _ => (long)(y.Date - x.Date).TotalDays
            };
        });
        Fn(c, "mss_charindex", a =>
        {
            string n = Str(a[0]), h = Str(a[1]); if (n == null || h == null) return null;
            int start = Math.Max(0, (int)(Num(a[2]) ?? 1) - 1); if (start > h.Length) return 0L;
            return (long)(h.IndexOf(n, start, StringComparison.OrdinalIgnoreCase) + 1);
        });
        Fn(c, "mss_patindex", a =>
        {
            string p = Str(a[0]), s = Str(a[1]); if (p == null || s == null) return null;
            string rx = "^" + Like2Regex(p) + "$";
            for (int i = 0; i < s.Length; i++)
                if (Regex.IsMatch(s.Substring(i), rx.StartsWith("^.*?") ? "^" + rx[4..] : rx, RegexOptions.IgnoreCase | RegexOptions.Singleline)) return (long)(i + 1);
            return 0L;
        });
        // A negative length gives an empty string here, while SQL Server's RIGHT raises an invalid
        // length error.
        Fn(c, "mss_right", a => { string s = Str(a[0]); if (s == null || a[1] == null) return null; int n = (int)Num(a[1]).Value; return n >= s.Length ? s : s.Substring(s.Length - Math.Max(0, n)); });
        Fn(c, "mss_reverse", a => Str(a[0]) is string s ? new string(s.Reverse().ToArray()) : null);
        Fn(c, "mss_replicate", a => Str(a[0]) is string s && Num(a[1]) is double n ? (n < 0 ? null : string.Concat(Enumerable.Repeat(s, (int)n))) : null);
        Fn(c, "mss_stuff", a =>
        {
            string s = Str(a[0]); if (s == null || a[1] == null || a[2] == null) return null;
            int st = (int)Num(a[1]).Value, len = (int)Num(a[2]).Value;
            if (st < 1 || st > s.Length || len < 0) return null;
            return s.Substring(0, st - 1) + (Str(a[3]) ?? "") + s.Substring(Math.Min(s.Length, st - 1 + len));
        });
        Fn(c, "mss_newid", a => Guid.NewGuid().ToString().ToUpperInvariant(), false);
        // Only what double.TryParse accepts under NumberStyles.Float counts as numeric, so '$' or
        // '1,000' give 0 here, while SQL Server's ISNUMERIC returns 1 for both.
        Fn(c, "mss_isnumeric", a => a[0] is long or double ? 1L : double.TryParse(Str(a[0]), NumberStyles.Float, Inv, out _) ? 1L : 0L);
    }
}
