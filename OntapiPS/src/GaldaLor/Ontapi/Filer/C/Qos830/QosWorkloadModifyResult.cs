namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    /// <summary>
    ///QosWorkloadModify is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosWorkloadModifyResult")]
    public class QosWorkloadModifyResult : ApiResult {
    }
}
