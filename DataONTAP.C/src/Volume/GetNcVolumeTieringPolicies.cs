/*
 * Lists the volume tiering policies from one API call that takes no input parameters.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;


// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolumeTieringPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Volume.SystemApiEnumValueInfo[]")]
    public class GetNcVolumeTieringPolicies : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume940.VolumeTieringPoliciesList api =
                new GaldaLor.Ontapi.Filer.C.Volume940.VolumeTieringPoliciesList();


            try
            {
                var result = api.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first element of TieringPolicies is written, and only after
                    // CheckApiResult accepts the result.
                    WriteObject(controller, result.TieringPolicies[0]);
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from the call or the write is passed to HandleApiException.
                this.HandleApiException(ex);
            }

        }
    }
}
