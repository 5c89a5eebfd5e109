/*
 * Holds the reply to a trace-filter create request; XmlSerializer reads each
 * security-trace-filter-attributes item inside the result element into one entry of an array of
 * filter records.
 */
namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Results for the API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace930.SecurityTraceFilterCreateResult")]
    public class SecurityTraceFilterCreateResult : ApiResult {
        /// <summary>
        /// Stays null when the reply carries no result element, so callers must check before
        /// iterating.
        /// </summary>
        private SecurityTraceFilterAttributes[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("security-trace-filter-attributes")]
        public SecurityTraceFilterAttributes[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
