namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Interface to dump metrocluster tracelog data into file which can be used for diagnostic and troubleshooting purposes.This API is only for internal use.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterTracelogDumpResult")]
    public class MetroclusterTracelogDumpResult: ApiResult
    {
    }
}
