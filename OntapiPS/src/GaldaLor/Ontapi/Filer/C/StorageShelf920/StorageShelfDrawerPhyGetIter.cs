/*
 * Builds the paged PHY lookup. The request holds query and desired-attributes arrays of PHY
 * records, a tag string and an optional record limit. The reply returns an attributes-list of the
 * same record type, a next-tag string and a required record count. The record limit is the one
 * member whose setter also maintains a second field, the flag XmlSerializer consults before
 * writing max-records.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-drawer-phy-get-iter")]
    public class StorageShelfDrawerPhyGetIter : NaApi<StorageShelfDrawerPhyGetIterResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer pairs this bool with MaxRecords by name and skips max-records while it is
        /// false. XmlIgnore keeps the flag itself unserialized.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-phy-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] DesiredAttributes {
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
                // For example, a value of 10 leaves the flag true, and null leaves it false, so
                // clearing the limit also removes the element.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Shares the PHY record type with desired-attributes, but under its own query wrapper
        /// element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-drawer-phy-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] Query {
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfDrawerPhyGetIterResult")]
    public class StorageShelfDrawerPhyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-drawer-phy-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] AttributesList {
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
        /// Required, with a range from 0, so a reply reporting zero records is in range even though
        /// a request cannot ask for zero.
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
