// Stand-in for Microsoft SQL Server, so that Time Sheet Management runs and is tested on a machine
// with no SQL Server. It listens on 127.0.0.1, speaks the part of the TDS protocol that the
// program's System.Data.SqlClient uses (pre-login without encryption, login, SQL batches, RPC
// sp_executesql, typed result sets, row counts and errors) and runs every statement on one SQLite
// file through Microsoft.Data.Sqlite. It supports what the program sends, and nothing more.
//
// Usage: SqlServerStub <database file> [port, default 1433] [schema script, default db/TimeSheet.sql]
// The schema script runs when the database file is new.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class Program
{
    static SqliteConnection Db;

    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: SqlServerStub <database file> [port] [schema script]");
            return 2;
        }
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        string schema = args.Length > 2 ? args[2] : Path.Combine("db", "TimeSheet.sql");
        bool isNew = !File.Exists(args[0]);
        Db = new SqliteConnection("Data Source=" + args[0]);
        Db.Open();
        if (isNew)
        {
            // The server's default collation compares text without regard to case.
            string script = Regex.Replace(File.ReadAllText(schema), @"\b(n?char\(\d+\)|n?varchar\(\d+\))", "$1 collate nocase", RegexOptions.IgnoreCase);
            using SqliteCommand cmd = Db.CreateCommand();
            cmd.CommandText = script;
            cmd.ExecuteNonQuery();
        }
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port + " with " + args[0]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        {
            NetworkStream stream = client.GetStream();
            try
            {
                while (true)
                {
                    byte[] message = ReadMessage(stream, out byte type);
                    if (message == null) return;
                    Tds reply = new Tds();
                    try
                    {
                        switch (type)
                        {
                            // Pre-login always answers that encryption is not supported, so a
                            // client that requires encryption cannot connect, unlike SQL Server,
                            // which can offer TLS.
                            case 0x12: reply.PreLogin(); break;
                            // Any login is accepted: the user, password and requested database are
                            // not read, and LoginAck always reports a switch to TimeSheet, unlike
                            // SQL Server, which checks the credentials.
                            case 0x10: reply.LoginAck(); break;
                            case 0x01: Execute(reply, Encoding.Unicode.GetString(message, AllHeadersLength(message), message.Length - AllHeadersLength(message)), new Dictionary<string, object>()); break;
                            case 0x03: Rpc(reply, new TdsReader(message, AllHeadersLength(message))); break;
                            case 0x06: reply.Done(0x20, 0, 0); break;
                            // Any request type other than these five gets an error here instead of
                            // being handled as SQL Server would.
                            default: reply.Error(50000, "Request type " + type + " is not supported"); break;
                        }
                    }
                    catch (Exception e) when (e is NotSupportedException || e is ArgumentException)
                    {
                        reply = new Tds();
                        reply.Error(50000, e.Message);
                    }
                    reply.Send(stream);
                }
            }
            catch (IOException) { }
        }
    }

    /// <summary>Reads the packets of one request up to the end of message; null at end of stream.</summary>
    static byte[] ReadMessage(Stream stream, out byte type)
    {
        MemoryStream payload = new MemoryStream();
        byte[] header = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFully(stream, header)) return null;
            type = header[0];
            byte[] body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadFully(stream, body)) return null;
            payload.Write(body);
            if ((header[1] & 0x01) != 0) return payload.ToArray();
        }
    }

    static bool ReadFully(Stream stream, byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    /// <summary>SQL batches and RPC requests start with ALL_HEADERS, whose first DWORD is its length.</summary>
    static int AllHeadersLength(byte[] message) => BitConverter.ToInt32(message, 0);

    /// <summary>Runs sp_executesql: its statement, then the parameters that statement names.</summary>
    static void Rpc(Tds reply, TdsReader rpc)
    {
        ushort nameLength = rpc.UInt16();
        string proc = nameLength == 0xFFFF ? "#" + rpc.UInt16() : rpc.Chars(nameLength);
        rpc.UInt16();
        List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
        while (!rpc.AtEnd && rpc.Peek() != 0x80 && rpc.Peek() != 0xFF)
        {
            string name = rpc.Chars(rpc.Byte());
            rpc.Byte();
            values.Add(new KeyValuePair<string, object>(name, rpc.TypedValue()));
        }
        // Only sp_executesql, by name or by procedure ID, is run. Any other stored procedure gets
        // error 2812, even one SQL Server would have.
        if ((proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) || values.Count == 0)
        {
            reply.Error(2812, "Could not find stored procedure '" + proc + "'.");
            return;
        }
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // The second value, the parameter declaration string, is skipped. Parameters bind by name,
        // and their declared types are never checked.
        for (int i = 2; i < values.Count; i++)
            parameters[values[i].Key] = values[i].Value;
        Execute(reply, (string)values[0].Value, parameters);
    }

    static void Execute(Tds reply, string sql, Dictionary<string, object> parameters)
    {
        Tds result = new Tds();
        try
        {
            // Requests from every connection share one SQLite connection and run one at a time
            // under this lock, unlike SQL Server, which runs sessions concurrently.
            lock (Db)
            {
                using SqliteCommand cmd = Db.CreateCommand();
                // SQL Server's isnull(a, b) is SQLite's ifnull: "isnull" is an operator there.
                cmd.CommandText = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
                foreach (KeyValuePair<string, object> p in parameters)
                    cmd.Parameters.AddWithValue(p.Key, ToSqlite(p.Value));
                using SqliteDataReader reader = cmd.ExecuteReader();
                do
                {
                    if (reader.FieldCount > 0) result.ResultSet(reader);
                } while (reader.NextResult());
                result.Done(reader.RecordsAffected >= 0 ? 0x10 : 0, 0, Math.Max(reader.RecordsAffected, 0));
            }
        }
        catch (Exception e) when (e is SqliteException || e is InvalidOperationException || e is FormatException)
        {
            // 2627: a duplicate key, as SQL Server numbers it; 102: any other statement error.
            int number = e is SqliteException { SqliteErrorCode: 19 } ? 2627 : 102;
            // SQLite's code 19 covers every constraint failure, so a NOT NULL or foreign key
            // failure also comes back as 2627. SQL Server gives those their own numbers, and gives
            // other errors specific numbers rather than 102.
            reply.Error(number, e.Message);
            return;
        }
        reply.Append(result);
    }

    static object ToSqlite(object value)
    {
        switch (value)
        {
            case null: return DBNull.Value;
            // Decimals are stored as double, so digits beyond double precision are lost, unlike
            // SQL Server's exact decimal.
            case decimal d: return (double)d;
            case bool b: return b ? 1L : 0L;
            case DateTime t: return t.TimeOfDay == TimeSpan.Zero ? t.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            default: return value;
        }
    }
}

/// <summary>Reads the values of an RPC request's parameters.</summary>
class TdsReader
{
    readonly byte[] data;
    int pos;

    public TdsReader(byte[] data, int start) { this.data = data; pos = start; }
    public bool AtEnd => pos >= data.Length;
    public byte Peek() => data[pos];
    public byte Byte() => data[pos++];
    public ushort UInt16() { ushort v = BitConverter.ToUInt16(data, pos); pos += 2; return v; }
    public int Int32() { int v = BitConverter.ToInt32(data, pos); pos += 4; return v; }
    public string Chars(int count) { string s = Encoding.Unicode.GetString(data, pos, count * 2); pos += count * 2; return s; }
    byte[] Bytes(int count) { byte[] b = data[pos..(pos + count)]; pos += count; return b; }

    /// <summary>A TYPE_INFO and the value after it, for the types that AddWithValue sends.</summary>
    public object TypedValue()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            case 0x6D: // FLTN
            case 0x6F: // DATETIMN
                {
                    Byte();
                    int length = Byte();
                    if (length == 0) return null;
                    byte[] b = Bytes(length);
                    if (type == 0x68) return b[0] != 0;
                    if (type == 0x6D) return length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                    if (type == 0x6F)
                        return length == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
                    return length switch { 1 => (long)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
                }
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
                {
                    Byte();
                    Byte();
                    int scale = Byte();
                    int length = Byte();
                    if (length == 0) return null;
                    bool positive = Byte() == 1;
                    decimal value = (decimal)new BigInteger(Bytes(length - 1), isUnsigned: true) / (decimal)Math.Pow(10, scale);
                    return positive ? value : -value;
                }
            case 0x28: // DATEN
                {
                    int length = Byte();
                    if (length == 0) return null;
                    byte[] b = Bytes(3);
                    return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16);
                }
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
            case 0xA7: // BIGVARCHAR
            case 0xAF: // BIGCHAR
                {
                    ushort max = UInt16();
                    Bytes(5);
                    byte[] text = max == 0xFFFF ? Plp() : ShortLengthBytes();
                    if (text == null) return null;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(text) : Encoding.Latin1.GetString(text);
                }
            case 0x63: // NTEXT
                {
                    Int32();
                    Bytes(5);
                    int length = Int32();
                    return length < 0 ? null : Encoding.Unicode.GetString(Bytes(length));
                }
        }
        throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported");
    }

    byte[] ShortLengthBytes()
    {
        ushort length = UInt16();
        return length == 0xFFFF ? null : Bytes(length);
    }

    /// <summary>A partially length-prefixed value: total length, then chunks up to a zero chunk.</summary>
    byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(data, pos);
        pos += 8;
        if (total == ulong.MaxValue) return null;
        MemoryStream value = new MemoryStream();
        for (int chunk = Int32(); chunk > 0; chunk = Int32())
            value.Write(Bytes(chunk));
        return value.ToArray();
    }
}

/// <summary>Builds a reply's token stream and sends it in packets.</summary>
class Tds
{
    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly MemoryStream buffer = new MemoryStream();
    readonly BinaryWriter w;

    public Tds() { w = new BinaryWriter(buffer, Encoding.Unicode); }

    void BVarChar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    public void PreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), then the terminator.
        byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            w.Write((byte)i);
            w.Write((byte)(offset >> 8)); w.Write((byte)offset);
            w.Write((byte)0); w.Write((byte)options[i].Length);
            offset += options[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (byte[] option in options) w.Write(option);
    }

    void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(1 + newValue.Length + oldValue.Length));
        w.Write(type);
        w.Write(newValue);
        w.Write(oldValue);
    }

    static byte[] BVarCharBytes(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();

    public void LoginAck()
    {
        EnvChange(1, BVarCharBytes("TimeSheet"), BVarCharBytes("master"));
        EnvChange(7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
        EnvChange(4, BVarCharBytes(PacketSize.ToString()), BVarCharBytes(PacketSize.ToString()));
        const string name = "Microsoft SQL Server";
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        BVarChar(name);
        w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        Done(0, 0, 0);
    }

    public void Done(int status, int command, long count)
    {
        w.Write((byte)0xFD);
        w.Write((ushort)status);
        w.Write((ushort)command);
        w.Write(count);
    }

    public void Error(int number, string message)
    {
        const string server = "SqlServerStub";
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        w.Write(number);
        w.Write((byte)1);
        w.Write((byte)16);
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        BVarChar(server);
        BVarChar("");
        w.Write(1);
        Done(0x02, 0, 0);
    }

    public void Append(Tds other) => w.Write(other.buffer.ToArray());

    enum Kind { Int, BigInt, Float, Decimal, DateTime, NVarChar }

    static readonly Regex DatePattern = new Regex(@"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$");
    static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF" };

    /// <summary>
    /// A column's type: the declared type of a table column, else the one its values fit
    /// (whole numbers, numbers, dates, text).
    /// </summary>
    static Kind ColumnKind(string declared, IEnumerable<object> values)
    {
        switch (declared)
        {
            case "int": return Kind.Int;
            case "decimal": return Kind.Decimal;
            case "datetime": return Kind.DateTime;
            case "nvarchar": case "char": case "nchar": case "varchar": return Kind.NVarChar;
        }
        // An expression column gets its type from its values. isnull(sum(Hours), 0) comes back as
        // int or float depending on the sums, where SQL Server returns decimal for a sum of
        // decimals. An all-null column becomes nvarchar.
        List<object> present = values.Where(v => !(v is DBNull)).ToList();
        if (present.Count == 0) return Kind.NVarChar;
        if (present.All(v => v is long)) return present.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? Kind.Int : Kind.BigInt;
        if (present.All(v => v is long || v is double)) return Kind.Float;
        if (present.All(v => v is string s && DatePattern.IsMatch(s))) return Kind.DateTime;
        return Kind.NVarChar;
    }

    /// <summary>One result set: COLMETADATA, a ROW per row, then DONE with the row count.</summary>
    public void ResultSet(SqliteDataReader reader)
    {
        int columns = reader.FieldCount;
        List<object[]> rows = new List<object[]>();
        while (reader.Read())
        {
            object[] row = new object[columns];
            reader.GetValues(row);
            rows.Add(row);
        }
        Kind[] kinds = new Kind[columns];
        w.Write((byte)0x81);
        w.Write((ushort)columns);
        for (int c = 0; c < columns; c++)
        {
            kinds[c] = ColumnKind(reader.GetDataTypeName(c), rows.Select(r => r[c]));
            w.Write(0);
            w.Write((ushort)0x0001);
            switch (kinds[c])
            {
                case Kind.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                case Kind.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
                case Kind.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                case Kind.Decimal: w.Write((byte)0x6A); w.Write((byte)17); w.Write((byte)38); w.Write((byte)2); break;
                case Kind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                // Text columns are always described as nvarchar of 8000 bytes with one fixed
                // collation, whatever length or type the column declares.
                default: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
            }
            BVarChar(reader.GetName(c));
        }
        foreach (object[] row in rows)
        {
            w.Write((byte)0xD1);
            for (int c = 0; c < columns; c++) Value(kinds[c], row[c]);
        }
        Done(0x11, 0xC1, rows.Count);
    }

    void Value(Kind kind, object value)
    {
        if (value is DBNull)
        {
            if (kind == Kind.NVarChar) w.Write((ushort)0xFFFF); else w.Write((byte)0);
            return;
        }
        IFormatProvider inv = CultureInfo.InvariantCulture;
        switch (kind)
        {
            case Kind.Int: w.Write((byte)4); w.Write(Convert.ToInt32(value, inv)); break;
            case Kind.BigInt: w.Write((byte)8); w.Write(Convert.ToInt64(value, inv)); break;
            case Kind.Float: w.Write((byte)8); w.Write(Convert.ToDouble(value, inv)); break;
            case Kind.Decimal:
                {
                    // Scale 2: the scale of every decimal column in the schema.
                    decimal d = Math.Round(Convert.ToDecimal(value, inv), 2);
                    byte[] digits = new BigInteger(Math.Abs(d) * 100).ToByteArray(isUnsigned: true);
                    w.Write((byte)17);
                    w.Write((byte)(d < 0 ? 0 : 1));
                    w.Write(digits);
                    w.Write(new byte[16 - digits.Length]);
                    break;
                }
            case Kind.DateTime:
                {
                    DateTime t = value is string s ? DateTime.ParseExact(s, DateFormats, inv, DateTimeStyles.None) : Convert.ToDateTime(value, inv);
                    w.Write((byte)8);
                    w.Write((t.Date - new DateTime(1900, 1, 1)).Days);
                    w.Write((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                    break;
                }
            default:
                {
                    string s = value is double f ? f.ToString(inv) : Convert.ToString(value, inv);
                    byte[] b = Encoding.Unicode.GetBytes(s);
                    w.Write((ushort)b.Length);
                    w.Write(b);
                    break;
                }
        }
    }

    public void Send(Stream stream)
    {
        byte[] data = buffer.ToArray();
        int offset = 0;
        byte packetId = 1;
        do
        {
            int chunk = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + chunk == data.Length;
            int length = chunk + 8;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 });
            stream.Write(data, offset, chunk);
            offset += chunk;
        } while (offset < data.Length);
        stream.Flush();
    }
}
