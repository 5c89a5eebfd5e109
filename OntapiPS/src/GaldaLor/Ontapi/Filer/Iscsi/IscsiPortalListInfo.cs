using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to list configuration values for all portals in the iSCSI target.
    /// </para>
    /// <para type="description">
    /// Show configuration values for all portals.
    /// </para>
    [XmlRoot("iscsi-portal-list-info")]
    public class IscsiPortalListInfo : NaApi<IscsiPortalListInfoResult>
    {
    }
}
