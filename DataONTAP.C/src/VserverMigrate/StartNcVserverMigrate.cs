using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Start Vserver-Migrate Job.
    /// This API brings source vserver online at destination and triggers the migrate process.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVserverMigrate", SupportsShouldProcess = true,ConfirmImpact =ConfirmImpact.Low)]
    public class StartNcVserverMigrate : NcClusterCmdlet
    {
        /// <summary>
        /// Automatically cutover when ready.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Automatically cutover when ready.")]
        public bool? AutoCutover { get; set; }
        /// <summary>
        /// Check if migrate can be done.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Check if migrate can be done.")]
        public bool? CheckOnly { get; set; }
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
        /// Destination cluster IPspace Name for vserver.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination cluster IPspace Name for vserver.")]
        public string Ipspace { get; set; }        
        /// <summary>
        /// Skip checking iops requirement of volume on destination.        
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Skip checking iops requirement of volume on destination.")]
        public bool? SkipPerformanceCheck { get; set; }
        /// <summary>
        /// The name of source cluster for vserver migrate.        
        /// </summary>
        [Parameter(Position =0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Source Cluster Name")]
        public string SourceCluster { get; set; }
        /// <summary>
        /// The name of the Vserver for vserver migrate.
        /// </summary>
        [Parameter(Position =1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }

        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Optional settings are copied only when given. A null bool, a null limit or an empty
            // Ipspace leaves the field unset on the request.
            var input = new GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateStart();
            if (AutoCutover != null) { input.AutoCutover = AutoCutover; }
            if (CheckOnly != null) { input.CheckOnly = CheckOnly; }
            if (CutoverReadyMaxTransferTimeLimit != null) { input.CutoverReadyMaxTransferTimeLimit = CutoverReadyMaxTransferTimeLimit; }
            if (Force != null) { input.Force = Force; }
            // An empty string is treated like an absent Ipspace and is not sent.
            if (!string.IsNullOrEmpty(Ipspace)) { input.Ipspace = Ipspace; }
            if (SkipPerformanceCheck != null) { input.SkipPerformanceCheck = SkipPerformanceCheck; }
            // SourceCluster and Vserver are mandatory parameters, so they are always set.
            input.SourceCluster = SourceCluster;
            input.Vserver = this.Vserver;
            try
            {
                // The format string has no placeholder, so the vserver name does not appear in
                // this message.
                if (ShouldProcess(string.Format("Start a migrate operation on vserver.", this.Vserver),
                    string.Format("Are you sure you want to start a migrate operation on vserver{0}?", this.Vserver),
                    "Starting a migrate operation"))
                {
                    var results = input.Invoke(controller);
                    // Nothing is written to the pipeline. Progress must be checked with
                    // Get-NcVserverMigrate.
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
