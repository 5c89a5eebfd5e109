namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalUserCreate-Api Api.<para/>
    /// 
    /// This API creates a new user in the local CIFS server's local
    /// database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult
    {
        
    }
}
