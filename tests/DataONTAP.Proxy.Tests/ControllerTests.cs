/*
 * Each test starts a Device on a local port, queues canned reply bodies per API name with Reply,
 * builds a new Proxy and connects through NaController or NcController Connect over HTTP, then
 * calls one typed proxy method. The checks look either at the returned objects or at the request
 * bodies the device recorded, fetched by API name with Sent. Replies are queued before the call
 * that needs them, and the using block disposes the device at the end of each test. Connect yields
 * a sequence, so Single also asserts that exactly one controller came back.
 */
using System.Linq;
using GaldaLor.Ontapi.Filer;
using Xunit;

namespace DataONTAP.Proxy.Tests
{
    /// <summary>Proxy() beside the module, connected to the controller stand-in, calling typed methods.</summary>
    public class ControllerTests
    {
        [Fact]
        public void SevenModeConnectsAndListsSnapshotsAsToolkitObjects()
        {
            // clustered: false makes the device answer as a 7-Mode controller, so the NaController
            // side of the proxy is used.
            using (Device device = new Device(clustered: false))
            {
                // The reply lists nightly.0 before hourly.0; the assertion below sorts the names,
                // so the order in the reply does not matter.
                device.Reply("snapshot-list-info",
                    "<snapshots><snapshot-info><name>nightly.0</name></snapshot-info><snapshot-info><name>hourly.0</name></snapshot-info></snapshots>");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                // Host and port point at the device; the three nulls are left-out optional
                // arguments, and HTTP keeps the test free of certificates.
                NaController controller = proxy.NaController.Connect("127.0.0.1", device.Port, Device.Credential(), null, null, null,
                    NaControllerProxy.ConnectAttributes.HTTP).Single();
                // ToArray enumerates the result, so every snapshot is read before the assertions
                // run.
                var snapshots = proxy.NaSnapshot.Get("vol1", null, null, controller).ToArray();

                // Sorting gives hourly.0 then nightly.0, whatever order the proxy returns them in.
                Assert.Equal(new[] { "hourly.0", "nightly.0" }, snapshots.Select(s => s.Name).OrderBy(n => n));
                // Sent returns the bodies posted for that API; Single asserts one call, and the
                // volume argument must travel as target-name.
                Assert.Contains("<target-name>vol1</target-name>", device.Sent("snapshot-list-info").Single());
            }
        }

        [Fact]
        public void SevenModeLunSignatureGetReturnsTheSignature()
        {
            using (Device device = new Device(clustered: false))
            {
                // Four bytes, so not "EFI PART": an MBR LUN whose signature reads 0x12345678.
                device.Reply("lun-read-raw", "<encoded-data>eFY0Eg==</encoded-data>");
                // A fresh Proxy per test, so no connection state carries over from another test.
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                NaController controller = proxy.NaController.Connect("127.0.0.1", device.Port, Device.Credential(), null, null, null,
                    NaControllerProxy.ConnectAttributes.HTTP).Single();

                // The signature comes back as an unsigned value, hence the u suffix on the
                // expected number.
                Assert.Equal(0x12345678u, proxy.NaLunSignature.Get("/vol/vol1/lun1", controller).Single());
            }
        }

        [Fact]
        public void ClusteredConnectsAndListsVolumesAndSnapshotsAsToolkitObjects()
        {
            // clustered: true switches the device to clustered answers, used through the
            // NcController side.
            using (Device device = new Device(clustered: true))
            {
                // num-records 1 matches the single volume-attributes entry, so the iterator reads
                // one record.
                device.Reply("volume-get-iter",
                    "<attributes-list><volume-attributes><volume-id-attributes><name>vol1</name><owning-vserver-name>vs1</owning-vserver-name>" +
                    "</volume-id-attributes></volume-attributes></attributes-list><num-records>1</num-records>");
                device.Reply("snapshot-get-iter",
                    "<attributes-list><snapshot-info><name>daily.0</name><volume>vol1</volume><vserver>vs1</vserver></snapshot-info></attributes-list><num-records>1</num-records>");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                // The clustered Connect takes an array of host names, one more optional argument
                // than the 7-Mode form, and returns an NcController.
                GaldaLor.Ontapi.Filer.C.NcController controller = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                    null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();
                // Every filter is null and only the controller array is given, so Get returns
                // every volume the device reports, here exactly one.
                DataONTAP.C.Types.Volume.VolumeAttributes volume = proxy.NcVol.Get(null, null, null, null, null, new[] { controller }, null).Single();
                // Filtering by vol1 still gets the single snapshot queued for snapshot-get-iter.
                DataONTAP.C.Types.Snapshot.SnapshotInfo snapshot = proxy.NcSnapshot.Get(new[] { "vol1" }, null, null, null, new[] { controller }, null).Single();

                // Name and owning vserver are read from the nested volume-id-attributes element of
                // the reply.
                Assert.Equal("vol1", volume.VolumeIdAttributes.Name);
                Assert.Equal("vs1", volume.VolumeIdAttributes.OwningVserverName);
                Assert.Equal("daily.0", snapshot.Name);
            }
        }

        [Fact]
        public void ClusteredSystemWebServicesGetReturnsTheWebServicesRecord()
        {
            using (Device device = new Device(clustered: true))
            {
                // Besides the web services reply, a vserver-get-iter answer naming one admin-type
                // vserver, cluster1, is queued.
                device.Reply("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>cluster1</vserver-name><vserver-type>admin</vserver-type></vserver-info></attributes-list><num-records>1</num-records>");
                device.Reply("system-services-web-get", "<attributes><system-services-web-info><http-port>80</http-port></system-services-web-info></attributes>");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                GaldaLor.Ontapi.Filer.C.NcController controller = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                    null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();

                // Named arguments leave every other parameter at its default; 80 is the http-port
                // from the reply.
                Assert.Equal(80, proxy.NcSystemWebServices.Get(Controller: new[] { controller }).Single().HttpPort);
            }
        }

        [Fact]
        public void ClusteredPolicyTaskGetByNameSendsOnlyTheNameQuery()
        {
            using (Device device = new Device(clustered: true))
            {
                // Zero records is enough, since the test checks only what was sent, not what comes
                // back.
                device.Reply("file-directory-security-policy-task-get-iter", "<num-records>0</num-records>");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                GaldaLor.Ontapi.Filer.C.NcController controller = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                    null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();
                // ToArray forces the call so the request is actually posted before the assertion.
                proxy.NcFileDirectorySecurityPolicyTask.Get(new[] { "policy1" }, Controller: new[] { controller }).ToArray();

                // The expected text starts at the closing bracket so any attributes on the
                // policy-name element do not break the match.
                Assert.Contains(">policy1</policy-name>", device.Sent("file-directory-security-policy-task-get-iter").Single());
            }
        }

        [Fact]
        public void ClusteredAuditSetWithFlagsSendsThoseFlags()
        {
            using (Device device = new Device(clustered: true))
            {
                device.Reply("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>cluster1</vserver-name><vserver-type>admin</vserver-type></vserver-info></attributes-list><num-records>1</num-records>");
                // audit-modify and audit-log-config-get both get empty replies, so Set can finish
                // without error.
                device.Reply("audit-modify", "");
                device.Reply("audit-log-config-get", "");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                GaldaLor.Ontapi.Filer.C.NcController controller = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                    null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();
                // Only CliGet is given; the assertion checks that it is sent as cli-get true.
                proxy.NcAudit.Set(CliGet: true, Controller: new[] { controller }).ToArray();

                Assert.Contains("<cli-get>true</cli-get>", device.Sent("audit-modify").Single());
            }
        }

        [Fact]
        public void ClusteredLunGptSignatureLeftOutWritesANewSignatureNotZeros()
        {
            using (Device device = new Device(clustered: true))
            {
                // A 1 MiB LUN of 512-byte sectors whose GPT header ("EFI PART") holds the disk GUID 00 01 .. 0f at byte 56.
                device.Reply("lun-get-geometry", "<bytes-per-sector>512</bytes-per-sector><size>1048576</size>");
                // The GPT header image as base64; the write below must replace its GUID rather
                // than copy it.
                device.Reply("lun-read-raw",
                    "<encoded-data>RUZJIFBBUlQAAAEAXAAAAKqqqqoAAAAAAQAAAAAAAAD/BwAAAAAAACIAAAAAAAAA3gcAAAAAAAAAAQIDBAUGBwgJCgsMDQ4PAgAAAAAAAACAAAAAgAAAAHhWNBI=</encoded-data>");
                // The write only needs to succeed; its request body is what the test inspects.
                device.Reply("lun-write-raw", "");
                device.Reply("lun-get-iter", "<attributes-list><lun-info><path>/vol/vol1/lun1</path></lun-info></attributes-list><num-records>1</num-records>");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                GaldaLor.Ontapi.Filer.C.NcController controller = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                    null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();
                // Set_gpt gets no signature argument, the case in which a new GUID has to be made.
                proxy.NcLunSignature.Set_gpt("/vol/vol1/lun1", Controller: new[] { controller }).ToArray();

                // First, not Single, so the check does not depend on how many raw writes the call
                // makes.
                string write = device.Sent("lun-write-raw").First();
                // 14 is the length of the opening encoded-data tag, and splitting at the first <
                // stops at the closing tag, leaving only the base64 text.
                string data = write.Substring(write.IndexOf("<encoded-data>") + 14).Split('<')[0];
                // Bytes 56 to 71 of the written header hold the disk GUID; they must not be
                // sixteen zero bytes.
                Assert.NotEqual(new byte[16], System.Convert.FromBase64String(data).Skip(56).Take(16).ToArray());
            }
        }

        [Fact]
        public void ClusteredVolumeUpdateModifiesFlexibleVolumesWithoutTheFlexGroupCall()
        {
            using (Device device = new Device(clustered: true))
            {
                // One success and no failures, so Update treats the modify as complete.
                device.Reply("volume-modify-iter", "<num-succeeded>1</num-succeeded><num-failed>0</num-failed>");
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                GaldaLor.Ontapi.Filer.C.NcController controller = proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(),
                    null, null, null, null, NcControllerProxy.ConnectAttributes.HTTP).Single();
                // The query selects volumes named vol1; the attributes carry the change, a comment
                // c1.
                var query = new DataONTAP.C.Types.Volume.VolumeAttributes { VolumeIdAttributes = new DataONTAP.C.Types.Volume.VolumeIdAttributes { Name = "vol1" } };
                var attributes = new DataONTAP.C.Types.Volume.VolumeAttributes { VolumeIdAttributes = new DataONTAP.C.Types.Volume.VolumeIdAttributes { Comment = "c1" } };
                proxy.NcVol.Update(query, attributes, Controller: new[] { controller }).ToArray();

                // Exactly one synchronous modify call, and no async variant sent at all.
                Assert.Single(device.Sent("volume-modify-iter"));
                Assert.Empty(device.Sent("volume-modify-iter-async"));
            }
        }

        [Fact]
        public void ControllerErrorBecomesProxyCmdletException()
        {
            using (Device device = new Device(clustered: false))
            {
                // No replies are queued; the connect fails on the wrong password before any API
                // answer is needed.
                global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

                // The failing Connect surfaces as one ProxyCmdletException once ToArray runs the
                // call.
                ProxyCmdletException e = Assert.Throws<ProxyCmdletException>(() =>
                    proxy.NaController.Connect("127.0.0.1", device.Port, Device.Credential("wrong"), null, null, null,
                        NaControllerProxy.ConnectAttributes.HTTP).ToArray());

                // IsAssignableFrom accepts NaException or any subclass, so a more specific
                // authentication exception also passes.
                Assert.IsAssignableFrom<GaldaLor.Ontapi.NaException>(e.Error.First().Exception);
            }
        }
    }
}
