namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosStreamGet"/> API.
    ///  Returns stream information info object for the matching workload-uuid and stream-id.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamGetResult")]
    public class QosStreamGetResult : ApiResult
    {
        /// <summary>
        /// Required in the response and typed as an array to match the XmlArray wrapping, even
        /// though a single stream is expected.
        /// </summary>
        private QosStreamInfo[] AttributesField;
        
        /// <summary>
        /// Gets or sets the array of - Output stream information
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-info")]
        [Required()]
        public QosStreamInfo[] Attributes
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
