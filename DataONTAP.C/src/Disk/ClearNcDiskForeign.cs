using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageDisk830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Marks a disk as no longer foreign.
    /// </summary>
    /// <param name="Disk">
    /// The name of the disk to mark as not foreign.  Aliased to DiskName.
    /// </param>
    /// <param name="SerialNumber">
    /// The serial number of the disk to mark as not foreign.  Aliased to DiskSerialNumber.
    /// </param>
    [Cmdlet(VerbsCommon.Clear, "NcDiskForeign", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.StorageDisk.StorageDiskInfo))]
    public class ClearNcDiskForeign : NcClusterCmdlet
    {
        [Parameter (Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the disk to mark as not foreign.")]
        [Alias("Disk", "DiskName")]
        public string Name {get;set;}
        
        [Parameter (Position = 0, ParameterSetName = "BySerialNumber",Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The serial number of the disk to mark as not foreign.")]
        [Alias("DiskSerialNumber")]
        public string SerialNumber { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Create the command.
            StorageDiskModify command = new StorageDiskModify();
            
            // Only one identifier is sent: the name in the ByName set, otherwise the serial
            // number.
            if(ParameterSetName.Equals("ByName"))
            {
                command.DiskName = Name;
            }
            else
            {
                command.SerialNumber = SerialNumber;
            }
            // Setting IsForeign to false is the whole change this cmdlet makes.
            command.IsForeign = false;

            try
            {
                // Invoke and return results.
                if(ShouldProcess(
                    string.Format("Setting disk {0} as not foreign.", (string.IsNullOrEmpty(Name) ? SerialNumber : Name)),
                    string.Format("Are you sure you want mark disk {0} as not foreign?", (string.IsNullOrEmpty(Name) ? SerialNumber : Name)),
                    "Marking disk as not foreign"))
                {
                    StorageDiskModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The refreshed disk is looked up by Name only, so in the BySerialNumber
                        // set Name is null when this lookup runs.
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
