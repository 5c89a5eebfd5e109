#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    ///API result definition for VserverMigrateGetIter API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateGetIterResult")]
    public class VserverMigrateGetIterResult : ApiResult {
        
        /// <summary>
        ///attributes-list field of the VserverMigrateGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] AttributesListField;
        
        /// <summary>
        ///next-tag field of the VserverMigrateGetIter API call.
        ///</summary>
        private string NextTagField;
        
        /// <summary>
        ///num-records field of the VserverMigrateGetIter API call.
        ///</summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///attributes-list property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-migrate-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] AttributesList {
            // This page's migration records. It may be null if the element is absent.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///next-tag property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // A null value means the final page has been reached.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///num-records property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Required, from 0 to 4294967295. Zero means an empty page.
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
