/*
 * Starts replacing one disk on the controller with a named replacement disk and, when the call is
 * accepted, writes the details of the disk being replaced to the pipeline. Name and Replacement
 * fill a DiskReplaceStart request. Force and AllowSameCarrier are copied onto it only when given,
 * and AllowSameCarrier also depends on the controller's version. The request is sent only after
 * ShouldProcess approves, and any exception from the call or the follow-up lookup goes to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Disk811;
using DataONTAP.Types;
using DataONTAP.Types.Disk;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    [Cmdlet(VerbsLifecycle.Start, "NaDiskReplace", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DiskDetailInfo))]
    public class StartNaDiskReplace : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to replace.")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the replacement disk.")]
        public string Replacement { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter]
        public SwitchParameter AllowSameCarrier { get; set; }

        protected override void ProcessRecord()
        {
            DiskReplaceStart input = new DiskReplaceStart();
            input.Disk = Name;
            input.ReplacementDisk = Replacement;
            // Force is set only when the switch is present, so an absent switch leaves the
            // request's Force field unset rather than setting it to false.
            if (Force.IsPresent)
            {
                input.Force = Force;
            }
            // allow same carrier option (Data ONTAP 8.1.1 and up)
            if (AllowSameCarrier.IsPresent)
            {
                // When RequireVersion(1, 17, SEVEN_AND_UP) fails, the switch is dropped with a
                // warning instead of an error, and the replace still runs without it.
                if (!Controller.RequireVersion(1, 17, OntapVersion.SEVEN_AND_UP))
                {
                    WriteWarning("AllowSameCarrier switch only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    input.AllowSameCarrier = true;
                }
            }

            try
            {
                if (ShouldProcess(String.Format("Replacing disk {0} with disk {1}.", Name, Replacement),
                    String.Format("Are you sure you want to replace disk {0} with disk {1}?", Name, Replacement),
                    "Replace disk"))
                {
                    DiskReplaceStartResult apiResult = input.Invoke(Controller);
                    if (CheckApiResult(apiResult))
                    {
                        // The lookup uses Name, the disk being replaced, not Replacement. It runs
                        // only when CheckApiResult returns true.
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
