/*
 * Builds the security-session-limit-user-get-iter request, with desired-attributes, max-records,
 * query and tag elements. The NaApi base ties it to SecuritySessionLimitUserGetIterResult. The
 * shape matches the request-limit get-iter class, but the items are SessionUserLimitsInfo elements
 * named session-user-limits-info. Every property here is optional.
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
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-user-get-iter")]
    public class SecuritySessionLimitUserGetIter : NaApi<SecuritySessionLimitUserGetIterResult> {
        private SessionUserLimitsInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-user-limits-info")]
        public SessionUserLimitsInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; }}
        /// <summary>
        /// The declared range is 1 to 4294967295, and that upper bound does not fit in Int32, so
        /// the value is held as Int64. The setter sets MaxRecordsSpecified whenever a value is
        /// assigned and clears it when null is assigned.
        /// </summary>
        private System.Nullable<System.Int64> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxRecordsSpecified;
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<System.Int64> MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; if (value != null) { this.MaxRecordsSpecified = true; } else { this.MaxRecordsSpecified = false; } }}
        private SessionUserLimitsInfo[] QueryField;
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-user-limits-info")]
        public SessionUserLimitsInfo[] Query { get { return this.QueryField; } set { this.QueryField = value; }}
        /// <summary>
        /// Tag is written as a plain tag string whenever it is non-null.
        /// </summary>
        private System.String TagField;
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public System.String Tag { get { return this.TagField; } set { this.TagField = value; }}
    }
}
