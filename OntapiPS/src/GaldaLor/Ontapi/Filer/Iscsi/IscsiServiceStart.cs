using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to start the iSCSI target service.
    /// </para>
    /// <para type="description">
    /// Enable iSCSI service in Data ONTAP.
    /// </para>
    [XmlRoot("iscsi-service-start")]
    public class IscsiServiceStart : NaApi<IscsiServiceStartResult>
    {
    }
}
