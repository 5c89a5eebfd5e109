using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Disk810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// This cmdlet removes a disk from the spare pool.
    /// </summary>
    /// <param name="Name">
    /// The name of the disk to remove.  Aliased to Disk or DiskName.
    /// </param>
    [Cmdlet(VerbsCommon.Remove, "NcDisk", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.StorageDisk.StorageDiskInfo))]
    public class RemoveNcDisk : NcClusterCmdlet
    {
        [Parameter (Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage = "The name of the disk to remove.")]
        [Alias ("Disk","DiskName")]
        public string Name { get; set; }

        /// <summary>
        /// Removes a named spare disk and then writes the refreshed disk record, only if the API
        /// call succeeds.
        /// </summary>
        protected override void ProcessRecord (GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Create the command.
            DiskRemove command = new DiskRemove();
            command.Disk = Name;

            try
            {
                // Invoke and return results.
                if(ShouldProcess(
                    string.Format("Removing disk {0}.", Name),
                    string.Format("Are you sure you want to remove disk {0}?", Name),
                    "Remove disk"))
                {
                    DiskRemoveResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The follow-up lookup uses the same name that was removed, so it shows
                        // the disk's state after removal.
                        GetAndWriteDiskToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e) {
                HandleApiException(e);
            }
        }
    }
}
