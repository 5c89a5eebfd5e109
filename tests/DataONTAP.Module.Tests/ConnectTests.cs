using System.Linq;
using System.Management.Automation;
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
                Assert.Equal(1, controller.Properties["OntapiMajorVersion"].Value);
                Assert.Equal(21, controller.Properties["OntapiMinorVersion"].Value);
                Assert.Single(device.Sent("system-get-ontapi-version"));
            }
        }

    }
}
