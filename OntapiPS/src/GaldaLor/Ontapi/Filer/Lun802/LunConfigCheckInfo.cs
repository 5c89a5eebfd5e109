namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Check for various LUN related configuration errors. 
    /// </summary>
    [XmlRoot(
        "lun-config-check-info"
    )]
    public class LunConfigCheckInfo : NaApi<LunConfigCheckInfoResult>
    {
    }
}
