#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateGetIter"
    ///</summary>
    [XmlRoot("vserver-migrate-get-iter")]
    public class VserverMigrateGetIter : NaApi<VserverMigrateGetIterResult> {
        
        /// <summary>
        ///desired-attributes field of the VserverMigrateGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] DesiredAttributesField;
        
        /// <summary>
        ///max-records field of the VserverMigrateGetIter API call.
        ///</summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///IsSpecified indicator for max-records property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///query field of the VserverMigrateGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] QueryField;
        
        /// <summary>
        ///tag field of the VserverMigrateGetIter API call.
        ///</summary>
        private string TagField;
        
        /// <summary>
        ///desired-attributes property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-migrate-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] DesiredAttributes {
            // Optional attribute selection for each record. Null omits the element.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///max-records property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Must be at least 1 when set. A null value omits the element.
            get {
                return this.MaxRecordsField;
            }
            set {
                // MaxRecordsSpecified follows HasValue, so clearing the property to null drops it
                // from the XML.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///query property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-migrate-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] Query {
            // Filter template. Null returns an unfiltered listing.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///tag property of the VserverMigrateGetIter API call.
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            // Null on the first request. After that, use the prior NextTag.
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
