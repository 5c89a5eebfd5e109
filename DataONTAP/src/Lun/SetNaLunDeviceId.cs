/*
 * Sets or clears a LUN's SCSI device identifier, choosing the operation from ID. A non-empty ID
 * sends LunSetDeviceId with Path and ID, while a null or empty ID sends LunUnsetDeviceId with Path
 * alone. Each branch has its own ShouldProcess messages. On an accepted response, either branch
 * passes Path to GetAndWriteLunToPipeline, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Set", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunDeviceId", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.LunInfo)
    })]
    public class SetNaLunDeviceId : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        // ID is optional, and AllowEmptyString lets -ID '' bind instead of failing. Both an
        // omitted ID and an empty one lead to the clearing branch.
        [global::System.Management.Automation.ParameterAttribute(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "SCSI Device Identifier.")]
        [global::System.Management.Automation.AllowEmptyStringAttribute()]
        public string ID { get; set; }

        protected override void ProcessRecord()
        {
            // For example, -ID 'abc' takes this branch, while -ID '' or no ID at all falls to the
            // else branch that clears the identifier.
            if (!string.IsNullOrEmpty(ID))
            {
                GaldaLor.Ontapi.Filer.Lun73.LunSetDeviceId input = new GaldaLor.Ontapi.Filer.Lun73.LunSetDeviceId();
                input.Path = this.Path;
                input.DeviceId = this.ID;
                try
                {
                    if (ShouldProcess($"Setting LUN {Path} device ID to {ID}.", $"Are you sure you want to set LUN {Path} device ID to {ID}?", "Set LUN device ID"))
                    {
                        var apiResponse = input.Invoke(Controller);
                        if (CheckApiResult(apiResponse))
                        {
                            GetAndWriteLunToPipeline(Path);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                // The unset request needs only the path; ID is not read in this branch.
                GaldaLor.Ontapi.Filer.Lun73.LunUnsetDeviceId input = new GaldaLor.Ontapi.Filer.Lun73.LunUnsetDeviceId();
                input.Path = this.Path;
                try
                {
                    if (ShouldProcess($"Clearing LUN {Path} device ID.", $"Are you sure you want to clear LUN {Path} device ID?", "Clear LUN device ID"))
                    {
                        var apiResponse = input.Invoke(Controller);
                        if (CheckApiResult(apiResponse))
                        {
                            GetAndWriteLunToPipeline(Path);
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
}
