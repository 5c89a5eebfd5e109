/*
 * Drives a controller-side file copy (copy offload) between two files on the same 7-Mode
 * controller and reports progress, verbose messages and errors through optional callbacks. The
 * constructor validates the file pair and caches the controller. Each Perform overload checks the
 * access type, then starts a copy and polls its status until it leaves the running state.
 * StartCopyOffload aligns offsets and length to 4096 bytes and retries when the controller lacks
 * resources. Errors are passed to ErrorCallback and not thrown, so callers learn of failures only
 * through that callback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Api.Ontapi;
using DataONTAP.HostUtilities.File;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;
using DataONTAP.Types.Copyoffload;
using DataONTAP.Types.HyperV;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Copyoffload802;
using GaldaLor.Ontapi.Filer.C;
using static GaldaLor.Ontapi.ErrnoException;
using CopyoffloadStatusInfo = DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Holds one source/destination pair and the controller they share; the same instance can run
    /// several copies, one after another.
    /// </summary>
    public class CopyOffloadOperation
    {
        private HostFile source;
        private HostFile destination;
        /// <summary>
        /// Taken from the source file in the constructor and used for every start and status call.
        /// </summary>
        private GaldaLor.Ontapi.AbstractController Controller;

        public Action<string> VerboseCallback
        { get; set; }

        public Action<int> ProgressCallback
        { get; set; }

        public Action<Exception> ErrorCallback
        { get; set; }

        /// <summary>
        /// Throws ArgumentException if the two files are on different controllers, if the
        /// controller fails the minimum version check, or if it is a clustered controller.
        /// </summary>
        public CopyOffloadOperation(HostFile source, HostFile destination)
        {
            this.source = source;
            this.destination = destination;
            if (!source.IsControllerEqual(destination))
            {
                throw new ArgumentException("Source and destination files must reside on the same controller.");
            }
            Controller = source.GetController();
            if (!Controller.RequireVersion(1, 13, (OntapVersion)1))
            {
                throw new ArgumentException("Copy offload not available for this version of Data ONTAP.");
            }
            if (Controller is NcController)
            {
                throw new ArgumentException("Copy offload operation not available for clustered ONTAP.");
            }
        }

        /// <summary>
        /// Copies the whole file; the source file size is read first so progress can be computed
        /// against it.
        /// </summary>
        public void Perform()
        {
            if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK || destination.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
            {
                throw new ArgumentException("Copy offload operation not supported for BLOCK file access types.");
            }
            long totalBytes = source.GetFileSize();
            // An empty id means the start failed and the error was already reported, so there is
            // nothing to wait for.
            string copyOffloadId = StartCopyOffload(source.ControllerInfo.Path, destination.ControllerInfo.Path);
            if (!string.IsNullOrEmpty(copyOffloadId))
            {
                WaitForCopyOffloadToComplete(copyOffloadId, totalBytes);
            }
        }

        /// <summary>
        /// Ranges are given in 512-byte blocks and copied one at a time, each started and waited on
        /// before the next; a range at block 8 with a count of 16 becomes byte offset 4096 and
        /// length 8192.
        /// </summary>
        public void Perform(BlockRange[] ranges)
        {
            if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS || destination.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                throw new ArgumentException("Copy offload operation on block ranges not supported for FILE file access types.");
            }
            foreach (BlockRange range in ranges)
            {
                long sourceByteOffset = (long)(range.SourceBlockNumber * 512);
                long destinationByteOffset = (long)(range.DestinationBlockNumber * 512);
                long byteCount = (long)(range.BlockCount * 512);
                string copyOffloadId = StartCopyOffload(source.ControllerInfo.Path, destination.ControllerInfo.Path, sourceByteOffset, destinationByteOffset, byteCount);
                if (!string.IsNullOrEmpty(copyOffloadId))
                {
                    string text = copyOffloadId;
                    long? num = null;
                    // With no total given, the wait takes the length from the first status reply.
                    WaitForCopyOffloadToComplete(text, num);
                }
            }
        }

        public void Perform(long sourceByteOffset, long destinationByteOffset, long byteCount)
        {
            if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK || destination.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
            {
                throw new ArgumentException("Copy offload operation not supported for BLOCK file access types.");
            }
            string copyOffloadId = StartCopyOffload(source.ControllerInfo.Path, destination.ControllerInfo.Path, sourceByteOffset, destinationByteOffset, byteCount);
            if (!string.IsNullOrEmpty(copyOffloadId))
            {
                WaitForCopyOffloadToComplete(copyOffloadId, null);
            }
        }

        /// <summary>
        /// Omits offsets and length, which requests a copy of the whole file.
        /// </summary>
        private string StartCopyOffload(string sourcePath, string destinationPath)
        {
            return StartCopyOffload(sourcePath, destinationPath, null, null, null);
        }

        /// <summary>
        /// Moves the destination offset down to a 4096-byte boundary, shifting the source offset
        /// and growing the length by the same amount, then rounds the length up to a multiple of
        /// 4096. Example: destination 10000, source 20000, length 5000 gives remainder 1808, so
        /// 8192, 18192 and 6808; then 6808 % 4096 = 2712, so 1384 is added for a length of 8192.
        /// </summary>
        private string StartCopyOffload(string sourcePath, string destinationPath, long? sourceByteOffset, long? destinationByteOffset, long? byteCount)
        {
            long num = 0L;
            if (destinationByteOffset.HasValue)
            {
                num = destinationByteOffset.Value % 4096;
                if (num != 0)
                {
                    long num2 = num;
                    long? num3 = destinationByteOffset;
                    destinationByteOffset = num3.HasValue ? new long?(num3.GetValueOrDefault() - num2) : null;
                    num3 = sourceByteOffset;
                    num2 = num;
                    sourceByteOffset = num3.HasValue ? new long?(num3.GetValueOrDefault() - num2) : null;
                    num3 = byteCount;
                    num2 = num;
                    byteCount = num3.HasValue ? new long?(num3.GetValueOrDefault() + num2) : null;
                }
            }
            if (byteCount.HasValue)
            {
                num = byteCount.Value % 4096;
                if (num != 0)
                {
                    long num2 = 4096 - num;
                    long? num3 = byteCount;
                    byteCount = num3.HasValue ? new long?(num3.GetValueOrDefault() + num2) : null;
                }
            }
            CopyoffloadCopyStart copyoffloadCopyStart = new CopyoffloadCopyStart();
            copyoffloadCopyStart.SourcePath = sourcePath;
            copyoffloadCopyStart.DestinationPath = destinationPath;
            copyoffloadCopyStart.SourceOffset = (sourceByteOffset.HasValue ? new decimal?(sourceByteOffset.GetValueOrDefault()) : default(decimal?));
            copyoffloadCopyStart.DestinationOffset = (destinationByteOffset.HasValue ? new decimal?(destinationByteOffset.GetValueOrDefault()) : default(decimal?));
            copyoffloadCopyStart.Length = (byteCount.HasValue ? new decimal?(byteCount.GetValueOrDefault()) : default(decimal?));
            try
            {
                CopyoffloadCopyStartResult copyoffloadCopyStartResult = copyoffloadCopyStart.Invoke(Controller);
                // A nonzero Errno returned without an exception falls through and yields an empty
                // id.
                if (copyoffloadCopyStartResult.Errno == 0)
                {
                    return copyoffloadCopyStartResult.CopyId;
                }
            }
            catch (ECOL_COPY_NORESOURCES ex)
            {
                int num4 = 0;
                int num5 = 10;
                while (num4 < num5)
                {
                    num4++;
                    ReportVerbose($"Controller too busy to start copy offload.  Retrying... attempt {num4} of {num5}.");
                    Thread.Sleep(5000);
                    try
                    {
                        CopyoffloadCopyStartResult copyoffloadCopyStartResult = copyoffloadCopyStart.Invoke(Controller);
                        if (copyoffloadCopyStartResult.Errno == 0)
                        {
                            return copyoffloadCopyStartResult.CopyId;
                        }
                    }
                    catch (ECOL_COPY_NORESOURCES)
                    {
                    }
                    catch (Exception ex2)
                    {
                        ReportError(ex2);
                        break;
                    }
                }
                ReportError(ex);
            }
            catch (Exception ex2)
            {
                ReportError(ex2);
            }
            return string.Empty;
        }

        /// <summary>
        /// Polls once a second while the state is "running", reporting BytesCopied * 100 /
        /// totalBytes truncated to an int; for example 3 GB of 12 GB gives 25. A null status ends
        /// the wait without a final check.
        /// </summary>
        private void WaitForCopyOffloadToComplete(string copyOffloadId, long? totalBytes)
        {
            int num = 100;
            CopyoffloadStatusInfo copyOffloadStatus = GetCopyOffloadStatus(copyOffloadId);
            if (!totalBytes.HasValue && copyOffloadStatus != null)
            {
                totalBytes = Convert.ToInt64(copyOffloadStatus.Length);
            }
            while (copyOffloadStatus != null && copyOffloadStatus.CopyoffloadState.Equals("running"))
            {
                decimal? num2 = copyOffloadStatus.BytesCopied * num;
                decimal? num3 = totalBytes;
                decimal? num4 = ((!num2.HasValue || !num3.HasValue) ? null : new decimal?(num2.Value / num3.GetValueOrDefault()));
                ReportProgress((int)num4.Value);
                Thread.Sleep(1000);
                copyOffloadStatus = GetCopyOffloadStatus(copyOffloadId);
            }
            // A failed copy is turned into an errno exception from its error code and passed to
            // ErrorCallback, not thrown.
            if (copyOffloadStatus != null && copyOffloadStatus.CopyoffloadState.Equals("failed"))
            {
                ApiResult apiResult = new ApiResult();
                apiResult.Errno = copyOffloadStatus.CopyoffloadError.Value;
                ReportError(ApiResult.CreateErrnoException(apiResult));
            }
        }

        /// <summary>
        /// Returns the status only when the reply holds exactly one entry; an unknown-errno
        /// exception yields null without reporting, which the wait loop treats as the end of the
        /// copy.
        /// </summary>
        private CopyoffloadStatusInfo GetCopyOffloadStatus(string copyOffloadId)
        {
            CopyoffloadCopyStatus copyoffloadCopyStatus = new CopyoffloadCopyStatus();
            copyoffloadCopyStatus.CopyId = copyOffloadId;
            try
            {
                CopyoffloadCopyStatusResult copyoffloadCopyStatusResult = copyoffloadCopyStatus.Invoke(Controller);
                if (copyoffloadCopyStatusResult.Errno == 0 && copyoffloadCopyStatusResult.CopyStatus != null && copyoffloadCopyStatusResult.CopyStatus.Length == 1)
                {
                    return copyoffloadCopyStatusResult.CopyStatus[0];
                }
            }
            catch (NaUnknownErrnoException)
            {
                return null;
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
            return null;
        }

        /// <summary>
        /// Each Report method does nothing when its callback is unset.
        /// </summary>
        private void ReportVerbose(string message)
        {
            if (VerboseCallback != null)
            {
                VerboseCallback(message);
            }
        }

        private void ReportError(Exception ex)
        {
            if (ErrorCallback != null)
            {
                ErrorCallback(ex);
            }
        }

        private void ReportProgress(int percent)
        {
            if (ProgressCallback != null)
            {
                ProgressCallback(percent);
            }
        }
    }
}
