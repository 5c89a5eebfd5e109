using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Results of SystemHypervisorHostConfigGet.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigGetResult")]
    public class SystemHypervisorHostConfigGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, yet the summary allows an empty set when the node has no configuration.
        /// Check for zero length as well as null.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] AttributesField;
        /// <summary>
        /// If Node parameter specified for a valid, valid information for the
        /// node will be returned.  If the node do not have configuration status
        /// a empty set will be returned.
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] Attributes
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
