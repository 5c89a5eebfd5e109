/*
 * Maps the cifs-session-file-get-iter call, which has the same request and reply shape as the
 * server get-iter call but uses cifs-session-file records. The request may filter through Query,
 * choose fields through DesiredAttributes, and set MaxRecords and Tag. The reply returns matching
 * records, a next tag and a count. MaxRecords is the only request value with a Specified flag; the
 * arrays and Tag are simply left out of the XML while they are null.
 */
using DataONTAP.C;
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-get-iter")]
    public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult> {
        
        /// <summary>
        /// Backs DesiredAttributes; null means no desired-attributes element is written.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Each CifsSessionFile entry becomes a cifs-session-file child inside desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Stored as long since the bound 4294967295 exceeds int.MaxValue. The lower bound is 1,
        /// not 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            // Setting null here also clears MaxRecordsSpecified, so max-records disappears from
            // the request rather than being sent empty.
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Excluded from the XML itself. XmlSerializer reads it only to decide whether MaxRecords
        /// is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query element holding one cifs-session-file child per entry. Null omits the
        /// element, while an empty array emits it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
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
    /// Bound to a results root in this namespace. A reply root in any other namespace does not
    /// match this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSessionFileGetIterResult")]
    public class CifsSessionFileGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsSessionFile[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        /// Filled from the cifs-session-file children of attributes-list. It remains null if the
        /// element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session-file")]
        public DataONTAP.C.Types.Cifs.CifsSessionFile[] AttributesList {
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
        /// Required and ranged from 0 to 4294967295, so zero is a valid count here even though
        /// MaxRecords must be at least 1.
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
