namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// This API creates the periodic check job if metroclusrer
    /// is configured.
    ///
    /// <p>Attributes: non-deprecated, non-streaming.</p>
    /// </summary>
    [XmlRoot("metrocluster-create-periodic-job")]
    public class MetroclusterCreatePeriodicJob : NaApi<MetroclusterCreatePeriodicJobResult>
    {
    }
    /// <summary>
    /// A request with no parameters: the root element alone is the whole call. The result adds
    /// nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCreatePeriodicJobResult")]
    public class MetroclusterCreatePeriodicJobResult : ApiResult
    {
    }
}
