namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Obtains information about default raid sizes,
    /// maximum number of disks that can be added to a raid group, supported raid types,
    /// the default raid type, the supported types of disks, and the supported checksum
    /// types about a specified node. The input returned from this API can be used in
    /// <code>aggr-create</code> API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult> {
        
        /// <summary>
        /// Required node whose settings are reported; the returned values can be used to fill an
        /// aggr-create request.
        /// </summary>
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// Obtains information about default raid sizes,
    /// maximum number of disks that can be added to a raid group, supported raid types,
    /// the default raid type, the supported types of disks, and the supported checksum
    /// types about a specified node. The input returned from this API can be used in
    /// <code>aggr-create</code> API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult {
        
        /// <summary>
        /// Fields of the result are marked Required, so a validated reply is expected to carry each
        /// of them.
        /// </summary>
        private RaidtypeInfo[] AllowedRaidtypesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info")]
        [Required()]
        public RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        private string ChecksumTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        private string DefaultRaidtypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [Required()]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        private string DiskTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        /// <summary>
        /// Kept nullable even though required, so a missing element reads as null rather than zero.
        /// </summary>
        private System.Nullable<int> MaxNamedDisksPerRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-named-disks-per-request")]
        [Required()]
        [Range(0,2147483647)]
        public System.Nullable<int> MaxNamedDisksPerRequest {
            get {
                return this.MaxNamedDisksPerRequestField;
            }
            set {
                this.MaxNamedDisksPerRequestField = value;
            }
        }
        
        private RaidgroupSizeInfo[] RaidgroupSizeField;
        
        [System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info")]
        [Required()]
        public RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        private string RootVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to int.MaxValue applies here as well.
        /// </summary>
        private System.Nullable<int> SnapshotsMaxField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [Required()]
        [Range(0,2147483647)]
        public System.Nullable<int> SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
    }
}
