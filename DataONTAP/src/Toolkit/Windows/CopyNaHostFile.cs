/*
 * Copies a host file to another host path by having the storage controller that backs both files
 * do the work. BeginProcessing gathers candidate controllers from the Controller parameter or the
 * global session variables. ProcessRecord validates the paths and the optional unmap size,
 * resolves both paths to HostFile objects, and picks a strategy: a SIS clone, a copy offload
 * operation, or a SCSI XCOPY when two block-backed files sit in different volumes. The ApiError
 * field is shared by ProcessRecord and the error callbacks, so any reported failure gets the new
 * destination deleted. GetDynamicParameters must run first, because it creates dynamicParams,
 * which supplies the unmap settings.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Management;
using System.Management.Automation;
using System.Security.Principal;
using System.Security.Cryptography;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.File;
using DataONTAP.Types.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using System.Collections.Generic;
using GaldaLor.Ontapi;
using log4net;
using System.Xml.Serialization;
using System.Xml.XPath;
using DataONTAP.Types.Clone;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows 
{
    /// <summary>
    /// SupportsShouldProcess lets -WhatIf and -Confirm gate the copy through the ShouldProcess call
    /// in ProcessRecord. With ConfirmImpact Low, a prompt appears only when asked for or when the
    /// confirm preference is Low.
    /// </summary>
    [Cmdlet(VerbsCommon.Copy, "NaHostFile", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class CopyNaHostFile : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Candidate controllers that HostFile.FromPath searches when resolving the source and
        /// destination paths; filled once in BeginProcessing.
        /// </summary>
        private List<AbstractController> Controllers = new List<AbstractController>();
        /// <summary>
        /// Set by the catch blocks in ProcessRecord and by WriteCloneError when an operation
        /// reports a failure. Once true, ProcessRecord deletes the destination and skips
        /// verification and output.
        /// </summary>
        private bool ApiError = false;
        /// <summary>
        /// Created by GetDynamicParameters; ProcessRecord reads UnmapSize and SkipUnmap from it.
        /// </summary>
        private UnmapDynamicParameters dynamicParams = null;

        [Parameter(Mandatory = true, Position = 0, HelpMessage = "Full path to the source file.")]
        public string SourceFile { get; set; }

        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Full path to the destination file.")]
        public string DestinationFile { get; set; }

        /// <summary>
        /// When present, a successful copy is followed by an MD5 comparison of source and
        /// destination, and a mismatch only produces a warning.
        /// </summary>
        [Parameter]
        public SwitchParameter Verify { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Controller containing the source and destination files.  If not supplied, the controller(s) in $global:CurrentNaController and $global:CurrentNcController will be checked if they contain the files.")]
        public AbstractController Controller { get; set; }


        /// <summary>
        /// An explicit Controller is used alone. Otherwise both global variables are consulted and
        /// their controllers are combined, so a session that has both kinds set yields several
        /// candidates.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Controller != null)
                this.Controllers.Add(Controller);
            else
            {
                PSVariable psvar = SessionState.PSVariable.Get("global:CurrentNaController");
                if (null != psvar && null != psvar.Value)
                {
                    // The global value may be the controller itself or wrapped in a PSObject, so
                    // the direct cast and both unwrapped base objects are tried. A value of any
                    // other type leaves Controller null and nothing is added.
                    Controller = psvar.Value as GaldaLor.Ontapi.Filer.NaController;
                    if (null == Controller)
                    {
                        PSObject pso = psvar.Value as PSObject;
                        if (null != pso)
                        {
                            Controller = pso.BaseObject as GaldaLor.Ontapi.Filer.NaController;
                            if (null == Controller)
                                Controller = pso.ImmediateBaseObject as GaldaLor.Ontapi.Filer.NaController;
                        }
                    }
                }
                if (null != Controller)
                    Controllers.Add(Controller);

                psvar = SessionState.PSVariable.Get("global:CurrentNcController");
                if (null != psvar && null != psvar.Value)
                {
                    // The helper turns the variable's value into an array; a null result adds
                    // nothing.
                    GaldaLor.Ontapi.Filer.C.NcController[] controllers = GaldaLor.Ontapi.Filer.C.NcController.GetControllerFromPSVariable(psvar);
                    if (null != controllers)
                        Controllers.AddRange(controllers);
                }
            }
        }


        protected override void ProcessRecord() 
        {
            // Setup our destination path and build a FileInfo object for it.  It's OK
            // if the file object's backing file doesn't exist yet.
            DirectoryInfo destDir = new DirectoryInfo(DestinationFile);
            // If the destination names an existing directory, the source file name is appended,
            // e.g. D:\dst with source C:\a\x.vhd becomes D:\dst\x.vhd. This happens before
            // validation, so all later checks see the final path.
            if(destDir.Exists)
            {
                DestinationFile = Path.Combine(DestinationFile,
                                                   Path.GetFileName(SourceFile));
            }

            // Check our paths to make sure they're valid file paths.
            if (!Path.IsPathRooted(SourceFile) || !Path.IsPathRooted(DestinationFile) ||
                SourceFile.StartsWith("/vol/") || DestinationFile.StartsWith("/vol/"))
            {
                // Both paths must be rooted host paths; anything starting with /vol/ is rejected
                // as well.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination paths must be fully qualified."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Grab the fileinfo for the source file.
            FileInfo sourceInfo = new FileInfo(SourceFile);
            if (!sourceInfo.Exists)
            {
                // All validation uses terminating errors before any controller call, so nothing
                // has been created when these fire.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Could not find source file."),
                    "FileNotFound", ErrorCategory.InvalidArgument, null));
            }

            // And do the same for the destination file.
            FileInfo destInfo = new FileInfo(DestinationFile);
            if (destInfo.Exists)
            {
                // The destination must not exist yet; it is created later by QuickCreate, only
                // after ShouldProcess has confirmed the copy.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Destination file already exists."),
                    "FileExists", ErrorCategory.InvalidArgument, null));                
            }

            // Check on an unmap size and see if it's valid.
            int? unmapSize = null;
            // ParseDataSize turns the size string into bytes, and the accepted range is 1 through
            // 2147483647 bytes. For example, a string that parses to 0 ends with the "too small"
            // error. When UnmapSize is absent, unmapSize stays null.
            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long numUnmapSize = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                unmapSize = (int)numUnmapSize;
                if (numUnmapSize > int.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                        "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if (unmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                        "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Find our source file.
            WriteVerbose("Finding source and destination files.");
            // Each path is matched against the Controllers list to find the controller, volume and
            // access type that back it.
            HostFile source = HostFile.FromPath(SourceFile, Controllers);
            HostFile dest = HostFile.FromPath(DestinationFile, Controllers);

            SisCloneOperation cloneOperation = null;
            CopyOffloadOperation copyOffloadOperation = null;
            bool useCopyOffload = false;

            DataONTAP.HostUtilities.File.File origSrc = null;
            DataONTAP.HostUtilities.File.File origDst = null;

            // Same controller but a different volume takes the offload branch: XCOPY when both
            // files are BLOCK, otherwise CopyOffloadOperation. Every other case, including the
            // same volume or different controllers, goes to SisCloneOperation.
            if (source.IsControllerEqual(dest) && !source.ControllerInfo.Volume.Equals(dest.ControllerInfo.Volume))
            {
                // The source and destination files are both on the same controller
                // but they don't reside in the same volume.  We have to use the
                // copy offload API to perform the transfer.
                useCopyOffload = true;

                if (source.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.BLOCK &&
                    dest.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.BLOCK)
                {                   
                    // XCOPY needs the source controller to pass RequireVersion(1, 17,
                    // SEVEN_AND_UP); otherwise the cmdlet stops with a terminating error.
                    if (source.GetController().RequireVersion(1, 17, OntapVersion.SEVEN_AND_UP)) //Both source and destination are on same controller
                    {
                        origSrc = new DataONTAP.HostUtilities.File.File(SourceFile);
                        origDst = new DataONTAP.HostUtilities.File.File(DestinationFile);

                        // Verbose and progress output from the destination File object is routed
                        // to this cmdlet's streams.
                        origDst.VerboseCallback = message => WriteVerbose(message);
                        origDst.ProgressCallback = progress => WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                    }
                    else
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files do not reside in the same volume."),
                        "InvalidArgument", ErrorCategory.InvalidArgument, null));
                    }
                }
                else
                {
                    // Any exception from the constructor ends the cmdlet before the destination is
                    // created.
                    try
                    {
                        // Use the copy offload API.
                        copyOffloadOperation = new CopyOffloadOperation(source, dest);
                    }
                    catch(Exception ex)
                    {
                        // Exit out if we can't do this.
                        ThrowTerminatingError(new ErrorRecord(ex, "CopyOffloadSetupException", ErrorCategory.InvalidArgument, null));
                    }
                }
            }
            else
            {
                try
                {
                    // As above, a setup failure stops the cmdlet while nothing exists yet on the
                    // destination side.
                    cloneOperation = new SisCloneOperation(source, dest);
                }
                catch (Exception ex)
                {
                    // Exit out if we can't do this.
                    ThrowTerminatingError(new ErrorRecord(ex, "SisCloneSetupException", ErrorCategory.InvalidArgument, null));
                }
            }

            // Confirm we really want to do this before wiping out the
            // destination file.
            if (!ShouldProcess(string.Format("Copying host file {0} to {1}.", SourceFile, DestinationFile),
                string.Format("Are you sure you wish to copy file {0} to {1}?", SourceFile, DestinationFile),
                "Copying host file"))
            {
                // Declining leaves no file behind, since all creation happens after this point.
                return;
            }

            // Setup our callbacks to deal with progress and verbose messages.
            dest.VerboseCallback = message => WriteVerbose(message);
            dest.ProgressCallback = progress => WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));

            // Block destinations are pre-created at the source's length on every branch, including
            // XCOPY and copy offload. SkipUnmap passes true to QuickCreate; otherwise the parsed
            // unmapSize is passed, which is null when not given.
            if (dest.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.BLOCK)
            {
                // If this is a LUN, we have to quick create it before SIS clone will work properly.
                WriteVerbose("Creating destination file.");
                BlockHostFile destLun = dest as BlockHostFile;
                if (destLun != null)
                {
                    if (dynamicParams.SkipUnmap.IsPresent)
                        destLun.QuickCreate(sourceInfo.Length, true);
                    else
                        destLun.QuickCreate(sourceInfo.Length, unmapSize);
                }
                else
                {
                    // A BLOCK destination that is not a BlockHostFile gets the plain QuickCreate
                    // without unmap options.
                    dest.QuickCreate(sourceInfo.Length);
                }
            }

            try
            {
                if (useCopyOffload)
                {
                    if ((source.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.BLOCK) &&
                        (dest.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.BLOCK))
                    {
                        //do xcopy
                        try
                        {
                            // The last argument is the source size in 512-byte units, e.g. a
                            // 1073741824-byte source gives 2097152.
                            DataONTAP.HostUtilities.File.File.CopyFile(origSrc, origDst,0,0, source.GetFileSize()/512);
                        }
                        catch (Exception ex)
                        {
                            // An XCOPY failure is non-terminating; setting ApiError triggers the
                            // cleanup below.
                            this.WriteError(new ErrorRecord(new ArgumentException("XCOPY operation failed.  SCSI XCOPY is available in Data ONTAP 8.1.1 and up (7-Mode).", ex),
                                "XcopyFailed", ErrorCategory.InvalidOperation, null));

                            ApiError = true;
                        }
                    }
                    else
                    {
                        // On the offload path, a non-block destination is created only here, after
                        // ShouldProcess and just before Perform.
                        if (dest.ControllerInfo.FileAccessType != FileControllerInfo.AccessType.BLOCK)
                        {
                            WriteVerbose("Creating destination file.");
                            dest.QuickCreate(sourceInfo.Length);
                        }

                        // Errors reported through ErrorCallback go to WriteCloneError, which sets
                        // ApiError, and progress is shown with the "Cloning block ranges" wording.
                        copyOffloadOperation.ErrorCallback = (Exception ex) => WriteCloneError(ex);
                        copyOffloadOperation.ProgressCallback = (int percent) => WriteCloneProgress(percent);
                        copyOffloadOperation.VerboseCallback = (string message) => WriteVerbose(message);
                        copyOffloadOperation.Perform();
                    }

                }
                else
                {
                    // Errors from the clone go through the same WriteCloneError path, but progress
                    // is shown with the "Copying file" wording.
                    cloneOperation.ApiErrorCallback = (Exception ex) => WriteCloneError(ex);
                    cloneOperation.ProgressCallback = (int percentDone) => WriteCopyProgress(percentDone);
                    cloneOperation.VerboseCallback = (string message) => WriteVerbose(message);
                    cloneOperation.Perform();
                }


            }
            catch (Exception ex)
            {
                // ApiErrorCallback will be called for normal API operations.
                WriteError(new ErrorRecord(ex, "Clone operation failed", ErrorCategory.InvalidResult, null));
                // Exceptions thrown out of Perform end here, and so do errors reported through
                // callbacks; both lead to the same cleanup.
                ApiError = true;
            }

            // If we got an API error, delete the destination file and exit out.
            if (ApiError)
            {
                // A fresh FileInfo is needed because the earlier one was taken before the
                // destination was created. Deletion mirrors creation: a BlockHostFile gets
                // QuickDelete with the same SkipUnmap or unmapSize choice, and any other file gets
                // the plain QuickDelete.
                destInfo = new FileInfo(DestinationFile);
                if (destInfo.Exists)
                {
                    BlockHostFile lun = dest as BlockHostFile;
                    if (lun != null)
                    {
                        // Only allow this if the user specified skipUnmap at the cmdlet itself,
                        // otherwise do the default action
                        if (dynamicParams.SkipUnmap.IsPresent)
                            lun.QuickDelete(true);
                        else
                            lun.QuickDelete(unmapSize);
                    }
                    else
                    {
                        dest.QuickDelete();
                    }
                }
                // If an error has occured, just quit here
                return;
            }



            // If the user wants to verify the checksum, let's do that.
            if(this.Verify)
            {
                // VerifyChecksum reads both files completely. A mismatch or a read failure only
                // warns, and the FileInfo is still written.
                WriteProgress(new ProgressRecord(1, "Verifying File", "Verifying destination file matches source."));
                if (!VerifyChecksum())
                    WriteWarning("MD5 checksum does not match for source and destination files.");
            }

            // The output FileInfo uses the final destination path, including a file name appended
            // for a directory target.
            WriteObject(new System.IO.FileInfo(DestinationFile));
        }


        /// <summary>
        /// Error callback for both operations. Errors stay non-terminating so the operation can
        /// keep reporting, and ApiError drives cleanup once Perform returns.
        /// </summary>
        private void WriteCloneError(Exception ex)
        {
            ApiError = true;
            WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
        }


        /// <summary>
        /// Returns true only when both files open and read and their MD5 digests match byte for
        /// byte. Any exception, such as a locked or missing file, yields false, and both streams
        /// are closed in finally either way.
        /// </summary>
        private bool VerifyChecksum()
        {
            bool checksumMatch = true;
            FileInfo sourceInfo = new FileInfo(SourceFile);
            FileInfo destInfo = new FileInfo(DestinationFile);

            FileStream sourceStream = null;
            FileStream destStream = null;

            try
            {
                sourceStream = sourceInfo.OpenRead();
                destStream = destInfo.OpenRead();

                // Validate hashes
                MD5 md5Hash = MD5.Create();
                byte[] srcHash = md5Hash.ComputeHash(sourceStream);
                byte[] dstHash = md5Hash.ComputeHash(destStream);

                if (srcHash.Length != dstHash.Length)
                {
                    checksumMatch = false;
                }
                else
                {
                    // The comparison stops at the first differing byte.
                    for (int i = 0; i < srcHash.Length; i++)
                    {
                        if (srcHash[i] != dstHash[i])
                        {
                            checksumMatch = false;
                            break;
                        }
                    }
                }             
            }
            catch(Exception)
            {
                checksumMatch = false;
            }
            finally
            {
                if (sourceStream != null)
                    sourceStream.Close();
                if (destStream != null)
                    destStream.Close();
            }

            return checksumMatch;
        }


        /// <param name="percentDone"></param>
        private void WriteCloneProgress(int percentDone)
        {
            // Progress for copy offload. Activity id 1 is shared with the clone and verify
            // progress, so they update one bar, and 100 marks the record Completed, which removes
            // the bar.
            ProgressRecord progress = new ProgressRecord(1, "Copying Host File", string.Format("Cloning block ranges ({0}%).", percentDone));
            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;
            if (percentDone == 100)
                progress.RecordType = ProgressRecordType.Completed;
            WriteProgress(progress);
        }


        /// <param name="percentDone"></param>
        private void WriteCopyProgress(int percentDone)
        {
            // Progress for the SIS clone, with the same id and the same completion rule as
            // WriteCloneProgress.
            ProgressRecord progress = new ProgressRecord(1, "Copying Host File", string.Format("Copying file to destination ({0}%).", percentDone));
            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;
            if (percentDone == 100)
                progress.RecordType = ProgressRecordType.Completed;
            WriteProgress(progress);            
        }


        /// <param name="sourceFile"></param>
        /// <param name="destinationFile"></param>
        public static BlockRange[] ConvertToBlockRanges(SECTOR_RANGE[] sourceFile, SECTOR_RANGE[] destinationFile)
        {
            // Exposes SisCloneOperation's conversion of two sector range arrays into block ranges
            // as a public static call.
            return SisCloneOperation.ConvertToBlockRanges(sourceFile, destinationFile);
        }


        #region DynamicParameters Members

        /// <summary>
        /// PowerShell calls this during parameter binding, before BeginProcessing, and the instance
        /// is kept so ProcessRecord reads the bound UnmapSize and SkipUnmap values.
        /// </summary>
        public object GetDynamicParameters()
        {
            this.dynamicParams = new UnmapDynamicParameters();
            return this.dynamicParams;
        }

        #endregion

    }

}
