// Test helper (serves only the tests): a small SNMP v1/v2c agent, the part of a controller that
// controller discovery (Find-NaController, Find-NcController) asks. It listens on 127.0.0.1 and a free
// UDP port, decodes BER Get / GetNext requests and answers them from a table of OID -> value
// (string: OCTET STRING, int/long: INTEGER, IPAddress: IpAddress, ObjectIdentifier: OBJECT IDENTIFIER),
// with the BER code of the SNMP library stand-in (stubs/SharpSnmpLib).
// Requests with another community, and datagrams it can't read, go unanswered, as a real agent drops them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Lextm.SharpSnmpLib;

namespace DataONTAP.Module.Tests
{
    public sealed class SnmpAgent : IDisposable
    {
        private readonly UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly SortedDictionary<ObjectIdentifier, object> table = new SortedDictionary<ObjectIdentifier, object>(Comparer<ObjectIdentifier>.Create(CompareOids));
        private readonly string community;
        private readonly Thread thread;

        public SnmpAgent(IDictionary<string, object> values, string community = "public")
        {
            foreach (KeyValuePair<string, object> pair in values)
            {
                table[new ObjectIdentifier(pair.Key)] = pair.Value;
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
            int start = 0;
            Ber.Read(request, ref start, out _, out byte[] body);
            List<(byte Tag, byte[] Content)> message = Items(body);
            long version = Ber.ToLong(message[0].Content, true);
            byte[] communityBytes = message[1].Content;
            if (Encoding.UTF8.GetString(communityBytes) != community)
            {
                return null;
            }
            byte pduTag = message[2].Tag;
            List<(byte Tag, byte[] Content)> pdu = Items(message[2].Content);
            List<ObjectIdentifier> names = Items(pdu[3].Content).Select(b => Ber.ToOid(Items(b.Content)[0].Content)).ToList();

            List<byte[]> bindings = new List<byte[]>();
            int errorStatus = 0, errorIndex = 0;
            for (int i = 0; i < names.Count; i++)
            {
                ObjectIdentifier name = names[i];
                byte[] value;
                if (pduTag == 0xA0)
                {
                    value = table.TryGetValue(name, out object v) ? Value(v) : (version == 0 ? null : Ber.Seq(0x80));
                }
                else
                {
                    KeyValuePair<ObjectIdentifier, object> next = table.FirstOrDefault(p => CompareOids(p.Key, name) > 0);
                    if (next.Key != null)
                    {
                        name = next.Key;
                        value = Value(next.Value);
                    }
                    else
                    {
                        value = version == 0 ? null : Ber.Seq(0x82);
                    }
                }
                if (value == null)
                {
                    // v1 has no per-variable exceptions: noSuchName(2) for the whole request, variables echoed.
                    errorStatus = 2;
                    errorIndex = i + 1;
                    bindings = names.Select(n => Ber.Seq(0x30, Ber.Oid(n), Ber.Seq(0x05))).ToList();
                    break;
                }
                bindings.Add(Ber.Seq(0x30, Ber.Oid(name), value));
            }
            return Ber.Seq(0x30, Ber.Int(version), Ber.Tlv(0x04, communityBytes),
                Ber.Seq(0xA2, Ber.Tlv(0x02, pdu[0].Content), Ber.Int(errorStatus), Ber.Int(errorIndex), Ber.Seq(0x30, bindings.ToArray())));
        }

        private static byte[] Value(object v)
        {
            if (v is string s) return Ber.Tlv(0x04, Encoding.UTF8.GetBytes(s));
            if (v is int || v is long) return Ber.Int(Convert.ToInt64(v));
            if (v is IPAddress ip) return Ber.Tlv(0x40, ip.GetAddressBytes());
            if (v is ObjectIdentifier oid) return Ber.Oid(oid);
            throw new ArgumentException("no SNMP type for " + v);
        }

        /// <summary>The contents of the TLVs inside a constructed value.</summary>
        private static List<(byte Tag, byte[] Content)> Items(byte[] content)
        {
            List<(byte Tag, byte[] Content)> items = new List<(byte Tag, byte[] Content)>();
            for (int pos = 0; pos < content.Length;)
            {
                Ber.Read(content, ref pos, out byte tag, out byte[] item);
                items.Add((tag, item));
            }
            return items;
        }

        private static int CompareOids(ObjectIdentifier a, ObjectIdentifier b)
        {
            for (int i = 0; i < Math.Min(a.Ids.Length, b.Ids.Length); i++)
            {
                if (a.Ids[i] != b.Ids[i])
                {
                    return a.Ids[i].CompareTo(b.Ids[i]);
                }
            }
            return a.Ids.Length.CompareTo(b.Ids.Length);
        }
    }
}
