// Stand-in for SQL Server (IxtaTec): the TDS wire format - SQL Server types, token writer, packet framing,
// RPC parameter decoding. Only what Mono's SqlClient (CoreFX, TDS 7.3/7.4) needs.
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStub;

/// <summary>A SQL Server data type (name lower-case; Len -1 = MAX).</summary>
sealed class SqlType
{
    public string Name; public int Len, Prec, Scale; public bool NotNull;
    public SqlType(string name, int len = 0, int prec = 0, int scale = 0, bool notNull = false)
    { Name = name; Len = len; Prec = prec; Scale = scale; NotNull = notNull; }

    public static readonly SqlType Int = new("int"), BigInt = new("bigint"), Bit = new("bit"), Float = new("float"),
        NVarMax = new("nvarchar", -1), DateTime = new("datetime"), Ident = new("decimal", 0, 38, 0), VarBinMax = new("varbinary", -1),
        Guid = new("uniqueidentifier");

    public bool IsString => Name is "nvarchar" or "nchar" or "varchar" or "char" or "ntext" or "text" or "xml";
    public bool IsInt => Name is "int" or "bigint" or "smallint" or "tinyint";
    public bool IsExact => Name is "decimal" or "numeric" or "money" or "smallmoney";
    public bool IsDate => Name is "date" or "datetime" or "datetime2" or "smalldatetime" or "datetimeoffset";
    public bool IsBinary => Name is "image" or "varbinary" or "binary";
    public bool IsMax => Len < 0 || Name is "ntext" or "text" or "image" or "xml";
    public SqlType Nullable() => NotNull ? new SqlType(Name, Len, Prec, Scale) : this;
    public SqlType WithNotNull(bool nn) => new(Name, Len, Prec, Scale, nn);

    /// <summary>Type from T-SQL syntax: name plus optional (a[,b]); a = -1 means MAX.</summary>
    public static SqlType Parse(string name, int? a, int? b)
    {
        name = name.ToLowerInvariant();
        switch (name)
        {
            case "integer": return new SqlType("int");
            case "dec": case "decimal": case "numeric": return new SqlType("decimal", 0, a ?? 18, b ?? 0);
            case "money": return new SqlType("money", 0, 19, 4);
            // smallmoney is stored and reported as money(10,4) in this stub, while SQL Server
            // keeps smallmoney as a separate 4-byte type.
            case "smallmoney": return new SqlType("money", 0, 10, 4);
            case "float": return new SqlType(a is > 0 and <= 24 ? "real" : "float");
            case "sysname": return new SqlType("nvarchar", 128);
            case "rowversion": case "timestamp": return new SqlType("binary", 8);
            case "nvarchar": case "nchar": case "varchar": case "char": case "varbinary": case "binary":
                // A character or binary type written without a length always gets 30 here, while
                // SQL Server uses 30 only in CAST and CONVERT and uses 1 in declarations.
                return new SqlType(name, a ?? 30);
            case "ntext": case "text": case "image": case "xml": return new SqlType(name, -1);
            // datetimeoffset becomes datetime2 in this stub, so no offset is kept, unlike SQL
            // Server, which stores the offset with the value.
            case "datetimeoffset": case "time": return new SqlType(name == "time" ? "time" : "datetime2");
            case "int": case "bigint": case "smallint": case "tinyint": case "bit": case "real": case "date": case "datetime":
            case "datetime2": case "smalldatetime": case "uniqueidentifier": case "sql_variant":
                return new SqlType(name);
            default: throw new TsqlException($"Column, parameter, or variable: cannot find data type {name}.", 2715);
        }
    }

    public override string ToString() => Name switch
    {
        "decimal" => $"decimal({Prec},{Scale})",
        _ when (IsString || IsBinary) && !(Name is "ntext" or "text" or "image" or "xml") => Len < 0 ? Name + "(max)" : $"{Name}({Len})",
        _ => Name
    };

    /// <summary>SQLite declared type (affinity only; the real type lives in __mssql_columns).</summary>
    public string SqliteDecl => IsMax || Name == "decimal" ? (Name == "decimal" ? $"decimal({Prec},{Scale})" : Name) : ToString();

    static int Rank(SqlType t) => t.Name switch
    {
        "datetime2" => 29, "datetime" => 28, "smalldatetime" => 27, "date" => 26, "time" => 25, "float" => 24, "real" => 23,
        "decimal" => 22, "money" => 21, "bigint" => 19, "int" => 18, "smallint" => 17, "tinyint" => 16, "bit" => 15,
        "ntext" => 14, "text" => 13, "image" => 12, "uniqueidentifier" => 10, "nvarchar" => 9, "nchar" => 8,
        "varchar" => 7, "char" => 6, "varbinary" => 5, "binary" => 4, _ => 0
    };

    /// <summary>Result type of an operation on two values (SQL Server's type precedence).</summary>
    public static SqlType Promote(SqlType a, SqlType b)
    {
        if (a == null) return b?.Nullable(); if (b == null) return a.Nullable();
        if (a.Name == "decimal" || b.Name == "decimal")
            if (Rank(a) <= 22 && Rank(b) <= 22) return new SqlType("decimal", 0, 38, Math.Max(a.Scale, b.Scale));
        // Joining two strings always gives a MAX type here, whatever the operand lengths, while
        // SQL Server adds the two lengths.
        if (a.IsString && b.IsString) return new SqlType(a.Name.StartsWith('n') || b.Name.StartsWith('n') ? "nvarchar" : "varchar", -1);
        return (Rank(a) >= Rank(b) ? a : b).Nullable();
    }
}

class TsqlException : Exception
{
    public int Number;
    public TsqlException(string msg, int number = 102) : base(msg) { Number = number; }
}

/// <summary>Builds a reply token stream and sends it as TDS packets.</summary>
sealed class TdsWriter
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xd0, 0x00, 0x34 };
    readonly MemoryStream ms = new();
    public void U8(int v) => ms.WriteByte((byte)v);
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void I32(int v) { U16(v); U16(v >> 16); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
    public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public long Length => ms.Length;
    public void Clear() => ms.SetLength(0);
    public void Append(TdsWriter o) => o.ms.WriteTo(ms);

    public void EnvChange(int type, byte[] newV, byte[] oldV)
    {
        U8(0xE3); U16(3 + newV.Length + oldV.Length); U8(type);
        U8(newV.Length); Bytes(newV); U8(oldV.Length); Bytes(oldV);
    }
    public void EnvChange(int type, string newV, string oldV)
    {
        U8(0xE3); U16(3 + 2 * (newV.Length + oldV.Length)); U8(type); BVarChar(newV); BVarChar(oldV);
    }
    public const int DoneMore = 1, DoneError = 2, DoneInXact = 4, DoneCount = 0x10, DoneAttn = 0x20;
    public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
    public void Done(byte token, int status, int curCmd, long count) { U8(token); U16(status); U16(curCmd); I64(count); }
    public void Message(int number, int state, int cls, string msg, string server, bool info = false)
    {
        U8(info ? 0xAB : 0xAA);
        U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        // The procedure name is always empty and the line number always 1, whereas SQL Server
        // reports the batch line that raised the message.
        I32(number); U8(state); U8(cls); USVarChar(msg); BVarChar(server); BVarChar(""); I32(1);
    }
    public void LoginAck(string prog)
    {
        U8(0xAD); U16(1 + 4 + 1 + prog.Length * 2 + 4); U8(1);
        Bytes(new byte[] { 0x73, 0x0b, 0x00, 0x03 });          // TDS 7.3B
        BVarChar(prog); Bytes(new byte[] { 10, 50, 6, 64 });     // 10.50.1600: LINQ to SQL's Sql2008 mode
    }
    public void ReturnStatus(int v) { U8(0x79); I32(v); }

    // ---- result sets ----
    public void ColMetadata(IList<(string Name, SqlType Type)> cols)
    {
        U8(0x81); U16(cols.Count);
        foreach (var (name, t) in cols)
        {
            I32(0); U16((t.NotNull ? 0 : 1) | 0x08); TypeInfo(t); BVarChar(name ?? "");
        }
    }
    static int DecLen(int prec) => prec <= 9 ? 5 : prec <= 19 ? 9 : prec <= 28 ? 13 : 17;
    static int IntSize(string n) => n switch { "tinyint" => 1, "smallint" => 2, "int" => 4, _ => 8 };

    void TypeInfo(SqlType t)
    {
        bool nn = t.NotNull;
        switch (t.Name)
        {
            case "int": case "bigint": case "smallint": case "tinyint":
                if (nn) U8(t.Name switch { "int" => 0x38, "bigint" => 0x7F, "smallint" => 0x34, _ => 0x30 });
                else { U8(0x26); U8(IntSize(t.Name)); }
                break;
            case "bit": if (nn) U8(0x32); else { U8(0x68); U8(1); } break;
            case "float": if (nn) U8(0x3E); else { U8(0x6D); U8(8); } break;
            case "real": if (nn) U8(0x3B); else { U8(0x6D); U8(4); } break;
            case "money": if (nn) U8(0x3C); else { U8(0x6E); U8(8); } break;
            // smalldatetime is described and sent in the 8-byte datetime form in this stub, while
            // SQL Server sends it in its own 4-byte form.
            case "datetime": case "smalldatetime": if (nn) U8(0x3D); else { U8(0x6F); U8(8); } break;
            case "date": U8(0x28); break;
            // Scale 7 is always sent for datetime2 and time, whatever scale the column was
            // declared with, unlike SQL Server, which reports the declared scale.
            case "datetime2": U8(0x2A); U8(7); break;
            case "time": U8(0x29); U8(7); break;
            case "decimal": U8(0x6A); U8(DecLen(t.Prec)); U8(t.Prec); U8(t.Scale); break;
            case "uniqueidentifier": U8(0x24); U8(16); break;
            default:
                if (t.IsBinary) { U8(0xA5); U16(t.IsMax || t.Len > 8000 ? 0xFFFF : Math.Max(1, t.Len)); }
                else { U8(0xE7); U16(t.IsMax || t.Len > 4000 ? 0xFFFF : Math.Max(1, t.Len) * 2); Bytes(Collation); }
                break;
        }
    }

    public void Row(IList<(string Name, SqlType Type)> cols, object[] vals)
    {
        U8(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, vals[i]);
    }

    static readonly System.DateTime Base1900 = new(1900, 1, 1);
    void Value(SqlType t, object v)
    {
        bool nn = t.NotNull;
        switch (t.Name)
        {
            case "int": case "bigint": case "smallint": case "tinyint":
            {
                int size = IntSize(t.Name);
                if (v == null) { U8(0); return; }
                if (!nn) U8(size);
                long l = (long)v; for (int i = 0; i < size; i++) U8((int)(l >> (8 * i)));
                return;
            }
            case "bit": if (v == null) { U8(0); return; } if (!nn) U8(1); U8((bool)v ? 1 : 0); return;
            case "float": if (v == null) { U8(0); return; } if (!nn) U8(8); I64(BitConverter.DoubleToInt64Bits((double)v)); return;
            case "real": if (v == null) { U8(0); return; } if (!nn) U8(4); I32(BitConverter.SingleToInt32Bits((float)(double)v)); return;
            case "money":
            {
                if (v == null) { U8(0); return; }
                if (!nn) U8(8);
                long m = (long)decimal.Round((decimal)v * 10000m); I32((int)(m >> 32)); I32((int)m); return;
            }
            case "datetime": case "smalldatetime":
            {
                if (v == null) { U8(0); return; }
                if (!nn) U8(8);
                var d = (System.DateTime)v; int days = (int)(d.Date - Base1900).TotalDays;
                long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                I32(days); I32((int)ticks); return;
            }
            case "date":
            {
                if (v == null) { U8(0); return; }
                int days = (int)(((System.DateTime)v).Date.Ticks / TimeSpan.TicksPerDay);
                U8(3); U8(days); U16(days >> 8); return;
            }
            case "datetime2": case "time":
            {
                if (v == null) { U8(0); return; }
                var d = (System.DateTime)v; long tt = d.TimeOfDay.Ticks; bool withDate = t.Name == "datetime2";
                U8(withDate ? 8 : 5); for (int i = 0; i < 5; i++) U8((int)(tt >> (8 * i)));
                if (withDate) { int days = (int)(d.Date.Ticks / TimeSpan.TicksPerDay); U8(days); U16(days >> 8); }
                return;
            }
            case "decimal":
            {
                if (v == null) { U8(0); return; }
                int len = DecLen(t.Prec); decimal d = decimal.Round((decimal)v, Math.Min(t.Scale, 28));
                int[] bits = decimal.GetBits(d); int sc = (bits[3] >> 16) & 0xFF;
                var m = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                if (sc < t.Scale) m *= BigInteger.Pow(10, t.Scale - sc); else if (sc > t.Scale) m /= BigInteger.Pow(10, sc - t.Scale);
                byte[] mag = m.ToByteArray(isUnsigned: true);
                if (mag.Length > len - 1) throw new TsqlException("Arithmetic overflow error converting numeric to data type numeric.", 8115);
                U8(len); U8(d < 0 ? 0 : 1); Bytes(mag); for (int i = mag.Length; i < len - 1; i++) U8(0);
                return;
            }
            case "uniqueidentifier": if (v == null) { U8(0); return; } U8(16); Bytes(((Guid)v).ToByteArray()); return;
        }
        byte[] data = v == null ? null : v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
        bool plp = t.IsBinary ? t.IsMax || t.Len > 8000 : t.IsMax || t.Len > 4000;
        if (!plp) { if (data == null) U16(0xFFFF); else { U16(data.Length); Bytes(data); } return; }
        if (data == null) { I64(-1); return; }
        I64(data.Length);
        if (data.Length > 0) { I32(data.Length); Bytes(data); }
        I32(0);
    }

    /// <summary>Sends the buffered tokens as reply packets (type 4) of at most packetSize bytes, then clears.</summary>
    public void Send(Stream s, int packetSize, byte type = 0x04)
    {
        byte[] data = ms.ToArray(); ms.SetLength(0);
        int max = packetSize - 8, pos = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - pos); bool last = pos + n >= data.Length;
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            // The SPID in bytes 4 and 5 is always 51 here, where SQL Server sends the session's
            // own id.
            p[4] = 0; p[5] = 51; p[6] = id++; p[7] = 0;
            Buffer.BlockCopy(data, pos, p, 8, n); s.Write(p, 0, p.Length); pos += n;
        } while (pos < data.Length);
        s.Flush();
    }
}

/// <summary>Reads a request payload: little-endian integers, UTF-16 strings, RPC parameter values.</summary>
sealed class TdsReader
{
    readonly byte[] b; public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool Eof => Pos >= b.Length;
    public byte U8() => b[Pos++];
    public int U16() { int v = b[Pos] | b[Pos + 1] << 8; Pos += 2; return v; }
    public int I32() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long I64() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, Pos, r, 0, n); Pos += n; return r; }
    public string UStr(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => UStr(U8());
    public void SkipAllHeaders() { int total = BitConverter.ToInt32(b, Pos); Pos += total; }

    byte[] Plp()
    {
        long total = I64(); if (total == -1) return null;
        var ms = new MemoryStream();
        for (int n = I32(); n != 0; n = I32()) ms.Write(Bytes(n));
        return ms.ToArray();
    }

    /// <summary>One RPC parameter value: its SQL Server type and the value as SQLite binds it.</summary>
    public (SqlType Type, object Value) ParamValue()
    {
        byte tok = U8();
        switch (tok)
        {
            case 0x1F: return (SqlType.Int, null);
            case 0x30: return (new SqlType("tinyint"), (long)U8());
            case 0x34: return (new SqlType("smallint"), (long)(short)U16());
            case 0x38: return (SqlType.Int, (long)I32());
            case 0x7F: return (SqlType.BigInt, I64());
            case 0x32: return (SqlType.Bit, (long)(U8() != 0 ? 1 : 0));
            case 0x3B: return (new SqlType("real"), (double)BitConverter.Int32BitsToSingle(I32()));
            case 0x3E: return (SqlType.Float, BitConverter.Int64BitsToDouble(I64()));
            case 0x3C: return (new SqlType("money", 0, 19, 4), Bind(Money(8)));
            case 0x7A: return (new SqlType("money", 0, 19, 4), Bind(Money(4)));
            case 0x3D: return (SqlType.DateTime, DateText(DateTime8()));
            case 0x3A: { int d = U16(), m = U16(); return (SqlType.DateTime, DateText(new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m))); }
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                U8(); int len = U8();
                SqlType t = tok switch
                {
                    0x26 => len == 8 ? SqlType.BigInt : len == 2 ? new SqlType("smallint") : len == 1 ? new SqlType("tinyint") : SqlType.Int,
                    0x68 => SqlType.Bit, 0x6D => len == 4 ? new SqlType("real") : SqlType.Float,
                    0x6E => new SqlType("money", 0, 19, 4), 0x6F => SqlType.DateTime, _ => SqlType.Guid
                };
                if (len == 0) return (t, null);
                object v = tok switch
                {
                    0x26 => len switch { 1 => (long)U8(), 2 => (long)(short)U16(), 4 => (long)I32(), _ => I64() },
                    0x68 => (long)(U8() != 0 ? 1 : 0),
                    0x6D => len == 4 ? BitConverter.Int32BitsToSingle(I32()) : BitConverter.Int64BitsToDouble(I64()),
                    0x6E => Bind(Money(len)),
                    0x6F => DateText(len == 4 ? new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16()) : DateTime8()),
                    _ => new Guid(Bytes(16)).ToString().ToUpperInvariant()
                };
                return (t, v);
            }
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
            {
                U8(); int prec = U8(), scale = U8(); int len = U8();
                var t = new SqlType("decimal", 0, prec, scale);
                if (len == 0) return (t, null);
                bool pos = U8() == 1; var mag = new BigInteger(Bytes(len - 1), isUnsigned: true);
                decimal d = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                return (t, Bind(pos ? d : -d));
            }
            case 0x28: { int len = U8(); return (new SqlType("date"), len == 0 ? null : DateText(new DateTime(Days3() * TimeSpan.TicksPerDay), true)); }
            case 0x29: case 0x2A: case 0x2B:
            {
                int scale = U8(), len = U8();
                var t = new SqlType(tok == 0x29 ? "time" : "datetime2");
                if (len == 0) return (t, null);
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5; long units = 0;
                for (int i = 0; i < tl; i++) units |= (long)U8() << (8 * i);
                long ticks = units * (long)Math.Pow(10, 7 - scale);
                if (tok == 0x29) return (t, new TimeSpan(ticks).ToString(@"hh\:mm\:ss\.fffffff"));
                var dt = new DateTime(Days3() * TimeSpan.TicksPerDay + ticks);
                // The offset minutes are added to the value and then dropped, so a datetimeoffset
                // parameter arrives typed as datetime2, unlike SQL Server, which keeps the offset.
                if (tok == 0x2B) dt = dt.AddMinutes((short)U16());
                return (t, DateText(dt));
            }
            case 0xE7: case 0xA7: case 0xEF: case 0xAF: case 0xA5: case 0xAD:
            {
                int max = U16(); bool text = tok is not (0xA5 or 0xAD); bool uni = tok is 0xE7 or 0xEF;
                // The five collation bytes are skipped, and varchar and text data are later
                // decoded as Latin-1, whereas SQL Server decodes them with that collation's code
                // page.
                if (text) Pos += 5;
                byte[] data;
                if (max == 0xFFFF) data = Plp();
                else { int len = U16(); data = len == 0xFFFF ? null : Bytes(len); }
                var t = text ? new SqlType(uni ? "nvarchar" : "varchar", max == 0xFFFF ? -1 : uni ? max / 2 : max)
                             : new SqlType("varbinary", max == 0xFFFF ? -1 : max);
                if (data == null) return (t, null);
                return (t, text ? (uni ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data)) : data);
            }
            case 0x22: case 0x23: case 0x63:
            {
                I32(); if (tok != 0x22) Pos += 5;
                int len = I32(); var t = new SqlType(tok == 0x22 ? "image" : tok == 0x63 ? "ntext" : "text", -1);
                if (len == -1) return (t, null);
                byte[] data = Bytes(len);
                return (t, tok == 0x22 ? data : tok == 0x63 ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data));
            }
            default: throw new TsqlException($"The stand-in does not support parameters of TDS type 0x{tok:X2}.", 8009);
        }
    }
    long Days3() { long d = U8(); d |= (long)U16() << 8; return d; }
    DateTime DateTime8() { int days = I32(); uint ticks = (uint)I32(); return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10.0 / 3.0)); }
    decimal Money(int len) => len == 4 ? I32() / 10000m : (((long)I32() << 32) | (uint)I32()) / 10000m;

    /// <summary>How a decimal is stored in SQLite: an integer when whole, else a double.</summary>
    public static object Bind(decimal d) => d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue ? (long)d : (double)d;
    /// <summary>Dates are stored as ISO text "yyyy-MM-dd HH:mm:ss.fff" so that text comparison orders them.</summary>
    public static string DateText(DateTime d, bool dateOnly = false) =>
        dateOnly ? d.ToString("yyyy-MM-dd 00:00:00.000", CultureInfo.InvariantCulture) : d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
}
