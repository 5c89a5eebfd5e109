/*
 * Defines the kerberos-config-modify request and its reply. NaApi<KerberosConfigModifyResult>
 * links the request to its reply type, and each public property becomes a child element of the
 * kerberos-config-modify root. String members are written only when non-null. IsKerberosEnabled is
 * written only when its Specified flag is set, and its setter keeps that flag equal to HasValue.
 * The reply declares no members of its own, so whatever it carries comes from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Changes Kerberos settings on the interface named by InterfaceName. All other members are
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("kerberos-config-modify")]
    public class KerberosConfigModify : NaApi<KerberosConfigModifyResult> {
        
        /// <summary>
        /// AdminPassword goes into the request XML as plain element text whenever it is set.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUserNameField;
        
        private string InterfaceNameField;
        
        /// <summary>
        /// Nullable, so "not given" is kept apart from both true and false.
        /// </summary>
        private System.Nullable<bool> IsKerberosEnabledField;
        
        private string KeytabUriField;
        
        private string ServicePrincipalNameField;
        
        /// <summary>
        /// The pairing depends on the exact name IsKerberosEnabledSpecified. XmlIgnore stops the
        /// flag from being written as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKerberosEnabledSpecified;
    
        /// <summary>
        /// A null value leaves admin-password out, but an empty string is still written as an empty
        /// element. The same holds for every string member here.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }
        
        [XmlElement("admin-user-name")]
        public string AdminUserName {
            get {
                return this.AdminUserNameField;
            }
            set {
                this.AdminUserNameField = value;
            }
        }
        
        /// <summary>
        /// The serializer skips a null InterfaceName like any other null string, so the element
        /// would simply be absent. The Required marker is the only thing here that demands it.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// Null leaves the state unchanged, and false is still sent. Only the Specified flag
        /// decides whether the element is written.
        /// </summary>
        [XmlElement("is-kerberos-enabled")]
        public System.Nullable<bool> IsKerberosEnabled {
            get {
                return this.IsKerberosEnabledField;
            }
            set {
                this.IsKerberosEnabledField = value;
                // Example: IsKerberosEnabled = true sets the flag. A later IsKerberosEnabled =
                // null clears it, so is-kerberos-enabled drops out of the request again.
                this.IsKerberosEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// KeytabUri and ServicePrincipalName carry no format or range attribute, so any text set
        /// is sent unchanged.
        /// </summary>
        [XmlElement("keytab-uri")]
        public string KeytabUri {
            get {
                return this.KeytabUriField;
            }
            set {
                this.KeytabUriField = value;
            }
        }
        
        [XmlElement("service-principal-name")]
        public string ServicePrincipalName {
            get {
                return this.ServicePrincipalNameField;
            }
            set {
                this.ServicePrincipalNameField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Every result class uses the root name results. The Namespace, set here to this class's full
    /// name, differs from one result class to the next.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosConfigModifyResult")]
    public class KerberosConfigModifyResult : ApiResult {

    }
}
