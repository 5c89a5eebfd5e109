/*
 * Sets or clears the foreign-LUN flag on a named disk through a cluster controller. The mandatory
 * switch picks the parameter set, and the set name, not the switch value, decides the flag placed
 * on the request. After confirmation the request is sent and its result checked, and nothing is
 * written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageDisk840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    [Cmdlet(VerbsCommon.Set, "NcDiskForeignLun", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcDiskForeignLun: NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Disk Name.")]
        [Alias("DiskName")]
        public string Disk { get; set; }
        
        [Parameter(Mandatory = true, ParameterSetName = "SetLun", HelpMessage = "Set foreign LUN.")]
        public SwitchParameter SetForeignLun { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "ClearLun", HelpMessage = "Clear foreign LUN.")]
        public SwitchParameter ClearForeignLun { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var data = new StorageDiskSetForeignLun();
            data.Disk = this.Disk;
            

            // SetLun yields true and ClearLun yields false; Disk belongs to every set, so it is
            // copied before the branch.
            if (ParameterSetName.Equals("SetLun"))
            {
                data.IsForeignLun = true;
            }
            else if(ParameterSetName.Equals("ClearLun"))
            {
                data.IsForeignLun = false;
            }


            // The prompt wording follows the SetForeignLun switch: when it is present the prompts
            // say "Marking" or "mark", and otherwise they say "Unmarking" or "unmark".
            if (ShouldProcess(string.Format("{0} the disk {1} as foreign lun.", SetForeignLun == true ? "Marking" : "Unmarking", this.Disk),
                string.Format("Are you sure you want to {0} the disk {1} as foreign lun ?",SetForeignLun == true ? "mark" : "unmark", this.Disk),
                string.Format("{0} the disk as foreign lun.", SetForeignLun == true? "Marking" : "Unmarking")))
            {
                // Only the API call sits inside the try, so a declined prompt sends nothing, and a
                // failing call goes to the shared handler.
                try
                {
                    var result = data.Invoke(controller);

                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
} 
}
