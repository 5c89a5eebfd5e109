/*
 * Maps the lun-copy-get-iter request and its reply onto XML for XmlSerializer, listing copy jobs a
 * page at a time. The request carries optional LunCopyInfo arrays, a page size whose presence
 * MaxRecordsSpecified tracks, and a paging tag. The reply returns the page's LunCopyInfo records,
 * a record count and the tag for the following page. The caller moves that tag into Tag on the
 * next request, and the other request fields stay unchanged between calls.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// Iterating copy listing; Query and DesiredAttributes both take LunCopyInfo templates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-copy-get-iter")]
    public class LunCopyGetIter : NaApi<LunCopyGetIterResult> {
        
        /// <summary>
        /// Each LunCopyInfo here is written as a lun-copy-info item under desired-attributes. A
        /// null array omits the wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it by name to decide
        /// whether MaxRecords is written, and the MaxRecords setter keeps the two matched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Backs Query. A null array omits the query element, and each template is otherwise
        /// written as a lun-copy-info item.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo[] QueryField;
        
        /// <summary>
        /// Backs Tag. A null string leaves the tag element out of the request.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayItemAttribute("lun-copy-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Zero is not a valid page size; the lowest accepted value is 1.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Example: MaxRecords = 500 sets MaxRecordsSpecified, so max-records is written as
            // 500. Resetting MaxRecords to null clears the flag, so the element is dropped again.
            // Setting the flag by hand breaks this pairing.
            set {
                this.MaxRecordsField = value;
                if (value.HasValue)
                    this.MaxRecordsSpecified = true;
                else
                    this.MaxRecordsSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-copy-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCopyGetIterResult")]
    public class LunCopyGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from the lun-copy-info children of attributes-list. It is null when the reply has
        /// no such element, so callers check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("lun-copy-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// NumRecords must be present; 0 marks an empty page.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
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
