/*
 * Defines aggr-get-filer-info, which sends one node name and returns limits and options used when
 * building aggregates. These are the allowed and default RAID types, raidgroup sizes, checksum and
 * disk types, the root volume, and two counts. Every one of the eight members of
 * AggrGetFilerInfoResult is marked Required. The two counts are Nullable<int>, so an absent
 * element stays null rather than zero. RAID types and raidgroup sizes arrive as wrapped arrays of
 * typed items, while the other text values are single strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request for "aggr-get-filer-info". NodeName is required here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult> {
        
        /// <summary>
        /// This is the backing value for NodeName. It is a string with no Specified flag, so null
        /// means no node-name element is written.
        /// </summary>
        private string nodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult {
        
        /// <summary>
        /// This is filled from allowed-raidtypes, with one RaidtypeInfo per raidtype-info item.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidtypeInfo[] allowedRaidtypesField;
        
        /// <summary>
        /// The whole value is a single string, not an array, so any list inside it has to be split
        /// by the caller.
        /// </summary>
        private string checksumTypesField;
        
        /// <summary>
        /// DefaultRaidtype is a free string. Nothing here checks that it matches one of the
        /// AllowedRaidtypes entries.
        /// </summary>
        private string defaultRaidtypeField;
        
        /// <summary>
        /// Like checksum-types, this is a single string rather than an array.
        /// </summary>
        private string diskTypesField;
        
        /// <summary>
        /// The range accepts 0 as well as positive values. Only a missing value or a negative one
        /// fails.
        /// </summary>
        private System.Nullable<int> maxNamedDisksPerRequestField;
        
        /// <summary>
        /// This is filled from raidgroup-size, with one RaidgroupSizeInfo per raidgroup-size-info
        /// item.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] raidgroupSizeField;
        
        /// <summary>
        /// This is the name of the root volume, carried as plain text.
        /// </summary>
        private string rootVolumeField;
        
        /// <summary>
        /// This is Nullable&lt;int&gt;, so a missing snapshots-max stays null and is not mistaken
        /// for 0.
        /// </summary>
        private System.Nullable<int> snapshotsMaxField;
        
        [System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.allowedRaidtypesField;
            }
            set {
                this.allowedRaidtypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ChecksumTypes {
            get {
                return this.checksumTypesField;
            }
            set {
                this.checksumTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DefaultRaidtype {
            get {
                return this.defaultRaidtypeField;
            }
            set {
                this.defaultRaidtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DiskTypes {
            get {
                return this.diskTypesField;
            }
            set {
                this.diskTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-named-disks-per-request")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> MaxNamedDisksPerRequest {
            get {
                return this.maxNamedDisksPerRequestField;
            }
            set {
                this.maxNamedDisksPerRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.raidgroupSizeField;
            }
            set {
                this.raidgroupSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RootVolume {
            get {
                return this.rootVolumeField;
            }
            set {
                this.rootVolumeField = value;
            }
        }
        
        /// <summary>
        /// This has the same bounds as MaxNamedDisksPerRequest. The upper bound 2147483647 is
        /// int.MaxValue, so no int can exceed it. Only values below 0, such as -1, fall outside the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> SnapshotsMax {
            get {
                return this.snapshotsMaxField;
            }
            set {
                this.snapshotsMaxField = value;
            }
        }
    }
}
