/*
 * Starts a measurement-only reallocation job on one path and writes the resulting job to the
 * pipeline. Path is always sent. Threshold, Interval, RunOnce and LogFile go onto the Reallocate73
 * measure request only when supplied.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsLifecycle.Start, "NaReallocateMeasure", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class StartNaReallocateMeasure : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file, LUN or volume to measure optimization on, starting with " +
                          "/vol/")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Nullable so that an absent value can be left off the request. ValidateRange limits a
        /// given value to 3 through 10.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The allocation threshold before path is regarded as needing optimization.  A larger value indicates the file or LUN " +
                "can be more fragmented.  Range: [3..10]")]
        [ValidateRange(3, 10)]
        public int? Threshold { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The interval between repeated scans. The format is numX, where X is m, h or d, indicating minutes, hours or days.")]
        public string Interval { get; set; }

        /// <summary>
        /// Both Interval and RunOnce are placed on the request when both are given. Any conflict is
        /// left to the controller.
        /// </summary>
        [Parameter(
            HelpMessage =
                "If true, run the scan once then exit. Interval and RunOnce are mutually exclusive")]
        public SwitchParameter RunOnce { get; set; }

        /// <summary>
        /// Sent as MeasureLogfile when non-empty.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Path to a full name on the appliance where information about the most recent measurement made will be logged, e.g. /vol/logvol/measurelog.txt")]
        public string LogFile { get; set; }

        protected override void ProcessRecord()
        {
            var api = new Api.Reallocate73.ReallocateMeasure
            {
                Path = Path
            };
            // The cast runs only after null is excluded.
            if (Threshold != null)
                api.Threshold = (int) Threshold;

            if (!string.IsNullOrEmpty(Interval))
                api.Interval = Interval;

            if (RunOnce.IsPresent)
                api.RunOnce = true;

            // An empty string counts as absent and is not sent.
            if (!string.IsNullOrEmpty(LogFile))
                api.MeasureLogfile = LogFile;
            try
            {
                if (ShouldProcess(string.Format("Starting measurement-only reallocation job for {0}.", Path), string.Format("Are you sure you want to start measurement-only reallocation job for {0}?", Path), "Start measurement-only reallocation job"))
                {
                    var result = api.Invoke(Controller);

                    // A rejected result returns without reading the job back.
                    if (!CheckApiResult(result)) 
                        return;

                    // Reads back the job for the same Path and writes it to the pipeline.
                    this.GetAndWriteReallocateJobToPipeline(Path);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
