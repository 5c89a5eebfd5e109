namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-stream-get&gt;</code> API retrieves information about
    /// a particular stream.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosStreamGetResult")]
    public class QosStreamGetResult : ApiResult
    {
        
        /// <summary>
        /// Required in the reply; XmlSerializer still leaves it null if the element is absent.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamInfo[] attributesField;
        
        /// <summary>
        /// Attributes of a particular stream instance
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-stream-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosStreamInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
