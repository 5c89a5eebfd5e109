namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Gets the workload information for a given workload uuid.  For more details, see descriptions for the
    ///  input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-get")]
    public class QosWorkloadGet : NaApi<QosWorkloadGetResult>
    {
        /// <summary>
        /// Optional. Null sends no desired-attributes element, leaving the returned field set to
        /// the server.
        /// </summary>
        private QosWorkloadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required. This is the only key selecting the workload.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        /// Gets or sets the array of - Input desired attributes for the workload get API.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input workload-uuid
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
