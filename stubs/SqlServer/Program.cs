// Stand-in for SQL Server, which does not run here. A small TDS 7.4 listener on 127.0.0.1 that
// accepts any login, hands each SQL batch and each sp_executesql call (with its @parameters) to an
// in-memory SQLite database (Microsoft.Data.Sqlite), and sends back the columns and rows as SQLite
// gives them, or a TDS error when SQLite refuses the statement. It holds only what EFatura's
// queries and Mono's SqlClient need: no encryption, NVARCHAR and INTN parameters, one result a call.
// Usage: dotnet SqlServer.dll <port> <schema.sql> [<data.sql> ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
	static class Program
	{
		static readonly SqliteConnection db = new SqliteConnection("Data Source=:memory:");
		static readonly byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

		static void Main(string[] args)
		{
			db.Open();
			for (int i = 1; i < args.Length; i++)
			{
				using var load = db.CreateCommand();
				load.CommandText = File.ReadAllText(args[i]);
				load.ExecuteNonQuery();
			}
			var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
			listener.Start();
			Console.WriteLine("listening on 127.0.0.1," + args[0]);
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				new Thread(() => Serve(client)) { IsBackground = true }.Start();
			}
		}

		static void Serve(TcpClient client)
		{
			int packetSize = 4096;
			using (client)
			using (NetworkStream stream = client.GetStream())
			{
				try
				{
					while (true)
					{
						byte type;
						byte[] message = ReadMessage(stream, out type);
						var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
						switch (type)
						{
							case 0x12: // PRELOGIN: VERSION and ENCRYPTION (ENCRYPT_NOT_SUP), big-endian offsets
								reply.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 0x02 });
								break;
							case 0x10: // LOGIN7: any login is taken
								packetSize = BitConverter.ToInt32(message, 8);
								string database = Encoding.Unicode.GetString(message, BitConverter.ToUInt16(message, 68), BitConverter.ToUInt16(message, 70) * 2);
								WriteLogin(reply, database, packetSize);
								break;
							case 0x01: // SQLBatch: ALL_HEADERS, then the statement
								int headers = BitConverter.ToInt32(message, 0);
								Execute(reply, Encoding.Unicode.GetString(message, headers, message.Length - headers), new List<SqliteParameter>());
								break;
							case 0x03: // RPC: sp_executesql
								var parameters = ReadRpcParameters(message);
								Execute(reply, (string)parameters[0].Value, parameters.GetRange(2, parameters.Count - 2));
								break;
							case 0x06: // ATTENTION
								WriteDone(reply, 0x0020, 0);
								break;
							default:
								return;
						}
						Send(stream, ((MemoryStream)reply.BaseStream).ToArray(), packetSize);
					}
				}
				catch (EndOfStreamException) { }
				catch (IOException) { }
			}
		}

		/// <summary>Reads packets up to the one marked end of message and joins their payloads.</summary>
		static byte[] ReadMessage(Stream stream, out byte type)
		{
			var message = new MemoryStream();
			byte[] header = new byte[8];
			do
			{
				stream.ReadExactly(header, 0, 8);
				byte[] payload = new byte[(header[2] << 8 | header[3]) - 8];
				stream.ReadExactly(payload, 0, payload.Length);
				message.Write(payload, 0, payload.Length);
			} while ((header[1] & 0x01) == 0);
			type = header[0];
			return message.ToArray();
		}

		static void Send(Stream stream, byte[] data, int packetSize)
		{
			int offset = 0;
			byte packetId = 1;
			do
			{
				int length = Math.Min(packetSize - 8, data.Length - offset);
				bool last = offset + length == data.Length;
				int total = length + 8;
				stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(total >> 8), (byte)total, 0, 0, packetId++, 0 }, 0, 8);
				stream.Write(data, offset, length);
				offset += length;
			} while (offset < data.Length);
		}

		static void WriteLogin(BinaryWriter w, string database, int packetSize)
		{
			var ack = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
			ack.Write((byte)1);
			ack.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			WriteBVarChar(ack, "SqlServer stand-in");
			ack.Write(new byte[] { 16, 0, 0, 0 });
			WriteToken(w, 0xAD, ack);
			WriteEnvChange(w, 1, database);
			var change = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
			change.Write((byte)7);
			change.Write((byte)collation.Length);
			change.Write(collation);
			change.Write((byte)0);
			WriteToken(w, 0xE3, change);
			WriteEnvChange(w, 4, packetSize.ToString());
			WriteDone(w, 0, 0);
		}

		static void WriteEnvChange(BinaryWriter w, byte type, string value)
		{
			var change = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
			change.Write(type);
			WriteBVarChar(change, value);
			WriteBVarChar(change, "");
			WriteToken(w, 0xE3, change);
		}

		static void WriteToken(BinaryWriter w, byte token, BinaryWriter body)
		{
			byte[] bytes = ((MemoryStream)body.BaseStream).ToArray();
			w.Write(token);
			w.Write((ushort)bytes.Length);
			w.Write(bytes);
		}

		static void WriteBVarChar(BinaryWriter w, string value)
		{
			w.Write((byte)value.Length);
			w.Write(Encoding.Unicode.GetBytes(value));
		}

		static void WriteDone(BinaryWriter w, ushort status, long rows)
		{
			w.Write((byte)0xFD);
			w.Write(status);
			w.Write((ushort)0xC1);
			w.Write(rows);
		}

		/// <summary>
		/// Reads the parameters of an sp_executesql RPC: @stmt, the declarations, then each
		/// parameter with its name. Only NVARCHAR (0xE7) and INTN (0x26) values are read.
		/// </summary>
		static List<SqliteParameter> ReadRpcParameters(byte[] message)
		{
			var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
			r.BaseStream.Position = r.ReadInt32();
			if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != 10)
				throw new IOException("Only sp_executesql is served.");
			r.ReadUInt16(); // option flags
			var parameters = new List<SqliteParameter>();
			while (r.BaseStream.Position < message.Length)
			{
				string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
				r.ReadByte(); // status flags
				byte type = r.ReadByte();
				object value;
				if (type == 0xE7)
				{
					r.ReadUInt16();
					r.ReadBytes(collation.Length);
					int length = r.ReadUInt16();
					value = length == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(length));
				}
				else if (type == 0x26)
				{
					r.ReadByte();
					int length = r.ReadByte();
					value = length == 0 ? DBNull.Value : length == 1 ? r.ReadByte() : length == 2 ? r.ReadInt16() : length == 4 ? r.ReadInt32() : (object)r.ReadInt64();
				}
				else
					throw new IOException("Parameter type 0x" + type.ToString("X2") + " is not served.");
				parameters.Add(new SqliteParameter(name, value));
			}
			return parameters;
		}

		/// <summary>
		/// Runs the statement on SQLite and writes its columns and rows: whole numbers as INTN(8),
		/// reals as FLTN(8), all else as NVARCHAR, each column typed by its first value that is not
		/// null. A statement that SQLite refuses is answered with an ERROR token.
		/// </summary>
		static void Execute(BinaryWriter w, string sql, List<SqliteParameter> parameters)
		{
			lock (db)
			{
				try
				{
					using var cmd = db.CreateCommand();
					cmd.CommandText = sql;
					cmd.Parameters.AddRange(parameters);
					using var reader = cmd.ExecuteReader();
					var rows = new List<object[]>();
					while (reader.Read())
					{
						var row = new object[reader.FieldCount];
						reader.GetValues(row);
						rows.Add(row);
					}
					if (reader.FieldCount == 0)
					{
						WriteDone(w, 0x0010, reader.RecordsAffected);
						return;
					}
					var types = new Type[reader.FieldCount];
					w.Write((byte)0x81);
					w.Write((ushort)types.Length);
					for (int i = 0; i < types.Length; i++)
					{
						types[i] = rows.Find(row => row[i] != DBNull.Value)?[i].GetType() ?? typeof(string);
						if (types[i] != typeof(long) && types[i] != typeof(double)) types[i] = typeof(string);
						w.Write(0); // user type
						w.Write((ushort)0x0001); // nullable
						if (types[i] == typeof(long)) w.Write(new byte[] { 0x26, 8 });
						else if (types[i] == typeof(double)) w.Write(new byte[] { 0x6D, 8 });
						else { w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(collation); }
						WriteBVarChar(w, reader.GetName(i));
					}
					foreach (object[] row in rows)
					{
						w.Write((byte)0xD1);
						for (int i = 0; i < types.Length; i++)
						{
							if (row[i] == DBNull.Value && types[i] == typeof(string)) w.Write((ushort)0xFFFF);
							else if (row[i] == DBNull.Value) w.Write((byte)0);
							else if (types[i] == typeof(long)) { w.Write((byte)8); w.Write(Convert.ToInt64(row[i])); }
							else if (types[i] == typeof(double)) { w.Write((byte)8); w.Write(Convert.ToDouble(row[i])); }
							else
							{
								byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(row[i]));
								w.Write((ushort)text.Length);
								w.Write(text);
							}
						}
					}
					WriteDone(w, 0x0010, rows.Count);
				}
				catch (SqliteException e)
				{
					var error = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
					error.Write(e.SqliteErrorCode);
					error.Write((byte)1); // state
					error.Write((byte)16); // class: a statement error
					error.Write((ushort)e.Message.Length);
					error.Write(Encoding.Unicode.GetBytes(e.Message));
					WriteBVarChar(error, "127.0.0.1");
					WriteBVarChar(error, "");
					error.Write(1); // line
					WriteToken(w, 0xAA, error);
					WriteDone(w, 0x0002, 0);
				}
			}
		}
	}
}
