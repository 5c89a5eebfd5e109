/*
 * Brings a LUN online or takes it offline, choosing the direction from the parameter set rather
 * than from the switch values. The "online" branch builds a LunOnline request and the "offline"
 * branch a LunOffline request. Each branch confirms through ShouldProcess, invokes the request,
 * and on an accepted result reads the LUN back by path and writes it to the pipeline so the caller
 * sees the new state. Failures inside either branch go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using System.Management.Automation.Runspaces;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLun", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class SetNcLun : NcVserverCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        // Online and Offline are each mandatory in their own parameter set, so giving one selects
        // its set and the two cannot be combined in one call.
        [Parameter(
            ParameterSetName = "online",
            Mandatory = true,
            HelpMessage = "Specify to set the LUN online.")]
        [Alias("on", "onl")]
        public SwitchParameter Online { get; set; }

        [Parameter(
            ParameterSetName = "offline",
            Mandatory = true,
            HelpMessage = "Specify to set the LUN offline.")]
        [Alias("off", "ofl")]
        public SwitchParameter Offline { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only ParameterSetName is inspected, not the switch value, so binding either switch,
            // even as -Online:$false, picks its branch.
            if(this.ParameterSetName.Equals("online", System.StringComparison.OrdinalIgnoreCase))
            {
                LunOnline input = new LunOnline();

                input.Path = this.Path;

                try
                {
                    if (this.ShouldProcess(
                        string.Format(
                            "Setting LUN {0} to Online.",
                            this.Path),
                        string.Format(
                            "Are you sure you want to set LUN {0} to Online?",
                            this.Path),
                            "Set LUN Online"))
                    {
                        LunOnlineResult result = input.Invoke(controller);
                        if(CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, this.Path);
                        }
                    }
                }
                catch(System.Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (this.ParameterSetName.Equals("offline", System.StringComparison.OrdinalIgnoreCase))
            {
                LunOffline input = new LunOffline();

                input.Path = this.Path;

                try
                {
                    if (this.ShouldProcess(
                        string.Format(
                            "Setting LUN {0} to Offline.",
                            this.Path),
                        string.Format(
                            "Are you sure you want to set LUN {0} to Offline?",
                            this.Path),
                            "Set LUN Offline"))
                    {
                        LunOfflineResult result = input.Invoke(controller);
                        if(CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, this.Path);
                        }
                    }
                }
                catch(System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
