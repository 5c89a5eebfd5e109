#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    ///API result definition for VserverMigrateVolumeGetIter API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateVolumeGetIterResult")]
    public class VserverMigrateVolumeGetIterResult : ApiResult {
        
        /// <summary>
        ///attributes-list field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] AttributesListField;
        
        /// <summary>
        ///next-tag field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private string NextTagField;
        
        /// <summary>
        ///num-records field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///attributes-list property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-migrate-volume-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] AttributesList {
            // This page's volume records. It can be null when absent.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///next-tag property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Null means no further pages remain.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///num-records property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Required, from 0 to 4294967295. It counts records in this page.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
#pragma warning restore 1591
