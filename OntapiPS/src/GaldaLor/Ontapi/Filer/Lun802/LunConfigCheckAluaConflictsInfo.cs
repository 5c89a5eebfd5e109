namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  A special purpose API to check for ALUA related configuration issues between the system on which this API is
    /// invoked and its partner system in an high-availability (HA) configuration. 
    /// </summary>
    [XmlRoot(
        "lun-config-check-alua-conflicts-info"
    )]
    public class LunConfigCheckAluaConflictsInfo : NaApi<LunConfigCheckAluaConflictsInfoResult>
    {
    }
}
