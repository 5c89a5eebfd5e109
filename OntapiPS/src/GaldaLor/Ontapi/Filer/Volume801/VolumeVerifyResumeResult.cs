namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeVerifyResumeResult")]
    public class VolumeVerifyResumeResult : ApiResult {
    }
}
