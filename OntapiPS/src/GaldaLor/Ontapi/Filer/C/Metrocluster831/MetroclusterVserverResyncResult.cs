namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Repair broken Vservers on this cluster due to some reason
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterVserverResyncResult")]
    public class MetroclusterVserverResyncResult: ApiResult
    {
    }
}
