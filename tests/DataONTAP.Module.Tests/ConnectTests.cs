/*
 * Connects to the scripted Controller over HTTP and over HTTPS. Each test then reads back
 * $global:CurrentNaController, which Connect-NaController leaves set to the connected controller.
 */
using System.Linq;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace DataONTAP.Module.Tests
{
    public class ConnectTests
    {
        [Fact]
        public void ConnectNaController_Http_SetsTheCurrentController()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                PSObject controller = ps.Run(device.Connect() + "$global:CurrentNaController").Single();
                Assert.Equal("127.0.0.1", controller.Properties["Name"].Value);
                // 1 and 21 are the versions the controller reports. A single
                // system-get-ontapi-version request means the connect asks only once.
                Assert.Equal(1, controller.Properties["OntapiMajorVersion"].Value);
                Assert.Equal(21, controller.Properties["OntapiMinorVersion"].Value);
                Assert.Single(device.Sent("system-get-ontapi-version"));
            }
        }

        [Fact]
        public void ConnectNaController_HttpsAtAGivenPort_ConnectsOverTls()
        {
            using (Controller device = new Controller(https: true))
            using (ModuleRunspace ps = new ModuleRunspace())
            using (X509Store trusted = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                // The stand-in's self-signed certificate is trusted as a controller's would be installed.
                trusted.Open(OpenFlags.ReadWrite);
                trusted.Add(device.Stub.Certificate);
                try
                {
                    // Dropping -HTTP from the connect script makes it use HTTPS on the same port.
                    PSObject controller = ps.Run(device.Connect().Replace(" -HTTP", "") + "$global:CurrentNaController").Single();
                    Assert.Equal("HTTPS", controller.Properties["Protocol"].Value.ToString());
                    // The first request's user shows the credential reached the controller over
                    // TLS.
                    Assert.Equal(Controller.User, device.Stub.Requests.First().User);
                }
                finally
                {
                    // Removing the certificate in finally leaves the user's root store as it was,
                    // even when an assert fails.
                    trusted.Remove(device.Stub.Certificate);
                }
            }
        }
    }
}
