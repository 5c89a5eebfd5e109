namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result object for NfsServiceDestroy
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsServiceDestroyResult")]
    public class NfsServiceDestroyResult : ApiResult
    {  
     
    }
}
