using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to display networking traffic information from iSCSI enabled network interfaces.
    /// </para>
    /// <para type="description">
    /// Generic networking statistics for the interfaces are displayed. 
    /// </para>
    [XmlRoot("iscsi-stats-list-info")]
    public class IscsiStatsListInfo : NaApi<IscsiStatsListInfoResult>
    {
    }
}
