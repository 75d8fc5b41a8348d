// Part of the stand-in for SQL Server for running and testing this project (see Program.cs): writes the
// TDS answers (login, results, errors, done).
using System.Globalization;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;

// Writes TDS tokens; a result column is sent as the SQL Server type that its declared type names
class Tds
{
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly DateTime Base = new(1900, 1, 1);
    readonly MemoryStream ms = new();

    public long Mark => ms.Length;
    public void Reset(long mark) { ms.SetLength(mark); ms.Position = mark; }
    public byte[] ToArray() => ms.ToArray();
    void B(int b) => ms.WriteByte((byte)b);
    void Bytes(ReadOnlySpan<byte> b) => ms.Write(b);
    void U16(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    void I32(int v) => Bytes(BitConverter.GetBytes(v));
    void U64(ulong v) => Bytes(BitConverter.GetBytes(v));
    public static byte[] BVar(string s) => [(byte)s.Length, .. Encoding.Unicode.GetBytes(s)];
    public static string Text(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

    public void Done(int token, int status, int command, long count) { B(token); U16(status); U16(command); U64((ulong)count); }

    public void EnvChange(int type, byte[] now, byte[] before) { B(0xE3); U16(1 + now.Length + before.Length); B(type); Bytes(now); Bytes(before); }

    public void LoginAck()
    {
        var name = BVar("Microsoft SQL Server");
        B(0xAD); U16(1 + 4 + name.Length + 4); B(1); Bytes([0x74, 0, 0, 4]); Bytes(name); Bytes([15, 0, 0x07, 0xD0]);
    }

    public void Error(string message)
    {
        var text = Encoding.Unicode.GetBytes(message);
        var server = BVar("SqlServer");
        B(0xAA); U16(4 + 1 + 1 + 2 + text.Length + server.Length + 1 + 4);
        I32(50000); B(1); B(16); U16(message.Length); Bytes(text); Bytes(server); B(0); I32(1);
    }

    public void ReturnStatus(int value) { B(0x79); I32(value); }

    // COLMETADATA and ROWs; types are SQL type names (INT, BIGINT, BIT, DATETIME, DECIMAL(p,s), FLOAT, VARBINARY, else NVARCHAR)
    public void Result(string[] names, string[] types, List<object[]> rows)
    {
        var cols = types.Select(Column).ToArray();
        B(0x81); U16(cols.Length);
        for (int i = 0; i < cols.Length; i++)
        {
            var (t, len, p, s) = cols[i];
            I32(0); U16(1); B(t);
            // Text and binary columns always go out as max-length types sent in chunks, whatever
            // their declared length, where SQL Server sends the declared length.
            if (t is 0xE7 or 0xA5) U16(0xFFFF); else B(len);
            if (t == 0x6A) { B(p); B(s); }
            if (t == 0xE7) Bytes(Collation);
            Bytes(BVar(names[i]));
        }
        foreach (var row in rows)
        {
            B(0xD1);
            for (int i = 0; i < cols.Length; i++) Value(cols[i], row[i]);
        }
    }

    static (byte Type, byte Length, byte Precision, byte Scale) Column(string declared)
    {
        var u = declared.ToUpperInvariant();
        if (u.Contains("BIGINT")) return (0x26, 8, 0, 0);
        if (u.Contains("SMALLINT")) return (0x26, 2, 0, 0);
        if (u.Contains("TINYINT")) return (0x26, 1, 0, 0);
        if (u.Contains("INT")) return (0x26, 4, 0, 0);
        if (u.Contains("BIT")) return (0x68, 1, 0, 0);
        // DATE, TIME and DATETIME2 all go out as datetime, and REAL goes out as an 8-byte float,
        // where SQL Server sends each as its own type.
        if (u.Contains("DATE") || u.Contains("TIME")) return (0x6F, 8, 0, 0);
        if (u.Contains("DEC") || u.Contains("NUMERIC") || u.Contains("MONEY"))
        {
            var m = Regex.Match(u, @"\(\s*(\d+)\s*(?:,\s*(\d+))?");
            bool money = u.Contains("MONEY");
            return (0x6A, 17, byte.Parse(m.Success ? m.Groups[1].Value : money ? "19" : "18"), byte.Parse(m.Groups[2].Success ? m.Groups[2].Value : money ? "4" : "0"));
        }
        if (u.Contains("FLOAT") || u.Contains("REAL") || u.Contains("DOUB")) return (0x6D, 8, 0, 0);
        if (u.Contains("BINARY") || u.Contains("IMAGE") || u.Contains("BLOB")) return (0xA5, 0, 0, 0);
        return (0xE7, 0, 0, 0);
    }

    void Value((byte Type, byte Length, byte Precision, byte Scale) c, object v)
    {
        if (v == null) { if (c.Type is 0xE7 or 0xA5) U64(ulong.MaxValue); else B(0); return; }
        switch (c.Type)
        {
            case 0x26: B(c.Length); Bytes(BitConverter.GetBytes(Convert.ToInt64(v, Inv)).AsSpan(0, c.Length)); break;
            case 0x68: B(1); B(Convert.ToInt64(v, Inv) != 0 ? 1 : 0); break;
            case 0x6D: B(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v, Inv))); break;
            case 0x6F:
                var d = Convert.ToDateTime(v, Inv);
                long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                B(8); I32((d.Date - Base).Days + (int)(ticks / 25920000)); I32((int)(ticks % 25920000));
                break;
            case 0x6A:
                int scale = Math.Min((int)c.Scale, 28);
                var n = Math.Round(v is string s ? decimal.Parse(s, NumberStyles.Float, Inv) : Convert.ToDecimal(v, Inv), scale);
                var digits = new BigInteger(Math.Abs(n) * (decimal)Math.Pow(10, scale)).ToByteArray(true);
                B(17); B(n < 0 ? 0 : 1); Bytes(digits); Bytes(new byte[16 - digits.Length]);
                break;
            default:
                var data = c.Type == 0xA5 ? v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, Inv))
                    : Encoding.Unicode.GetBytes(v is byte[] b ? Encoding.UTF8.GetString(b) : Convert.ToString(v, Inv));
                U64((ulong)data.Length);
                if (data.Length > 0) { I32(data.Length); Bytes(data); }
                I32(0);
                break;
        }
    }
}
