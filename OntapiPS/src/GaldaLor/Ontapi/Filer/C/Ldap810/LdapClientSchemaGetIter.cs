/*
 * Maps the ldap-client-schema-get-iter request and its paged reply for XmlSerializer. The request
 * can carry Query and DesiredAttributes arrays of LdapClientSchema templates, a MaxRecords page
 * size and a Tag string. The reply returns an AttributesList of LdapClientSchema entries, a
 * NumRecords count and a NextTag string. Tag and NextTag are both plain strings, so the NextTag of
 * one reply can be assigned to the Tag of a further request as is.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-get-iter", Namespace="", IsNullable=false)]
    public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult> {
        
        /// <summary>
        /// Each template is written as an ldap-client-schema child of desired-attributes; null
        /// leaves the element out.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The MaxRecords setter sets it
        /// for any non-null value and clears it for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query wrapper of ldap-client-schema children; null sends no query element.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributes {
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
            // Range(1, 100) asks for one to a hundred records per page, whereas NumRecords in the
            // reply allows 0 as well.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 20 writes max-records with 20, while null omits it.
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] Query {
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientSchemaGetIterResult", IsNullable=false)]
    public class LdapClientSchemaGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled with one LdapClientSchema per ldap-client-schema child of attributes-list. It
        /// stays null, not empty, when that element is missing from the reply.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesListField;
        
        /// <summary>
        /// Receives next-tag text from the reply, and is null when the element is absent.
        /// </summary>
        private string NextTagField;
        
        private int? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesList {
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
            // even though it is marked Required.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
}
