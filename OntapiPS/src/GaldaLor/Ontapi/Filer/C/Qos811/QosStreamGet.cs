namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-stream-get&gt;</code> API retrieves information about
    /// a particular stream.
    /// </summary>
    [XmlRoot("qos-stream-get")]
    public class QosStreamGet : NaApi<QosStreamGetResult>
    {
        
        /// <summary>
        /// When null the desired-attributes element is left out of the request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamInfo[] desiredAttributesField;
        
        /// <summary>
        /// Declared range 0 to 4294967295 is the unsigned 32-bit span, which is why a long is used
        /// rather than an int.
        /// </summary>
        private long? streamIdField;
        
        /// <summary>
        /// Marked required and sent together with StreamId, since a stream ID alone may only be
        /// unique within its workload.
        /// </summary>
        private string workloadUuidField;
        
        /// <summary>
        /// Set of attributes to be returned.   The separate list "qos-stream-info"
        /// returned in results is in the same order as this input list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-stream-info")]
        public DataONTAP.C.Types.Qos.QosStreamInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Identifying ID for the stream in question. This is only unique with
        /// respect to its parent workload. Stream IDs are globally unique
        /// starting in ONTAP 7.3
        /// </summary>
        [XmlElement("stream-id")]
        [Required()]
        [Range(0, 4294967295)]
        public long? StreamId {
            get {
                return this.streamIdField;
            }
            // No Specified flag exists for this field; a null value is simply not written.
            set {
                this.streamIdField = value;
            }
        }
        
        /// <summary>
        /// Identifying UUID for the Workload in question.
        /// </summary>
        [XmlElement("workload-uuid")]
        [Required()]
        public string WorkloadUuid {
            get {
                return this.workloadUuidField;
            }
            set {
                this.workloadUuidField = value;
            }
        }
    }
}
