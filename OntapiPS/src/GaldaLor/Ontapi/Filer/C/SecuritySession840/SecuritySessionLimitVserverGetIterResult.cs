/*
 * Deserialization target for one page of vserver limits, read from a results root whose namespace
 * is unique to this class. AttributesList holds the page's records, NextTag holds the cursor to
 * feed back as Tag, and NumRecords holds the count.
 */
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    /// <summary>
    /// One page of vserver-limit records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverGetIterResult")]
    public class SecuritySessionLimitVserverGetIterResult : ApiResult {
        /// <summary>
        /// This stays null if the response has no attributes-list element, so callers must check
        /// for null before enumerating.
        /// </summary>
        private SessionVserverLimitsInfo[] AttributesListField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-vserver-limits-info")]
        public SessionVserverLimitsInfo[] AttributesList { get { return this.AttributesListField; } set { this.AttributesListField = value; }}
        /// <summary>
        /// Null once the last page has been returned.
        /// </summary>
        private System.String NextTagField;
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public System.String NextTag { get { return this.NextTagField; } set { this.NextTagField = value; }}
        /// <summary>
        /// Per-page count, 0 to 4294967295.
        /// </summary>
        private System.Nullable<System.Int64> NumRecordsField;
        /// <summary>
        /// It is an Int64 so values up to 4294967295 fit, and it is nullable so an absent element
        /// can be told apart from 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<System.Int64> NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; }}
    }
}
