// Stand-in for SQL Server: the TDS messages and tokens SqlClient exchanges with it
// (pre-login, login, SQL batch, RPC, result sets, return values, errors).
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    // A column or parameter type as TDS describes it.
    sealed class TdsType
    {
        public byte Type;     // 0x26 INTN, 0x68 BITN, 0x6F DATETIMN, 0x6C NUMERICN, 0xE7 NVARCHAR
        public int Length;    // INTN/DATETIMN byte length; 0xFFFF for a (max) type
        public byte Scale;
        public static TdsType Of(byte type, int length, byte scale = 0) => new TdsType { Type = type, Length = length, Scale = scale };
    }

    sealed class RpcParam
    {
        public string Name;
        public bool Output;
        public TdsType Type;
        public object Value;
    }

    sealed class TdsReader
    {
        readonly byte[] b;
        int Pos;
        public TdsReader(byte[] data, int pos) { b = data; Pos = pos; }
        public bool More => Pos < b.Length;
        public byte U8() => b[Pos++];
        public ushort U16() { var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
        public long I64() { var v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Unicode(U8());
    }

    static class Tds
    {
        public static readonly byte[] Collation = { 0x12, 0x04, 0xD0, 0x00, 0x00 }; // Korean_Wansung_CI_AS (LCID 0x0412, code page 949)
        static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        // Reads the parameters of an RPC request (after the procedure id and option flags).
        public static List<RpcParam> ReadParams(TdsReader r)
        {
            var list = new List<RpcParam>();
            while (r.More)
            {
                var p = new RpcParam { Name = r.BVarChar() };
                p.Output = (r.U8() & 0x01) != 0;
                ReadTypeAndValue(r, p);
                list.Add(p);
            }
            return list;
        }

        // The program's parameters: Int, DateTime, VarChar, Char and NVarChar.
        static void ReadTypeAndValue(TdsReader r, RpcParam p)
        {
            byte type = r.U8();
            switch (type)
            {
                case 0x26: case 0x6F:
                {
                    p.Type = TdsType.Of(type, r.U8());
                    int len = r.U8();
                    if (len == 0) return;
                    p.Value = type == 0x26 ? r.I32() : (object)Epoch.AddDays(r.I32()).AddMilliseconds(Math.Round((uint)r.I32() * 10 / 3.0));
                    return;
                }
                case 0xA7: case 0xAF: case 0xE7:
                {
                    int max = r.U16();
                    // The parameter's own collation is skipped unread, and varchar and char bytes
                    // are always decoded with code page 949; SQL Server decodes them with the
                    // collation sent alongside the parameter.
                    r.Bytes(5); // collation: the one the server announced (code page 949)
                    byte[] data;
                    if (max == 0xFFFF) data = ReadPlp(r);
                    else { int len = r.U16(); data = len == 0xFFFF ? null : r.Bytes(len); }
                    // Every string parameter is kept as NVARCHAR, so an output varchar or char
                    // parameter comes back as NVARCHAR, whereas SQL Server returns an output
                    // parameter in its declared type.
                    p.Type = TdsType.Of(0xE7, max);
                    if (data == null) return;
                    p.Value = type == 0xE7 ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(949).GetString(data);
                    return;
                }
            }
            // Only INTN, DATETIMN, BIGVARCHAR, BIGCHAR and NVARCHAR parameters are read, and any
            // other type ends the request with this error; SQL Server accepts the other TDS
            // parameter types as well.
            throw new TSqlError(8009, "The parameter \"" + p.Name + "\" has a data type (0x" + type.ToString("X2") + ") the server does not take.");
        }

        static byte[] ReadPlp(TdsReader r)
        {
            long total = r.I64();
            if (total == -1) return null;
            var ms = new MemoryStream();
            for (int len = r.I32(); len != 0; len = r.I32()) ms.Write(r.Bytes(len), 0, len);
            return ms.ToArray();
        }
    }

    // Builds the token stream of one reply.
    sealed class TokenWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        public TokenWriter() { w = new BinaryWriter(ms, Encoding.Unicode); }
        public byte[] ToArray() => ms.ToArray();

        void BVarChar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string now, string before)
        {
            var body = new MemoryStream();
            var bw = new BinaryWriter(body);
            bw.Write(type);
            foreach (var s in new[] { now, before }) { bw.Write((byte)s.Length); bw.Write(Encoding.Unicode.GetBytes(s)); }
            w.Write((byte)0xE3); w.Write((ushort)body.Length); w.Write(body.ToArray());
        }

        public void EnvCollation()
        {
            w.Write((byte)0xE3); w.Write((ushort)(1 + 1 + 5 + 1));
            w.Write((byte)7); w.Write((byte)5); w.Write(Tds.Collation); w.Write((byte)0);
        }

        public void LoginAck(uint tdsVersion)
        {
            const string prog = "Microsoft SQL Server";
            w.Write((byte)0xAD);
            w.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4));
            w.Write((byte)1);
            w.Write((byte)(tdsVersion >> 24)); w.Write((byte)(tdsVersion >> 16)); w.Write((byte)(tdsVersion >> 8)); w.Write((byte)tdsVersion);
            BVarChar(prog);
            // These four bytes are a fixed server version; SQL Server reports its own build here.
            w.Write(new byte[] { 11, 0, 0x0C, 0x38 });
        }

        // An ERROR token: state 1, server 127.0.0.1, no procedure, line 1.
        public void Error(int number, byte cls, string text)
        {
            const string server = "127.0.0.1";
            var body = new MemoryStream();
            var bw = new BinaryWriter(body);
            bw.Write(number); bw.Write((byte)1); bw.Write(cls);
            bw.Write((ushort)text.Length); bw.Write(Encoding.Unicode.GetBytes(text));
            bw.Write((byte)server.Length); bw.Write(Encoding.Unicode.GetBytes(server));
            bw.Write((byte)0);
            bw.Write(1);
            w.Write((byte)0xAA); w.Write((ushort)body.Length); w.Write(body.ToArray());
        }

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            w.Write(token); w.Write(status); w.Write(curCmd); w.Write(count);
        }

        public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

        void TypeInfo(TdsType t)
        {
            w.Write(t.Type);
            switch (t.Type)
            {
                case 0x26: case 0x68: case 0x6F: w.Write((byte)t.Length); break;
                // Every NUMERICN column is described with length 17 and precision 38, whatever
                // precision the column was declared with; SQL Server sends the column's own
                // precision and the length that goes with it.
                case 0x6C: w.Write((byte)17); w.Write((byte)38); w.Write(t.Scale); break;
                case 0xE7: w.Write((ushort)t.Length); w.Write(Tds.Collation); break;
            }
        }

        public void ColMetadata(IList<(string name, TdsType type)> cols)
        {
            w.Write((byte)0x81); w.Write((ushort)cols.Count);
            foreach (var c in cols)
            {
                w.Write(0); w.Write((ushort)0x0009); // user type; flags: nullable, updatable unknown
                TypeInfo(c.type);
                BVarChar(c.name);
            }
        }

        public void Row(IList<TdsType> types, object[] values)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < types.Count; i++) Value(types[i], values[i]);
        }

        public void ReturnValue(int ordinal, string name, TdsType t, object value)
        {
            w.Write((byte)0xAC); w.Write((ushort)ordinal); BVarChar(name); w.Write((byte)1);
            w.Write(0); w.Write((ushort)0x0001);
            TypeInfo(t);
            Value(t, value);
        }

        void Value(TdsType t, object v)
        {
            bool nul = v == null || v is DBNull;
            switch (t.Type)
            {
                case 0x26:
                    if (nul) { w.Write((byte)0); return; }
                    w.Write((byte)t.Length);
                    long l = Convert.ToInt64(v);
                    if (t.Length == 4) w.Write((int)l); else w.Write(l);
                    return;
                case 0x68:
                    if (nul) { w.Write((byte)0); return; }
                    w.Write((byte)1); w.Write(Convert.ToBoolean(v) ? (byte)1 : (byte)0); return;
                case 0x6F:
                {
                    if (nul) { w.Write((byte)0); return; }
                    var d = Convert.ToDateTime(v);
                    int days = (int)Math.Floor((d.Date - new DateTime(1900, 1, 1)).TotalDays);
                    long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    w.Write((byte)8); w.Write(days); w.Write((uint)ticks); return;
                }
                case 0x6C:
                {
                    if (nul) { w.Write((byte)0); return; }
                    decimal m = Math.Round(Convert.ToDecimal(v), t.Scale);
                    var big = new BigInteger(m * (decimal)Math.Pow(10, t.Scale));
                    w.Write((byte)17); w.Write(big.Sign < 0 ? (byte)0 : (byte)1);
                    var bytes = new byte[16];
                    BigInteger.Abs(big).ToByteArray(isUnsigned: true).CopyTo(bytes, 0);
                    w.Write(bytes); return;
                }
                case 0xE7:
                {
                    byte[] data = nul ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                    if (t.Length == 0xFFFF)
                    {
                        if (data == null) { w.Write(-1L); return; }
                        w.Write((long)data.Length);
                        if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
                        w.Write(0); return;
                    }
                    if (data == null) { w.Write((ushort)0xFFFF); return; }
                    w.Write((ushort)data.Length); w.Write(data); return;
                }
            }
        }
    }
}
