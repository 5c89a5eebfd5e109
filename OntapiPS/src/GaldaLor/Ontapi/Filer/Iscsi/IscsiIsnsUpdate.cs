using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to send a "SCN message for renew" to iSNS server.
    /// </para>
    /// <para type="description">
    /// Send iSNS Scn message to iSNS server to initiate a re-registration. Re-registration takes place only if there is any change in the target.
    /// </para>
    [XmlRoot("iscsi-isns-update")]
    public class IscsiIsnsUpdate : NaApi<IscsiIsnsUpdateResult>
    {
    }
}
