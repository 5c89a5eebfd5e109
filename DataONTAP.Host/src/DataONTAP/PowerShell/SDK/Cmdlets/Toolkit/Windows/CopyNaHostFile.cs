/*
 * Copies a file on a Windows host by having the storage controller clone or offload the data
 * instead of streaming it through the host. ProcessRecord validates both paths, resolves a
 * destination folder to a file path and parses the optional unmap size from the dynamic
 * parameters. It then maps both paths to controller locations and picks one strategy: SCSI XCOPY,
 * a copy offload, or a SIS clone. The destination is pre-created at the source length before the
 * copy runs. Any reported failure sets ApiError, which deletes the destination; otherwise the
 * output is an optional MD5 check and a FileInfo. GetDynamicParameters must fill dynamicParams
 * before ProcessRecord runs, because ProcessRecord reads it without a null check.
 */
using System;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Security.Cryptography;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.Types.Clone;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.File;
using GaldaLor.Ontapi;
using File = DataONTAP.HostUtilities.File.File;
using ProgressRecord = System.Management.Automation.ProgressRecord;
using ProgressRecordType = System.Management.Automation.ProgressRecordType;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Copy a file from one place to another.
    /// </para>
    /// <para type="description">
    /// Copy a file from one place to another.
    /// </para>
    /// <para type="Notes">
    /// DESTINATION has to be specified. If DESTINATION is a file path then the file will be copied to
    /// that destination. If DESTINATION is a folder, the file will be copied into that folder.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>This example shows how to copy a virtual hard disk file from one location to another</para>
    /// <code>Copy-NaHostFile C:\Temp\Original.vhd D:\VMs\NewHardDisk.vhd</code>
    /// </example>
    [Cmdlet(VerbsCommon.Copy, "NaHostFile", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(FileInfo) })]
    public class CopyNaHostFile : NaHostControllerCmdlet, IDynamicParameters
    {
        // Shared failure flag. WriteCloneError sets it from inside the copy callbacks, and the
        // XCOPY and outer catch blocks set it too. After the copy it decides between deleting the
        // destination and writing output.
        private bool ApiError;

        /// <summary>
        /// <para type="description">Full path to the source file.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = "Full path to the source file.")]
        public string SourceFile { get; set; }

        /// <summary>
        /// <para type="description">Full path to the destination file.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Full path to the destination file.")]
        public string DestinationFile { get; set; }

        /// <summary>
        /// <para type="description">Verifies the destination file matches the source using MD5 after copy.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Verify { get; set; }

        // Filled by GetDynamicParameters during parameter binding and read in ProcessRecord for
        // UnmapSize and SkipUnmap. SkipUnmap decides whether the destination is created and
        // deleted with the skip flag or with the parsed unmap size.
        private UnmapDynamicParameters dynamicParams;
        /// <summary>
        /// Processes cmdlet record
        /// </summary>
        protected override void ProcessRecord()
        {
            // On other platforms this writes a non-terminating error and stops before any path is
            // touched.
            if (!HostUtils.IsWindows())
            {
                WriteError(
                    new ErrorRecord(
                        new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                        "Unsupported Platform",
                        ErrorCategory.InvalidOperation,
                        null));
                return;
            }

            // Edit DestinationFile if it's a folder.
            var destinationIsFolder = new DirectoryInfo(DestinationFile);
            // The folder test runs before the rooted-path check, so the check sees the combined
            // path. For example, source C:\Temp\Original.vhd with destination D:\VMs becomes
            // D:\VMs\Original.vhd.
            if (destinationIsFolder.Exists)
            {
                DestinationFile = Path.Combine(DestinationFile, Path.GetFileName(SourceFile));
            }

            // Path.IsPathRooted treats a leading slash as rooted on Windows, so the explicit /vol/
            // tests are what reject controller-side paths such as /vol/vol1/a.vhd.
            if (!Path.IsPathRooted(SourceFile) || !Path.IsPathRooted(DestinationFile) || SourceFile.StartsWith("/vol/") || DestinationFile.StartsWith("/vol/"))
            {
                ThrowTerminatingError(
                    new ErrorRecord(
                        new ArgumentException("Source and destination paths must be fully qualified."),
                        "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            var srcFile = new FileInfo(SourceFile);
            // ThrowTerminatingError ends the cmdlet here, so later steps can assume the source
            // exists and use its length.
            if (!srcFile.Exists)
            {
                ThrowTerminatingError(
                    new ErrorRecord(
                        new ArgumentException("Could not find source file."),
                        "FileNotFound", ErrorCategory.InvalidArgument, null));
            }

            var destFile = new FileInfo(DestinationFile);
            // Existing files are never overwritten. The destination must be new because it is
            // created at full size further down.
            if (destFile.Exists)
            {
                ThrowTerminatingError(
                    new ErrorRecord(
                        new ArgumentException("Destination file already exists."),
                        "FileExists", ErrorCategory.InvalidArgument, null));
            }

            // Set unmap parameters
            int? unmapSize = null;
            // An empty or absent UnmapSize leaves unmapSize null, and that null value is passed to
            // the create and delete calls.
            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long tempSize = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                unmapSize = (int)tempSize;
                // Basically 2 gigs
                if (tempSize > Int32.MaxValue)
                {
                    // The range test uses the long value, so a parsed size of 2147483648 or more
                    // bytes stops the cmdlet before the int value is used.
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                            "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                else if (unmapSize <= 0)
                {
                    // This branch catches a parsed size of zero or a negative one, for example
                    // "0".
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                            "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            WriteVerbose("Finding source and destination files.");
            // Both paths are resolved against the connected controllers. The ControllerInfo volume
            // and FileAccessType read below come from these results.
            var sourceHostFile = HostFile.FromPath(SourceFile, this.Controllers);
            var destHostFile = HostFile.FromPath(DestinationFile, this.Controllers);
            // Exactly one strategy is prepared below: the xcopySrc/xcopyDst pair, cloneJobInter,
            // or cloneJob. The later branch on bPerformInterVolume and access type must match the
            // one chosen here.
            SisCloneOperation cloneJob = null;
            CopyOffloadOperation cloneJobInter = null;
            var bPerformInterVolume = false;
            File xcopySrc = null;
            File xcopyDst = null;

            // Same controller but different volumes takes the inter-volume route. Same volume, or
            // different controllers, falls to the SIS clone constructor, which may refuse the
            // pair.
            if (sourceHostFile.IsControllerEqual(destHostFile) && !sourceHostFile.ControllerInfo.Volume.Equals(destHostFile.ControllerInfo.Volume))
            {
                bPerformInterVolume = true;
                // When both files are block-accessed, XCOPY is used instead of a copy offload.
                if (sourceHostFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK &&
                   destHostFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                {
                    // Set up an XCOPY operation
                    if (sourceHostFile.GetController().RequireVersion(1, 17, OntapVersion.SEVEN_AND_UP))
                    {
                        // These File objects are built from the host paths. Only the destination
                        // gets verbose and progress callbacks.
                        xcopySrc = new File(SourceFile);
                        xcopyDst = new File(DestinationFile);
                        xcopyDst.VerboseCallback = delegate(String message) { WriteVerbose(message); };
                        xcopyDst.ProgressCallback = delegate(DataONTAP.HostUtilities.ProgressRecord progress)
                                                    {
                                                        WriteProgress(ConvertProgressRecord(progress));
                                                    };
                    }
                    else
                    {
                        // If the controller fails the RequireVersion(1, 17, SEVEN_AND_UP) test,
                        // the cmdlet stops before anything is created.
                        ThrowTerminatingError(
                            new ErrorRecord(
                                new ArgumentException("Source and destination files do not reside in the same volume."),
                                "InvalidArgument", ErrorCategory.InvalidArgument, null));
                    }
                }
                else
                {
                    try
                    {
                        // Setup errors from the offload constructor become terminating errors, so
                        // no destination file exists yet when they happen.
                        cloneJobInter = new CopyOffloadOperation(sourceHostFile, destHostFile);
                    }
                    catch (Exception ex)
                    {
                        ThrowTerminatingError(
                            new ErrorRecord(
                                ex,
                                "CopyOffloadSetupException", ErrorCategory.InvalidArgument, null));
                    }
                }
            }
            else
            {
                try
                {
                    // Setup errors from the SIS clone constructor likewise stop the cmdlet before
                    // any file is created.
                    cloneJob = new SisCloneOperation(sourceHostFile, destHostFile);
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            ex,
                            "SisCloneSetupException", ErrorCategory.InvalidArgument, null));
                }
            }

            // With -WhatIf or a declined prompt, only the setup above has run. No destination is
            // created and nothing is written to the pipeline.
            if (ShouldProcess(
                String.Format("Copying host file {0} to {1}.", SourceFile, DestinationFile),
                String.Format("Are you sure you wish to copy file {0} to {1}?", SourceFile, DestinationFile),
                "Copying host file"))
            {
                var origSyncFile = sourceHostFile;
                var syncFile = destHostFile;

                // These callbacks on the destination host file let the create and delete calls
                // below report verbose text and progress.
                syncFile.VerboseCallback = delegate(String message) { WriteVerbose(message); };
                syncFile.ProgressCallback = delegate(DataONTAP.HostUtilities.ProgressRecord progress)
                                            {
                                                WriteProgress(ConvertProgressRecord(progress));
                                            };
                try
                {
                    // A controller lookup failure here terminates the cmdlet before the
                    // destination is created, so there is nothing to clean up.
                    LogCmdlet(origSyncFile.GetController());
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            ex,
                            "ControllerNotFound", ErrorCategory.InvalidArgument, null));
                }
                

                // Create the desintation file to the proper size
                if (syncFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                {
                    // Block destinations are pre-sized to the source length. With -SkipUnmap the
                    // create call receives true; otherwise it receives unmapSize, which may be
                    // null.
                    WriteVerbose("Creating destination file.");
                    var bFile = syncFile as BlockHostFile;
                    if (bFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                            bFile.QuickCreate(srcFile.Length, true);
                        else
                            bFile.QuickCreate(srcFile.Length, unmapSize);
                    }
                    else
                    {
                        // A destination that is not a BlockHostFile is created with the plain
                        // size-only call.
                        syncFile.QuickCreate(srcFile.Length);
                    }
                }

                // Setup syncop and do sync
                try
                {
                    // On the offloaded-copy branch only a non-block destination is created here. A
                    // block destination was already created in the step above.
                    if (bPerformInterVolume)
                    {
                        if (origSyncFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK &&
                           syncFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                        {
                            //Do XCOPY instead of copy offload
                            try
                            {
                                // The last argument is the source size divided by 512 using
                                // integer division. For example, 1073741824 bytes gives 2097152.
                                File.CopyFile(xcopySrc, xcopyDst, 0, 0, origSyncFile.GetFileSize() / 512);
                            }
                            catch (Exception ex)
                            {
                                // The XCOPY failure is reported as a non-terminating error.
                                // ApiError is set so the pre-created destination is removed below.
                                WriteError(
                                new ErrorRecord(
                                    new ArgumentException("XCOPY operation failed.  SCSI XCOPY is available in Data ONTAP 8.1.1 and up (7-Mode).", ex),
                                    "XcopyFailed", ErrorCategory.InvalidOperation, null));
                                ApiError = true;
                            }
                        }
                        else
                        {
                            if (syncFile.ControllerInfo.FileAccessType != DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                            {
                                WriteVerbose("Creating destination file.");
                                syncFile.QuickCreate(srcFile.Length);
                            }

                            // The offload reports errors through this callback instead of
                            // throwing, and WriteCloneError sets ApiError.
                            cloneJobInter.ErrorCallback = delegate(Exception ex)
                                                {
                                                    WriteCloneError(ex);
                                                };
                            // Progress on the offload route uses the "Cloning block ranges"
                            // wording from WriteCloneProgress.
                            cloneJobInter.ProgressCallback = delegate(Int32 percent)
                                                   {
                                                       WriteCloneProgress(percent);
                                                   };
                            cloneJobInter.VerboseCallback = delegate(String message)
                                                  {
                                                      WriteVerbose(message);
                                                  };
                            cloneJobInter.Perform();
                        }
                    }
                    else
                    {
                        // The SIS clone also reports errors through a callback. The ApiError flag
                        // it sets is checked after Perform returns.
                        cloneJob.ApiErrorCallback = delegate(Exception ex)
                                                    {
                                                        WriteCloneError(ex);
                                                    };
                        // The SIS clone route reports progress with the "Copying file to
                        // destination" wording from WriteCopyProgress.
                        cloneJob.ProgressCallback = delegate(Int32 percentDone)
                                                    {
                                                        WriteCopyProgress(percentDone);
                                                    };
                        cloneJob.VerboseCallback = delegate(String message)
                                                   {
                                                       WriteVerbose(message);
                                                   };
                        cloneJob.Perform();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception thrown by either Perform call lands here as a non-terminating
                    // error and triggers cleanup.
                    WriteError(
                        new ErrorRecord(
                            ex,
                            "Clone operation failed", ErrorCategory.InvalidResult, null));
                    ApiError = true;
                }

                // Cleanup runs only when the destination exists on the host. A block file is
                // deleted with the same SkipUnmap or unmapSize choice used when it was created.
                if (ApiError)
                {
                    // Cleanup the file that was copied if not 0 bytes
                    if (new FileInfo(DestinationFile).Exists)
                    {
                        var bFile = syncFile as BlockHostFile;
                        if (bFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                                bFile.QuickDelete(true);
                            else
                                bFile.QuickDelete(unmapSize);
                        }
                        else
                        {
                            syncFile.QuickDelete();
                        }
                    }
                }
                else
                {
                    // Verify MD5 checksum
                    if (Verify)
                    {
                        // Verification reads both files in full on the host, so on large files it
                        // can take as long as a plain copy.
                        WriteProgress( new ProgressRecord( 1, String.Format("Verifying File"), "Verifying destination file matches source.")  );
                        // A mismatch only produces a warning. The destination is kept and still
                        // written as output.
                        if (!VerifyChecksum())
                            WriteWarning("MD5 checksum does not match for source and destination files.");
                    }

                    // The output is a new FileInfo, so it reflects the destination as it exists
                    // after the copy.
                    WriteObject(new FileInfo(DestinationFile));
                }
            }
        }

        // Sets ApiError before writing the error. The flag, not the error record, is what triggers
        // the cleanup in ProcessRecord.
        private void WriteCloneError(Exception ex)
        {
            this.ApiError = true;
            WriteError(
                new ErrorRecord(
                    ex,
                    "ApiException", ErrorCategory.InvalidOperation, null));
        }

        // Hashes both whole files with one MD5 instance and compares the digests byte by byte. Any
        // open or read exception counts as a mismatch, and the finally block closes whichever
        // streams were opened.
        private bool VerifyChecksum()
        {
            var ret = true;
            var fileInfo1 = new FileInfo(SourceFile);
            var fileInfo2 = new FileInfo(DestinationFile);
            FileStream file1 = null;
            FileStream file2 = null;

            try
            {
                file1 = fileInfo1.OpenRead();
                file2 = fileInfo2.OpenRead();
                var computer = MD5.Create();

                var hash1 = computer.ComputeHash(file1);
                var hash2 = computer.ComputeHash(file2);

                if (hash1.Length != hash2.Length)
                    ret = false;
                else
                {
                    for (var i = 0; i < hash1.Length; ++i)
                        if (hash1[i] != hash2[i])
                        {
                            ret = false;
                            break;
                        }
                }
            }
            catch
            {
                ret = false;
            }
            finally
            {
                if (file1 != null) file1.Close();
                if (file2 != null) file2.Close();
            }

            return ret;
        }

        private void WriteCloneProgress(Int32 percentDone)
        {
            // Every update uses activity id 1, so each call replaces the same progress bar. A
            // value of 42 shows "Cloning block ranges (42%)."
            var progress = new ProgressRecord(1, String.Format("Copying Host File", percentDone), String.Format("Cloning block ranges ({0}%).", percentDone));
            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;
            // At exactly 100 the record is marked Completed, which closes the progress bar.
            if (percentDone == 100)
                progress.RecordType = ProgressRecordType.Completed;

            WriteProgress(progress);
        }

        private void WriteCopyProgress(Int32 percentDone)
        {
            // Same as WriteCloneProgress but with copy wording. For example, 42 shows "Copying
            // file to destination (42%)."
            var progress = new ProgressRecord(1, String.Format("Copying Host File", percentDone), String.Format("Copying file to destination ({0}%).", percentDone));
            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;
            if (percentDone == 100)
                progress.RecordType = ProgressRecordType.Completed;

            WriteProgress(progress);
        }

        public static BlockRange[] ConvertToBlockRanges(SECTOR_RANGE[] sourceFile, SECTOR_RANGE[] destinationFile)
        {
            // Delegates unchanged to SisCloneOperation.ConvertToBlockRanges.
            return SisCloneOperation.ConvertToBlockRanges(sourceFile, destinationFile);
        }

        /// <summary>
        /// GetDynamicParameters for the dynamically generated <see cref="UnmapDynamicParameters"/> parameter.
        /// </summary>
        /// <returns></returns>
        public object GetDynamicParameters()
        {
            // A new instance is created on each call. PowerShell binds UnmapSize and SkipUnmap
            // onto the returned object, and ProcessRecord reads it through dynamicParams.
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
    }
}
