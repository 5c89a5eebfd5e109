namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosStreamDestroy API is used to destroy a qos stream with the provided workload UUID and stream id.
    ///  For more details, see descriptions for the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-stream-destroy")]
    public class QosStreamDestroy : NaApi<QosStreamDestroyResult>
    {
        /// <summary>
        /// Stored as long so the full unsigned 32-bit range fits: Range(0, 4294967295) allows up to
        /// 2^32 - 1, which would overflow int.
        /// </summary>
        private long? StreamIdField;
        
        /// <summary>
        /// Together with StreamId this names a single stream, so both are Required.
        /// </summary>
        private string WorkloadUuidField;
        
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
        /// Gets or sets the - Input valid workload UUID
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
