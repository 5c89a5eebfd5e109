namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosStreamCreate API is used to create a qos stream.  For more details, see descriptions for the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-stream-create")]
    public class QosStreamCreate : NaApi<QosStreamCreateResult>
    {
        /// <summary>
        /// Required, so validation should reject a request that has no characteristics array.
        /// </summary>
        private QosStreamCharacteristics[] CharacteristicsField;
        
        /// <summary>
        /// Identifies the workload the new stream belongs to. It is typically the value returned in
        /// QosWorkloadCreateResult.WorkloadUuid.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        /// Gets or sets the array of - Input the characteristics of a stream
        /// </summary>
        [System.Xml.Serialization.XmlArray("characteristics")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-characteristics")]
        [Required()]
        public QosStreamCharacteristics[] Characteristics
        {
            get
            {
                return this.CharacteristicsField;
            }
            set
            {
                this.CharacteristicsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input the current workload UUID which captures all the IO done by
        ///           this client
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
