using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to list all initiators logged in to the target.
    /// </para>
    /// <para type="description">
    /// Return list of iSCSI initiators in the target portal group.
    /// </para>
    [XmlRoot("iscsi-initiator-list-info")]
    public class IscsiInitiatorListInfo : NaApi<IscsiInitiatorListInfoResult>
    {
    }
}
