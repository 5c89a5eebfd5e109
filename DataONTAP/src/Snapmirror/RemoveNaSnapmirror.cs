/*
 * Removes a SnapMirror relationship in a fixed order of ONTAPI calls, run once the user confirms.
 * It reads the relationship's status from the destination controller (Controller) and finds the
 * entry whose source matches Source. It then parses the destination volume name from Destination,
 * releases the pair on SourceController and breaks it on Controller. Next it deletes the base
 * snapshot and finally the async and sync schedules. A failure in any step up to the snapshot
 * delete stops the cmdlet, while the schedule steps only log failures verbosely. Nothing is
 * written to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;

using DataONTAP.Types.Snapmirror;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using GaldaLor.Ontapi.Filer.Snapshot;
using SnapmirrorStatusInfo = GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorStatusInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     The Remove-NaSnapmirror Cmdlet removes the snapmirror specified
    /// </summary>
    ///
    [Cmdlet(VerbsCommon.Remove, "NaSnapmirror", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaSnapmirror : NaControllerCmdlet
    {
        /// <summary>
        ///     Destination. Mandatory
        ///     The destination of the snapmirror relationship to remove
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination of the Snapmirror relationship to destroy.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        ///     Source. Mandatory
        ///     The source of the snapmirror relationship to remove
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The source of the Snapmirror relationship to destroy.")]
        [Alias("SourceLocation", "S")]
        public string Source { get; set; }

        /// <summary>
        ///     SourceFiler. Mandatory
        ///     The source filer of the snapmirror relationship to remove
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The source controller of the Snapmirror relationship to destroy.")]
        [Alias("SourceFiler")]
        public NaController SourceController { get; set; }

        /// <summary>
        ///     ProcessRecord() removes the specified snapmirror relationship
        /// </summary>
        protected override void ProcessRecord()
        {
            // only perform the action if the user confirms it
            string action = string.Format("Removing snapmirror relationship with source {0} and destination {1}.", Source, Destination);
            string warning = string.Format("Are you sure you wish to remove the snapmirror relationship with source {0} and destination {1}?", Source, Destination);
            // With ConfirmImpact.High, PowerShell prompts by default, and every step below runs
            // only if this returns true, so -WhatIf skips the whole removal.
            if (ShouldProcess(action, warning, "Removing snapmirror relationship"))
            {
                // Only serves as the out target of the two-argument CheckApiResult in the schedule
                // steps; its value is never read afterwards.
                ErrorRecord error;

                #region Cache the snapmirror
                // Stays null unless a status entry matches Source. It is read again when the base
                // snapshot is deleted, so the steps before that point must return early if it is
                // null.
                SnapmirrorStatusInfo snapmirror = null;
                try
                {
                    // So first we need a reference to the Snapmirror
                    SnapmirrorGetStatus getStatus = new SnapmirrorGetStatus();
                    getStatus.Location = Destination;
                    // The status is queried on the destination controller by destination location,
                    // so entries with other sources can come back for the same destination.
                    var result = getStatus.Invoke(Controller);

                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    else
                    {
                        // IsAvailable is nullable; when it is false the cmdlet only warns and
                        // still goes on to search for the relationship.
                        if (result.IsAvailable != null)
                        {
                            if (!(bool)result.IsAvailable)
                            {
                                WriteWarning("SnapMirror is disabled");
                            }
                        }

                        if (result.SnapmirrorStatus != null && result.SnapmirrorStatus.Length > 0)
                        {
                            foreach (var status in result.SnapmirrorStatus)
                            {
                                // The match is case-insensitive and the loop does not break, so if
                                // several entries share the source, the last one wins.
                                if (Source.Equals(status.SourceLocation, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    snapmirror = status;
                                    WriteVerbose(string.Format("Found Snapmirror {0} --> {1}", Source, Destination));
                                }
                            }
                        }

                        // Returning here before any release or break leaves the relationship
                        // untouched when Source does not match the reported status.
                        if (snapmirror == null)
                        {
                            WriteError(new ErrorRecord(new Exception("Snapmirror not found"), string.Format("Snapmirror not found: {0}", Destination), ErrorCategory.InvalidData, Controller));
                            return;
                        }
                        else
                        {
                            WriteVerbose(string.Format("Found snapmirror {0} --> {1}", Source, Destination));
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any exception during the lookup is reported through HandleApiException and
                    // ends the cmdlet before anything is changed.
                    HandleApiException(e);
                    return;
                }
                #endregion

                #region Find out the volume name from the destination
                // Matches a volume destination such as "filer1:vol1", giving volname "vol1".
                Regex regex = new Regex(@"^(?<filer>\S+):(?<volname>\S+)$");
                // Matches a qtree destination such as "filer1:/vol/vol1/q1", giving volname
                // "vol1". It is tried first because the plain pattern would also accept that
                // string and yield "/vol/vol1/q1" as the volume.
                Regex qtreeRegex = new Regex(@"^(?<filer>\S+):/vol/(?<volname>\S+)/(?<qtreename>\S+)");
                string volName = null;
                Match destMatch = qtreeRegex.Match(Destination);
                if (destMatch.Success)
                {
                    volName = destMatch.Groups["volname"].Value;
                }
                else
                {
                    destMatch = regex.Match(Destination);
                    if (destMatch.Success)
                    {
                        volName = destMatch.Groups["volname"].Value;
                    }
                }

                // The volume name is only needed for the snapshot delete, but it is checked here
                // so that an unparseable destination stops the cmdlet before the release and break
                // make any change.
                if (string.IsNullOrEmpty(volName))
                {
                    WriteError(new ErrorRecord(new Exception("Snapmirror destination volume unknown"), string.Format("Snapmirror destination volume unknown: {0}", Destination), ErrorCategory.InvalidData, Controller));
                    return;
                }
                #endregion

                #region Release the source
                // first release the source
                SnapmirrorRelease release = new SnapmirrorRelease();
                release.SourceLocation = Source;
                release.DestinationLocation = Destination;
                try
                {
                    // Release is the only call sent to SourceController; every other call goes to
                    // the destination Controller.
                    var result = release.Invoke(SourceController);
                    // A failed release stops the cmdlet before the destination is broken off,
                    // leaving the pair intact.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    WriteVerbose("Released source");
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    return;
                }
                #endregion

                #region Break off the destination
                // then break off the destination
                SnapmirrorBreak breakSm = new SnapmirrorBreak();
                breakSm.DestinationLocation = Destination;
                try
                {
                    // The break runs only after a successful release. If it fails, the source has
                    // already been released but the destination stays mirrored.
                    var result = breakSm.Invoke(Controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    WriteVerbose("Broke off destination");
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    return;
                }
                #endregion

                #region Delete the base snapshot created by snapmirror
                // The snapshot named in the cached status is deleted only when the status reported
                // one; otherwise this step is skipped silently.
                if (snapmirror.BaseSnapshot != null)
                {
                    // then delete the base snapshot
                    SnapshotDelete snapshotDelete = new SnapshotDelete();
                    // The snapshot is deleted from the destination volume parsed above, on the
                    // destination controller.
                    snapshotDelete.Volume = volName;
                    snapshotDelete.Snapshot = snapmirror.BaseSnapshot;
                    try
                    {
                        var result = snapshotDelete.Invoke(Controller);
                        // A failed snapshot delete returns before the schedule deletes, even
                        // though the release and break have already taken effect.
                        if (!CheckApiResult(result))
                        {
                            return;
                        }

                        WriteVerbose("Deleted base snapshot");
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        return;
                    }
                }
                #endregion

                #region delete the async update schedule, if it exists.
                try
                {
                    SnapmirrorDeleteSchedule input = new SnapmirrorDeleteSchedule()
                    {
                        DestinationLocation = Destination
                    };

                    SnapmirrorDeleteScheduleResult result = input.Invoke(Controller);
                    // Failure here is not reported as an error, because a destination may have no
                    // async schedule; the result only picks which verbose message to write.
                    if (!CheckApiResult(result, out error))
                    {
                        WriteVerbose("No async schedule found");
                    }
                    else
                    {
                        WriteVerbose("Deleted async schedule");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are also swallowed into a verbose message, so the sync schedule
                    // step below still runs.
                    WriteVerbose(string.Format("No async schedule found: {0}", e.Message));
                }
                #endregion

                #region Delete the sync update schedule, if it exists.
                try
                {
                    SnapmirrorDeleteSyncSchedule input = new SnapmirrorDeleteSyncSchedule()
                    {
                        DestinationLocation = Destination
                    };

                    SnapmirrorDeleteSyncScheduleResult result = input.Invoke(Controller);
                    // The sync schedule is handled the same way as the async one: a failure is
                    // logged verbosely and is not an error.
                    if (!CheckApiResult(result, out error))
                    {
                        WriteVerbose("No sync schedule found");
                    }
                    else
                    {
                        WriteVerbose("Deleted sync schedule");
                    }
                }
                catch (Exception e)
                {
                    // This is the last step. Whether it succeeds or not, the cmdlet ends without
                    // output.
                    WriteVerbose(string.Format("No sync schedule found: {0}", e.Message));
                }
            }
            #endregion
        }
    }
}
