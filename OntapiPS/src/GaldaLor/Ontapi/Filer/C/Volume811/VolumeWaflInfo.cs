namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>volume-wafl-info</c> API.
    /// <para>
    /// Get specific information about the file system (WAFL).
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("volume-wafl-info")]
    public class VolumeWaflInfo : NaApi<VolumeWaflInfoResult> {
    }
}
