using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to see the target's iSCSI service availability status.
    /// </para>
    /// <para type="description">
    /// Indicates whether or not the iSCSI service is available.
    /// </para>
    [XmlRoot("iscsi-service-status")]
    public class IscsiServiceStatus : NaApi<IscsiServiceStatusResult>
    {
    }
}
