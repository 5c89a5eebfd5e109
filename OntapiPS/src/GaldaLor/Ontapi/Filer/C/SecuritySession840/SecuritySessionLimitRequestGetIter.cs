/*
 * Builds the security-session-limit-request-get-iter request, with desired-attributes,
 * max-records, query and tag elements. The NaApi base ties it to
 * SecuritySessionLimitRequestGetIterResult, which returns records along with next-tag and
 * num-records. Every property here is optional, and max-records is written only while its
 * Specified flag is set.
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
    [System.Xml.Serialization.XmlRootAttribute("security-session-limit-request-get-iter")]
    public class SecuritySessionLimitRequestGetIter : NaApi<SecuritySessionLimitRequestGetIterResult> {
        /// <summary>
        /// Each entry becomes a session-request-limits-info element inside a desired-attributes
        /// wrapper.
        /// </summary>
        private SessionRequestLimitsInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-request-limits-info")]
        public SessionRequestLimitsInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; }}
        /// <summary>
        /// The declared range runs from 1 to 4294967295, and the upper bound is larger than
        /// Int32.MaxValue (2147483647), so the value is held as Int64.
        /// </summary>
        private System.Nullable<System.Int64> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxRecordsSpecified;
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<System.Int64> MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; if (value != null) { this.MaxRecordsSpecified = true; } else { this.MaxRecordsSpecified = false; } }}
        /// <summary>
        /// Query has the same item type and item element name as DesiredAttributes and differs only
        /// in its query wrapper element.
        /// </summary>
        private SessionRequestLimitsInfo[] QueryField;
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-request-limits-info")]
        public SessionRequestLimitsInfo[] Query { get { return this.QueryField; } set { this.QueryField = value; }}
        /// <summary>
        /// Tag is written as a plain tag string; the matching result class returns a next-tag
        /// string of the same type.
        /// </summary>
        private System.String TagField;
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public System.String Tag { get { return this.TagField; } set { this.TagField = value; }}
    }
}
