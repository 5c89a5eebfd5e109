/*
 * Serializes the request-limit delete call for the NaApi base, whose result type is
 * SecuritySessionLimitRequestDeleteResult. The two string properties map straight to interface and
 * request elements and have no Specified flags, so a string left null is simply absent from the
 * XML.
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
    /// Deletes the per-request limit keyed by Interface plus Request; both are needed to identify
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-request-delete")]
    public class SecuritySessionLimitRequestDelete : NaApi<SecuritySessionLimitRequestDeleteResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// The setters store both keys unchanged, with no trimming or checks, so whatever string is
        /// assigned is what gets sent.
        /// </summary>
        private System.String RequestField;
        [System.Xml.Serialization.XmlElementAttribute("request")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Request { get { return this.RequestField; } set { this.RequestField = value; }}
    }
}
