namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalUserModify-Api Api.<para/>
    /// 
    /// This API modifies the specified attributes of the specified user in
    /// the local CIFS server's local database. The user is identified by which is the
    /// only mandatory input.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult : ApiResult
    {
        
    }
}
