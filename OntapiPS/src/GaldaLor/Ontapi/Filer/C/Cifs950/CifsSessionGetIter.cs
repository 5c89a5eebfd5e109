/*
 * Pages through CIFS sessions: a request carries Query templates, optional DesiredAttributes and
 * MaxRecords, and a Tag, and each reply fills CifsSessionGetIterResult with AttributesList,
 * NumRecords and NextTag. The caller chains calls by copying NextTag into the next request's Tag.
 * MaxRecords is the only request property with a Specified flag, updated in its setter. The arrays
 * and Tag are simply omitted when null.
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
    /// Request for cifs-session-get-iter, which pages through sessions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-get-iter")]
    public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult> {
        
        /// <summary>
        /// Null by default, which leaves desired-attributes out of the request.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSession[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Cifs.CifsSession[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public DataONTAP.C.Types.Cifs.CifsSession[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// MaxRecords runs from 1 to 4294967295, and the Specified flag keeps null out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Example: MaxRecords = 50 sets the flag true and writes max-records 50;
                // MaxRecords = null afterwards clears it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Public for XmlSerializer; assigning it directly bypasses the MaxRecords setter and can
        /// disagree with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query holds CifsSession templates used as match criteria.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public DataONTAP.C.Types.Cifs.CifsSession[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Leave Tag null for the first page; from then on, copy NextTag from the previous result.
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
    /// Result of a single page. A non-null NextTag means more records remain.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSessionGetIterResult")]
    public class CifsSessionGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsSession[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        /// <summary>
        /// Each record is read from a cifs-session item inside attributes-list; an absent list
        /// leaves the property null rather than an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-session")]
        public DataONTAP.C.Types.Cifs.CifsSession[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Copied unchanged into the next request's Tag to fetch the following page.
        /// </summary>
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
        /// NumRecords is required but nullable with no Specified flag, so a missing element gives
        /// null.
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
