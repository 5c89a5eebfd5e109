/*
 * Defines a paged query for preferred domain controller records and the reply it is read into. The
 * request writes Query and DesiredAttributes as wrapper elements holding cifs-domain-preferred-dc
 * items, plus optional max-records and tag elements. The reply carries the matching records, a
 * next-tag string and a record count. MaxRecords and MaxRecordsSpecified share one flag, and
 * XmlSerializer checks that flag before writing max-records.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult> {
        private CifsDomainPreferredDc[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Backing flag for XmlSerializer's Specified convention. While it is false, max-records is
        /// left out of the request even if a value is stored.
        /// </summary>
        private bool MaxRecordsFieldSpecified;
        private CifsDomainPreferredDc[] QueryField;
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range 1 to 4294967295 is the unsigned 32-bit span (2^32 − 1 at the top), which is
        /// why the type is long rather than int. Assigning null clears the flag, so no element is
        /// sent. Assigning 0 still sets the flag, even though 0 falls below the declared range.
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
        /// XmlIgnore keeps this flag out of the XML. Setting it by hand can make it disagree with
        /// MaxRecords until the next MaxRecords assignment overwrites it from HasValue.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] Query {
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult {
        private CifsDomainPreferredDc[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] AttributesList {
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
        /// There is no Specified companion, so after deserialization a missing num-records element
        /// leaves this null. The declared range starts at 0 here, unlike the request's max-records,
        /// which starts at 1.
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
