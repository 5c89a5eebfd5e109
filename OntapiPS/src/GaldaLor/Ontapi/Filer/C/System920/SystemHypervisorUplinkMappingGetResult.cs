using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Results of SystemHypervisorUplinkMappingGet.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingGetResult")]
    public class SystemHypervisorUplinkMappingGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required. A caller should still check for null or empty before indexing.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] AttributesField;
        /// <summary>
        /// If Node parameter specified for a valid node, valid information for
        /// the  node will be returned.
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("system-hypervisor-uplink-mapping-info")]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] Attributes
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
