/*
 * Maps four security commands onto request and reply classes that XmlSerializer converts to and
 * from XML: reading an interface's security configuration, changing it, creating a login and
 * deleting one. Each request class derives from NaApi and passes its reply class as the type
 * argument, which pairs every request with the shape of its answer. Every property is a plain
 * wrapper over a private field, and the XML element and array names come from the attributes, not
 * from the C# names. Optional value-type settings are nullable properties paired with a public
 * Specified flag that the setter keeps in step, so an unset value leaves its element out of the
 * request entirely.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;




namespace GaldaLor.Ontapi.Filer.C.Security840 {
    using System = global::System;
    /// <summary>
    /// Request root security-config-get; Interface is the one member marked Required, and
    /// DesiredAttributes may stay null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-config-get")]
    public class SecurityConfigGet : NaApi<SecurityConfigGetResult> {
        
        /// <summary>
        /// Holds the desired-attributes entries; null and empty behave differently on the wire, as
        /// described on the property.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityConfigInfo[] desiredAttributesField;
        
        private string interfaceField;

        /// <summary>
        /// Written as a desired-attributes wrapper with one security-config-info child per entry;
        /// because IsNullable is false, a null array omits the wrapper entirely, while an empty
        /// array still writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-config-info", IsNullable=false)]
        public DataONTAP.C.Types.Security.SecurityConfigInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required is one of the project's validation attributes and XmlSerializer does not act on
        /// it; with IsNullable false, a null Interface is simply left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
            }
        }

    }

    /// <summary>
    /// The reply root is results, in a namespace equal to this class's full name, so each reply
    /// type has its own qualified root even though all of them use the element name results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityConfigGetResult")]
    public class SecurityConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.Security.SecurityConfigInfo[] attributesField;

        /// <summary>
        /// Marked Required on the reply side; if a reply lacks the attributes element,
        /// deserialization leaves this array null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-config-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Security.SecurityConfigInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

    }

    /// <summary>
    /// Request root security-config-modify; only Interface is Required, and each of the other three
    /// settings is omitted from the XML while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-config-modify")]
    public class SecurityConfigModify : NaApi<SecurityConfigModifyResult> {
        
        private string interfaceField;
        
        /// <summary>
        /// Nullable, so that "not given" stays distinct from false; IsFipsEnabledSpecified carries
        /// that distinction to the serializer.
        /// </summary>
        private bool? isFipsEnabledField;
        
        private string supportedCiphersField;
        
        private string[] supportedProtocolsField;

        [System.Xml.Serialization.XmlElementAttribute("interface", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-fips-enabled")]
        public bool? IsFipsEnabled {
            get {
                return this.isFipsEnabledField;
            }
            set {
                this.isFipsEnabledField = value;
                // Keeps the flag in step with the value: assigning true or false sets it, and
                // assigning null clears it, so is-fips-enabled is written only for a real value.
                this.IsFipsEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer checks a public bool named after the member plus Specified to decide
        /// whether to write that member, and sets it to true when it reads the element back.
        /// XmlIgnore keeps the flag itself out of the XML. Because it is a public field, code that
        /// writes it directly can make it disagree with the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFipsEnabledSpecified;

        [System.Xml.Serialization.XmlElementAttribute("supported-ciphers", IsNullable=false)]
        public string SupportedCiphers {
            get {
                return this.supportedCiphersField;
            }
            set {
                this.supportedCiphersField = value;
            }
        }

        /// <summary>
        /// Each protocol becomes a child element named string inside supported-protocols; for
        /// example, two entries produce two string children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("supported-protocols", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public string[] SupportedProtocols {
            get {
                return this.supportedProtocolsField;
            }
            set {
                this.supportedProtocolsField = value;
            }
        }

    }

    /// <summary>
    /// Empty reply: it holds nothing beyond what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityConfigModifyResult")]
    public class SecurityConfigModifyResult : ApiResult {
    }

    /// <summary>
    /// Request root security-login-create; four members are marked Required (Application,
    /// AuthenticationMethod, UserName and Vserver), and every other member is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-create")]
    public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult> {
        
        private string applicationField;
        
        private string authenticationMethodField;
        
        private string commentField;
        
        private bool? isNsSwitchGroupField;
        
        private bool? isPasswordHashedField;
        
        private string passwordField;
        
        private string roleNameField;
        
        private DataONTAP.C.Types.Security.Snmpv3LoginInfo snmpv3LoginInfoField;
        
        private string userNameField;
        
        private string vserverField;

        [System.Xml.Serialization.XmlElementAttribute("application", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("authentication-method", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("comment", IsNullable=false)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-ns-switch-group")]
        public bool? IsNsSwitchGroup {
            get {
                return this.isNsSwitchGroupField;
            }
            set {
                this.isNsSwitchGroupField = value;
                // Same nullable-plus-flag arrangement as the other optional booleans; null clears
                // IsNsSwitchGroupSpecified so is-ns-switch-group is omitted.
                this.IsNsSwitchGroupSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNsSwitchGroupSpecified;

        [System.Xml.Serialization.XmlElementAttribute("is-password-hashed")]
        public bool? IsPasswordHashed {
            get {
                return this.isPasswordHashedField;
            }
            set {
                this.isPasswordHashedField = value;
                // IsPasswordHashed travels as its own element; nothing in this class alters
                // Password based on it, and both are serialized exactly as given.
                this.IsPasswordHashedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPasswordHashedSpecified;

        /// <summary>
        /// The text is stored and written into the password element unchanged; null leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password", IsNullable=false)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("role-name", IsNullable=false)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }

        /// <summary>
        /// The nested object is serialized inside snmpv3-login-info using its own type's mapping;
        /// null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snmpv3-login-info", IsNullable=false)]
        public DataONTAP.C.Types.Security.Snmpv3LoginInfo Snmpv3LoginInfo {
            get {
                return this.snmpv3LoginInfoField;
            }
            set {
                this.snmpv3LoginInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("user-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }

    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginCreateResult")]
    public class SecurityLoginCreateResult : ApiResult {
    }

    /// <summary>
    /// Request root security-login-delete; it takes the same four keys that create marks Required,
    /// and each is Required here too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-delete")]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult> {
        
        private string applicationField;
        
        private string authenticationMethodField;
        
        private string userNameField;
        
        private string vserverField;

        [System.Xml.Serialization.XmlElementAttribute("application", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("authentication-method", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("user-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }

    }

    /// <summary>
    /// Empty reply: it holds nothing beyond what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginDeleteResult")]
    public class SecurityLoginDeleteResult : ApiResult {
    }
}
