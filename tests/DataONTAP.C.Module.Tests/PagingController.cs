/*
 * Serves HTTP on a loopback port the system picks and answers each request from a table keyed by
 * API name and iteration tag. Accept hands every connection to its own task. Serve reads the
 * headers and body, queues the body in Requests, and takes the API name from the first child of
 * the root element, plus any tag element. It writes one XML reply and then the connection closes.
 * A key with no table entry gets a failed results element.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>
    /// A controller for the paging tests: like the stand-in, it answers each API from a table, but an
    /// iter API's reply is picked by the tag the request carries (no tag: the first page).
    /// </summary>
    public sealed class PagingController : IDisposable
    {
        /// <summary>
        /// Port 0 lets the OS pick a free port; Port reads back the one it bound.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly Dictionary<string, string> replies = new Dictionary<string, string>();
        public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string>();

        public PagingController()
        {
            Reply("system-get-version", null, "<version>Cluster OS Release 9.6</version><is-clustered>true</is-clustered>");
            Reply("system-get-ontapi-version", null, "<major-version>1</major-version><minor-version>130</minor-version>");
            listener.Start();
            Task.Run(Accept);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Reply(string api, string tag, string results)
        {
            // Keys join api and tag with '|'. A null tag concatenates as empty, so Reply("x",
            // null, ...) stores "x|", which is also the key Serve builds for a request with no tag
            // element or an empty one.
            replies[api + "|" + tag] = results;
        }

        private async Task Accept()
        {
            while (true)
            {
                TcpClient client;
                // Dispose stops the listener, which makes the pending accept throw; returning ends
                // the loop.
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                // Headers and body are both read through this one reader. It buffers ahead, so
                // reading the body from the stream directly could miss bytes it has already pulled
                // in.
                var reader = new StreamReader(stream, Encoding.ASCII);
                string line;
                int length = 0;
                while (!string.IsNullOrEmpty(line = reader.ReadLine()))
                {
                    // "Content-Length:" is 15 characters, so the value starts at index 15.
                    if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) length = int.Parse(line.Substring(15).Trim());
                    if (line.StartsWith("Expect:", StringComparison.OrdinalIgnoreCase))
                    {
                        // A client that sent Expect: 100-continue waits for this interim reply
                        // before it sends the body.
                        byte[] cont = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                        stream.Write(cont, 0, cont.Length);
                    }
                }
                var body = new char[length];
                int read = 0;
                // A body that ends early stops the loop, and the request keeps only what arrived.
                while (read < length) { int n = reader.Read(body, read, length - read); if (n <= 0) break; read += n; }
                string request = new string(body, 0, read);
                Requests.Enqueue(request);
                Match api = Regex.Match(request, @"<galdalor[^>]*>\s*<([\w-]+)");
                Match tag = Regex.Match(request, @"<tag>([^<]*)</tag>");
                string key = api.Groups[1].Value + "|" + (tag.Success ? tag.Groups[1].Value : null);
                string results = replies.TryGetValue(key, out string r) ? "<results status='passed'>" + r + "</results>"
                    : "<results status='failed' errno='13005' reason='Unable to find API'/>";
                byte[] content = Encoding.UTF8.GetBytes("<?xml version='1.0' encoding='UTF-8'?><galdalor version='1.21' xmlns='http://www.storage.example/filer/admin'>" + results + "</galdalor>");
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/xml\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(content, 0, content.Length);
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
