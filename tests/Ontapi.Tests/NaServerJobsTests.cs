using System.Linq;
using System.Net;
using System.Net.Sockets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Sis830;
using Xunit;
using Api.Ontapi;
using C810 = GaldaLor.Ontapi.Filer.C.System810;
using S801 = GaldaLor.Ontapi.Filer.System801;

namespace Ontapi.Tests
{
    /// <summary>The jobs a caller has of the library, each through NaServer against the stand-in.</summary>
    public class NaServerJobsTests
    {
        [Fact]
        public void InvokeReturnsTheTypedResult()
        {
            using var device = new Device().Reply("system-get-version", "<version>Release 9.1</version><is-clustered>true</is-clustered>");

            C810.SystemGetVersionResult result = new C810.SystemGetVersion().Invoke(device.Cluster());

            Assert.Equal("passed", result.APIStatus);
            Assert.Equal("Release 9.1", result.Version);
            Assert.True(result.IsClustered);
            Assert.Equal("system-get-version", device.Stub.Requests.Single().Api);
        }

        [Fact]
        public void VfilerRequestsAreTunnelledToTheVfiler()
        {
            using var device = new Device()
                .Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>21</minor-version>")
                .Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>7</minor-version>", "vf1");
            var filer = device.Filer();
            filer.Vfiler = "vf1";

            S801.SystemGetOntapiVersionResult result = new S801.SystemGetOntapiVersion().Invoke(filer);

            Assert.Equal(7, result.MinorVersion);
            Assert.Equal("vf1", device.Stub.Requests.Single().Vfiler);
        }

        [Fact]
        public void FailedApiIsThrownAsItsErrnoException()
        {
            using var device = new Device().Reply("system-get-version", "<results status='failed' errno='2' reason='No such entry'/>");

            var e = Assert.Throws<ErrnoException.EONTAPI_ENOENT>(() => new C810.SystemGetVersion().Invoke(device.Cluster()));

            Assert.Equal(2, e.errno);
            Assert.Contains("No such entry", e.Message);
        }

        [Fact]
        public void FailedApiComesBackAsFailedResultWithoutValidate()
        {
            using var device = new Device();

            var result = (SisGetResult)new SisGet().InvokeWithoutValidate(device.Cluster());

            Assert.Equal("failed", result.APIStatus);
            Assert.Equal(13005, result.Errno);
        }

        [Fact]
        public void WrongCredentialsThrowAuthException()
        {
            using var device = new Device();

            Assert.Throws<NaAuthException>(() => new C810.SystemGetVersion().Invoke(device.Cluster("wrong")));
        }

        [Fact]
        public void RejectedCertificateThrowsSslException()
        {
            using var device = new Device(https: true);
            var controller = device.Cluster();
            controller.Protocol = ServerProtocol.HTTPS;

            Assert.Throws<NaConnectionSSLException>(() => new C810.SystemGetVersion().Invoke(controller));
        }

        [Fact]
        public void RefusedConnectionThrowsConnectionException()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var controller = new GaldaLor.Ontapi.Filer.C.NcController("localhost") { Port = port, Protocol = ServerProtocol.HTTP };

            var e = Assert.Throws<NaConnectionException>(() => new C810.SystemGetVersion().Invoke(controller));

            Assert.Contains(port.ToString(), e.Message);
        }
    }
}
