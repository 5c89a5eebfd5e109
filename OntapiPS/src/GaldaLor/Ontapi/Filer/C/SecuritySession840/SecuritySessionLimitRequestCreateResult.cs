/*
 * Reply to the request-create call, holding the records the reply carries under a result element.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitRequestCreateResult")]
    public class SecuritySessionLimitRequestCreateResult : ApiResult {
        /// <summary>
        /// XmlArray and XmlArrayItem nest the records: a result element wraps one
        /// session-request-limits-info element per array entry.
        /// </summary>
        private SessionRequestLimitsInfo[] ResultField;
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-request-limits-info")]
        public SessionRequestLimitsInfo[] Result { get { return this.ResultField; } set { this.ResultField = value; }}
    }
}
