/*
 * Tests the update helper against a throwaway HTTP server on loopback, the stored date of the last
 * update check, and the choice of update host. The server answers every path, so only the asserted
 * paths and status codes matter.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace SyviVia.Tests
{
    public class UpdateHelperTests
    {
        [Fact]
        public void UpdateCheck_ReadsVersionAndDownloadsFileFromServer()
        {
            // A listener on port 0 gets a free port from the system; it is stopped so HttpListener
            // can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            _ = Task.Run(() =>
            {
                while (http.IsListening)
                {
                    HttpListenerContext ctx;
                    // GetContext throws once the listener is disposed at the end of the test,
                    // which ends this loop.
                    try { ctx = http.GetContext(); } catch { return; }
                    // The version body carries surrounding whitespace, so the assertion below
                    // expects ReadRemoteFile to return it trimmed.
                    byte[] body = Encoding.UTF8.GetBytes(ctx.Request.Url!.AbsolutePath.EndsWith("/version") ? " 9.9.9\n" : "payload");
                    ctx.Response.StatusCode = ctx.Request.Url.AbsolutePath.Contains("missing") ? 404 : 200;
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                }
            });

            Assert.Equal("9.9.9", UpdateHelper.ReadRemoteFile(new Uri($"http://127.0.0.1:{port}/updates/version")));
            string local = Path.GetTempFileName();
            UpdateHelper.DownloadRemoteFile(new Uri($"http://127.0.0.1:{port}/updates/files/1.0"), local);
            Assert.Equal("payload", File.ReadAllText(local));
            Assert.ThrowsAny<Exception>(() => UpdateHelper.ReadRemoteFile(new Uri($"http://127.0.0.1:{port}/missing")));
            File.WriteAllText(local, "kept");
            // A failed download must leave the existing local file untouched.
            Assert.ThrowsAny<Exception>(() => UpdateHelper.DownloadRemoteFile(new Uri($"http://127.0.0.1:{port}/missing"), local));
            Assert.Equal("kept", File.ReadAllText(local));
        }

        [Fact]
        public void DaysSinceLastCheck_CountsFromTheRecordedDate()
        {
            var file = new FileInfo(Path.GetTempFileName());
            UpdateHelper.SetDateLastUpdateChecked(DateTime.UtcNow.AddDays(-3.5), file);
            Assert.True(DateTime.TryParse(File.ReadAllText(file.FullName), out DateTime written));
            // Written 3.5 days back, the elapsed TotalDays truncates to 3.
            Assert.Equal(3, (int)(DateTime.UtcNow - written).TotalDays);

            UpdateHelper.SetDateLastUpdateChecked(DateTime.UtcNow.AddDays(-2));
            Assert.Equal(2, UpdateHelper.GetDaysSinceLastUpdateCheck());
        }

        [Fact]
        public void UpdateUri_DevModuleGoesToStaging()
        {
            Assert.Contains("staging", UpdateHelper.GetUpdateUri("SyviVia-Dev").Host);
            // Only the exact-case module name selects staging.
            Assert.DoesNotContain("staging", UpdateHelper.GetUpdateUri("syvivia-dev").Host);
            Assert.EndsWith("/updates/files/1.2.3", UpdateHelper.GetUpdateUriAndPath("SyviVia", "1.2.3").AbsoluteUri);
            // An empty version is rejected with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => UpdateHelper.GetUpdateUriAndPath("SyviVia", ""));
        }
    }
}
