/*
 * Clones or copies regions of a source file into a destination file on one storage controller
 * through ONTAPI requests. The constructor checks that both files share a controller and, for an
 * NcController, a non-cluster connection and the same vserver name; it then keeps a copy of the
 * connection with five retries, and initialize requires one volume and one access type. Perform
 * turns its input into BlockRange pairs, splits long ranges, and sends batches of at most
 * MAXRANGES either to the 7-mode clone-start API, which is polled on older ONTAPI, or to the
 * C-mode clone-create call. The CopyOffload methods instead start copy-offload jobs one at a time
 * or several at once and poll their status. Progress, verbose text and most errors leave only
 * through the three optional callbacks, so many failures end a call quietly instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DataONTAP.C;
using DataONTAP.HostUtilities;
using DataONTAP.Types.Clone;
using DataONTAP.Types.HyperV;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clone810;
using GaldaLor.Ontapi.Filer.Clone73;
using GaldaLor.Ontapi.Filer.Copyoffload802;
using GaldaLor.Ontapi.Filer.System;
using DataONTAP.Types.Copyoffload;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using BlockRange = DataONTAP.Types.Clone.BlockRange;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Holds one source/destination pair. Perform and CopyOffload can be called on it more than
    /// once, and the host sector maps stay cached between calls.
    /// </summary>
    public class SisCloneOperation
    {
        private AbstractController Controller;
        /// <summary>
        /// Most block ranges sent in one clone request. GetBlockRangeSegment groups ranges into
        /// batches of this size, and StartCloneOperation throws if it is given more.
        /// </summary>
        private static int MAXRANGES = 32;
        /// <summary>
        /// 1 &lt;&lt; 24 = 16,777,216 blocks is the longest single range, and SplitBlockRange cuts
        /// anything longer. For NAS, initialize divides it by 8, giving 2,097,152 blocks of 4096
        /// bytes; that is the same 8 GiB as 16,777,216 sectors of 512 bytes.
        /// </summary>
        private uint MAXRANGELENGTHSIZE = (1 << 24);
        /// <summary>
        /// 1 &lt;&lt; 27 = 134,217,728 blocks is the largest total per batch, which is 64 GiB at
        /// 512 bytes per block. For NAS it becomes 16,777,216 blocks of 4096 bytes, again 64 GiB.
        /// </summary>
        private uint MAXRANGESIZE = (1 << 27);
        private FileControllerInfo Source;
        private FileControllerInfo Destination;
        /// <summary>
        /// Reads the numeric clone id that follows "ID: " in the CLI output of a forced CLI clone
        /// start. The trailing dot matches any one character.
        /// </summary>
        private static Regex cloneIdRegex = new Regex(@"ID: (?<clone_id>\d+).");

        private HostFile SourceHostFile;
        private HostFile DestHostFile;

        /// <summary>
        /// Cached results of HostFile.GetSectorRanges, filled on first read through the properties
        /// below. Once set, they are never refreshed for the life of this object.
        /// </summary>
        private SECTOR_RANGE[] sourceSectorRangeField;
        private SECTOR_RANGE[] destinationSectorRangeField;

        /// <summary>
        /// Sector extents of the source file on the host, used by Perform() and GetBlockRanges for
        /// BLOCK files. They are fetched only on first use.
        /// </summary>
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

        /// <summary>
        /// Same lazy load as SourceSectorRange, for the destination file.
        /// </summary>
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
        /// Receives a percentage that can rise or drop across batches and copy ranges.
        /// </summary>
        public delegate void ProgressCallbackType(int percentDone);
        public delegate void VerboseCallbackType(string message);
        /// <summary>
        /// Receives start, poll and failed-state errors. Most methods report through this callback
        /// and then return or stop instead of rethrowing.
        /// </summary>
        public delegate void ApiErrorCallbackType(Exception ex);
        /// <summary>
        /// All three callbacks may be left null, in which case the matching reports are dropped.
        /// </summary>
        public ProgressCallbackType ProgressCallback { get; set; }
        public VerboseCallbackType VerboseCallback { get; set; }
        public ApiErrorCallbackType ApiErrorCallback { get; set; }

        /// <summary>
        /// Construct a SisCloneOperation. Source and destination files must
        /// exist on the same volume FlexVol.
        /// </summary>
        public SisCloneOperation(
            HostFile source,
            HostFile destination)
        {
            this.SourceHostFile = source;
            this.DestHostFile = destination;

            // Checked first, because the controller of the source is used for both files.
            if (!source.IsControllerEqual(destination))
            {
                throw new ArgumentException("Source and destination files must reside on the same controller.");
            }

            Controller = source.GetController();

            // For an NcController, a cluster connection is refused, and both files must show the
            // same ControllerName (the vserver).
            if (Controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                if (Controller.GetConnectionType() == ConnectionType.CLUSTER)
                {
                    throw new ArgumentException(string.Format(
                        "Controller {0} is a Cluster connection.", Controller.ToString()));
                }

                if (!source.ControllerInfo.ControllerName.Equals(destination.ControllerInfo.ControllerName))
                {
                    throw new ArgumentException(string.Format(
                        "Source vserver ({0}) is not equal to destination vserver ({1}).",
                        source.ControllerInfo.ControllerName,
                        destination.ControllerInfo.ControllerName));
                }
            }

            // Later requests in this class go to the object returned by GetMemberwiseClone, with
            // RetryCount set to 5 on it. The NcController branch casts the same way, so
            // NcController is also used as an NaServer.
            if (Controller is NaController)
            {
                Controller = (Controller as NaController).GetMemberwiseClone();
                (Controller as NaServer).RetryCount = 5;
            }
            else if (Controller is NcController)
            {
                Controller = (Controller as NcController).GetMemberwiseClone();
                (Controller as NaServer).RetryCount = 5;
            }

            // Runs last, because the checks in initialize need the controller info of both files.
            initialize(source.ControllerInfo, destination.ControllerInfo);
        }

        /// <summary>
        /// Stores the controller info, requires the same volume and the same access type, and for
        /// NAS scales both limits down by 8. Called once from the constructor.
        /// </summary>
        private void initialize(FileControllerInfo source, FileControllerInfo destination)
        {
            this.Source = source;
            this.Destination = destination;

            if (!source.Volume.Equals(destination.Volume))
            {
                throw new ArgumentException("Source and destination files do not reside in the same volume.");
            }

            if (source.FileAccessType != destination.FileAccessType)
            {
                throw new ArgumentException(
                    string.Format("{0} to {1} clone not supported.",
                        source.FileAccessType,
                        destination.FileAccessType));
            }

            // NAS ranges are counted in 4096-byte blocks, while BLOCK ranges are counted in
            // 512-byte sectors, so dividing by 8 keeps the same byte limits.
            if (source.FileAccessType == FileControllerInfo.AccessType.NAS)
            {
                MAXRANGELENGTHSIZE = (MAXRANGELENGTHSIZE / 8);
                MAXRANGESIZE = (MAXRANGESIZE / 8);
            }
        }

        /// <summary>
        /// Perform a SIS clone operation on two files.
        /// </summary>
        public void Perform()
        {
            // For a BLOCK file the whole-file clone is built by pairing the two host extent maps.
            // For NAS, null asks the controller to clone the whole file with no ranges.
            if (Source.FileAccessType == FileControllerInfo.AccessType.BLOCK)
            {
                this.Perform(ConvertToBlockRanges(SourceSectorRange, DestinationSectorRange));
            }
            else
            {
                this.Perform(null);
            }
        }

        /// <summary>
        /// Byte offsets and a length go through GetBlockRanges, which checks alignment and converts
        /// them to units for the access type.
        /// </summary>
        public void Perform(long sourceOffset, long destOffset, long length)
        {
            this.Perform(GetBlockRanges(sourceOffset, destOffset, length));
        }

        /// <summary>
        /// Given a list of sector ranges from the source and destination files, perform a clone operation.
        /// Input is split into a number of chunks of managable size.
        /// </summary>
        public void Perform(BlockRange[] ranges)
        {
            // Long ranges are split first, then sent in batches. Null means one whole-file
            // request. An empty array gives zero iterations, so nothing is sent and no progress is
            // reported.
            ranges = SplitBlockRanges(ranges);

            int startIdx = 0;
            int numIterations = ranges == null ? 1 : ranges.Length;
            while (startIdx < numIterations)
            {
                // Progress at the start of a batch is the share of ranges already sent. For
                // example, after 6 of 24 ranges it reports 25.
                ReportProgress(startIdx * 100 / numIterations);
                BlockRange[] currentRange = null;
                int currentRangeCount = 1;
                if (ranges != null)
                {
                    // The batch holds up to MAXRANGES ranges and stays under MAXRANGESIZE blocks
                    // in total. startIdx moves past all of them.
                    currentRange = GetBlockRangeSegment(ranges, startIdx);
                    currentRangeCount = currentRange.Length;
                    startIdx += currentRange.Length;
                }
                else
                {
                    startIdx++;
                }

                // On an NaController the clone is started and, on ONTAPI older than 1.15, polled
                // until it leaves "running". When RequireVersion(1, 15) holds, the loop moves on
                // right after the start without polling.
                if (Controller is NaController)
                {
                    // Start the clone op and wait for it to finish.
                    CloneId cloneId = StartCloneOperation(currentRange);
                    if (cloneId == null)
                    {
                        // The start failure has already gone to ApiErrorCallback.
                        return;
                    }
                    // Once a second, progress is placed between this batch's start and end shares.
                    if (!Controller.RequireVersion(1, 15))
                    {
                        OpsInfo opsInfo = UpdateState(cloneId);
                        while (opsInfo != null && opsInfo.CloneState.Equals("running"))
                        {
                            // Worked example: with 10 ranges, a batch of 3 that ends at startIdx
                            // 5, and PercentDone 40, min is 20 and max is 50, so the report is 20
                            // + 30 × 0.4 = 32.
                            int min = (100 * (startIdx - currentRangeCount)) / numIterations;
                            int max = (100 * (startIdx)) / numIterations;
                            ReportProgress(min + (int)(((max - min) * (opsInfo.PercentDone.Value / 100.0))));
                            System.Threading.Thread.Sleep(1000);
                            opsInfo = UpdateState(cloneId);
                        }
                        // A "failed" state is turned into an errno exception for ApiErrorCallback,
                        // and the remaining batches are skipped. A null state, meaning not found
                        // or a list error, ends polling as if the batch finished.
                        if (opsInfo != null && opsInfo.CloneState.Equals("failed"))
                        {
                            ApiResult failure = new ApiResult();
                            failure.Errno = (int)opsInfo.Error.Value;
                            failure.FailureReason = opsInfo.Reason;
                            ReportApiError(ApiResult.CreateErrnoException(failure));
                            return;
                        }
                    }
                }
                else
                {
                    // PerformCModeClone reports its own exceptions. The loop goes on to the next
                    // batch either way.
                    PerformCModeClone(currentRange);
                }

                ReportProgress(startIdx * 100 / numIterations);
            }
        }

        /// <summary>
        /// Returns ranges from startIdx onward: at most MAXRANGES of them, while the running total
        /// stays strictly below MAXRANGESIZE. The range at startIdx is always included, even when
        /// it alone reaches the limit. For example, with a limit of 134,217,728, ranges of 50M, 60M
        /// and 40M blocks give a batch of the first two, because 150M is not below the limit.
        /// </summary>
        private BlockRange[] GetBlockRangeSegment(BlockRange[] ranges, int startIdx)
        {
            int range_end_idx = startIdx;
            long count = 0;

            int i;
            for (i = startIdx;
                i < ranges.Length && i - startIdx < SisCloneOperation.MAXRANGES;
                i++)
            {
                if (ranges[i].BlockCount > MAXRANGESIZE)
                {
                    // Any single range over MAXRANGESIZE throws, before anything in this batch is
                    // sent.
                    throw new ArgumentException("BlockRange parameter contains range longer than 64GB");
                }

                if (count + ranges[i].BlockCount < MAXRANGESIZE)
                {
                    count += ranges[i].BlockCount.Value;
                    range_end_idx = i;
                }
                else
                {
                    break;
                }
            }

            // range_end_idx starts at startIdx, so the copy holds at least one element.
            BlockRange[] retval = new BlockRange[range_end_idx - startIdx + 1];
            Array.Copy(ranges, startIdx, retval, 0, retval.Length);

            return retval;
        }

        /// <summary>
        /// Null stays null, so a whole-file request is not turned into an empty batch list.
        /// </summary>
        private BlockRange[] SplitBlockRanges(BlockRange[] ranges)
        {
            if (ranges == null)
            {
                return null;
            }

            List<BlockRange> newRanges = new List<BlockRange>();
            foreach (BlockRange range in ranges)
            {
                newRanges.AddRange(SplitBlockRange(range));
            }

            return newRanges.ToArray();
        }

        /// <summary>
        /// Cuts one range into pieces of at most MAXRANGELENGTHSIZE blocks, moving source and
        /// destination forward by the same amount. For example, 40,000,000 blocks with a limit of
        /// 16,777,216 become 16,777,216, 16,777,216 and 6,445,568.
        /// </summary>
        private BlockRange[] SplitBlockRange(BlockRange range)
        {
            // A range at or under the limit is returned as the same object, not a copy.
            if (range.BlockCount.Value <= MAXRANGELENGTHSIZE)
            {
                return new BlockRange[] { range };
            }

            List<BlockRange> retRanges = new List<BlockRange>();

            long remainingBlocks = range.BlockCount.Value;
            long rangeWindow = 0;
            while (remainingBlocks > 0)
            {
                BlockRange newRange = new BlockRange();
                newRange.BlockCount = Math.Min(remainingBlocks, MAXRANGELENGTHSIZE);
                newRange.SourceBlockNumber = range.SourceBlockNumber + rangeWindow;
                newRange.DestinationBlockNumber = range.DestinationBlockNumber + rangeWindow;
                remainingBlocks -= newRange.BlockCount.Value;
                rangeWindow += newRange.BlockCount.Value;
                retRanges.Add(newRange);
            }

            return retRanges.ToArray();
        }

        /// <summary>
        /// Update Status of operation at the controller for Start Operation.
        /// </summary>
        public OpsInfo UpdateState(CloneId cloneId)
        {
            if (cloneId == null)
            {
                return null;
            }
            CloneListStatus req = new CloneListStatus();

            // The request is filtered only when the id has both an op id and a volume UUID. Ids
            // from the CLI path have an empty UUID, so the full list is fetched and searched here.
            if (cloneId.CloneIdInfo.CloneOpId != null &&
                !String.IsNullOrEmpty(cloneId.CloneIdInfo.VolumeUuid))
            {
                req.CloneId = cloneId;
            }

            try
            {
                CloneListStatusResult res = req.Invoke(Controller);
                if (res.Errno == 0)
                {
                    foreach (OpsInfo stat in res.Status)
                    {
                        // Entries with no CloneId are skipped.
                        if (stat.CloneId != null &&
                            stat.CloneId.CloneIdInfo.CloneOpId.Equals(cloneId.CloneIdInfo.CloneOpId))
                        {
                            return stat;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ReportApiError(ex);
            }

            return null;
        }

        /// <summary>
        /// For BLOCK files, the offsets and length go through GetBlockRanges, which gives sector
        /// units. For NAS, one range keeps the values exactly as passed, because they are used as
        /// byte values later.
        /// </summary>
        public void CopyOffload(long sourceOffset, long destOffset, long length)
        {
            BlockRange[] range;

            if (Source.FileAccessType == FileControllerInfo.AccessType.BLOCK)
            {
                range = this.GetBlockRanges(sourceOffset, destOffset, length);
            }
            else
            {
                // for NAS files
                range = new BlockRange[1];
                range[0] = new BlockRange();
                range[0].BlockCount = length;
                range[0].DestinationBlockNumber = destOffset;
                range[0].SourceBlockNumber = sourceOffset;
            }

            this.CopyOffload(range);
        }

        /// <summary>
        /// Runs the ranges one after another: it starts each copy and polls once a second until it
        /// leaves "running".
        /// </summary>
        public void CopyOffload(BlockRange[] range)
        {
            foreach (BlockRange rng in range)
            {
                // For BLOCK files, sector values are multiplied by 512 to get bytes. The product
                // is written into the passed BlockRange objects themselves.
                if (Source.FileAccessType == FileControllerInfo.AccessType.BLOCK)
                {
                    // Convert lbas to bytes.
                    rng.BlockCount *= 512;
                    rng.DestinationBlockNumber *= 512;
                    rng.SourceBlockNumber *= 512;
                }

                string copyId = StartCopyOffload(
                    Source.Path,
                    Destination.Path,
                    (long)rng.SourceBlockNumber,
                    (long)rng.DestinationBlockNumber,
                    (long)rng.BlockCount);
                // An empty copy id means the start failed and was already reported, so that range
                // is skipped and the next one is tried.
                if (!String.IsNullOrEmpty(copyId))
                {
                    CopyoffloadStatusInfo copyoffloadStatus = GetCopyOffloadStatus(copyId);
                    while (copyoffloadStatus != null &&
                        copyoffloadStatus.CopyoffloadState.Equals("running"))
                    {
                        // Percent of this one range only. For example, 1,048,576 of 4,194,304
                        // bytes copied reports 25.
                        decimal? percentCopied = ((copyoffloadStatus.BytesCopied * 100) / rng.BlockCount);
                        ReportProgress((int)percentCopied);
                        System.Threading.Thread.Sleep(1000);
                        copyoffloadStatus = GetCopyOffloadStatus(copyId);
                    }
                    // A failed copy is reported as an errno exception and stops the remaining
                    // ranges. The final report of 100 is still sent.
                    if (copyoffloadStatus != null &&
                        copyoffloadStatus.CopyoffloadState.Equals("failed"))
                    {
                        ApiResult failure = new ApiResult();
                        failure.Errno = copyoffloadStatus.CopyoffloadError.Value;
                        ReportApiError(ApiResult.CreateErrnoException(failure));
                        break;
                    }
                }
            }

            ReportProgress(100);
        }

        /// <summary>
        /// Keeps up to maxSimul copy-offload jobs running in an array of slots. Each pass over the
        /// slots fills every empty slot with the next range, or counts it as done once no ranges
        /// are left, and polls each busy slot at most once per 200 ms. The loop ends when a single
        /// pass finds every slot empty and all ranges started.
        /// </summary>
        public void CopyOffload(BlockRange[] range, int maxSimul)
        {
            TimeSpan pollingInterval = new TimeSpan(0, 0, 0, 0, 200);

            CopyOffloadOp[] operations = new CopyOffloadOp[maxSimul];

            int currentRange = 0;
            int done = 0;
            // done is recounted on every pass, so a job still running keeps the loop going.
            while (done != maxSimul)
            {
                done = 0;
                for (int i = 0; i < maxSimul; i++)
                {
                    if (operations[i] == null)
                    {
                        if (currentRange == range.Length)
                        {
                            done++;
                            continue;
                        }

                        // Need to start a new operation here.
                        operations[i] = new CopyOffloadOp();
                        operations[i].Range = range[currentRange];

                        if (Source.FileAccessType == FileControllerInfo.AccessType.BLOCK)
                        {
                            // Convert lbas to bytes.
                            operations[i].Range.SourceBlockNumber *= 512;
                            operations[i].Range.DestinationBlockNumber *= 512;
                            operations[i].Range.BlockCount *= 512;
                        }

                        // MinValue makes the first status check happen on the next pass over the
                        // slots.
                        operations[i].LastChecked = DateTime.MinValue;

                        operations[i].Id = StartCopyOffload(
                            Source.Path,
                            Destination.Path,
                            (long)operations[i].Range.SourceBlockNumber,
                            (long)operations[i].Range.DestinationBlockNumber,
                            (long)operations[i].Range.BlockCount);

                        currentRange++;
                    }
                    else
                    {
                        // A slot checked less than 200 ms ago is passed over on this pass, which
                        // spaces out requests to the controller.
                        if ((DateTime.Now - operations[i].LastChecked) > pollingInterval)
                        {
                            // check the status of the operation.
                            CopyoffloadStatusInfo copyoffloadStatusInfo = GetCopyOffloadStatus(operations[i].Id);
                            operations[i].LastChecked = DateTime.Now;
                            if (copyoffloadStatusInfo != null)
                            {
                                if (copyoffloadStatusInfo.CopyoffloadState.Equals("running"))
                                {
                                    // Overall percent is the share of ranges started plus this
                                    // job's fraction spread over all ranges. For example, with 4
                                    // ranges, 2 started and 50 of 100 bytes copied, 50 + 12 gives
                                    // 62.
                                    decimal currentProgress = (currentRange * 100 / range.Length) +
                                         (copyoffloadStatusInfo.BytesCopied.Value * 100 /
                                             copyoffloadStatusInfo.Length.Value / range.Length);
                                    ReportProgress((int)currentProgress);
                                }
                                else if (
                                    copyoffloadStatusInfo.CopyoffloadState.Equals("failed"))
                                {
                                    // A failed job is reported and its slot freed. The range is
                                    // not retried.
                                    ApiResult failure = new ApiResult();
                                    failure.Errno = copyoffloadStatusInfo.CopyoffloadError.Value;
                                    ReportApiError(ApiResult.CreateErrnoException(failure));

                                    operations[i] = null;
                                }
                                else if (copyoffloadStatusInfo.CopyoffloadState.Equals("completed"))
                                {
                                    int progress = currentRange * 100 / range.Length;
                                    ReportProgress(progress);
                                    operations[i] = null;
                                }
                            }
                            else
                            {
                                // A null status, which GetCopyOffloadStatus also returns when the
                                // job has finished, frees the slot.
                                operations[i] = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts one copy-offload job with offsets and length widened to 4096-byte boundaries, and
        /// returns its copy id. It returns an empty string when the start fails after the error has
        /// been reported.
        /// </summary>
        private string StartCopyOffload(
            string src,
            string dst,
            long srcOffset,
            long dstOffset,
            long count)
        {
            // Pad operation to copy from block number and length, as it is almost guaranteed that our
            // original sector ranges are not ontap-block-aligned.
            long mod = dstOffset % 4096;
            // The destination offset is moved down to a 4096 boundary, and the source moves by the
            // same amount. For example, destination 10,240, source 20,480 and count 5,000 give mod
            // 2,048, so 8,192, 18,432 and 7,048.
            if (mod != 0)
            {
                dstOffset -= mod;
                srcOffset -= mod;
                count += mod;
            }
            // The length is then rounded up: 7,048 % 4096 = 2,952, so 1,144 is added, giving
            // 8,192.
            mod = count % 4096;
            if (mod != 0)
            {
                count += 4096 - mod;
            }

            CopyoffloadCopyStart req = new CopyoffloadCopyStart();
            req.SourcePath = src;
            req.DestinationPath = dst;
            req.SourceOffset = srcOffset;
            req.DestinationOffset = dstOffset;
            req.Length = count;

            try
            {
                CopyoffloadCopyStartResult result = req.Invoke(Controller);
                if (result.Errno == 0)
                {
                    return result.CopyId;
                }
            }
            catch (ErrnoException.ECOL_COPY_NORESOURCES e)
            {
                for (int watchdog = 0, watchmax = 10; watchdog < watchmax; watchdog++)
                {
                    ReportVerbose(string.Format("Controller too busy to start copy offload.  Retrying... attempt {0} of {1}.", watchdog + 1, watchmax));
                    System.Threading.Thread.Sleep(5000);
                    try
                    {
                        CopyoffloadCopyStartResult result = req.Invoke(Controller);
                        if (result.Errno == 0)
                        {
                            return result.CopyId;
                        }
                    }
                    catch (ErrnoException.ECOL_COPY_NORESOURCES)
                    {
                    }
                    catch (Exception srex)
                    {
                        ReportApiError(srex);
                        break;
                    }
                }

                ReportApiError(e);
            }
            catch (Exception ex)
            {
                ReportApiError(ex);
            }

            // Copy offload failed most likely due to insufficient resources on the array.
            return String.Empty;
        }

        /// <summary>
        /// Returns the single status entry for a copy id. It returns null on a non-zero errno, a
        /// result with other than exactly one entry, an unknown errno, or any other exception, and
        /// only the last case is reported.
        /// </summary>
        public CopyoffloadStatusInfo GetCopyOffloadStatus(string id)
        {
            CopyoffloadCopyStatus req = new CopyoffloadCopyStatus();
            req.CopyId = id;
            try
            {
                CopyoffloadCopyStatusResult res = req.Invoke(Controller);
                if (res.Errno == 0 && res.CopyStatus != null && res.CopyStatus.Length == 1)
                {
                    return res.CopyStatus[0];
                }
            }
            catch (NaUnknownErrnoException)
            {
                // Unknown errno is returned when the operation has finished.
                return null;
            }
            catch (Exception ex)
            {
                ReportApiError(ex);
            }

            return null;
        }

        /// <summary>
        /// The three Report helpers call their callback only when one is set.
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
        /// Convert an offset, destination offset, and length into a corresponding list of block ranges to the source file.
        /// </summary>
        public BlockRange[] GetBlockRanges(long sourceOffset, long destOffset, long length)
        {
            if (this.Source.FileAccessType != this.Destination.FileAccessType)
            {
                throw new ArgumentException(
                    string.Format("{0} to {1} clone not supported.",
                        Source.FileAccessType,
                        Destination.FileAccessType));
            }

            List<BlockRange> ranges = new List<BlockRange>();
            if (Source.FileAccessType == FileControllerInfo.AccessType.BLOCK)
            {
                if (sourceOffset % 512 != 0 || destOffset % 512 != 0 || length % 512 != 0)
                {
                    throw new ArgumentException("Source and destination offsets are not LBA block-aligned.");
                }
                // Convert to SECTOR_RANGES.
                SECTOR_RANGE[] sourceFile = this.SourceSectorRange;
                SECTOR_RANGE[] destinationFile = this.DestinationSectorRange;

                // Both sides are trimmed to the same sector length, so the paired extents cover
                // equal totals.
                SECTOR_RANGE[] trimmedSource = TrimSectorRanges(sourceFile, sourceOffset / 512, length / 512);
                SECTOR_RANGE[] trimmedDestination = TrimSectorRanges(destinationFile, destOffset / 512, length / 512);

                return ConvertToBlockRanges(trimmedSource, trimmedDestination);
            }
            else
            {
                if (this.Source.FileAccessType == FileControllerInfo.AccessType.NAS)
                {
                    BlockRange range = new BlockRange();

                    if (sourceOffset % 4096 != 0 || destOffset % 4096 != 0 || length % 4096 != 0)
                    {
                        throw new ArgumentException("Source and destination offsets are not WAFL block-aligned.");
                    }

                    range.SourceBlockNumber = sourceOffset / 4096;
                    range.DestinationBlockNumber = destOffset / 4096;
                    range.BlockCount = length / 4096;

                    ranges.Add(range);
                }
            }

            return ranges.ToArray();
        }

        /// <summary>
        /// Given a list of sector ranges, a sector-grain length and a sector offset from the start of the first
        /// range in the list, remove un-needed ranges and truncate specified ranges.
        /// </summary>
        public static SECTOR_RANGE[] TrimSectorRanges(SECTOR_RANGE[] ranges, long offset, long length)
        {
            List<SECTOR_RANGE> retVal = new List<SECTOR_RANGE>();
            long rangesLength = 0;

            foreach (SECTOR_RANGE range in ranges)
            {
                // Only a range that contains the current offset is used. After one is used, offset
                // moves to the end of the part taken, which is where the next range begins.
                if (offset >= rangesLength && offset < rangesLength + range.Length)
                {
                    // This range is at least partially needed.
                    long start = range.Start + (offset - rangesLength);
                    long rngLength = 0;
                    // If the request ends inside this range, only the rest of the length is taken.
                    // Otherwise everything up to the end of the range is taken.
                    if (start + length < range.Start+range.Length)
                    {
                        rngLength = length;
                    } 
                    else
                    {
                        rngLength = ((range.Start + range.Length) - start);
                    }
                    SECTOR_RANGE rng = new SECTOR_RANGE();
                    rng.Start = start;
                    rng.Length = rngLength;
                    retVal.Add(rng);

                    offset += rngLength;
                    length -= rngLength;
                    // Stops once the full length is covered. If the ranges run out first, the
                    // result is simply shorter.
                    if (length <= 0)
                    {
                        break;
                    }
                }

                rangesLength += range.Length;
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Given two lists of SECTOR_RANGES, convert to BlockRanges to be passed to the SIS layer.
        /// </summary>
        public static BlockRange[] ConvertToBlockRanges(
            SECTOR_RANGE[] sourceFile,
            SECTOR_RANGE[] destinationFile)
        {
            // This local limit is the same as the BLOCK default of the instance field, because
            // this static method cannot see the instance field or its NAS scaling.
            uint MAXRANGELENGTHSIZE = (1 << 24);

            // If either side is empty, no pairs are produced, and Perform then sends nothing.
            if (sourceFile.Length == 0 || destinationFile.Length == 0)
            {
                return new BlockRange[0];
            }

            List<BlockRange> ranges = new List<BlockRange>();

            int srcRngIdx = 0;
            int destRngIdx = 0;
            SECTOR_RANGE source = sourceFile[srcRngIdx];
            SECTOR_RANGE destination = destinationFile[destRngIdx];

            bool done = false;
            while (!done)
            {
                BlockRange tmp = new BlockRange();
                long count = Math.Min(source.Length, destination.Length);
                if (count > MAXRANGELENGTHSIZE)
                {
                    count = MAXRANGELENGTHSIZE;
                }
                tmp.SourceBlockNumber = (long)source.Start;
                tmp.DestinationBlockNumber = (long)destination.Start;
                tmp.BlockCount = count;
                ranges.Add(tmp);

                source.Start += count;
                source.Length -= count;
                // Both sides are moved forward by the same count. Stepping stops as soon as either
                // list runs out, so any extra on the longer side is not cloned.
                if (source.Length <= 0)
                {
                    // Need to move to next source range.
                    srcRngIdx++;
                    if (srcRngIdx == sourceFile.Length)
                    {
                        // Done.
                        done = true;
                    }
                    else
                    {
                        source = sourceFile[srcRngIdx];
                    }
                }

                destination.Start += count;
                destination.Length -= count;
                if (destination.Length <= 0)
                {
                    // Need to move to next destination range.
                    destRngIdx++;
                    if (destRngIdx == destinationFile.Length)
                    {
                        // Done.
                        done = true;
                    }
                    else
                    {
                        destination = destinationFile[destRngIdx];
                    }
                }
            }

            return ranges.ToArray();
        }

        /// <summary>
        /// Sends one C-mode clone-create request for the batch and returns true only on errno 0.
        /// Exceptions are reported and give false.
        /// </summary>
        private bool PerformCModeClone(BlockRange[] ranges)
        {
            CloneCreate req = new CloneCreate();
            // Paths are made relative to the volume by removing "/vol/<volume>", so
            // "/vol/vol1/dir/a.vhd" becomes "/dir/a.vhd".
            string prefix = "/vol/" + this.Source.Volume;
            req.SourcePath = this.Source.Path.Substring(prefix.Length);
            // When the source and destination are the same file, no destination is set, so the
            // clone is made within that one file.
            if (!this.Source.Path.Equals(this.Destination.Path))
            {
                req.DestinationPath = this.Destination.Path.Substring(prefix.Length);
            }
            req.Volume = this.Source.Volume;

            // Ranges are copied field by field into the C-mode BlockRange type. Null sends no
            // ranges.
            if (ranges != null)
            {
                req.BlockRanges = new DataONTAP.C.Types.Clone.BlockRange[ranges.Length];

                for (int i = 0; i < ranges.Length; i++)
                {
                    req.BlockRanges[i] = new DataONTAP.C.Types.Clone.BlockRange();
                    req.BlockRanges[i].SourceBlockNumber = ranges[i].SourceBlockNumber;
                    req.BlockRanges[i].DestinationBlockNumber = ranges[i].DestinationBlockNumber;
                    req.BlockRanges[i].BlockCount = ranges[i].BlockCount;
                }
            }
            try
            {
                CloneCreateResult res = req.Invoke(this.Controller);
                return res.Errno == 0;
            }
            catch (Exception ex)
            {
                ReportApiError(ex);
            }

            return false;
        }

        /// <summary>
        /// Starts a clone operation.
        /// Caller will need to further do a CloneListStatus request
        /// in order to see progress and verify the start operation.
        /// </summary>
        private CloneId StartCloneOperation(BlockRange[] ranges)
        {
            string src = Source.Path;
            string dst = Destination.Path;

            if (ranges != null && ranges.Length > SisCloneOperation.MAXRANGES)
            {
                throw new ArgumentException(
                    string.Format("StartCloneOperation can only clone {0} block ranges at once; {1} ranges given.",
                        MAXRANGES,
                        ranges.Length));
            }

            ConnectionType connType = this.Controller.GetConnectionType();
            bool forceCli = false;

            // A clone within one file, on a controller where RequireVersion(1, 15, EIGHT_AND_UP)
            // is false, is sent through the CLI when the connection is a vfiler tunnel.
            if (src.Equals(dst) && !Controller.RequireVersion(1, 15, OntapVersion.EIGHT_AND_UP))
            {
                if (connType == ConnectionType.VFILER_TUNNEL || connType == ConnectionType.VFILER_TUNNEL)
                {
                    forceCli = true;
                }
            }

            if (Controller.OntapiMajorVersion == 1 &&
                (Controller.OntapiMinorVersion == 9 ||
                 Controller.OntapiMinorVersion == 12 ||
                 Controller.OntapiMinorVersion == 14))
            {
                // BZ 278619: For Ontap 7.3.0, there is a temporary problem where clone operations cannot in
                // some cases have ranges outside the 2147483647 sector.
                if (ranges != null)
                {
                    foreach (BlockRange rng in ranges)
                    {
                        if (rng.SourceBlockNumber > 2147483647 || rng.DestinationBlockNumber > 2147483647)
                        {
                            forceCli = true;
                            break;
                        }
                    }
                }
            }

            // The CLI form is "clone start <src> [<dst>] [-r s:d:c ...]". The command text is sent
            // to VerboseCallback before it runs.
            if (forceCli)
            {
                // Use cli passthrough.
                List<string> argList = new List<string>();
                argList.Add("clone");
                argList.Add("start");
                argList.Add(src);

                if (!src.Equals(dst))
                {
                    argList.Add(dst);
                }

                // A whole-file clone has no ranges. The CLI takes each range as
                // source:destination:count after -r.
                if (ranges != null)
                {
                    argList.Add("-r");
                    foreach (BlockRange rng in ranges)
                    {
                        argList.Add(String.Format("{0}:{1}:{2}", rng.SourceBlockNumber, rng.DestinationBlockNumber, rng.BlockCount));
                    }
                }

                ReportVerbose(String.Join(" ", argList.ToArray()));

                try
                {
                    SystemCliResult res = InvokeSystemCli(Controller as NaController, argList, "admin");
                    ReportVerbose(res.CliOutput);
                    // If the output has no id, the group is empty, Convert.ToInt64 throws, and the
                    // catch below reports the error and returns null.
                    Match cloneIdMatch = cloneIdRegex.Match(res.CliOutput);
                    CloneId cloneId = new CloneId();
                    cloneId.CloneIdInfo = new CloneIdInfo();
                    cloneId.CloneIdInfo.CloneOpId = (long)Convert.ToInt64(cloneIdMatch.Groups["clone_id"].ToString());
                    // The empty UUID makes UpdateState ask for the full status list and match on
                    // the op id.
                    cloneId.CloneIdInfo.VolumeUuid = String.Empty;
                    return cloneId;
                }
                catch (Exception ex)
                {
                    ReportApiError(ex);
                    return null;
                }
            }

            // The API path sends the same ranges. A non-zero errno is turned into an exception for
            // ApiErrorCallback, and null is returned.
            CloneStart req = new CloneStart();
            req.SourcePath = src;
            if (!src.Equals(dst))
            {
                req.DestinationPath = dst;
            }
            req.BlockRanges = ranges;

            try
            {
                CloneStartResult res = req.Invoke(Controller);
                if (res.Errno == 0)
                {
                    return res.CloneId;
                }
                ReportApiError(ApiResult.CreateErrnoException(res));
            }
            catch (Exception ex)
            {
                ReportApiError(ex);
            }
            
            return null;
        }

        /// <summary>
        /// Invoke a system-cli command specified in the argList.
        /// </summary>
        protected static SystemCliResult InvokeSystemCli(NaController Controller, List<string> argList, string privilegeLevel)
        {
            if (Controller == null)
            {
                throw new ArgumentNullException("Controller not set");
            }

            ConnectionType type = Controller.GetConnectionType();

            if (type == ConnectionType.PFILER || type == ConnectionType.VFILER_TUNNEL)
            {
                SystemCli req = new SystemCli();
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    req.Priv = privilegeLevel;
                }
                req.Args = argList.ToArray();

                return (req.Invoke(Controller));
            }
            else if (type == ConnectionType.VFILER_TUNNEL)
            {
                SystemCli req = new SystemCli();
                req.HonorVfilerTunneling = false;
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    req.Priv = privilegeLevel;
                }
                // Wraps the command as "vfiler run <vfiler> ..." with vfiler tunneling turned off
                // for this request.
                List<string> vfileArgs = new List<string>();
                vfileArgs.Add("vfiler");
                vfileArgs.Add("run");
                vfileArgs.Add(Controller.Vfiler);
                vfileArgs.AddRange(argList);
                req.Args = vfileArgs.ToArray();

                SystemCliResult res = req.Invoke(Controller);
                if (res.Errno != 0)
                {
                    return res;
                }
                if (String.IsNullOrEmpty(res.CliOutput))
                {
                    return res;
                }

                // Removes the "\n===== <vfiler>\n" header from the start of the output when it is
                // there, so callers see only the command's own output.
                String DELIM = "\n===== " + Controller.Vfiler + "\n";
                if (res.CliOutput.StartsWith(DELIM))
                {
                    res.CliOutput = res.CliOutput.Substring(DELIM.Length);
                }

                return res;
            }

            throw new ArgumentException("Cannot determine connection type");
        }

        /// <summary>
        /// State of one slot in the parallel CopyOffload: the copy id, the range in byte units, and
        /// when the job was last polled.
        /// </summary>
        private class CopyOffloadOp
        {
            public string Id { get; set; }
            public BlockRange Range { get; set; }
            public DateTime LastChecked { get; set; }
        }
    }
}
