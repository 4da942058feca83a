// Stand-in for SQL Server, which can't be had here: not the real product. A TDS 7.4 listener on
// 127.0.0.1 that the program's own System.Data.SqlClient talks to unchanged. Each SQL batch or
// sp_executesql call goes, turned into PostgreSQL by TSql, to the PostgreSQL database of the
// "postgres" setting; its rows come back as COLMETADATA/ROW/DONE and its errors as ERROR tokens.
//   SqlServer.exe [port]             listens (port from the argument or the "port" setting)
//   SqlServer.exe --load file.sql    runs a T-SQL file (db/boxes.sql) on the database and exits
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Threading;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer
{
	public static class Program
	{
		internal static readonly string Postgres = ConfigurationManager.AppSettings["postgres"];

		public static void Main(string[] args)
		{
			using (NpgsqlConnection db = new NpgsqlConnection(Postgres))
			{
				db.Open();
				new NpgsqlCommand(TSql.Prelude, db).ExecuteNonQuery();
				if (args.Length == 2 && args[0] == "--load")
				{
					new NpgsqlCommand(TSql.ToPostgres(File.ReadAllText(args[1])), db).ExecuteNonQuery();
					return;
				}
			}
			int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["port"]);
			// Only clients on this machine can connect.
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
			}
		}
	}

	internal class Session
	{
		private const int PacketSize = 4096;
		private readonly TcpClient client;
		private readonly NetworkStream stream;
		private NpgsqlConnection db;
		private byte packetId;

		public Session(TcpClient client)
		{
			this.client = client;
			stream = client.GetStream();
		}

		public void Run()
		{
			try
			{
				byte type;
				byte[] message;
				while (Receive(out type, out message))
				{
					// Packet types not listed below, such as transaction-manager requests, get no
					// reply here, while SQL Server answers them.
					if (type == 0x12)
						Send(PreloginAnswer());
					else if (type == 0x10)
						Send(Login());
					else if (type == 0x01)
					{
						int start = Headers(message);
						Send(Execute(Encoding.Unicode.GetString(message, start, message.Length - start), new List<NpgsqlParameter>(), false));
					}
					else if (type == 0x03)
						Send(Rpc(message));
					else if (type == 0x06)
						Send(Done(0xFD, 0x20, 0, 0));
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e);
			}
			finally
			{
				if (db != null)
					db.Dispose();
				client.Close();
			}
		}

		// A message is one or more packets, the last one marked end-of-message.
		private bool Receive(out byte type, out byte[] message)
		{
			MemoryStream data = new MemoryStream();
			byte[] header = new byte[8];
			type = 0;
			do
			{
				if (!Read(header, 8))
				{
					message = null;
					return false;
				}
				type = header[0];
				byte[] payload = new byte[(header[2] << 8 | header[3]) - 8];
				if (!Read(payload, payload.Length))
					throw new IOException("connection closed inside a packet");
				data.Write(payload, 0, payload.Length);
			}
			while ((header[1] & 0x01) == 0);
			message = data.ToArray();
			return true;
		}

		private bool Read(byte[] buffer, int count)
		{
			for (int done = 0; done < count; )
			{
				int n = stream.Read(buffer, done, count - done);
				if (n == 0)
					return false;
				done += n;
			}
			return true;
		}

		private void Send(byte[] tokens)
		{
			int offset = 0;
			do
			{
				int length = Math.Min(PacketSize - 8, tokens.Length - offset);
				bool last = offset + length == tokens.Length;
				byte[] packet = new byte[length + 8];
				packet[0] = 0x04;
				packet[1] = (byte)(last ? 0x01 : 0x00);
				packet[2] = (byte)((length + 8) >> 8);
				packet[3] = (byte)(length + 8);
				packet[6] = ++packetId;
				Array.Copy(tokens, offset, packet, 8, length);
				stream.Write(packet, 0, packet.Length);
				offset += length;
			}
			while (offset < tokens.Length);
		}

		private static byte[] PreloginAnswer()
		{
			// VERSION, ENCRYPTION (2: not supported), INSTOPT, THREADID, MARS, then the data.
			byte[][] options = { new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
			MemoryStream answer = new MemoryStream();
			int offset = options.Length * 5 + 1;
			for (int i = 0; i < options.Length; i++)
			{
				answer.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length }, 0, 5);
				offset += options[i].Length;
			}
			answer.WriteByte(0xFF);
			foreach (byte[] option in options)
				answer.Write(option, 0, option.Length);
			return answer.ToArray();
		}

		/// <summary>
		/// The login record is never read. User, password and requested database are ignored and
		/// every login succeeds on database boxes, where SQL Server checks the credentials.
		/// </summary>
		private byte[] Login()
		{
			db = new NpgsqlConnection(Program.Postgres);
			db.Open();
			Tokens t = new Tokens();
			t.EnvChange(1, "boxes", "master");
			Tokens collation = new Tokens();
			collation.Byte(7);
			collation.Byte(5);
			collation.Bytes(Tokens.Collation);
			collation.Byte(0);
			t.Byte(0xE3);
			t.UShort(collation.Length);
			t.Bytes(collation.ToArray());
			t.EnvChange(4, "4096", "4096");
			Tokens ack = new Tokens();
			ack.Byte(1);
			ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			ack.BVarChar("Microsoft SQL Server");
			ack.Bytes(new byte[] { 12, 0, 0x07, 0xD0 });
			t.Byte(0xAD);
			t.UShort(ack.Length);
			t.Bytes(ack.ToArray());
			t.Bytes(Done(0xFD, 0, 0, 0));
			return t.ToArray();
		}

		// ALL_HEADERS comes first: its total length, then the headers.
		private static int Headers(byte[] message)
		{
			return BitConverter.ToInt32(message, 0);
		}

		// sp_executesql: the statement, the parameter list, then the parameters by name.
		private byte[] Rpc(byte[] message)
		{
			Reader r = new Reader(message, Headers(message));
			if (r.UShort() == 0xFFFF)
				r.UShort();
			else
				throw new NotSupportedException("only sp_executesql by its number is served");
			r.UShort();
			string sql = null;
			List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();
			// Each parameter's status flags are skipped, so output parameters never get
			// RETURNVALUE tokens back, as they would from SQL Server.
			for (int index = 0; !r.End; index++)
			{
				string name = r.BVarChar();
				r.Byte();
				NpgsqlDbType type;
				object value = r.Value(out type);
				if (index == 0)
					sql = (string)value;
				else if (index > 1)
					parameters.Add(new NpgsqlParameter(name.TrimStart('@'), type) { Value = value ?? DBNull.Value });
			}
			return Execute(sql, parameters, true);
		}

		private byte[] Execute(string sql, List<NpgsqlParameter> parameters, bool rpc)
		{
			Tokens t = new Tokens();
			byte done = rpc ? (byte)0xFF : (byte)0xFD;
			try
			{
				NpgsqlCommand command = new NpgsqlCommand(TSql.ToPostgres(sql), db);
				command.Parameters.AddRange(parameters.ToArray());
				using (NpgsqlDataReader reader = command.ExecuteReader())
				{
					do
					{
						if (reader.FieldCount > 0)
							t.Result(reader);
					}
					while (reader.NextResult());
					t.Bytes(Done(done, reader.RecordsAffected >= 0 ? 0x10 : 0, 0xC3, Math.Max(reader.RecordsAffected, 0)));
				}
			}
			catch (Exception e) when (e is PostgresException || e is NpgsqlException || e is InvalidCastException)
			{
				Console.WriteLine(e.Message);
				// Every failure goes out as error 50000, state 1, class 16 with the PostgreSQL
				// message, not as SQL Server's own error numbers.
				t.Error(e.Message);
				t.Bytes(Done(done, 0x02, 0, 0));
			}
			if (rpc)
			{
				t.Byte(0x79);
				t.Int(0);
				t.Bytes(Done(0xFE, 0, 0xE0, 0));
			}
			return t.ToArray();
		}

		internal static byte[] Done(byte token, int status, int command, long rows)
		{
			Tokens t = new Tokens();
			t.Byte(token);
			t.UShort(status);
			t.UShort(command);
			t.Bytes(BitConverter.GetBytes(rows));
			return t.ToArray();
		}
	}

	// The TDS tokens of an answer, little-endian.
	internal class Tokens
	{
		public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
		private readonly MemoryStream data = new MemoryStream();

		public int Length { get { return (int)data.Length; } }
		public byte[] ToArray() { return data.ToArray(); }
		public void Byte(int b) { data.WriteByte((byte)b); }
		public void Bytes(byte[] b) { data.Write(b, 0, b.Length); }
		public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }
		public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }

		public void BVarChar(string s)
		{
			Byte(s.Length);
			Bytes(Encoding.Unicode.GetBytes(s));
		}

		public void EnvChange(int type, string value, string old)
		{
			Byte(0xE3);
			UShort(3 + 2 * (value.Length + old.Length));
			Byte(type);
			BVarChar(value);
			BVarChar(old);
		}

		public void Error(string message)
		{
			Tokens e = new Tokens();
			e.Int(50000);
			e.Byte(1);
			e.Byte(16);
			e.UShort(message.Length);
			e.Bytes(Encoding.Unicode.GetBytes(message));
			e.BVarChar("welvenor");
			e.BVarChar("");
			e.Int(1);
			Byte(0xAA);
			UShort(e.Length);
			Bytes(e.ToArray());
		}

		// COLMETADATA, the rows and a DONE with their count. Decimal columns take the largest scale
		// that their values have.
		public void Result(NpgsqlDataReader reader)
		{
			int n = reader.FieldCount;
			List<object[]> rows = new List<object[]>();
			while (reader.Read())
			{
				object[] row = new object[n];
				reader.GetValues(row);
				rows.Add(row);
			}
			Type[] types = new Type[n];
			int[] scales = new int[n];
			for (int i = 0; i < n; i++)
			{
				types[i] = reader.GetFieldType(i);
				foreach (object[] row in rows)
					if (row[i] is decimal)
						scales[i] = Math.Max(scales[i], (decimal.GetBits((decimal)row[i])[3] >> 16) & 0xFF);
			}
			// Every column is sent as nullable, with no user type or table name. Text and any type
			// not listed go as nvarchar(4000) whatever their PostgreSQL type, and decimals always
			// as precision 38.
			Byte(0x81);
			UShort(n);
			for (int i = 0; i < n; i++)
			{
				Int(0);
				UShort(0x0001);
				if (types[i] == typeof(int) || types[i] == typeof(short))
					Bytes(new byte[] { 0x26, 4 });
				else if (types[i] == typeof(long))
					Bytes(new byte[] { 0x26, 8 });
				else if (types[i] == typeof(decimal))
					Bytes(new byte[] { 0x6A, 17, 38, (byte)scales[i] });
				else if (types[i] == typeof(double) || types[i] == typeof(float))
					Bytes(new byte[] { 0x6D, 8 });
				else if (types[i] == typeof(bool))
					Bytes(new byte[] { 0x68, 1 });
				else if (types[i] == typeof(DateTime))
					Bytes(new byte[] { 0x6F, 8 });
				else
				{
					Byte(0xE7);
					UShort(8000);
					Bytes(Collation);
				}
				BVarChar(reader.GetName(i));
			}
			foreach (object[] row in rows)
			{
				Byte(0xD1);
				for (int i = 0; i < n; i++)
					Value(types[i], scales[i], row[i]);
			}
			Bytes(Session.Done(0xFD, 0x11, 0xC1, rows.Count));
		}

		private void Value(Type type, int scale, object value)
		{
			bool isNull = value == null || value is DBNull;
			if (type == typeof(int) || type == typeof(short))
			{
				Byte(isNull ? 0 : 4);
				if (!isNull)
					Int(Convert.ToInt32(value));
			}
			else if (type == typeof(long))
			{
				Byte(isNull ? 0 : 8);
				if (!isNull)
					Bytes(BitConverter.GetBytes((long)value));
			}
			else if (type == typeof(decimal))
			{
				Byte(isNull ? 0 : 17);
				if (isNull)
					return;
				decimal d = (decimal)value;
				BigInteger unscaled = BigInteger.Parse(Math.Abs(d).ToString("F" + scale, CultureInfo.InvariantCulture).Replace(".", ""));
				byte[] bytes = new byte[16];
				byte[] raw = unscaled.ToByteArray();
				Array.Copy(raw, bytes, Math.Min(raw.Length, 16));
				Byte(d < 0 ? 0 : 1);
				Bytes(bytes);
			}
			else if (type == typeof(double) || type == typeof(float))
			{
				Byte(isNull ? 0 : 8);
				if (!isNull)
					Bytes(BitConverter.GetBytes(Convert.ToDouble(value)));
			}
			else if (type == typeof(bool))
			{
				Byte(isNull ? 0 : 1);
				if (!isNull)
					Byte((bool)value ? 1 : 0);
			}
			else if (type == typeof(DateTime))
			{
				Byte(isNull ? 0 : 8);
				if (isNull)
					return;
				DateTime d = (DateTime)value;
				Int((d.Date - new DateTime(1900, 1, 1)).Days);
				Int((int)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
			}
			else if (isNull)
				UShort(0xFFFF);
			else
			{
				byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
				UShort(text.Length);
				Bytes(text);
			}
		}
	}

	// Reads the parameters of an RPC request.
	internal class Reader
	{
		private readonly byte[] data;
		private int at;

		public Reader(byte[] data, int at)
		{
			this.data = data;
			this.at = at;
		}

		public bool End { get { return at >= data.Length; } }
		public int Byte() { return data[at++]; }
		public int UShort() { at += 2; return BitConverter.ToUInt16(data, at - 2); }
		public int Int() { at += 4; return BitConverter.ToInt32(data, at - 4); }

		public byte[] Bytes(int n)
		{
			byte[] b = new byte[n];
			Array.Copy(data, at, b, 0, n);
			at += n;
			return b;
		}

		public string BVarChar()
		{
			return Encoding.Unicode.GetString(Bytes(2 * Byte()));
		}

		// One TYPE_INFO and its value.
		public object Value(out NpgsqlDbType npgsqlType)
		{
			// Only the character, integer, datetime, decimal, float and bit parameter types are
			// read. Any other type throws, though SQL Server would accept it.
			int type = Byte();
			switch (type)
			{
				case 0xE7:
				case 0xA7:
				{
					npgsqlType = NpgsqlDbType.Text;
					int max = UShort();
					Bytes(5);
					byte[] text = max == 0xFFFF ? Plp() : Short();
					// Varchar text is decoded with the machine's default code page, not the
					// collation in the five skipped bytes as SQL Server does.
					return text == null ? null : (type == 0xE7 ? Encoding.Unicode : Encoding.Default).GetString(text);
				}
				case 0x63:
				{
					npgsqlType = NpgsqlDbType.Text;
					Int();
					Bytes(5);
					int length = Int();
					return length == -1 ? null : Encoding.Unicode.GetString(Bytes(length));
				}
				case 0x26:
				{
					int size = Byte();
					npgsqlType = size == 8 ? NpgsqlDbType.Bigint : size == 2 ? NpgsqlDbType.Smallint : NpgsqlDbType.Integer;
					int length = Byte();
					if (length == 0)
						return null;
					byte[] b = Bytes(length);
					return length == 8 ? BitConverter.ToInt64(b, 0) : length == 4 ? BitConverter.ToInt32(b, 0) : length == 2 ? (object)BitConverter.ToInt16(b, 0) : (int)b[0];
				}
				case 0x6F:
				{
					npgsqlType = NpgsqlDbType.Timestamp;
					Byte();
					int length = Byte();
					if (length == 0)
						return null;
					if (length == 4)
						return new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort());
					int days = Int();
					uint ticks = (uint)Int();
					return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3));
				}
				case 0x6A:
				case 0x6C:
				{
					npgsqlType = NpgsqlDbType.Numeric;
					Byte();
					Byte();
					int scale = Byte();
					int length = Byte();
					if (length == 0)
						return null;
					int sign = Byte();
					byte[] magnitude = Bytes(length - 1);
					byte[] positive = new byte[magnitude.Length + 1];
					Array.Copy(magnitude, positive, magnitude.Length);
					decimal d = (decimal)new BigInteger(positive) / (decimal)BigInteger.Pow(10, scale);
					return sign == 1 ? d : -d;
				}
				case 0x6D:
				{
					npgsqlType = NpgsqlDbType.Double;
					Byte();
					int length = Byte();
					if (length == 0)
						return null;
					return length == 4 ? BitConverter.ToSingle(Bytes(4), 0) : BitConverter.ToDouble(Bytes(8), 0);
				}
				case 0x68:
				{
					npgsqlType = NpgsqlDbType.Boolean;
					Byte();
					int length = Byte();
					return length == 0 ? null : (object)(Byte() != 0);
				}
				default:
					throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
			}
		}

		private byte[] Short()
		{
			int length = UShort();
			return length == 0xFFFF ? null : Bytes(length);
		}

		// PLP: the total length, then chunks, each with its length, up to an empty one.
		private byte[] Plp()
		{
			if (BitConverter.ToUInt64(data, at) == ulong.MaxValue)
			{
				at += 8;
				return null;
			}
			at += 8;
			MemoryStream text = new MemoryStream();
			for (int chunk = Int(); chunk != 0; chunk = Int())
				text.Write(Bytes(chunk), 0, chunk);
			return text.ToArray();
		}
	}
}
