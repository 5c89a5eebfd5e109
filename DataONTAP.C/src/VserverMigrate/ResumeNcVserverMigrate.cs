using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Resume Vserver-Migrate Job.
    /// This API resumes the suspended vserver-migrate process. Cutover is performed if auto-cutover parameter is specified and set to true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Resume, "NcVserverMigrate", SupportsShouldProcess = true,ConfirmImpact =ConfirmImpact.Low)]
    public class ResumeNcVserverMigrate : NcClusterCmdlet
    {
        /// <summary>
        /// The name of the Vserver for vserver migrate.
        /// </summary>
        [Parameter(Position =0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }
        /// <summary>
        /// Automatically cutover when ready.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Automatically cutover when ready.")]
        public bool? AutoCutover { get; set; }
        /// <summary>
        /// Transfer duration for marking ready for cutover (seconds).        
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Transfer duration for marking ready for cutover (seconds).")]
        public long? CutoverReadyMaxTransferTimeLimit { get; set; }
        /// <summary>
        /// Force flag for continuing with disruptive migrate.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Force flag for continuing with disruptive migrate.")]
        public bool? Force { get; set; }
        /// <summary>
        /// Skip checking iops requirement of volume on destination.        
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Skip checking iops requirement of volume on destination.")]
        public bool? SkipPerformanceCheck { get; set; }

        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Resumes a paused migration. Only the options the caller supplied are sent, so
            // unspecified ones keep the controller's defaults.
            var input = new GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateResume();
            input.Vserver = Vserver;
            // Nullable options distinguish "not given" from false or zero. A null value is never
            // sent, which avoids overriding server-side defaults.
            if (AutoCutover != null) { input.AutoCutover = AutoCutover; }
            if (CutoverReadyMaxTransferTimeLimit != null) { input.CutoverReadyMaxTransferTimeLimit = CutoverReadyMaxTransferTimeLimit; }
            if (Force != null) { input.Force = Force; }
            if (SkipPerformanceCheck != null) { input.SkipPerformanceCheck = SkipPerformanceCheck; }
            // Here the try wraps ShouldProcess as well, so any exception raised during
            // confirmation is also routed to the shared handler.
            try
            {
                if (ShouldProcess(string.Format("Resume a migrate operation on vserver{0}.", this.Vserver),
                    
                    string.Format("Are you sure you want to resume a migrate operation on vserver{0}?", this.Vserver),
                    "Resuming a migrate operation"))
                {
                    var results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // A fixed message is written instead of a status object, and only after a
                        // successful call.
                        WriteObjectWithoutController("The vserver migrate operation has been resumed.");
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
