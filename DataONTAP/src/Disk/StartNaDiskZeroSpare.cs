using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Zeros all non-zeroed spare disks.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaDiskZeroSpare", 
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Medium)]
    public class StartNaDiskZeroSpare : NaControllerCmdlet
    {
        /// <summary>
        /// Run the disk-zero-spares command and check the result.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The request takes no arguments, so every non-zeroed spare on the controller is
            // covered by this single call.
            GaldaLor.Ontapi.Filer.Disk.DiskZeroSpares api = new GaldaLor.Ontapi.Filer.Disk.DiskZeroSpares();

            try
            {
                // Nothing is sent to the controller unless the user confirms, or -WhatIf is
                // absent; a declined prompt leaves the disks untouched.
                if (ShouldProcess(string.Format("Zero spares."),
                    string.Format("Are you sure you want to zero all non-zeroed spare disks?"),
                    "Zero spares"))
                {
                    // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                    // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                    GaldaLor.Ontapi.Filer.Disk.DiskZeroSparesResult result = api.Invoke(Controller);
                    // Output is not written here; the cmdlet only reports failure through the
                    // result check.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception e)
            {
                // Any exception from the call or the prompt is passed to the shared handler, so
                // this record ends without output.
                HandleApiException(e);
            }
        }
    }
}
