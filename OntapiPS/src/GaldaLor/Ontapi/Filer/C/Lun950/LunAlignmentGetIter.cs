/*
 * Maps the lun-alignment-get-iter request and its reply onto XML for XmlSerializer. The request
 * carries optional LunAlignInfo arrays for query and desired-attributes, an optional page size and
 * a paging tag. The reply carries the page's LunAlignInfo records, a record count and the tag for
 * the next page. Data passes from reply to request only through the caller: NextTag is copied into
 * Tag, while the other request fields stay as the caller set them. The NaApi generic argument
 * pairs the request type with LunAlignmentGetIterResult.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Iterating alignment query; pass NextTag back as Tag to fetch the next page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
        
        /// <summary>
        /// Backs DesiredAttributes and is null by default. XmlSerializer leaves a null array out,
        /// so no desired-attributes element is written until this is set.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Stays null until MaxRecords is assigned. The MaxRecords setter also sets
        /// MaxRecordsSpecified from whether a value is present.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Only while true does XmlSerializer write max-records.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Backs Query. Each LunAlignInfo template here is written as a lun-align-info item under
        /// query, and a null array omits the query element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignInfo[] QueryField;
        
        /// <summary>
        /// Backs Tag. A null string leaves the tag element out of the request.
        /// </summary>
        private string TagField;

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so two entries
        /// serialize as two lun-align-info elements inside desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Page size limited to 1 through 4294967295, the unsigned 32-bit range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Example: MaxRecords = 100 stores 100 and sets MaxRecordsSpecified, so max-records
            // carries 100. Assigning null later clears the flag, so the next request leaves the
            // element out. Writing MaxRecordsSpecified directly sidesteps this pairing.
            set {
                this.MaxRecordsField = value;
                if (value.HasValue)
                    this.MaxRecordsSpecified = true;
                else
                    this.MaxRecordsSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] Query {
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
    
    /// <summary>
    /// Alignment result; AttributesList may be null when no records are returned, while NumRecords
    /// is still required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from the lun-align-info children of attributes-list in the reply. Callers check
        /// it for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared long? so that a reply without num-records stays null instead of reading as 0,
        /// which is a real count.
        /// </summary>
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesList {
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
        /// Count 0 is valid; the upper bound is the same unsigned 32-bit limit as max-records.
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
