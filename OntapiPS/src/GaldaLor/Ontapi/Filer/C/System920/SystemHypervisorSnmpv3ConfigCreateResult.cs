/*
 * Holds the reply to a system-hypervisor-snmpv3-config-create request. XmlSerializer reads it from
 * a "results" root element in this type's own namespace. Each item under "result" becomes one
 * SNMPv3 config record, and the reply includes these records only when the request asks for them.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    /// <summary>
    /// Results of SystemHypervisorSnmpv3ConfigCreate.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorSnmpv3ConfigCreateResult")]
    public class SystemHypervisorSnmpv3ConfigCreateResult : ApiResult
    {
        /// <summary>
        /// Left null if the reply carries no "result" element, so a caller must test for null
        /// first.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] ResultField;
        /// <summary>
        /// If ReturnRecord parameter specified, the attribute reflects the API
        /// XML result.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Result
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
