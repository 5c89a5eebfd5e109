/*
 * Sends a stop-replace request for one named disk to the controller after a ShouldProcess prompt.
 * If the result check passes, it reads that disk back and writes it out as DiskDetailInfo. Any
 * exception from the call or the readback goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Disk;
using DataONTAP.Types;
using DataONTAP.Types.Disk;
using DiskDetailInfo = DataONTAP.Types.Disk.DiskDetailInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    [Cmdlet(VerbsLifecycle.Stop, "NaDiskReplace", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DiskDetailInfo))]
    public class StopNaDiskReplace : NaControllerCmdlet
    {
        /// <summary>
        /// Name also binds from the Name property of a piped object, so each piped record stops the
        /// replace of one disk.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk being replaced.")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // One stop request is sent per input record.
            DiskReplaceStop input = new DiskReplaceStop();
            input.Disk = Name;
            try
            {
                if (ShouldProcess(String.Format("Stop replacing disk {0}.", Name),
                    String.Format("Are you sure you want to stop replacing disk {0}?", Name),
                    "Stop replacing disk"))
                {
                    // Under WhatIf, or when the prompt is declined, this call is skipped and
                    // nothing is written.
                    DiskReplaceStopResult apiResult = input.Invoke(Controller);
                    if (CheckApiResult(apiResult))
                    {
                        // After a successful stop, the disk is read back by the same Name and
                        // written out. A failed result check writes nothing.
                        this.GetAndWriteDiskToPipeline(this.Name);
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
