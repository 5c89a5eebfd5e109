namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosStreamCreate"/> API.
    ///  Returns the stream ID associated with the newly created stream.  The caller must be aware of the
    ///  stream ID.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamCreateResult")]
    public class QosStreamCreateResult : ApiResult
    {
        /// <summary>
        /// Required in the response. The value is long? so a missing element is seen as null
        /// instead of a default zero id.
        /// </summary>
        private long? StreamIdField;
        
        /// <summary>
        /// Gets or sets the - Output stream-id
        /// </summary>
        [System.Xml.Serialization.XmlElement("stream-id")]
        [Required()]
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
    }
}
