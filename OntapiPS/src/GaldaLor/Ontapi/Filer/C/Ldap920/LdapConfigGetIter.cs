/*
 * Builds a paged request that lists LDAP configurations, and holds the reply for one page.
 * XmlSerializer writes only the properties that have a value: null arrays and a null Tag are left
 * out, and max-records appears only while MaxRecordsSpecified is true. Each reply fills
 * LdapConfigGetIterResult with that page's records, the record count and the next-page tag. A loop
 * starts with Tag null and feeds each NextTag back until NextTag is null.
 */
using System;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    /// <summary>
    /// Paged listing, like the schema listing: pass NextTag back as Tag to continue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-get-iter", Namespace="", IsNullable=false)]
    public class LdapConfigGetIter : NaApi<LdapConfigGetIterResult> {
        
        /// <summary>
        /// Template records that choose the returned fields. They are not a filter.
        /// </summary>
        private LdapConfig[] desiredAttributesField;
        
        /// <summary>
        /// Limited to 1 through 4294967295. The type is long so that the unsigned 32-bit upper
        /// bound fits.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// Backs MaxRecordsSpecified. The MaxRecords setter sets it, and XmlSerializer reads it,
        /// writing max-records only when it is true.
        /// </summary>
        private bool maxRecordsFieldSpecified;
        
        /// <summary>
        /// Records whose set fields give the values to match. A null array writes no query element,
        /// so no match condition is sent.
        /// </summary>
        private LdapConfig[] queryField;
        
        /// <summary>
        /// Null on the first call. A null tag writes no tag element.
        /// </summary>
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LdapConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            // The setter checks no range. Assigning 0 stores 0 and sets MaxRecordsSpecified, so
            // the element is still written. The limit of 1 to 4294967295 is kept only in the Range
            // attribute.
            set {
                this.maxRecordsField = value;
                // The flag follows HasValue. A null value omits max-records.
                this.MaxRecordsSpecified = this.maxRecordsField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsFieldSpecified;
            }
            // Assigning this flag directly bypasses the MaxRecords setter. It can then be true
            // while MaxRecords is null, or false while a value is held.
            set {
                this.maxRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LdapConfig[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigGetIterResult", IsNullable=false)]
    public class LdapConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Records of the current page. XmlSerializer leaves this null when the reply has no
        /// attributes-list element, so check for null before iterating.
        /// </summary>
        private LdapConfig[] attributesListField;
        
        /// <summary>
        /// When this is null, the listing is finished.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Required in the reply, with a range of 0 to 4294967295.
        /// </summary>
        private long? numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config", IsNullable=false)]
        public LdapConfig[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            // The long? type holds the full unsigned 32-bit range. A reply without num-records
            // leaves the value null, despite the Required attribute.
            set {
                this.numRecordsField = value;
            }
        }
    }
    
}
