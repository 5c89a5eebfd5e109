/*
 * Resets LUN statistics on the controller through a LunResetStats request, scoped to Path when one
 * is given. The request is sent only after ShouldProcess consents. When CheckApiResult accepts the
 * response, the LUN is written back through GetAndWriteLunToPipeline, but only if Path was given.
 * Exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Clear", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunStatistics", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.LunInfo)
    })]
    public class GetNaLunStatistics : NaControllerCmdlet
    {
        // Path is optional here and has no Mandatory flag, so the cmdlet can run without it.
        [global::System.Management.Automation.ParameterAttribute(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Lun.LunResetStats input = new GaldaLor.Ontapi.Filer.Lun.LunResetStats();
            // A null or empty Path leaves the request's Path unset, so no LUN path is sent.
            if (!String.IsNullOrEmpty(Path))
            {
                input.Path = this.Path;
            }

            try
            {
                if (ShouldProcess($"Clearing statistics for LUN {Path}.", $"Are you sure you want to clear statistics for LUN {Path}?", "Clear LUN statistics"))
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        // With no Path there is no single LUN to hand back, so the cmdlet writes
                        // nothing.
                        if (!String.IsNullOrEmpty(Path))
                        {
                            GetAndWriteLunToPipeline(Path);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
