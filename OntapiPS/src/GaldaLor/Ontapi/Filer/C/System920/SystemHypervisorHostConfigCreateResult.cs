/*
 * Holds the reply to a system-hypervisor-host-config-create request. XmlSerializer fills it from a
 * "results" root element in this type's own namespace. Result carries the created record only when
 * the reply includes a "result" element, which the request's ReturnRecord flag asks for.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    /// <summary>
    /// Results of SystemHypervisorHostConfigCreate.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigCreateResult")]
    public class SystemHypervisorHostConfigCreateResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no "result" element, so callers must check it before
        /// reading.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] ResultField;
        /// <summary>
        /// If ReturnRecord parameter specified, the attribute reflects the API
        /// XML result.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
