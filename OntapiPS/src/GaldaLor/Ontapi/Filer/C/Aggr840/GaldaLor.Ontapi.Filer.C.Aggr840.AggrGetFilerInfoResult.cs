using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Results on AggrGetFilerInfo<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrGetFilerInfo"/></br></summary>
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult {
        /// <summary>
        /// Allowed raidtypes and default raidgroup-size for each raidtype.</summary>
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes { get; set; }
        /// <summary>
        /// All supported checksum types per disk type.
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;block&lt;/i&gt;", &lt;i&gt;BCS block checksum&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;advanced_zoned&lt;/i&gt;", &lt;i&gt;AZCS checksum&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChecksumTypes { get; set; }
        /// <summary>
        /// Default raid type
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;raid0&lt;/i&gt;", &lt;i&gt;No redundancy, striping only.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid5&lt;/i&gt;", &lt;i&gt;Simple parity based redundancy for single disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid_tec&lt;/i&gt;", &lt;i&gt;Simple parity based redundancy for triple disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid_dp&lt;/i&gt;", &lt;i&gt;Simple parity based redundancy for double disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid4&lt;/i&gt;", &lt;i&gt;Row diagonal parity for double disc failure reconstruction.&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;raid0_relocatable&lt;/i&gt;", &lt;i&gt;No redundancy, striping only with external block relocation.&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DefaultRaidtype { get; set; }
        /// <summary>
        /// Default raid-type-configs for available disk-type and disk-class types. Note that supported checksum types allow the system to create LUN Aggregates with both BCS and AZCS checksum LUNs supported by the platform.</summary>
        [XmlArray("default-raidtype-config")]
        [XmlArrayItem("default-raidtype-config-info")]
        public DataONTAP.C.Types.Aggr.DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfig { get; set; }
        /// <summary>
        /// Space delimited list of all disk-types
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;ata&lt;/i&gt;", &lt;i&gt;ATA disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;sata&lt;/i&gt;", &lt;i&gt;SATA disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;atapi&lt;/i&gt;", &lt;i&gt;ATAPI disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;SCSI&lt;/i&gt;", &lt;i&gt;SCSI disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;fc&lt;/i&gt;", &lt;i&gt;Fibre Channel disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;fcal&lt;/i&gt;", &lt;i&gt;Fibre Channel Arbitrated Loop disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;fsas&lt;/i&gt;", &lt;i&gt;High Bandwidth SAS (Serial Attached SCSI) disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;mscsi&lt;/i&gt;", &lt;i&gt;MultiMedia SCSI disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ssd&lt;/i&gt;", &lt;i&gt;Solid State Drive&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;lun&lt;/i&gt;", &lt;i&gt;Storage Array LUN&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;vm_disk&lt;/i&gt;", &lt;i&gt;Virtual Machine disk&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;vmlun&lt;/i&gt;", &lt;i&gt;vStorage Virtual Machine LUN&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;bsas&lt;/i&gt;", &lt;i&gt;Block Attached SCSI&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;abfss&lt;/i&gt;", &lt;i&gt;Advanced Fabric Storage Server&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ssd_nvm&lt;/i&gt;", &lt;i&gt;Solid-State Drive NVM&lt;/i&gt; &lt;/li&gt; &lt;li&gt; "&lt;i&gt;ssd_cap&lt;/i&gt;", &lt;i&gt;Solid-State Drive Capacity&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("disk-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskTypes { get; set; }
        /// <summary>
        /// Maximum number of disks that can be specified in either the named
        ///disks input or the disk lists in the input.
        ///There is a check in the ontap command layer that parses, validates and removes
        ///disks named in the -disks option, but it has a limit of 28 before producing the
        ///error message.
        ///<br>The value for this element is the maximum number of disks that Berkshire
        ///can process.</br><br></br>
        ///<br>Attributes: required</br></summary>
        [XmlElement("max-named-disks-per-request")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? MaxNamedDisksPerRequest { get; set; }
        /// <summary>
        /// The minimum number of aggregate disks to be supported for available raid-type and disk-class types.<br></br><br>Info: <ul><li>An integer value from 0 to 4294967295.</li></ul></br></summary>
        [XmlArray("min-aggr-disk-count")]
        [XmlArrayItem("min-aggr-disk-count-info")]
        public DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCount { get; set; }
        /// <summary>
        /// Specifies a sorted list of raid sizes.
        ///raidsize-min raidsize raidsize ...
        ///The first number is the minimum allowed raid size, and the rest
        ///are in increasing order.
        ///The final raidsize is limited by the maximum raid group size.<br></br>
        ///<br>Attributes: required</br></summary>
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize { get; set; }
        /// <summary>
        /// Volume name of the root volume.<br></br>
        ///<br>Attributes: required</br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;localhost&lt;/i&gt;", &lt;i&gt;Either upper case, lower case, or mixed case name&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume { get; set; }
        /// <summary>
        /// The maximum number of snapshots this aggregate can contain.<br></br><br>Info: <ul><li>An integer value from 0 to 4294967295.</li></ul></br></summary>
        [XmlElement("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? SnapshotsMax { get; set; }
    }
}
