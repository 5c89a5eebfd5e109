/*
 * Builds the paged drawer slot lookup. The request carries query and desired-attributes arrays of
 * slot records, an optional max-records limit kept in step with its Specified flag, and a tag
 * string. The reply holds an attributes-list of slot records, a next-tag string and a num-records
 * count that is marked required. Each element name comes from an XmlSerializer attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-drawer-slot-get-iter")]
    public class StorageShelfDrawerSlotGetIter : NaApi<StorageShelfDrawerSlotGetIterResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Decides whether max-records is serialized: false omits it. XmlIgnore stops the flag
        /// itself from appearing in the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-slot-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, 200 sets the flag to true, and null sets it to false. The setter is
                // the only place in this class that writes the flag.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Uses the slot record type again, under a query wrapper. A null array writes no query
        /// element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-drawer-slot-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfDrawerSlotGetIterResult")]
    public class StorageShelfDrawerSlotGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-drawer-slot-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 0 here, against 1 for the request's limit, so an empty result still
        /// has a valid count.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
