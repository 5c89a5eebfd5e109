/*
 * Defines the ldap-check-get-iter request and its results type for listing LdapStatus records. The
 * request holds optional query and desired-attributes arrays, each wrapped in its element with
 * ldap-status items, plus max-records and a tag string. The result reads records from
 * attributes-list, along with next-tag and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Ldap;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("ldap-check-get-iter")]
    public class LdapCheckGetIter : NaApi<LdapCheckGetIterResult> {
        /// <summary>
        /// Both request arrays use LdapStatus from DataONTAP.C.Types.Ldap. Each array item
        /// serializes with that type's own mapping under an ldap-status element.
        /// </summary>
        private LdapStatus[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private LdapStatus[] QueryField;

        private string TagField;
        
        /// <summary>
        /// A null array omits desired-attributes entirely. An empty array writes the wrapper with
        /// no ldap-status items, which is not the same XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-status")]
        public LdapStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Lower bound 1, so zero records is outside the allowed span. Null clears
        /// MaxRecordsSpecified and leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to whether a value is present. The serializer
                // consults that flag before writing max-records.
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-status")]
        public LdapStatus[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A string without a Specified flag, so null simply drops the tag element.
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
    /// Response for the iterator call. Its results root uses a namespace equal to this class's full
    /// name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapCheckGetIterResult")]
    public class LdapCheckGetIterResult : ApiResult {
        private LdapStatus[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-status")]
        public LdapStatus[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// next-tag arrives as a plain string, the same type as the request's Tag, so it can be
        /// assigned there unchanged.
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
        /// Required, range 0 to 4294967295, so no records gives 0. With no Specified flag, a
        /// missing num-records leaves this property null after reading.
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
