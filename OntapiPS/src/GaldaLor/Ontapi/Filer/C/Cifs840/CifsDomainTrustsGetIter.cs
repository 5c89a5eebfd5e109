/*
 * Defines a paged query for domain trust records and the reply it is read into. The request writes
 * Query and DesiredAttributes as wrapper elements of cifs-domain-trusts items, plus optional
 * max-records and tag elements. The reply holds the records, a next-tag string and a num-records
 * count. The MaxRecords setter keeps MaxRecordsFieldSpecified equal to HasValue, and XmlSerializer
 * reads that flag to decide whether max-records appears.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-get-iter")]
    public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult> {
        private CifsDomainTrusts[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Flag for XmlSerializer's Specified convention. While it is false, max-records is omitted
        /// no matter what MaxRecordsField holds.
        /// </summary>
        private bool MaxRecordsFieldSpecified;
        private CifsDomainTrusts[] QueryField;
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public CifsDomainTrusts[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 to 4294967295 span an unsigned 32-bit value, so long is used to hold the
        /// top of the range. For example, assigning 500 stores 500 and sets the flag to true, while
        /// assigning null stores null and sets it to false.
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
        /// XmlIgnore keeps this out of the XML itself. A direct assignment can leave it out of step
        /// with MaxRecords; the next MaxRecords assignment resets it.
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
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public CifsDomainTrusts[] Query {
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult {
        /// <summary>
        /// Reply records are read from attributes-list children named cifs-domain-trusts. When the
        /// reply has no attributes-list, this stays null rather than becoming an empty array.
        /// </summary>
        private CifsDomainTrusts[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public CifsDomainTrusts[] AttributesList {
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
