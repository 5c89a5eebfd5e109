namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-modify results class

    /// <summary>
    /// QosSettingsReadAheadModify API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadModifyResult")]
    public class QosSettingsReadAheadModifyResult : ApiResult
    {
    }

    #endregion



}
