/*
 * Renames a performance preset by sending a preset-modify request that carries the current Name
 * and NewName, after a controller version check and a ShouldProcess confirmation. On a successful
 * result the preset is read back under NewName and written to the pipeline; exceptions are handed
 * to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf821;
using Api.Ontapi;

using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Rename, "NcPerfPreset", SupportsShouldProcess = true)]
    [OutputType(typeof(PresetInfo))]
    public class RenameNcPerfPreset : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the performance preset.")]
        [Alias("Preset")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "New name to give the performance preset.")]
        public string NewName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // On a controller that fails the version check, a non-terminating error is written and
            // the record is skipped before any request is built.
            if (!controller.RequireVersion(1, 21, OntapVersion.Cluster))
            {
                base.WriteError(new ErrorRecord(
                    new PlatformNotSupportedException("Rename-NcPerfPreset available for Data ONTAP 8.2.1 and later."),
                    "NotSupported", ErrorCategory.InvalidOperation, controller));
                return;
            }

            var request = new PerfPresetModify();
            request.Preset = Name;
            request.NewName = NewName;

            // Confirmation comes after the version check, so unsupported controllers are never
            // prompted.
            if (base.ShouldProcess(String.Format("Renaming perf preset {0} to {1}.", Name, NewName),
                String.Format("Are you sure you want to rename perf preset {0} to {1}.", Name, NewName),
                "Renaming perf preset"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // The read-back uses NewName, the name the preset carries once the modify has
                    // succeeded.
                    if (base.CheckApiResult(result))
                    {
                        // Retrieve the modified perf preset
                        base.GetAndWritePerfPresetToPipeline(controller, NewName);
                    }
                }
                catch (Exception exc)
                {
                    base.HandleApiException(exc);
                }
            }
        }
    }
}
