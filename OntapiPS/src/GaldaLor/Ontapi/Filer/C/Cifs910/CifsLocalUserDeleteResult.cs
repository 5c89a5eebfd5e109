using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalUserDelete-Api Api.<para/>
    /// 
    /// This API deletes a user from the local CIFS server's local
    /// database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalUserDeleteResult")]
    public class CifsLocalUserDeleteResult : ApiResult
    {
        
    }
}
