namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Initializes clone copy operation between the source LUN and the destination LUN. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCloneStartResult"
    )]
    public class LunCloneStartResult : ApiResult
    {
    }
}
