/*
 * Builds the user-limit modify call. Three required strings, Interface, Username and Vserver,
 * select the limit, and MaxActiveLimit is the only value that can change. MaxActiveLimit follows
 * XmlSerializer's Specified pattern, so max-active-limit is sent only after a non-null assignment
 * through the property.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    /// <summary>
    /// Modifies a user limit; Interface, Vserver and Username locate it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-user-modify")]
    public class SecuritySessionLimitUserModify : NaApi<SecuritySessionLimitUserModifyResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// Left unset, the limit value stays as it is on the server.
        /// </summary>
        private System.Nullable<System.Int32> MaxActiveLimitField;
        /// <summary>
        /// This is a public field, not a property. XmlIgnore stops it from being serialized as an
        /// element, and XmlSerializer reads it by name when deciding whether to write
        /// MaxActiveLimit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxActiveLimitSpecified;
        /// <summary>
        /// Example: MaxActiveLimit = 0 sets the flag and sends 0, which is inside the 0 to 250
        /// Range. Null sends nothing at all, so 0 and null are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; if (value != null) { this.MaxActiveLimitSpecified = true; } else { this.MaxActiveLimitSpecified = false; } }}
        private System.String UsernameField;
        [System.Xml.Serialization.XmlElementAttribute("username")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Username { get { return this.UsernameField; } set { this.UsernameField = value; }}
        private System.String VserverField;
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Vserver { get { return this.VserverField; } set { this.VserverField = value; }}
    }
}
