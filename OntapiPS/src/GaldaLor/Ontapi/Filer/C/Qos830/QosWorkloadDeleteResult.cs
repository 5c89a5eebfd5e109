namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-workload-delete results class

    /// <summary>
    /// QosWorkloadDelete API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosWorkloadDeleteResult")]
    public class QosWorkloadDeleteResult : ApiResult
    {
    }

    #endregion



}
