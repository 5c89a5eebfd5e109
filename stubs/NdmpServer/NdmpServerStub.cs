// Stand-in for a storage controller's NDMP server (ndmpd), for the module's NDMP copy (Start-NaNdmpCopy).
// It answers the NDMP v4 control messages that client sends (connect open, MD5 or text auth, data
// listen/connect, start backup/recover, get state, abort, close), tells the client when a data operation
// halts (log message, notify data halted) and does the copy itself: the backup session sends the files
// under its FILESYSTEM path over the data connection as a tar stream, and the recover session unpacks
// them into its destination. The controllers' file systems are one folder: path /vol/v1/a.txt is
// <root>/vol/v1/a.txt. Messages are read and written with the client's own NdmpReader, NdmpWriter and
// NdmpMessageHeader.
using System;
using System.Collections.Generic;
using System.Formats.Tar;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify;

namespace NdmpServer
{
    public sealed class NdmpServerStub : IDisposable
    {
        private readonly TcpListener listener;
        private readonly List<NdmpSession> sessions = new List<NdmpSession>();

        private NdmpServerStub(int port, string root, string user, string password)
        {
            Root = root;
            User = user;
            Password = password;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        /// <summary>Listens on 127.0.0.1:port (0 picks a free port, see Port); sessions must authenticate as user/password.</summary>
        public static NdmpServerStub Start(int port, string root, string user, string password)
        {
            return new NdmpServerStub(port, root, user, password);
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        internal string Root { get; private set; }
        internal string User { get; private set; }
        internal string Password { get; private set; }

        /// <summary>The folder that holds a controller path.</summary>
        internal string Map(string path)
        {
            return Path.Combine(Root, path.TrimStart('/'));
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                NdmpSession session = new NdmpSession(this, client);
                lock (sessions)
                {
                    sessions.Add(session);
                }
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }

        public void Dispose()
        {
            listener.Stop();
            lock (sessions)
            {
                foreach (NdmpSession session in sessions)
                {
                    session.Close();
                }
            }
        }
    }

    /// <summary>One control connection and its data server.</summary>
    internal sealed class NdmpSession
    {
        private const short ServerVersion = 4;
        private const int LogNormal = 0, LogError = 2;

        private readonly NdmpServerStub server;
        private readonly TcpClient control;
        private readonly NdmpReader reader;
        private readonly NdmpWriter writer;
        private readonly object sync = new object();
        private bool authorized;
        private byte[] challenge;
        private TcpListener dataListener;
        private TcpClient data;
        private bool aborted;
        private NdmpDataOperation operation = NdmpDataOperation.DATA_OP_NOACTION;
        private NdmpDataState state = NdmpDataState.DATA_STATE_IDLE;
        private NdmpDataHaltReason haltReason = NdmpDataHaltReason.DATA_HALT_NA;
        private long bytesProcessed;

        public NdmpSession(NdmpServerStub server, TcpClient control)
        {
            this.server = server;
            this.control = control;
            NetworkStream stream = control.GetStream();
            reader = new NdmpReader(stream, ServerVersion);
            writer = new NdmpWriter(stream, ServerVersion);
        }

        /// <summary>A header the server writes: the client's class with the error code set.</summary>
        private sealed class Header : NdmpMessageHeader
        {
            public Header(NdmpMessageType type, NdmpMessageMethod method, uint replySequence, NdmpMessageError error)
                : base(type, method, replySequence)
            {
                Error = error;
            }
        }

        public void Run()
        {
            try
            {
                // The server speaks first: reason NDMP_CONNECTED, the version it offers.
                Send(NdmpMessageType.Request, NdmpMessageMethod.NOTIFY_CONNECTED, 0, NdmpMessageError.NO_ERR,
                    w => { w.Write(0); w.Write(ServerVersion); w.Write(string.Empty); });
                while (reader.Advance())
                {
                    NdmpMessageHeader request = new NdmpMessageHeader(reader);
                    if (request.Method == NdmpMessageMethod.CONNECT_CLOSE)
                    {
                        break;
                    }
                    Answer(request);
                }
            }
            catch (Exception)
            {
                // A broken or malformed conversation ends the session.
            }
            Close();
        }

        public void Close()
        {
            CloseData();
            control.Close();
        }

        private void Answer(NdmpMessageHeader request)
        {
            if (!authorized && request.Method != NdmpMessageMethod.CONNECT_OPEN && request.Method != NdmpMessageMethod.CONFIG_GET_AUTH_TYPE_ATTR
                && request.Method != NdmpMessageMethod.CONNECT_CLIENT_AUTH)
            {
                Send(NdmpMessageType.Reply, request.Method, request.Sequence, NdmpMessageError.NOT_AUTHORIZED_ERR, null);
                return;
            }
            switch (request.Method)
            {
                case NdmpMessageMethod.CONNECT_OPEN:
                    Reply(request, reader.ReadInt16() == ServerVersion ? NdmpMessageError.NO_ERR : NdmpMessageError.VERSION_NOT_SUPPORTED_ERR);
                    break;
                case NdmpMessageMethod.CONFIG_GET_AUTH_TYPE_ATTR:
                    NdmpMessageAuthType type = (NdmpMessageAuthType)reader.ReadInt32();
                    challenge = RandomNumberGenerator.GetBytes(64);
                    // A request for text attributes gets ILLEGAL_ARGS_ERR here, though an NDMP v4
                    // server answers it with no attributes. Text login through CONNECT_CLIENT_AUTH
                    // still works.
                    Reply(request, type == NdmpMessageAuthType.Md5 ? NdmpMessageError.NO_ERR : NdmpMessageError.ILLEGAL_ARGS_ERR, w =>
                    {
                        w.Write((int)type);
                        if (type == NdmpMessageAuthType.Md5)
                        {
                            w.Write(challenge, 0, challenge.Length);
                        }
                    });
                    break;
                case NdmpMessageMethod.CONNECT_CLIENT_AUTH:
                    authorized = Authenticate((NdmpMessageAuthType)reader.ReadInt32());
                    Reply(request, authorized ? NdmpMessageError.NO_ERR : NdmpMessageError.NOT_AUTHORIZED_ERR);
                    break;
                case NdmpMessageMethod.DATA_LISTEN:
                    reader.ReadInt32(); // the address type: this server listens on TCP/IPv4
                    dataListener = new TcpListener(((IPEndPoint)control.Client.LocalEndPoint).Address, 0);
                    dataListener.Start();
                    IPEndPoint at = (IPEndPoint)dataListener.LocalEndpoint;
                    SetState(NdmpDataState.DATA_STATE_LISTEN);
                    Reply(request, NdmpMessageError.NO_ERR, w =>
                    {
                        w.Write((int)NdmpDataConnectType.ADDR_TCP_IPV4);
                        w.Write(1);
                        w.Write(at.Address.GetAddressBytes(), 0, 4);
                        w.Write((uint)at.Port);
                        w.Write(0);
                    });
                    break;
                case NdmpMessageMethod.DATA_CONNECT:
                    reader.ReadInt32(); // TCP/IPv4
                    reader.ReadUInt32(); // one address
                    IPAddress address = new IPAddress(reader.ReadBytes(4));
                    int port = reader.ReadInt32();
                    try
                    {
                        data = new TcpClient();
                        data.Connect(address, port);
                    }
                    catch (SocketException)
                    {
                        Reply(request, NdmpMessageError.CONNECT_ERR);
                        break;
                    }
                    SetState(NdmpDataState.DATA_STATE_CONNECTED);
                    Reply(request, NdmpMessageError.NO_ERR);
                    break;
                case NdmpMessageMethod.DATA_START_BACKUP:
                    // The backup type is read and ignored, and the stream is always tar, where a
                    // controller's dump backup writes its own dump format.
                    reader.ReadString(); // the backup type ("dump")
                    string filesystem = ReadEnvironment()["FILESYSTEM"];
                    StartOperation(request, NdmpDataOperation.DATA_OP_BACKUP, stream => Backup(stream, server.Map(filesystem)));
                    break;
                case NdmpMessageMethod.DATA_START_RECOVER:
                    ReadEnvironment();
                    uint names = reader.ReadUInt32();
                    string destination = null;
                    for (uint i = 0; i < names; i++)
                    {
                        reader.ReadString(); // original path ("/": all of the stream)
                        string dir = reader.ReadString();
                        // Only the first name's destination is used, and all of the stream is
                        // unpacked there. The other entries are read and dropped, where an NDMP
                        // server restores each named item to its own destination.
                        destination = destination ?? dir;
                        reader.ReadString();
                        reader.ReadString();
                        reader.ReadInt64();
                        reader.ReadInt64();
                    }
                    StartOperation(request, NdmpDataOperation.DATA_OP_RESTORE, stream => Recover(stream, server.Map(destination ?? "/")));
                    break;
                case NdmpMessageMethod.DATA_GET_STATE:
                    lock (sync)
                    {
                        Send(NdmpMessageType.Reply, request.Method, request.Sequence, NdmpMessageError.NO_ERR, w =>
                        {
                            w.Write(0); // no field invalid
                            w.Write((int)NdmpMessageError.NO_ERR);
                            w.Write((int)operation);
                            w.Write((int)state);
                            w.Write((int)haltReason);
                            // bytesProcessed is set only when the operation ends, so polling
                            // during a copy reports 0, where a controller's count rises as data
                            // moves.
                            w.Write(bytesProcessed);
                            w.Write(0L); // bytes remaining
                            w.Write(0); // time remaining
                            w.Write((int)NdmpDataConnectType.ADDR_TCP_IPV4);
                            w.Write(0); // no addresses listed
                            w.Write(0L); // read offset
                            w.Write(0L); // read length
                        });
                    }
                    break;
                case NdmpMessageMethod.DATA_ABORT:
                    bool active;
                    lock (sync)
                    {
                        aborted = true;
                        active = state == NdmpDataState.DATA_STATE_ACTIVE;
                    }
                    CloseData();
                    Reply(request, NdmpMessageError.NO_ERR);
                    if (!active)
                    {
                        Halt(NdmpDataHaltReason.DATA_HALT_ABORTED, "aborted");
                    }
                    break;
                default:
                    // Every other request that passes the authorization check gets
                    // NOT_SUPPORTED_ERR here. This includes the mover, tape and other config
                    // messages that a controller serves.
                    Send(NdmpMessageType.Reply, request.Method, request.Sequence, NdmpMessageError.NOT_SUPPORTED_ERR, null);
                    break;
            }
        }

        private bool Authenticate(NdmpMessageAuthType type)
        {
            if (type == NdmpMessageAuthType.Text)
            {
                string user = reader.ReadString();
                string password = reader.ReadString();
                return user == server.User && password == server.Password;
            }
            if (type == NdmpMessageAuthType.Md5)
            {
                string user = reader.ReadString();
                byte[] digest = reader.ReadBytes(16);
                return challenge != null && user == server.User && digest.SequenceEqual(NdmpConnection.Md5Digest(server.Password, challenge));
            }
            return false;
        }

        private Dictionary<string, string> ReadEnvironment()
        {
            Dictionary<string, string> env = new Dictionary<string, string>();
            uint count = reader.ReadUInt32();
            for (uint i = 0; i < count; i++)
            {
                string name = reader.ReadString();
                env[name] = reader.ReadString();
            }
            return env;
        }

        /// <summary>Replies, then runs the data operation over the data connection and halts when it ends.</summary>
        private void StartOperation(NdmpMessageHeader request, NdmpDataOperation op, Func<Stream, long> work)
        {
            lock (sync)
            {
                if (data == null && dataListener == null)
                {
                    Reply(request, NdmpMessageError.ILLEGAL_STATE_ERR);
                    return;
                }
                operation = op;
                state = NdmpDataState.DATA_STATE_ACTIVE;
            }
            Reply(request, NdmpMessageError.NO_ERR);
            new Thread(() =>
            {
                NdmpDataHaltReason reason = NdmpDataHaltReason.DATA_HALT_SUCCESSFUL;
                string text = op == NdmpDataOperation.DATA_OP_BACKUP ? "backup done" : "recover done";
                try
                {
                    if (data == null)
                    {
                        data = dataListener.AcceptTcpClient();
                    }
                    long bytes = work(data.GetStream());
                    lock (sync)
                    {
                        bytesProcessed = bytes;
                    }
                }
                catch (Exception e)
                {
                    reason = aborted ? NdmpDataHaltReason.DATA_HALT_ABORTED : NdmpDataHaltReason.DATA_HALT_INTERNAL_ERROR;
                    text = e.Message;
                }
                Halt(reason, text);
            }) { IsBackground = true }.Start();
        }

        /// <summary>Sends the file, or the files under the folder, at the path as a tar stream; gives their size.</summary>
        private static long Backup(Stream stream, string source)
        {
            long total = 0;
            using (TarWriter tar = new TarWriter(stream, true))
            {
                if (File.Exists(source))
                {
                    tar.WriteEntry(source, Path.GetFileName(source));
                    total = new FileInfo(source).Length;
                }
                else
                {
                    foreach (string file in Directory.EnumerateFiles(source, "*", SearchOption.AllDirectories))
                    {
                        tar.WriteEntry(file, Path.GetRelativePath(source, file).Replace('\\', '/'));
                        total += new FileInfo(file).Length;
                    }
                }
            }
            return total;
        }

        /// <summary>Unpacks the tar stream into the folder; gives the size of what it wrote.</summary>
        private static long Recover(Stream stream, string destination)
        {
            long total = 0;
            using (TarReader tar = new TarReader(stream))
            {
                TarEntry entry;
                while ((entry = tar.GetNextEntry()) != null)
                {
                    string file = Path.Combine(destination, entry.Name);
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    entry.ExtractToFile(file, true);
                    total += entry.Length;
                }
            }
            return total;
        }

        private void Halt(NdmpDataHaltReason reason, string text)
        {
            lock (sync)
            {
                state = NdmpDataState.DATA_STATE_HALTED;
                haltReason = reason;
            }
            CloseData();
            try
            {
                Send(NdmpMessageType.Request, NdmpMessageMethod.LOG_MESSAGE, 0, NdmpMessageError.NO_ERR, w =>
                {
                    w.Write(reason == NdmpDataHaltReason.DATA_HALT_SUCCESSFUL ? LogNormal : LogError);
                    w.Write(0);
                    w.Write(text);
                });
                Send(NdmpMessageType.Request, NdmpMessageMethod.NOTIFY_DATA_HALTED, 0, NdmpMessageError.NO_ERR, w => w.Write((int)reason));
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void SetState(NdmpDataState value)
        {
            lock (sync)
            {
                state = value;
            }
        }

        private void CloseData()
        {
            if (data != null)
            {
                data.Close();
            }
            if (dataListener != null)
            {
                dataListener.Stop();
            }
        }

        /// <summary>A reply whose body starts with its error code.</summary>
        private void Reply(NdmpMessageHeader request, NdmpMessageError error, Action<NdmpWriter> rest = null)
        {
            Send(NdmpMessageType.Reply, request.Method, request.Sequence, NdmpMessageError.NO_ERR, w =>
            {
                w.Write((int)error);
                if (rest != null)
                {
                    rest(w);
                }
            });
        }

        private void Send(NdmpMessageType type, NdmpMessageMethod method, uint replySequence, NdmpMessageError error, Action<NdmpWriter> body)
        {
            lock (writer)
            {
                writer.StartRecord();
                new Header(type, method, replySequence, error).WriteHeader(writer);
                if (body != null)
                {
                    body(writer);
                }
                writer.EndRecord();
            }
        }
    }
}
