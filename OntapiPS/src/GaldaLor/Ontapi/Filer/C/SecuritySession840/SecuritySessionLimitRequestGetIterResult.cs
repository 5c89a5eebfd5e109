/*
 * Reply to the request-limit get-iter call: a list of records, a next-tag string and a Required
 * record count.
 */
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitRequestGetIterResult")]
    public class SecuritySessionLimitRequestGetIterResult : ApiResult {
        private SessionRequestLimitsInfo[] AttributesListField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-request-limits-info")]
        public SessionRequestLimitsInfo[] AttributesList { get { return this.AttributesListField; } set { this.AttributesListField = value; }}
        /// <summary>
        /// When the reply has no next-tag element, this property stays null.
        /// </summary>
        private System.String NextTagField;
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public System.String NextTag { get { return this.NextTagField; } set { this.NextTagField = value; }}
        /// <summary>
        /// The declared range is 0 to 4294967295, which includes zero, unlike the request's
        /// max-records bound of 1. The value is Int64 because that upper bound exceeds
        /// Int32.MaxValue.
        /// </summary>
        private System.Nullable<System.Int64> NumRecordsField;
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<System.Int64> NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; }}
    }
}
