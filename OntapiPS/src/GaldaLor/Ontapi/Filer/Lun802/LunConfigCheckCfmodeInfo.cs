namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  A check which verifies if the current operating mode of FCP is correct. 
    /// </summary>
    [XmlRoot(
        "lun-config-check-cfmode-info"
    )]
    public class LunConfigCheckCfmodeInfo : NaApi<LunConfigCheckCfmodeInfoResult>
    {
    }
}
