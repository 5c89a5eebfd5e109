/*
 * Defines the paged kerberos-realm-get-iter request and its reply. Query and DesiredAttributes are
 * arrays, written as query and desired-attributes wrappers around kerberos-realm items. MaxRecords
 * is written only while its Specified flag is set, and Tag carries the position taken from an
 * earlier reply. The reply returns the page under attributes-list, the count under num-records and
 * the continuation under next-tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Paged query over Kerberos realms. Pass NextTag back in as Tag, and leave Tag null for the
    /// first page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("kerberos-realm-get-iter")]
    public class KerberosRealmGetIter : NaApi<KerberosRealmGetIterResult> {
        
        private DataONTAP.C.Types.Kerberos.KerberosRealm[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Kerberos.KerberosRealm[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Starts false, so max-records is left out until the MaxRecords setter assigns a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// A null array is not written at all, while an empty array writes an empty
        /// desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public DataONTAP.C.Types.Kerberos.KerberosRealm[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Up to 100 records per page.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 50 sets the flag and sends 50. MaxRecords = 101 also sets the flag,
                // because the setter tests only HasValue, and only the Range(1, 100) attribute
                // marks 101 as out of bounds.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query uses the same KerberosRealm type and kerberos-realm item name as the returned
        /// records, and a null Query leaves the query element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public DataONTAP.C.Types.Kerberos.KerberosRealm[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Only non-null Tag values are written. An empty string would still be sent as an empty
        /// tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// A null NextTag means there are no further pages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosRealmGetIterResult")]
    public class KerberosRealmGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Kerberos.KerberosRealm[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
    
        /// <summary>
        /// AttributesList stays null when the reply has no attributes-list element, so check it for
        /// null before reading its length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public DataONTAP.C.Types.Kerberos.KerberosRealm[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            // NextTag is read as plain text and passed back unchanged as the next request's Tag.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range of 0 to 100 matches the request cap, and 0 means no realms matched.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
