/*
 * Updates a read-ahead setting on a cluster controller by copying each supplied cmdlet parameter
 * onto a request object, sending it, and writing the stored result to the pipeline. ProcessRecord
 * picks one of two paths from a single controller version check. ProcessRecordSN builds a
 * QosSettingsReadAheadModify keyed by ReadAheadSettingName, and ProcessRecordPreSN builds a
 * QosPolicyReadAheadModify keyed by ReadAheadPolicyName. Both paths copy only parameters that hold
 * a value, so anything left unset is never assigned on the request. Newer parameters are gated on
 * further version checks, and both paths confirm through ShouldProcess before the call and, on
 * success, read the setting back by Name.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos830;
using GaldaLor.Ontapi.Filer.C.Qos811;

using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.Cluster;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary> 
    /// <para type="synopsis">Modifies a QoS read ahead policy.</para>
    /// <para type="description">Modifies a QoS read ahead policy.  All provided variables will be modified.
    /// </para>
    /// <para type="link">QosPolicyReadAheadModify</para>
    /// <para type="link">QosPolicyReadAheadModifyResult</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcQosPolicyReadAhead", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo")]
    public class SetNcQosPolicyReadAhead : NcClusterCmdlet
    {
        #region Cmdlet  parameters

        /// <summary>
        /// <para type="description">Name of QoS read ahead Policy.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of QoS read ahead Policy.")]
        [Alias(new[] { "ReadAheadPolicyName", "ReadAheadSettingName" })]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Block Alignment</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Block Alignment")]
        public int? AlignBlocks { get; set; }

        /// <summary>
        /// <para type="description">Default</para>
        /// </summary>
        [Parameter(HelpMessage = "Default")]
        public bool? Default { get; set; }

        /// <summary>
        /// <para type="description">Disk Response Time Factor</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Disk Response Time Factor")]
        public int? DiskResponseFactor { get; set; }

        /// <summary>
        /// <para type="description">Weight for Disk Response Time Aging (%)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Weight for Disk Response Time Aging (%)")]
        public int? DiskResponseWeight { get; set; }

        /// <summary>
        /// <para type="description">Number of IO Operations Cautiously Predicted</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of IO Operations Cautiously Predicted")]
        public int? EarlyCount { get; set; }

        /// <summary>
        /// <para type="description">Force DUMP-Style Readahead</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Force DUMP-Style Readahead")]
        public bool? ForceDump { get; set; }

        /// <summary>
        /// <para type="description">Force Full-File Readahead</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Force Full-File Readahead")]
        public bool? ForceFull { get; set; }

        /// <summary>
        /// <para type="description">Disable Readahead</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Disable Readahead")]
        public bool? ForceNone { get; set; }

        /// <summary>
        /// <para type="description">Weight for Interarrival Time Aging (%)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Weight for Interarrival Time Aging (%)")]
        public int? InterarrivalWeight { get; set; }

        /// <summary>
        /// <para type="description">Threshold for Detecting Jitter (%)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Threshold for Detecting Jitter (%)")]
        public int? Jitter { get; set; }

        /// <summary>
        /// <para type="description">Maximum Blocks to Speculate</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Blocks to Speculate")]
        public int? MaxBlocks { get; set; }

        /// <summary>
        /// <para type="description">Maximum Deadline Offset (us)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Deadline Offset (us)")]
        public int? MaxDeadline { get; set; }

        /// <summary>
        /// <para type="description">Maximum Disk Response Time (us)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Disk Response Time (us)")]
        public int? MaxDiskResponseTime { get; set; }

        /// <summary>
        /// <para type="description">Maximum Speculative Blocks Outstanding</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Speculative Blocks Outstanding")]
        public int? MaxGap { get; set; }

        /// <summary>
        /// <para type="description">Maximum Range Used When Aging Streams (Blocks)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Range Used When Aging Streams (Blocks)")]
        public int? MaxRange { get; set; }

        /// <summary>
        /// <para type="description">Minimum Blocks for Which Metadata is Predicted</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum Blocks for Which Metadata is Predicted")]
        public int? MetadataBlocks { get; set; }

        /// <summary>
        /// <para type="description">Minimum Blocks to Speculate</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum Blocks to Speculate")]
        public int? MinBlocks { get; set; }

        /// <summary>
        /// <para type="description">Minimum Disk Response Time (us)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum Disk Response Time (us)")]
        public int? MinDiskResponseTime { get; set; }

        /// <summary>
        /// <para type="description">Minimum Range Used When Aging Streams (Blocks)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum Range Used When Aging Streams (Blocks)")]
        public int? MinRange { get; set; }

        /// <summary>
        /// <para type="description">Allowable Overshoot (%)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Allowable Overshoot (%)")]
        public int? Overshoot { get; set; }

        /// <summary>
        /// <para type="description">Maximum Blocks for Small-File Handling</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Blocks for Small-File Handling")]
        public int? SmallfileBlocks { get; set; }

        /// <summary>
        /// <para type="description">Use Asynchronous Speculation</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Use Asynchronous Speculation")]
        public bool? UseAsync { get; set; }

        /// <summary>
        /// <para type="description">Provide Cache-Miss Feedback</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Provide Cache-Miss Feedback")]
        public bool? UseFeedback { get; set; }

        /// <summary>
        /// <para type="description">Use Timing Algorithms</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Use Timing Algorithms")]
        public bool? UseTiming { get; set; }

        /// <summary>
        /// <para type="description">Minimum Time Before a Stream is Retired (us)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum Time Before a Stream is Retired (us)")]
        public int? MinRetireTime { get; set; }

        /// <summary>
        /// <para type="description">Maximum Time Before a Stream is Retired (us)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Time Before a Stream is Retired (us)")]
        public int? MaxRetireTime { get; set; }

        /// <summary>
        /// <para type="description">If true, use Histogram-based predictions.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, use Histogram-based predictions.")]
        public bool? UseHistogram { get; set; }

        /// <summary>
        /// <para type="description">Minimum filesize for Histogram-based predictions (blocks)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum filesize for Histogram-based predictions (blocks)")]
        public int? MinFileHistogram { get; set; }

        #endregion
        #region New-Object configuration
        /// <summary>
        /// <para type="description">Ready the QosPolicyReadAheadModify API object</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The result of this one check decides which request type and key property are used
            // for the whole record. Both paths read the same parameter properties but send them
            // through different API objects.
            if (controller.RequireVersion(1, 20))
            {
                // Reached only when RequireVersion(1, 20) is true, so the version checks inside
                // ProcessRecordSN run against a controller already known to pass this one.
                ProcessRecordSN(controller);
            }
            else
            {
                // Every controller that fails the check lands here, including ones where
                // RequireVersion(1, 17) may still pass, which is why the retire-time parameters
                // are checked again inside.
                ProcessRecordPreSN(controller);
            }
        }

        /// <summary>
        /// Builds and sends the request for controllers that passed RequireVersion(1, 20). Each
        /// nullable parameter is copied only when HasValue is true. For example,
        /// Set-NcQosPolicyReadAhead -Name p1 -MaxBlocks 64 assigns ReadAheadSettingName and
        /// MaxBlocks alone and leaves every other request property unassigned.
        /// </summary>
        protected void ProcessRecordSN(NcController controller)
        {
            var apiObj = new QosSettingsReadAheadModify();
            // Name is the only property always set, because it identifies which setting to change;
            // that is why it is mandatory and bound at position 0.
            apiObj.ReadAheadSettingName = Name;
            #region Set Parameters
            // Every block of this shape follows one rule: a null parameter means the caller did
            // not supply it, and skipping the assignment keeps that field out of the modification.
            // A new parameter needs the same guard here and in ProcessRecordPreSN.
            if (AlignBlocks.HasValue)
            {
                apiObj.AlignBlocks = AlignBlocks.Value;
            }
            // Default is the one parameter not bound from pipeline properties, so piped objects
            // never set it; it is assigned only when given explicitly on the command line.
            if (Default.HasValue)
            {
                apiObj.Default = Default.Value;
            }
            if (DiskResponseFactor.HasValue)
            {
                apiObj.DiskResponseFactor = DiskResponseFactor.Value;
            }
            if (DiskResponseWeight.HasValue)
            {
                apiObj.DiskResponseWeight = DiskResponseWeight.Value;
            }
            if (EarlyCount.HasValue)
            {
                apiObj.EarlyCount = EarlyCount.Value;
            }
            if (ForceDump.HasValue)
            {
                apiObj.ForceDump = ForceDump.Value;
            }
            if (ForceFull.HasValue)
            {
                apiObj.ForceFull = ForceFull.Value;
            }
            if (ForceNone.HasValue)
            {
                apiObj.ForceNone = ForceNone.Value;
            }
            if (InterarrivalWeight.HasValue)
            {
                apiObj.InterarrivalWeight = InterarrivalWeight.Value;
            }
            if (Jitter.HasValue)
            {
                apiObj.Jitter = Jitter.Value;
            }
            if (MaxBlocks.HasValue)
            {
                apiObj.MaxBlocks = MaxBlocks.Value;
            }
            if (MaxDeadline.HasValue)
            {
                apiObj.MaxDeadline = MaxDeadline.Value;
            }
            if (MaxDiskResponseTime.HasValue)
            {
                apiObj.MaxDiskResponseTime = MaxDiskResponseTime.Value;
            }
            if (MaxGap.HasValue)
            {
                apiObj.MaxGap = MaxGap.Value;
            }
            if (MaxRange.HasValue)
            {
                apiObj.MaxRange = MaxRange.Value;
            }
            if (MetadataBlocks.HasValue)
            {
                apiObj.MetadataBlocks = MetadataBlocks.Value;
            }
            if (MinBlocks.HasValue)
            {
                apiObj.MinBlocks = MinBlocks.Value;
            }
            if (MinDiskResponseTime.HasValue)
            {
                apiObj.MinDiskResponseTime = MinDiskResponseTime.Value;
            }
            if (MinRange.HasValue)
            {
                apiObj.MinRange = MinRange.Value;
            }
            if (Overshoot.HasValue)
            {
                apiObj.Overshoot = Overshoot.Value;
            }
            if (SmallfileBlocks.HasValue)
            {
                apiObj.SmallfileBlocks = SmallfileBlocks.Value;
            }
            if (UseAsync.HasValue)
            {
                apiObj.UseAsync = UseAsync.Value;
            }
            if (UseFeedback.HasValue)
            {
                apiObj.UseFeedback = UseFeedback.Value;
            }
            if (UseTiming.HasValue)
            {
                apiObj.UseTiming = UseTiming.Value;
            }
            // Each check result is passed to SetVersionSpecificParameter together with the
            // parameter name, a version label and a setter lambda that writes onto apiObj. These
            // calls sit before Invoke so that any value written through a setter is on apiObj when
            // it is sent.
            var min_82 = controller.RequireVersion(1, 17);
            SetVersionSpecificParameter(min_82, "MinRetireTime", "8.1.1", MinRetireTime, q => { apiObj.MinRetireTime = q;});
            SetVersionSpecificParameter(min_82, "MaxRetireTime", "8.1.1", MaxRetireTime, q => { apiObj.MaxRetireTime = q;});
            // min_83 repeats the same RequireVersion(1, 20) test that routed execution into this
            // method, and it gates UseHistogram.
            var min_83 = controller.RequireVersion(1, 20);
            SetVersionSpecificParameter(min_83, "UseHistogram", "8.2", UseHistogram, q => { apiObj.UseHistogram = q;});
            // MinFileHistogram uses the highest check in this method, RequireVersion(1, 30), so it
            // can be gated off even on controllers that took this path.
            var min_84 = controller.RequireVersion(1, 30);
            SetVersionSpecificParameter(min_84, "MinFileHistogram", "8.3", MinFileHistogram, q => { apiObj.MinFileHistogram = q;});
            #endregion
            #region Execute API call
            // With -WhatIf, or when the user declines a confirmation prompt, ShouldProcess returns
            // false and the request is built but never sent. The cmdlet declares
            // ConfirmImpact.Low, so a prompt appears only when the caller's confirm preference or
            // -Confirm asks for it.
            if (ShouldProcess(
                    $"Modifying read ahead policy {Name}.",
                    $"Are you sure you want to modify read ahead policy {Name}?",
                    "Modifying read ahead policy"
                ))
            {
                try
                {
                    // Invoke sends the modification to the controller passed in. Any exception
                    // from this call or from the read-back below is caught by the handler at the
                    // end of this block.
                    var result = apiObj.Invoke(controller);
                    // The setting is read back only when CheckApiResult accepts the result, so a
                    // rejected call writes nothing to the pipeline.
                    if (CheckApiResult(result))
                    {
                        // The output is fetched again by Name after the change rather than built
                        // from the request. It therefore shows the values the controller holds,
                        // including fields this call did not touch.
                        GetAndWriteQosPolicyReadAheadToPipeline(controller, Name);
                    }
                }
                catch (Exception ex)
                {
                    // Every exception, not only API errors, is passed to HandleApiException, so
                    // failures go through that shared handler instead of leaving ProcessRecord
                    // directly.
                    HandleApiException(ex);
                }
            }
            #endregion
        }

        /// <summary>
        /// Builds the older request for controllers that failed RequireVersion(1, 20). It copies
        /// the same common parameters as ProcessRecordSN but checks the newer ones inline with
        /// WriteWarning instead of calling SetVersionSpecificParameter.
        /// </summary>
        protected void ProcessRecordPreSN(NcController controller)
        {
            var apiObj = new QosPolicyReadAheadModify();
            // This request type keys the policy by ReadAheadPolicyName, so the same Name value is
            // written under a different property than in ProcessRecordSN.
            apiObj.ReadAheadPolicyName = Name;
            #region Set Parameters
            // These are the same HasValue guards as in ProcessRecordSN. The two lists are kept in
            // step by hand, so a parameter added to one path also needs adding to the other.
            if (AlignBlocks.HasValue)
            {
                apiObj.AlignBlocks = AlignBlocks.Value;
            }
            if (Default.HasValue)
            {
                apiObj.Default = Default.Value;
            }
            if (DiskResponseFactor.HasValue)
            {
                apiObj.DiskResponseFactor = DiskResponseFactor.Value;
            }
            if (DiskResponseWeight.HasValue)
            {
                apiObj.DiskResponseWeight = DiskResponseWeight.Value;
            }
            if (EarlyCount.HasValue)
            {
                apiObj.EarlyCount = EarlyCount.Value;
            }
            if (ForceDump.HasValue)
            {
                apiObj.ForceDump = ForceDump.Value;
            }
            if (ForceFull.HasValue)
            {
                apiObj.ForceFull = ForceFull.Value;
            }
            if (ForceNone.HasValue)
            {
                apiObj.ForceNone = ForceNone.Value;
            }
            if (InterarrivalWeight.HasValue)
            {
                apiObj.InterarrivalWeight = InterarrivalWeight.Value;
            }
            if (Jitter.HasValue)
            {
                apiObj.Jitter = Jitter.Value;
            }
            if (MaxBlocks.HasValue)
            {
                apiObj.MaxBlocks = MaxBlocks.Value;
            }
            if (MaxDeadline.HasValue)
            {
                apiObj.MaxDeadline = MaxDeadline.Value;
            }
            if (MaxDiskResponseTime.HasValue)
            {
                apiObj.MaxDiskResponseTime = MaxDiskResponseTime.Value;
            }
            if (MaxGap.HasValue)
            {
                apiObj.MaxGap = MaxGap.Value;
            }
            if (MaxRange.HasValue)
            {
                apiObj.MaxRange = MaxRange.Value;
            }
            if (MetadataBlocks.HasValue)
            {
                apiObj.MetadataBlocks = MetadataBlocks.Value;
            }
            if (MinBlocks.HasValue)
            {
                apiObj.MinBlocks = MinBlocks.Value;
            }
            if (MinDiskResponseTime.HasValue)
            {
                apiObj.MinDiskResponseTime = MinDiskResponseTime.Value;
            }
            if (MinRange.HasValue)
            {
                apiObj.MinRange = MinRange.Value;
            }
            if (Overshoot.HasValue)
            {
                apiObj.Overshoot = Overshoot.Value;
            }
            if (SmallfileBlocks.HasValue)
            {
                apiObj.SmallfileBlocks = SmallfileBlocks.Value;
            }
            if (UseAsync.HasValue)
            {
                apiObj.UseAsync = UseAsync.Value;
            }
            if (UseFeedback.HasValue)
            {
                apiObj.UseFeedback = UseFeedback.Value;
            }
            if (UseTiming.HasValue)
            {
                apiObj.UseTiming = UseTiming.Value;
            }
            // A supplied MinRetireTime is either sent or, when RequireVersion(1, 17) fails,
            // replaced by a warning. The command then goes ahead with the remaining parameters
            // rather than stopping.
            if (MinRetireTime.HasValue)
            {
                if (!controller.RequireVersion(1, 17))
                {
                    WriteWarning("MinRetireTime parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    apiObj.MinRetireTime = MinRetireTime.Value;
                }
            }
            // MaxRetireTime follows the same rule as MinRetireTime with its own warning, so each
            // unsupported parameter produces a separate message.
            if (MaxRetireTime.HasValue)
            {
                if (!controller.RequireVersion(1, 17))
                {
                    WriteWarning("MaxRetireTime parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    apiObj.MaxRetireTime = MaxRetireTime.Value;
                }
            }
            // No version check is made here. Every call on this path that supplies UseHistogram
            // gets the warning, and the value is never copied onto the request.
            if (UseHistogram.HasValue)
            {
                WriteWarning("UseHistogram parameter available on Data ONTAP 8.2 and up.");
            }
            #endregion
            #region Execute API call
            // The confirmation text matches the newer path, so the user sees the same prompt
            // whichever request type will be sent.
            if (ShouldProcess(
                    $"Modifying read ahead policy {Name}.",
                    $"Are you sure you want to modify read ahead policy {Name}?",
                    "Modifying read ahead policy"
                ))
            {
                try
                {
                    var result = apiObj.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Both paths read back through the same
                        // GetAndWriteQosPolicyReadAheadToPipeline call with Name, whichever modify
                        // request was used.
                        GetAndWriteQosPolicyReadAheadToPipeline(controller, Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            #endregion
        }
        #endregion
    }
}
