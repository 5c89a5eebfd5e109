/*
 * Describes a request that changes the existing LDAP configuration, and every property is
 * optional. Strings are omitted when null. Each bool? option is written only while its Specified
 * flag is true, and the property setter keeps that flag in step with the value. When nothing is
 * set, none of these properties writes an element. Unlike the create request, it has no
 * return-record option, and the reply type declares no members.
 */
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    /// <summary>
    /// Unlike the create request, nothing is Required here. Any subset of the fields may be sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-modify", Namespace="", IsNullable=false)]
    public class LdapConfigModify : NaApi<LdapConfigModifyResult> {
        
        /// <summary>
        /// Not Required in this request. Null leaves the current configuration name unchanged by
        /// omission.
        /// </summary>
        private string clientConfigField;
        
        private bool? clientEnabledField;
        
        /// <summary>
        /// XmlSerializer reads this through ClientEnabledSpecified and writes client-enabled only
        /// when it is true.
        /// </summary>
        private bool clientEnabledFieldSpecified;
        
        private bool? skipConfigValidationField;
        
        private bool skipConfigValidationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("client-config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClientConfig {
            get {
                return this.clientConfigField;
            }
            set {
                // An empty string is not null, so it is still written as an empty client-config
                // element rather than being left out.
                this.clientConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("client-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ClientEnabled {
            get {
                return this.clientEnabledField;
            }
            set {
                this.clientEnabledField = value;
                // An explicit false is sent. Only null omits client-enabled.
                this.ClientEnabledSpecified = this.clientEnabledField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientEnabledSpecified {
            get {
                return this.clientEnabledFieldSpecified;
            }
            set {
                // Setting this flag by hand skips the ClientEnabled setter, so the flag can
                // disagree with the value. A later ClientEnabled assignment resets it from
                // HasValue.
                this.clientEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skip-config-validation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? SkipConfigValidation {
            get {
                return this.skipConfigValidationField;
            }
            set {
                this.skipConfigValidationField = value;
                // The flag follows HasValue. Null omits skip-config-validation.
                this.SkipConfigValidationSpecified = this.skipConfigValidationField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipConfigValidationSpecified {
            get {
                return this.skipConfigValidationFieldSpecified;
            }
            set {
                // The same rule holds as for ClientEnabledSpecified: a direct assignment can
                // disagree with SkipConfigValidation until that property is set again.
                this.skipConfigValidationFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigModifyResult", IsNullable=false)]
    public class LdapConfigModifyResult : ApiResult {

    }
    
}
