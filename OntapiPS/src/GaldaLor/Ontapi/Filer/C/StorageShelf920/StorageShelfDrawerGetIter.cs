/*
 * Builds the paged drawer lookup. The request carries a query array, a desired-attributes array, a
 * tag string and an optional max-records limit with its Specified flag. The reply holds an
 * attributes-list of drawer records, a next-tag string and a required num-records count. Only the
 * max-records setter does any work beyond storing a value: it also updates the flag XmlSerializer
 * checks.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-drawer-get-iter")]
    public class StorageShelfDrawerGetIter : NaApi<StorageShelfDrawerGetIterResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Must be true for max-records to be written. The setter below keeps it matched to whether
        /// the value is null.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributes {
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
                // For example, setting 25 makes the flag true and the element is written. Setting
                // null makes the flag false and the element is skipped rather than written empty.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// A null array omits the query element entirely, while an empty array writes an empty
        /// query wrapper.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-drawer-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] Query {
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfDrawerGetIterResult")]
    public class StorageShelfDrawerGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-drawer-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] AttributesList {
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
        /// Marked required, with a lower bound of 0 rather than the request's 1, so an empty page
        /// still has a valid count.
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
