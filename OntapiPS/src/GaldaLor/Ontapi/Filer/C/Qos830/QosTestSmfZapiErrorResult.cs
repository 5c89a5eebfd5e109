namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-test-smf-zapi-error results class

    /// <summary>
    /// QosTestSmfZapiError API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosTestSmfZapiErrorResult")]
    public class QosTestSmfZapiErrorResult : ApiResult
    {
    }

    #endregion



}
