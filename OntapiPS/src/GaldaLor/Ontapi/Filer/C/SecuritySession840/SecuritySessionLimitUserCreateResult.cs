/*
 * Reply to the user-create call, holding the returned records under a result element.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserCreateResult")]
    public class SecuritySessionLimitUserCreateResult : ApiResult {
        /// <summary>
        /// The result element wraps one session-user-limits-info element per array entry.
        /// </summary>
        private SessionUserLimitsInfo[] ResultField;
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-user-limits-info")]
        public SessionUserLimitsInfo[] Result { get { return this.ResultField; } set { this.ResultField = value; }}
    }
}
