using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Unfails a specified failed disk.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaDiskUnfail", 
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Disk.DiskDetailInfo")]
    public class SetNaDiskUnfail : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// One disk per record; pipeline input unfails disks one at a time.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage="The name of the disk to unfail.")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "Specify to force the disk to become a spare upon unfail.")]
        [Alias("Spare")]
        public SwitchParameter MakeSpare { get; set; }
        #endregion

        /// <summary>
        /// Run the diskunfail command, combining multiple invocations if necessary then
        /// writing output to the pipeline (if any).
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Disk.DiskUnfail api = new GaldaLor.Ontapi.Filer.Disk.DiskUnfail();
            api.Disk = Name;
                
            // Sent only when the switch is present, leaving the request default otherwise.
            if (MakeSpare.IsPresent)
            {
                api.MakeSpare = MakeSpare;
            }

            try
            {
                // Medium impact, so the prompt depends on the user's confirm preference.
                if (ShouldProcess(string.Format("Unfailing disk {0}.", Name), 
                    string.Format("Are you sure you want to unfail disk {0}?", Name), 
                    "Unfail disk"))
                {
                    // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                    // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                    GaldaLor.Ontapi.Filer.Disk.DiskUnfailResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The disk is read again after success to output its new state.
                        GetAndWriteDiskToPipeline(Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Errors stop the record here without output.
                HandleApiException(e);
            }
        }
    }
}
