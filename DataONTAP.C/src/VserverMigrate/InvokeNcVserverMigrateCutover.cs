using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Perform Vserver-Migrate Cutover.
    /// This API performs the cutover of the migrating volume when cutover pending event is triggered.
    /// It can only be performed on ONTAP release 9.4 or later versions of 9.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcVserverMigrateCutover", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Medium)]
    public class InvokeNcVserverMigrateCutover : NcClusterCmdlet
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
            // Requests cutover for the named vserver's migration. The request carries only the
            // vserver name.
            var input = new GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateCutover();
            input.Vserver = Vserver;
            try
            {
                if (ShouldProcess(string.Format("Perform Cutover of the migrate operation on vserver{0}.", this.Vserver),
                    
                    string.Format("Are you sure you want to perform cutover of the migrate operation on vserver{0}?", this.Vserver),
                    "Performing Cutover of the migrate operation"))
                {
                    var results = input.Invoke(controller);
                    // The result is checked for errors only, and nothing is written on success.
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
