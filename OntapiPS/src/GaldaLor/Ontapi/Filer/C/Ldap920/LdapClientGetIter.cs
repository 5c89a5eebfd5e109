/*
 * Defines the ldap-client-get-iter request and its results type for listing LdapClient records.
 * The request sends optional query and desired-attributes arrays, each wrapped in its element with
 * ldap-client items, plus max-records and a tag. The result reads records from attributes-list
 * together with next-tag and a num-records count. Nullable max-records uses the same Specified
 * flag pattern as the other request types here.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Ldap;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("ldap-client-get-iter")]
    public class LdapClientGetIter : NaApi<LdapClientGetIterResult> {
        private LdapClient[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private LdapClient[] QueryField;

        private string TagField;
        
        /// <summary>
        /// A null array omits desired-attributes. An empty one writes the wrapper with no
        /// ldap-client items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public LdapClient[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Lower bound 1, so a request for zero records is outside the allowed span. Null turns
        /// MaxRecordsSpecified off and leaves max-records out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public LdapClient[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag, so a null Tag just drops the element.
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
    
    /// <summary>
    /// Response for the iterator call, reading LdapClient records under a results root whose
    /// namespace is this class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientGetIterResult")]
    public class LdapClientGetIterResult : ApiResult {
        private LdapClient[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public LdapClient[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Read as a plain string of the same type as the request's Tag, so it can be assigned
        /// there unchanged.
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
        /// Required, range 0 to 4294967295, so an empty listing gives 0. Without a Specified flag,
        /// an absent num-records leaves this null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
