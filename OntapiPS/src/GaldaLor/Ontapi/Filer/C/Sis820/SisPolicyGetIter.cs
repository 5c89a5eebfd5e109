/*
 * Maps sis-policy-get-iter, a paged listing of policies, and its result. A caller may send a query
 * and desired-attributes, each wrapped as an array of sis-policy-info items, plus a page size in
 * MaxRecords and, after the first page, the Tag. SisPolicyGetIterResult returns the page in
 * AttributesList, its count in NumRecords, and a NextTag. To continue, a caller copies NextTag
 * into Tag on a new request.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Sis;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-get-iter", Namespace="", IsNullable=false)]
    public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult> {
        /// <summary>
        /// Serialized as a wrapper holding sis-policy-info items; null omits the wrapper.
        /// </summary>
        private SisPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// At least 1 when set; null leaves the page size to the server.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Set by the MaxRecords setter; while it is false, XmlSerializer leaves max-records out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each sis-policy-info item is a pattern object. An empty array still writes an empty
        /// query wrapper, whereas null omits it.
        /// </summary>
        private SisPolicyInfo[] QueryField;
        
        /// <summary>
        /// Continuation token from a previous NextTag; null on the first call.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: assigning 50 stores 50 and sets the flag true, so max-records 50 is
                // sent. Assigning null clears both, and the element is dropped. The declared range
                // starts at 1, so 0 falls outside it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisPolicyGetIterResult", IsNullable=false)]
    public class SisPolicyGetIterResult : ApiResult {
        /// <summary>
        /// Holds only the current page. It is null when no attributes-list element was read, and
        /// empty when the element was present with no items.
        /// </summary>
        private SisPolicyInfo[] AttributesListField;
        
        /// <summary>
        /// Pass back as Tag to continue; absent once the listing is complete.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required with no Specified flag; 0 is valid for an empty page.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Stored exactly as received, so it can be copied unchanged into the next
                // request's Tag.
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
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
