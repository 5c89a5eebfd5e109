using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">The Get-NcCifsSecurity cmdlet returns a list of security features on a storage system or a specific Vserver.</para>
    /// <para type="description">The Get-NcCifsSecurity cmdlet returns a list of security features on a storage system or a specific Vserver.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-security-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsSecurity", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsSecurity" })]
    public class GetNcCifsSecurity : NcVserverGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs810.CifsSecurityGetIter, DataONTAP.C.Types.Cifs.CifsSecurity, GaldaLor.Ontapi.Filer.C.Cifs810.CifsSecurityGetIterResult>
    {
    }
}
