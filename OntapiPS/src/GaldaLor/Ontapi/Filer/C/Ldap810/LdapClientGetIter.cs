/*
 * Maps the ldap-client-get-iter request and its paged reply for XmlSerializer. The request can
 * carry Query and DesiredAttributes arrays of LdapClient templates, a MaxRecords page size and a
 * Tag string. The reply returns an AttributesList of LdapClient entries, a NumRecords count and a
 * NextTag string. Tag and NextTag are both plain strings, so a NextTag read from one reply can be
 * set as the Tag of a further request without conversion.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-get-iter", Namespace="", IsNullable=false)]
    public class LdapClientGetIter : NaApi<LdapClientGetIterResult> {
        
        /// <summary>
        /// Each template is written as an ldap-client child of desired-attributes; null leaves the
        /// whole block out of the request.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// Read by XmlSerializer to decide whether max-records is written. The MaxRecords setter
        /// sets it true for any non-null value and false for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query wrapper holding ldap-client children; null omits it, so the request
        /// carries no filter.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClient[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributes {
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
            // Range(1, 100) allows pages of one to a hundred records, whereas NumRecords in the
            // reply also allows 0, so a reply may report an empty page.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag and writes max-records, and
                // MaxRecords = null clears it.
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] Query {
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientGetIterResult", IsNullable=false)]
    public class LdapClientGetIterResult : ApiResult {
        
        /// <summary>
        /// One LdapClient per ldap-client child of attributes-list. It is left null when the reply
        /// has no attributes-list element, not set to an empty array.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClient[] AttributesListField;
        
        /// <summary>
        /// Holds the next-tag text from the reply, and stays null when the element is absent.
        /// </summary>
        private string NextTagField;
        
        private int? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] AttributesList {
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
            // Unlike MaxRecords, this has no Specified flag. A reply lacking num-records leaves it
            // null despite the Required mark.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
}
