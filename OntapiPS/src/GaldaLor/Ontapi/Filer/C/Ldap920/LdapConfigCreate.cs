/*
 * Builds the ldap-config-create request. It carries a required client-config string and three
 * optional nullable flags. Each flag uses the XmlSerializer Specified pattern, so its element
 * appears only after it is given a value. The result returns any LdapConfig records inside a
 * result wrapper.
 */
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-create", Namespace="", IsNullable=false)]
    public class LdapConfigCreate : NaApi<LdapConfigCreateResult> {
        
        /// <summary>
        /// The only required member. It is stored as given, with no check in this class.
        /// </summary>
        private string clientConfigField;
        
        /// <summary>
        /// A null value means not specified, not false. The element is sent only when the value is
        /// true or false.
        /// </summary>
        private bool? clientEnabledField;
        
        private bool clientEnabledFieldSpecified;
        
        private bool? returnRecordField;
        
        private bool returnRecordFieldSpecified;
        
        private bool? skipConfigValidationField;
        
        private bool skipConfigValidationFieldSpecified;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("client-config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClientConfig {
            get {
                return this.clientConfigField;
            }
            set {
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
                // Setting true or false turns ClientEnabledSpecified on so client-enabled is
                // written. Setting null turns it off, so the element is dropped.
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
                // Writing this flag by hand bypasses that sync. Setting it true while
                // ClientEnabled is null does not give the element a value.
                this.clientEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // Follows the same rule as ClientEnabled. A value of false is still sent as
                // return-record, and only null omits it.
                this.ReturnRecordSpecified = this.returnRecordField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified {
            get {
                return this.returnRecordFieldSpecified;
            }
            set {
                this.returnRecordFieldSpecified = value;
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
                // Follows the same sync as the other flags. A SkipConfigValidation value of false
                // is written out, while null leaves skip-config-validation out of the request.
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
                // Setting this flag after SkipConfigValidation overrides what the value setter
                // chose.
                this.skipConfigValidationFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigCreateResult", IsNullable=false)]
    public class LdapConfigCreateResult : ApiResult {
        
        /// <summary>
        /// Deserialized from a result wrapper of ldap-config items, and it stays null when the
        /// response has no result element.
        /// </summary>
        private LdapConfig[] resultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config", IsNullable=false)]
        public LdapConfig[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
}
