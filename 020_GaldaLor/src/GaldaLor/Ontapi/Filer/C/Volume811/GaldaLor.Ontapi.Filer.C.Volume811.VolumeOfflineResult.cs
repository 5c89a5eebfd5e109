#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Linq.Expressions;
    
    
    /// <summary>
    ///El contenido de los resultados de la API.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult {
    }
}
