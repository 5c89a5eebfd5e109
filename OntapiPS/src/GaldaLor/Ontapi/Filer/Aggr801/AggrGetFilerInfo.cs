namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;
    using global::System;


    /// <summary>
    /// Use this API to get the filer info required
    /// by aggregate management.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-get-filer-info</code>
    /// </summary>    
    [XmlRoot("aggr-get-filer-info")]
    public  class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult>
    {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        
        private string ChecksumTypesField;
        
        private string DefaultRaidtypeField;
        
        private string DiskTypesField;
        
        /// <summary>
        /// Caps how many entries a Disks or MirrorDisks array may hold in one create or mirror
        /// request. Split larger sets or use disk-count instead.
        /// </summary>
        private long? MaxNamedDisksPerRequestField;
        
        private DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        
        /// <summary>
        /// Holds the same value that AggrGetRootNameResult returns, so one call can serve both
        /// needs.
        /// </summary>
        private string RootVolumeField;
        
        private int? SnapshotsMaxField;

        /// <summary>
        /// List of raid types supported on the current platform.
        /// Each element in this list is a 'raidtype-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypes
        {
            get
            {
                return AllowedRaidtypesField;
            }
            set
            {
                AllowedRaidtypesField = value;
            }
        }
        
        /// <summary>
        /// The type of checksums supported.
        /// </summary>
        [Validate.Required()]
        [XmlElement("checksum-types")]
        public string ChecksumTypes
        {
            get
            {
                return ChecksumTypesField;
            }
            set
            {
                ChecksumTypesField = value;
            }
        }

        /// <summary>
        /// Default raidtype on this platform.
        /// </summary>
        [Validate.Required()]
        [XmlElement("default-raidtype")]
        public string DefaultRaidtype
        {
            get
            {
                return DefaultRaidtypeField;
            }
            set
            {
                DefaultRaidtypeField = value;
            }
        }
        
        /// <summary>
        /// The types of disks supported.
        /// </summary>
        [Validate.Required()]
        [XmlElement("disk-types")]
        public string DiskTypes
        {
            get
            {
                return DiskTypesField;
            }
            set
            {
                DiskTypesField = value;
            }
        }

        /// <summary>
        /// This is the max disks which can be specified by name
        /// per request in the array of disks.
        /// </summary>
        [Validate.Required()]
        [XmlElement("max-named-disks-per-request")]
        public long? MaxNamedDisksPerRequest
        {
            get
            {
                return MaxNamedDisksPerRequestField;
            }
            set
            {
                MaxNamedDisksPerRequestField = value;
            }
        }

        /// <summary>
        /// List of raid group sizes supported on the current platform.
        /// Each element in this list is a 'raidgroup-size-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize
        {
            get
            {
                return RaidgroupSizeField;
            }
            set
            {
                RaidgroupSizeField = value;
            }
        }

        /// <summary>
        /// Name of the root volume in the filer.
        /// </summary>
        [Validate.Required()]
        [XmlElement("root-volume")]
        public string RootVolume
        {
            get
            {
                return RootVolumeField;
            }
            set
            {
                RootVolumeField = value;
            }
        }

        /// <summary>
        /// The maximum number of snapshots that can be retained
        /// on this filer.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(0,2147483647)]
        [XmlElement("snapshots-max")]
        public int? SnapshotsMax
        {
            get
            {
                return SnapshotsMaxField;
            }
            set
            {
                SnapshotsMaxField = value;
            }
        }
    }
}
