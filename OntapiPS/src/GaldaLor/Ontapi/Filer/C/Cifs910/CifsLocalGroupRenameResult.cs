namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupRename-Api Api.<para/>
    /// 
    /// This API renames a group in local CIFS server's local database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupRenameResult")]
    public class CifsLocalGroupRenameResult : ApiResult
    {
        
    }
}
