// Stand-in for SQL Server (IxtaTec). SQL Server itself can't be had here, so this small TDS server listens on
// 127.0.0.1, speaks the protocol Mono's SqlClient expects, and runs every statement on SQLite: one SQLite file
// per database name, created on first use from that database's T-SQL script.
//
// Usage: dotnet SqlServer.dll [-v] [port] [datafolder] [scriptsfolder...]
//   port           TCP port on 127.0.0.1 (default 14330)
//   datafolder     where database X lives as X.db (lower-case name; default ~/.local/share/IxtaTec/SqlServer)
//   scriptsfolder  folders searched in order for X.sql, run when database X is first used
//                  (default: <repo>/001_IxtaTec/Database, then <repo>/stubs/SqlServer). A database A_B without a
//                  script of its own uses A's (client_LoginTests starts as a fresh copy of client). No script = empty.
//   -v             log every statement and its SQLite translation to stderr
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

static class Program
{
    public static string DataDir;
    public static List<string> ScriptDirs = new();
    public static bool Verbose;
    static readonly object logLock = new();

    public static void Log(string msg) { lock (logLock) Console.Error.WriteLine($"[sqlserver {DateTime.Now:HH:mm:ss.fff}] {msg}"); }

    static int Main(string[] args)
    {
        var pos = args.Where(a => a != "-v" && a != "--verbose").ToList();
        Verbose = pos.Count != args.Length;
        if (pos.Count > 0 && (pos[0] is "-h" or "--help")) { Console.WriteLine("usage: SqlServer [-v] [port] [datafolder] [scriptsfolder...]"); return 0; }
        int port = pos.Count > 0 ? int.Parse(pos[0]) : 14330;
        DataDir = Path.GetFullPath(pos.Count > 1 ? pos[1] : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local/share/IxtaTec/SqlServer"));
        if (pos.Count > 2) ScriptDirs.AddRange(pos.Skip(2).Select(Path.GetFullPath));
        else
        {
            // The repository root is the folder above stubs/ (the program runs from stubs/SqlServer/bin/...).
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "001_IxtaTec"))) dir = dir.Parent;
            if (dir != null) { ScriptDirs.Add(Path.Combine(dir.FullName, "001_IxtaTec", "Database")); ScriptDirs.Add(Path.Combine(dir.FullName, "stubs", "SqlServer")); }
        }
        Directory.CreateDirectory(DataDir);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Log($"SQL Server stand-in listening on 127.0.0.1:{port}; data in {DataDir}; scripts from {string.Join(", ", ScriptDirs)}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}

/// <summary>One client connection: TDS messages in, token streams out.</summary>
sealed class Session
{
    readonly TcpClient client; readonly NetworkStream ns;
    int packetSize = 4096; bool nocount;
    Engine eng; Database loginDb; long txDesc;
    static long nextDesc;
    readonly BlockingCollection<(byte Type, byte Status, byte[] Data)> inbox = new();
    volatile bool attention;
    const string ServerName = "IXTATEC-STANDIN";

    public Session(TcpClient c) { client = c; client.NoDelay = true; ns = c.GetStream(); }

    public void Run()
    {
        // A reader thread takes the messages off the socket, so that an ATTENTION (cancel) can interrupt SQLite
        // while a request runs; the requests themselves are handled in order on this thread.
        new Thread(ReaderLoop) { IsBackground = true }.Start();
        try
        {
            foreach (var (type, status, data) in inbox.GetConsumingEnumerable())
            {
                var w = new TdsWriter();
                if ((status & 0x08) != 0 && eng != null) { if (Program.Verbose) Program.Log("reset connection"); Reset(); }
                switch (type)
                {
                    // The pre-login answer is fixed and the client's own pre-login fields are
                    // never read. It always reports version 10.50.1600 with encryption not
                    // supported, whereas SQL Server reports its own version and can agree on TLS.
                    case 0x12: w.Bytes(new byte[] { 0, 0, 16, 0, 6, 1, 0, 22, 0, 1, 4, 0, 23, 0, 1, 0xFF, 10, 50, 6, 64, 0, 0, 2, 0 }); break; // VERSION 10.50.1600, ENCRYPT_NOT_SUP, MARS off
                    case 0x10: Login(data, w); break;
                    case 0x01: { var r = new TdsReader(data); r.SkipAllHeaders(); Execute(r.UStr((data.Length - r.Pos) / 2), new(), false, true, w); break; }
                    case 0x03: Rpc(data, w); break;
                    case 0x0E: Tm(data, w); break;
                    case 0x06: attention = false; w.Done(TdsWriter.TokDone, TdsWriter.DoneAttn, 0, 0); if (Program.Verbose) Program.Log("attention"); break;
                    // Any other message type, such as bulk load data, gets error 40000 here, while
                    // SQL Server accepts bulk loads.
                    default: w.Message(40000, 1, 16, $"The SQL Server stand-in does not handle TDS message type 0x{type:X2}.", ServerName); w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0); break;
                }
                if (attention && type != 0x06) w.Clear();   // cancelled: the client only waits for the attention acknowledgement
                else w.Send(ns, packetSize);
                if (type == 0x10 && eng != null) packetSize = loginPacketSize;
            }
        }
        catch (Exception ex) when (ex is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception ex) { Program.Log("connection ended by an internal error: " + ex); }
        finally { eng?.Dispose(); client.Close(); }
    }

    void ReaderLoop()
    {
        try
        {
            while (true)
            {
                var m = Read();
                if (m.Data == null) break;
                if (m.Type == 0x06) { attention = true; if (Program.Verbose) Program.Log("attention received"); try { SQLitePCL.raw.sqlite3_interrupt(eng?.Conn.Handle); } catch { } }
                inbox.Add(m);
            }
        }
        catch (Exception) { }
        finally
        {
            inbox.CompleteAdding();
            try { SQLitePCL.raw.sqlite3_interrupt(eng?.Conn.Handle); } catch { }   // client gone: stop its statement
        }
    }

    /// <summary>One message (all its packets up to EOM); status is the first packet's.</summary>
    (byte Type, byte Status, byte[] Data) Read()
    {
        var hdr = new byte[8]; var body = new MemoryStream(); byte type = 0, status = 0; bool first = true;
        while (true)
        {
            if (!ReadFull(hdr, 8)) return (0, 0, null);
            int len = hdr[2] << 8 | hdr[3];
            var buf = new byte[len - 8];
            if (!ReadFull(buf, buf.Length)) return (0, 0, null);
            if (first) { type = hdr[0]; status = hdr[1]; first = false; }
            body.Write(buf);
            if ((hdr[1] & 1) != 0) return (type, status, body.ToArray());
        }
    }
    bool ReadFull(byte[] b, int n)
    {
        for (int o = 0; o < n;) { int k = ns.Read(b, o, n - o); if (k <= 0) return false; o += k; }
        return true;
    }

    int loginPacketSize;
    /// <summary>
    /// Only the packet size and the database name are taken from the login; user name and password
    /// are never checked. Any login therefore succeeds when the database opens, whereas SQL Server
    /// authenticates it and refuses a failed login with error 18456.
    /// </summary>
    void Login(byte[] d, TdsWriter w)
    {
        string S(int off) { int o = d[off] | d[off + 1] << 8, l = d[off + 2] | d[off + 3] << 8; return Encoding.Unicode.GetString(d, o, l * 2); }
        loginPacketSize = Math.Clamp(BitConverter.ToInt32(d, 8), 512, 32767);
        string dbName = S(68); if (dbName.Length == 0) dbName = "master";
        try { loginDb = Database.Get(dbName); }
        catch (TsqlException ex)
        {
            w.Message(4060, 1, 11, $"Cannot open database \"{dbName}\" requested by the login. The login failed. ({ex.Message})", ServerName);
            w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0); return;
        }
        eng = NewEngine(loginDb);
        if (Program.Verbose) Program.Log($"login: user '{S(40)}', database '{dbName}', app '{S(48)}'");
        w.EnvChange(1, loginDb.Name, "master");
        w.EnvChange(7, TdsWriter.Collation, Array.Empty<byte>());
        w.EnvChange(4, loginPacketSize.ToString(), "4096");
        w.LoginAck("Microsoft SQL Server");
        w.Done(TdsWriter.TokDone, 0, 0, 0);
    }

    Engine NewEngine(Database db)
    {
        var e = new Engine(db);
        // These values are fixed: every connection reports @@spid 51, @@datefirst is always 7, and
        // the user is always dbo. On SQL Server @@spid differs per session and the others follow
        // the session's settings and login.
        e.SysValue = n => n switch
        {
            "db_name" => e.Db.Name, "@@trancount" => (object)e.TranDepth, "@@datefirst" => 7, "@@spid" => 51, "@@servername" or "serverproperty" => ServerName,
            "@@version" => "Microsoft SQL Server 2008 R2 (SP2) - 10.50.1600 (stand-in on SQLite)", "suser_sname" or "user_name" => "dbo", _ => null
        };
        return e;
    }

    /// <summary>
    /// A reset only rolls back, returns to the login database and clears NOCOUNT. SQL Server's
    /// connection reset also drops temporary tables and restores the other SET options.
    /// </summary>
    void Reset()
    {
        try { eng.Rollback(); } catch { }
        if (eng.Db != loginDb) { eng.Dispose(); eng = NewEngine(loginDb); }
        nocount = false;
    }

    void Rpc(byte[] d, TdsWriter w)
    {
        var r = new TdsReader(d); r.SkipAllHeaders();
        var calls = new List<(string Proc, List<(string Name, SqlType T, object V)> Ps)>();
        try
        {
            while (!r.Eof)
            {
                int nl = r.U16();
                string proc = nl == 0xFFFF ? (r.U16() switch { 10 => "sp_executesql", var id => "procedure #" + id }) : r.UStr(nl);
                r.U16();
                var ps = new List<(string, SqlType, object)>();
                while (!r.Eof && d[r.Pos] != 0x80 && d[r.Pos] != 0xFF)
                {
                    string name = r.BVarChar(); r.U8();
                    var (t, v) = r.ParamValue(); ps.Add((name, t, v));
                }
                calls.Add((proc, ps));
                if (!r.Eof) r.U8();
            }
        }
        catch (TsqlException ex) { Error(w, ex.Number, ex.Message, TdsWriter.TokDoneProc, ""); return; }
        for (int k = 0; k < calls.Count; k++)
        {
            var (proc, ps) = calls[k]; bool final = k == calls.Count - 1;
            string p = proc.Split('.').Last().Trim('[', ']').ToLowerInvariant();
            // Only sp_executesql and sp_reset_connection run. Any other procedure, including ones
            // the database defines and calls by id other than 10, fails with error 2812, while SQL
            // Server runs them.
            if (p == "sp_executesql" && ps.Count > 0 && ps[0].V is string sql)
            {
                var prms = new Dictionary<string, (SqlType, object)>();
                foreach (var (name, t, v) in ps.Skip(2)) prms[(name.StartsWith('@') ? name : "@" + name).ToLowerInvariant()] = (t, v);
                Execute(sql, prms, true, final, w);
            }
            else if (p == "sp_reset_connection") { Reset(); w.Done(TdsWriter.TokDoneProc, final ? 0 : TdsWriter.DoneMore, 0, 0); }
            else { Error(w, 2812, $"Could not find stored procedure '{proc}'.", TdsWriter.TokDoneProc, proc); return; }
        }
    }

    void Tm(byte[] d, TdsWriter w)
    {
        var r = new TdsReader(d); r.SkipAllHeaders();
        int req = r.U16();
        if (Program.Verbose) Program.Log("transaction request " + req switch { 5 => "begin", 7 => "commit", 8 => "rollback", _ => req.ToString() });
        try
        {
            switch (req)
            {
                case 5: Begin(w); break;
                case 7: { r.BVarChar(); int flags = r.Eof ? 0 : r.U8(); Commit(w); if ((flags & 1) != 0) Begin(w); break; }
                case 8: { r.BVarChar(); int flags = r.Eof ? 0 : r.U8(); Rollback(w); if ((flags & 1) != 0) Begin(w); break; }
                case 9: break;
                default: Error(w, 8501, "Distributed transactions are not supported by the SQL Server stand-in.", TdsWriter.TokDone, ""); return;
            }
            w.Done(TdsWriter.TokDone, 0, 0, 0);
        }
        catch (SqliteException ex) { Error(w, ErrNumber(ex), ex.Message, TdsWriter.TokDone, ""); }
    }

    void Begin(TdsWriter w)
    {
        bool outer = eng.TranDepth == 0; eng.Begin();
        if (outer) { txDesc = Interlocked.Increment(ref nextDesc); w.EnvChange(8, BitConverter.GetBytes(txDesc), Array.Empty<byte>()); }
    }
    void Commit(TdsWriter w)
    {
        if (eng.TranDepth == 0) throw new TsqlException("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
        eng.Commit();
        if (eng.TranDepth == 0) w.EnvChange(9, Array.Empty<byte>(), BitConverter.GetBytes(txDesc));
    }
    void Rollback(TdsWriter w)
    {
        if (eng.TranDepth == 0) throw new TsqlException("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
        eng.Rollback(); w.EnvChange(10, Array.Empty<byte>(), BitConverter.GetBytes(txDesc));
    }

    /// <summary>
    /// Numbers are guessed from SQLite's message wording, and anything unmatched becomes 50000.
    /// Error then always sends state 1 and severity 16, whereas SQL Server sends each error's exact
    /// number, state and severity.
    /// </summary>
    static int ErrNumber(SqliteException ex)
    {
        string m = ex.Message;
        return m.Contains("no such table") ? 208 : m.Contains("no such column") ? 207 : m.Contains("UNIQUE constraint") ? 2627
             : m.Contains("NOT NULL constraint") ? 515 : m.Contains("CHECK constraint") ? 8152 : m.Contains("FOREIGN KEY") ? 547
             : m.Contains("already exists") ? 2714 : m.Contains("syntax error") ? 102 : m.Contains("locked") || m.Contains("busy") ? 1222 : 50000;
    }

    void Error(TdsWriter w, int number, string msg, byte doneTok, string sql)
    {
        Program.Log($"error {number}: {msg}" + (sql.Length > 0 ? "\n    statement: " + sql.Replace("\n", " ") : ""));
        w.Message(number, 1, 16, msg, ServerName);
        w.Done(doneTok, TdsWriter.DoneError, 0, 0);
    }

    /// <summary>Runs a batch (SQL batch or sp_executesql text) and writes its tokens.</summary>
    void Execute(string sql, Dictionary<string, (SqlType T, object V)> prms, bool rpc, bool final, TdsWriter w)
    {
        byte doneTok = rpc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone, endTok = rpc ? TdsWriter.TokDoneProc : TdsWriter.TokDone;
        if (Program.Verbose) Program.Log((rpc ? "rpc: " : "batch: ") + sql.Replace("\n", " ") + (prms.Count > 0 ? "  [" + string.Join(", ", prms.Select(p => $"{p.Key}={Short(p.Value.V)}")) + "]" : ""));
        List<St> sts;
        try { sts = new Parser(sql).ParseBatch(); }
        catch (Exception ex) { Error(w, (ex as TsqlException)?.Number ?? 102, ex is TsqlException ? ex.Message : "Incorrect syntax: " + ex.Message, endTok, sql); return; }
        for (int k = 0; k < sts.Count && !attention; k++)
        {
            int more = k < sts.Count - 1 || rpc || !final ? TdsWriter.DoneMore : 0;
            Stmt s = null;
            try
            {
                s = eng.Translate(sts[k], prms);
                if (Program.Verbose && s.Sql.Count > 0) Program.Log("  sqlite: " + string.Join("; ", s.Sql).Replace("\n", " "));
                RunStmt(s, prms, w, doneTok, more);
            }
            catch (Exception ex)
            {
                int num = ex is TsqlException te ? te.Number : ex is SqliteException se ? ErrNumber(se) : ex is IOException or UnauthorizedAccessException ? 3201 : 50000;
                if (num == 50000) Program.Log("internal error: " + ex);
                Error(w, num, num == 50000 ? "SQL Server stand-in: " + ex.Message : ex.Message, endTok, s != null ? string.Join("; ", s.Sql) : sql);
                return;
            }
        }
        if (!rpc && sts.Count == 0) w.Done(TdsWriter.TokDone, final ? 0 : TdsWriter.DoneMore, 0, 0);
        if (rpc) { w.ReturnStatus(0); w.Done(TdsWriter.TokDoneProc, final ? 0 : TdsWriter.DoneMore, 0, 0); }
    }

    static string Short(object v) => v == null ? "NULL" : v is byte[] b ? $"<{b.Length} bytes>" : v.ToString() is var t && t.Length > 80 ? t[..80] + $"...({t.Length} chars)" : t;

    void RunStmt(Stmt s, Dictionary<string, (SqlType T, object V)> prms, TdsWriter w, byte doneTok, int more)
    {
        int count = nocount ? 0 : TdsWriter.DoneCount;
        switch (s.Kind)
        {
            case "query":
            {
                var (cols, rows, n) = eng.Run(s, prms);
                // The rows, like the rest of the reply, are held in memory until the whole request
                // ends. SQL Server streams rows as it produces them.
                var rw = new TdsWriter();   // complete before it joins the reply, so a failing value can't leave half a row
                rw.ColMetadata(cols);
                foreach (var row in rows) rw.Row(cols, row);
                w.Append(rw); w.Done(doneTok, more | count, 0xC1, n); return;
            }
            case "dml": { var (_, _, n) = eng.Run(s, prms); w.Done(doneTok, more | count, s.CurCmd, n); return; }
            case "ddl": eng.Run(s, prms); break;
            case "nocount": nocount = s.Flag; break;
            case "begin": Begin(w); break;
            case "commit": Commit(w); break;
            case "rollback": Rollback(w); break;
            case "use":
            {
                var db = Database.Get(s.Arg);
                if (db != eng.Db)
                {
                    if (eng.TranDepth > 0) throw new TsqlException("USE inside a transaction is not supported by the stand-in.", 226);
                    string old = eng.Db.Name; eng.Dispose(); eng = NewEngine(db); w.EnvChange(1, db.Name, old);
                }
                break;
            }
            case "createdb":
                if (Database.Exists(s.Arg)) throw new TsqlException($"Database '{s.Arg}' already exists. Choose a different database name.", 1801);
                Database.Get(s.Arg); break;
            case "dropdb":
                if (string.Equals(s.Arg, eng.Db.Name, StringComparison.OrdinalIgnoreCase)) throw new TsqlException($"Cannot drop database \"{s.Arg}\" because it is currently in use.", 3702);
                Database.Drop(s.Arg); break;
            case "backup": case "restore":
            {
                object v = s.Expr is LitE l ? l.Value : s.Expr is ParE p && prms.TryGetValue(p.Name.ToLowerInvariant(), out var pv) ? pv.V : null;
                if (v is not string path) throw new TsqlException("The backup device must be a string or a parameter.", 3206);
                path = path.Replace('\\', '/');
                // A Windows path is turned into a slash-separated one without its drive, so
                // C:\x\y.bak becomes /x/y.bak. SQL Server opens the path as given.
                if (path.Length > 1 && path[1] == ':') path = path.Substring(2);   // C:\x\y.bak -> /x/y.bak
                if (s.Kind == "backup") eng.Backup(s.Arg, path); else eng.Restore(s.Arg, path);
                w.Message(s.Kind == "backup" ? 3014 : 3014, 1, 0, $"{(s.Kind == "backup" ? "BACKUP" : "RESTORE")} DATABASE successfully processed.", ServerName, info: true);
                break;
            }
        }
        w.Done(doneTok, more, 0, 0);
    }
}
