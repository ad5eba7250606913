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
        public byte Type;     // 0x26 INTN, 0x68 BITN, 0x6D FLTN, 0x6F DATETIMN, 0x6C NUMERICN, 0xE7 NVARCHAR, 0xA5 VARBINARY
        public int Length;    // INTN/FLTN/DATETIMN byte length; 0xFFFF for a (max) type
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
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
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

        public static Encoding CodePage(byte[] collation)
        {
            int lcid = collation[0] | (collation[1] << 8) | ((collation[2] & 0x0F) << 16);
            if ((collation[3] & 0x04) != 0) return Encoding.UTF8;
            switch (lcid & 0xFFFF)
            {
                case 0x0412: return Encoding.GetEncoding(949);
                case 0x0411: return Encoding.GetEncoding(932);
                case 0x0804: return Encoding.GetEncoding(936);
                default: return Encoding.GetEncoding(1252);
            }
        }

        // Reads the parameters of an RPC request (after the procedure name and option flags).
        public static List<RpcParam> ReadParams(TdsReader r)
        {
            var list = new List<RpcParam>();
            while (r.More)
            {
                byte first = r.U8();
                if (first == 0x80 || first == 0xFF) break; // next RPC in the same request: not used by the program
                r.Pos--;
                var p = new RpcParam { Name = r.BVarChar() };
                p.Output = (r.U8() & 0x01) != 0;
                ReadTypeAndValue(r, p);
                list.Add(p);
            }
            return list;
        }

        static void ReadTypeAndValue(TdsReader r, RpcParam p)
        {
            byte type = r.U8();
            p.Type = TdsType.Of(type, 0);
            switch (type)
            {
                case 0x30: p.Type = TdsType.Of(0x26, 1); p.Value = r.U8(); return;
                case 0x34: p.Type = TdsType.Of(0x26, 2); p.Value = (short)r.U16(); return;
                case 0x38: p.Type = TdsType.Of(0x26, 4); p.Value = r.I32(); return;
                case 0x7F: p.Type = TdsType.Of(0x26, 8); p.Value = r.I64(); return;
                case 0x32: p.Type = TdsType.Of(0x68, 1); p.Value = r.U8() != 0; return;
                case 0x3E: p.Type = TdsType.Of(0x6D, 8); p.Value = BitConverter.Int64BitsToDouble(r.I64()); return;
                case 0x3D: p.Type = TdsType.Of(0x6F, 8); p.Value = DateTimeOf(r.I32(), (uint)r.I32()); return;
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                {
                    p.Type.Length = r.U8();
                    int len = r.U8();
                    if (len == 0) return;
                    if (type == 0x26) p.Value = len == 1 ? r.U8() : len == 2 ? (short)r.U16() : len == 4 ? r.I32() : (object)r.I64();
                    else if (type == 0x68) p.Value = r.U8() != 0;
                    else if (type == 0x6D) p.Value = len == 4 ? BitConverter.Int32BitsToSingle(r.I32()) : BitConverter.Int64BitsToDouble(r.I64());
                    else if (type == 0x6F) p.Value = len == 4 ? Epoch.AddDays(r.U16()).AddMinutes(r.U16()) : DateTimeOf(r.I32(), (uint)r.I32());
                    else if (type == 0x6E) p.Value = len == 4 ? r.I32() / 10000m : (((long)r.I32() << 32) | (uint)r.I32()) / 10000m;
                    else p.Value = new Guid(r.Bytes(16));
                    return;
                }
                case 0x6A: case 0x6C:
                {
                    p.Type = TdsType.Of(0x6C, r.U8());
                    r.U8();
                    p.Type.Scale = r.U8();
                    int len = r.U8();
                    if (len == 0) return;
                    bool positive = r.U8() == 1;
                    var mag = new BigInteger(r.Bytes(len - 1), isUnsigned: true);
                    decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, p.Type.Scale);
                    p.Value = positive ? v : -v;
                    return;
                }
                case 0x28:
                {
                    int len = r.U8();
                    if (len == 0) return;
                    var d = r.Bytes(3);
                    p.Value = new DateTime(1, 1, 1).AddDays(d[0] | (d[1] << 8) | (d[2] << 16));
                    p.Type = TdsType.Of(0x6F, 8);
                    return;
                }
                case 0x29: case 0x2A: case 0x2B:
                {
                    byte scale = r.U8();
                    int len = r.U8();
                    p.Type = TdsType.Of(0x6F, 8);
                    if (len == 0) return;
                    var d = r.Bytes(len);
                    int tlen = type == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long ticks = 0;
                    for (int k = tlen - 1; k >= 0; k--) ticks = (ticks << 8) | d[k];
                    for (int k = scale; k < 7; k++) ticks *= 10;
                    int days = type == 0x29 ? 0 : d[tlen] | (d[tlen + 1] << 8) | (d[tlen + 2] << 16);
                    p.Value = new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
                    return;
                }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = r.U16();
                    byte[] coll = type == 0xA5 || type == 0xAD ? null : r.Bytes(5);
                    byte[] data;
                    if (max == 0xFFFF) data = ReadPlp(r);
                    else { int len = r.U16(); data = len == 0xFFFF ? null : r.Bytes(len); }
                    p.Type = TdsType.Of(coll == null ? (byte)0xA5 : (byte)0xE7, max);
                    if (data == null) return;
                    if (coll == null) p.Value = data;
                    else if (type == 0xE7 || type == 0xEF) p.Value = Encoding.Unicode.GetString(data);
                    else p.Value = CodePage(coll).GetString(data);
                    return;
                }
                case 0x63: case 0x23: case 0x22:
                {
                    r.I32();
                    byte[] coll = type == 0x22 ? null : r.Bytes(5);
                    int len = r.I32();
                    p.Type = TdsType.Of(coll == null ? (byte)0xA5 : (byte)0xE7, 0xFFFF);
                    if (len < 0) return;
                    var data = r.Bytes(len);
                    p.Value = coll == null ? data : type == 0x63 ? Encoding.Unicode.GetString(data) : (object)CodePage(coll).GetString(data);
                    return;
                }
            }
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

        static DateTime DateTimeOf(int days, uint ticks) => Epoch.AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
    }

    // Builds the token stream of one reply.
    sealed class TokenWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        public TokenWriter() { w = new BinaryWriter(ms, Encoding.Unicode); }
        public byte[] ToArray() => ms.ToArray();
        public int Length => (int)ms.Length;

        void BVarChar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        void UsVarChar(string s) { s ??= ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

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
            w.Write(new byte[] { 11, 0, 0x0C, 0x38 });
        }

        public void Message(bool error, int number, byte state, byte cls, string text, string server, int line)
        {
            var body = new MemoryStream();
            var bw = new BinaryWriter(body);
            bw.Write(number); bw.Write(state); bw.Write(cls);
            bw.Write((ushort)text.Length); bw.Write(Encoding.Unicode.GetBytes(text));
            bw.Write((byte)server.Length); bw.Write(Encoding.Unicode.GetBytes(server));
            bw.Write((byte)0);
            bw.Write(line);
            w.Write(error ? (byte)0xAA : (byte)0xAB); w.Write((ushort)body.Length); w.Write(body.ToArray());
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
                case 0x26: case 0x68: case 0x6D: case 0x6F: w.Write((byte)t.Length); break;
                case 0x6C: w.Write((byte)17); w.Write((byte)38); w.Write(t.Scale); break;
                case 0xE7: w.Write((ushort)t.Length); w.Write(Tds.Collation); break;
                case 0xA5: w.Write((ushort)t.Length); break;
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
                    if (t.Length == 1) w.Write((byte)l); else if (t.Length == 2) w.Write((short)l); else if (t.Length == 4) w.Write((int)l); else w.Write(l);
                    return;
                case 0x68:
                    if (nul) { w.Write((byte)0); return; }
                    w.Write((byte)1); w.Write(Convert.ToBoolean(v) ? (byte)1 : (byte)0); return;
                case 0x6D:
                    if (nul) { w.Write((byte)0); return; }
                    w.Write((byte)8); w.Write(Convert.ToDouble(v)); return;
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
                case 0xA5:
                {
                    byte[] data = nul ? null : t.Type == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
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
