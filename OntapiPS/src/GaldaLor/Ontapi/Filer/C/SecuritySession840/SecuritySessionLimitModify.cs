/*
 * Builds the security-session-limit-modify request for XmlSerializer, with category, interface and
 * max-active-limit elements. The NaApi base ties the request to SecuritySessionLimitModifyResult.
 * Category and Interface carry Required. MaxActiveLimit is optional and is written only while its
 * Specified flag is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-modify")]
    public class SecuritySessionLimitModify : NaApi<SecuritySessionLimitModifyResult> {
        private System.String CategoryField;
        [System.Xml.Serialization.XmlElementAttribute("category")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Category { get { return this.CategoryField; } set { this.CategoryField = value; }}
        private System.String InterfaceField;
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String Interface { get { return this.InterfaceField; } set { this.InterfaceField = value; }}
        private System.Nullable<System.Int32> MaxActiveLimitField;
        /// <summary>
        /// Read by XmlSerializer to decide whether max-active-limit is emitted, and kept out of the
        /// XML itself by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxActiveLimitSpecified;
        /// <summary>
        /// The setter sets the flag to true for a value such as 40 and to false for null. The Range
        /// attribute declares 0 to 250 for the validation attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-active-limit")]
        [GaldaLor.Ontapi.Validate.Range(0L, 250L)]
        public System.Nullable<System.Int32> MaxActiveLimit { get { return this.MaxActiveLimitField; } set { this.MaxActiveLimitField = value; if (value != null) { this.MaxActiveLimitSpecified = true; } else { this.MaxActiveLimitSpecified = false; } }}
    }
}
