using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to view iSNS server information and whether the host is running in iSNS.
    /// </para>
    /// <para type="description">
    /// Get current settings and status for iSNS in the target. The target can have only one iSNS server per vfiler context.
    /// </para>
    [XmlRoot("iscsi-isns-get-info")]
    public class IscsiIsnsGetInfo : NaApi<IscsiIsnsGetInfoResult>
    {
    }
}
