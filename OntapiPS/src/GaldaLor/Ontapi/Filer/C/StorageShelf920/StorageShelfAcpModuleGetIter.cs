/*
 * Builds the paged form of the ACP module lookup. A request holds a query array, a
 * desired-attributes array, an optional record limit and a tag string. The reply returns an
 * attributes-list of module records, a next-tag string and a required record count. The request
 * names its reply type through the NaApi type argument, and XmlSerializer attributes fix each
 * element name.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-acp-module-get-iter")]
    public class StorageShelfAcpModuleGetIter : NaApi<StorageShelfAcpModuleGetIterResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records appears at all. XmlIgnore
        /// keeps the flag out of the XML. Assigning the field directly changes what is written
        /// without touching the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-module")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributes {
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
                // For example, MaxRecords = 100 sets the flag to true and writes the element, and
                // MaxRecords = null sets it to false and omits the element.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Holds the same record type as desired-attributes but under a query wrapper, so the two
        /// arrays serialize independently.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-acp-module")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] Query {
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpModuleGetIterResult")]
    public class StorageShelfAcpModuleGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-acp-module")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] AttributesList {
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
        /// The range here starts at 0 while the request's max-records starts at 1, so zero is a
        /// valid count in a reply but not a valid limit in a request.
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
