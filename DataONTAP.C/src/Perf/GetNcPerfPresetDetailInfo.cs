/*
 * Defines a cmdlet that builds a preset detail record purely from its parameters, without sending
 * any request to the controller, and writes it without the controller attached. The object,
 * counter set, sample period and instance filters go straight into the record.
 */
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Get, "NcPerfPresetDetailInfo", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Perf.PresetDetailInfo")]
    public class GetNcPerfPresetDetailInfo : NcClusterCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Performance object."
        )]
        public string Object { get; set; }

        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Set of counter names."
        )]
        public string[] Counter { get; set; }

        /// <summary>
        /// PowerShell rejects any sample period outside the validated list before ProcessRecord
        /// runs. When the parameter is omitted, the record's SamplePeriod is null.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Performance archive sample period.  " +
                "Possible Values: none, 1s, 5s, 10s, 30s, 1m, 5m, 10m, 30m, 1h, 6h, 12h, 1d, 1w, config"
        )]
        [ValidateSet("none", "1s", "5s", "10s", "30s", "1m", "5m", "10m", "30m", "1h", "6h", "12h", "1d", "1w", "config")]
        public string SamplePeriod { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Instance filters."
        )]
        public string[] Filter { get; set; }

        /// <summary>
        /// The controller argument is not used. Filter and SamplePeriod are optional and pass
        /// through as null when absent, while Object and Counter are mandatory.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var presetDetailInfo = new DataONTAP.C.Types.Perf.PresetDetailInfo();
            presetDetailInfo.CounterSet = Counter;
            presetDetailInfo.InstanceFilters = Filter;
            presetDetailInfo.Object = Object;
            presetDetailInfo.SamplePeriod = SamplePeriod;
            WriteObjectWithoutController(presetDetailInfo);
        }
    }
}
