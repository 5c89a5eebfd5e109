/*
 * Deserialization target for one page of user limits. XmlSerializer fills AttributesList from
 * attributes-list/session-user-limits-info, NextTag from next-tag and NumRecords from num-records.
 * A caller pages by copying NextTag into the next SecuritySessionLimitUserGetIter.Tag until
 * NextTag is null.
 */
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    /// <summary>
    /// One page of user-limit records with its paging cursor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserGetIterResult")]
    public class SecuritySessionLimitUserGetIterResult : ApiResult {
        /// <summary>
        /// This stays null when the response has no attributes-list element, so check for null
        /// before iterating.
        /// </summary>
        private SessionUserLimitsInfo[] AttributesListField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-user-limits-info")]
        public SessionUserLimitsInfo[] AttributesList { get { return this.AttributesListField; } set { this.AttributesListField = value; }}
        /// <summary>
        /// Absent on the last page.
        /// </summary>
        private System.String NextTagField;
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public System.String NextTag { get { return this.NextTagField; } set { this.NextTagField = value; }}
        /// <summary>
        /// Records in this page only, not the overall total.
        /// </summary>
        private System.Nullable<System.Int64> NumRecordsField;
        /// <summary>
        /// NumRecords is nullable so a missing num-records element can be detected. It is an Int64
        /// so that it holds the full unsigned 32-bit range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<System.Int64> NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; }}
    }
}
