/*
 * Builds one page request for vserver limits. DesiredAttributes and Query are serialized as
 * desired-attributes and query wrappers around session-vserver-limits-info items. MaxRecords is
 * written only when its Specified flag is set, and Tag carries the cursor copied from the previous
 * SecuritySessionLimitVserverGetIterResult.NextTag.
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
    /// Paged vserver-limit listing using the same Tag/NextTag cursor scheme as the other get-iter
    /// calls.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-vserver-get-iter")]
    public class SecuritySessionLimitVserverGetIter : NaApi<SecuritySessionLimitVserverGetIterResult> {
        /// <summary>
        /// Renaming the XmlArray or XmlArrayItem values would change the element names this request
        /// sends.
        /// </summary>
        private SessionVserverLimitsInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-vserver-limits-info")]
        public SessionVserverLimitsInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; }}
        /// <summary>
        /// Page size 1 to 4294967295; zero is outside the range.
        /// </summary>
        private System.Nullable<System.Int64> MaxRecordsField;
        /// <summary>
        /// Only the MaxRecords setter sets this flag, and only for a non-null value. XmlIgnore
        /// keeps the flag itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// Example: MaxRecords = 50 sets the flag and sends 50. Setting it back to null clears the
        /// flag, so max-records is no longer sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<System.Int64> MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; if (value != null) { this.MaxRecordsSpecified = true; } else { this.MaxRecordsSpecified = false; } }}
        /// <summary>
        /// Match template; null returns all vserver limits.
        /// </summary>
        private SessionVserverLimitsInfo[] QueryField;
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-vserver-limits-info")]
        public SessionVserverLimitsInfo[] Query { get { return this.QueryField; } set { this.QueryField = value; }}
        /// <summary>
        /// Leave Tag null on the first call. On later calls, pass the previous result's NextTag
        /// unchanged.
        /// </summary>
        private System.String TagField;
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public System.String Tag { get { return this.TagField; } set { this.TagField = value; }}
    }
}
