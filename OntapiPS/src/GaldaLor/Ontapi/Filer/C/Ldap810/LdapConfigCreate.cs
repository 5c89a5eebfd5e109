/*
 * Declares the ldap-config-create request, which pairs a client configuration name with an enabled
 * flag and can ask for the created record back. Its result exposes any returned records as a list
 * of ldap-config items.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("ldap-config-create")]
    public class LdapConfigCreate : NaApi<LdapConfigCreateResult> {
        
        private string ClientConfigField;
        
        private System.Nullable<bool> ClientEnabledField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// ReturnRecordSpecified follows the serializer's {member}Specified convention. While it is
        /// false, the return-record element is left out even if a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    
        [XmlElement("client-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClientConfig {
            get {
                return this.ClientConfigField;
            }
            set {
                this.ClientConfigField = value;
            }
        }
        
        /// <summary>
        /// This property is marked Required but, unlike ReturnRecord, has no Specified flag paired
        /// with it.
        /// </summary>
        [XmlElement("client-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> ClientEnabled {
            get {
                return this.ClientEnabledField;
            }
            set {
                this.ClientEnabledField = value;
            }
        }
        
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning true or false sets the flag and assigning null clears it, so
                // return-record is written only after a non-null assignment. Writing the public
                // flag directly can leave it out of step with the value.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapConfigCreateResult")]
    public class LdapConfigCreateResult : ApiResult {
        
        /// <summary>
        /// This stays null unless the reply contains a result element. Each ldap-config child
        /// becomes one array entry.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapConfig[] ResultField;
    
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [XmlArrayItem("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
