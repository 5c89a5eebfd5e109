/*
 * Empty result for autosupport-history-cancel. It adds nothing to ApiResult beyond its own root
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportHistoryCancelResult")]
    public class AutosupportHistoryCancelResult : ApiResult
    {
    }
}
