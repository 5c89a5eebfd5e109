/*
 * Serializes the vserver-limit create call. Interface, Vserver and MaxActiveLimit are written
 * directly. ReturnRecord is the only optional input, and it uses XmlSerializer's Specified
 * pattern, so return-record appears only after a non-null assignment through its property.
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
    /// Creates a per-vserver limit; Interface, Vserver and MaxActiveLimit are all mandatory.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-vserver-create")]
    public class SecuritySessionLimitVserverCreate : NaApi<SecuritySessionLimitVserverCreateResult> {
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        /// <summary>
        /// Required and always written, within 0 to 250.
        /// </summary>
        private System.Nullable<System.Int32> MaxActiveLimitField;
        /// <summary>
        /// Unlike the modify calls, this property has no Specified flag, so whether the element is
        /// written does not depend on any flag. Only the Required attribute guards against a null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; }}
        /// <summary>
        /// Optional echo of the created record; only sent when non-null.
        /// </summary>
        private System.Nullable<System.Boolean> ReturnRecordField;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and the ReturnRecord setter keeps it in step
        /// with the value. Writing the flag directly bypasses that syncing, so it can disagree with
        /// ReturnRecord.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean ReturnRecordSpecified;
        /// <summary>
        /// Example: ReturnRecord = false still sets the flag and sends false. Only null omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<System.Boolean> ReturnRecord { get { return this.ReturnRecordField; } set { this.ReturnRecordField = value; if (value != null) { this.ReturnRecordSpecified = true; } else { this.ReturnRecordSpecified = false; } }}
        private System.String VserverField;
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Vserver { get { return this.VserverField; } set { this.VserverField = value; }}
    }
}
