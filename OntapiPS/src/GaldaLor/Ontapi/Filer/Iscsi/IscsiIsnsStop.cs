using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// <PARAGRAPH>Use this command to stop the ISNS registration service on the target.</PARAGRAPH>
    /// </para>
    /// <para type="description">
    /// Stop the ISNS service on the target. In this mode, the target stops sending synchronous messages to the specified ISNS server.
    /// </para>
    [XmlRoot("iscsi-isns-stop")]
    public class IscsiIsnsStop : NaApi<IscsiIsnsStopResult>
    {
    }
}
