/*
 * Suspends a vserver migrate operation by sending a VserverMigratePause request for the named
 * vserver after ShouldProcess confirmation. Success writes nothing to the pipeline; the result is
 * only checked.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Suspend Vserver-Migrate Job.
    /// This API suspends an eligible(running/failed) vserver-migrate process.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcVserverMigrate", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    public class SuspendNcVserverMigrate : NcClusterCmdlet
    {
        /// <summary>
        /// The name of the Vserver for vserver migrate.
        /// </summary>
        [Parameter(Position =0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }

        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigratePause();
            input.Vserver = Vserver;
            try
            {
                // The confirmation sits inside the try, so an exception raised while prompting is
                // routed to HandleApiException along with failures of the call itself.
                if (ShouldProcess(string.Format("Suspend a migrate operation on vserver{0}.", this.Vserver),
                    
                    string.Format("Are you sure you want to suspend a migrate operation on vserver{0}?", this.Vserver),
                    "Suspending a migrate operation"))
                {
                    var results = input.Invoke(controller);
                    // The return value of the check is not used, and no migrate state is read back
                    // after the pause.
                    CheckApiResult(results);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
