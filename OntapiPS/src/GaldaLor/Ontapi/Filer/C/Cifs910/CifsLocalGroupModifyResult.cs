namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupModify-Api Api.<para/>
    /// 
    /// This API modifies the specified attributes of the specified group
    /// in the local CIFS server's local database. The group is identified by
    /// the <paramref name="group-name"/>.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupModifyResult")]
    public class CifsLocalGroupModifyResult : ApiResult
    {
        
    }
}
