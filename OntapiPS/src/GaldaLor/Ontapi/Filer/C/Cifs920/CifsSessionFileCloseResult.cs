/*
 * Result type paired with CifsSessionFileClose; it binds a "results" element and declares no
 * fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsSessionFileCloseResult")]
    public class CifsSessionFileCloseResult : ApiResult
    {
    }
}
