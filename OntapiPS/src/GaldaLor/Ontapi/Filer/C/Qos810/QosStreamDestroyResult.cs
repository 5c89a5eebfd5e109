namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosStreamDestroy"/> API.
    ///  No response output is returned.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamDestroyResult")]
    public class QosStreamDestroyResult : ApiResult
    {
    }
}
