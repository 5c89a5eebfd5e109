namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// This API deletes the periodic check job if metroclusrer
    /// is configured.
    ///
    /// Attributes: non-deprecated, non-streaming.
    /// </summary>
    [XmlRoot("metrocluster-delete-periodic-job")]
    public class MetroclusterDeletePeriodicJob : NaApi<MetroclusterDeletePeriodicJobResult>
    {
    }
    /// <summary>
    /// Empty like its create counterpart; the outcome is reported only through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterDeletePeriodicJobResult")]
    public class MetroclusterDeletePeriodicJobResult : ApiResult
    {
    }
}
