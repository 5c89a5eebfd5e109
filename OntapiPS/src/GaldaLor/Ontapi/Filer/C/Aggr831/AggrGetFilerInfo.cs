using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///Returns basic information that is useful for client
    ///user-interface applications, such as supported raid-types,
    ///checksum availability, allowed raid_group size etc.
    ///</summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult>
    {
        ///<summary>
        ///
        ///Name of the node on which this API is invoked
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName { get { return NodeNameField; } set { NodeNameField = value; } }
        /// <summary>
        /// Unlike aggr-check-spare-low, this request marks NodeName as Required.
        /// </summary>
        private string NodeNameField;
    };
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult
    {
        ///<summary>
        ///
        ///Raid types supported in this aggregate.
        ///</summary>
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [Required]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes { get { return AllowedRaidtypesField; } set { AllowedRaidtypesField = value; } }
        /// <summary>
        /// AllowedRaidtypes is Required, and the nullable array can still be null if the reply
        /// lacks the element.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;

        ///<summary>
        ///
        ///Checksum types supported on this filer.
        ///</summary>
        [XmlElement("checksum-types")]
        [Required]
        public string ChecksumTypes { get { return ChecksumTypesField; } set { ChecksumTypesField = value; } }
        /// <summary>
        /// ChecksumTypes arrives as a single string and is not a list.
        /// </summary>
        private string ChecksumTypesField;

        ///<summary>
        ///
        ///Suggested value of raid type when creating an aggregate.
        ///</summary>
        [XmlElement("default-raidtype")]
        [Required]
        public string DefaultRaidtype { get { return DefaultRaidtypeField; } set { DefaultRaidtypeField = value; } }
        /// <summary>
        /// DefaultRaidtype is only a suggested default and does not limit the RaidType values in a
        /// create request.
        /// </summary>
        private string DefaultRaidtypeField;

        ///<summary>
        ///
        ///Supported types of disks that can be used to
        ///create an aggregate.
        ///</summary>
        [XmlElement("disk-types")]
        [Required]
        public string DiskTypes { get { return DiskTypesField; } set { DiskTypesField = value; } }
        /// <summary>
        /// DiskTypes is a single string and is Required.
        /// </summary>
        private string DiskTypesField;

        ///<summary>
        ///
        ///Maximum number of disks that can be specified in
        ///a creation or add request.
        ///<para>
        ///Range : [0..2^31-1]
        ///</para>
        ///</summary>
        [XmlElement("max-named-disks-per-request")]
        [Required]
        [Range(0, 2147483647)]
        public int? MaxNamedDisksPerRequest { get { return MaxNamedDisksPerRequestField; } set { MaxNamedDisksPerRequestField = value; } }
        /// <summary>
        /// The type is int because 2^31-1 is exactly int.MaxValue. This caps the length of the
        /// Disks array in a create request.
        /// </summary>
        private int? MaxNamedDisksPerRequestField;

        ///<summary>
        ///
        ///Different types of minimum aggregate disk count requirements.
        ///</summary>
        [XmlArray("min-aggr-disk-count")]
        [XmlArrayItem("min-aggr-disk-count-info")]
        public DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCount { get { return MinAggrDiskCountField; } set { MinAggrDiskCountField = value; } }
        /// <summary>
        /// MinAggrDiskCount is not Required and may be null.
        /// </summary>
        private DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCountField;

        ///<summary>
        ///
        ///Allowed raidgroup sizes and recommended raidgroup size.
        ///</summary>
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [Required]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize { get { return RaidgroupSizeField; } set { RaidgroupSizeField = value; } }
        /// <summary>
        /// RaidgroupSize holds the allowed RAID group sizes and the recommended one, which bound
        /// RaidSize on create.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;

        ///<summary>
        ///
        ///String to be used for a root volume in an aggregate, eg:/vol0.
        ///</summary>
        [XmlElement("root-volume")]
        [Required]
        public string RootVolume { get { return RootVolumeField; } set { RootVolumeField = value; } }
        /// <summary>
        /// RootVolume is a path string, for example /vol0.
        /// </summary>
        private string RootVolumeField;

        ///<summary>
        ///
        ///Max Number of Snapshots
        ///<para>
        ///Range : [0..2^31-1]
        ///</para>
        ///</summary>
        [XmlElement("snapshots-max")]
        [Required]
        [Range(0, 2147483647)]
        public int? SnapshotsMax { get { return SnapshotsMaxField; } set { SnapshotsMaxField = value; } }
        /// <summary>
        /// SnapshotsMax uses the int range 0 to 2147483647.
        /// </summary>
        private int? SnapshotsMaxField;
    };
}
