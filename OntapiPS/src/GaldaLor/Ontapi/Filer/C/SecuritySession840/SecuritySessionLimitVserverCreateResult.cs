/*
 * Reply to the vserver-limit create call, holding the returned records under a result element.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverCreateResult")]
    public class SecuritySessionLimitVserverCreateResult : ApiResult {
        /// <summary>
        /// The result element wraps one session-vserver-limits-info element per array entry.
        /// </summary>
        private SessionVserverLimitsInfo[] ResultField;
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-vserver-limits-info")]
        public SessionVserverLimitsInfo[] Result { get { return this.ResultField; } set { this.ResultField = value; }}
    }
}
