namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosWorkloadCreate"/> API.
    ///  Returns the workload UUID.  The caller must be aware of the workload UUID.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosWorkloadCreateResult")]
    public class QosWorkloadCreateResult : ApiResult
    {
        /// <summary>
        /// Required. This value is the key for later get, modify, destroy and stream calls, so it
        /// must be kept.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        /// Gets or sets the - Workload UUID.  The caller needs to be aware of this UUID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-uuid")]
        [Required()]
        public string WorkloadUuid
        {
            get
            {
                return this.WorkloadUuidField;
            }
            set
            {
                this.WorkloadUuidField = value;
            }
        }
    }
}
