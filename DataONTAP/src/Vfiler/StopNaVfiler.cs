/*
 * Stops a named vfiler on the controller and, when CheckApiResult accepts the result, writes the
 * vfiler's details as read afterwards. Name binds from the pipeline by value or property name,
 * including through the Vfiler alias. Each piped item is therefore confirmed, stopped and reported
 * on its own.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using GaldaLor.Ontapi;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// ConfirmImpact Medium is higher than start's Low but still does not prompt under the default
    /// ConfirmPreference of High. Users see a prompt only with -Confirm or a lowered preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaVfiler", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium), OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class StopNaVfiler : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to stop."), Alias("Vfiler")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler73.VfilerStop request = new OntapFiler73.VfilerStop();
            request.Vfiler = Name;

            try
            {
                if (ShouldProcess(string.Format("Stopping vfiler {0}.", Name), string.Format("Are you sure you want to stop vfiler {0}?", Name), "Stop vfiler"))
                {
                    OntapFiler73.VfilerStopResult result = request.Invoke(Controller);
                    // A rejected result skips the lookup, so no object is written for that vfiler.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVfilerToPipeline(Name);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
