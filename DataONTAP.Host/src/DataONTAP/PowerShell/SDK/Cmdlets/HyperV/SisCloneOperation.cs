/*
 * Clones data between two files in the same volume on one storage controller, either whole-file or
 * as block ranges. The constructors check that source and destination share a controller, vserver,
 * volume and access type, and then shrink the range limits for NAS files. Perform turns host
 * sector extents or byte offsets into block ranges, splits oversized ranges and sends them in
 * batches. On an NaController each batch goes through StartCloneOperation and, before ONTAPI 1.15,
 * is polled through UpdateState; on other controllers it goes through PerformCModeClone. Progress,
 * verbose text and errors are passed to optional callbacks, and errors are not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

using DataONTAP.HostUtilities;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;

using DataONTAP.Types.Clone;
using DataONTAP.Types.HyperV;

using GaldaLor.Ontapi;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.Clone820;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    public class SisCloneOperation
    {
        /// <summary>
        /// Most block ranges one clone request may carry; StartCloneOperation throws past this, and
        /// GetBlockRangeSegment stops each batch at it.
        /// </summary>
        private static int MAXRANGES = 32;

        private AbstractController Controller;
        private FileControllerInfo Source;
        private FileControllerInfo Destination;
        private HostFile SourceHostFile;
        private HostFile DestHostFile;
        private string SnapshotName;

        public delegate void ProgressCallbackType(int percentDone);
        public delegate void VerboseCallbackType(string message);
        public delegate void ApiErrorCallbackType(Exception ex);
        public ProgressCallbackType ProgressCallback { get; set; }
        public VerboseCallbackType VerboseCallback { get; set; }
        public ApiErrorCallbackType ApiErrorCallback { get; set; }

        /// <summary>
        /// Pulls the numeric clone operation id out of the text that the CLI "clone start" command
        /// prints.
        /// </summary>
        static Regex cloneIdRegex = new Regex(@"ID: (?<clone_id>\d+).");

        /// <summary>
        /// Number of EBUSY retries in PerformCModeClone, so the create call is attempted at most 13
        /// times.
        /// </summary>
        private uint MAXRETRYCOUNT = 12;
        /// <summary>
        /// Largest BlockCount a single range may have before SplitBlockRange cuts it up; initialize
        /// divides it by 8 for NAS.
        /// </summary>
        private uint MAXRANGELENGTHSIZE = 16777216;
        /// <summary>
        /// Cap on the summed BlockCount of one batch in GetBlockRangeSegment; a single range above
        /// it is rejected, and initialize divides it by 8 for NAS.
        /// </summary>
        private uint MAXRANGESIZE = 134217728;

        /// <summary>
        /// Lazily filled caches of each host file's on-disk sector extents, read at most once per
        /// operation through the properties below.
        /// </summary>
        private SECTOR_RANGE[] sourceSectorRangeField = null;
        private SECTOR_RANGE[] destinationSectorRangeField = null;

        private SECTOR_RANGE[] SourceSectorRange
        {
            get
            {
                if (sourceSectorRangeField == null)
                {
                    sourceSectorRangeField = SourceHostFile.GetSectorRanges();
                }
                return sourceSectorRangeField;
            }
        }

        private SECTOR_RANGE[] DestinationSectorRange
        {
            get
            {
                if (destinationSectorRangeField == null)
                {
                    destinationSectorRangeField = DestHostFile.GetSectorRanges();
                }
                return destinationSectorRangeField;
            }
        }

        /// <summary>
        /// Builds a whole-file or range clone without a snapshot; the checks here are the same as
        /// in the snapshot overload.
        /// </summary>
        public SisCloneOperation(HostFile source, HostFile destination)
        {
            SourceHostFile = source;
            DestHostFile = destination;

            // Both files must be reachable through the same controller object, because every
            // request is sent through the one Controller field.
            if (source.IsControllerEqual(destination) == false)
            {
                throw new ArgumentException("Source and destination files must reside on the same controller.");
            }            
            
            Controller = source.GetController();
            if (Controller is NcController)
            {
                // Cluster-level connections are rejected; only a vserver-scoped connection reaches
                // this point for an NcController.
                if (Controller.GetConnectionType() == ConnectionType.CLUSTER)
                {
                    throw new System.ArgumentException(String.Format("Controller {0} is a Cluster connection.", Controller.ToString()));
                }

                if (!source.ControllerInfo.ControllerName.Equals(destination.ControllerInfo.ControllerName))
                {
                    throw new System.ArgumentException(String.Format("Source vserver ({0}) is not equal to destination vserver ({1}).", source.ControllerInfo.ControllerName, destination.ControllerInfo.ControllerName));
                }
            }

            // Sets RetryCount 5 on the object returned by GetMemberwiseClone, and that object is
            // the one this operation uses from here on.
            if (Controller is GaldaLor.Ontapi.Filer.NaController)
            {
                Controller = ((GaldaLor.Ontapi.Filer.NaController)Controller).GetMemberwiseClone();
                Controller.RetryCount = 5;
            }
            else if (Controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                Controller = ((GaldaLor.Ontapi.Filer.C.NcController)Controller).GetMemberwiseClone();
                Controller.RetryCount = 5;
            }

            // A null snapshot name means no snapshot is named in NaController requests, and
            // PerformCModeClone sets a destination path only when the two paths differ.
            initialize(source.ControllerInfo, destination.ControllerInfo, null);
        }

        /// <summary>
        /// Same validation as the other constructor, but passes snapshotName on so that clone
        /// requests name a snapshot (on NaController only from ONTAPI 1.15).
        /// </summary>
        public SisCloneOperation(HostFile source, HostFile destination, string snapshotName)
        {
            SourceHostFile = source;
            DestHostFile = destination;

            if (source.IsControllerEqual(destination) == false)
            {
                throw new ArgumentException("Source and destination files must reside on the same controller.");
            }

            Controller = source.GetController();
            if (Controller is NcController)
            {
                if (Controller.GetConnectionType() == ConnectionType.CLUSTER)
                {
                    throw new System.ArgumentException(String.Format("Controller {0} is a Cluster connection.", Controller.ToString()));
                }

                if (!source.ControllerInfo.ControllerName.Equals(destination.ControllerInfo.ControllerName))
                {
                    throw new System.ArgumentException(String.Format("Source vserver ({0}) is not equal to destination vserver ({1}).", source.ControllerInfo.ControllerName, destination.ControllerInfo.ControllerName));
                }
            }


            if (Controller is GaldaLor.Ontapi.Filer.NaController)
            {
                Controller = ((GaldaLor.Ontapi.Filer.NaController)Controller).GetMemberwiseClone();
                Controller.RetryCount = 5;
            }
            else if (Controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                Controller = ((GaldaLor.Ontapi.Filer.C.NcController)Controller).GetMemberwiseClone();
                Controller.RetryCount = 5;
            }

            initialize(source.ControllerInfo, destination.ControllerInfo, snapshotName);
        }

        /// <summary>
        /// Must run before any Perform call, since Source, Destination and the range limits are all
        /// set here.
        /// </summary>
        private void initialize(FileControllerInfo source, FileControllerInfo destination, string snapshotName)
        {
            Source = source;
            Destination = destination;
            SnapshotName = snapshotName;


            if (!source.Volume.Equals(destination.Volume))
            {
                throw new System.ArgumentException("Source and destination files do not reside in the same volume.");
            }

            if (source.FileAccessType != destination.FileAccessType)
            {
                throw new System.ArgumentException(String.Format("{0} to {1} clone not supported.", source.FileAccessType, destination.FileAccessType));
            }

            // NAS ranges are counted in 4096-byte blocks rather than 512-byte sectors, so both
            // limits shrink eightfold: 16777216 becomes 2097152 and 134217728 becomes 16777216.
            if (source.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                MAXRANGELENGTHSIZE >>= 3;
                MAXRANGESIZE >>= 3;
            }            
        }
        
        /// <summary>
        /// For BLOCK files the whole file is described by pairing every source extent with
        /// destination extents; for other types a null range list asks the controller to clone the
        /// entire file in one request.
        /// </summary>
        public void Perform()
        {
            if (Source.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
            {
                Perform(ConvertToBlockRanges(SourceSectorRange, DestinationSectorRange));
            }
            else
            {
                Perform(null);
            }
        }

        /// <summary>
        /// Offsets and length are in bytes and must be aligned as GetBlockRanges requires, or it
        /// throws.
        /// </summary>
        public void Perform(long sourceOffset, long destOffset, long length)
        {
            Perform(GetBlockRanges(sourceOffset, destOffset, length));
        }

        /// <summary>
        /// A null array means a single whole-file request, so the loop below runs exactly once.
        /// </summary>
        public void Perform(BlockRange[] ranges)
        {
            if (ranges != null)
            {
                ranges = SplitBlockRanges(ranges);
            }

            int start_range = 0;
            int total_ranges = (ranges == null) ? 1 : ranges.Length;

            while (start_range < total_ranges)
            {
                // Progress is reported as the share of ranges already sent, e.g. 64 of 128 ranges
                // gives 50.
                ReportProgress(start_range * 100 / total_ranges);

                BlockRange[] ranges_subset = null;
                int ranges_height = 1;

                if (ranges != null)
                {
                    // Advances start_range by the batch size, so ranges_height records how far the
                    // progress bar moves for this batch.
                    ranges_subset = GetBlockRangeSegment(ranges, start_range);
                    ranges_height = ranges_subset.Length;
                    start_range += ranges_subset.Length;
                }
                else
                {
                    start_range++;
                }

                // NaController requests go through the clone-start path; any other controller goes
                // through PerformCModeClone.
                if (Controller is GaldaLor.Ontapi.Filer.NaController)
                {
                    CloneId cloneId = StartCloneOperation(ranges_subset);
                    if (cloneId == null)
                    {
                        // The start failure has already gone to ApiErrorCallback.
                        return;
                    }

                    // When RequireVersion(1, 15) is true, the start is not followed by status
                    // polling and the loop moves straight to the next batch.
                    if (Controller.RequireVersion(1, 15) == false)
                    {
                        OpsInfo opsInfo = UpdateState(cloneId);
                        // Polls once a second; a null result (lookup failed or clone id not
                        // listed) ends polling without a failure being reported here.
                        while (opsInfo != null && opsInfo.CloneState.Equals("running"))
                        {
                            // Interpolates inside this batch's share of the bar: with 4 ranges,
                            // one-range batch ending at 2 and PercentDone 40, old is 25, new is 50
                            // and 35 is reported.
                            int old_pct = 100 * (start_range - ranges_height) / total_ranges;
                            int new_pct = 100 * start_range / total_ranges;
                            ReportProgress(old_pct + (int)((new_pct - old_pct) * (opsInfo.PercentDone.Value / 100.0)));
                            System.Threading.Thread.Sleep(1000);
                            opsInfo = UpdateState(cloneId);
                        }
                        // A failed clone is turned into an errno exception built from the reported
                        // error and reason, and the whole operation stops.
                        if (opsInfo != null && opsInfo.CloneState.Equals("failed"))
                        {
                            var result = new GaldaLor.Ontapi.ApiResult();
                            result.Errno = (int)opsInfo.Error.Value;
                            result.FailureReason = opsInfo.Reason;
                            ReportApiError(ApiResult.CreateErrnoException(result));
                            return;
                        }
                    }
                }
                else
                {
                    // A false result has already been reported through ApiErrorCallback, so the
                    // remaining batches are skipped.
                    if (!PerformCModeClone(ranges_subset))
                    {
                        break;
                    }
                }
                ReportProgress(start_range * 100 / total_ranges);
            }
        }


        /// <summary>
        /// Collects consecutive ranges from startIdx, at most MAXRANGES of them, while their summed
        /// BlockCount stays below MAXRANGESIZE. endIdx starts at startIdx, so the batch always
        /// holds at least one range and the caller always advances.
        /// </summary>
        private BlockRange[] GetBlockRangeSegment(BlockRange[] ranges, int startIdx)
        {
            int endIdx = startIdx;
            long bytes = 0;

            for (int i = startIdx; (i < ranges.Length) && (i - startIdx) < MAXRANGES; ++i)
            {
                if (ranges[i].BlockCount > MAXRANGESIZE)
                {
                    throw new System.ArgumentException("BlockRange parameter contains range longer than 64GB");
                }

                // A range that would bring the running total to or past the cap is left for the
                // next batch.
                if (!((bytes + ranges[i].BlockCount) < MAXRANGESIZE))
                {
                    break;
                }

                bytes += ranges[i].BlockCount.Value;
                endIdx = i;
            }

            var results = new BlockRange[endIdx - startIdx + 1];
            Array.Copy(ranges, startIdx, results, 0, results.Length);
            return results;
        }

        /// <summary>
        /// Output keeps input order, and each oversized range is replaced in place by its pieces.
        /// </summary>
        private BlockRange[] SplitBlockRanges(BlockRange[] ranges)
        {
            List<BlockRange> splitRanges = new List<BlockRange>();
            foreach (BlockRange r in ranges)
            {
                splitRanges.AddRange(SplitBlockRange(r));
            }
            return splitRanges.ToArray();
        }

        /// <summary>
        /// Cuts a range into pieces of at most MAXRANGELENGTHSIZE, shifting source and destination
        /// starts alike; e.g. a count of 40000000 with a cap of 16777216 gives 16777216, 16777216
        /// and 6445568.
        /// </summary>
        private BlockRange[] SplitBlockRange(BlockRange range)
        {
            if (range.BlockCount.Value > MAXRANGELENGTHSIZE)
            {
                List<BlockRange> list = new List<BlockRange>();

                long numBytes = range.BlockCount.Value;
                long startOffset = 0;

                while (numBytes > 0)
                {
                    var blockRange = new BlockRange();

                    blockRange.BlockCount = Math.Min(numBytes, MAXRANGELENGTHSIZE);
                    blockRange.SourceBlockNumber = range.SourceBlockNumber + startOffset;
                    blockRange.DestinationBlockNumber = range.DestinationBlockNumber + startOffset;

                    numBytes -= blockRange.BlockCount.Value;
                    startOffset += blockRange.BlockCount.Value;

                    list.Add(blockRange);
                }

                return list.ToArray();
            }

            return new BlockRange[]
                   { range };
        }

        /// <summary>
        /// Returns the clone id on success; on any failure it reports through ApiErrorCallback and
        /// returns null, and Perform then stops.
        /// </summary>
        private CloneId StartCloneOperation(BlockRange[] ranges)
        {
            string source = Source.Path;
            string destination = Destination.Path;
            if (ranges != null && ranges.Length > MAXRANGES)
            {
                throw new System.ArgumentException(String.Format("StartCloneOperation can only clone {0} block ranges at once; {1} ranges given.", MAXRANGES, ranges.Length));
            }

            ConnectionType conntype = Controller.GetConnectionType();

            // The CLI path is used for a same-file clone when RequireVersion(1, 15,
            // OntapVersion.EIGHT_AND_UP) is false and the connection is a vFiler tunnel or direct
            // connection.
            bool useCliClone = false;
            if (source.Equals(destination))
            {
                if (Controller.RequireVersion(1, 15, OntapVersion.EIGHT_AND_UP) == false)
                {
                    if (conntype == ConnectionType.VFILER_TUNNEL || conntype == ConnectionType.VFILER_DIRECT)
                    {
                        useCliClone = true;
                    }
                }
            }
            // ONTAPI 1.9, 1.12 and 1.14 also fall back to the CLI when any block number exceeds
            // int.MaxValue.
            if (Controller.OntapiMajorVersion == 1)
            {
                if (Controller.OntapiMinorVersion == 9 || Controller.OntapiMinorVersion == 12 || Controller.OntapiMinorVersion == 14)
                {
                    if (ranges != null)
                    {
                        foreach (BlockRange blockrange in ranges)
                        {
                            // clone/start command line is unable to accept range segment greater than max int value
                            if (blockrange.SourceBlockNumber > int.MaxValue ||
                                blockrange.DestinationBlockNumber > int.MaxValue)
                            {
                                useCliClone = true;
                                break;
                            }
                        }
                    }
                }
            }

            CloneId cloneId = null;
            if (useCliClone)
            {
                List<string> cliargs = new List<string>();
                SystemCliResult result = null;

                // Builds "clone start <source> [<destination>] -r s:d:c ...", leaving the
                // destination out for an in-place clone.
                cliargs.Add("clone");
                cliargs.Add("start");
                cliargs.Add(source);
                if (!destination.Equals(source))
                {
                    cliargs.Add(destination);
                }
                if (ranges != null)
                {
                    cliargs.Add("-r");
                    foreach (BlockRange blockrange in ranges)
                    {
                        cliargs.Add(String.Format("{0}:{1}:{2}", blockrange.SourceBlockNumber, blockrange.DestinationBlockNumber, blockrange.BlockCount));
                    }
                }

                ReportVerbose(String.Join(" ", cliargs.ToArray()));

                try
                {
                    result = InvokeSystemCli((NaController)Controller, cliargs, "admin");
                    ReportVerbose(result.CliOutput);
                    Match m = cloneIdRegex.Match(result.CliOutput);
                    // The CLI gives only an operation id, so VolumeUuid is left empty, which makes
                    // UpdateState query all clone statuses and match by id alone. Any parse
                    // failure is caught below and reported, giving null.
                    cloneId = new CloneId { CloneIdInfo = new CloneIdInfo { CloneOpId = Convert.ToInt64(m.Groups["clone_id"].ToString()), VolumeUuid = String.Empty } };
                }
                catch (Exception ex)
                {
                    ReportApiError(ex);
                }
            }
            else
            {
                CloneStart request = new CloneStart();
                request.SourcePath = source;
                // An identical destination is left unset so the request describes an in-place
                // clone of the source.
                if (!source.Equals(destination))
                {
                    request.DestinationPath = destination;
                }
                request.BlockRanges = ranges;
                // The snapshot name is sent only from ONTAPI 1.15 and only when one was given to
                // the constructor.
                if (Controller.OntapiMajorVersion >= 1 &&
                    Controller.OntapiMinorVersion >= 15 &&
                    SnapshotName != null)
                {
                    request.SnapshotName = SnapshotName;
                }
                try
                {
                    // On a non-zero Errno the error is reported and the method returns null, which
                    // ends the caller's operation.
                    var result = request.Invoke((GaldaLor.Ontapi.Filer.NaController)Controller);
                    if (result.Errno == 0)
                    {
                        cloneId = result.CloneId;
                    }
                    else
                    {
                        ReportApiError(ApiResult.CreateErrnoException(result));
                    }
                }
                catch (Exception ex)
                {
                    ReportApiError(ex);
                }
            }

            return cloneId;
        }

        /// <summary>
        /// Runs a CLI command at the given privilege level, adjusting how it is sent to the
        /// connection type; any other connection type throws ArgumentException.
        /// </summary>
        protected static SystemCliResult InvokeSystemCli(NaController Controller,
                                                         List<string> argList,
                                                         string privilegeLevel)
        {
            if (Controller == null)
            {
                throw new ArgumentNullException("Controller not set");
            }
            ConnectionType connectionType = Controller.GetConnectionType();
            if (connectionType == ConnectionType.PFILER || connectionType == ConnectionType.VFILER_DIRECT)
            {
                var cli = new SystemCli();
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    cli.Priv = privilegeLevel;
                }

                cli.Args = argList.ToArray();
                return cli.Invoke(Controller);
            }
            else if (connectionType == ConnectionType.VFILER_TUNNEL)
            {
                var cli = new SystemCli();
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    cli.Priv = privilegeLevel;
                }

                // Tunneling is done by hand through "vfiler run <name>", so the request itself
                // must not be tunneled as well.
                cli.HonorVfilerTunneling = false;

                List<string> cliargs = new List<string>();

                // Tunnel through vserver
                cliargs.Add("vfiler");
                cliargs.Add("run");
                cliargs.Add(Controller.Vfiler);
                cliargs.AddRange(argList);

                cli.Args = cliargs.ToArray();
                var result = cli.Invoke(Controller);

                if (result.Errno != 0)
                {
                    return result;
                }

                if (String.IsNullOrEmpty(result.CliOutput))
                {
                    return result;
                }

                // Output from "vfiler run" is prefixed with a banner naming the vFiler; removing
                // it leaves the plain command output that the clone id regex reads.
                string header = "\n===== " + Controller.Vfiler + "\n";
                if (result.CliOutput.StartsWith(header))
                {
                    result.CliOutput = result.CliOutput.Substring(header.Length);
                }
                return result;
            }
            throw new ArgumentException("Cannot determine connection type");
        }

        /// <summary>
        /// Looks up the status entry whose operation id matches; returns null when the id is null,
        /// the call fails or throws, or no entry matches.
        /// </summary>
        public OpsInfo UpdateState(CloneId cloneId)
        {
            if (cloneId == null)
            {
                return null;
            }

            var request = new CloneListStatus();

            // The request is narrowed to one clone only when both the op id and a volume UUID are
            // known; CLI-started clones have no UUID and get the full list.
            if (cloneId.CloneIdInfo.CloneOpId.HasValue && !String.IsNullOrEmpty(cloneId.CloneIdInfo.VolumeUuid))
            {
                request.CloneId = cloneId;
            }

            try
            {
                CloneListStatusResult response = request.Invoke((GaldaLor.Ontapi.Filer.NaController)Controller);

                if (response.Errno == 0)
                {
                    foreach (OpsInfo opsInfo in response.Status)
                    {
                        if (opsInfo.CloneId != null)
                        {
                            if (opsInfo.CloneId.CloneIdInfo.CloneOpId.Equals(
                                    cloneId.CloneIdInfo.CloneOpId))
                            {
                                return opsInfo;
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                ReportApiError(ex);
            }
            
            return null;
        }

        /// <summary>
        /// Each Report helper does nothing when its callback is unset, so callers need not check.
        /// </summary>
        private void ReportVerbose(string message)
        {
            if (VerboseCallback != null)
            {
                VerboseCallback(message);
            }
        }

        private void ReportProgress(int percent)
        {
            if (ProgressCallback != null)
            {
                ProgressCallback(percent);
            }
        }

        private void ReportApiError(Exception ex)
        {
            if (ApiErrorCallback != null)
            {
                ApiErrorCallback(ex);
            }
        }

        /// <summary>
        /// Turns a byte window into block ranges. BLOCK needs 512-byte alignment and maps through
        /// the files' sector extents; NAS needs 4096-byte alignment and gives one range; other
        /// access types give an empty array.
        /// </summary>
        public BlockRange[] GetBlockRanges(long sourceOffset,
                                           long destOffset,
                                           long length)
        {
            if (Source.FileAccessType != Destination.FileAccessType)
            {
                throw new System.ArgumentException(String.Format("{0} to {1} clone not supported.", Source.FileAccessType, Destination.FileAccessType));
            }

            List<BlockRange> list = new List<BlockRange>();

            // block
            if (Source.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
            {
                if (sourceOffset % 512 != 0 ||
                    destOffset % 512 != 0 ||
                    length % 512 != 0)
                {
                    throw new System.ArgumentException("Source and destination offsets are not LBA block-aligned.");
                }

                var sourceSectorRange = this.SourceSectorRange;
                var destinationSectorRange = this.DestinationSectorRange;

                SECTOR_RANGE[] sourceTrimmedSectorRanges;
                SECTOR_RANGE[] destinationTrimmedSectorRanges;

                // Offsets and length become sector counts here, e.g. a byte offset of 1048576
                // becomes sector 2048 within the file's logical layout.
                sourceTrimmedSectorRanges = SisCloneOperation.TrimSectorRanges(sourceSectorRange, sourceOffset / 512, length / 512);
                destinationTrimmedSectorRanges = SisCloneOperation.TrimSectorRanges(destinationSectorRange, destOffset / 512, length / 512);

                return ConvertToBlockRanges(sourceTrimmedSectorRanges, destinationTrimmedSectorRanges);
            }
            // filer
            else if (Source.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                BlockRange range = new BlockRange();

                if (sourceOffset % 4096 != 0 ||
                    destOffset % 4096 != 0 ||
                    length % 4096 != 0)
                {
                    throw new System.ArgumentException("Source and destination offsets are not WAFL block-aligned.");
                }

                // E.g. offsets 8192 and 0 with length 40960 give source block 2, destination block
                // 0 and a count of 10.
                range.SourceBlockNumber = sourceOffset / 4096;
                range.DestinationBlockNumber = destOffset / 4096;
                range.BlockCount = length / 4096;

                list.Add(range);
            }

            return list.ToArray();
        }

        // Copies offset/length part of ranges array and places it in a new SECTOR_RANGE[] array
        public static SECTOR_RANGE[] TrimSectorRanges(SECTOR_RANGE[] ranges, long offset, long length)
        {
            List<SECTOR_RANGE> ans = new List<SECTOR_RANGE>();
            
            // srcTotal is the file-relative sector at which the current extent begins, so an
            // offset is placed by walking extents in order.
            long srcTotal = 0;
            foreach( SECTOR_RANGE r in ranges)
            {
                // Example: extents {1000,100},{5000,200}, offset 80, length 50. The first gives
                // {1080,20}, offset becomes 100 and length 30, so the second extent matches at its
                // start and gives {5000,30}. An offset past every extent gives an empty array.
                if (offset >= srcTotal && offset < (srcTotal + r.Length))
                {
                    long new_start = r.Start + (offset - srcTotal);
                    long new_length = 0;

                    // Takes the rest of the request if it ends inside this extent, or else the
                    // tail of the extent, moving the unmet length on to the next one.
                    if ((new_start + length) < (r.Start + r.Length))
                    {
                        new_length = length;
                    }
                    else
                    {
                        new_length = (r.Start + r.Length) - new_start;
                    }

                    ans.Add(new SECTOR_RANGE()
                            { Start = new_start,
                              Length = new_length });

                    offset += new_length;
                    length -= new_length;
                    if (length <= 0)
                    {
                        break;
                    }
                }
                
                srcTotal += r.Length;
            }
            return ans.ToArray();
        }

        /// <summary>
        /// Walks both extent lists together, emitting ranges that pair source and destination
        /// sectors over the shorter remaining piece. Values are copied unchanged, so the block
        /// numbers are in the same units as the extents.
        /// </summary>
        public static BlockRange[] ConvertToBlockRanges(SECTOR_RANGE[] sourceFile,
                                                        SECTOR_RANGE[] destinationFile)
        {            
            // Caps each emitted range at 16777216 sectors; longer overlaps are emitted over
            // several loop passes.
            var MAX_OFFSET = (uint)Math.Pow(2, 24);

            BlockRange[] ret_val = new BlockRange[0];

            // Either file having no extents yields no ranges, which makes the block Perform loop
            // run zero times.
            if (sourceFile.Length == 0 ||
                destinationFile.Length == 0)
            {
                return ret_val;
            }

            List<BlockRange> ranges = new List<BlockRange>();
            
            int src_ma = 0;
            int dest_ma = 0;

            var cur_src_extent = sourceFile[src_ma];
            var cur_dest_extent = destinationFile[dest_ma];

            bool exit_loop = false;
            while (exit_loop == false)
            {
                var range = new BlockRange();

                // Example: source {0,10}, destination {100,4},{200,6} gives (0,100,4) and then
                // (4,200,6), after which both lists are exhausted.
                long length = Math.Min(cur_src_extent.Length, cur_dest_extent.Length);

                if (length > MAX_OFFSET)
                {
                    length = MAX_OFFSET;
                }

                range.SourceBlockNumber = cur_src_extent.Start;
                range.DestinationBlockNumber = cur_dest_extent.Start;
                range.BlockCount = length;

                ranges.Add(range);

                cur_src_extent.Start       += length;
                cur_src_extent.Length      -= length;
                if (cur_src_extent.Length <= 0)
                {
                    src_ma++;

                    // The loop ends as soon as either list runs out, so any remainder in the other
                    // file is not paired.
                    if (src_ma == sourceFile.Length)
                    {
                        exit_loop = true;
                    }
                    else
                    {
                        cur_src_extent = sourceFile[src_ma];
                    }
                }

                cur_dest_extent.Start      += length;
                cur_dest_extent.Length     -= length;
                if (cur_dest_extent.Length <= 0)
                {
                    dest_ma++;

                    if (dest_ma == destinationFile.Length)
                    {
                        exit_loop = true;
                    }
                    else
                    {
                        cur_dest_extent = destinationFile[dest_ma];
                    }
                }
            }

            return ranges.ToArray();
        }
        

        /// <summary>
        /// Sends one clone-create request for the batch and returns true only on success; failures
        /// are reported through ApiErrorCallback.
        /// </summary>
        private bool PerformCModeClone(BlockRange[] ranges)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Clone810.CloneCreate();
            string volumePrefix = "/vol/" + Source.Volume;

            // Paths are made volume-relative by removing the "/vol/<volume>" prefix that
            // Source.Path is expected to start with.
            request.SourcePath = Source.Path.Substring(volumePrefix.Length);
            // A destination is given whenever a snapshot is named, even for the same path, and
            // otherwise only when the paths differ.
            if (SnapshotName != null || !Source.Path.Equals(Destination.Path))
            {
                request.DestinationPath = Destination.Path.Substring(volumePrefix.Length);
            }
            request.Volume = Source.Volume;
            if (SnapshotName != null)
            {
                request.SnapshotName = SnapshotName;
            }            

            if (ranges != null)
            {
                // Copies each range into the request's own block-range type field by field.
                request.BlockRanges = new DataONTAP.C.Types.Clone.BlockRange[ranges.Length];
                for (int i = 0; i < ranges.Length; ++i)
                {
                    request.BlockRanges[i] = new DataONTAP.C.Types.Clone.BlockRange();
                    request.BlockRanges[i].BlockCount = ranges[i].BlockCount;
                    request.BlockRanges[i].DestinationBlockNumber = ranges[i].DestinationBlockNumber;
                    request.BlockRanges[i].SourceBlockNumber = ranges[i].SourceBlockNumber;
                }
            }

            int busyCount = 0;

            while (true)
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Clone810.CloneCreateResult response = request.Invoke(Controller);

                    if (response.Errno != 0)
                    {
                        ReportApiError(new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}", response.APIStatus, response.Errno, response.FailureReason)));
                        return false;
                    }
                    return true;
                }
                catch (EONTAPI_EBUSY ex)
                {
                    if (busyCount >= MAXRETRYCOUNT)
                    {
                        ReportApiError(ex);
                        return false;
                    }
                    System.Threading.Thread.Sleep(5000);
                    busyCount++;
                    ReportVerbose(String.Format("Device busy.  Attempting retry {0} of {1}.", busyCount, MAXRETRYCOUNT));
                }
                catch (Exception ex)
                {
                    ReportApiError(ex);
                    break;
                }
            }

            return false;
        }
    }
}
