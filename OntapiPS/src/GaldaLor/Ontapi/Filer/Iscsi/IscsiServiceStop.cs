using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to stop the iSCSI target service.
    /// </para>
    /// <para type="description">
    /// Disable iSCSI service in Data ONTAP.
    /// </para>
    [XmlRoot("iscsi-service-stop")]
    public class IscsiServiceStop : NaApi<IscsiServiceStopResult>
    {
    }
}
