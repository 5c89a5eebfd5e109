/*
 * Defines a cmdlet with two modes, chosen by parameter set. In the ByName set it hands off to the
 * generic cluster get-iter base class, which uses GetQuery to narrow presets by name and sorts
 * output by the Preset property. In the Detailed set it bypasses the base class and sends one
 * detail request per named preset, wrapping each result in a detailed record.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Get, "NcPerfPreset", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Perf.PresetInfo")]
    public class GetNcPerfPreset : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetGetIter,
                                                                DataONTAP.C.Types.Perf.PresetInfo,
                                                                GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetGetIterResult>
    {
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of one or more presets.  Data ONTAP wildcards are accepted."
        )]
        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "Detailed",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of one or more presets for which to get detailed information."
        )]
        [Alias(new[] { "Preset" })]
        public string[] Name { get; set; }

        [Parameter(
            Mandatory = true,
            ParameterSetName = "Detailed")]
        public SwitchParameter Detailed { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // This is set after the base call, so any value the base sets for this property is
            // replaced.
            this.PropertiesToSortBy = "Preset";
        }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if ("Detailed".Equals(this.ParameterSetName))
            {
                var command = new GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetDetailGet();
                // Sorts the caller's array in place so presets are queried in alphabetical order.
                // Name is mandatory in this set, so it is not null here.
                Array.Sort(Name);

                foreach (var preset in Name)
                {
                    // One request object is reused, with only Preset changed on each pass. A
                    // failure on one preset is handled inside the loop, so the remaining presets
                    // still run.
                    command.Preset = preset;

                    try
                    {
                        var apiResult = command.Invoke(controller);

                        if (CheckApiResult(apiResult))
                        {
                            WriteObject(controller,
                                new DataONTAP.C.Types.Perf.DetailedPresetInfo(apiResult));
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
                return;
            }
            // otherwise, proceed as usual
            base.ProcessRecord(controller);
        }

        protected override DataONTAP.C.Types.Perf.PresetInfo GetQuery()
        {
            // Returns null when no names were given, in which case no query record is built.
            var presetQuery = GetOrQueryStringFromArguments(Name);

            if (!string.IsNullOrEmpty(presetQuery))
            {
                return new DataONTAP.C.Types.Perf.PresetInfo
                {
                    Preset = presetQuery
                };
            }
            return null;
        }
    }
}
