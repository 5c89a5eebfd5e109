using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Restart a system status service.</para>
    /// <para type="description">Restart a system status service.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Restart, "NcSystemStatusService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RestartNcSystemStatusService : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Service to restart. Possible values: statd, mond, both.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Service to restart. Possible values: statd, mond, both.")]
        public string Service { get; set; }

        /// <summary>
        /// The help lists statd, mond or both. The value is passed through unchecked, so the
        /// controller validates it.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // create the input object
            var input = new SystemStatusRestartRestartService();
            input.Service = Service;

            // No output is written on success. Errors go to HandleApiException.
            try
            {
                // Perform the action only if ShouldProcess returns true.
                if (this.ShouldProcess(
                    string.Format("Restart a system status service {0}.", Service),
                    string.Format("Are you sure you want to restart a system status service {0}?", Service),
                    "Restarting a system status service"))
                {
                    // invoke the API
                    var result = input.Invoke(controller);

                    // check if the command executed successfully
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                //
                // Handle your exception here
                //
                HandleApiException(e);
            }
        }
    }
}
