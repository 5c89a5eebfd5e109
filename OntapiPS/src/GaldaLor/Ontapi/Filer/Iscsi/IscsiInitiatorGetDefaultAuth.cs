using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to show the configured default authentication type, the outbound user name and the user name. The outbound user name is used for two-way authentication, i.e. authentication from target to initiator. The user name is used for two-way and one-way authentication.
    /// </para>
    /// <para type="description">
    /// Return CHAP and related parameters used by the initiator. This function displays the default entry of the chap_params table.
    /// </para>
    [XmlRoot("iscsi-initiator-get-default-auth")]
    public class IscsiInitiatorGetDefaultAuth : NaApi<IscsiInitiatorGetDefaultAuthResult>
    {
    }
}
