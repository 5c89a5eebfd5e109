namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the &lt;volume-charmap-set&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult
    {
    }
}
