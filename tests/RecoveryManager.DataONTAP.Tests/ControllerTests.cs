/*
 * Checks the 7-Mode and clustered controller wrappers end to end through the proxy against a
 * controller stub. Each test stores canned replies, connects through the matching proxy controller
 * over HTTP, and calls IController methods. It then inspects both the results and the request
 * bodies recorded by Device.Sent. The ControllerUtil collection keeps these tests from running in
 * parallel with other tests in that collection. One test shows how a failed connection maps to a
 * typed exception.
 */
using System.Linq;
using DataONTAP.Proxy;
using GaldaLor.Ontapi.Filer;
using GaldaLor.RecoveryManager.Configuration;
using GaldaLor.RecoveryManager.DataONTAP;
using Xunit;

namespace RecoveryManager.DataONTAP.Tests
{
    /// <summary>The two controllers over the proxy, connected to the controller stand-in.</summary>
    [Collection("ControllerUtil")]
    public class ControllerTests
    {
        /// <summary>
        /// Connects over HTTP to the stub's local port, takes the single controller returned and
        /// wraps it in a 7-Mode IController that keeps the proxy.
        /// </summary>
        private static IController SevenMode(Device device, Proxy proxy)
        {
            NaController na = proxy.NaController.Connect("127.0.0.1", device.Port, Device.Credential(), null, null, null,
                NaControllerProxy.ConnectAttributes.HTTP).Single();
            return new _7modeController(na, proxy);
        }

        /// <summary>
        /// The clustered connect takes an array of hosts and one more optional argument; otherwise
        /// it mirrors SevenMode.
        /// </summary>
        private static IController Clustered(Device device, Proxy proxy)
        {
            GaldaLor.Ontapi.Filer.C.NcController nc = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();
            return new CmodeController(nc, proxy);
        }

        [Fact]
        public void SevenModeLooksUpAVolume()
        {
            using (Device device = new Device(clustered: false))
            {
                // The reply to a by-name volume-list-info. (Listing every volume pages through
                // volume-list-info-iter-next, which a stand-in answering each API with one reply can't end.)
                device.Reply("volume-list-info",
                    "<volumes><volume-info><name>vol2</name><owning-vfiler>vfiler0</owning-vfiler><state>online</state></volume-info></volumes>");
                IController controller = SevenMode(device, new Proxy());

                // Looking a volume up by name must yield the 7-Mode volume type, with its owning
                // vfiler taken from the reply.
                Volume7Mode vol = Assert.IsType<Volume7Mode>(controller.GetVolume("vol2"));

                Assert.Equal("vol2", vol.Name);
                Assert.Equal("vfiler0", vol.Vfiler);
                // The recorded request shows the volume name was sent as the query.
                Assert.Contains("<volume>vol2</volume>", device.Sent("volume-list-info").Single());
            }
        }

        [Fact]
        public void SevenModeQueriesAndStartsNdmp()
        {
            using (Device device = new Device(clustered: false))
            {
                // options-get answers off for ndmpd.enable, so NDMP reads as not running. The
                // system-cli reply with result 0 makes StartNdmpd succeed.
                device.Reply("options-get", "<value>off</value><cluster-constraint>none</cluster-constraint>");
                device.Reply("system-cli", "<cli-output>ndmpd on</cli-output><cli-result-value>0</cli-result-value>");
                IController controller = SevenMode(device, new Proxy());

                Assert.True(controller.Is7Mode);
                Assert.False(controller.IsNdmpRunning());
                Assert.True(controller.StartNdmpd());
                Assert.Contains("<name>ndmpd.enable</name>", device.Sent("options-get").Single());
                // StartNdmpd sends the command as separate ndmpd and on arguments.
                string cli = device.Sent("system-cli").Single();
                Assert.Contains("<arg>ndmpd</arg>", cli);
                Assert.Contains("<arg>on</arg>", cli);
            }
        }

        [Fact]
        public void UnreachableControllerMapsToConnectionException()
        {
            ControllerConnection connection = new ControllerConnection { Hostname = "127.0.0.1", Username = Device.User, Password = Device.Password };

            // ThrowsAny accepts any exception type, so IsType can then insist on the exact
            // ConnectionException and check its error code.
            System.Exception e = Assert.ThrowsAny<System.Exception>(() => ControllerUtil.CreateConnection(connection));

            GaldaLor.RecoveryManager.DataONTAP.Exceptions.ConnectionException c = Assert.IsType<GaldaLor.RecoveryManager.DataONTAP.Exceptions.ConnectionException>(e);
            Assert.Equal(1002, c.ErrorCode);
        }

        [Fact]
        public void ClusteredListsOnlineVolumesAndLooksOneUp()
        {
            using (Device device = new Device(clustered: true))
            {
                // Three volumes come back: one offline, and the other two out of name order.
                device.Reply("volume-get-iter",
                    "<attributes-list>" +
                    "<volume-attributes><volume-id-attributes><name>vol2</name><owning-vserver-name>vs1</owning-vserver-name></volume-id-attributes>" +
                    "<volume-state-attributes><state>online</state></volume-state-attributes></volume-attributes>" +
                    "<volume-attributes><volume-id-attributes><name>vol1</name><owning-vserver-name>vs1</owning-vserver-name></volume-id-attributes>" +
                    "<volume-state-attributes><state>online</state></volume-state-attributes></volume-attributes>" +
                    "<volume-attributes><volume-id-attributes><name>old</name><owning-vserver-name>vs1</owning-vserver-name></volume-id-attributes>" +
                    "<volume-state-attributes><state>offline</state></volume-state-attributes></volume-attributes>" +
                    "</attributes-list><num-records>3</num-records>");
                IController controller = Clustered(device, new Proxy());

                Assert.True(controller.IsClusterMode);
                // Only online volumes are returned, and they come back as vol1, vol2 although the
                // reply lists vol2 first.
                Assert.Equal(new[] { "vol1", "vol2" }, controller.GetVolumes().Select(v => v.Name));
                VolumeCMode vol = Assert.IsType<VolumeCMode>(controller.GetVolume("vol1"));
                // The clustered volume carries its owning vserver from the reply.
                Assert.Equal("vs1", vol.Vserver);
            }
        }
    }
}
