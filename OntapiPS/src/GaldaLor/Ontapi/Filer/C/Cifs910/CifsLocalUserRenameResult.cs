namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalUserRename-Api Api.<para/>
    /// 
    /// This API renames a user in local CIFS server's local database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult : ApiResult
    {
        
    }
}
