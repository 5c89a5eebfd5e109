/*
 * Defines a paged query for CIFS local group records and its reply. The request writes Query and
 * DesiredAttributes as wrapper elements of cifs-local-group items, an optional tag, and
 * max-records only while its flag is true. The MaxRecords setter keeps that flag equal to
 * HasValue. The reply maps attributes-list, next-tag and num-records onto its three properties.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult> {
        private CifsLocalGroup[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Default false, so max-records stays out of the request until MaxRecords receives a
        /// non-null value or the flag is set directly.
        /// </summary>
        private bool MaxRecordsFieldSpecified;
        private CifsLocalGroup[] QueryField;
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public CifsLocalGroup[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, beyond int, hence long. For example, assigning 1
        /// writes max-records 1, while assigning null stores null and the element is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsFieldSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. A direct assignment can contradict
        /// MaxRecords; the next MaxRecords assignment overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecordsFieldSpecified;
            }
            set {
                this.MaxRecordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null Query writes no query element, and an empty array writes an empty query wrapper;
        /// these two cases reach the server differently.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public CifsLocalGroup[] Query {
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult {
        private CifsLocalGroup[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public CifsLocalGroup[] AttributesList {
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
        /// Without a Specified companion, a reply lacking num-records leaves this null even though
        /// it is marked Required. Its range starts at 0, so an empty page can report zero records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
