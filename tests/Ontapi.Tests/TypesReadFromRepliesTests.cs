/*
 * Each test gives a Device a canned ONTAPI reply, invokes one generated request type against it
 * and checks one property of the parsed output. Filer() and Cluster() pick which way the request
 * is sent, and the aliases pick which set of generated types parses the reply. Some tests skip the
 * device. They either run XmlSerializer straight over an XML fragment or build an object by hand
 * and pass it to ValidationEngine. Every test needs only the reply body named for its request.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;
using P7 = GaldaLor.Ontapi.Filer.Perf;
using F820 = GaldaLor.Ontapi.Filer.C.File820;
using A940 = GaldaLor.Ontapi.Filer.C.Aggr940;
using Fcp810 = GaldaLor.Ontapi.Filer.C.Fcp810;
using Fcp802 = GaldaLor.Ontapi.Filer.Fcp802;
using Sis810 = GaldaLor.Ontapi.Filer.C.Sis810;
using Sis820 = GaldaLor.Ontapi.Filer.C.Sis820;
using SP840 = GaldaLor.Ontapi.Filer.C.StoragePool840;
using Vs990 = GaldaLor.Ontapi.Filer.C.Vserver990;
using File73 = GaldaLor.Ontapi.Filer.File73;
using A801 = GaldaLor.Ontapi.Filer.Aggr801;

namespace Ontapi.Tests
{
    /// <summary>Values of the output data types as a reply from the stand-in fills them.</summary>
    public class TypesReadFromRepliesTests
    {
        [Fact]
        public void PerfInstanceKeepsItsTimestamp()
        {
            // The reply holds the instances list and also a top-level timestamp. The assertion
            // reads only the timestamp inside the single instance-data element, as a long.
            using var device = new Device().Reply("perf-object-get-instances",
                "<instances><instance-data><name>vol1</name><timestamp>1700000000</timestamp></instance-data></instances><timestamp>1700000000</timestamp>");

            // Invoke sends the request and parses the canned perf-object-get-instances reply into
            // the result type.
            var result = new P7.PerfObjectGetInstances { Objectname = "volume" }.Invoke(device.Filer());

            Assert.Equal(1700000000L, result.Instances.Single().Timestamp);
        }

        [Fact]
        public void VolumeExpiryDateWithoutWraparoundIsNotShifted()
        {
            // The wraparound flag is false, so the test expects the seconds value to become a date
            // in 2023, the year it falls in with no adjustment.
            using var device = new Device().Reply("file-get-fingerprint",
                "<fingerprint><is-volume-expiry-date-wraparound>false</is-volume-expiry-date-wraparound><volume-expiry-date>1700000000</volume-expiry-date></fingerprint>");

            var result = new F820.FileGetFingerprint { Path = "/vol/vol1/f" }.Invoke(device.Cluster());

            // Only the year is compared, so the check does not depend on the exact time of day the
            // conversion produces.
            Assert.Equal(2023, result.Fingerprint.VolumeExpiryDateDT.Value.Year);
        }

        [Fact]
        public void CifsAddressHostnameIsReadUnderEitherName()
        {
            // The address element is spelled hotsname in this reply. The test expects that element
            // to land in the Hostname property all the same.
            using var device = new Device().Reply("cifs-list-config",
                "<DC-connection><connection-info><connected-address><address-info><hotsname>dc1</hotsname><ip-address>10.0.0.1</ip-address></address-info></connected-address></connection-info></DC-connection>");

            var result = new GaldaLor.Ontapi.Filer.Cifs.CifsListConfig().Invoke(device.Filer());

            // DCConnection and ConnectedAddress both come back as arrays, so each level is indexed
            // at 0.
            Assert.Equal("dc1", result.DCConnection[0].ConnectedAddress[0].Hostname);
        }

        [Fact]
        public void SpareRequirementsKeepTheirDiskRpms()
        {
            // The disk rpms arrive as a list of integer elements and must come back as a long
            // array in reply order: 7200, then 10000.
            using var device = new Device().Reply("aggr-spare-requirements-get-iter",
                "<attributes-list><spare-requirements-info><spare-req-disk-rpms><integer>7200</integer><integer>10000</integer></spare-req-disk-rpms></spare-requirements-info></attributes-list><num-records>1</num-records>");

            var result = new A940.AggrSpareRequirementsGetIter().Invoke(device.Cluster());

            Assert.Equal(new long[] { 7200, 10000 }, result.AttributesList.Single().SpareReqDiskRpms);
        }

        [Fact]
        public void AdapterZoneKeepsEveryMember()
        {
            // The same zone XML is used twice: wrapped in the device reply and fed directly to
            // XmlSerializer. This checks both the list-parsing path and the bare type.
            const string zone = "<fcp-adapter-zone-info><fcp-adapter-zone-members><fcp-adapter-zone-member-info><port>1</port></fcp-adapter-zone-member-info>" +
                "<fcp-adapter-zone-member-info><port>2</port></fcp-adapter-zone-member-info></fcp-adapter-zone-members></fcp-adapter-zone-info>";
            using var device = new Device().Reply("fcp-adapter-zone-list-iter-next", "<fcp-adapter-zones>" + zone + "</fcp-adapter-zones><records>1</records>");

            // Both request variants take Maximum and Tag. One is sent through Cluster() and parsed
            // into the C types, the other through Filer() and parsed into the non-C types.
            var result = new Fcp810.FcpAdapterZoneListIterNext { Maximum = 1, Tag = "t" }.Invoke(device.Cluster());
            var filerResult = new Fcp802.FcpAdapterZoneListIterNext { Maximum = 1, Tag = "t" }.Invoke(device.Filer());
            var info = (DataONTAP.C.Types.Fcp.FcpAdapterZoneInfo)new XmlSerializer(typeof(DataONTAP.C.Types.Fcp.FcpAdapterZoneInfo)).Deserialize(new StringReader(zone));
            var filerInfo = (DataONTAP.Types.Fcp.FcpAdapterZoneInfo)new XmlSerializer(typeof(DataONTAP.Types.Fcp.FcpAdapterZoneInfo)).Deserialize(new StringReader(zone));

            // Each tuple pairs the member count from the reply path with the count from direct
            // deserialization. Two member-info elements must give 2 on both paths.
            Assert.Equal((2, 2), (result.FcpAdapterZones.Single().FcpAdapterZoneMembers.Length, info.FcpAdapterZoneMembers.Length));
            Assert.Equal((2, 2), (filerResult.FcpAdapterZones.Single().FcpAdapterZoneMembers.Length, filerInfo.FcpAdapterZoneMembers.Length));
        }

        [Fact]
        public void SisGetKeepsEachVolumeStatus()
        {
            using var device = new Device().Reply("sis-get",
                "<attributes><sis-status-info><path>/vol/v1</path></sis-status-info><sis-status-info><path>/vol/v2</path></sis-status-info></attributes>");

            // Both requests get the same canned reply. With no Path, both statuses are read; when
            // Path is set, the first entry is still /vol/v1.
            var all = new Sis810.SisGet().Invoke(device.Cluster());
            var one = new Sis820.SisGet { Path = "/vol/v1" }.Invoke(device.Cluster());

            // The object[] is compared element by element with the projected paths, in reply
            // order.
            Assert.Equal(new object[] { "/vol/v1", "/vol/v2" }, all.Attributes.Select(a => a.Path));
            Assert.Equal("/vol/v1", one.Attributes[0].Path);
        }

        [Fact]
        public void StoragePoolAddSimulationKeepsTheAggregatesToGrow()
        {
            using var device = new Device().Reply("storage-pool-add",
                "<aggregates-autogrow-list><aggregate-autogrow-info><aggregate-names><aggr-name>aggr1</aggr-name></aggregate-names></aggregate-autogrow-info></aggregates-autogrow-list>");

            // Simulate is set, and the reply's autogrow list is what comes back. Its single entry
            // must keep its one aggregate name.
            var result = new SP840.StoragePoolAdd { StoragePool = "sp1", Simulate = true }.Invoke(device.Cluster());

            Assert.Equal(new[] { "aggr1" }, result.AggregatesAutogrowList.Single().AggregateNames);
        }

        [Fact]
        public void ProtectPrecheckKeepsEveryErrorCode()
        {
            // precheck-success is false and two error codes come with it. Both must survive as
            // longs, in order.
            using var device = new Device().Reply("vserver-protect-precheck",
                "<precheck-success>false</precheck-success><svmdr-precheck-error-codes><integer>13001</integer><integer>18442</integer></svmdr-precheck-error-codes>");

            var result = new Vs990.VserverProtectPrecheck { Cluster = "c1", VserverName = "vs1", VserverUuid = "u1" }.Invoke(device.Cluster());

            Assert.Equal(new long[] { 13001, 18442 }, result.SvmdrPrecheckErrorCodes);
        }

        [Fact]
        public void FileFingerprintKeepsItsFormattedTimes()
        {
            // No device is used. The info type is deserialized straight from XML to check that
            // both formatted times stay as their raw text.
            var info = (File73.FileFingerprintInfo)new XmlSerializer(typeof(File73.FileFingerprintInfo)).Deserialize(new StringReader(
                "<file-fingerprint-info><formatted-access-time>Mon Dec 14 10:00:00 2026</formatted-access-time><formatted-modified-time>Sun Dec 13 09:00:00 2026</formatted-modified-time></file-fingerprint-info>"));

            Assert.Equal(("Mon Dec 14 10:00:00 2026", "Sun Dec 13 09:00:00 2026"), (info.FormattedAccessTime, info.FormattedModifiedTime));
        }

        [Fact]
        public void SnapshotSpacePercentagesPassValidation()
        {
            // The counts agree with each other: max files used plus available equals possible (25
            // + 75 = 100), and files used is 25 of a total of 100.
            var info = new A801.SnapshotSpaceInfo { SnapFilesTotal = 100, SnapFilesUsed = 25, SnapMaxfilesAvailable = 75, SnapMaxfilesPossible = 100, SnapMaxfilesUsed = 25,
                SnapPercentInodeUsedCapacity = 25, SnapPercentUsedCapacity = 40, SnapSisPercentSaved = 10, SnapSisSavedSpace = 0, SnapSisSharedSpace = 0 };

            // There is no assertion. The test passes if Validate returns without throwing.
            new GaldaLor.Ontapi.Validate.ValidationEngine().Validate(info);
        }
    }
}
