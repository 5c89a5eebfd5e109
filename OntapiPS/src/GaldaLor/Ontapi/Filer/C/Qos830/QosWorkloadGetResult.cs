namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadGet is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult {
        private QosWorkloadInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [Required]
        public QosWorkloadInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
