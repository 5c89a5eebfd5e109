/*
 * Checks what the controller objects derive from device replies: the connection type and the
 * controller id, with chained Reply calls queuing answers on the test Device.
 */
using GaldaLor.Ontapi;
using Xunit;

namespace Ontapi.Tests
{
    /// <summary>What the controllers work out from the device (connection type, controller id).</summary>
    public class ControllerTests
    {
        [Fact]
        public void ClusterIsDetectedAndIdentified()
        {
            using var device = new Device()
                .Reply("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>cl1</vserver-name></vserver-info></attributes-list><num-records>1</num-records>")
                .Reply("cluster-identity-get", "<attributes><cluster-identity-info><cluster-uuid>uuid-1</cluster-uuid></cluster-identity-info></attributes>");
            var controller = device.Cluster();
            // The ONTAPI version is set by hand rather than fetched, so only the queued replies
            // are requested.
            controller.SetOntapiVersion(1, 31);

            Assert.Equal(ConnectionType.CLUSTER, controller.GetConnectionType());
            Assert.Equal("uuid-1", controller.GetControllerId());
        }

        [Fact]
        public void DirectVserverIsDetectedOnceTheVersionIsKnown()
        {
            // One Reply holds two results: the first lists no vservers, the second lists vs1, so
            // successive vserver-get-iter calls get different answers.
            using var device = new Device().Reply("vserver-get-iter",
                "<results status='passed'><num-records>0</num-records></results>" +
                "<results status='passed'><attributes-list><vserver-info><vserver-name>vs1</vserver-name></vserver-info></attributes-list><num-records>1</num-records></results>");
            var controller = device.Cluster();

            // Before a version is set the controller stays CLUSTER; setting it triggers the lookup
            // that finds vs1 and switches to VSERVER_DIRECT.
            Assert.Equal(ConnectionType.CLUSTER, controller.GetConnectionType());
            controller.SetOntapiVersion(1, 31);

            Assert.Equal(ConnectionType.VSERVER_DIRECT, controller.GetConnectionType());
            Assert.Equal("vs1", controller.Vserver);
        }

        [Fact]
        public void FilerIdComesFromSystemInfo()
        {
            using var device = new Device().Reply("system-get-info", "<system-info><system-id>0123</system-id></system-info>");
            var filer = device.Filer();
            filer.Vfiler = "vf1";

            Assert.Equal(ConnectionType.VFILER_TUNNEL, filer.GetConnectionType());
            Assert.Equal("0123", filer.GetControllerId());
            // Although Vfiler is set, system-get-info went out without a vfiler tag, so the id is
            // read from the physical controller.
            Assert.Null(device.Stub.Requests[0].Vfiler);
        }
    }
}
