/*
 * Lists the names of the threshold profiles that can be applied to flash modules. It sends the
 * thresholds query with no profile set and writes only each profile's Profile string, not its
 * thresholds.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Flash801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Flash
{
    /// <summary>
    /// <para>Gets the list of GaldaLor threshold profiles can be applied to the Flash Module devices.</para>
    /// </summary>
    [Cmdlet("Get", "NaFlashProfile")]
    [OutputType(typeof(System.String))]
    public class GetNaFlashProfile : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var cmd = new FlashGetThresholds();
            try
            {
                var res = cmd.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }

                if (res.FlashThresholdProfile != null)
                {
                    foreach (var profile in res.FlashThresholdProfile)
                    {
                        // Only the name string is written, which matches the String output type
                        // declared on the class.
                        WriteObject(profile.Profile);
                    }
                }
            }
            catch (System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
