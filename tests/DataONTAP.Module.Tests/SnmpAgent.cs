// Test helper (serves only the tests): a small SNMP v1/v2c agent, the part of a controller that
// controller discovery (Find-NaController, Find-NcController) asks. It listens on 127.0.0.1 and a free
// UDP port, decodes BER Get / GetNext requests and answers them from a table of OID -> value
// (string: OCTET STRING, int/long: INTEGER, IPAddress: IpAddress, SnmpAgent.Oid: OBJECT IDENTIFIER).
// Requests with another community, and datagrams it can't read, go unanswered, as a real agent drops them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DataONTAP.Module.Tests
{
    public sealed class SnmpAgent : IDisposable
    {
        /// <summary>An OBJECT IDENTIFIER value in the table.</summary>
        public sealed class Oid
        {
            public Oid(string dotted) { Dotted = dotted; }
            public string Dotted { get; private set; }
        }

        private readonly UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly SortedDictionary<uint[], object> table = new SortedDictionary<uint[], object>(Comparer<uint[]>.Create(CompareOids));
        private readonly string community;
        private readonly Thread thread;

        public SnmpAgent(IDictionary<string, object> values, string community = "public")
        {
            foreach (KeyValuePair<string, object> pair in values)
            {
                table[ParseOid(pair.Key)] = pair.Value;
            }
            this.community = community;
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public int Port { get { return ((IPEndPoint)udp.Client.LocalEndPoint).Port; } }

        public void Dispose()
        {
            udp.Dispose();
        }

        private void Serve()
        {
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] request;
                try
                {
                    request = udp.Receive(ref from);
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                byte[] reply;
                try
                {
                    reply = Answer(request);
                }
                catch (Exception)
                {
                    continue; // not an SNMP message this agent reads (a stray datagram): dropped
                }
                try
                {
                    if (reply != null)
                    {
                        udp.Send(reply, reply.Length, from);
                    }
                }
                catch (SocketException)
                {
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
            }
        }

        // message: SEQUENCE { version INTEGER, community OCTET STRING, pdu [A0 get | A1 getnext] {
        //   request-id, error-status, error-index, SEQUENCE OF SEQUENCE { name OID, value } } }
        private byte[] Answer(byte[] request)
        {
            List<(byte Tag, byte[] Content)> message = Items(Read(request, 0, out _, out _));
            long version = Number(message[0].Content);
            byte[] communityBytes = message[1].Content;
            if (Encoding.UTF8.GetString(communityBytes) != community)
            {
                return null;
            }
            byte pduTag = message[2].Tag;
            List<(byte Tag, byte[] Content)> pdu = Items(message[2].Content);
            List<uint[]> names = Items(pdu[3].Content).Select(b => ToOid(Items(b.Content)[0].Content)).ToList();

            List<byte[]> bindings = new List<byte[]>();
            int errorStatus = 0, errorIndex = 0;
            for (int i = 0; i < names.Count; i++)
            {
                uint[] name = names[i];
                byte[] value;
                if (pduTag == 0xA0)
                {
                    value = table.TryGetValue(name, out object v) ? Value(v) : (version == 0 ? null : Tlv(0x80));
                }
                else
                {
                    KeyValuePair<uint[], object> next = table.FirstOrDefault(p => CompareOids(p.Key, name) > 0);
                    if (next.Key != null)
                    {
                        name = next.Key;
                        value = Value(next.Value);
                    }
                    else
                    {
                        value = version == 0 ? null : Tlv(0x82);
                    }
                }
                if (value == null)
                {
                    // v1 has no per-variable exceptions: noSuchName(2) for the whole request, variables echoed.
                    errorStatus = 2;
                    errorIndex = i + 1;
                    bindings = names.Select(n => Tlv(0x30, Tlv(0x06, OidBytes(n)), Tlv(0x05))).ToList();
                    break;
                }
                bindings.Add(Tlv(0x30, Tlv(0x06, OidBytes(name)), value));
            }
            return Tlv(0x30, Int(version), Tlv(0x04, communityBytes),
                Tlv(0xA2, Tlv(0x02, pdu[0].Content), Int(errorStatus), Int(errorIndex), Tlv(0x30, bindings.ToArray())));
        }

        private static byte[] Value(object v)
        {
            if (v is string s) return Tlv(0x04, Encoding.UTF8.GetBytes(s));
            if (v is int || v is long) return Int(Convert.ToInt64(v));
            if (v is IPAddress ip) return Tlv(0x40, ip.GetAddressBytes());
            if (v is Oid oid) return Tlv(0x06, OidBytes(ParseOid(oid.Dotted)));
            throw new ArgumentException("no SNMP type for " + v);
        }

        // ---- BER (X.690) ----

        private static byte[] Tlv(byte tag, params byte[][] contents)
        {
            byte[] content = contents.SelectMany(c => c).ToArray();
            List<byte> result = new List<byte> { tag };
            if (content.Length < 0x80)
            {
                result.Add((byte)content.Length);
            }
            else
            {
                List<byte> len = new List<byte>();
                for (int n = content.Length; n > 0; n >>= 8)
                {
                    len.Insert(0, (byte)n);
                }
                result.Add((byte)(0x80 | len.Count));
                result.AddRange(len);
            }
            result.AddRange(content);
            return result.ToArray();
        }

        private static byte[] Int(long value)
        {
            List<byte> bytes = new List<byte>();
            do
            {
                bytes.Insert(0, (byte)value);
                value >>= 8;
            }
            while (!((value == 0 && (bytes[0] & 0x80) == 0) || (value == -1 && (bytes[0] & 0x80) != 0)));
            return Tlv(0x02, bytes.ToArray());
        }

        private static byte[] OidBytes(uint[] ids)
        {
            List<byte> bytes = new List<byte> { (byte)(ids[0] * 40 + ids[1]) };
            foreach (uint id in ids.Skip(2))
            {
                List<byte> part = new List<byte> { (byte)(id & 0x7F) };
                for (uint rest = id >> 7; rest > 0; rest >>= 7)
                {
                    part.Insert(0, (byte)(0x80 | (rest & 0x7F)));
                }
                bytes.AddRange(part);
            }
            return bytes.ToArray();
        }

        /// <summary>Reads the TLV at pos; returns its content.</summary>
        private static byte[] Read(byte[] data, int pos, out byte tag, out int end)
        {
            tag = data[pos++];
            int len = data[pos++];
            if ((len & 0x80) != 0)
            {
                int count = len & 0x7F;
                len = 0;
                while (count-- > 0)
                {
                    len = (len << 8) | data[pos++];
                }
            }
            end = pos + len;
            return data.Skip(pos).Take(len).ToArray();
        }

        /// <summary>The contents of the TLVs inside a constructed value.</summary>
        private static List<(byte Tag, byte[] Content)> Items(byte[] content)
        {
            List<(byte Tag, byte[] Content)> items = new List<(byte Tag, byte[] Content)>();
            for (int pos = 0; pos < content.Length;)
            {
                byte[] item = Read(content, pos, out byte tag, out pos);
                items.Add((tag, item));
            }
            return items;
        }

        private static long Number(byte[] content)
        {
            long v = content.Length > 0 && (content[0] & 0x80) != 0 ? -1 : 0;
            foreach (byte b in content)
            {
                v = (v << 8) | b;
            }
            return v;
        }

        private static uint[] ToOid(byte[] content)
        {
            List<uint> ids = new List<uint> { (uint)(content[0] / 40), (uint)(content[0] % 40) };
            uint v = 0;
            foreach (byte b in content.Skip(1))
            {
                v = (v << 7) | (uint)(b & 0x7F);
                if ((b & 0x80) == 0)
                {
                    ids.Add(v);
                    v = 0;
                }
            }
            return ids.ToArray();
        }

        private static uint[] ParseOid(string dotted)
        {
            return dotted.TrimStart('.').Split('.').Select(uint.Parse).ToArray();
        }

        private static int CompareOids(uint[] a, uint[] b)
        {
            for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
            {
                if (a[i] != b[i])
                {
                    return a[i].CompareTo(b[i]);
                }
            }
            return a.Length.CompareTo(b.Length);
        }
    }
}
