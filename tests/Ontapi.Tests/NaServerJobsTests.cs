/*
 * Runs typed API calls through the library against a local Device, which records every request
 * with its API name, body and vfiler. Each test queues reply bodies per API with chained Reply
 * calls, invokes a generated request class on device.Cluster() or device.Filer(), then checks the
 * typed result, the thrown exception or the XML body that was sent. Many tests check what a
 * request leaves out: fields never set, helper properties and optional inputs must not appear. The
 * last tests cover failures, from failed API status to bad credentials, a rejected certificate and
 * a refused connection.
 */
using System.Linq;
using System.Xml.Linq;
using System.Net;
using System.Net.Sockets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Sis830;
using Xunit;
using Api.Ontapi;
using C810 = GaldaLor.Ontapi.Filer.C.System810;
using Cifs820 = GaldaLor.Ontapi.Filer.C.Cifs820;
using S801 = GaldaLor.Ontapi.Filer.System801;
using A950 = GaldaLor.Ontapi.Filer.C.FileserviceAudit950;
using H840 = GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using Nfs810 = GaldaLor.Ontapi.Filer.C.Nfs810;
using Qos920 = GaldaLor.Ontapi.Filer.C.Qos920;
using V811 = GaldaLor.Ontapi.Filer.C.Volume811;
using Aggr930 = GaldaLor.Ontapi.Filer.C.Aggr930;
using Cifs930 = GaldaLor.Ontapi.Filer.C.Cifs930;
using Net940 = GaldaLor.Ontapi.Filer.C.Net940;
using NM840 = GaldaLor.Ontapi.Filer.C.NameMapping840;
using SM820 = GaldaLor.Ontapi.Filer.C.Snapmirror820;
using Sys830 = GaldaLor.Ontapi.Filer.C.System830;
using Vol840 = GaldaLor.Ontapi.Filer.C.Volume840;
using Sys7 = GaldaLor.Ontapi.Filer.System;

namespace Ontapi.Tests
{
    /// <summary>The jobs a caller has of the library, each through NaServer against the stand-in.</summary>
    public class NaServerJobsTests
    {
        [Fact]
        public void InvokeReturnsTheTypedResult()
        {
            using var device = new Device().Reply("system-get-version", "<version>Release 9.1</version><is-clustered>true</is-clustered>");

            // Invoke posts the request and parses the reply into the typed result for that API.
            C810.SystemGetVersionResult result = new C810.SystemGetVersion().Invoke(device.Cluster());

            Assert.Equal("passed", result.APIStatus);
            Assert.Equal("Release 9.1", result.Version);
            Assert.True(result.IsClustered);
            // Exactly one request was sent, and it was for system-get-version.
            Assert.Equal("system-get-version", device.Stub.Requests.Single().Api);
        }

        [Fact]
        public void AHostNameWhoseFirstAddressIsIPv6IsNotBracketedInTheUri()
        {
            using var device = new Device().Reply("system-get-version", "<version>Release 9.1</version><is-clustered>true</is-clustered>");
            var controller = device.Cluster();
            // The address is replaced by the IPv6 loopback; the call must still reach the device
            // and pass.
            controller.Address = IPAddress.IPv6Loopback;

            Assert.Equal("passed", new C810.SystemGetVersion().Invoke(controller).APIStatus);
        }

        [Fact]
        public void VfilerRequestsAreTunnelledToTheVfiler()
        {
            // Two replies for the same API: the first is the default, the second is tied to vfiler
            // vf1.
            using var device = new Device()
                .Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>21</minor-version>")
                .Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>7</minor-version>", "vf1");
            var filer = device.Filer();
            filer.Vfiler = "vf1";

            S801.SystemGetOntapiVersionResult result = new S801.SystemGetOntapiVersion().Invoke(filer);

            // Minor version 7 is the vf1 reply, so the request was sent tunnelled to the vfiler
            // and not answered with the default.
            Assert.Equal(7, result.MinorVersion);
            Assert.Equal("vf1", device.Stub.Requests.Single().Vfiler);
        }

        [Fact]
        public void UnsetRotateSizeIsLeftOutOfTheRequest()
        {
            using var device = new Device().Reply("fileservice-audit-config-create", "");

            // RotateScheduleHour is set but the rotate size is not, so that element must be
            // absent.
            new A950.FileserviceAuditConfigCreate { Destination = "/audit", RotateScheduleHour = new long[] { 0 } }.Invoke(device.Cluster());

            Assert.DoesNotContain("rotate-size", device.Stub.Requests.Single().Body);
        }

        [Fact]
        public void HelperFieldIsLeftOutOfTheRequest()
        {
            using var device = new Device().Reply("ha-interconnect-modify-auto-reset-configuration", "");

            // ResetTimeout is given; the ResetTimeoutTS property must not be serialized as its own
            // element.
            new H840.HaInterconnectModifyAutoResetConfiguration { NodeName = "n1", ResetTimeout = 1500 }.Invoke(device.Cluster());

            Assert.DoesNotContain("ResetTimeoutTS", device.Stub.Requests.Single().Body);
        }

        [Fact]
        public void UnsetImplementationIdTimeIsLeftOutOfTheModify()
        {
            using var device = new Device().Reply("nfs-service-modify", "");

            // Only the NFSv3 flag is set; the implementation-id time was never set, so it must not
            // appear in the modify.
            new Nfs810.NfsServiceModify { IsNfsv3Enabled = true }.Invoke(device.Cluster());

            Assert.DoesNotContain("nfsv41-implementation-id-time", device.Stub.Requests.Single().Body);
        }

        [Fact]
        public void DesiredAttributesOfPolicyGroupGetHoldTheInfoElement()
        {
            using var device = new Device().Reply("qos-policy-group-get", "<attributes><qos-policy-group-info/></attributes>");

            new Qos920.QosPolicyGroupGet { PolicyGroup = "pg1", DesiredAttributes = new DataONTAP.C.Types.Qos.QosPolicyGroupInfo() }.Invoke(device.Cluster());

            // Elements are matched by local name, so any namespace on the request body does not
            // affect the lookup.
            var desired = XDocument.Parse(device.Stub.Requests.Single().Body).Descendants().Single(e => e.Name.LocalName == "desired-attributes");
            // desired-attributes must wrap a single qos-policy-group-info element, not hold its
            // fields directly.
            Assert.Equal("qos-policy-group-info", desired.Elements().Single().Name.LocalName);
        }

        [Fact]
        public void AsyncVolumeModifySendsQueryAndAttributesAsVolumeAttributes()
        {
            using var device = new Device().Reply("volume-modify-iter-async", "<num-succeeded>1</num-succeeded><num-failed>0</num-failed>");
            var api = new V811.VolumeModifyIterAsync
            {
                Query = new DataONTAP.C.Types.Volume.VolumeAttributes { Name = "vol1" },
                Attributes = new DataONTAP.C.Types.Volume.VolumeAttributes { Name = "vol2" }
            };

            api.Invoke(device.Cluster());

            string body = device.Stub.Requests.Single().Body;
            // \s* allows the whitespace and indentation the serializer may put between the
            // elements.
            Assert.Matches(@"<query>\s*<volume-attributes>", body);
            Assert.Matches(@"<attributes>\s*<volume-attributes>", body);
        }

        [Fact]
        public void ListInputsAreSentAsOneItemEach()
        {
            // Requests below are indexed 0, 1, 2 in the order the three calls are made.
            using var device = new Device().Reply("snapmirror-promote-iter", "").Reply("name-mapping-unix-group-add-users", "").Reply("system-api-change-get-iter", "<num-records>0</num-records>");
            var cluster = device.Cluster();

            new SM820.SnapmirrorPromoteIter { Query = new[] { new DataONTAP.C.Types.Snapmirror.SnapmirrorInfo { DestinationVolume = "v1" } } }.Invoke(cluster);
            new NM840.NameMappingUnixGroupAddUsers { GroupName = "g1", UserList = new[] { new DataONTAP.C.Types.NameMapping.UnixUserName { UserName = "u1" }, new DataONTAP.C.Types.NameMapping.UnixUserName { UserName = "u2" } } }.Invoke(cluster);

            new Sys830.SystemApiChangeGetIter { Query = new[] { new DataONTAP.C.Types.System.ApiChangeInfo { ApiName = "volume-create" } } }.Invoke(cluster);

            Assert.Matches(@"<query>\s*<snapmirror-info>\s*<destination-volume\b", device.Stub.Requests[0].Body);
            // Two users in UserList give two unix-user-name elements, one for each item.
            Assert.Equal(2, XDocument.Parse(device.Stub.Requests[1].Body).Descendants().Count(e => e.Name.LocalName == "unix-user-name"));
            Assert.Matches(@"<query>\s*<api-change-info>\s*<api-name\b[^>]*>volume-create<", device.Stub.Requests[2].Body);
        }

        [Fact]
        public void ValidatedRequestsMayLeaveOutTheirOptionalInputs()
        {
            using var device = new Device().Reply("aggr-offline", "").Reply("cifs-users-and-groups-load-from-uri", "").Reply("net-subnets-for-broadcast-domain-get", "")
                .Reply("aggr-online", "").Reply("volume-autobalance-start", "").Reply("system-api-get-elements", "");
            var cluster = device.Cluster();
            // With outgoing validation on, each request is checked before it is sent; only
            // optional inputs are left unset in the calls below.
            cluster.ValidateOutgoing = true;

            new Aggr930.AggrOffline { Plex = "aggr1/plex1" }.Invoke(cluster);
            new Cifs930.CifsUsersAndGroupsLoadFromUri { Uri = "http://host/users.txt" }.Invoke(cluster);
            new Net940.NetSubnetsForBroadcastDomainGet { BroadcastDomain = "bd1" }.Invoke(cluster);
            new Aggr930.AggrOnline { Plex = "aggr1/plex1" }.Invoke(cluster);
            new Vol840.VolumeAutobalanceStart { StorageService = "ss1" }.Invoke(cluster);
            var filer = device.Filer();
            filer.ValidateOutgoing = true;
            new Sys7.SystemApiGetElements().Invoke(filer);

            // Six requests, five clustered and one 7-Mode, mean validation let every call through.
            Assert.Equal(6, device.Stub.Requests.Count);
        }

        [Fact]
        public void FailedApiIsThrownAsItsErrnoException()
        {
            // The reply carries a failed status with errno 2 and a reason text.
            using var device = new Device().Reply("system-get-version", "<results status='failed' errno='2' reason='No such entry'/>");

            // errno 2 is raised as the matching EONTAPI_ENOENT type, and the reason ends up in the
            // message.
            var e = Assert.Throws<ErrnoException.EONTAPI_ENOENT>(() => new C810.SystemGetVersion().Invoke(device.Cluster()));

            Assert.Equal(2, e.errno);
            Assert.Contains("No such entry", e.Message);
        }

        [Fact]
        public void FailedApiComesBackAsFailedResultWithoutValidate()
        {
            // No reply is queued for sis-get here.
            using var device = new Device();

            // InvokeWithoutValidate hands back the failed result, status and errno included,
            // instead of throwing.
            var result = (SisGetResult)new SisGet().InvokeWithoutValidate(device.Cluster());

            Assert.Equal("failed", result.APIStatus);
            Assert.Equal(13005, result.Errno);
        }

        [Fact]
        public void ModifyLeavesOutTheSizeItWasNotGiven()
        {
            using var device = new Device().Reply("cifs-branchcache-modify", "");

            // Only the operating mode is set, so the hash store size must be absent from the
            // modify.
            new Cifs820.CifsBranchcacheModify { OperatingMode = "disable" }.Invoke(device.Cluster());

            string body = device.Stub.Requests.Single().Body;
            Assert.Contains("<operating-mode>disable</operating-mode>", body);
            Assert.DoesNotContain("hash-store-max-size", body);
        }

        [Fact]
        public void WrongCredentialsThrowAuthException()
        {
            using var device = new Device();

            // Cluster("wrong") connects with a bad password; the device's rejection becomes
            // NaAuthException.
            Assert.Throws<NaAuthException>(() => new C810.SystemGetVersion().Invoke(device.Cluster("wrong")));
        }

        [Fact]
        public void RejectedCertificateThrowsSslException()
        {
            using var device = new Device(https: true);
            var controller = device.Cluster();
            // The device serves HTTPS with a certificate the client rejects, raising
            // NaConnectionSSLException rather than a generic connection error.
            controller.Protocol = ServerProtocol.HTTPS;

            Assert.Throws<NaConnectionSSLException>(() => new C810.SystemGetVersion().Invoke(controller));
        }

        [Fact]
        public void RefusedConnectionThrowsConnectionException()
        {
            // Binding to port 0 obtains a free port; stopping the listener leaves nothing there,
            // so the connect is refused.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var controller = new GaldaLor.Ontapi.Filer.C.NcController("localhost") { Port = port, Protocol = ServerProtocol.HTTP };

            var e = Assert.Throws<NaConnectionException>(() => new C810.SystemGetVersion().Invoke(controller));

            // The connection error message includes the port that was tried.
            Assert.Contains(port.ToString(), e.Message);
        }
    }
}
