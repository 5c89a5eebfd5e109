using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Fails a specified nonbroken and unfailed disk.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaDiskFail", 
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType("DataONTAP.Types.Disk.DiskDetailInfo")]
    public class SetNaDiskFail : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// One disk per record; pipeline input fails disks one at a time.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage="The name of the disk to fail.")]
        public string Name { get; set; }

        [Parameter(
            HelpMessage="Specify if disk is to be failed out immediately.")]
        public SwitchParameter Immediate { get; set; }
        #endregion

        /// <summary>
        /// Run the diskfail command, combining multiple invocations if necessary then
        /// writing output to the pipeline (if any).
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Disk.DiskFail api = new GaldaLor.Ontapi.Filer.Disk.DiskFail();
            api.Disk = Name;
            
            // Sent only when the switch is present; otherwise the request carries no immediate
            // flag.
            if (Immediate.IsPresent)
            {
                api.IsImmediate = Immediate;
            }

            try
            {                
                // High impact, so the user is asked by default before the disk is failed.
                if (ShouldProcess(string.Format("Failing disk {0}.", Name), 
                    string.Format("Are you sure you want to fail disk {0}?", Name), 
                    "Fail disk"))
                {
                    // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                    // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                    GaldaLor.Ontapi.Filer.Disk.DiskFailResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The disk is fetched again after success so its new state is output.
                        GetAndWriteDiskToPipeline(Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any exception stops the record here and no disk is written.
                HandleApiException(e);
            }
        }
    }
}
