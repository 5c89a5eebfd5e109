/*
 * Sends a preset-delete request for Name once ShouldProcess confirms it; the API result is checked
 * but nothing is written to the pipeline, and exceptions from the call are passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf820;
using Api.Ontapi;

using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Remove, "NcPerfPreset", SupportsShouldProcess = true)]
    public class RemoveNcPerfPreset : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the performance preset.")]
        [Alias("Preset")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new PerfPresetDelete();
            request.Preset = Name;

            if (base.ShouldProcess(String.Format("Removing {0} performance preset.", Name),
                String.Format("Are you sure you want to remove {0} performance preset?", Name),
                "Removing performance preset"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // The boolean that CheckApiResult returns is not used, because there is
                    // nothing to read back after a delete.
                    base.CheckApiResult(result);
                }
                catch (Exception exc)
                {
                    base.HandleApiException(exc);
                }
            }
        }
    }
}
