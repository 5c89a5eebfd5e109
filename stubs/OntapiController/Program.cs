// Command line of the controller stand-in:
//   OntapiController --port N --state DIR [--user U --password P] [--https] [--log FILE]
using System;
using System.IO;
using System.Threading;

namespace OntapiController
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            string state = null, user = null, password = null, logFile = null;
            bool https = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--state": state = args[++i]; break;
                    case "--user": user = args[++i]; break;
                    case "--password": password = args[++i]; break;
                    case "--https": https = true; break;
                    case "--log": logFile = args[++i]; break;
                    default:
                        Console.Error.WriteLine("usage: OntapiController --port N --state DIR [--user U --password P] [--https] [--log FILE]");
                        return 2;
                }
            }
            if (state == null || !Directory.Exists(state))
            {
                Console.Error.WriteLine("--state must name an existing folder of replies (<api-name>.xml)");
                return 2;
            }
            TextWriter log = logFile == null ? Console.Out : new StreamWriter(logFile, true);
            using (var stub = OntapiControllerStub.Start(port, state, user, password, https, log))
            {
                Console.WriteLine("controller stand-in on {0}://127.0.0.1:{1}{2}, state {3}", https ? "https" : "http", stub.Port,
                    OntapiControllerStub.ServletPath, Path.GetFullPath(state));
                var done = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => done.Set();
                done.WaitOne();
            }
            return 0;
        }
    }
}
