/*
 * Builds a preset-create request from the cmdlet parameters, copying each optional value only when
 * the caller supplied it, then asks for confirmation through ShouldProcess before sending it to
 * the controller. When the API result passes CheckApiResult, the new preset is read back by Name
 * and written to the pipeline. Any exception from the call is passed to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf820;

using Api.Ontapi;

using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.New, "NcPerfPreset", SupportsShouldProcess = true)]
    [OutputType(typeof(PresetInfo))]
    public class NewNcPerfPreset : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the performance preset.")]
        [Alias("Preset")]
        public string Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Preset description.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Privilege level.  Possible values: admin, advanced, diagnostic.")]
        public string Privilege { get; set; }

        [Parameter]
        public SwitchParameter Archived { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Default expiration time in minutes until the performance preset will be automatically disabled.")]
        public int? ExpirationLengthMinutes { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Details of the performance preset.")]
        public PresetDetailInfo[] Detail { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new PerfPresetCreate();
            request.Preset = Name;
            // Empty strings are treated like an omitted value, so the request field stays unset
            // rather than being sent blank.
            if (!String.IsNullOrEmpty(Comment))
            {
                request.Comment = Comment;
            }
            if (!String.IsNullOrEmpty(Privilege))
            {
                request.Privilege = Privilege;
            }
            // The switch can only turn archiving on: when it is absent the field is left unset,
            // never set to false.
            if (Archived.IsPresent)
            {
                request.IsArchiveEnabled = Archived.IsPresent;
            }
            // Zero is a supplied value and is sent; only a missing value leaves the expiration
            // unset.
            if (ExpirationLengthMinutes.HasValue)
            {
                request.ExpirationLength = ExpirationLengthMinutes;
            }
            // An empty array is treated the same as no details.
            if (Detail != null && Detail.Length > 0)
            {
                request.PresetDetailInfos = Detail;
            }

            if (base.ShouldProcess(String.Format("Creating {0} performance preset.", Name),
                String.Format("Are you sure you want to create {0} performance preset.", Name),
                "Creating new performance preset"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // The read-back uses Name, the identifier just created; nothing is written
                    // when the result check fails.
                    if (base.CheckApiResult(result))
                    {
                        // Retrieve and write the completed performance preset.
                        base.GetAndWritePerfPresetToPipeline(controller, Name);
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
