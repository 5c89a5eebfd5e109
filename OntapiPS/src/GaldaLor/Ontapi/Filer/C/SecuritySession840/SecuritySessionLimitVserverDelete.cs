/*
 * Serializes the vserver-limit delete call, sending only two string keys, interface and vserver,
 * with no optional inputs and no Specified flags. Its response type,
 * SecuritySessionLimitVserverDeleteResult, declares no fields of its own.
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
    /// Deletes the vserver limit identified by Interface and Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-vserver-delete")]
    public class SecuritySessionLimitVserverDelete : NaApi<SecuritySessionLimitVserverDeleteResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// The setter stores the string unchanged, so whitespace or case differences reach the
        /// server exactly as given.
        /// </summary>
        private System.String VserverField;
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Vserver { get { return this.VserverField; } set { this.VserverField = value; }}
    }
}
