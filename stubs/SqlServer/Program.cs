// A stand-in for SQL Server for running and testing this project; not SQL Server.
// It listens on 127.0.0.1:<port>, speaks enough TDS 7.4 for Mono's System.Data.SqlClient and keeps each
// database as the SQLite file <datafolder>/<name>.db (Microsoft.Data.Sqlite runs the SQL).
// Start: dotnet run --project stubs/SqlServer -- <port> <datafolder>
using System.Net;
using System.Net.Sockets;
using System.Text;

static class Program
{
    public static string Folder;

    static void Main(string[] args)
    {
        Folder = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
        Directory.CreateDirectory(Folder);
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{args[0]}, databases in {Folder}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}

class Session(TcpClient client)
{
    // PRELOGIN answer: VERSION 15.0.2000, ENCRYPTION 2 (not supported), INSTOPT 0, MARS 0
    static readonly byte[] PreLogin = [0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF, 15, 0, 7, 0xD0, 0, 0, 2, 0, 0];
    NetworkStream net;
    Engine engine;
    int packetSize = 4096;
    byte packetId;

    public void Run()
    {
        try
        {
            using (client)
            {
                net = client.GetStream();
                while (Read() is (var type, { } data)) Handle(type, data);
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        finally { engine?.Dispose(); }
    }

    (byte, byte[]) Read()
    {
        var message = new MemoryStream();
        var header = new byte[8];
        while (true)
        {
            if (!Fill(header)) return (0, null);
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!Fill(body)) return (0, null);
            message.Write(body);
            if ((header[1] & 1) != 0) return (header[0], message.ToArray());
        }
    }

    bool Fill(byte[] buffer)
    {
        for (int done = 0, n; done < buffer.Length; done += n)
            if ((n = net.Read(buffer, done, buffer.Length - done)) == 0) return false;
        return true;
    }

    void Send(byte[] payload)
    {
        int max = packetSize - 8;
        for (int offset = 0; ; offset += max)
        {
            int n = Math.Min(max, payload.Length - offset);
            bool last = offset + n >= payload.Length;
            net.Write([4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, ++packetId, 0]);
            net.Write(payload, offset, n);
            if (last) return;
        }
    }

    void Handle(byte type, byte[] data)
    {
        var w = new Tds();
        try
        {
            switch (type)
            {
                // The PRELOGIN answer is the same fixed bytes whatever the client sent, where SQL
                // Server builds its answer from the options the client asks for.
                case 0x12: Send(PreLogin); return;
                case 0x10: Login(data, w); return;
                case 1:
                    int skip = BitConverter.ToInt32(data, 0);
                    engine.Run(Encoding.Unicode.GetString(data, skip, data.Length - skip), [], w, false);
                    break;
                case 3: Rpc(data, w); break;
                case 6: w.Done(0xFD, 0x20, 0, 0); break;
                default: return;
            }
        }
        catch (Exception e) when (e is not IOException)
        {
            w = new Tds();
            w.Error(e.Message);
            w.Done(0xFD, 2, 0, 0);
        }
        Send(w.ToArray());
    }

    /// <summary>
    /// Any login is accepted: the user name and password are never read, where SQL Server checks
    /// them and refuses a bad login.
    /// </summary>
    void Login(byte[] data, Tds w)
    {
        string db = Encoding.Unicode.GetString(data, BitConverter.ToUInt16(data, 68), BitConverter.ToUInt16(data, 70) * 2);
        if (db == "") db = "master";
        int size = BitConverter.ToInt32(data, 8);
        if (size < 512) size = 4096;
        engine = new Engine(db, () => client.Client.Poll(0, SelectMode.SelectRead));
        w.EnvChange(1, Tds.BVar(db), Tds.BVar("master"));
        w.EnvChange(7, [5, .. Tds.Collation], [0]);
        w.LoginAck();
        w.EnvChange(4, Tds.BVar(size.ToString()), Tds.BVar("4096"));
        w.Done(0xFD, 0, 0, 0);
        Send(w.ToArray());
        packetSize = size;
    }

    void Rpc(byte[] data, Tds w)
    {
        var r = new BinaryReader(new MemoryStream(data));
        r.BaseStream.Position = r.ReadInt32();
        int nameLength = r.ReadUInt16();
        // 0xFFFF marks a procedure given by number; only number 10, sp_executesql, is unpacked
        // below, and any other number becomes EXEC #n, where SQL Server runs its numbered system
        // procedure.
        string proc = nameLength == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
        r.ReadUInt16();
        // The parameters end at a batch flag, and a further RPC in the same message is never run,
        // unlike SQL Server, which runs each in turn.
        var values = new List<(string Name, object Value)>();
        while (r.BaseStream.Position < data.Length && data[r.BaseStream.Position] is not (0xFF or 0x80))
            values.Add((Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)), Param(r)));
        var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        string sql;
        if (proc == "#10")
        {
            sql = (string)values[0].Value;
            foreach (var (name, value) in values.Skip(2)) named[name] = value;
        }
        else
        {
            sql = "EXEC " + proc;
            foreach (var (name, value) in values) named[name] = value;
        }
        engine.Run(sql, named, w, true);
    }

    // One RPC parameter (status, TYPE_INFO, value) as what SQLite binds: long, string, byte[] or null.
    // The project sends int, smallint, bit, datetime, nvarchar and varbinary.
    static object Param(BinaryReader r)
    {
        r.ReadByte();
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6F:
                r.ReadByte();
                var b = r.ReadBytes(r.ReadByte());
                if (b.Length == 0) return null;
                return type switch
                {
                    0x26 => (long)(b.Length == 2 ? BitConverter.ToInt16(b) : BitConverter.ToInt32(b)),
                    0x68 => b[0] != 0 ? 1L : 0L,
                    _ => Tds.Text(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0)))
                };
            case 0xE7: case 0xA5:
                int max = r.ReadUInt16();
                if (type == 0xE7) r.ReadBytes(5);
                var raw = max == 0xFFFF ? Plp(r) : Short(r);
                return raw == null || type == 0xA5 ? raw : Encoding.Unicode.GetString(raw);
            default:
                throw new Exception($"Parameter type 0x{type:X2} is not supported by the SQL Server stand-in.");
        }
    }

    static byte[] Short(BinaryReader r) => r.ReadUInt16() is var n && n == 0xFFFF ? null : r.ReadBytes(n);

    static byte[] Plp(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue) return null;
        var value = new MemoryStream();
        for (int n; (n = r.ReadInt32()) != 0;) value.Write(r.ReadBytes(n));
        return value.ToArray();
    }
}
