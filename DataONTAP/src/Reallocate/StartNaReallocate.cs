/*
 * Starts a reallocation job on one path and writes the resulting job to the pipeline. Only Path is
 * always sent. Every other option is copied onto the Reallocate73 start request only when the
 * caller supplied it. Confirmation guards the invoke and the read-back, which runs only when
 * CheckApiResult accepts the result.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsLifecycle.Start, "NaReallocate", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class StartNaReallocate : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file or LUN to reallocate, starting with /vol/. If the " +
                          "full option is true then an entire volume may also be specified, as /vol/VOLNAME.  If an aggregate, just the " +
                          "aggregate name must be specified.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Nullable so that "not given" can be told apart from a value. ValidateRange rejects
        /// anything outside 3 to 10 at binding, e.g. 2 or 11.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The allocation threshold before reallocation occurs.  A larger value indicates the file or LUN can be more fragmented.  " +
                          "Range: [3..10]")]
        [ValidateRange(3, 10)]
        public int? Threshold { get; set; }

        /// <summary>
        /// Passed on as text when non-empty, e.g. "30m". Its format is not checked here.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The interval between repeated scans. The format is numX, where X is m, h or d, indicating minutes, hours or days.")]
        public string Interval { get; set; }

        [Parameter(
            HelpMessage = "If specified, run the scan once then exit.")]
        public SwitchParameter RunOnce { get; set; }

        [Parameter(
            HelpMessage = "If specified, do not check if the current layout optimization is above the threshold before reallocating.")]
        public SwitchParameter NoCheck { get; set; }

        /// <summary>
        /// Only the request's Full flag is set by this switch. RunOnce and NoCheck are sent only
        /// when they are given themselves.
        /// </summary>
        [Parameter(
            HelpMessage = "If specified, perform a once-only full reallocate of the indicated file, LUN or volume (specified as /vol/VOLNAME).  This option implies " +
                          "run-once and no-check are true.")]
        public SwitchParameter Full { get; set; }

        /// <summary>
        /// Maps to the request's PreserveLogicalBno flag.
        /// </summary>
        [Parameter(
            HelpMessage = "If true, reallocate the physical block location in the aggregate, but do not change the logical block number in the flexible volume.  This " +
                          "option may only be selected for flexible volumes or files/LUNs within flexible volumes.")]
        public SwitchParameter PreserveLogicalBlockNumbers { get; set; }

        /// <summary>
        /// Maps to the request's IsAggregate flag.
        /// </summary>
        [Parameter(
            HelpMessage = "If true, reallocate the aggregate indicated by the path.  This performs block reallocation, not file reallocation.")]
        public SwitchParameter Aggregate { get; set; }

        protected override void ProcessRecord()
        {
            var api = new Api.Reallocate73.ReallocateStart
            {
                Path = Path
            };
            // The cast is safe here because null was just excluded. A Threshold of 5 is sent as 5.
            if (Threshold != null)
                api.Threshold = (int) Threshold;

            if (!string.IsNullOrEmpty(Interval))
                api.Interval = Interval;

            // Each switch sets its flag only when present, so absent switches leave the request
            // defaults untouched.
            if (RunOnce.IsPresent)
                api.RunOnce = true;

            if (NoCheck.IsPresent)
                api.NoCheck = true;

            if (Full.IsPresent)
                api.Full = true;

            if (PreserveLogicalBlockNumbers.IsPresent)
                api.PreserveLogicalBno = true;

            if (Aggregate.IsPresent)
                api.IsAggregate = true;

            try
            {
                if (ShouldProcess(string.Format("Starting reallocation job for {0}.", Path), string.Format("Are you sure you want to start reallocation job for {0}?", Path), "Start reallocation job"))
                {
                    var result = api.Invoke(Controller);

                    // A rejected result ends the record before the read-back.
                    if (!CheckApiResult(result)) 
                        return;

                    // Reads back the job for the same Path and writes it.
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
