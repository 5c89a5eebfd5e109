/*
 * Serializes the sis-policy-get-iter request and reads its paged reply. SisPolicyGetIter may carry
 * Query and DesiredAttributes arrays of SisPolicyInfo, a MaxRecords limit and a Tag.
 * SisPolicyGetIterResult returns policies in AttributesList, with a Required NumRecords and a
 * NextTag. The request's Tag and the reply's NextTag share the string type, so one reply's NextTag
 * can be copied into the Tag of the next request.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Iter API to get sis policies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-get-iter")]
    public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult> {
        
        private DataONTAP.C.Types.Sis.SisPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A long, not an int, so that the Range upper bound of 4294967295, the unsigned 32-bit
        /// maximum, fits.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Must stay in step with MaxRecords. When it is false, XmlSerializer omits max-records
        /// even if the field holds a number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null array sends no query element. An empty array sends an empty query element, which
        /// is not the same as omitting it from the XML.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisPolicyInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The desired-attributes of the SisPolicyGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The max-records of the SisPolicyGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null resets the flag. For example, MaxRecords = 1 sends max-records 1, the
                // smallest value Range allows.
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The query of the SisPolicyGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
                
        /// <summary>
        /// The tag of the SisPolicyGetIter.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult : ApiResult {
        
        /// <summary>
        /// Left null when the reply has no attributes-list element. Items that are present are read
        /// as SisPolicyInfo objects.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisPolicyInfo[] AttributesListField;
        
        /// <summary>
        /// Read as an opaque string; nothing here checks or parses it.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Range is 0 to 4294967295 and the field is Required. The lower bound of 0 allows a reply
        /// that reports no policies.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The attributes-list of the SisPolicyGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next-tag of the SisPolicyGetIterResult.
        /// </summary>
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
        /// The num-records of the SisPolicyGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
