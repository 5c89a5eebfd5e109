#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateVolumeGetIter"
    ///</summary>
    [XmlRoot("vserver-migrate-volume-get-iter")]
    public class VserverMigrateVolumeGetIter : NaApi<VserverMigrateVolumeGetIterResult> {
        
        /// <summary>
        ///desired-attributes field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] DesiredAttributesField;
        
        /// <summary>
        ///max-records field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///IsSpecified indicator for max-records property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///query field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] QueryField;
        
        /// <summary>
        ///tag field of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        private string TagField;
        
        /// <summary>
        ///desired-attributes property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-migrate-volume-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] DesiredAttributes {
            // Optional attribute selection for each volume record.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///max-records property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Must be at least 1 when set. Null omits the element.
            get {
                return this.MaxRecordsField;
            }
            set {
                // MaxRecordsSpecified follows HasValue, so null drops max-records from the
                // request.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///query property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-migrate-volume-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] Query {
            // Filter template. Null returns all records.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///tag property of the VserverMigrateVolumeGetIter API call.
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            // Null on the first call. After that, pass the previous NextTag.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
#pragma warning restore 1591
