namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Gets the stream information for a given workload and stream-id.  For more details, see descriptions for
    ///  the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-stream-get")]
    public class QosStreamGet : NaApi<QosStreamGetResult>
    {
        /// <summary>
        /// Optional. When null, the element is not sent and the server chooses which attributes to
        /// return.
        /// </summary>
        private QosStreamInfo[] DesiredAttributesField;
        
        /// <summary>
        /// long with the unsigned 32-bit bound 4294967295, so values above int.MaxValue are valid.
        /// </summary>
        private long? StreamIdField;
        
        private string WorkloadUuidField;
        
        /// <summary>
        /// Gets or sets the array of - Input desired attributes for the stream get API.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-info")]
        public QosStreamInfo[] DesiredAttributes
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
        /// Gets or sets the - Input stream-id
        /// </summary>
        [System.Xml.Serialization.XmlElement("stream-id")]
        [Required()]
        [Range(0, 4294967295)]
        public long? StreamId
        {
            get
            {
                return this.StreamIdField;
            }
            set
            {
                this.StreamIdField = value;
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
