// One client connection of the SQL Server stand-in: TDS 7.4 packets in and out, PRELOGIN and LOGIN7,
// SQL batches, sp_executesql RPCs and transaction manager requests, run on the login's SQLite database.
// GUIDs go into SQLite as upper-case text, datetimes as text yyyy-MM-dd HH:mm:ss.fff.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    public sealed class TdsSession
    {
        private const int PacketSize = 4096;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime DateTimeBase = new DateTime(1900, 1, 1);

        private readonly Stream stream;
        private readonly string data, user, password;
        private readonly MemoryStream reply = new MemoryStream();
        private readonly BinaryWriter w;
        private SqliteConnection db;
        private byte packetId;
        private long transaction;

        public TdsSession(Stream stream, string data, string user, string password)
        {
            this.stream = stream;
            this.data = data;
            this.user = user;
            this.password = password;
            w = new BinaryWriter(reply);
        }

        public void Run()
        {
            try
            {
                bool open = true;
                while (open)
                {
                    byte[] message = ReadMessage(out byte type, out byte status);
                    if (message == null)
                        return;
                    // A reset-connection flag only rolls back an open SQLite transaction here,
                    // while SQL Server also resets the session's other state, such as SET options
                    // and temporary tables.
                    if ((status & 0x08) != 0 && db != null && SQLitePCL.raw.sqlite3_get_autocommit(db.Handle) == 0)
                        Run("ROLLBACK");
                    try
                    {
                        switch (type)
                        {
                            case 0x12: PreLogin(); break;
                            case 0x10: open = Login(message); break;
                            case 0x01: Batch(message); break;
                            case 0x03: Rpc(message); break;
                            case 0x0E: TransactionRequest(message); break;
                            // An attention is answered at once with DONE_ATTN. There is nothing to
                            // cancel, because each request is handled in full before the next one
                            // is read.
                            case 0x06: Done(0x20, 0, 0); break;
                            default: throw new NotSupportedException("Request type " + type + " is not supported.");
                        }
                    }
                    catch (Exception ex) when (ex is SqliteException || ex is NotSupportedException)
                    {
                        reply.SetLength(0);
                        // Every failure is reported as error 50000 with severity 16, the number
                        // SQL Server uses for ad hoc RAISERROR messages, not the specific error
                        // number SQL Server would give.
                        Error(50000, 1, 16, ex.Message);
                        Done(DoneError, 0, 0);
                    }
                    Send();
                }
            }
            finally
            {
                db?.Dispose();
            }
        }

        private byte[] ReadMessage(out byte type, out byte status)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            bool first = true;
            do
            {
                if (!ReadExactly(header))
                    return null;
                var body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadExactly(body))
                    return null;
                if (first)
                {
                    type = header[0];
                    status = header[1];
                    first = false;
                }
                message.Write(body);
            } while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        private bool ReadExactly(byte[] buffer)
        {
            try
            {
                stream.ReadExactly(buffer);
                return true;
            }
            catch (EndOfStreamException)
            {
                return false;
            }
        }

        private void Send()
        {
            byte[] bytes = reply.ToArray();
            reply.SetLength(0);
            int offset = 0;
            do
            {
                int length = Math.Min(PacketSize - 8, bytes.Length - offset);
                bool last = offset + length == bytes.Length;
                stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, ++packetId, 0 });
                stream.Write(bytes, offset, length);
                offset += length;
            } while (offset < bytes.Length);
            stream.Flush();
        }

        private void PreLogin()
        {
            // VERSION, ENCRYPTION (not supported: no TLS), INSTOPT, THREADID, MARS; then the terminator and the values
            byte[][] values = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                w.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
                offset += values[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (byte[] value in values)
                w.Write(value);
        }

        private bool Login(byte[] m)
        {
            string Field(int at) => Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);
            string login = Field(40), database = Field(68);
            var secret = new byte[BitConverter.ToUInt16(m, 46) * 2];
            for (int i = 0; i < secret.Length; i++)
            {
                int b = m[BitConverter.ToUInt16(m, 44) + i] ^ 0xA5;
                secret[i] = (byte)((b << 4) | (b >> 4));
            }
            string file = Path.Combine(data, database + ".db");
            // Only the one configured login is accepted, with no integrated authentication. A
            // login that names no database looks for a file named just .db, where SQL Server would
            // use the login's default database.
            if (login != user || Encoding.Unicode.GetString(secret) != password)
                Error(18456, 1, 14, "Login failed for user '" + login + "'.");
            else if (!File.Exists(file))
                Error(4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
            else
            {
                db = new SqliteConnection("Data Source=" + file + ";Mode=ReadWrite;Pooling=False");
                db.Open();
                Token(0xAD, t =>
                {
                    t.Write((byte)1);
                    t.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                    BVarChar(t, "SqlServer stand-in");
                    t.Write(new byte[] { 16, 0, 0, 0 });
                });
                EnvChange(1, Encoding.Unicode.GetBytes(database), Encoding.Unicode.GetBytes("master"), 2);
                EnvChange(7, Collation, new byte[0], 1);
                // The packet size is always reported as 4096, and the size the client asks for in
                // LOGIN7 is ignored, where SQL Server would negotiate it.
                EnvChange(4, Encoding.Unicode.GetBytes(PacketSize.ToString()), Encoding.Unicode.GetBytes(PacketSize.ToString()), 2);
                Done(0, 0, 0);
                return true;
            }
            Done(DoneError, 0, 0);
            return false;
        }

        private void Batch(byte[] m)
        {
            int start = BitConverter.ToInt32(m, 0);
            Execute(Encoding.Unicode.GetString(m, start, m.Length - start), new List<KeyValuePair<string, object>>());
        }

        private void Rpc(byte[] m)
        {
            var r = new Reader(m, BitConverter.ToInt32(m, 0));
            // Only sp_executesql sent by procedure id is accepted. SQL Server also runs procedures
            // by name and the other well-known ids, such as sp_prepare.
            if (r.UShort() != 0xFFFF || r.UShort() != 10)
                throw new NotSupportedException("Only sp_executesql is supported.");
            r.UShort();
            string sql = null;
            var parameters = new List<KeyValuePair<string, object>>();
            while (r.More)
            {
                string name = r.BVarChar();
                r.Byte();
                object value = r.Value();
                if (sql == null)
                    sql = (string)value;
                else if (name.Length > 0)
                    parameters.Add(new KeyValuePair<string, object>(name, value ?? DBNull.Value));
            }
            Execute(sql, parameters);
        }

        private void TransactionRequest(byte[] m)
        {
            // Only begin, commit and rollback are handled. The isolation level, transaction name
            // and begin-new flag that follow the request type are ignored, and the descriptor is a
            // plain counter.
            ushort request = BitConverter.ToUInt16(m, BitConverter.ToInt32(m, 0));
            if (request == 5)
            {
                Run("BEGIN");
                EnvChange(8, BitConverter.GetBytes(++transaction), new byte[0], 1);
            }
            else if (request == 7 || request == 8)
            {
                Run(request == 7 ? "COMMIT" : "ROLLBACK");
                EnvChange((byte)(request + 2), new byte[0], BitConverter.GetBytes(transaction), 1);
            }
            else
                throw new NotSupportedException("Transaction request " + request + " is not supported.");
            Done(0, 0, 0);
        }

        private void Run(string sql)
        {
            using SqliteCommand command = db.CreateCommand();
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }

        // Each statement gets its own results and DONE, so that every row count reaches the client.
        private void Execute(string sql, List<KeyValuePair<string, object>> parameters)
        {
            List<string> statements = Split(sql);
            if (statements.Count == 0)
                Done(0, 0, 0);
            for (int i = 0; i < statements.Count; i++)
            {
                ushort more = i < statements.Count - 1 ? DoneMore : (ushort)0;
                try
                {
                    using SqliteCommand command = db.CreateCommand();
                    // Statement text reaches SQLite unchanged, so T-SQL that SQLite does not
                    // understand fails here, where SQL Server would run it.
                    command.CommandText = statements[i];
                    foreach (KeyValuePair<string, object> parameter in parameters)
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                    using SqliteDataReader reader = command.ExecuteReader();
                    if (reader.FieldCount > 0)
                        Results(reader, more);
                    else
                    {
                        int count = reader.RecordsAffected;
                        Done((ushort)(more | (count >= 0 ? DoneCount : 0)), Command(statements[i]), Math.Max(count, 0));
                    }
                }
                catch (Exception ex) when (ex is SqliteException || ex is FormatException || ex is InvalidCastException)
                {
                    Error(50000, 1, 16, ex.Message);
                    Done(DoneError, 0, 0);
                    return;
                }
            }
        }

        private static List<string> Split(string sql)
        {
            var statements = new List<string>();
            int start = 0;
            char close = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (close != '\0')
                    close = c == close ? '\0' : close;
                else if (c == '\'' || c == '"')
                    close = c;
                else if (c == '[')
                    close = ']';
                else if (c == ';')
                {
                    statements.Add(sql.Substring(start, i - start));
                    start = i + 1;
                }
            }
            statements.Add(sql.Substring(start));
            return statements.FindAll(s => s.Trim().Length > 0);
        }

        private static ushort Command(string statement)
        {
            string verb = statement.TrimStart().Split(' ', '\t', '\r', '\n')[0].ToUpperInvariant();
            return verb == "INSERT" ? (ushort)0xC3 : verb == "DELETE" ? (ushort)0xC4 : verb == "UPDATE" ? (ushort)0xC5 : (ushort)0;
        }

        // A column's SQL Server type follows its declared type: int, bigint, uniqueidentifier, datetime, float,
        // varbinary(max) for image and binary types, nvarchar(max) for the rest.
        private static char Kind(string type)
        {
            type = type.ToLowerInvariant();
            return type == "int" ? 'i' : type.Contains("int") ? 'l' : type == "uniqueidentifier" ? 'g'
                : type.Contains("date") ? 'd' : type == "real" || type.Contains("float") || type.Contains("double") ? 'f'
                : type == "blob" || type == "image" || type.Contains("binary") ? 'b' : 's';
        }

        private void Results(SqliteDataReader reader, ushort more)
        {
            int n = reader.FieldCount;
            var kinds = new char[n];
            var part = new MemoryStream();
            var t = new BinaryWriter(part);
            t.Write((byte)0x81);
            t.Write((ushort)n);
            for (int i = 0; i < n; i++)
            {
                kinds[i] = Kind(reader.GetDataTypeName(i));
                t.Write(0);
                // Every column is flagged nullable, and strings and binaries are always sent as
                // max types, where SQL Server reports each column's real nullability and length.
                t.Write((ushort)0x0001);
                switch (kinds[i])
                {
                    case 'i': t.Write(new byte[] { 0x26, 4 }); break;
                    case 'l': t.Write(new byte[] { 0x26, 8 }); break;
                    case 'g': t.Write(new byte[] { 0x24, 16 }); break;
                    case 'd': t.Write(new byte[] { 0x6F, 8 }); break;
                    case 'f': t.Write(new byte[] { 0x6D, 8 }); break;
                    case 'b': t.Write(new byte[] { 0xA5, 0xFF, 0xFF }); break;
                    default: t.Write(new byte[] { 0xE7, 0xFF, 0xFF }); t.Write(Collation); break;
                }
                BVarChar(t, reader.GetName(i));
            }
            long rows = 0;
            while (reader.Read())
            {
                rows++;
                t.Write((byte)0xD1);
                for (int i = 0; i < n; i++)
                    Value(t, kinds[i], reader.GetValue(i));
            }
            w.Write(part.ToArray());
            Done((ushort)(more | DoneCount), 0xC1, rows);
        }

        private static void Value(BinaryWriter t, char kind, object value)
        {
            if (value == null || value is DBNull)
            {
                if (kind == 'b' || kind == 's')
                    t.Write(ulong.MaxValue);
                else
                    t.Write((byte)0);
                return;
            }
            switch (kind)
            {
                case 'i': t.Write((byte)4); t.Write(Convert.ToInt32(value, CultureInfo.InvariantCulture)); break;
                case 'l': t.Write((byte)8); t.Write(Convert.ToInt64(value, CultureInfo.InvariantCulture)); break;
                case 'f': t.Write((byte)8); t.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture)); break;
                case 'g':
                    t.Write((byte)16);
                    t.Write((value is byte[] bytes ? new Guid(bytes) : Guid.Parse((string)value)).ToByteArray());
                    break;
                case 'd':
                    DateTime time = DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                    t.Write((byte)8);
                    t.Write((time.Date - DateTimeBase).Days);
                    t.Write((uint)Math.Round(time.TimeOfDay.TotalMilliseconds * 0.3));
                    break;
                default:
                    byte[] plp = kind == 'b' && value is byte[] blob ? blob
                        : Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    t.Write((ulong)plp.Length);
                    if (plp.Length > 0)
                    {
                        t.Write(plp.Length);
                        t.Write(plp);
                    }
                    t.Write(0);
                    break;
            }
        }

        private void Error(int number, byte state, byte severity, string message)
        {
            Token(0xAA, t =>
            {
                t.Write(number);
                t.Write(state);
                t.Write(severity);
                t.Write((ushort)message.Length);
                t.Write(Encoding.Unicode.GetBytes(message));
                BVarChar(t, "localhost");
                BVarChar(t, "");
                // The server name, the empty procedure name and the line number 1 are fixed,
                // unlike SQL Server, which reports the line that the error came from.
                t.Write(1);
            });
        }

        private void EnvChange(byte type, byte[] newValue, byte[] oldValue, int unit)
        {
            Token(0xE3, t =>
            {
                t.Write(type);
                t.Write((byte)(newValue.Length / unit));
                t.Write(newValue);
                t.Write((byte)(oldValue.Length / unit));
                t.Write(oldValue);
            });
        }

        private void Done(ushort status, ushort command, long count)
        {
            w.Write((byte)0xFD);
            w.Write(status);
            w.Write(command);
            w.Write(count);
        }

        private void Token(byte token, Action<BinaryWriter> body)
        {
            var part = new MemoryStream();
            body(new BinaryWriter(part));
            w.Write(token);
            w.Write((ushort)part.Length);
            w.Write(part.ToArray());
        }

        private static void BVarChar(BinaryWriter t, string s)
        {
            t.Write((byte)s.Length);
            t.Write(Encoding.Unicode.GetBytes(s));
        }

        // Reads an RPC's parameters: INTN, BITN, GUIDN, DATETIMN, FLTN, NVARCHAR, NCHAR, BIGVARBINARY,
        // BIGBINARY (with PLP for the max types) and NTEXT.
        private sealed class Reader
        {
            private readonly byte[] m;
            private int at;

            public Reader(byte[] m, int at)
            {
                this.m = m;
                this.at = at;
            }

            public bool More => at < m.Length;

            public byte Byte() => m[at++];

            public ushort UShort() => BitConverter.ToUInt16(Bytes(2));

            public string BVarChar() => Encoding.Unicode.GetString(Bytes(Byte() * 2));

            private byte[] Bytes(int count)
            {
                byte[] bytes = m.AsSpan(at, count).ToArray();
                at += count;
                return bytes;
            }

            public object Value()
            {
                byte type = Byte();
                switch (type)
                {
                    case 0x26: case 0x68: case 0x24: case 0x6F: case 0x6D:
                        Byte();
                        int length = Byte();
                        if (length == 0)
                            return null;
                        byte[] b = Bytes(length);
                        if (type == 0x24)
                            return new Guid(b).ToString().ToUpperInvariant();
                        if (type == 0x6F)
                            return DateTimeBase.AddDays(BitConverter.ToInt32(b, 0))
                                .AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3))
                                .ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                        if (type == 0x6D)
                            return length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                        return length == 1 ? b[0] : length == 2 ? BitConverter.ToInt16(b) : length == 4 ? BitConverter.ToInt32(b) : BitConverter.ToInt64(b);
                    case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                        bool text = type == 0xE7 || type == 0xEF;
                        ushort max = UShort();
                        if (text)
                            Bytes(5);
                        byte[] value = max == 0xFFFF ? Plp() : Sized(UShort(), 0xFFFF);
                        return value == null ? null : text ? Encoding.Unicode.GetString(value) : value;
                    case 0x63:
                        Bytes(9);
                        byte[] ntext = Sized(BitConverter.ToInt32(Bytes(4)), -1);
                        return ntext == null ? null : Encoding.Unicode.GetString(ntext);
                    default:
                        throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
                }
            }

            private byte[] Sized(int length, int none) => length == none ? null : Bytes(length);

            private byte[] Plp()
            {
                if (BitConverter.ToUInt64(Bytes(8)) == ulong.MaxValue)
                    return null;
                var value = new MemoryStream();
                for (int chunk; (chunk = BitConverter.ToInt32(Bytes(4))) != 0;)
                    value.Write(Bytes(chunk));
                return value.ToArray();
            }
        }
    }
}
