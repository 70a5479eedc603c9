// Stands in for SQL Server: the TDS 7.4 wire protocol as far as the program's SqlClient needs it
// (packets, PRELOGIN, LOGIN7, batches, RPC parameters, typed result tokens, errors).
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public sealed class TdsStream(NetworkStream net)
{
    public int PacketSize = 4096;
    public bool Reset;   // RESETCONNECTION flag of the last message

    // Reads one message (all packets to EOM): returns its type, or -1 at end of stream.
    public int Read(out byte[] data)
    {
        var ms = new MemoryStream(); int type = -1; Reset = false;
        var head = new byte[8];
        while (true)
        {
            if (!Fill(head)) { data = null; return -1; }
            type = head[0];
            // TDS defines status 0x08 as RESETCONNECTION and 0x10 as RESETCONNECTIONSKIPTRAN; this
            // stub folds both into one Reset flag, so the difference that the second keeps the
            // open transaction is lost.
            if ((head[1] & 0x08) != 0 || (head[1] & 0x10) != 0) Reset = true;
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(head.AsSpan(2)) - 8];
            if (!Fill(body)) { data = null; return -1; }
            ms.Write(body);
            if ((head[1] & 1) != 0) break;
        }
        data = ms.ToArray(); return type;
    }

    bool Fill(byte[] b)
    {
        for (int o = 0; o < b.Length;) { int n = net.Read(b, o, b.Length - o); if (n <= 0) return false; o += n; }
        return true;
    }

    public void Write(byte type, byte[] data)
    {
        int max = PacketSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(p.AsSpan(2), (ushort)(n + 8));
            // Bytes 4 and 5, where SQL Server puts the session's SPID, and the window byte stay
            // zero in every packet this stub sends.
            p[6] = id++;
            Buffer.BlockCopy(data, off, p, 8, n);
            net.Write(p); off += n;
        } while (off < data.Length);
    }
}

// TDS column type as sent in COLMETADATA.
public enum Col { Int, BigInt, SmallInt, TinyInt, Bit, Float, Real, Decimal, DateTime, Date, NVarChar, NVarCharMax, VarBinaryMax, Guid }

public sealed class TokenWriter
{
    public readonly MemoryStream Ms = new();
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static readonly DateTime Base1900 = new(1900, 1, 1);

    public void B(int v) => Ms.WriteByte((byte)v);
    public void U16(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); Ms.Write(s); }
    public void I32(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); Ms.Write(s); }
    public void I64(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); Ms.Write(s); }
    public void Bytes(byte[] b) => Ms.Write(b);
    public void BVarChar(string s) { B(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    // A token with a 2-byte length prefix.
    void Sized(byte token, Action<TokenWriter> body)
    {
        var t = new TokenWriter(); body(t);
        B(token); U16((int)t.Ms.Length); Bytes(t.Ms.ToArray());
    }

    public void EnvChange(int type, string nv, string ov) => Sized(0xE3, t => { t.B(type); t.BVarChar(nv); t.BVarChar(ov); });
    public void EnvChangeBytes(int type, byte[] nv, byte[] ov) =>
        Sized(0xE3, t => { t.B(type); t.B(nv.Length); t.Bytes(nv); t.B(ov.Length); t.Bytes(ov); });

    public void LoginAck() => Sized(0xAD, t =>
    {
        t.B(1); t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        t.BVarChar("Microsoft SQL Server"); t.Bytes(new byte[] { 10, 50, 0x06, 0x40 }); // 10.50.1600
    });

    public void Message(bool error, int number, string msg, int severity = 16) => Sized(error ? (byte)0xAA : (byte)0xAB, t =>
    {
        // State is always 1, the server name is fixed, the procedure name is empty and the line
        // number is always 1, where SQL Server reports the real ones for the failing statement.
        t.I32(number); t.B(1); t.B(severity); t.USVarChar(msg); t.BVarChar("SqlServerStandIn"); t.BVarChar(""); t.I32(1);
    });

    // DONE (0xFD), DONEPROC (0xFE), DONEINPROC (0xFF). status: 1 more, 2 error, 0x10 count, 0x20 attention.
    public void Done(byte token, int status, int curcmd, long rows) { B(token); U16(status); U16(curcmd); I64(rows); }

    public void ColMetadata(IList<(string Name, Col Type, int Scale)> cols)
    {
        B(0x81); U16(cols.Count);
        foreach (var c in cols)
        {
            // Every column is reported with user type 0 and the nullable flag, whatever the table
            // declares, unlike SQL Server, which sends each column's own nullability.
            I32(0); U16(0x0001 | 0x0008); // nullable, updateable unknown
            switch (c.Type)
            {
                case Col.Int: B(0x26); B(4); break;
                case Col.BigInt: B(0x26); B(8); break;
                case Col.SmallInt: B(0x26); B(2); break;
                case Col.TinyInt: B(0x26); B(1); break;
                case Col.Bit: B(0x68); B(1); break;
                case Col.Float: B(0x6D); B(8); break;
                case Col.Real: B(0x6D); B(4); break;
                // Decimal columns always claim precision 38, and NVarChar columns below always
                // claim 8000 bytes, instead of the declared precision or length SQL Server would
                // send.
                case Col.Decimal: B(0x6A); B(17); B(38); B(c.Scale); break;
                case Col.DateTime: B(0x6F); B(8); break;
                case Col.Date: B(0x28); break;
                case Col.NVarChar: B(0xE7); U16(8000); Bytes(Collation); break;
                case Col.NVarCharMax: B(0xE7); U16(0xFFFF); Bytes(Collation); break;
                case Col.VarBinaryMax: B(0xA5); U16(0xFFFF); break;
                case Col.Guid: B(0x24); B(16); break;
            }
            BVarChar(c.Name);
        }
    }

    public void Row(IList<(string Name, Col Type, int Scale)> cols, object[] vals)
    {
        B(0xD1);
        for (int i = 0; i < cols.Count; i++)
        {
            var v = vals[i]; var c = cols[i];
            bool isNull = v == null || v is DBNull;
            switch (c.Type)
            {
                case Col.NVarCharMax:
                case Col.VarBinaryMax:
                    if (isNull) { I64(-1); break; }
                    var bytes = c.Type == Col.VarBinaryMax ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v));
                    I64(bytes.Length); if (bytes.Length > 0) { I32(bytes.Length); Bytes(bytes); } I32(0);
                    break;
                case Col.NVarChar:
                    if (isNull) { U16(0xFFFF); break; }
                    USVarCharBytes(Convert.ToString(v)); break;
                default:
                    if (isNull) { B(0); break; }
                    WriteFixed(c.Type, c.Scale, v); break;
            }
        }
    }

    void USVarCharBytes(string s) { var b = Encoding.Unicode.GetBytes(s); U16(b.Length); Bytes(b); }

    void WriteFixed(Col t, int scale, object v)
    {
        switch (t)
        {
            case Col.Int: B(4); I32(Convert.ToInt32(v)); break;
            case Col.BigInt: B(8); I64(Convert.ToInt64(v)); break;
            case Col.SmallInt: B(2); U16(Convert.ToInt16(v)); break;
            case Col.TinyInt: B(1); B(Convert.ToByte(v)); break;
            case Col.Bit: B(1); B(Convert.ToBoolean(v) ? 1 : 0); break;
            case Col.Float: B(8); I64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); break;
            case Col.Real: B(4); I32(BitConverter.SingleToInt32Bits(Convert.ToSingle(v))); break;
            case Col.Guid: B(16); Bytes(((Guid)v).ToByteArray()); break;
            case Col.Decimal:
                {
                    var d = Math.Round(Convert.ToDecimal(v), scale);
                    int[] bits = decimal.GetBits(d);
                    var mant = new System.Numerics.BigInteger((uint)bits[0]) | new System.Numerics.BigInteger((uint)bits[1]) << 32 | new System.Numerics.BigInteger((uint)bits[2]) << 64;
                    var unscaled = mant * System.Numerics.BigInteger.Pow(10, scale - d.Scale);
                    B(17); B(d < 0 ? 0 : 1);
                    var mag = new byte[16]; unscaled.TryWriteBytes(mag, out _, isUnsigned: true); Bytes(mag);
                    break;
                }
            case Col.DateTime:
                {
                    var dt = ToDateTime(v);
                    var days = (int)(dt.Date - Base1900).TotalDays;
                    var ticks = (long)Math.Round((dt - dt.Date).Ticks / (TimeSpan.TicksPerMillisecond * 10m / 3m));
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    B(8); I32(days); I32((int)ticks); break;
                }
            case Col.Date:
                {
                    int days = (int)(ToDateTime(v).Date - DateTime.MinValue).TotalDays;
                    B(3); B(days & 0xFF); B((days >> 8) & 0xFF); B((days >> 16) & 0xFF); break;
                }
        }
    }

    static DateTime ToDateTime(object v) => v switch { DateOnly d => d.ToDateTime(TimeOnly.MinValue), DateTimeOffset o => o.DateTime, _ => Convert.ToDateTime(v) };
}

// Reads RPC parameter values (TYPE_INFO + value).
public sealed class TdsReader(byte[] b, int pos = 0)
{
    public int Pos = pos;
    public bool Eof => Pos >= b.Length;
    public byte B() => b[Pos++];
    public int U16() { int v = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(Pos)); Pos += 2; return v; }
    public int I32() { int v = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos)); Pos += 4; return v; }
    public long I64() { long v = BinaryPrimitives.ReadInt64LittleEndian(b.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Take(int n) { var r = b.AsSpan(Pos, n).ToArray(); Pos += n; return r; }
    public string Uni(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Uni(B());

    public void SkipAllHeaders() { if (b.Length >= 4) Pos += BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos)); }

    byte[] Plp()
    {
        long total = I64();
        if (total == -1) return null;
        var ms = new MemoryStream();
        for (int n; (n = I32()) != 0;) ms.Write(Take(n));
        return ms.ToArray();
    }

    // Returns the value (DBNull for NULL) and the Npgsql type for it.
    public (object Value, NpgsqlTypes.NpgsqlDbType Type) Value()
    {
        byte t = B();
        switch (t)
        {
            case 0x30: return (Fixed(1), NpgsqlTypes.NpgsqlDbType.Smallint);
            case 0x34: return (Fixed(2), NpgsqlTypes.NpgsqlDbType.Smallint);
            case 0x38: return (Fixed(4), NpgsqlTypes.NpgsqlDbType.Integer);
            case 0x7F: return (Fixed(8), NpgsqlTypes.NpgsqlDbType.Bigint);
            case 0x32: return (B() != 0, NpgsqlTypes.NpgsqlDbType.Boolean);
            case 0x3E: return (BitConverter.Int64BitsToDouble(I64()), NpgsqlTypes.NpgsqlDbType.Double);
            case 0x3B: return (BitConverter.Int32BitsToSingle(I32()), NpgsqlTypes.NpgsqlDbType.Real);
            case 0x3D: return (DateTimeVal(8), NpgsqlTypes.NpgsqlDbType.Timestamp);
            case 0x3C: return (MoneyVal(8), NpgsqlTypes.NpgsqlDbType.Numeric);
            case 0x26: { B(); int n = B(); return (n == 0 ? DBNull.Value : Fixed(n), NpgsqlTypes.NpgsqlDbType.Integer); }
            case 0x68: { B(); int n = B(); return (n == 0 ? DBNull.Value : B() != 0, NpgsqlTypes.NpgsqlDbType.Boolean); }
            case 0x6D: { B(); int n = B(); return n == 0 ? (DBNull.Value, NpgsqlTypes.NpgsqlDbType.Double) : n == 4 ? (BitConverter.Int32BitsToSingle(I32()), NpgsqlTypes.NpgsqlDbType.Real) : (BitConverter.Int64BitsToDouble(I64()), NpgsqlTypes.NpgsqlDbType.Double); }
            case 0x6E: { B(); int n = B(); return (n == 0 ? DBNull.Value : MoneyVal(n), NpgsqlTypes.NpgsqlDbType.Numeric); }
            case 0x6F: { B(); int n = B(); return (n == 0 ? DBNull.Value : DateTimeVal(n), NpgsqlTypes.NpgsqlDbType.Timestamp); }
            case 0x6A: case 0x6C:
                {
                    B(); B(); int scale = B(); int n = B();
                    if (n == 0) return (DBNull.Value, NpgsqlTypes.NpgsqlDbType.Numeric);
                    bool pos = B() == 1; var mag = new System.Numerics.BigInteger(Take(n - 1), isUnsigned: true);
                    var d = (decimal)mag; for (int i = 0; i < scale; i++) d /= 10;
                    return (pos ? d : -d, NpgsqlTypes.NpgsqlDbType.Numeric);
                }
            case 0x24: { B(); int n = B(); return (n == 0 ? DBNull.Value : new Guid(Take(16)), NpgsqlTypes.NpgsqlDbType.Uuid); }
            case 0x28: { int n = B(); return (n == 0 ? DBNull.Value : DateTime.MinValue.AddDays(B() | B() << 8 | B() << 16), NpgsqlTypes.NpgsqlDbType.Date); }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = B(); int n = B();
                    if (n == 0) return (DBNull.Value, NpgsqlTypes.NpgsqlDbType.Timestamp);
                    int tl = t == 0x29 ? n : t == 0x2A ? n - 3 : n - 5;
                    var tb = new byte[8]; Array.Copy(Take(tl), tb, tl);
                    long units = BitConverter.ToInt64(tb); for (int i = scale; i < 7; i++) units *= 10;
                    if (t == 0x29) return (new TimeSpan(units), NpgsqlTypes.NpgsqlDbType.Time);
                    var date = DateTime.MinValue.AddDays(B() | B() << 8 | B() << 16).AddTicks(units);
                    // The two-byte offset of a datetimeoffset is skipped and the value comes back
                    // as a plain timestamp, so the offset SQL Server keeps with it is dropped.
                    if (t == 0x2B) Pos += 2;
                    return (date, NpgsqlTypes.NpgsqlDbType.Timestamp);
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                {
                    // The five collation bytes are skipped and non-Unicode text is always read as
                    // Latin-1, where SQL Server would use the code page of the collation that was
                    // sent.
                    int max = U16(); Pos += 5; bool uni = t == 0xE7 || t == 0xEF; byte[] raw;
                    if (max == 0xFFFF) raw = Plp();
                    else { int n = U16(); raw = n == 0xFFFF ? null : Take(n); }
                    return (raw == null ? DBNull.Value : (uni ? Encoding.Unicode : Encoding.Latin1).GetString(raw),
                        t == 0xEF || t == 0xAF ? NpgsqlTypes.NpgsqlDbType.Char : NpgsqlTypes.NpgsqlDbType.Text);
                }
            case 0xA5: case 0xAD:
                {
                    int max = U16(); byte[] raw;
                    if (max == 0xFFFF) raw = Plp();
                    else { int n = U16(); raw = n == 0xFFFF ? null : Take(n); }
                    return (raw == null ? DBNull.Value : raw, NpgsqlTypes.NpgsqlDbType.Bytea);
                }
            case 0x63: case 0x23: case 0x22:
                {
                    I32(); if (t != 0x22) Pos += 5;
                    int n = I32(); var raw = n == -1 ? null : Take(n);
                    object v = raw == null ? DBNull.Value : t == 0x22 ? raw : (t == 0x63 ? Encoding.Unicode : Encoding.Latin1).GetString(raw);
                    return (v, t == 0x22 ? NpgsqlTypes.NpgsqlDbType.Bytea : NpgsqlTypes.NpgsqlDbType.Text);
                }
            default: throw new NotSupportedException($"TDS parameter type 0x{t:X2}");
        }
    }

    object Fixed(int n) => n switch { 1 => (short)B(), 2 => (short)U16(), 4 => I32(), _ => I64() };
    decimal MoneyVal(int n) => n == 4 ? I32() / 10000m : (((long)I32() << 32) | (uint)I32()) / 10000m;
    DateTime DateTimeVal(int n) => n == 4
        ? new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16())
        : new DateTime(1900, 1, 1).AddDays(I32()).AddTicks((long)Math.Round(I32() * 10000m / 3m) * 10); // 1/300 s, to whole microseconds as PostgreSQL keeps them
}
