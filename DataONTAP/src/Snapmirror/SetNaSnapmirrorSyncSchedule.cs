/*
 * Sets the synchronous or semi-synchronous schedule of one SnapMirror relationship, then writes
 * that relationship's status to the pipeline. ProcessRecord picks the Snapmirror820, Snapmirror73
 * or base Snapmirror request by ONTAPI version. Each path fills its request from the parameters
 * (byValue) or from a schedule object (byObject). Every path sends a visibility frequency,
 * defaulting to 180 when none is given. The two newer paths always send a sync mode, and only the
 * newest sends compression and window size. Once ShouldProcess agrees and the result passes its
 * check, GetAndWriteSnapmirrorToPipeline runs with the Destination parameter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using GaldaLor.Ontapi.Filer.Snapmirror820;
using GaldaLor.Ontapi.Filer.Snapmirror73;
using DataONTAP.Types.Snapmirror;
using SnapmirrorSyncScheduleInfo = DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets SnapMirror sync schedule for the specified source and destination locations.  A locations is in the format of filer:path.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSnapmirrorSyncSchedule", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "byValue")]
    [OutputTypeAttribute(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class SetNaSnapmirrorSyncSchedule : NaControllerCmdlet
    {
        #region parameters
        /// <summary>
        /// <para type="description">
        /// Schedule object as returned by <c>Get-NaSnapmirrorSyncSchedule</c>.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, HelpMessage = "Schedule object as returned by Get-NaSnapmirrorSyncSchedule.", ParameterSetName = "byObject")]
        public SnapmirrorSyncScheduleInfo Schedule;

        /// <summary>
        /// <para type="description">
        /// The destination volume path.
        /// </para>
        /// </summary>
        [Alias(new string[] { "DestinationLocation", "D" })]
        [Parameter(ParameterSetName = "byObject", Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The destination location of a schedule to set.", ValueFromPipelineByPropertyName = true)]
        [Parameter(ParameterSetName = "byValue", Position = 0, Mandatory = true, ValueFromPipeline = true, HelpMessage = "The destination location of a schedule to set.", ValueFromPipelineByPropertyName = true)]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">
        /// The source volume path.
        /// </para>
        /// </summary>
        [Alias(new string[] { "SourceLocation", "S" })]
        [Parameter(ParameterSetName = "byObject", Position = 1, Mandatory = true, ValueFromPipeline = false, HelpMessage = "The source location of a schedule to set.", ValueFromPipelineByPropertyName = true)]
        [Parameter(ParameterSetName = "byValue", Position = 1, Mandatory = true, ValueFromPipeline = false, HelpMessage = "The source location of a schedule to set.", ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">
        /// Controls how often the source snapspot will be visible on the destination mirror.  Defaults to 180 seconds.  To always see the current state set to 0.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Position = 2, Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Controls how often the source snapspot will be visible on the destination mirror.")]
        public int? VisibilityFrequency { get; set; }

        /// <summary>
        /// <para type="description">
        /// The number of outstanding operations allowed before blocking on the source.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Position = 3, Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of outstanding operations allowed before blocking on the source.")]
        public string OpsThrottle { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify this to run in semi-synchronous mode.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Mandatory = false, HelpMessage = "Specify to run in semi-synchronous mode.")]
        public SwitchParameter SemiSync { get; set; }

        /// <summary>
        /// <para type="description">
        /// Set to true to compress data sent between the source and destination.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Mandatory = false, HelpMessage = "Set to true to compress data sent between the source and destination.")]
        public bool? IsCompressed { get; set; }
        /// <summary>
        /// <para type="description">
        ///  TCP window size in bytes.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Mandatory = false, HelpMessage = "TCP window size in bytes.")]
        public int? TcpWindowSize { get; set; }
        #endregion

        // Newest test first, so a controller that passes both checks gets the Snapmirror820
        // request. The 1.20 check carries the OntapVersion.SEVEN_AND_UP kind and the 1.9 check
        // does not.
        protected override void ProcessRecord()
        {
            if (this.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP))
            {
                ProcessRecord820();
            }
            else if (this.RequireVersion(1, 9))
            {
                ProcessRecord73();
            }
            else
            {
                ProcessRecord72();
            }
        }

        // Builds the Snapmirror820 sync request, the only variant here that forwards IsCompressed
        // and TcpWindowSize. It then confirms, invokes, and writes status on success.
        protected void ProcessRecord820()
        {
            GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetSyncSchedule invokeState = new GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetSyncSchedule();

            if (this.ParameterSetName.Equals("byValue"))
            {
                invokeState.DestinationLocation = this.Destination;
                invokeState.SourceLocation = this.Source;
                // A missing value becomes 180, while an explicit 0 has HasValue true and is sent
                // as 0; the request field is never left unset.
                invokeState.VisibilityFrequency = (VisibilityFrequency.HasValue ? VisibilityFrequency.Value : 180);
                // OpsThrottle is free text: null or empty skips it, and any other string is passed
                // through unchecked.
                if (!string.IsNullOrEmpty(this.OpsThrottle))
                {
                    invokeState.OpsThrottle = this.OpsThrottle;
                }
                // SwitchParameter converts to bool, so the request always carries a mode:
                // semi_sync with -SemiSync, and full_sync without it.
                invokeState.SyncMode = (this.SemiSync ? "semi_sync" : "full_sync");
                if (this.IsCompressed.HasValue)
                {
                    invokeState.IsCompressed = IsCompressed;
                }
                if (this.TcpWindowSize.HasValue)
                {
                    invokeState.TcpWindowSize = this.TcpWindowSize;
                }
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                invokeState.DestinationLocation = this.Schedule.DestinationLocation;
                invokeState.SourceLocation = this.Schedule.SourceLocation;
                // The schedule object gets the same 180 default when its own VisibilityFrequency
                // is null.
                invokeState.VisibilityFrequency = (this.Schedule.VisibilityFrequency.HasValue ? this.Schedule.VisibilityFrequency.Value : 180);

                if (!string.IsNullOrEmpty(this.Schedule.OpsThrottle))
                {
                    invokeState.OpsThrottle = this.Schedule.OpsThrottle;
                }

                // The null-or-empty test runs first, so StartsWith never sees null. Mode text
                // starting with semi in any case, such as "semi_sync" or "Semi", gives semi_sync.
                // Anything else, such as "full_sync", gives full_sync.
                if (!string.IsNullOrEmpty(this.Schedule.SyncMode) && this.Schedule.SyncMode.StartsWith("semi", StringComparison.InvariantCultureIgnoreCase))
                {
                    invokeState.SyncMode = "semi_sync";
                }
                else
                {
                    invokeState.SyncMode = "full_sync";
                }

                // Compression and window size are copied from the object only on this path, and
                // each only when the object holds a value.
                if (Schedule.IsCompressed.HasValue)
                {
                    invokeState.IsCompressed = Schedule.IsCompressed;
                }
                if (Schedule.TcpWindowSize.HasValue)
                {
                    invokeState.TcpWindowSize = Schedule.TcpWindowSize;
                }
            }

            try
            {
                // The request is already built, but it is sent only if ShouldProcess returns true;
                // -WhatIf ends the record here.
                if (ShouldProcess(
                    String.Format("Set SnapMirror sync schedule for destination {0}.", this.Destination),
                    String.Format("Are you sure you want to set SnapMirror sync schedule for destination {0}?", this.Destination),
                    "Set SnapMirror sync schedule"))
                {
                    GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetSyncScheduleResult apires = invokeState.Invoke(Controller);

                    // A failed result writes nothing; success triggers the status lookup for the
                    // Destination parameter.
                    if (this.CheckApiResult(apires))
                    {
                        this.GetAndWriteSnapmirrorToPipeline(this.Destination);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        // Oldest path: it sends locations, visibility frequency and throttle only, never a sync
        // mode, so semi-synchronous operation cannot be requested here.
        protected void ProcessRecord72()
        {
            GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetSyncSchedule invokeState = new GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetSyncSchedule();

            if (this.ParameterSetName.Equals("byValue"))
            {
                invokeState.DestinationLocation = this.Destination;
                invokeState.SourceLocation = this.Source;
                invokeState.VisibilityFrequency = (VisibilityFrequency.HasValue ? VisibilityFrequency.Value : 180);
                if (!string.IsNullOrEmpty(this.OpsThrottle))
                {
                    invokeState.OpsThrottle = this.OpsThrottle;
                }
                // -SemiSync only produces a warning here. The warning is written before
                // ShouldProcess, and the schedule is still set without a mode.
                if (SemiSync.IsPresent)
                {
                    WriteWarning("SemiSync parameter is not supported by this ONTAPI version.");
                }
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                // The object's SyncMode, IsCompressed and TcpWindowSize are not read on this path,
                // and no warning is given for them.
                invokeState.DestinationLocation = this.Schedule.DestinationLocation;
                invokeState.SourceLocation = this.Schedule.SourceLocation;
                invokeState.VisibilityFrequency = (this.Schedule.VisibilityFrequency.HasValue ? this.Schedule.VisibilityFrequency.Value : 180);

                if (!string.IsNullOrEmpty(this.Schedule.OpsThrottle))
                {
                    invokeState.OpsThrottle = this.Schedule.OpsThrottle;
                }
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Set SnapMirror sync schedule for destination {0}.", this.Destination),
                    String.Format("Are you sure you want to set SnapMirror sync schedule for destination {0}?", this.Destination),
                    "Set SnapMirror sync schedule"))
                {
                    GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetSyncScheduleResult apires = invokeState.Invoke(Controller);

                    if (this.CheckApiResult(apires))
                    {
                        this.GetAndWriteSnapmirrorToPipeline(this.Destination);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        // Middle path: it matches ProcessRecord820 for locations, frequency, throttle and sync
        // mode, but never sets compression or window size and does not warn when they are
        // supplied.
        protected void ProcessRecord73()
        {
            GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetSyncSchedule invokeState = new GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetSyncSchedule();

            if (this.ParameterSetName.Equals("byValue"))
            {
                invokeState.DestinationLocation = this.Destination;
                invokeState.SourceLocation = this.Source;
                invokeState.VisibilityFrequency = (VisibilityFrequency.HasValue ? VisibilityFrequency.Value : 180);
                if (!string.IsNullOrEmpty(this.OpsThrottle))
                {
                    invokeState.OpsThrottle = this.OpsThrottle;
                }
                // As on the newest path, full_sync is sent whenever -SemiSync is absent.
                invokeState.SyncMode = (this.SemiSync ? "semi_sync" : "full_sync");
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                invokeState.DestinationLocation = this.Schedule.DestinationLocation;
                invokeState.SourceLocation = this.Schedule.SourceLocation;
                invokeState.VisibilityFrequency = (this.Schedule.VisibilityFrequency.HasValue ? this.Schedule.VisibilityFrequency.Value : 180);

                if (!string.IsNullOrEmpty(this.Schedule.OpsThrottle))
                {
                    invokeState.OpsThrottle = this.Schedule.OpsThrottle;
                }

                // Same mapping as the newest path: text starting with semi in any case gives
                // semi_sync, and null, empty or any other text gives full_sync.
                if (!string.IsNullOrEmpty(this.Schedule.SyncMode) && this.Schedule.SyncMode.StartsWith("semi", StringComparison.InvariantCultureIgnoreCase))
                {
                    invokeState.SyncMode = "semi_sync";
                }
                else
                {
                    invokeState.SyncMode = "full_sync";
                }
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Set SnapMirror sync schedule for destination {0}.", this.Destination),
                    String.Format("Are you sure you want to set SnapMirror sync schedule for destination {0}?", this.Destination),
                    "Set SnapMirror sync schedule"))
                {
                    GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetSyncScheduleResult apires = invokeState.Invoke(Controller);

                    // Status for the Destination parameter is written only after the result passes
                    // CheckApiResult.
                    if (this.CheckApiResult(apires))
                    {
                        this.GetAndWriteSnapmirrorToPipeline(this.Destination);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the request or the status lookup go to HandleApiException.
                this.HandleApiException(ex);
            }
        }
    }
}
