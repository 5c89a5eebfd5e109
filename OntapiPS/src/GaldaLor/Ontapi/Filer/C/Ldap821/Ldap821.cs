/*
 * Defines the XML-serializable request and result classes for the LDAP configuration delete,
 * get-iter and modify calls. Each request derives from NaApi with its matching result class, and
 * each result is an ApiResult rooted at results in a namespace equal to its full class name. Null
 * strings and arrays are left out on serialization. MaxRecords and ClientEnabled use Specified
 * flags kept in step by their setters. Warning 1591 is turned off for these declarations and
 * restored afterwards.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Ldap821 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-delete")]
    public partial class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap821.LdapConfigDeleteResult")]
    public partial class LdapConfigDeleteResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-get-iter")]
    public partial class LdapConfigGetIter : NaApi<LdapConfigGetIterResult> {
        
        /// <summary>
        /// Items are LdapConfig records, the same type that LdapConfigGetIterResult returns in
        /// AttributesList. A null array writes no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapConfig[] desiredAttributesField;
        
        /// <summary>
        /// The declared range runs from 1 to 4294967295, so 0 is outside it. Null clears
        /// MaxRecordsSpecified and sends no max-records element.
        /// </summary>
        private System.Nullable<long> maxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Ldap.LdapConfig[] queryField;
        
        /// <summary>
        /// A plain string omitted when null. Paging passes the previous result's NextTag back in
        /// here.
        /// </summary>
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap821.LdapConfigGetIterResult")]
    public partial class LdapConfigGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Ldap.LdapConfig[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// There is no Specified flag. An absent num-records leaves this null despite the Required
        /// marker, and nothing checks it against the length of AttributesList.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-modify")]
    public partial class LdapConfigModify : NaApi<LdapConfigModifyResult> {
        
        /// <summary>
        /// A plain string with no validation attribute. A null value omits client-config, so a
        /// modify request can change ClientEnabled alone.
        /// </summary>
        private string clientConfigField;
        
        private System.Nullable<bool> clientEnabledField;

        /// <summary>
        /// Follows HasValue through the ClientEnabled setter. For example, ClientEnabled = false
        /// sets this flag to true and writes client-enabled as false, while null sets it to false
        /// and sends nothing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ClientEnabledSpecified;

        [System.Xml.Serialization.XmlElementAttribute("client-config")]
        public string ClientConfig {
            get {
                return this.clientConfigField;
            }
            set {
                this.clientConfigField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("client-enabled")]
        public System.Nullable<bool> ClientEnabled {
            get {
                return this.clientEnabledField;
            }
            set {
                this.clientEnabledField = value;
                this.ClientEnabledSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap821.LdapConfigModifyResult")]
    public partial class LdapConfigModifyResult : ApiResult {
    }
}

#pragma warning restore 1591
