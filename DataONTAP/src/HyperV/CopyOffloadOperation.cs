/*
 * Runs a whole-file copy offload between two host files on one controller and reports its outcome
 * through optional callbacks rather than return values. The constructor checks the pair and caches
 * the shared controller. Perform then starts the copy and polls its status once a second while it
 * reads "running", turning each poll into a progress percentage and a "failed" state into an
 * exception passed to the error callback. The start and status requests catch their own
 * exceptions, report them, and hand back an empty id or null, which Perform takes as the end of
 * the work.
 */
using System;
using System.Threading;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.Copyoffload802;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;
using DataONTAP.Types.Copyoffload;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    public class CopyOffloadOperation
    {
        /// <summary>
        /// Callback to execute with verbose status messages.
        /// </summary>
        public Action<string> VerboseCallback { get; set; }

        /// <summary>
        /// Callback to execute with progress percentages.
        /// </summary>
        public Action<int> ProgressCallback { get; set; }

        /// <summary>
        /// Callback to execute in case of error.
        /// </summary>
        public Action<Exception> ErrorCallback { get; set; }

        /// <summary>
        /// These are set once in the constructor and used by every request; Controller is read from
        /// source and serves destination only because the constructor checks that both share it.
        /// </summary>
        private HostFile source;
        private HostFile destination;
        private AbstractController Controller;

        /// <summary>
        /// The controller must be fetched before its version and kind can be checked; any failed
        /// check throws ArgumentException, so no object is returned.
        /// </summary>
        public CopyOffloadOperation(HostFile source, HostFile destination)
        {
            this.source = source;
            this.destination = destination;

            if (!source.IsControllerEqual(destination))
                throw new ArgumentException("Source and destination files must reside on the same controller.");

            Controller = source.GetController();

            if (!Controller.RequireVersion(1, 13, OntapVersion.EIGHT_AND_UP))
                throw new ArgumentException("Copy offload not available for this version of Data ONTAP.");

            if (Controller is NcController)
                throw new ArgumentException("Copy offload operation not available for clustered ONTAP.");
        }

        /// <summary>
        /// Blocks until the copy leaves the "running" state or a status request yields null; copy
        /// failures go to ErrorCallback instead of being thrown, while the block-access check does
        /// throw.
        /// </summary>
        public void Perform()
        {
            if (source.ControllerInfo.FileAccessType == DataONTAP.Types.HyperV.FileControllerInfo.AccessType.BLOCK ||
                destination.ControllerInfo.FileAccessType == DataONTAP.Types.HyperV.FileControllerInfo.AccessType.BLOCK)
            {
                throw new ArgumentException("Copy offload operation not support for BLOCK file access types.");
            }

            // If we're copying the file, it works better if we pick up the size on the controller 
            // before starting copy offload as that can take some time to complete.
            long size = source.GetFileSize();

            // An empty id means the start failed and was already reported, so nothing further
            // happens.
            string copyoffloadId = StartCopyOffload(source.ControllerInfo.Path, destination.ControllerInfo.Path);

            if (!String.IsNullOrEmpty(copyoffloadId))
            {
                CopyoffloadStatusInfo status = GetCopyOffloadStatus(copyoffloadId);
                while (status != null && status.CopyoffloadState.Equals("running"))
                {
                    // Percent is bytes copied times 100 over the size read before starting, e.g.
                    // 536870912 of 2147483648 bytes gives 25; multiplying first keeps integer
                    // division from truncating to zero.
                    ReportProgress((int) ((status.BytesCopied * 100) / size));


                    // Sleeping to request copy offload status less often
                    Thread.Sleep(1000);

                    // Re-request the copyoffload status
                    status = GetCopyOffloadStatus(copyoffloadId);
                }

                // Any other final state, or a null status, ends quietly; only "failed" turns the
                // reported error code into an errno exception.
                if (status != null && status.CopyoffloadState.Equals("failed"))
                {
                    ApiResult apiResult = new ApiResult();
                    apiResult.Errno = status.CopyoffloadError.Value;
                    ReportError(ApiResult.CreateErrnoException(apiResult));
                }
            }

            return;
        }

        public void Perform(BlockRange[] ranges)
        {
            throw new NotImplementedException("This method not yet implemented.");
        }

        public void Perform(long sourceByteOffset, long destinationByteOffset, long byteCount)
        {
            throw new NotImplementedException("This method not yet implemented.");
        }

        private string StartCopyOffload(string sourcePath, string destinationPath)
        {
            return StartCopyOffload(sourcePath, destinationPath, null, null, null);
        }

        /// <summary>
        /// Widens the requested range to 4096-byte blocks, invokes the start command, and returns
        /// the copy id, or an empty string when the start fails. The whole-file overload passes all
        /// three values as null, so no alignment is done for it.
        /// </summary>
        private string StartCopyOffload(string sourcePath, string destinationPath, long? sourceByteOffset, long? destinationByteOffset, long? byteCount)
        {
            long delta = 0;

            // Check if the byte offsets are block aligned
            if (destinationByteOffset != null)
            {
                // Moving the destination start back to a block boundary also moves the source back
                // and lengthens the count by the same delta, so the requested bytes stay covered:
                // destination 10000 gives delta 1808, destination 8192, and a count of 5000
                // becomes 6808.
                delta = destinationByteOffset.Value % 4096L;
                if (delta != 0)
                {
                    // Adjust destination byte offset
                    destinationByteOffset = destinationByteOffset - delta;

                    // Adjust source byte offset
                    sourceByteOffset = sourceByteOffset - delta;

                    // Increase the byte count
                    byteCount = byteCount + delta;
                }
            }


            if (byteCount != null)
            {
                // Rounds the count up to a whole block: 6808 leaves 2712, so 1384 is added, giving
                // 8192; an aligned count is left unchanged.
                delta = byteCount.Value % 4096L;
                if (delta != 0)
                {
                    byteCount = byteCount + (4096L - delta);
                }
            }


            // Init and start copy-offload
            CopyoffloadCopyStart cmd = new CopyoffloadCopyStart();
            cmd.SourcePath = sourcePath;
            cmd.DestinationPath = destinationPath;
            cmd.SourceOffset = sourceByteOffset == null ? null : (decimal?) sourceByteOffset;
            cmd.DestinationOffset = destinationByteOffset == null ? null : (decimal?)destinationByteOffset;
            cmd.Length = byteCount == null ? null : (decimal?)byteCount;

            try
            {
                // A nonzero Errno without an exception falls through to the empty-string return.
                CopyoffloadCopyStartResult results = cmd.Invoke(Controller);
                if (results.Errno == 0)
                {
                    return results.CopyId;
                }
            }
            catch (ECOL_COPY_NORESOURCES rscex)
            {
                // Controller is too busy to start another copy offload.  Retry up to 10 times,
                // waiting 5 seconds between attempts.
                int retryCount = 0;
                int maxRetries = 10;
                // Each retry reuses the same command; another no-resources error keeps looping, a
                // success returns the id, and any other exception is reported and ends the
                // retries. When the loop ends without success, the first no-resources exception is
                // reported.
                while (retryCount < maxRetries)
                {
                    retryCount++;
                    ReportVerbose(String.Format("Controller too busy to start copy offload.  Retrying... attempt {0} of {1}.", retryCount, maxRetries));
                    Thread.Sleep(5000); // Sleep for 5 seconds before retrying

                    try
                    {
                        CopyoffloadCopyStartResult results = cmd.Invoke(Controller);
                        if (results.Errno == 0)
                        {
                            return results.CopyId;
                        }
                    }
                    catch (ECOL_COPY_NORESOURCES) { }
                    catch (Exception e)
                    {
                        ReportError(e);
                        break;
                    }
                }

                ReportError(rscex);
            }
            catch (Exception e)
            {
                ReportError(e);
                return String.Empty;
            }

            return String.Empty;
        }

        /// <summary>
        /// Returns the single status entry for the id, or null when the request fails, Errno is
        /// nonzero, or the result does not hold exactly one entry; Perform's polling loop stops on
        /// null. An unknown-errno exception yields null without being reported, while other
        /// exceptions go to ErrorCallback.
        /// </summary>
        private CopyoffloadStatusInfo GetCopyOffloadStatus(string copyOffloadId)
        {
            CopyoffloadCopyStatus cmd = new CopyoffloadCopyStatus();
            cmd.CopyId = copyOffloadId;

            try
            {
                CopyoffloadCopyStatusResult results = cmd.Invoke(Controller);
                if (results.Errno == 0)
                {
                    if (results.CopyStatus != null && results.CopyStatus.Length == 1)
                    {
                        return results.CopyStatus[0];
                    }
                }
            }
            catch (NaUnknownErrnoException)
            {
                return null;
            }
            catch (Exception e)
            {
                ReportError(e);
            }

            return null;
        }

        /// <summary>
        /// Each Report helper checks its callback for null, so a caller may set any subset of the
        /// three callbacks.
        /// </summary>
        private void ReportVerbose(string message)
        {
            // Report message to the Verbose callback (if it exists)
            if (VerboseCallback != null)
                VerboseCallback(message);
        }

        private void ReportError(Exception ex)
        {
            // Report message to the Error callback (if it exists)
            if (ErrorCallback != null)
                ErrorCallback(ex);
        }

        private void ReportProgress(int percent)
        {
            // Report percentage to the progress callback (if it exists)
            if (ProgressCallback != null)
                ProgressCallback(percent);
        }
    }
}
