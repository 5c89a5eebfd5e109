namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs. This class contains only read only
    /// APIs
    ///</summary>
    [XmlRoot("volume-wafl-info")]
    public class VolumeWaflInfo : NaApi<VolumeWaflInfoResult> {
    }
}
