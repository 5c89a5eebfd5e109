/*
 * Builds the request-limit modify call. Interface and Request are string keys written as given.
 * MaxActiveLimit uses XmlSerializer's Specified pattern, so it is sent only after the property has
 * been given a non-null value.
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
    /// Modifies a per-request limit; Interface and Request select it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-request-modify")]
    public class SecuritySessionLimitRequestModify : NaApi<SecuritySessionLimitRequestModifyResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// Omitting MaxActiveLimit leaves the limit untouched, because the element is not
        /// serialized.
        /// </summary>
        private System.Nullable<System.Int32> MaxActiveLimitField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer reads it through the
        /// &lt;name&gt;Specified naming rule to decide whether max-active-limit is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxActiveLimitSpecified;
        /// <summary>
        /// Example: assigning 100 sets the flag and sends 100. Assigning null afterward clears the
        /// flag, so a reused object stops sending the old value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; if (value != null) { this.MaxActiveLimitSpecified = true; } else { this.MaxActiveLimitSpecified = false; } }}
        /// <summary>
        /// Request is the second key alongside Interface, and both carry Required.
        /// </summary>
        private System.String RequestField;
        [System.Xml.Serialization.XmlElementAttribute("request")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Request { get { return this.RequestField; } set { this.RequestField = value; }}
    }
}
