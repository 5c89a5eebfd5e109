namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsHomeDirectorySearchPathRemove-Api Api.<para/>
    /// 
    /// The CIFS protocol uses the search paths for homedir to locate the
    /// home directory of a user. Each search path is assigned an integral
    /// 'position'. The paths are used in ascending order of their
    /// positions.<para/>
    ///
    ///Removes the specified search-path for homedir.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectorySearchPathRemoveResult")]
    public class CifsHomeDirectorySearchPathRemoveResult : ApiResult
    {
        
    }
}
