namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Check for configuration next failure. 
    /// </summary>
    [XmlRoot(
        "lun-config-check-single-image-info"
    )]
    public class LunConfigCheckSingleImageInfo : NaApi<LunConfigCheckSingleImageInfoResult>
    {
    }
}
