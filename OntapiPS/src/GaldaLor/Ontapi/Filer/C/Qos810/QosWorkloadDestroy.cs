namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosWorkloadDestroy API is used to destroy a qos workload with the provided workload UUID.  For more
    ///  details, see descriptions for the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-destroy")]
    public class QosWorkloadDestroy : NaApi<QosWorkloadDestroyResult>
    {
        /// <summary>
        /// Required. A destroy request without a UUID should fail validation before it is sent.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        /// Gets or sets the - Input valid Workload UUID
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
