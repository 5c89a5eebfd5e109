namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-get-filer-info</c> API.
    /// <para>
    /// Gets information about a Data ONTAP system including disk checksum type,
    /// RAID group sizes, disk types and RAID types.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult {

        /// <summary>
        /// Each item is one raidtype-info element. Null if the list is absent from the response.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        
        /// <summary>
        /// Lists the RAID types allowed by the filer.
        /// Each element is an <c>raidtype-info</c> which contains
        /// the string name of a RAID type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes {
            // Returns the deserialized array.
            get {
                return this.AllowedRaidtypesField;
            }
            // Set during deserialization.
            set {
                this.AllowedRaidtypesField = value;
            }
        }

        /// <summary>
        /// A comma separated string that is not split here.
        /// </summary>
        private string ChecksumTypesField;
        
        /// <summary>
        /// Comma separated list of the checksum
        /// styles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChecksumTypes {
            // Returns the raw string.
            get {
                return this.ChecksumTypesField;
            }
            // Stores the value unparsed.
            set {
                this.ChecksumTypesField = value;
            }
        }

        /// <summary>
        /// The RAID type used when aggr-create gets no raid-type.
        /// </summary>
        private string DefaultRaidtypeField;
        
        /// <summary>
        /// Default RAID type when the r<c>aid-type</c> is not
        /// specified in the API <c>aggr-create</c>. The default
        /// raid type is the most preferred raid type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DefaultRaidtype {
            // Plain getter.
            get {
                return this.DefaultRaidtypeField;
            }
            // Set during deserialization.
            set {
                this.DefaultRaidtypeField = value;
            }
        }

        /// <summary>
        /// A comma separated string of disk types, not split here.
        /// </summary>
        private string DiskTypesField;
        
        /// <summary>
        /// Represents a comma separated string of <c>diskinfo</c>
        /// disk types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskTypes {
            // Returns the raw string.
            get {
                return this.DiskTypesField;
            }
            // Stores the value unparsed.
            set {
                this.DiskTypesField = value;
            }
        }

        /// <summary>
        /// Nullable, so a missing element reads as null rather than 0.
        /// </summary>
        private int? MaxNamedDisksPerRequestField;
        
        /// <summary>
        /// Maximum number of disks that can be supported by
        /// the Aggregate APIs in a single minor rev.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-named-disks-per-request")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? MaxNamedDisksPerRequest {
            // Returns null if the element was missing.
            get {
                return this.MaxNamedDisksPerRequestField;
            }
            // Not range-checked here.
            set {
                this.MaxNamedDisksPerRequestField = value;
            }
        }

        /// <summary>
        /// Items are raidgroup-size-info elements, the source of the default group size used by
        /// aggr-create.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        
        /// <summary>
        /// Lists the RAID group size information
        /// supported by the filer.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize {
            // Returns the deserialized array.
            get {
                return this.RaidgroupSizeField;
            }
            // Set by XmlSerializer.
            set {
                this.RaidgroupSizeField = value;
            }
        }

        /// <summary>
        /// Per the summary, the named volume does not exist in a cluster. Do not look it up there.
        /// </summary>
        private string RootVolumeField;
        
        /// <summary>
        /// Contains the system root volume name
        /// that contain configuration data.
        /// <para>
        /// Note that the volume does not exist in a cluster.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume {
            // Plain getter.
            get {
                return this.RootVolumeField;
            }
            // Set during deserialization.
            set {
                this.RootVolumeField = value;
            }
        }

        /// <summary>
        /// Nullable snapshot limit, 0 to int.MaxValue.
        /// </summary>
        private int? SnapshotsMaxField;
        
        /// <summary>
        /// The maximum number of snapshots supported by
        /// WAFL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? SnapshotsMax {
            // Returns null if the element was missing.
            get {
                return this.SnapshotsMaxField;
            }
            // Not range-checked here.
            set {
                this.SnapshotsMaxField = value;
            }
        }
        
    }
}
