// Stand-in for SQL Server, which cannot be had here. It speaks the part of TDS 7.4 that Mono's
// SqlClient uses for the report page (PRELOGIN without encryption, LOGIN7, RPC calls of stored
// procedures with named parameters) and runs each call on PostgreSQL as
// SELECT * FROM procedure(name => value, ...), the values bound as parameters.
// Settings: args[0] the port it listens on at 127.0.0.1, args[1] the PostgreSQL connection string.
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

NpgsqlDataSource postgres = NpgsqlDataSource.Create(args[1]);
TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
while (true)
{
    TcpClient client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new TdsSession(client, postgres).Run());
}

sealed class TdsSession(TcpClient client, NpgsqlDataSource postgres)
{
    const byte Rpc = 3, Attention = 6, Reply = 4, Login7 = 16, PreLogin = 18;
    /// <summary>
    /// Replies are always cut into 4096-byte packets; the packet size that the login asks for is
    /// not read, and no packet-size ENVCHANGE is sent back as SQL Server would.
    /// </summary>
    const int PacketSize = 4096;
    static readonly Regex Identifier = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

    readonly NetworkStream stream = client.GetStream();
    byte packetId;

    public async Task Run()
    {
        using (client)
        {
            try
            {
                while (true)
                {
                    (byte type, byte[] payload) = await ReadMessage();
                    if (payload == null)
                        return;
                    // SQL batches and every other request type get an error here, where SQL Server
                    // would run them.
                    TokenWriter reply = type switch
                    {
                        PreLogin => PreLoginReply(),
                        Login7 => LoginReply(),
                        Rpc => await RunProcedure(payload),
                        Attention => new TokenWriter().Done(0xFD, 0x0020, 0),
                        _ => new TokenWriter().Error("Only stored-procedure calls are served here.").Done(0xFD, 0x0002, 0)
                    };
                    await WriteMessage(reply.ToArray());
                }
            }
            catch (IOException) { }
        }
    }

    // A message is one or more packets; the last has the end-of-message bit set.
    async Task<(byte, byte[])> ReadMessage()
    {
        MemoryStream payload = new MemoryStream();
        byte[] header = new byte[8];
        do
        {
            try { await stream.ReadExactlyAsync(header); }
            catch (EndOfStreamException) { return (0, null); }
            byte[] data = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            await stream.ReadExactlyAsync(data);
            payload.Write(data);
        } while ((header[1] & 1) == 0);
        return (header[0], payload.ToArray());
    }

    async Task WriteMessage(byte[] message)
    {
        for (int offset = 0; offset < message.Length || offset == 0; offset += PacketSize - 8)
        {
            int length = Math.Min(PacketSize - 8, message.Length - offset);
            byte[] packet = new byte[length + 8];
            packet[0] = Reply;
            packet[1] = (byte)(offset + length >= message.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = ++packetId;
            Array.Copy(message, offset, packet, 8, length);
            await stream.WriteAsync(packet);
        }
    }

    // VERSION, ENCRYPTION (2: not supported, so the client uses no TLS at all), INSTOPT, MARS.
    static TokenWriter PreLoginReply()
    {
        byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        byte[] tokens = { 0, 1, 2, 4 };
        TokenWriter reply = new TokenWriter();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            reply.Byte(tokens[i]).UInt16BigEndian(offset).UInt16BigEndian(options[i].Length);
            offset += options[i].Length;
        }
        reply.Byte(0xFF);
        foreach (byte[] option in options)
            reply.Bytes(option);
        return reply;
    }

    // Any login is taken: ENVCHANGE (database, collation), LOGINACK for TDS 7.4, DONE.
    static TokenWriter LoginReply()
    {
        TokenWriter reply = new TokenWriter();
        // The database is always reported as "report", whatever database the login names; SQL
        // Server reports the one actually in use.
        reply.Token(0xE3, t => t.Byte(1).BVarChar("report").BVarChar(""));
        reply.Token(0xE3, t => t.Byte(7).Byte(TokenWriter.Collation.Length).Bytes(TokenWriter.Collation).Byte(0));
        reply.Token(0xAD, t => t.Byte(1).Bytes(new byte[] { 0x74, 0, 0, 4 }).BVarChar("SQL Server stand-in").Bytes(new byte[] { 15, 0, 0, 0 }));
        return reply.Done(0xFD, 0, 0);
    }

    async Task<TokenWriter> RunProcedure(byte[] payload)
    {
        try
        {
            TokenWriter reply = new TokenWriter();
            RpcReader rpc = new RpcReader(payload);
            if (!Identifier.IsMatch(rpc.Procedure))
                throw new ArgumentException("Not a plain procedure name: " + rpc.Procedure);
            List<string> arguments = new List<string>();
            await using NpgsqlCommand command = postgres.CreateCommand();
            while (rpc.More)
            {
                (string name, object value) = rpc.Parameter();
                name = name.TrimStart('@');
                if (!Identifier.IsMatch(name))
                    throw new ArgumentException("Not a plain parameter name: " + name);
                command.Parameters.Add(new NpgsqlParameter { Value = value });
                arguments.Add(name + " => $" + command.Parameters.Count);
            }
            command.CommandText = "SELECT * FROM " + rpc.Procedure + "(" + string.Join(", ", arguments) + ")";
            await using NpgsqlDataReader reader = await command.ExecuteReaderAsync();
            reply.ColumnMetadata(reader);
            long rows = 0;
            while (await reader.ReadAsync())
            {
                reply.Row(reader);
                rows++;
            }
            reply.Done(0xFF, 0x0010, rows);
            // The RETURNSTATUS is always 0 here, whereas SQL Server sends the procedure's real
            // return value.
            reply.Byte(0x79).Int32(0);
            return reply.Done(0xFE, 0, 0);
        }
        catch (Exception e) when (e is NpgsqlException || e is ArgumentException || e is NotSupportedException)
        {
            return new TokenWriter().Error(e.Message).Done(0xFE, 0x0002, 0);
        }
    }
}

// Reads an RPC request: ALL_HEADERS, the procedure's name, option flags, then the parameters.
sealed class RpcReader
{
    readonly byte[] data;
    int position;

    public RpcReader(byte[] payload)
    {
        data = payload;
        position = BinaryPrimitives.ReadInt32LittleEndian(data);
        int length = UInt16();
        if (length == 0xFFFF)
            throw new NotSupportedException("Procedures are called by name only.");
        Procedure = Unicode(length * 2);
        position += 2;
    }

    public string Procedure { get; }

    public bool More => position < data.Length;

    // Name, status flags, TYPE_INFO and value: nvarchar, or int and bigint as INTN; null in either.
    public (string, object) Parameter()
    {
        string name = Unicode(data[position++] * 2);
        position++;
        byte type = data[position++];
        if (type == 0x26)
        {
            position++;
            int length = data[position++];
            object value = length switch
            {
                0 => DBNull.Value,
                4 => BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(position)),
                8 => BinaryPrimitives.ReadInt64LittleEndian(data.AsSpan(position)),
                _ => throw new NotSupportedException("Integer of " + length + " bytes.")
            };
            position += length;
            return (name, value);
        }
        if (type == 0xE7)
        {
            position += 2 + 5;
            int length = UInt16();
            return (name, length == 0xFFFF ? DBNull.Value : Unicode(length));
        }
        throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not served.");
    }

    int UInt16()
    {
        position += 2;
        return BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(position - 2));
    }

    string Unicode(int bytes)
    {
        position += bytes;
        return Encoding.Unicode.GetString(data, position - bytes, bytes);
    }
}

// Writes the tokens of a reply, little-endian unless said otherwise.
sealed class TokenWriter
{
    // Latin1_General, case-insensitive (LCID 1033): the collation the client writes its strings with.
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly MemoryStream buffer = new MemoryStream();

    public byte[] ToArray() => buffer.ToArray();

    public TokenWriter Byte(int value)
    {
        buffer.WriteByte((byte)value);
        return this;
    }

    public TokenWriter Bytes(byte[] value)
    {
        buffer.Write(value);
        return this;
    }

    public TokenWriter UInt16(int value) => Bytes(BitConverter.GetBytes((ushort)value));

    public TokenWriter UInt16BigEndian(int value) => Byte(value >> 8).Byte(value);

    public TokenWriter Int32(int value) => Bytes(BitConverter.GetBytes(value));

    public TokenWriter BVarChar(string value) => Byte(value.Length).Bytes(Encoding.Unicode.GetBytes(value));

    public TokenWriter UsVarChar(string value) => UInt16(value.Length).Bytes(Encoding.Unicode.GetBytes(value));

    // A token whose body is preceded by its length.
    public TokenWriter Token(byte token, Action<TokenWriter> body)
    {
        TokenWriter content = new TokenWriter();
        body(content);
        byte[] bytes = content.ToArray();
        return Byte(token).UInt16(bytes.Length).Bytes(bytes);
    }

    // DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).
    public TokenWriter Done(byte token, int status, long rows) =>
        Byte(token).UInt16(status).UInt16(0).Bytes(BitConverter.GetBytes(rows));

    // Severity 16, so that the client raises a SqlException with the message.
    public TokenWriter Error(string message) =>
        Token(0xAA, t => t.Int32(50000).Byte(1).Byte(16).UsVarChar(message).BVarChar("stand-in").BVarChar("").Int32(1));

    // Integers as INTN (int or bigint), everything else as nvarchar.
    public void ColumnMetadata(NpgsqlDataReader reader)
    {
        Byte(0x81).UInt16(reader.FieldCount);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            // Every column is declared nullable, and text columns are always declared 8000 bytes
            // long, whatever the PostgreSQL column holds.
            Int32(0).UInt16(0x0001);
            int size = IntegerSize(reader.GetFieldType(i));
            if (size > 0)
                Byte(0x26).Byte(size);
            else
                Byte(0xE7).UInt16(8000).Bytes(Collation);
            BVarChar(reader.GetName(i));
        }
    }

    public void Row(NpgsqlDataReader reader)
    {
        Byte(0xD1);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            object value = reader.GetValue(i);
            int size = IntegerSize(reader.GetFieldType(i));
            if (size > 0)
            {
                if (value is DBNull)
                    Byte(0);
                else
                    Byte(size).Bytes(size == 4 ? BitConverter.GetBytes(Convert.ToInt32(value)) : BitConverter.GetBytes(Convert.ToInt64(value)));
            }
            else if (value is DBNull)
                UInt16(0xFFFF);
            else
            {
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value));
                UInt16(text.Length).Bytes(text);
            }
        }
    }

    static int IntegerSize(Type type) => type == typeof(int) || type == typeof(short) ? 4 : type == typeof(long) ? 8 : 0;
}
