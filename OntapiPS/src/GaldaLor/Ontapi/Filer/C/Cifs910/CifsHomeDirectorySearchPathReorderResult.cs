namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsHomeDirectorySearchPathReorder-Api Api.<para/>
    /// 
    /// The CIFS protocol uses the search paths for homedir to locate the
    /// home directory of a user. Each search path is assigned an integral
    /// 'position'. The paths are used in ascending order of their
    /// positions.<para/>
    ///
    ///Reorders the search-path for homedir by moving it to the specified position. Positions of the other search-paths in the list will be adjusted by this operation.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectorySearchPathReorderResult")]
    public class CifsHomeDirectorySearchPathReorderResult : ApiResult
    {
        
    }
}
