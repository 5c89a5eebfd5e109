using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{   
    /// <summary>
    /// Removes a single physical or virtual disk (not RAID disk) from the system.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaDisk", 
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType("DataONTAP.Types.Disk.DiskDetailInfo")]
    public class RemoveNaDisk : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// A single disk per record; several disks arrive one by one from the pipeline.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage="The name of the disk to remove.")]
        public string Name { get; set; }
        #endregion

        /// <summary>
        /// Run the diskremove command, combining multiple invocations if necessary then
        /// writing output to the pipeline (if any).
        /// </summary>
        protected override void ProcessRecord()
        {
            // Removes one disk per call; the name is set before the prompt so it can be shown in
            // it.
            GaldaLor.Ontapi.Filer.Disk.DiskRemove api = new GaldaLor.Ontapi.Filer.Disk.DiskRemove();
            api.Disk = Name;

            try
            {                
                // ConfirmImpact is High, so this prompt appears by default.
                if (ShouldProcess(string.Format("Removing disk {0}.", Name), 
                    string.Format("Are you sure you want to remove disk {0}?", Name), 
                    "Remove disk"))
                {
                    // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                    // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                    GaldaLor.Ontapi.Filer.Disk.DiskRemoveResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The disk is read back only after success, to show its state after
                        // removal.
                        GetAndWriteDiskToPipeline(Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Errors from the call or the read-back end here without output.
                HandleApiException(e);
            }
        }
    }
}
