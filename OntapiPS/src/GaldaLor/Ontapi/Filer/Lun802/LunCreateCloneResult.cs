namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Creates a clone of a LUN from a Snapshot copy. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCreateCloneResult"
    )]
    public class LunCreateCloneResult : ApiResult
    {
    }
}
