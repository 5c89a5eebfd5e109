/*
 * Sets the transfer schedule of one SnapMirror relationship on the controller, then writes that
 * relationship's status to the pipeline. ProcessRecord uses the controller's ONTAPI version to
 * pick a request type from the Snapmirror820, Snapmirror73 or base Snapmirror namespace. Each
 * ProcessRecord variant fills its request from the individual parameters (byValue) or from a
 * schedule object (byObject). Only the Snapmirror820 path sends IsCompressed and TcpWindowSize.
 * Restart is sent by the two newer paths, from parameters only. Every path confirms through
 * ShouldProcess, invokes the request, and on success calls GetAndWriteSnapmirrorToPipeline with
 * the Destination parameter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using GaldaLor.Ontapi.Filer.Snapmirror820;
using GaldaLor.Ontapi.Filer.Snapmirror73;
using DataONTAP.Types.Snapmirror;
using SnapmirrorScheduleInfo = DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets SnapMirror schedule for the specified source and destination locations.  A locations is in the format of filer:path.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSnapmirrorSchedule", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "byValue")]
    [OutputTypeAttribute(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class SetNaSnapmirrorSchedule : NaControllerCmdlet
    {
        #region parameters
        /// <summary>
        /// <para type="description">
        /// SnapmirrorScheduleInfo object of the schedule to set as returned by Get-NaSnapmirrorSchedule.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, HelpMessage = "Schedule object as returned by Get-NaSnapmirrorSchedule.", ParameterSetName = "byObject")]
        public SnapmirrorScheduleInfo Schedule;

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
        /// Minutes in the hour for which the schedule is set.  Can be a comma separated list of values (e.g. value1,value2,value3).
        /// </para>
        /// </summary>
        ///
        [Parameter(Position = 2, Mandatory = true, ValueFromPipeline = false, HelpMessage = "Minutes in the hour for which the schedule is set.", ValueFromPipelineByPropertyName = true, ParameterSetName = "byValue")]
        public string Minutes { get; set; }

        /// <summary>
        /// <para type="description">
        /// Hours in the day for which the schedule is set.  Can be a comma separated list of values (e.g. value1,value2,value3).
        /// </para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipeline = false, HelpMessage = "Hours in the day for which the schedule is set.", ValueFromPipelineByPropertyName = true, ParameterSetName = "byValue")]
        public string Hours { get; set; }

        /// <summary>
        /// <para type="description">
        /// Days in the month for which the schedule is set.  Can be a comma separated list of values (e.g. value1,value2,value3).  A value giving the last day in the given month must be "last".
        /// </para>
        /// </summary>
        [Parameter(Position = 4, Mandatory = true, ValueFromPipeline = false, HelpMessage = "Days in the month for which the schedule is set.", ValueFromPipelineByPropertyName = true, ParameterSetName = "byValue")]
        public string DaysOfMonth { get; set; }

        /// <summary>
        /// <para type="description">
        /// Days in the week for which the schedule is set.  Can be a comma separated list of values (e.g. value1,value2,value3).
        /// </para>
        /// </summary>
        [Parameter(Position = 5, Mandatory = true, ValueFromPipeline = false, HelpMessage = "Days in the week for which the schedule is set.", ValueFromPipelineByPropertyName = true, ParameterSetName = "byValue")]
        public string DaysOfWeek { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum transfer rate in bytes per second.  Only valid for SnapMirror relationships.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Mandatory = false, HelpMessage = "Maximum transfer rate in bytes per second.", ValueFromPipelineByPropertyName = true)]
        public long? MaxTransferRate { get; set; }
        /// <summary>
        /// <para type="description">
        /// Restart mode when transfer is interrupted. Possible values are <c>always</c>, <c>never</c> and <c>default</c>.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "byValue", Mandatory = false, HelpMessage = "Restart mode when transfer is interrupted.  Possible values are 'always', 'never' and 'default'.", ValueFromPipelineByPropertyName = true)]
        public string Restart { get; set; }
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

        // The version tests run from newest to oldest, so a controller that passes the 1.20 test
        // always gets the Snapmirror820 request; reversing the order would send an older request
        // type to newer controllers.
        protected override void ProcessRecord()
        {
            // The 1.20 check is limited to the OntapVersion.SEVEN_AND_UP kind; any controller failing it
            // falls through to the plain 1.9 check.
            if (this.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP))
            {
                // Only this path can forward IsCompressed and TcpWindowSize.
                ProcessRecord820();
            }
            else if (this.RequireVersion(1, 9))
            {
                // Controllers at 1.9 or above that fail the first test get the Snapmirror73
                // request, which carries Restart but not compression or window size.
                ProcessRecord73();
            }
            else
            {
                // Below 1.9 the base Snapmirror request is used; this path sets no Restart,
                // compression or window values.
                ProcessRecord72();
            }
        }

        // Builds the Snapmirror820 request from either parameter set, confirms, sends it to
        // Controller, and on success writes the destination's status. It reads only the bound
        // parameters and the base class's Controller.
        protected void ProcessRecord820()
        {
            GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetSchedule invokeState = new GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetSchedule();

            // Both branches set the same six location and timing fields, one from the parameters
            // and one from the Schedule object. Minutes through DaysOfWeek are passed as given, so
            // comma separated lists such as 0,30 reach the controller unparsed.
            if (this.ParameterSetName.Equals("byValue"))
            {
                invokeState.DestinationLocation = this.Destination;
                invokeState.SourceLocation = this.Source;
                invokeState.Minutes = this.Minutes;
                invokeState.Hours = this.Hours;
                invokeState.DaysOfMonth = this.DaysOfMonth;
                invokeState.DaysOfWeek = this.DaysOfWeek;

                // When no rate is given, MaxTransferRate stays unassigned on the request instead
                // of being set to zero.
                if (this.MaxTransferRate.HasValue)
                {
                    // Integer division by 1024 truncates: a rate of 10000 bytes per second becomes
                    // 9, and any rate below 1024 becomes 0.
                    invokeState.MaxTransferRate = this.MaxTransferRate.Value / 1024L;
                }
                // An empty string counts as not given, so -Restart '' sends nothing rather than an
                // empty mode.
                if (!string.IsNullOrEmpty(this.Restart))
                {
                    invokeState.Restart = this.Restart;
                }
                if (this.IsCompressed.HasValue)
                {
                    // The nullable value is copied as it is; HasValue was checked, so only true or
                    // false reaches the request.
                    invokeState.IsCompressed = IsCompressed;
                }
                // An omitted window size leaves the request field unassigned, just like the other
                // optional settings.
                if (this.TcpWindowSize.HasValue)
                {
                    invokeState.TcpWindowSize = this.TcpWindowSize;
                }
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                // In this set the request takes its locations from the Schedule object. The
                // confirmation text and the status lookup below still use the Destination
                // parameter, which is also mandatory in byObject.
                invokeState.DestinationLocation = this.Schedule.DestinationLocation;
                invokeState.SourceLocation = this.Schedule.SourceLocation;
                invokeState.Minutes = this.Schedule.Minutes;
                invokeState.Hours = this.Schedule.Hours;
                invokeState.DaysOfMonth = this.Schedule.DaysOfMonth;
                invokeState.DaysOfWeek = this.Schedule.DaysOfWeek;

                if (this.Schedule.MaxTransferRate.HasValue)
                {
                    // A schedule object holds the rate in bytes per second, like the parameter.
                    invokeState.MaxTransferRate = this.Schedule.MaxTransferRate.Value / 1024L;
                }
                // Restart is never read from the schedule object on any path; only compression and
                // window size are carried over, and each only when the object holds a value.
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
                // The request is fully built before this check, but nothing reaches the controller
                // unless ShouldProcess returns true, so -WhatIf stops here.
                if (ShouldProcess(
                    String.Format("Set SnapMirror schedule for destination {0}.", this.Destination),
                    String.Format("Are you sure you want to set SnapMirror schedule for destination {0}?", this.Destination),
                    "Set SnapMirror schedule"))
                {
                    GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetScheduleResult apires = invokeState.Invoke(Controller);

                    // Status is written only after a successful result, so a failed set produces
                    // no output object.
                    if (this.CheckApiResult(apires))
                    {
                        // The lookup uses the Destination parameter, the same location named in
                        // the confirmation message.
                        this.GetAndWriteSnapmirrorToPipeline(this.Destination);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from Invoke, CheckApiResult or the status lookup all come here.
                this.HandleApiException(ex);
            }
        }

        // Oldest path: same flow as ProcessRecord820 but with the base Snapmirror request, and it
        // never sets compression, window size or Restart.
        protected void ProcessRecord72()
        {
            GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetSchedule invokeState = new GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetSchedule();

            if (this.ParameterSetName.Equals("byValue"))
            {
                invokeState.DestinationLocation = this.Destination;
                invokeState.SourceLocation = this.Source;
                invokeState.Minutes = this.Minutes;
                invokeState.Hours = this.Hours;
                invokeState.DaysOfMonth = this.DaysOfMonth;
                invokeState.DaysOfWeek = this.DaysOfWeek;

                // The same truncating division applies here, so 2048 bytes per second becomes 2.
                if (this.MaxTransferRate.HasValue)
                {
                    invokeState.MaxTransferRate = this.MaxTransferRate.Value / 1024L;
                }
                // Restart cannot be sent on this path, so a non-empty value only raises a warning
                // and the schedule is still set without it.
                if (!string.IsNullOrEmpty(this.Restart))
                {
                    // The warning is written before the ShouldProcess check, so it appears even
                    // under -WhatIf.
                    WriteWarning("Restart parameter is not supported by this ONTAPI version.");
                }
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                // The schedule object's compression and window values are not read on this path,
                // and no warning is given for them.
                invokeState.DestinationLocation = this.Schedule.DestinationLocation;
                invokeState.SourceLocation = this.Schedule.SourceLocation;
                invokeState.Minutes = this.Schedule.Minutes;
                invokeState.Hours = this.Schedule.Hours;
                invokeState.DaysOfMonth = this.Schedule.DaysOfMonth;
                invokeState.DaysOfWeek = this.Schedule.DaysOfWeek;

                if (this.Schedule.MaxTransferRate.HasValue)
                {
                    invokeState.MaxTransferRate = this.Schedule.MaxTransferRate.Value / 1024L;
                }
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Set SnapMirror schedule for destination {0}.", this.Destination),
                    String.Format("Are you sure you want to set SnapMirror schedule for destination {0}?", this.Destination),
                    "Set SnapMirror schedule"))
                {
                    // The result type comes from the same base namespace as the request; all three
                    // paths go on identically from here.
                    GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetScheduleResult apires = invokeState.Invoke(Controller);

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

        // Middle path, for controllers that pass the 1.9 test but not the 1.20 one. It sends
        // Restart from parameters like ProcessRecord820, but it never sets IsCompressed or
        // TcpWindowSize and gives no warning when they are supplied.
        protected void ProcessRecord73()
        {
            GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetSchedule invokeState = new GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetSchedule();

            if (this.ParameterSetName.Equals("byValue"))
            {
                invokeState.DestinationLocation = this.Destination;
                invokeState.SourceLocation = this.Source;
                invokeState.Minutes = this.Minutes;
                invokeState.Hours = this.Hours;
                invokeState.DaysOfMonth = this.DaysOfMonth;
                invokeState.DaysOfWeek = this.DaysOfWeek;

                if (this.MaxTransferRate.HasValue)
                {
                    // Same truncating conversion as the other paths; 1023 bytes per second becomes
                    // 0.
                    invokeState.MaxTransferRate = this.MaxTransferRate.Value / 1024L;
                }
                // Null or empty Restart is skipped; any other text is forwarded without checking
                // it against always, never or default.
                if (!string.IsNullOrEmpty(this.Restart))
                {
                    invokeState.Restart = this.Restart;
                }
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                // As in the oldest path, only the locations, timing fields and rate are copied
                // from the object here.
                invokeState.DestinationLocation = this.Schedule.DestinationLocation;
                invokeState.SourceLocation = this.Schedule.SourceLocation;
                invokeState.Minutes = this.Schedule.Minutes;
                invokeState.Hours = this.Schedule.Hours;
                invokeState.DaysOfMonth = this.Schedule.DaysOfMonth;
                invokeState.DaysOfWeek = this.Schedule.DaysOfWeek;

                if (this.Schedule.MaxTransferRate.HasValue)
                {
                    invokeState.MaxTransferRate = this.Schedule.MaxTransferRate.Value / 1024L;
                }
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Set SnapMirror schedule for destination {0}.", this.Destination),
                    String.Format("Are you sure you want to set SnapMirror schedule for destination {0}?", this.Destination),
                    "Set SnapMirror schedule"))
                {
                    GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorSetScheduleResult apires = invokeState.Invoke(Controller);

                    // A failed result skips the status lookup, and nothing is written for this
                    // record.
                    if (this.CheckApiResult(apires))
                    {
                        this.GetAndWriteSnapmirrorToPipeline(this.Destination);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the request or the lookup are handed to HandleApiException, the
                // same as on the other paths.
                this.HandleApiException(ex);
            }
        }
    }
}
