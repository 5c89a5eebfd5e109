using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Clean-up Vserver-Migrate Job.
    /// This API removes migrating entity from destination cluster. It should be invoked when Vserver-Migrate-Cleanup-Required event is triggered on source cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcVserverMigrateCleanup", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Medium)]
    public class InvokeNcVserverMigrateCleanup : NcClusterCmdlet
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
            // Removes the migrating entity from the cluster this controller addresses. The request
            // carries only the vserver name.
            var input = new GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateCleanup();
            input.Vserver = Vserver;
            try
            {
                if (ShouldProcess(string.Format("Remove migrating entity on vserver{0}.", this.Vserver),
                    
                    string.Format("Are you sure you want to remove migrating entity on vserver{0}?", this.Vserver),
                    "Removing migrating entity"))
                {
                    var results = input.Invoke(controller);
                    // Success produces no output. Failures go to the shared handler.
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
