/*
 * PowerShell cmdlets that drive SnapMirror on a controller. Each ProcessRecord builds one request
 * object from the bound parameters, invokes it against the inherited Controller and checks the
 * reply with CheckApiResult. Exceptions raised inside the try block go to HandleApiException.
 * Cmdlets that change state first ask ShouldProcess, so -WhatIf or a declined confirmation skips
 * the call entirely; after a successful call, those that target a destination pass that
 * destination string to GetAndWriteSnapmirrorToPipeline. Query cmdlets sort the returned array by
 * DestinationLocation and write its elements one at a time, and optional parameters reach a
 * request only when they are supplied.
 */
using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    #region Disable-NaSnapmirror

    /// <summary>
    /// Disables the context specific SnapMirror product. To temporarily halt all
    /// SnapMirror transfers, use snapmirror off only. For your changes to a
    /// snapmirror.conf file to take effect, you must disable and re-enable the
    /// product with this command. <br /> For additional information Refer to Operations
    /// Manager console's'Help | Info on system commands'
    /// </summary>
    ///
    /// <example>
    /// <code>PS C:\&gt;Disable-NaSnapmirror</code>
    /// <para>Disables SnapMirror on this system.</para>
    /// </example>
    ///
    [Cmdlet(VerbsLifecycle.Disable, "NaSnapmirror",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class DisableNaSnapmirror : NaControllerCmdlet
    {

        #region Code

        /// <summary>
        /// Runs once per pipeline input. The off request carries no parameters. Nothing is written
        /// after CheckApiResult, so its return value does not matter here.
        /// </summary>
        protected override void ProcessRecord()
        {
            SnapmirrorOff request = new SnapmirrorOff();

            try
            {
                // With -WhatIf the first string is shown and no request is sent; under -Confirm
                // the second string is the prompt text and the third is its caption.
                if (ShouldProcess("Disabling SnapMirror.",
                                    "Are you sure you want to disable SnapMirror?",
                                    "Disable SnapMirror"))
                {
                    var result = request.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Every failure inside the try block, including one from Invoke, ends here instead
                // of escaping ProcessRecord.
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Enable-NaSnapmirror

    /// <summary>
    /// Enables the SnapMirror licensed product. To allow transfers that have been
    /// previously halted, disabled by using snapmirror off only. <br /> For additional
    /// information Refer to Operations Manager console's'Help | Info on system
    /// commands.'
    /// </summary>
    ///
    /// <example>
    /// <code>PS C:\&gt;Enable-NaSnapmirror</code>
    /// <para>Enables SnapMirror on this system.</para>
    /// </example>
    ///
    [Cmdlet(VerbsLifecycle.Enable, "NaSnapmirror",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaSnapmirror : NaControllerCmdlet
    {

        #region Code

        /// <summary>
        /// Mirrors Disable-NaSnapmirror with the on request: it takes no parameters, sends the
        /// request only if ShouldProcess agrees, and writes no output on success.
        /// </summary>
        protected override void ProcessRecord()
        {
            SnapmirrorOn request = new SnapmirrorOn();

            try
            {
                if (ShouldProcess("Enabling SnapMirror.",
                                    "Are you sure you want to enable SnapMirror?",
                                    "Enable SnapMirror"))
                {
                    var result = request.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Get-NaSnapmirror

    /// <summary>
    /// Lists SnapMirror status entries. A literal Location is filtered on the controller, and a
    /// Location containing wildcard characters is filtered locally. The cmdlet also warns when the
    /// reply reports SnapMirror as unavailable.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapmirror")]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class GetNaSnapmirror : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Source or destination location of a SnapMirror
        ///   pair.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The source or destination of a SnapMirror pair.")]
        [Alias("DestinationLocation", "SourceLocation", "Destination", "Source", "D", "S", "Name")]
        public string Location { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            SnapmirrorGetStatus request = new SnapmirrorGetStatus();
            // The pattern is reset on every record, so a piped value without wildcards does not
            // keep filtering with a pattern built for an earlier input.
            wildcardPattern = null;

            if (!string.IsNullOrEmpty(Location))
            {
                // A pattern such as "*:/vol/vol0*" is not sent as a location. The request stays
                // unfiltered and the pattern is matched against the returned entries below. A
                // plain value such as "systemb:/vol/vol0/mirror" goes to the controller instead.
                if (WildcardPattern.ContainsWildcardCharacters(Location))
                {
                    wildcardPattern = new WildcardPattern(Location, wildcardOptions);
                }
                else
                {
                    request.Location = Location;
                }
            }

            try
            {
                var result = request.Invoke(Controller);
                // If the check fails, the record stops without writing any entries.
                if (!CheckApiResult(result))
                {
                    return;
                }
                // IsAvailable is nullable. The warning appears only when the reply explicitly says
                // false, not when the field is absent.
                if (result.IsAvailable.HasValue)
                {
                    if (!result.IsAvailable.Value)
                    {
                        WriteWarning("SnapMirror is disabled");
                    }
                }
                // Null and empty arrays are both skipped, so nothing is written when the
                // controller reports no relationships.
                if (result.SnapmirrorStatus != null && result.SnapmirrorStatus.Length > 0)
                {
                    // Output follows the order that SortByProperty leaves in the array, keyed on
                    // the DestinationLocation property name.
                    ReflectionComparer.SortByProperty(result.SnapmirrorStatus, "DestinationLocation");
                    foreach (var item in result.SnapmirrorStatus)
                    {
                        if (wildcardPattern != null)
                        {
                            // An entry is kept when either end matches. For example, "systema:*"
                            // returns relationships where systema is the source as well as those
                            // where it is the destination.
                            if (!ShouldWriteObjectBasedOnWildcard(item.SourceLocation) && !ShouldWriteObjectBasedOnWildcard(item.DestinationLocation))
                            {
                                continue;
                            }
                        }

                        WriteObject(item);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Get-NaSnapmirrorDestination

    /// <summary>
    /// Lists destinations recorded on the controller, optionally limited to one source, and writes
    /// them in DestinationLocation order.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapmirrorDestination")]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.DestinationInfo" })]
    public class GetNaSnapmirrorDestination : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Source location of a SnapMirror pair.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The source of a SnapMirror pair.")]
        [Alias("SourceLocation", "S")]
        public string Source { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            SnapmirrorListDestinations request = new SnapmirrorListDestinations();

            // An empty Source is treated like a missing one, so the request asks for all
            // destinations.
            if (!String.IsNullOrEmpty(Source))
            {
                request.SourceLocation = Source;
            }

            try
            {
                var result = request.Invoke(Controller);
                // Nothing is written when the check fails or the reply has no destination array.
                if (CheckApiResult(result) && result.Destinations != null)
                {
                    ReflectionComparer.SortByProperty(result.Destinations, "DestinationLocation");
                    foreach (var item in result.Destinations)
                    {
                        WriteObject(item);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Get-NaSnapmirrorSchedule

    /// <summary>
    /// Lists SnapMirror schedules through the Snapmirror73 request type, optionally narrowed to one
    /// destination, and writes them in DestinationLocation order.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapmirrorSchedule")]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo" })]
    public class GetNaSnapmirrorSchedule : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Destination location of a SnapMirror pair.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "The destination of a SnapMirror pair.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListSchedule request = new GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListSchedule();

            if (!String.IsNullOrEmpty(Destination))
            {
                request.DestinationLocation = Destination;
            }

            try
            {
                var result = request.Invoke(Controller);
                // Both conditions must hold. A successful call that returns a null schedule array
                // writes nothing.
                if (CheckApiResult(result) && result.SnapmirrorSchedules != null)
                {
                    ReflectionComparer.SortByProperty(result.SnapmirrorSchedules, "DestinationLocation");
                    foreach (var item in result.SnapmirrorSchedules)
                    {
                        WriteObject(item);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Get-NaSnapmirrorSyncSchedule

    /// <summary>
    /// Works like Get-NaSnapmirrorSchedule but uses the sync-schedule request and its
    /// SnapmirrorSyncSchedules array.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapmirrorSyncSchedule")]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo" })]
    public class GetNaSnapmirrorSyncSchedule : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Destination location of a SnapMirror pair.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "The destination of a SnapMirror pair.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListSyncSchedule request = new GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListSyncSchedule();

            // A null or empty Destination leaves the request unfiltered.
            if (!string.IsNullOrEmpty(Destination))
            {
                request.DestinationLocation = Destination;
            }

            try
            {
                var result = request.Invoke(Controller);
                if (CheckApiResult(result) && result.SnapmirrorSyncSchedules != null)
                {
                    ReflectionComparer.SortByProperty(result.SnapmirrorSyncSchedules, "DestinationLocation");
                    foreach (var item in result.SnapmirrorSyncSchedules)
                    {
                        WriteObject(item);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Invoke-NaSnapmirrorAbort

    /// <summary>
    /// Halts an initialize or update transfer to quiescent state. The destination
    /// location must be in an available state for remote procedure calls. <br /> For
    /// additional information Refer to Operations Manager console's'Help | Info on
    /// system commands.'
    /// </summary>
    ///
    /// <example>
    /// <code> PS C:\&gt;Invoke-NaSnapmirrorAbort -Destination "systemb:/vol/vol0/mirror"</code>
    /// </example>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorAbort",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorAbort : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Identified destination for the SnapMirror
        ///   relationship.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "Destination location of the snapmirrored pair to abort.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }
        /// <summary>
        /// <para type="description">Switch parameter indicates whether the restart 'checkpoint' must be cleared.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to clear the restart checkpoint.")]
        public SwitchParameter ClearCheckpoint;

        #endregion

        #region Code

        // Aborts the transfer for the mandatory Destination. On success it hands the same
        // destination string to GetAndWriteSnapmirrorToPipeline.
        protected override void ProcessRecord()
        {
            SnapmirrorAbort request = new SnapmirrorAbort();

            request.DestinationLocation = Destination;
            // The flag is copied only when the switch is given, so without -ClearCheckpoint the
            // request keeps its own default rather than receiving an explicit false.
            if (ClearCheckpoint.IsPresent)
            {
                request.ClearCheckpoint = ClearCheckpoint;
            }

            try
            {
                // Destination is put into both prompt strings, so the confirmation names the exact
                // relationship being aborted.
                if (ShouldProcess(
                      string.Format("Abort SnapMirror transfer for destination {0}.", Destination),
                      string.Format("Are you sure you want to abort SnapMirror transfer for destination {0}?", Destination),
                      "Abort SnapMirror transfer"))
                {
                    var result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // This runs only after a passing check, so a failed abort writes nothing.
                        GetAndWriteSnapmirrorToPipeline(Destination);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Invoke-NaSnapmirrorBreak

    /// <summary>
    /// Breaks the relationship for a destination. ConfirmImpact High means PowerShell prompts by
    /// default under the standard $ConfirmPreference of High, even without -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorBreak",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorBreak : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Identified destination for the SnapMirror
        ///   relationship.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "Destination location of the snapmirrored pair to break.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            SnapmirrorBreak request = new SnapmirrorBreak();

            // Destination is mandatory, so the parameter binder has already rejected a missing or
            // empty value before this assignment.
            request.DestinationLocation = Destination;

            try
            {
                if (ShouldProcess(
                       string.Format("Break SnapMirror for destination {0}.", Destination),
                       string.Format("Are you sure you want to break SnapMirror for destination {0}?", Destination),
                       "Break SnapMirror relationship"))
                {
                    var result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // After a successful break, the destination is passed on for the follow-up
                        // status output.
                        GetAndWriteSnapmirrorToPipeline(Destination);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Invoke-NaSnapmirrorInitialize

    /// <summary>
    /// Initializes the SnapMirror relationship, transfer and set the snapmirrored
    /// volume or qtree to a read-only state.<br /> For additional information Refer to
    /// Operations Manager console's'Help | Info on system commands.'
    /// </summary>
    ///
    /// <example>
    /// <code>PS C:\&gt;Invoke-NaSnapmirrorInitialize systema:/vol/snapmirrorsrc/
    /// systemb:/vol/snapmirrordst</code>
    /// <para>Initializes data from the volume named snapmirrorsrc on storage system
    /// 'systema' to the volume named snapmirrordst on storage system 'systemb'.</para>
    /// </example>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorInitialize",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorInitialize : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Destination of the initial transfer.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "The destination of the initial transfer.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">Source-of-the-initial-transfer.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The source of the initial transfer.")]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">Maximum transfer rate in bytes per second, Its Value.
        ///   Shoud be greater than 1024.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        /// <summary>
        /// <para type="description">Which source snapshot to use for a qtree update.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Which source snapshot to use for a qtree update.")]
        public string SourceSnapshot { get; set; }

        /// <summary>
        /// <para type="description">Creates the specified snapshot on the destination after the qtree SnapMirror transfer is over.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Creates the specified snapshot on the destination after the qtree SnapMirror transfer is over.")]
        public string DestinationSnapshot { get; set; }

        #endregion

        #region Code

        // Builds an initialize request from the mandatory Destination plus whichever optional
        // values were given. Empty strings and an unset rate are left off the request.
        protected override void ProcessRecord()
        {
            SnapmirrorInitialize request = new SnapmirrorInitialize();

            request.DestinationLocation = Destination;
            if (!string.IsNullOrEmpty(Source))
            {
                request.SourceLocation = Source;
            }
            if (MaxTransferRate.HasValue)
            {
                // Divides bytes per second by 1024 using long integer division. For example, 10240
                // becomes 10 and 1500 becomes 1 because the remainder is dropped, and any value
                // below 1024 becomes 0.
                request.MaxTransferRate = MaxTransferRate.Value / 1024;
            }
            if (!string.IsNullOrEmpty(SourceSnapshot))
            {
                request.SourceSnapshot = SourceSnapshot;
            }
            if (!string.IsNullOrEmpty(DestinationSnapshot))
            {
                request.DestinationSnapshot = DestinationSnapshot;
            }

            try
            {
                if (ShouldProcess(string.Format("Initializing SnapMirror transfer to {0}.", Destination),
                      string.Format("Are you sure you want to initialize SnapMirror transfer to {0}?", Destination),
                      "Initialize SnapMirror transfer"))
                {
                    var result = request.Invoke(Controller);
                    // A failed check returns before the status lookup, so no object is written.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    GetAndWriteSnapmirrorToPipeline(Destination);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Invoke-NaSnapmirrorQuiesce

    /// <summary>
    /// Quiesces the relationship for a destination and, if the check passes, writes the follow-up
    /// status for that destination.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorQuiesce",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorQuiesce : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Identified destination for the SnapMirror
        ///   relationship.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "Destination location of the snapmirrored pair to quiesce.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            SnapmirrorQuiesce request = new SnapmirrorQuiesce();

            // The destination is copied as given. The binder's mandatory check has already
            // excluded null and empty values.
            request.DestinationLocation = Destination;

            try
            {
                if (ShouldProcess(string.Format("Quiesce SnapMirror for destination {0}.", Destination),
                      string.Format("Are you sure you want to quiesce SnapMirror for destination {0}?", Destination),
                      "Break SnapMirror relationship"))
                {
                    var result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteSnapmirrorToPipeline(Destination);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Invoke-NaSnapmirrorRelease

    /// <summary>
    /// Releases a source/destination pair. Both locations are mandatory and go into the request and
    /// into both prompt strings. ConfirmImpact High makes this cmdlet prompt by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorRelease",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorRelease : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Destination location of the SnapMirror
        ///   relationship.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
 ValueFromPipelineByPropertyName = true, HelpMessage = "The destination of the SnapMirror pair to release.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }
        /// <summary>
        /// <para type="description">Identified source for the SnapMirror
        ///   relationship.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The source of the SnapMirror pair to release.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            SnapmirrorRelease request = new SnapmirrorRelease();

            request.DestinationLocation = Destination;
            request.SourceLocation = Source;

            try
            {
                if (ShouldProcess(
                     string.Format("Releasing SnapMirror relationship from {0} to {1}.", Source, Destination),
                     string.Format("Are you sure you want to release SnapMirror relationship from {0} to {1}?", Source, Destination),
                     "Release SnapMirror relationship"))
                {
                    var result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // Only the destination is passed on for the follow-up output, although the
                        // request named both ends.
                        GetAndWriteSnapmirrorToPipeline(Destination);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion
}
