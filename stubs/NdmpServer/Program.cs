// Command line of the NDMP stand-in:
//   NdmpServer --port N --root DIR [--user U --password P]
using System;
using System.IO;
using System.Threading;

namespace NdmpServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 10000;
            string root = null, user = string.Empty, password = string.Empty;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--root": root = args[++i]; break;
                    case "--user": user = args[++i]; break;
                    case "--password": password = args[++i]; break;
                    default:
                        Console.Error.WriteLine("usage: NdmpServer --port N --root DIR [--user U --password P]");
                        return 2;
                }
            }
            if (root == null || !Directory.Exists(root))
            {
                Console.Error.WriteLine("--root must name an existing folder (the controllers' /vol/... paths live under it)");
                return 2;
            }
            using (NdmpServerStub stub = NdmpServerStub.Start(port, root, user, password))
            {
                Console.WriteLine("NDMP stand-in on 127.0.0.1:{0}, root {1}", stub.Port, Path.GetFullPath(root));
                var done = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => done.Set();
                done.WaitOne();
            }
            return 0;
        }
    }
}
