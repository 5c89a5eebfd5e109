/*
 * Builds the security-session-limit-request-create request for XmlSerializer, with interface,
 * max-active-limit, request and return-record elements. The NaApi base ties it to
 * SecuritySessionLimitRequestCreateResult, whose result array carries the records returned in the
 * reply. Interface, MaxActiveLimit and Request are marked Required. ReturnRecord is optional and
 * is gated by its Specified flag.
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
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-request-create")]
    public class SecuritySessionLimitRequestCreate : NaApi<SecuritySessionLimitRequestCreateResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// Unlike the modify requests, max-active-limit is Required here and has no Specified flag,
        /// so the setter only stores the value. The Range attribute declares 0 to 250.
        /// </summary>
        private System.Nullable<System.Int32> MaxActiveLimitField;
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; }}
        private System.String RequestField;
        [System.Xml.Serialization.XmlElementAttribute("request")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Request { get { return this.RequestField; } set { this.RequestField = value; }}
        private System.Nullable<System.Boolean> ReturnRecordField;
        /// <summary>
        /// XmlSerializer emits return-record only while this flag is true. The ReturnRecord setter
        /// sets the flag true for true or false and clears it for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean ReturnRecordSpecified;
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<System.Boolean> ReturnRecord { get { return this.ReturnRecordField; } set { this.ReturnRecordField = value; if (value != null) { this.ReturnRecordSpecified = true; } else { this.ReturnRecordSpecified = false; } }}
    }
}
