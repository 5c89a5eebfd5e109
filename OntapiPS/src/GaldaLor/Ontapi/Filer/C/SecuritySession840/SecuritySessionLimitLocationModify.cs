/*
 * Builds the security-session-limit-location-modify request as an object that XmlSerializer writes
 * out. Its properties map to the interface, ipspace, location and max-active-limit elements. The
 * NaApi base is typed with SecuritySessionLimitLocationModifyResult, which is the class the reply
 * is read into. Interface and Location carry the Required attribute, while Ipspace and
 * MaxActiveLimit may be left unset.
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
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-location-modify")]
    public class SecuritySessionLimitLocationModify : NaApi<SecuritySessionLimitLocationModifyResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        private System.String IpspaceField;
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public System.String Ipspace { get { return this.IpspaceField; } set { this.IpspaceField = value; }}
        private System.String LocationField;
        [System.Xml.Serialization.XmlElementAttribute("location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Location { get { return this.LocationField; } set { this.LocationField = value; }}
        private System.Nullable<System.Int32> MaxActiveLimitField;
        /// <summary>
        /// XmlSerializer treats a public bool named MaxActiveLimitSpecified as the switch for
        /// emitting max-active-limit, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxActiveLimitSpecified;
        /// <summary>
        /// The setter keeps the flag in step: assigning 120 sets it true and assigning null sets it
        /// false, so clearing the value also drops the element. Assign through the property rather
        /// than MaxActiveLimitField, or the flag will not follow. The Range attribute declares 0 to
        /// 250.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; if (value != null) { this.MaxActiveLimitSpecified = true; } else { this.MaxActiveLimitSpecified = false; } }}
    }
}
