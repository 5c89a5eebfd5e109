/*
 * Maps the cifs-shadowcopy-ems-get-iter call onto XmlSerializer types. The request carries an
 * optional query, a desired-attributes list, a page size and a continuation tag, and its result
 * class receives one page of EmsMessageInfo records. To page, send the first request with Tag
 * null, then copy each result's NextTag into Tag on the next request. Null strings and arrays are
 * left out of the request, and MaxRecords controls its element through the paired
 * MaxRecordsSpecified flag.
 */
using DataONTAP.C;
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    /// <summary>
    /// Request for cifs-shadowcopy-ems-get-iter, which returns EmsMessageInfo records, not CIFS
    /// types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter")]
    public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult> {
        
        /// <summary>
        /// Held by reference. Each item is written as an ems-message-info element inside
        /// desired-attributes, and a null array leaves the whole list out.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// MaxRecords runs from 1 to 4294967295. A null value clears MaxRecordsSpecified and leaves
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // XmlSerializer reads MaxRecordsSpecified to decide whether max-records is
                // written, so the flag is recomputed on every set. A value of 0 is non-null and
                // marks the element for sending even though Range starts at 1, because the setter
                // does not check the range.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Any later MaxRecords assignment overwrites this flag. For example, setting it false
        /// after MaxRecords = 50 keeps the value but drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query holds EmsMessageInfo templates used to filter the returned messages.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// The tag is opaque. Null omits the element for the first page, and later calls pass the
        /// previous result's NextTag here unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

    }
    
    /// <summary>
    /// Result of a single page. Continue with NextTag while it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShadowcopyEmsGetIterResult")]
    public class CifsShadowcopyEmsGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the response has no attributes-list element, and its length is not compared
        /// with NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// This is a long rather than an int because the upper bound 4294967295 is above
        /// Int32.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// NumRecords gives the size of this page. A missing element reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }


}

#pragma warning restore 1591
