/*
 * Builds the security-session-limit-user-create request for XmlSerializer, with interface,
 * max-active-limit, return-record, username and vserver elements. The NaApi base ties it to
 * SecuritySessionLimitUserCreateResult, whose result array holds the records returned in the
 * reply. Every property except ReturnRecord is marked Required. ReturnRecord is the only element
 * gated by a Specified flag.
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
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-user-create")]
    public class SecuritySessionLimitUserCreate : NaApi<SecuritySessionLimitUserCreateResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// MaxActiveLimit is Required and has no Specified flag, so its setter only stores the
        /// value. The Range attribute declares 0 to 250.
        /// </summary>
        private System.Nullable<System.Int32> MaxActiveLimitField;
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; }}
        private System.Nullable<System.Boolean> ReturnRecordField;
        /// <summary>
        /// XmlSerializer writes return-record only while this flag is true. The setter below sets
        /// the flag for a true or false value and clears it for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean ReturnRecordSpecified;
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<System.Boolean> ReturnRecord { get { return this.ReturnRecordField; } set { this.ReturnRecordField = value; if (value != null) { this.ReturnRecordSpecified = true; } else { this.ReturnRecordSpecified = false; } }}
        private System.String UsernameField;
        [System.Xml.Serialization.XmlElementAttribute("username")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Username { get { return this.UsernameField; } set { this.UsernameField = value; }}
        /// <summary>
        /// Vserver and Username carry the Required attribute alongside Interface.
        /// </summary>
        private System.String VserverField;
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Vserver { get { return this.VserverField; } set { this.VserverField = value; }}
    }
}
