// Stand-in for SQL Server, the wire side: a TDS 7.4 listener on 127.0.0.1 for Mono's own
// System.Data.SqlClient (prelogin answered "encryption not supported", SQL login taken as given,
// SQL batches, RPC calls and transaction manager requests). Session runs what arrives on SQLite.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    public class StubServer
    {
        readonly string dataDir;
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener listener;

        public StubServer(string dataDir)
        {
            this.dataDir = dataDir;
        }

        public int Port { get; private set; }

        /// <summary>Listens on 127.0.0.1 at the port (0 takes a free one, see Port).</summary>
        public void Start(int port)
        {
            Directory.CreateDirectory(dataDir);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
            lock (clients) foreach (var c in clients) c.Close();
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(client);
                new Thread(() =>
                {
                    new Connection(client, dataDir).Run();
                    lock (clients) clients.Remove(client);
                }) { IsBackground = true }.Start();
            }
        }

        // SqlServer.exe [port] [data folder]
        static void Main(string[] args)
        {
            var server = new StubServer(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
            server.Start(args.Length > 0 ? int.Parse(args[0]) : 1433);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    class Connection
    {
        readonly TcpClient client;
        readonly Stream stream;
        readonly string dataDir;
        int packetSize = 4096;
        Session session;

        public Connection(TcpClient client, string dataDir)
        {
            this.client = client;
            this.dataDir = dataDir;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte[] data;
                int type, status;
                while ((type = Read(out status, out data)) >= 0)
                {
                    var w = new TdsWriter();
                    try
                    {
                        if (type == 0x12) Prelogin(w);
                        else if (type == 0x10) Login(data, w);
                        else if (type == 0x06) w.Done(0xFD, 0x20, 0, 0);
                        else
                        {
                            if ((status & 0x18) != 0) session.Reset();
                            var r = new TdsReader(data, BitConverter.ToInt32(data, 0));
                            if (type == 0x01) session.Batch(Encoding.Unicode.GetString(data, r.Pos, data.Length - r.Pos), w);
                            else if (type == 0x03) Rpc(r, w);
                            else if (type == 0x0E) session.TransactionRequest(r, w);
                        }
                    }
                    catch (Exception e) when (!(e is IOException))
                    {
                        // a request the stand-in cannot read: an error for the client, not the end of the server
                        w = new TdsWriter();
                        w.Error((e as SqlError)?.Number ?? 50000, 16, e.Message, "");
                        w.Done(0xFD, 2, 0, 0);
                    }
                    Send(w.ToArray());
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                session?.Dispose();
                client.Close();
            }
        }

        // One message: the payloads of packets up to the one marked end-of-message; -1 at end of stream.
        int Read(out int status, out byte[] data)
        {
            var ms = new MemoryStream();
            var head = new byte[8];
            int type;
            status = 0;
            do
            {
                if (!Fill(head)) { data = null; return -1; }
                type = head[0];
                status |= head[1];
                var body = new byte[(head[2] << 8 | head[3]) - 8];
                if (!Fill(body)) { data = null; return -1; }
                ms.Write(body, 0, body.Length);
            } while ((head[1] & 1) == 0);
            data = ms.ToArray();
            return type;
        }

        bool Fill(byte[] buf)
        {
            for (int n = 0, k; n < buf.Length; n += k)
                if ((k = stream.Read(buf, n, buf.Length - n)) == 0) return false;
            return true;
        }

        void Send(byte[] data)
        {
            int chunk = packetSize - 8;
            for (int at = 0, id = 1; at < data.Length || at == 0; at += chunk, id++)
            {
                int n = Math.Min(chunk, data.Length - at);
                int len = n + 8;
                stream.Write(new byte[] { 4, (byte)(at + n >= data.Length ? 1 : 0), (byte)(len >> 8), (byte)len, 0, 0, (byte)id, 0 }, 0, 8);
                stream.Write(data, at, n);
                if (data.Length == 0) break;
            }
        }

        static void Prelogin(TdsWriter w)
        {
            // options VERSION, ENCRYPTION (2 = not supported), INSTOPT, MARS (off); offsets after the 21-byte table
            int[] tokens = { 0, 1, 2, 4 }, lengths = { 6, 1, 1, 1 };
            for (int i = 0, at = 21; i < tokens.Length; at += lengths[i], i++)
            {
                w.B(tokens[i]);
                w.B(at >> 8); w.B(at);
                w.B(0); w.B(lengths[i]);
            }
            w.B(0xFF);
            w.Raw(new byte[] { 11, 0, 0x08, 0x34, 0, 0, 2, 0, 0 });
        }

        void Login(byte[] d, TdsWriter w)
        {
            Func<int, string> field = at => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), 2 * BitConverter.ToUInt16(d, at + 2));
            string db = field(68);
            // An empty database name opens master, where SQL Server opens the login's default
            // database.
            if (db == "") db = "master";
            int size = BitConverter.ToInt32(d, 8);
            try
            {
                session = new Session(dataDir, db);
            }
            catch (Exception e)
            {
                w.Error(4060, 14, "Cannot open database \"" + db + "\" requested by the login. " + e.Message, "");
                w.Done(0xFD, 2, 0, 0);
                return;
            }
            w.Env(1, db, "master");
            w.Env(7, TdsWriter.Collation, new byte[0]);
            var name = "SQL Server stand-in";
            w.B(0xAD); w.U16(10 + 2 * name.Length);
            w.B(1); w.Raw(new byte[] { 0x74, 0, 0, 4 });
            w.BVarChar(name);
            w.Raw(new byte[] { 11, 0, 0x08, 0x34 });
            if (size > 0) packetSize = size;
            w.Env(4, packetSize.ToString(), "4096");
            w.Done(0xFD, 0, 0, 0);
        }

        void Rpc(TdsReader r, TdsWriter w)
        {
            while (r.Pos < r.Data.Length)
            {
                int len = r.U16();
                // Only procedure number 10 is known; any other procedure sent by number, such as
                // sp_prepexec, goes on under the name "?", while SQL Server runs it.
                string name = len == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Str(len);
                r.U16();
                var args = new List<Arg>();
                while (r.Pos < r.Data.Length && r.Data[r.Pos] != 0x80 && r.Data[r.Pos] != 0xFF)
                {
                    var a = new Arg { Name = r.Str(r.B()) };
                    // The status flags byte, which marks OUTPUT and default parameters, is read
                    // past and not kept in Arg.
                    r.B();
                    a.Value = r.Value(out a.Type);
                    args.Add(a);
                }
                if (r.Pos < r.Data.Length) r.Pos++;
                session.Rpc(name, args, w, r.Pos < r.Data.Length);
            }
        }
    }

    class Arg
    {
        public string Name, Type;
        public object Value;
    }

    /// <summary>Reads request payloads: RPC parameters come as TYPE_INFO and a value, kept as SQLite values.</summary>
    class TdsReader
    {
        public readonly byte[] Data;
        public int Pos;

        public TdsReader(byte[] data, int pos)
        {
            Data = data;
            Pos = pos;
        }

        public int B() => Data[Pos++];
        public int U16() { Pos += 2; return BitConverter.ToUInt16(Data, Pos - 2); }
        public int I32() { Pos += 4; return BitConverter.ToInt32(Data, Pos - 4); }
        public string Str(int chars) { Pos += 2 * chars; return Encoding.Unicode.GetString(Data, Pos - 2 * chars, 2 * chars); }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(Data, Pos, b, 0, n); Pos += n; return b; }

        long UInt(int n)
        {
            long v = 0;
            for (int i = 0; i < n; i++) v |= (long)Data[Pos + i] << (8 * i);
            Pos += n;
            return v;
        }

        byte[] Plp()
        {
            if (BitConverter.ToInt64(Data, Pos) == -1) { Pos += 8; return null; }
            Pos += 8;
            var ms = new MemoryStream();
            for (int n; (n = I32()) > 0; ) ms.Write(Bytes(n), 0, n);
            return ms.ToArray();
        }

        public object Value(out string type)
        {
            int t = B(), n;
            switch (t)
            {
                case 0x26:
                    n = B();
                    type = n == 8 ? "bigint" : n == 2 ? "smallint" : n == 1 ? "tinyint" : "int";
                    n = B();
                    return n == 0 ? null : (object)(n == 8 ? UInt(8) : n == 4 ? (int)UInt(4) : n == 2 ? (short)UInt(2) : UInt(1));
                case 0x68:
                    B(); type = "bit";
                    return B() == 0 ? null : (object)UInt(1);
                case 0x6D:
                    B(); type = "float"; n = B();
                    if (n == 0) return null;
                    Pos += n;
                    return n == 4 ? (double)BitConverter.ToSingle(Data, Pos - 4) : BitConverter.ToDouble(Data, Pos - 8);
                case 0x6E:
                    B(); type = "money"; n = B();
                    if (n == 0) return null;
                    return (n == 4 ? I32() : ((long)I32() << 32) | (uint)I32()) / 10000.0;
                case 0x6F:
                    B(); type = "datetime"; n = B();
                    if (n == 0) return null;
                    if (n == 4) return Session.Canon(new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16()));
                    return Session.Canon(new DateTime(1900, 1, 1).AddDays(I32()).AddMilliseconds(Math.Round((uint)I32() / 0.3)));
                case 0x6A:
                case 0x6C:
                    B();
                    int prec = B(), scale = B();
                    type = "decimal(" + prec + "," + scale + ")";
                    n = B();
                    if (n == 0) return null;
                    bool positive = B() == 1;
                    var m = new int[4];
                    for (int i = 0; i < (n - 1) / 4; i++) m[i] = I32();
                    // Decimal and numeric parameters become double, so digits beyond about 15
                    // significant ones are lost, where SQL Server keeps the exact value.
                    return (double)new decimal(m[0], m[1], m[2], !positive, (byte)scale);
                case 0x28:
                    type = "date";
                    return B() == 0 ? null : Session.Canon(new DateTime(1, 1, 1).AddDays(UInt(3)));
                case 0x2A:
                    int s = B(); type = "datetime"; n = B();
                    if (n == 0) return null;
                    long ticks = UInt(n - 3);
                    for (int i = s; i < 7; i++) ticks *= 10;
                    return Session.Canon(new DateTime(1, 1, 1).AddDays(UInt(3)).AddTicks(ticks));
                case 0xE7:
                case 0xEF:
                case 0xA7:
                case 0xAF:
                case 0xA5:
                case 0xAD:
                    n = U16();
                    bool text = t != 0xA5 && t != 0xAD, wide = t == 0xE7 || t == 0xEF;
                    if (text) Pos += 5;
                    type = (wide ? "nvarchar" : text ? "varchar" : "varbinary") + (n == 0xFFFF ? "(max)" : "(" + (wide ? n / 2 : n) + ")");
                    byte[] b;
                    if (n == 0xFFFF) b = Plp();
                    else b = (n = U16()) == 0xFFFF ? null : Bytes(n);
                    if (b == null || !text) return b;
                    return wide ? Encoding.Unicode.GetString(b) : TdsWriter.Ansi.GetString(b);
                case 0x63:
                case 0x23:
                case 0x22:
                    I32();
                    if (t != 0x22) Pos += 5;
                    type = t == 0x63 ? "ntext" : t == 0x23 ? "text" : "image";
                    n = I32();
                    if (n < 0) return null;
                    b = Bytes(n);
                    return t == 0x22 ? (object)b : t == 0x63 ? Encoding.Unicode.GetString(b) : TdsWriter.Ansi.GetString(b);
                default:
                    throw new SqlError(8009, "The stand-in does not take parameters of TDS type 0x" + t.ToString("X2") + ".");
            }
        }
    }

    /// <summary>Builds the token stream of one response.</summary>
    class TdsWriter
    {
        // Arabic_CI_AS: LCID 0x0401, case-insensitive, accent-sensitive; its code page is 1256
        public static readonly byte[] Collation = { 0x01, 0x04, 0xD0, 0x00, 0x00 };
        public static readonly Encoding Ansi = Encoding.GetEncoding(1256);
        readonly MemoryStream ms = new MemoryStream();
        int lastDone = -1;

        public byte[] ToArray() => ms.ToArray();
        public void B(int v) => ms.WriteByte((byte)v);
        public void U16(int v) { B(v); B(v >> 8); }
        public void I32(long v) { U16((int)v); U16((int)(v >> 16)); }
        public void I64(long v) { I32(v); I32(v >> 32); }
        public void Raw(byte[] b) => ms.Write(b, 0, b.Length);
        public void BVarChar(string s) { B(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        void UsVarChar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

        /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); status 1 more, 2 error, 0x10 count.</summary>
        public void Done(int token, int status, int command, long count)
        {
            lastDone = (int)ms.Length;
            B(token); U16(status); U16(command); I64(count);
        }

        /// <summary>Ends the response: clears DONE_MORE on a last token of this kind, or adds a final one.</summary>
        public void EndWith(int token)
        {
            var b = ms.GetBuffer();
            if (lastDone >= 0 && lastDone + 13 == ms.Length && b[lastDone] == token) b[lastDone + 1] &= 0xFE;
            else Done(token, 0, 0, 0);
        }

        public void Env(int type, string value, string old)
        {
            B(0xE3); U16(3 + 2 * (value.Length + old.Length));
            B(type); BVarChar(value); BVarChar(old);
        }

        public void Env(int type, byte[] value, byte[] old)
        {
            B(0xE3); U16(3 + value.Length + old.Length);
            B(type); B(value.Length); Raw(value); B(old.Length); Raw(old);
        }

        public void Error(int number, int severity, string message, string proc)
        {
            B(severity > 10 ? 0xAA : 0xAB);
            U16(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 1 + 2 * proc.Length + 4);
            I32(number); B(1); B(severity);
            UsVarChar(message);
            // The server name goes out empty, where SQL Server sends its own name.
            B(0);
            BVarChar(proc);
            // The line number is always 1, where SQL Server gives the line of the batch the error
            // came from.
            I32(1);
        }

        public void ReturnStatus(int status)
        {
            B(0x79); I32(status);
        }

        public void Columns(Col[] cols)
        {
            B(0x81); U16(cols.Length);
            foreach (var c in cols)
            {
                I32(0); U16(1);
                switch (c.Base)
                {
                    case "bigint": case "int": case "smallint": case "tinyint": B(0x26); B(c.Size); break;
                    case "bit": B(0x68); B(1); break;
                    case "float": case "real": B(0x6D); B(c.Size); break;
                    case "money": case "smallmoney": B(0x6E); B(c.Size); break;
                    case "decimal": case "numeric": B(c.Base == "decimal" ? 0x6A : 0x6C); B(17); B(c.Prec); B(c.Scale); break;
                    case "datetime": B(0x6F); B(8); break;
                    case "date": B(0x28); break;
                    case "nvarchar": case "nchar": case "varchar": case "char": case "varbinary": case "binary":
                        B(c.Base == "nvarchar" ? 0xE7 : c.Base == "nchar" ? 0xEF : c.Base == "varchar" ? 0xA7 : c.Base == "char" ? 0xAF : c.Base == "varbinary" ? 0xA5 : 0xAD);
                        U16(c.Size);
                        if (!c.Base.EndsWith("binary")) Raw(Collation);
                        break;
                    default: // ntext, text, image
                        B(c.Base == "ntext" ? 0x63 : c.Base == "text" ? 0x23 : 0x22);
                        I32(0x7FFFFFFF);
                        if (c.Base != "image") Raw(Collation);
                        B(1); UsVarChar("t");
                        break;
                }
                BVarChar(c.Name);
            }
        }

        public void Row(Col[] cols, object[] row)
        {
            B(0xD1);
            for (int i = 0; i < cols.Length; i++)
            {
                var c = cols[i];
                object v = row[i];
                switch (c.Base)
                {
                    case "bigint": case "int": case "smallint": case "tinyint":
                        if (v == null) B(0);
                        else { long n = Convert.ToInt64(v); B(c.Size); for (int k = 0; k < c.Size; k++) B((int)(n >> (8 * k))); }
                        break;
                    case "bit":
                        if (v == null) B(0);
                        else { B(1); B(v is string s ? (s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "1" ? 1 : 0) : Convert.ToInt64(v) != 0 ? 1 : 0); }
                        break;
                    case "float": case "real":
                        if (v == null) B(0);
                        else if (c.Size == 4) { B(4); Raw(BitConverter.GetBytes(Convert.ToSingle(v))); }
                        else { B(8); Raw(BitConverter.GetBytes(Convert.ToDouble(v))); }
                        break;
                    case "money": case "smallmoney":
                        if (v == null) B(0);
                        else
                        {
                            long m = (long)Math.Round(Convert.ToDecimal(v) * 10000);
                            B(c.Size);
                            if (c.Size == 8) I32(m >> 32);
                            I32(m);
                        }
                        break;
                    case "decimal": case "numeric":
                        if (v == null) B(0);
                        else
                        {
                            decimal d = Math.Round(Convert.ToDecimal(v), c.Scale);
                            for (int k = 0; k < c.Scale; k++) d *= 10;
                            var bits = decimal.GetBits(decimal.Truncate(Math.Abs(d)));
                            // Every decimal is sent in the 17-byte form, where SQL Server uses 5,
                            // 9, 13 or 17 bytes according to the precision.
                            B(17); B(d < 0 ? 0 : 1);
                            I32(bits[0]); I32(bits[1]); I32(bits[2]); I32(0);
                        }
                        break;
                    case "datetime":
                        if (v == null) B(0);
                        else
                        {
                            var t = Session.ToDate(v);
                            B(8); I32((t.Date - new DateTime(1900, 1, 1)).Days);
                            I32((long)Math.Round(t.TimeOfDay.Ticks * 3 / 100000.0));
                        }
                        break;
                    case "date":
                        if (v == null) B(0);
                        else { int days = (Session.ToDate(v).Date - DateTime.MinValue).Days; B(3); U16(days); B(days >> 16); }
                        break;
                    default:
                        byte[] b = v == null ? null : v as byte[] ?? (c.Base.StartsWith("n") ? Encoding.Unicode : Ansi).GetBytes(Session.ToText(v));
                        if (c.Base == "ntext" || c.Base == "text" || c.Base == "image")
                        {
                            if (b == null) { B(0); break; }
                            B(16); Raw(new byte[24]); I32(b.Length); Raw(b);
                        }
                        else if (c.Size == 0xFFFF)
                        {
                            if (b == null) { I64(-1); break; }
                            I64(b.Length);
                            if (b.Length > 0) { I32(b.Length); Raw(b); }
                            I32(0);
                        }
                        else if (b == null) U16(0xFFFF);
                        else { U16(b.Length); Raw(b); }
                        break;
                }
            }
        }
    }

    /// <summary>A result column with its SQL Server type: Base as "nvarchar", Size as sent in TYPE_INFO.</summary>
    class Col
    {
        public string Name, Base;
        public int Size;
        public byte Prec = 18, Scale;

        public Col(string name, string type)
        {
            Name = name;
            Base = Session.Base(type);
            int open = type.IndexOf('(');
            string[] args = open < 0 ? new string[0] : type.Substring(open + 1).TrimEnd(')').Split(',');
            int len = args.Length == 0 ? 0 : args[0].Trim().ToLower() == "max" ? -1 : int.Parse(args[0]);
            switch (Base)
            {
                case "bigint": case "float": case "money": Size = 8; break;
                case "int": case "smallmoney": Size = 4; break;
                case "smallint": Size = 2; break;
                case "tinyint": Size = 1; break;
                case "real": Size = 4; break;
                case "decimal": case "numeric":
                    if (args.Length > 0) Prec = (byte)len;
                    if (args.Length > 1) Scale = byte.Parse(args[1]);
                    break;
                case "nvarchar": case "nchar": case "varchar": case "char": case "varbinary": case "binary":
                    // A missing or zero length becomes 1, where SQL Server rejects a zero length
                    // and gives a length left out of CAST or CONVERT the value 30.
                    if (len == 0) len = 1;
                    Size = Base.StartsWith("n") ? 2 * len : len;
                    // A length over the limit (4000 characters for the n types, 8000 bytes
                    // otherwise) turns into max, where SQL Server rejects it.
                    if (len < 0 || Size > 8000) Size = 0xFFFF;
                    break;
            }
        }
    }
}
