namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Convenience class for Result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsTopIterEndResult")]
    public class CifsTopIterEndResult : ApiResult {
    }
}
