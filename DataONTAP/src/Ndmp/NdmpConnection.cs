using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// State of an NDMP copy (NaNdmpCopyOp).
    /// </summary>
    public enum NdmpCopyState
    {
        NOT_STARTED,
        RUNNING,
        SUCCESS,
        FAILED,
        ABORTED
    }

    /// <summary>
    /// Reads the XDR encoding of NDMP messages from a stream: records framed by the RPC record mark
    /// (a 4-byte header whose top bit marks the last fragment), big-endian 4-byte units.
    /// </summary>
    public class NdmpReader
    {
        private readonly Stream stream;
        private MemoryStream record = new MemoryStream();

        public NdmpReader(Stream stream, short version)
        {
            this.stream = stream;
            Version = version;
        }

        /// <summary>The negotiated NDMP protocol version.</summary>
        public short Version { get; set; }

        /// <summary>Reads the next whole record; false at the end of the stream.</summary>
        public bool Advance()
        {
            MemoryStream next = new MemoryStream();
            bool last = false;
            while (!last)
            {
                byte[] mark = new byte[4];
                if (!Fill(mark))
                {
                    return false;
                }
                uint header = (uint)(mark[0] << 24 | mark[1] << 16 | mark[2] << 8 | mark[3]);
                last = (header & 0x80000000) != 0;
                byte[] fragment = new byte[header & 0x7FFFFFFF];
                if (!Fill(fragment))
                {
                    return false;
                }
                next.Write(fragment, 0, fragment.Length);
            }
            next.Position = 0;
            record = next;
            return true;
        }

        private bool Fill(byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int n = stream.Read(buffer, done, buffer.Length - done);
                if (n <= 0)
                {
                    return false;
                }
                done += n;
            }
            return true;
        }

        private byte[] Take(int count)
        {
            byte[] data = new byte[count];
            if (record.Read(data, 0, count) != count)
            {
                throw new EndOfStreamException("NDMP record is shorter than its message.");
            }
            return data;
        }

        public uint ReadUInt32()
        {
            byte[] b = Take(4);
            return (uint)(b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]);
        }

        public int ReadInt32()
        {
            return (int)ReadUInt32();
        }

        /// <summary>XDR carries a short in a 4-byte unit.</summary>
        public short ReadInt16()
        {
            return (short)ReadUInt32();
        }

        public long ReadInt64()
        {
            ulong high = ReadUInt32();
            return (long)(high << 32 | ReadUInt32());
        }

        /// <summary>Fixed-length opaque data: the bytes, then padding to a multiple of 4.</summary>
        public byte[] ReadBytes(int count)
        {
            byte[] data = Take(count);
            Take((4 - count % 4) % 4);
            return data;
        }

        /// <summary>XDR string: a length, the bytes, padding.</summary>
        public string ReadString()
        {
            int length = (int)ReadUInt32();
            return Encoding.UTF8.GetString(ReadBytes(length));
        }
    }

    /// <summary>
    /// Writes NDMP messages in XDR: StartRecord, the header and body, EndRecord sends the record
    /// with its record mark.
    /// </summary>
    public class NdmpWriter
    {
        private readonly Stream stream;
        private readonly MemoryStream record = new MemoryStream();
        private int sequence;

        public NdmpWriter(Stream stream, short version)
        {
            this.stream = stream;
            Version = version;
        }

        /// <summary>The negotiated NDMP protocol version.</summary>
        public short Version { get; set; }

        /// <summary>The next message sequence number (1, 2, ...).</summary>
        public int GetSequence()
        {
            return ++sequence;
        }

        public void StartRecord()
        {
            record.SetLength(0);
        }

        public void EndRecord()
        {
            uint header = 0x80000000 | (uint)record.Length;
            stream.Write(new[] { (byte)(header >> 24), (byte)(header >> 16), (byte)(header >> 8), (byte)header }, 0, 4);
            record.WriteTo(stream);
            stream.Flush();
            record.SetLength(0);
        }

        public void Write(uint value)
        {
            record.Write(new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value }, 0, 4);
        }

        public void Write(int value)
        {
            Write((uint)value);
        }

        /// <summary>XDR carries a short in a 4-byte unit.</summary>
        public void Write(short value)
        {
            Write((uint)value);
        }

        public void Write(ulong value)
        {
            Write((uint)(value >> 32));
            Write((uint)value);
        }

        public void Write(long value)
        {
            Write((ulong)value);
        }

        /// <summary>XDR string: a length, the UTF-8 bytes, padding.</summary>
        public void Write(string value)
        {
            Write(Encoding.UTF8.GetBytes(value ?? string.Empty));
        }

        /// <summary>Variable-length opaque data: a length, the bytes, padding.</summary>
        public void Write(byte[] value)
        {
            Write(value.Length);
            Write(value, 0, value.Length);
        }

        /// <summary>Fixed-length opaque data: the bytes, padding to a multiple of 4.</summary>
        public void Write(byte[] value, int offset, int count)
        {
            record.Write(value, offset, count);
            record.Write(new byte[4], 0, (4 - count % 4) % 4);
        }
    }

    /// <summary>
    /// A control connection to a controller's NDMP server: connects, reads the server's greeting,
    /// opens the session at the requested version and authenticates (none, text or MD5).
    /// </summary>
    public class NdmpConnection
    {
        private readonly TcpClient client;
        private readonly NdmpReader reader;
        private readonly NdmpWriter writer;
        private bool closed;

        /// <summary>Receives the text of each message sent and received.</summary>
        public NdmpMessage.NdmpMessageWriteDebugCallbackType WriteVerbose { get; set; }

        public NdmpConnection(IPAddress address, int port, int version, NdmpMessageAuthType authType, string user, string password)
        {
            client = new TcpClient(address.AddressFamily);
            client.Connect(address, port);
            NetworkStream stream = client.GetStream();
            reader = new NdmpReader(stream, (short)version);
            writer = new NdmpWriter(stream, (short)version);

            // The server speaks first.
            NdmpMessage greeting = NdmpMessage.ReadNext(reader, Verbose);
            if (greeting == null || greeting.Header.Method != NdmpMessageMethod.NOTIFY_CONNECTED)
            {
                throw new NdmpMessageException(NdmpMessageMethod.NOTIFY_CONNECTED, "The server did not greet the connection.");
            }

            NdmpMessageConnectOpenReply open = Send(new NdmpMessageConnectOpenRequest((short)version), NdmpMessageMethod.CONNECT_OPEN) as NdmpMessageConnectOpenReply;
            Check(open, NdmpMessageMethod.CONNECT_OPEN, open == null ? NdmpMessageError.NO_ERR : (NdmpMessageError)open.ErrorCode);

            NdmpMessageConnectClientAuthRequest auth;
            switch (authType)
            {
                case NdmpMessageAuthType.Text:
                    auth = new NdmpMessageConnectClientAuthRequest(user, password);
                    break;
                case NdmpMessageAuthType.Md5:
                    NdmpMessageConfigAuthTypeAttrReply attr = Send(new NdmpMessageConfigAuthTypeAttrRequest(NdmpMessageAuthType.Md5), NdmpMessageMethod.CONFIG_GET_AUTH_TYPE_ATTR) as NdmpMessageConfigAuthTypeAttrReply;
                    Check(attr, NdmpMessageMethod.CONFIG_GET_AUTH_TYPE_ATTR, attr == null ? NdmpMessageError.NO_ERR : attr.Error);
                    auth = new NdmpMessageConnectClientAuthRequest(user, Md5Digest(password, attr.Challenge));
                    break;
                default:
                    auth = new NdmpMessageConnectClientAuthRequest();
                    break;
            }
            NdmpMessageConnectClientAuthReply authReply = Send(auth, NdmpMessageMethod.CONNECT_CLIENT_AUTH) as NdmpMessageConnectClientAuthReply;
            Check(authReply, NdmpMessageMethod.CONNECT_CLIENT_AUTH, authReply == null ? NdmpMessageError.NO_ERR : authReply.Error);
        }

        /// <summary>
        /// Sends a request and returns the server's reply to the given method; requests the server
        /// sends meanwhile (log messages, notifications) are only shown through WriteVerbose.
        /// </summary>
        public NdmpMessage Send(NdmpMessage request, NdmpMessageMethod replyMethod)
        {
            try
            {
                request.NdmpMessageWriteDebugCallback = Verbose;
                request.Execute(writer);
                while (true)
                {
                    NdmpMessage message = NdmpMessage.ReadNext(reader, Verbose);
                    if (message == null)
                    {
                        throw new IOException("The NDMP server closed the connection.");
                    }
                    if (message.Header.MsgType == NdmpMessageType.Reply && message.Header.Method == replyMethod)
                    {
                        return message;
                    }
                }
            }
            catch (SocketException e)
            {
                throw new IOException(e.Message, e);
            }
        }

        public bool IsAlive()
        {
            if (closed || !client.Connected)
            {
                return false;
            }
            try
            {
                // Readable with nothing to read means the peer closed the connection.
                return !(client.Client.Poll(0, SelectMode.SelectRead) && client.Client.Available == 0);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Close()
        {
            if (closed)
            {
                return;
            }
            closed = true;
            try
            {
                if (client.Connected)
                {
                    new NdmpMessageConnectCloseRequest().Execute(writer);
                }
            }
            catch (Exception)
            {
                // The connection is going away either way.
            }
            client.Close();
        }

        private void Verbose(string message)
        {
            if (WriteVerbose != null)
            {
                WriteVerbose(message);
            }
        }

        private static void Check(NdmpMessage reply, NdmpMessageMethod method, NdmpMessageError error)
        {
            if (reply == null)
            {
                throw new NdmpMessageException(method, "Invalid or missing response.");
            }
            if (reply.Header.Error != NdmpMessageError.NO_ERR)
            {
                throw new NdmpMessageException(method, reply.Header.Error.ToString());
            }
            if (error != NdmpMessageError.NO_ERR)
            {
                throw new NdmpMessageException(method, error.ToString());
            }
        }

        /// <summary>
        /// The NDMP MD5 digest: MD5 over 128 bytes holding the password, the 64-byte challenge
        /// ending 'password length' bytes before the end, and the password again at the end.
        /// </summary>
        internal static byte[] Md5Digest(string password, byte[] challenge)
        {
            byte[] pwd = Encoding.UTF8.GetBytes(password ?? string.Empty);
            byte[] message = new byte[128];
            Array.Copy(pwd, 0, message, 0, pwd.Length);
            Array.Copy(challenge, 0, message, 64 - pwd.Length, 64);
            Array.Copy(pwd, 0, message, 128 - pwd.Length, pwd.Length);
            return MD5.HashData(message);
        }
    }
}

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message
{
    /// <summary>
    /// NDMP error codes of message headers and replies (NO_ERR and NoError are one value).
    /// </summary>
    public enum NdmpMessageError
    {
        NO_ERR = 0,
        NoError = 0,
        NOT_SUPPORTED_ERR = 1,
        DEVICE_BUSY_ERR = 2,
        DEVICE_OPENED_ERR = 3,
        NOT_AUTHORIZED_ERR = 4,
        PERMISSION_ERR = 5,
        DEV_NOT_OPEN_ERR = 6,
        IO_ERR = 7,
        TIMEOUT_ERR = 8,
        ILLEGAL_ARGS_ERR = 9,
        NO_TAPE_LOADED_ERR = 10,
        WRITE_PROTECT_ERR = 11,
        EOF_ERR = 12,
        EOM_ERR = 13,
        FILE_NOT_FOUND_ERR = 14,
        BAD_FILE_ERR = 15,
        NO_DEVICE_ERR = 16,
        NO_BUS_ERR = 17,
        XDR_DECODE_ERR = 18,
        ILLEGAL_STATE_ERR = 19,
        UNDEFINED_ERR = 20,
        XDR_ENCODE_ERR = 21,
        NO_MEM_ERR = 22,
        CONNECT_ERR = 23,
        SEQUENCE_NUM_ERR = 24,
        READ_IN_PROGRESS_ERR = 25,
        PRECONDITION_ERR = 26,
        CLASS_NOT_SUPPORTED_ERR = 27,
        VERSION_NOT_SUPPORTED_ERR = 28,
        EXT_DUPL_CLASSES_ERR = 29,
        EXT_DANDN_ILLEGAL_ERR = 30
    }
}

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// One entry of the name list of a recover (ndmp_name_v3): what to restore and where.
    /// </summary>
    public class NdmpFileInfo
    {
        public string OriginalFilename { get; set; }
        public string DestinationPath { get; set; }
        public string NewFilename { get; set; }
        public string OtherFilename { get; set; }
        public ulong Node { get; set; }
        public ulong FhInfo { get; set; }
    }
}
