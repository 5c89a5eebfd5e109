/*
 * Maps the nis-get-iter request and its paged reply for XmlSerializer. The request can carry Query
 * and DesiredAttributes arrays of NisDomainConfigInfo templates, a MaxRecords page size and a Tag
 * string. The reply returns an AttributesList of NisDomainConfigInfo entries, a NumRecords count
 * and a NextTag string. Tag and NextTag are both plain strings, so the NextTag of one reply can be
 * set as the Tag of a further request directly.
 */
namespace GaldaLor.Ontapi.Filer.C.Nis810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("nis-get-iter", Namespace="", IsNullable=false)]
    public class NisGetIter : NaApi<NisGetIterResult> {
        
        /// <summary>
        /// Each template becomes a nis-domain-config-info child of desired-attributes; null leaves
        /// the element out.
        /// </summary>
        private DataONTAP.C.Types.Nis.NisDomainConfigInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// Read by XmlSerializer to decide whether max-records is written. The MaxRecords setter
        /// sets it for non-null values and clears it for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query wrapper of nis-domain-config-info children; null sends no query
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Nis.NisDomainConfigInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public DataONTAP.C.Types.Nis.NisDomainConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords {
            // Range(1, 100) asks for at least one record per page, while the reply's NumRecords
            // range starts at 0.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 10 writes max-records with 10, and null drops the
                // element.
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public DataONTAP.C.Types.Nis.NisDomainConfigInfo[] Query {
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis810.NisGetIterResult", IsNullable=false)]
    public class NisGetIterResult : ApiResult {
        
        /// <summary>
        /// One NisDomainConfigInfo per nis-domain-config-info child of attributes-list. It stays
        /// null, not empty, when the reply has no such element.
        /// </summary>
        private DataONTAP.C.Types.Nis.NisDomainConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Holds next-tag text from the reply, and is null when the element is absent.
        /// </summary>
        private string NextTagField;
        
        private int? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public DataONTAP.C.Types.Nis.NisDomainConfigInfo[] AttributesList {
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
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [GaldaLor.Ontapi.Validate.Required]
        public int? NumRecords {
            // Has no Specified flag, unlike MaxRecords; a reply without num-records leaves it null
            // despite the Required mark.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
}
