/*
 * Maps the nvme-create reply, whose only member is a result array of NvmeTargetServiceInfo
 * records.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeCreateResult")]
    public class NvmeCreateResult : ApiResult
    {
        
        /// <summary>
        /// Filled from result with one entry per nvme-target-service-info child; it is null when
        /// the reply has no result element.
        /// </summary>
        private DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] ResultField;

        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info")]
        public DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] Result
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
