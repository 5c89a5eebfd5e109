namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get iSCSI Statistics
    /// </summary>
    [XmlRoot("iscsi-stats-list-info")]
    public class IscsiStatsListInfo : NaApi<IscsiStatsListInfoResult>
    {
    }
}
