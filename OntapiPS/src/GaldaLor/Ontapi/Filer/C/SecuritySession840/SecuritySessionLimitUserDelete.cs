/*
 * Serializes the user-limit delete call for NaApi, keyed by three strings written as interface,
 * username and vserver elements. None of them is optional in this class. There are no Specified
 * flags, so a property left null is left out of the XML rather than sent as an empty element.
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
    /// Deletes a user limit; all three keys, Interface, Vserver and Username, are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-user-delete")]
    public class SecuritySessionLimitUserDelete : NaApi<SecuritySessionLimitUserDeleteResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// Username, Vserver and Interface are plain pass-through values. The setters do no checks,
        /// so validation is left to the Required attributes.
        /// </summary>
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
