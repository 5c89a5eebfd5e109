/*
 * Declares no members, so only the "results" root and its type-specific namespace tie a reply to
 * this type.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportHistoryRetransmitResult")]
    public class AutosupportHistoryRetransmitResult : ApiResult
    {
    }
}
