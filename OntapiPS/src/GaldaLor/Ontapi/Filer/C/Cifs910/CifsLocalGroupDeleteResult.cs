using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupDelete-Api Api.<para/>
    /// 
    /// This API deletes a group from the local CIFS server's local
    /// database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupDeleteResult")]
    public class CifsLocalGroupDeleteResult : ApiResult
    {
        
    }
}
