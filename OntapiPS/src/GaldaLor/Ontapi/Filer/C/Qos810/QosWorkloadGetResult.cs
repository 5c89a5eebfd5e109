namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosWorkloadGet"/> API.
    ///  Returns workload information info object for the matching workload-uuid.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult
    {
        /// <summary>
        /// Required in the response. It is an array because of the XmlArray wrapping, though it
        /// refers to one workload.
        /// </summary>
        private QosWorkloadInfo[] AttributesField;
        
        /// <summary>
        /// Gets or sets the array of - Output qos-workload info objects list
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-info")]
        [Required()]
        public QosWorkloadInfo[] Attributes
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
