using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to set the counters that measure the iSCSI traffic to 0.
    /// </para>
    /// <para type="description">
    /// Resets the iSCSI-specific counters that measure the iSCSI traffic.
    /// </para>
    [XmlRoot("iscsi-reset-stats")]
    public class IscsiResetStats : NaApi<IscsiResetStatsResult>
    {
    }
}
