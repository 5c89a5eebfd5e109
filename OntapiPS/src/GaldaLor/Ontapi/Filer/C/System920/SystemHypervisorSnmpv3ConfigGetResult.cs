using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Results of SystemHypervisorSnmpv3ConfigGet.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorSnmpv3ConfigGetResult")]
    public class SystemHypervisorSnmpv3ConfigGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, but the summary allows errors to return only a subset, so do not assume
        /// one entry per node.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesField;
        /// <summary>
        /// If Node parameter specified for a valid node,valid hypervisor SNMPv3
        /// configuration for the given node will be returned.
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
