/*
 * Result type for CifsServerRemoveNetbiosAliases; it binds a "results" element and adds no fields
 * of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsServerRemoveNetbiosAliasesResult")]
    public class CifsServerRemoveNetbiosAliasesResult : ApiResult
    {
    }
}
