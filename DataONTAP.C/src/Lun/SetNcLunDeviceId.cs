/*
 * Sets or clears the SCSI device identifier of a LUN, choosing between two requests by whether an
 * ID was given. A non-empty Id sends LunSetDeviceId with that ID, while a missing or empty Id
 * sends LunUnsetDeviceId instead. In both cases the optional Type is copied only when non-empty.
 * The action is confirmed through ShouldProcess with wording that matches set or clear, and an
 * accepted result is followed by reading the LUN back and writing it to the pipeline.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLunDeviceId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[]{"DataONTAP.C.Types.Lun.LunInfo"})]
    public class SetNcLunDeviceId : NcVserverCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to modify.")]
        public string Path
        {
            get; set;
        }

        // Id is not mandatory and allows an empty string, so both omitting it and passing "" are
        // accepted and lead to the clear branch.
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "SCSI Device Identifier.")]
        [AllowEmptyString]
        [Alias("DeviceId")]
        public string Id
        {
            get; set;
        }


        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Which peripheral device identifying information value to change.")]
        [Alias("DeviceIdType")]
        public string Type
        {
            get; set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The branch test is IsNullOrEmpty. For example, running with only -Path and -Type
            // clears the identifier of that type instead of setting one.
            if (!string.IsNullOrEmpty(this.Id))
            {
                LunSetDeviceId input = new LunSetDeviceId();
                input.Path = this.Path;
                input.DeviceId = this.Id;

                // An empty Type is left off the request rather than sent as an empty value.
                if (!string.IsNullOrEmpty(this.Type))
                {
                    input.DeviceIdType = this.Type;
                }

                try
                {
                    if (this.ShouldProcess(
                        string.Format(
                            "Setting LUN {0} device ID to {1}.",
                            this.Path,
                            this.Id),
                        string.Format(
                            "Are you sure you want to set LUN {0} device ID to {1}?",
                            this.Path,
                            this.Id),
                            "Set LUN device ID"))
                    {
                        LunSetDeviceIdResult result = input.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, this.Path);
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
                // This request has the same shape but no DeviceId, and the prompt below speaks of
                // clearing so the confirmation matches the action.
                LunUnsetDeviceId input = new LunUnsetDeviceId();
                input.Path = this.Path;

                if (!string.IsNullOrEmpty(this.Type))
                {
                    input.DeviceIdType = this.Type;
                }

                try
                {
                    if (this.ShouldProcess(
                        string.Format(
                            "Clearing LUN {0} device ID.",
                            this.Path),
                        string.Format(
                            "Are you sure you want to clear LUN {0} device ID?",
                            this.Path),
                            "Clear LUN device ID"))
                    {
                        LunUnsetDeviceIdResult result = input.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, this.Path);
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
