/*
 * Marks one disk as foreign on a cluster controller, selecting it either by name or by serial
 * number through two parameter sets. ProcessRecord builds a modify request that carries the
 * identifier from the active set and the foreign flag. It asks for confirmation, sends the
 * request, and on a passing result writes the disk back to the pipeline. Any exception raised
 * while confirming or calling the API is passed to the shared exception handler.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageDisk830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    [Cmdlet(VerbsCommon.Set, "NcDiskForeign", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.StorageDisk.StorageDiskInfo" })]
    public class SetNcDiskForeign : NcClusterCmdlet
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to mark as foreign.")]
        [Alias("Disk", "DiskName")]
        public string Name { get; set; }

        [Parameter(Position = 0, ParameterSetName = "BySerialNumber", Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The serial number of the disk to mark as foreign.")]
        [Alias("DiskSerialNumber")]
        public string SerialNumber { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var data = new StorageDiskModify();

            // The two parameter sets are exclusive, so the request gets exactly one identifier and
            // the other identifier field is never assigned here.
            if (ParameterSetName.Equals("ByName"))
            {
                data.DiskName = Name;
            }
            else
            {
                data.SerialNumber = SerialNumber;
            }
           
            data.IsForeign = true;

            try
            {
                // Both prompts show the name, or the serial number when the name is null or empty;
                // for example, a serial number of X with no name produces "Setting disk X as
                // foreign."
                if (ShouldProcess(String.Format("Setting disk {0} as foreign.", String.IsNullOrEmpty(Name) ? SerialNumber : Name),
                        String.Format("Are you sure you want set disk {0} as foreign?", String.IsNullOrEmpty(Name) ? SerialNumber : Name), "Marking disk as foreign"))
                {

                    var result = data.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        GetAndWriteDiskToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
