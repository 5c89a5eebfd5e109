/*
 * Validates snapshot requests and builds a per-volume snapshot response from 'get-ncsnapshot'
 * output. IsValid checks only that the request exists and has a StorageSystemId.
 * GenerateGetSnapshotResult decides which volumes to report, either from the request or, if the
 * request names none, from the distinct volume names in the output. It adds one GetSnapshotResult
 * per volume and fills it with that volume's SnapshotInfo entries, each converted by
 * ConvertToSDSnapshot. A conversion that fails yields null and is dropped, so one bad entry leaves
 * a shorter list rather than aborting the response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.AccessControl;
using DataONTAP.C.Types.Snapshot;

namespace SnapDrive.Nsf.Interfaces
{
    // This is a static class that has been designed so that only the 'Extension Methods' are defined.
    // This would help segregate all code specific to GetSnapshotSoapActionDelegate and just one 
    // place leading to better maintainability.
    public static class GetSnapshotExtensions
    {
        /// <summary>
        /// Validate GetSnapshotRequest.
        /// </summary>
        /// <param name="request">SnapDrive.Nsf.Interfaces.GetSnapshotRequest</param>
        /// <returns>bool.</returns>
        public static bool IsValid(this GetSnapshotRequest request)
        {
            // No other field is checked, so a request with a null or empty StorageVolumes list
            // still counts as valid.
            if (request == null || string.IsNullOrEmpty(request.StorageSystemId))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Generates SnapDrive.Nsf.Interfaces.GetSnapshotResponse.
        /// </summary>
        /// <param name="response">SnapDrive.Nsf.Interfaces.GetSnapshotResponse</param>
        /// <param name="output">output of get-ncsnapshot</param>
        /// <param name="request">SnapDrive.Nsf.Interfaces.GetSnapshotRequest</param>
        public static void GenerateGetSnapshotResult(this GetSnapshotResponse response, IEnumerable<SnapshotInfo> output, GetSnapshotRequest request)
        {
            try
            {
                // The matching LogEndFunction sits in the finally block, so the end entry is
                // written even after the early return or an exception.
                Common.Logging.NsfLogger.LogBeginFunction();
                IEnumerable<string> volumes = null;

                // no volumes have been specified in the request
                if (request.StorageVolumes == null || request.StorageVolumes.Count() <= 0)
                {
                    const string LogString = "No volumes have been specified in the request. The volumes will be"
                                           + " figured out from the 'get-ncsnapshot' result";
                    Common.Logging.NsfLogger.LogTrace(LogString);
                    // Volume is tested with 'is string', so non-string, null and empty values are
                    // skipped, and Distinct keeps each name once; for volumes "v1", "v1", "v2" and
                    // null this yields "v1", "v2". The query is lazy, so Count() below and the
                    // foreach each enumerate output again.
                    volumes = output?.Select(snap => snap).Where(snap => snap != null
                        && ((snap.Volume is string) && string.IsNullOrEmpty(snap.Volume as string) == false)
                        ).Select(snapshot => snapshot.Volume as string).Distinct();
                    if (volumes == null || volumes.Count() <= 0)
                    {
                        Common.Logging.NsfLogger.LogError("No volumes determined from the 'get-ncsnapshot' result.");
                        // Returning here leaves response.SnapshotResults without any entries for
                        // this call.
                        return;
                    }
                }
                else
                {
                    // Request volumes are used as given without Distinct, so a name listed twice
                    // produces two result entries.
                    volumes = request.StorageVolumes;
                }

                foreach (string volume in volumes)
                {
                    // The result is added before any of the checks below, so every volume gets an
                    // entry, which stays empty when no snapshots match.
                    var fas = new GetSnapshotResult(volume);
                    response.SnapshotResults.Add(fas);

                    if (output == null || output.Count() <= 0)
                    {
                        Common.Logging.NsfLogger.LogError("The result from get-ncsnapshot is null/empty");
                        continue;
                    }

                    // string.Compare with two arguments is case-sensitive, so "Vol1" does not
                    // match snapshots on "vol1".
                    IEnumerable<SnapshotInfo> infos = output.Select(snap => snap).Where(snap => snap != null && (snap.Volume is string) && string.Compare((snap.Volume as string), volume) == 0);
                    if (infos == null || infos.Count() <= 0)
                    {
                        Common.Logging.NsfLogger.LogError(string.Format("No snapshots found for volume: {0}", volume));
                        continue;
                    }

                    // Because this query is lazy, ConvertToSDSnapshot runs once for Count() and
                    // again for AddRange, so its trace lines appear twice per snapshot.
                    var snapList = infos.Select(snap => ConvertToSDSnapshot(snap)).Where(sdSnap => sdSnap != null);
                    if (snapList == null || snapList.Count() <= 0)
                    {
                        Common.Logging.NsfLogger.LogError(string.Format("No snapshots determined for volume: {0}", volume));
                        continue;
                    }

                    Common.Logging.NsfLogger.LogTrace(string.Format("Adding snapshots for volume: {0}", volume));
                    fas.Snapshots.AddRange(snapList);
                }
            }
            finally
            {
                Common.Logging.NsfLogger.LogEndFunction();
            }
        }

        /// <summary>
        /// Converts SnapshotInfo to SDSnapshot.
        /// </summary>
        /// <param name="snapshotInfo">SnapshotInfo</param>
        /// <returns>SnapDrive.Nsf.Interfaces.SDSnapshot</returns>
        private static SDSnapshot ConvertToSDSnapshot(
            SnapshotInfo snapshotInfo)
        {
            try
            {
                Common.Logging.NsfLogger.LogBeginFunction();
                // A null input gives a null result, which the caller's Where filter discards.
                if (snapshotInfo == null)
                {
                    return null;
                }
                
                var snapshot = new SDSnapshot();
                
                snapshot.AccessTime = snapshotInfo.AccessTime;
                snapshot.AccessTimeDT = snapshotInfo.AccessTimeDT;
                snapshot.Busy = snapshotInfo.Busy;
                snapshot.ContainsLunClones = snapshotInfo.ContainsLunClones;
                snapshot.CumulativePercentageOfTotalBlocks = snapshotInfo.CumulativePercentageOfTotalBlocks;
                snapshot.CumulativePercentageOfUsedBlocks = snapshotInfo.CumulativePercentageOfUsedBlocks;
                snapshot.CumulativeTotalBlocks = snapshotInfo.CumulativeTotalBlocks;
                snapshot.CumulativeTotalkb = (long)snapshotInfo.CumulativeTotal;
                
                // The 'as string' casts yield null when the source value is not a string, so these
                // fields can be null without an exception.
                snapshot.Dependency = snapshotInfo.Dependency as string;
                
                snapshot.Is7ModeSnapshot = snapshotInfo.Is7ModeSnapshot;
                snapshot.SnapshotName = snapshotInfo.Name as string;
                snapshot.PercentageOfTotalBlocks = snapshotInfo.PercentageOfTotalBlocks;
                snapshot.PercentageOfUsedBlocks = snapshotInfo.PercentageOfUsedBlocks;
                snapshot.SnapshotInstanceUuid = snapshotInfo.SnapshotInstanceUuid as string;

                // Names are traced only when present, so an unnamed snapshot adds no trace line.
                if (string.IsNullOrEmpty(snapshot.SnapshotName) == false)
                {
                    Common.Logging.NsfLogger.LogTrace(string.Format("Snapshot Name: {0}", snapshot.SnapshotName));
                }

                // The owners list is created only when the source has entries; if every owner name
                // is null or empty it stays an empty list. With no source owners,
                // SnapshotOwnersList keeps whatever value a new SDSnapshot has.
                if (snapshotInfo.SnapshotOwnersList != null && snapshotInfo.SnapshotOwnersList.Count() > 0)
                {
                    snapshot.SnapshotOwnersList = new List<string>();
                    // Reading Owner on a null entry throws, which the catch below turns into a
                    // null result for this snapshot.
                    var owners = snapshotInfo.SnapshotOwnersList.Select(owner => owner.Owner as string)
                                                                .Where(ownerName => (string.IsNullOrEmpty(ownerName) == false));
                    if (owners != null && owners.Count() > 0)
                    {
                        snapshot.SnapshotOwnersList.AddRange(owners);
                    }
                }

                snapshot.TotalKb = (long)snapshotInfo.Total;
                snapshot.TotalBlocks = snapshotInfo.TotalBlocks;
                snapshot.StorageSystemName = snapshotInfo.Vserver as string;
                snapshot.StorageVolumeName = snapshotInfo.Volume as string;
                snapshot.VersionUuid = snapshotInfo.SnapshotVersionUuid as string;

                return snapshot;
            }
            catch (Exception ex)
            {
                // Any exception during mapping is logged and turned into null, so one malformed
                // SnapshotInfo is dropped without stopping the other snapshots of the volume.
                Common.Logging.NsfLogger.LogError("An error occured while converting snapshot output from 'get-ncsnapshot'", ex);
                return null;
            }
            finally
            {
                Common.Logging.NsfLogger.LogEndFunction();
            }
        }
    }
}
