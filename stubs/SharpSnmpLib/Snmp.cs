// Stand-in for the SNMP library that the controller discovery (Find-NaController) uses: SNMP v1/v2c
// Get and Walk over UDP with the BER encoding, only the members the discovery engine calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Lextm.SharpSnmpLib
{
    /// <summary>
    /// There are only v1 and v2c here. The library's VersionCode also has V3, and this stub's
    /// Messenger builds only community-based messages.
    /// </summary>
    public enum VersionCode
    {
        V1 = 0,
        V2 = 1
    }

    public enum WalkMode
    {
        Default,
        WithinSubtree
    }

    /// <summary>A value of a variable binding.</summary>
    public interface ISnmpData
    {
    }

    public class SnmpException : Exception
    {
        public SnmpException(string message) : base(message) { }
    }

    public sealed class ObjectIdentifier : ISnmpData, IEquatable<ObjectIdentifier>
    {
        private readonly uint[] ids;

        public ObjectIdentifier(string dotted)
        {
            ids = dotted.Trim().TrimStart('.').Split('.').Select(uint.Parse).ToArray();
        }

        internal ObjectIdentifier(uint[] ids)
        {
            this.ids = ids;
        }

        internal uint[] Ids { get { return ids; } }

        public bool StartsWith(ObjectIdentifier root)
        {
            return ids.Length > root.ids.Length && ids.Take(root.ids.Length).SequenceEqual(root.ids);
        }

        public bool Equals(ObjectIdentifier other) { return other != null && ids.SequenceEqual(other.ids); }
        public override bool Equals(object obj) { return Equals(obj as ObjectIdentifier); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public override string ToString() { return "." + string.Join(".", ids); }
    }

    public sealed class OctetString : ISnmpData
    {
        private readonly byte[] raw;

        public OctetString(string text) : this(Encoding.UTF8.GetBytes(text ?? string.Empty)) { }

        internal OctetString(byte[] raw) { this.raw = raw; }

        internal byte[] Raw { get { return raw; } }

        public override string ToString() { return Encoding.UTF8.GetString(raw); }
    }

    /// <summary>INTEGER, Counter32, Gauge32, TimeTicks, Counter64.</summary>
    public sealed class Integer : ISnmpData
    {
        /// <summary>
        /// The library gives Integer32, Counter32, Gauge32, TimeTicks and Counter64 types of their
        /// own. This stub maps all of them to this one class with a long Value, so a test for one
        /// of those types has nothing to match here.
        /// </summary>
        internal Integer(long value) { Value = value; }
        public long Value { get; private set; }
        public override string ToString() { return Value.ToString(); }
    }

    public sealed class IP : ISnmpData
    {
        internal IP(byte[] address) { Address = new IPAddress(address); }
        public IPAddress Address { get; private set; }
        public override string ToString() { return Address.ToString(); }
    }

    /// <summary>NULL, and the v2c exceptions noSuchObject, noSuchInstance, endOfMibView.</summary>
    public sealed class Null : ISnmpData
    {
        /// <summary>
        /// The library has separate NoSuchObject, NoSuchInstance and EndOfMibView types. This stub
        /// folds them and NULL into Null, told apart only by Text, which Ber.ToData sets to
        /// "NoSuchObject", "NoSuchInstance", "EndOfMibView" or "Null".
        /// </summary>
        internal Null(string text) { Text = text; }
        public string Text { get; private set; }
        public override string ToString() { return Text; }
    }

    public sealed class Variable
    {
        public Variable(ObjectIdentifier id) : this(id, new Null("Null")) { }

        public Variable(ObjectIdentifier id, ISnmpData data)
        {
            Id = id;
            Data = data;
        }

        public ObjectIdentifier Id { get; private set; }
        public ISnmpData Data { get; private set; }

        public override string ToString() { return string.Format("Variable: Id: {0}; Data: {1}", Id, Data); }
    }

    /// <summary>BER (X.690) encoding of the SNMP message subset.</summary>
    internal static class Ber
    {
        internal static byte[] Tlv(byte tag, byte[] content)
        {
            MemoryStream m = new MemoryStream();
            m.WriteByte(tag);
            int n = content.Length;
            if (n < 0x80)
            {
                m.WriteByte((byte)n);
            }
            else
            {
                byte[] len = BitConverter.GetBytes(n).Reverse().SkipWhile(b => b == 0).ToArray();
                m.WriteByte((byte)(0x80 | len.Length));
                m.Write(len, 0, len.Length);
            }
            m.Write(content, 0, content.Length);
            return m.ToArray();
        }

        internal static byte[] Seq(byte tag, params byte[][] items)
        {
            return Tlv(tag, items.SelectMany(i => i).ToArray());
        }

        internal static byte[] Int(long value)
        {
            List<byte> bytes = BitConverter.GetBytes(value).Reverse().ToList();
            while (bytes.Count > 1 && ((bytes[0] == 0 && (bytes[1] & 0x80) == 0) || (bytes[0] == 0xFF && (bytes[1] & 0x80) != 0)))
            {
                bytes.RemoveAt(0);
            }
            return Tlv(0x02, bytes.ToArray());
        }

        internal static byte[] Oid(ObjectIdentifier oid)
        {
            uint[] ids = oid.Ids;
            MemoryStream m = new MemoryStream();
            m.WriteByte((byte)(ids[0] * 40 + (ids.Length > 1 ? ids[1] : 0)));
            foreach (uint id in ids.Skip(2))
            {
                List<byte> b = new List<byte> { (byte)(id & 0x7F) };
                for (uint v = id >> 7; v > 0; v >>= 7)
                {
                    b.Insert(0, (byte)(0x80 | (v & 0x7F)));
                }
                m.Write(b.ToArray(), 0, b.Count);
            }
            return Tlv(0x06, m.ToArray());
        }

        internal static void Read(byte[] data, ref int pos, out byte tag, out byte[] content)
        {
            tag = data[pos++];
            int len = data[pos++];
            if ((len & 0x80) != 0)
            {
                int count = len & 0x7F;
                len = 0;
                for (int i = 0; i < count; i++)
                {
                    len = len << 8 | data[pos++];
                }
            }
            content = new byte[len];
            Array.Copy(data, pos, content, 0, len);
            pos += len;
        }

        internal static long ToLong(byte[] content, bool signed)
        {
            long v = signed && content.Length > 0 && (content[0] & 0x80) != 0 ? -1 : 0;
            foreach (byte b in content)
            {
                v = v << 8 | b;
            }
            return v;
        }

        internal static ObjectIdentifier ToOid(byte[] content)
        {
            List<uint> ids = new List<uint> { (uint)(content[0] / 40), (uint)(content[0] % 40) };
            uint v = 0;
            foreach (byte b in content.Skip(1))
            {
                v = v << 7 | (uint)(b & 0x7F);
                if ((b & 0x80) == 0)
                {
                    ids.Add(v);
                    v = 0;
                }
            }
            return new ObjectIdentifier(ids.ToArray());
        }

        internal static ISnmpData ToData(byte tag, byte[] content)
        {
            switch (tag)
            {
                case 0x02: return new Integer(ToLong(content, true));
                case 0x04: return new OctetString(content);
                case 0x06: return ToOid(content);
                case 0x40: return new IP(content);
                case 0x41: case 0x42: case 0x43: case 0x46: return new Integer(ToLong(content, false));
                case 0x80: return new Null("NoSuchObject");
                case 0x81: return new Null("NoSuchInstance");
                case 0x82: return new Null("EndOfMibView");
                default: return new Null("Null");
            }
        }
    }
}

namespace Lextm.SharpSnmpLib.Messaging
{
    public class TimeoutException : SnmpException
    {
        public TimeoutException(string message, int timeout) : base(message) { Timeout = timeout; }
        public int Timeout { get; private set; }
    }

    public static class Messenger
    {
        private const byte GetRequest = 0xA0;
        private const byte GetNextRequest = 0xA1;
        private static int requestId = Environment.TickCount & 0xFFFF;

        /// <summary>Gets the variables' values from an agent (timeout in milliseconds).</summary>
        public static IList<Variable> Get(VersionCode version, IPEndPoint endpoint, OctetString community, IList<Variable> variables, int timeout)
        {
            return Request(GetRequest, version, endpoint, community, variables, timeout);
        }

        /// <summary>Walks the subtree under table with GetNext, adding each variable to list; returns the count.</summary>
        public static int Walk(VersionCode version, IPEndPoint endpoint, OctetString community, ObjectIdentifier table, IList<Variable> list, int timeout, WalkMode mode)
        {
            int count = 0;
            ObjectIdentifier next = table;
            while (true)
            {
                Variable v = Request(GetNextRequest, version, endpoint, community, new List<Variable> { new Variable(next) }, timeout)[0];
                if (v.Data is Null || !v.Id.StartsWith(table))
                {
                    return count;
                }
                list.Add(v);
                count++;
                next = v.Id;
            }
        }

        private static IList<Variable> Request(byte pdu, VersionCode version, IPEndPoint endpoint, OctetString community, IList<Variable> variables, int timeout)
        {
            int id = System.Threading.Interlocked.Increment(ref requestId);
            byte[] bindings = Ber.Seq(0x30, variables.Select(v => Ber.Seq(0x30, Ber.Oid(v.Id), Ber.Tlv(0x05, new byte[0]))).ToArray());
            byte[] message = Ber.Seq(0x30, Ber.Int((int)version), Ber.Tlv(0x04, community.Raw),
                Ber.Seq(pdu, Ber.Int(id), Ber.Int(0), Ber.Int(0), bindings));

            using (UdpClient udp = new UdpClient(endpoint.AddressFamily))
            {
                udp.Client.ReceiveTimeout = timeout;
                udp.Send(message, message.Length, endpoint);
                byte[] reply;
                try
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    reply = udp.Receive(ref from);
                }
                catch (SocketException)
                {
                    throw new TimeoutException("Request timed out after " + timeout + "-ms.", timeout);
                }
                return Parse(reply);
            }
        }

        private static IList<Variable> Parse(byte[] reply)
        {
            int pos = 0;
            Ber.Read(reply, ref pos, out byte tag, out byte[] msg);
            int p = 0;
            Ber.Read(msg, ref p, out tag, out byte[] _);          // version
            Ber.Read(msg, ref p, out tag, out byte[] _);          // community
            Ber.Read(msg, ref p, out tag, out byte[] pdu);
            int q = 0;
            // The response's request id is skipped and never compared with the one sent, unlike
            // the library, which rejects a reply whose id does not match. Any datagram that
            // arrives first is taken as the answer.
            Ber.Read(pdu, ref q, out tag, out byte[] _);          // request id
            Ber.Read(pdu, ref q, out tag, out byte[] status);
            Ber.Read(pdu, ref q, out tag, out byte[] index);
            long error = Ber.ToLong(status, true);
            if (error != 0)
            {
                // A nonzero error status throws a plain SnmpException carrying the status and
                // index, where the library throws its ErrorException holding the response.
                throw new SnmpException(string.Format("error in response: status {0}, index {1}", error, Ber.ToLong(index, true)));
            }
            Ber.Read(pdu, ref q, out tag, out byte[] list);
            List<Variable> result = new List<Variable>();
            int r = 0;
            while (r < list.Length)
            {
                Ber.Read(list, ref r, out tag, out byte[] binding);
                int b = 0;
                Ber.Read(binding, ref b, out tag, out byte[] oid);
                Ber.Read(binding, ref b, out byte valueTag, out byte[] value);
                result.Add(new Variable(Ber.ToOid(oid), Ber.ToData(valueTag, value)));
            }
            return result;
        }
    }
}
