/*
 * Five PowerShell cmdlets that start, stop or modify performance features on the controller passed
 * to ProcessRecord. Each builds a fresh request object from its bound parameters and copies an
 * optional field only when the caller supplied it: a nullable value must have a value, and a
 * string must be non-empty. It then asks ShouldProcess, calls Invoke, and checks the result with
 * CheckApiResult; exceptions thrown inside the try block go to HandleApiException. Only
 * SetNcPerfPreset writes output: after a successful modify it reads the preset back and writes it
 * to the pipeline. Parameters supported only on some versions go through RequireVersion and
 * SetVersionSpecificParameter.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Perf830;
    using GaldaLor.Ontapi.Filer.C.Perf840;
    using PerfPresetModify = GaldaLor.Ontapi.Filer.C.Perf840.PerfPresetModify;
    using PerfPresetModifyResult = GaldaLor.Ontapi.Filer.C.Perf840.PerfPresetModifyResult;
    using GaldaLor.Ontapi.Filer.C.Perf930;
    using PerfObjectStopResult = GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectStopResult;
    using PerfObjectStop = GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectStop;
    using PerfAwaStopResult = GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaStopResult;
    using PerfAwaStop = GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaStop;
    using PerfObjectStartResult = GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectStartResult;
    using PerfObjectStart = GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectStart;
    using PerfAwaStartResult = GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaStartResult;
    using PerfAwaStart = GaldaLor.Ontapi.Filer.C.Perf930.PerfAwaStart;
    using GaldaLor.Ontapi;
    
    #region SetNcPerfPreset
    /// <summary>
    /// Modify Preset.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcPerfPreset", SupportsShouldProcess = true)]
    [OutputType(typeof(PresetInfo))]
    public class SetNcPerfPreset : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Name of the performance preset.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = "Name of the performance preset.", ValueFromPipelineByPropertyName = true)]
        [Alias("Preset")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Preset description.</para>
        /// </summary>
        [Parameter(HelpMessage = "Preset description.", ValueFromPipelineByPropertyName = true)]
        public string Comment { get; set; }

        /// <summary>
        /// <para type="description">Privilege level.  Possible values: admin, advanced, diagnostic.</para>
        /// </summary>
        [Parameter(HelpMessage = "Privilege level.  Possible values: admin, advanced, diagnostic.", ValueFromPipelineByPropertyName = true)]
        public string Privilege { get; set; }

        /// <summary>
        /// <para type="description">If true, preset will be archived.</para>
        /// </summary>
        [Parameter(HelpMessage = "If true, preset will be archived.", ValueFromPipelineByPropertyName = true)]
        public bool? IsArchived { get; set; }

        /// <summary>
        /// <para type="description">Default Expiration Length(Minutes)</para>
        /// </summary>
        [Parameter(HelpMessage = "Default Expiration Length(Minutes)")]
        public int? ExpirationLength { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        /// <param name="controller">The nacontroller object representing the
        /// controller to send the request to.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // A new request is built on every ProcessRecord call, so fields set for one piped
            // record never carry over to the next.
            PerfPresetModify perfPresetModifyRequest = new PerfPresetModify();

            // Set required parameters
            perfPresetModifyRequest.Preset = this.Name;

            // Set optional parameters
            if (!string.IsNullOrEmpty(this.Comment))
            {
                // An empty Comment is treated the same as a missing one, so this cmdlet cannot set
                // the comment to an empty string.
                perfPresetModifyRequest.Comment = this.Comment;
            }

            // Privilege is passed through as given; the help text lists admin, advanced and
            // diagnostic, but nothing here checks the value.
            if (!string.IsNullOrEmpty(this.Privilege))
            {
                // The request takes the raw string, so any problem with the value only shows up in
                // the API result.
                perfPresetModifyRequest.Privilege = this.Privilege;
            }

            // A nullable test rather than a truthiness test, so an explicit $false is still sent
            // and turns archiving off; only an omitted parameter leaves the field unset.
            if (this.IsArchived.HasValue)
            {
                // The IsArchived parameter maps to the request's IsArchiveEnabled field.
                perfPresetModifyRequest.IsArchiveEnabled = new bool?(this.IsArchived.Value);
            }

            // The version check result is the only thing that decides whether ExpirationLength may
            // be sent to this controller.
            bool isVersion83Plus = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.CmodeVersion);

            // The version flag, parameter name, the "8.3" label and the value all go to
            // SetVersionSpecificParameter, which decides whether to run the setter below. The
            // request object is captured by the lambda, so it must be created before this call.
            this.SetVersionSpecificParameter(
                isVersion83Plus,
                "ExpirationLength",
                "8.3",
                this.ExpirationLength,
                (v) =>
                {
                    // Runs only if SetVersionSpecificParameter calls it, and fills the expiration
                    // length (in minutes, per the help text).
                    perfPresetModifyRequest.ExpirationLength = v;
                });

            // Here ShouldProcess runs outside the try block. Under -WhatIf, or if the user
            // declines, neither the modify request nor the read-back is sent.
            if (this.ShouldProcess(string.Format("Modifying {0} performance preset.", this.Name), string.Format("Are you sure you want to modify {0} performance preset?", this.Name), "Modifying performance preset"))
            {
                // The try block covers both the modify call and the follow-up read, so a failure
                // in either goes through HandleApiException.
                try
                {
                    // The modify is sent first; GetAndWritePerfPresetToPipeline runs only when
                    // CheckApiResult accepts the result, so a failed modify writes nothing.
                    PerfPresetModifyResult result = perfPresetModifyRequest.Invoke(controller);

                    // Check for errors
                    if (this.CheckApiResult(result))
                    {
                        // Retrieve the new or modified preset and write it to the pipeline.
                        this.GetAndWritePerfPresetToPipeline(controller, this.Name);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from Invoke or from the read-back are handed to the shared
                    // handler rather than thrown straight out of ProcessRecord.
                    this.HandleApiException(e);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #region StartNcPerfAwa
    /// <summary>
    /// Perf Awa Start
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcPerfAwa", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNcPerfAwa : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Node Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Node Name.", ValueFromPipelineByPropertyName = true)]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Aggregate.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Aggregate.", ValueFromPipelineByPropertyName = true)]
        [Alias("Aggr", "AggregateName")]
        public string Aggregate { get; set; }

        /// <summary>
        /// <para type="description">Debug Level.</para>
        /// </summary>
        [Parameter(HelpMessage = "Debug Level.", ValueFromPipelineByPropertyName = true)]
        public long? DebugLevel { get; set; }

        /// <summary>
        /// <para type="description">Flash Cache Node-wide Modeling.</para>
        /// </summary>
        [Parameter(HelpMessage = "Flash Cache Node-wide Modeling.", ValueFromPipelineByPropertyName = true)]
        public bool? FlashCache { get; set; }

        /// <summary>
        /// <para type="description">Interval Length. Input as <value><units>, valid units being s|m|h</para>
        /// </summary>
        [Parameter(HelpMessage = "Interval Length. Input as <value><units>, valid units being s|m|h", ValueFromPipelineByPropertyName = true)]
        public string IntervalLength {get; set;}
        /// <summary>
        /// <para type="description">Number of Intervals.</para>
        /// </summary>
        [Parameter(HelpMessage = "Number of Intervals.", ValueFromPipelineByPropertyName = true)]
        public long? NumIntervals { get; set; }

        /// <summary>
        /// <para type="description">Pseudo Cache Size. Format: '4m' (4 Megabyte)</para>
        /// </summary>
        [Parameter(HelpMessage = "Pseudo Cache Size. Format: '4m' (4 Megabyte)", ValueFromPipelineByPropertyName = true)]
        public string PcacheSize { get; set; }

        /// <summary>
        /// <para type="description">Sampling Factor.</para>
        /// </summary>
        [Parameter(HelpMessage = "Sampling Factor.", ValueFromPipelineByPropertyName = true)]
        public long? SamplingFactor { get; set; }

        /// <summary>
        /// <para type="description">Size-limit (Mega-Blocks).</para>
        /// </summary>
        [Parameter(HelpMessage = "Size-limit (Mega-Blocks).", ValueFromPipelineByPropertyName = true)]
        public string SizeLimit { get; set; }

        /// <summary>
        /// <para type="description">Perf Run Sync.</para>
        /// </summary>
        [Parameter(HelpMessage = "Perf Run Sync.", ValueFromPipelineByPropertyName = true)]
        public bool? Sync { get; set; }

        /// <summary>
        /// <para type="description">Working Set Size.</para>
        /// </summary>
        [Parameter(HelpMessage = "Working Set Size.", ValueFromPipelineByPropertyName = true)]
        public bool? WorkingSetSize {get; set;}
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        /// <param name="controller">The nacontroller object representing the
        /// controller to send the request to.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // This request is only checked after Invoke, and nothing from it is written to the
            // pipeline.
            var perfAwaStart = new PerfAwaStart();

            // Set required parameters
            perfAwaStart.Node = this.Node;
            // Node and Aggregate are both mandatory here, so they are assigned without a check.
            // StopNcPerfAwa makes Aggregate optional.
            perfAwaStart.Aggregate = this.Aggregate;
            
            // Set optional parameters
            if (this.DebugLevel != null)
            {
                // The nullable long is copied as is, so zero is sent; only an omitted value leaves
                // the field unset.
                perfAwaStart.DebugLevel = this.DebugLevel;
            }

            // Tested against null, so FlashCache:$false is forwarded explicitly.
            if (this.FlashCache != null)
            {
                // The field takes the nullable value directly, with no conversion.
                perfAwaStart.FlashCache = this.FlashCache;
            }

            // The text is parsed into a time span, and the request carries whole seconds.
            if (!string.IsNullOrEmpty(this.IntervalLength))
            {
                // Runs before the try block, so an exception here, including the one .Value throws
                // when the parser returns null, leaves ProcessRecord without reaching
                // HandleApiException. Casting TotalSeconds to long drops any fraction of a second.
                perfAwaStart.IntervalLength = (long?)OntapiUtils.ParseTimeSpanWithUnits(this.IntervalLength).Value.TotalSeconds;
            }
            
            // Like the other nullable counts, zero is a valid value to send.
            if (this.NumIntervals != null)
            {
                // NumIntervals is passed through unconverted; only IntervalLength and the two
                // sizes are parsed.
                perfAwaStart.NumIntervals = this.NumIntervals;
            }

            // PcacheSize is text with a unit suffix, and it is converted before it is sent.
            if (!string.IsNullOrEmpty(this.PcacheSize))
            {
                // The parsed size is divided by 1048576 (2^20) with integer division. A parsed
                // value of 4194304 is sent as 4, and anything below 1048576 becomes 0.
                perfAwaStart.PcacheSize = OntapiUtils.ParseSizeWithUnits(this.PcacheSize) / 1048576L;
            }

            // SamplingFactor is forwarded only when given, and zero counts as given.
            if (this.SamplingFactor != null)
            {
                // The value is copied without range checks, so invalid factors are left for the
                // API to reject.
                perfAwaStart.SamplingFactor = this.SamplingFactor;
            }

            // SizeLimit is also text with units, but unlike PcacheSize it is not scaled.
            if (!string.IsNullOrEmpty(this.SizeLimit))
            {
                // The parsed value goes straight into the request with no division by 1048576.
                perfAwaStart.SizeLimit = OntapiUtils.ParseSizeWithUnits(this.SizeLimit);
            }

            // Tested against null, so Sync:$false is sent explicitly.
            if (this.Sync != null)
            {
                // The nullable bool is assigned as is.
                perfAwaStart.Sync = this.Sync;
            }

            // WorkingSetSize is a nullable bool flag, not a size, despite its name.
            if (this.WorkingSetSize != null)
            {
                // As with the other switches, only a supplied true or false reaches the request.
                perfAwaStart.WorkingSetSize = this.WorkingSetSize;
            }

            // The try block starts only here, so the parsing errors above are not routed to
            // HandleApiException.
            try
            {
                // The confirmation message names only the node, even though the aggregate is
                // mandatory too.
                if (this.ShouldProcess(string.Format("Starting performance AWA on node {0}.", this.Node), string.Format("Are you sure you want to start performance AWA on node {0} ?", this.Node), "Starting performance AWA"))
                {
                    // If Invoke fails it throws into the catch block. Otherwise CheckApiResult
                    // reports a bad result, and nothing else happens either way.
                    PerfAwaStartResult result = perfAwaStart.Invoke(controller);

                    // Check for errors
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Any exception from ShouldProcess or Invoke ends up in this shared handler.
                this.HandleApiException(e);
            }
        }

        #endregion
    }
    #endregion

    #region StartNcPerfObject
    /// <summary>
    /// Start performance object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcPerfObject", SupportsShouldProcess = true, DefaultParameterSetName = "ByObject", ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNcPerfObject : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Object.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByObject", Position = 0, Mandatory = true, HelpMessage = "Object.", ValueFromPipelineByPropertyName = true)]
        [Parameter(ParameterSetName = "ByPreset", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Object.")]
        public string Object { get; set; }

        /// <summary>
        /// <para type="description">Sample Identifier.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Sample Identifier.", ValueFromPipelineByPropertyName = true)]
        public string SampleId { get; set; }

        /// <summary>
        /// <para type="description">Counter.</para>
        /// </summary>
        [Parameter(HelpMessage = "Counter.", ValueFromPipelineByPropertyName = true)]
        public string Counter { get; set; }

        /// <summary>
        /// <para type="description">Sample Duration in Minutes.</para>
        /// </summary>
        [Parameter(HelpMessage = "Sample Duration in Minutes.", ValueFromPipelineByPropertyName = true)]
        public long? Duration { get; set; }

        /// <summary>
        /// <para type="description">Filter.</para>
        /// </summary>
        [Parameter(HelpMessage = "Filter.", ValueFromPipelineByPropertyName = true)]
        public string Filter { get; set; }

        /// <summary>
        /// <para type="description">Instance.</para>
        /// </summary>
        [Parameter(HelpMessage = "Instance.", ValueFromPipelineByPropertyName = true)]
        [Alias("MaxInstance")]
        public string Instance { get; set; }

        /// <summary>
        /// <para type="description">Maximum Number of Instances.</para>
        /// </summary>
        [Parameter(HelpMessage = "Maximum Number of Instances.", ValueFromPipelineByPropertyName = true)]
        public long? Max { get; set; }

        /// <summary>
        /// <para type="description">Sample Type.</para>
        /// </summary>
        [Parameter(HelpMessage = "Sample Type.", ValueFromPipelineByPropertyName = true)]
        public string SampleType { get; set; }

        /// <summary>
        /// <para type="description">Counter Used For Sorting.</para>
        /// </summary>
        [Parameter(HelpMessage = "Counter Used For Sorting.", ValueFromPipelineByPropertyName = true)]
        public string SortKey { get; set; }

        /// <summary>
        /// <para type="description">Sort Order.</para>
        /// </summary>
        [Parameter(HelpMessage = "Sort Order.", ValueFromPipelineByPropertyName = true)]
        public string SortOrder { get; set; }
        
        /// <summary>
        /// <para type="description">Preset.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPreset", HelpMessage = "Preset.", ValueFromPipelineByPropertyName = true)]
        public string Preset { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        /// <param name="controller">The nacontroller object representing the
        /// controller to send the request to.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Object is mandatory in the ByObject set but optional in ByPreset, which is why it is
            // checked below.
            var perfObjectStart = new PerfObjectStart();

            // Set required parameters
            if (!string.IsNullOrEmpty(this.Object))
            {
                // In the ByPreset set Object may be empty, and then the request leaves it unset.
                perfObjectStart.Object = this.Object;
            }
            
            // SampleId is mandatory in both parameter sets, so it is assigned without a check.
            perfObjectStart.SampleId = SampleId;
            
            // Set optional parameters
            if (!string.IsNullOrEmpty(this.Counter))
            {
                // Counter is an optional string, skipped when empty.
                perfObjectStart.Counter = this.Counter;
            }

            // Duration is in minutes per the help text, and zero is forwarded.
            if (this.Duration != null)
            {
                // The nullable long is copied without conversion.
                perfObjectStart.Duration = this.Duration;
            }

            // An empty Filter is treated as absent.
            if (!string.IsNullOrEmpty(this.Filter))
            {
                // The filter string is passed through without parsing.
                perfObjectStart.Filter = this.Filter;
            }

            // Instance also has the alias MaxInstance but takes a string, not a count.
            if (!string.IsNullOrEmpty(this.Instance))
            {
                // The raw instance string goes into the request.
                perfObjectStart.Instance = this.Instance;
            }

            // Max is the numeric limit on instances; zero is forwarded.
            if (this.Max != null)
            {
                // The nullable value is copied as is.
                perfObjectStart.Max = this.Max;
            }

            // SampleType is sent only when non-empty.
            if (!string.IsNullOrEmpty(this.SampleType))
            {
                // The value is not checked here.
                perfObjectStart.SampleType = this.SampleType;
            }

            // SortKey and SortOrder are set independently, so either may be sent without the
            // other.
            if (!string.IsNullOrEmpty(this.SortKey))
            {
                // The counter name used for sorting is passed through as given.
                perfObjectStart.SortKey = this.SortKey;
            }

            // An empty SortOrder leaves the field unset.
            if (!string.IsNullOrEmpty(this.SortOrder))
            {
                // The sort order string is copied without validation.
                perfObjectStart.SortOrder = this.SortOrder;
            }

            // This single flag controls both the Preset gate below and the check that Object is
            // required.
            bool isVersion93Plus = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.CmodeVersion);

            // The flag, parameter name, the "9.3" label and the Preset value go to
            // SetVersionSpecificParameter, which decides whether the setter runs.
            this.SetVersionSpecificParameter(
                isVersion93Plus,
                "Preset",
                "9.3",
                this.Preset,
                (v) =>
                {
                    // Preset is only ever written through this lambda.
                    perfObjectStart.Preset = v;
                });
                
            // When the version check fails and Object is empty (possible only in the ByPreset
            // set), the request would have no object, so the cmdlet stops before confirming.
            if (!isVersion93Plus && string.IsNullOrEmpty(this.Object))
            {
                // The exception message names Object so the user sees which input is missing.
                var exception = new ArgumentException("Object is a required parameter.");
                // ThrowTerminatingError runs outside the try block, so it ends the whole pipeline
                // instead of being turned into a non-terminating error by HandleApiException.
                this.ThrowTerminatingError(new ErrorRecord(exception, "ObjectRequired", ErrorCategory.InvalidArgument, controller));
            }

            // Only the confirmation and the API call are inside the try block; the argument checks
            // above are not.
            try
            {
                // The prompt identifies the sample by SampleId only, which is present in every
                // parameter set.
                if (this.ShouldProcess(string.Format("Starting performance object having SampleID {0}.", this.SampleId), string.Format("Are you sure you want to start performance object having SampleID {0}?", this.SampleId), "Starting performance object"))
                {
                    // The result is checked and then discarded, so the cmdlet writes no objects.
                    PerfObjectStartResult result = perfObjectStart.Invoke(controller);

                    // Check for errors
                     this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Exceptions from the start request go to the shared handler.
                this.HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region StopNcPerfAwa
    /// <summary>
    /// Perf Awa Stop.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcPerfAwa", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcPerfAwa : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Node Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Node Name.", ValueFromPipelineByPropertyName = true)]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Aggregate.</para>
        /// </summary>
        [Parameter(HelpMessage = "Aggregate.", ValueFromPipelineByPropertyName = true)]
        [Alias("Aggr", "AggregateName")]
        public string Aggregate { get; set; }

        /// <summary>
        /// <para type="description">Flash cache node-wide modeling.</para>
        /// </summary>
        [Parameter(HelpMessage = "Flash cache node-wide modeling.", ValueFromPipelineByPropertyName = true)]
        public bool? FlashCache { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        /// <param name="controller">The nacontroller object representing the
        /// controller to send the request to.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Only Node is mandatory here; Aggregate and FlashCache are sent only when supplied.
            var perfAwaStop = new PerfAwaStop();

            // Set required parameters
            perfAwaStop.Node = this.Node;

            // Set optional parameters
            if (!string.IsNullOrEmpty(this.Aggregate))
            {
                // Unlike StartNcPerfAwa, an empty Aggregate is simply left off the request.
                perfAwaStop.Aggregate = this.Aggregate;
            }

            // Tested against null, so FlashCache:$false is forwarded.
            if (this.FlashCache != null)
            {
                // The nullable bool is copied directly.
                perfAwaStop.FlashCache = this.FlashCache;
            }

            // The try block wraps both the prompt and the call.
            try
            {
                // ConfirmImpact is High, so under PowerShell's default $ConfirmPreference of High
                // this prompts unless -Confirm:$false is given.
                if (this.ShouldProcess(string.Format("Stopping performance AWA on node {0}.", this.Node), string.Format("Are you sure you want to stop performance AWA on node {0} ?", this.Node),  "Stopping performance AWA"))
                {
                    // Nothing is written to the pipeline; a failure is reported only through
                    // CheckApiResult or the catch block.
                    PerfAwaStopResult result = perfAwaStop.Invoke(controller);

                    // Check for errors
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Exceptions go to the shared handler.
                this.HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region StopNcPerfObject
    /// <summary>
    /// Stop performance object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcPerfObject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcPerfObject : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Sample Identifier.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Sample Identifier.", ValueFromPipelineByPropertyName = true)]
        public string SampleId { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        /// <param name="controller">The nacontroller object representing the
        /// controller to send the request to.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The request carries only SampleId, which is mandatory.
            var perfObjectStop = new PerfObjectStop();

            // Set required parameters
            perfObjectStop.SampleId = SampleId;

            // The confirmation and the call both run inside the try block.
            try
            {
                // With ConfirmImpact High this prompts by default, the same as StopNcPerfAwa.
                if (this.ShouldProcess(string.Format("Stopping performance object having SampleID {0}.", this.SampleId), string.Format("Are you sure you want to stop performance object having SampleID {0}?", this.SampleId),  "Stopping performance object"))
                {
                    // The result is checked but not written out.
                    PerfObjectStopResult result = perfObjectStop.Invoke(controller);

                    // Check for errors
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Any exception from the stop request is passed to the shared handler.
                this.HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion
}
