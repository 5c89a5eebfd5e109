/*
 * Holds the reply to a system-hypervisor-uplink-mapping-create request. XmlSerializer reads it
 * from a "results" root element in this type's own namespace. The "result" array holds the new
 * port-to-uplink mapping when the request's ReturnRecord asked for it.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    /// <summary>
    /// Results of SystemHypervisorUplinkMappingCreate.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingCreateResult")]
    public class SystemHypervisorUplinkMappingCreateResult : ApiResult
    {
        /// <summary>
        /// Null unless the reply contains a "result" element. The getter hands back this same array
        /// rather than a copy, so edits to its items show in this object.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] ResultField;
        /// <summary>
        /// If ReturnRecord parameter specified, the attribute reflects the API
        /// XML result.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("system-hypervisor-uplink-mapping-info")]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] Result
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
