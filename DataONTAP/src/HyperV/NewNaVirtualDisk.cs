/*
 * Creates a VHD or VHDX file, with the branch picked by the parameter set. BeginProcessing gathers
 * the storage controllers into Controllers, and GetDynamicParameters stores the unmap options in
 * dynamicParams; both creation paths read these two fields. Each path checks the target path,
 * rounds the size up to a multiple of 512, validates the size and unmap settings, and gets a
 * HostFile from HostFile.FromPath. The VHD path then calls QuickCreate and appends a VhdFooter,
 * while the VHDX path hands all the work to the Vhdx constructor. The resulting FileInfo is
 * written to the pipeline only if the file exists afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.HostUtilities.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Creates a new VHD or VHDX file.  The cmdlet will fail if the file
    /// already exists.  The specified size is rounded up to the nearest
    /// multiple of 512.  The minimum size is 12 MB.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaVirtualDisk", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, DefaultParameterSetName = "VHD")]
    [OutputType("System.IO.FileInfo")]
    public class NewNaVirtualDisk : PSCmdlet, IDynamicParameters
    {
        // Variables for size limits
        private const long MIN_VHD_SIZE = 12582912; // 12 MB
        /// <summary>
        /// 2040 * 1024^3 = 2190433320960 bytes, the largest rounded size the VHD path accepts.
        /// </summary>
        private const long MAX_VHD_SIZE = 2190433320960; // 2040 GB
        private const long MAX_SCSI_UNMAP_SIZE = 255852544; // 256 MB - 48 KB
        private const long MIN_VHDX_SIZE = 12582912; // 12 MB
        /// <summary>
        /// 64 * 1024^4 = 70368744177664 bytes, the largest rounded size the VHDX path accepts.
        /// </summary>
        private const long MAX_VHDX_SIZE = 70368744177664; // 64 TB
        private const long MIN_VHDX_BLOCK_SIZE = 1048576; // 1 MB
        /// <summary>
        /// Together with MIN_VHDX_BLOCK_SIZE this bounds the block size to 1 MB through 256 MB, and
        /// it must also be a whole number of MB.
        /// </summary>
        private const long MAX_VHDX_BLOCK_SIZE = 268435456; // 256 MB

        /// <summary>
        /// Must be a rooted path to a file that does not yet exist; both rules are checked in
        /// ProcessRecordVhd and ProcessRecordVhdx, not at binding time.
        /// </summary>
        [Alias("Name")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the size of the VHD to create.  The value is rounded up to the next multiple of 512.  The minimum size is 12 MB.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Size { get; set; }

        /// <summary>
        /// Gets or sets true if the file should be a VHDX, false for VHD.
        /// </summary>
        [Parameter(ParameterSetName = "VHDX", Mandatory = true)]
        public SwitchParameter Vhdx { get; set; }

        /// <summary>
        /// Gets or sets the type of VHDX file.
        /// </summary>
        [Parameter(ParameterSetName = "VHDX")]
        public SwitchParameter Dynamic { get; set; }

        /// <summary>
        /// Gets or sets the block size for VHDX files.
        /// </summary>
        [Parameter(ParameterSetName = "VHDX", Position = 2, ValueFromPipelineByPropertyName = true)]
        public string BlockSize { get; set; }

        /// <summary>
        /// Gets or sets the storage system on which to create the new virtual disk.
        /// </summary>
        [Parameter()]
        public AbstractController Controller { get; set; }

        /// <summary>
        /// Called during the BeginProcessing step of pipeline processing.  Resolves the Controller parameter input.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Runs once per pipeline, so Controllers is filled once and shared by every input
            // record.
            base.BeginProcessing();

            // Lacking admin rights only produces a warning; processing continues.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            // An explicit -Controller wins, and the early return means neither global session
            // variable is consulted.
            if (Controller != null)
            {
                Controllers.Add(Controller);
                return;
            }

            // The global variable may hold an NaController directly or wrapped in a PSObject, so
            // the code tries a direct cast, then BaseObject, then ImmediateBaseObject.
            var pSVariable = SessionState.PSVariable.Get("global:CurrentNaController");
            if (pSVariable != null && pSVariable.Value != null)
            {
                Controller = (pSVariable.Value as NaController);
                var pSObject = pSVariable.Value as PSObject;
                if (Controller == null && pSObject != null)
                {
                    Controller = (pSObject.BaseObject as NaController);
                    if (Controller == null)
                    {
                        Controller = (pSObject.ImmediateBaseObject as NaController);
                    }
                }
            }

            if (Controller != null)
            {
                Controllers.Add(Controller);
            }

            // This check runs whether or not an NaController was found, so Controllers can end up
            // holding both kinds, or none when neither variable is set.
            var pSVariable2 = SessionState.PSVariable.Get("global:CurrentNcController");
            if (pSVariable2 != null && pSVariable2.Value != null)
            {
                NcController[] controllerFromPSVariable = NcController.GetControllerFromPSVariable(pSVariable2);
                if (controllerFromPSVariable != null)
                {
                    Controllers.AddRange(controllerFromPSVariable);
                }
            }
        }

        /// <summary>
        /// Assigned by GetDynamicParameters during parameter binding; both processing paths read
        /// SkipUnmap and UnmapSize from it.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;

        /// <summary>
        /// Passed to HostFile.FromPath; it can be empty, so FromPath receives no controllers in
        /// that case.
        /// </summary>
        private List<AbstractController> Controllers = new List<AbstractController>();

        /// <summary>
        /// Called once for each input object, tries to create a VHD file.
        /// </summary>
        protected override void ProcessRecord()
        {
            // With no -Vhdx switch the default set "VHD" applies; any other set name does nothing.
            if ("VHD".Equals(this.ParameterSetName))
            {
                this.ProcessRecordVhd();
            }
            else if ("VHDX".Equals(this.ParameterSetName))
            {
                this.ProcessRecordVhdx();
            }
        }

        private void ProcessRecordVhd()
        {
            // The confirmation comes before validation, so under -WhatIf or a declined prompt no
            // path or size checks run.
            if (!ShouldProcess(string.Format("Creating VHD."), string.Format("Are you sure you want to create VHD?"), "Create VHD"))
            {
                return;
            }

            // Validate input
            if (File.Exists(FullName))
            {
                // ThrowTerminatingError stops the whole pipeline, not just this record, so one
                // existing file ends all remaining inputs.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File already exists."), "File already exists", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(FullName))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Parse and validate size input
            long diskSize = NaControllerCmdletUtils.ParseDataSize(Size);

            // Round UP to nearest sector size (512)
            diskSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(diskSize) / 512));

            if (diskSize < MIN_VHD_SIZE)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size of at least 12 MB."), "Size too small", ErrorCategory.InvalidArgument, null));
            }
            else if (diskSize > MAX_VHD_SIZE)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size smaller than 2040 GB."), "Size too large", ErrorCategory.InvalidArgument, null));
            }

            // Set the file size to the minimum if the filesize is less than the min VHD size.
            if (diskSize < MIN_VHD_SIZE)
                diskSize = MIN_VHD_SIZE;

            // Resolve the unmap size if specified
            int? unmapSize = null;
            // For example, "3GB" parses to 3221225472, which is above Int32.MaxValue and is
            // rejected. The range test uses the long tmp, so the int cast just before it cannot
            // hide an oversized value.
            if (!string.IsNullOrEmpty(this.dynamicParams.UnmapSize))
            {
                var tmp = NaControllerCmdletUtils.ParseDataSize(this.dynamicParams.UnmapSize);
                unmapSize = (int)tmp;
                if(tmp > Int32.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // A parsed value of 0 or a negative value is rejected here.
                if(unmapSize <= 0 && unmapSize.HasValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // The returned object decides how the file body is created; only a BlockHostFile takes
            // the unmap options.
            var hostFile = HostFile.FromPath(FullName, this.Controllers);

            // The callbacks are set before creation, so verbose and progress messages raised
            // during QuickCreate reach the cmdlet's own streams.
            hostFile.VerboseCallback = (string message) => { WriteVerbose(message); };
            hostFile.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) =>
            {
                WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
            };
            try
            {
                var blockFile = hostFile as BlockHostFile;
                if (blockFile != null)
                {
                    // -SkipUnmap takes precedence; when it is present any -UnmapSize value is
                    // parsed and validated but not passed on.
                    if (this.dynamicParams.SkipUnmap.IsPresent)
                    {
                        blockFile.QuickCreate(diskSize, true);
                    }
                    else
                    {
                        // unmapSize is null here when -UnmapSize was not given.
                        blockFile.QuickCreate(diskSize, unmapSize);
                    }
                }
                else
                {
                    // Non-block host files get only the size; the unmap parameters have no effect
                    // on this branch.
                    hostFile.QuickCreate(diskSize);
                }
            }
            catch (Exception e)
            {
                // The failure is reported as non-terminating, and returning here skips the footer,
                // so later pipeline inputs are still processed.
                this.WriteError(new ErrorRecord(e, "QuickCreate failed", ErrorCategory.InvalidOperation, null));
                return;
            }

            // Write the footer
            WriteVerbose("Writing VHD footer");
            // The footer is built from the rounded size and appended after the body exists. For
            // example, a requested size of 12582913 becomes 12583424.
            var vhdFooter = new VhdFooter(diskSize);
            vhdFooter.AppendToFile(FullName);

            // The FileInfo is created fresh after the footer is written, so Exists reflects the
            // file as it now stands on disk.
            var file = new FileInfo(FullName);
            if (file.Exists)
            {
                WriteObject(file);
            }
            else
            {
                WriteWarning("VHD file not found");
            }
        }

        private void ProcessRecordVhdx()
        {
            if (!ShouldProcess(string.Format("Creating VHDX."), string.Format("Are you sure you want to create VHDX?"), "Create VHDX"))
            {
                return;
            }

            // Validate input
            if (File.Exists(FullName))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File already exists."), "File already exists", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(FullName))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Parse and validate size input
            long diskSize = NaControllerCmdletUtils.ParseDataSize(Size);

            // The default block size is 33554432 bytes, which passes both the multiple-of-1 MB
            // check and the range check.
            long blockSize = 32 * 1024 * 1024; // 32 MB
            if (!string.IsNullOrEmpty(BlockSize))
            {
                blockSize = NaControllerCmdletUtils.ParseDataSize(BlockSize);
            }

            // Divisibility is tested before range, so 3.5 MB fails here while 0 passes this test
            // and is then rejected as too small.
            if (blockSize % MIN_VHDX_BLOCK_SIZE != 0)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
            }

            if (blockSize < MIN_VHDX_BLOCK_SIZE)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
            }
            else if (blockSize > MAX_VHDX_BLOCK_SIZE)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
            }

            // Round UP to nearest sector size (512)
            diskSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(diskSize) / 512));

            // The size is rounded the same way as in the VHD path, but the upper limit is 64 TB.
            if (diskSize < MIN_VHDX_SIZE)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size of at least 12 MB."), "Size too small", ErrorCategory.InvalidArgument, null));
            }
            else if (diskSize > MAX_VHDX_SIZE)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size smaller than 64 TB."), "Size too large", ErrorCategory.InvalidArgument, null));
            }

            // Set the file size to the minimum if the filesize is less than the min VHDX size.
            if (diskSize < MIN_VHDX_SIZE)
                diskSize = MIN_VHDX_SIZE;

            // Resolve the unmap size if specified
            int? unmapSize = null;
            // The unmap size gets the same parsing and the same bounds of 1 through Int32.MaxValue
            // as in the VHD path.
            if (!string.IsNullOrEmpty(this.dynamicParams.UnmapSize))
            {
                var tmp = NaControllerCmdletUtils.ParseDataSize(this.dynamicParams.UnmapSize);
                unmapSize = (int)tmp;
                if(tmp > Int32.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if(unmapSize <= 0 && unmapSize.HasValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Unlike the VHD path, this path does not check whether the result is a BlockHostFile;
            // the Vhdx constructor receives the HostFile as is.
            var hostFile = HostFile.FromPath(FullName, Controllers);

            hostFile.VerboseCallback = (string message) => { WriteVerbose(message); };
            hostFile.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) =>
            {
                WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
            };

            // The fourth argument is true unless -Dynamic is given, so the file is fixed-size by
            // default. -SkipUnmap replaces the unmap size with true. No catch surrounds this call,
            // so an exception from Vhdx ends the cmdlet instead of being written as a record
            // error.
            if (this.dynamicParams.SkipUnmap.IsPresent)
            {
                var vhdx = new Vhdx(hostFile, (UInt64)diskSize, (UInt32)blockSize, !this.Dynamic.IsPresent, true);
            }
            else
            {
                var vhdx = new Vhdx(hostFile, (UInt64)diskSize, (UInt32)blockSize, !this.Dynamic.IsPresent, unmapSize);
            }

            // Output depends only on whether the file exists afterwards; no VHD footer is written
            // on this path.
            var file = new FileInfo(FullName);
            if (file.Exists)
            {
                WriteObject(file);
            }
            else
            {
                WriteWarning("VHDX file not found");
            }
        }

        /// <summary>
        /// Called once before pipeline processing.  Initializes dynamic parameters.
        /// </summary>
        /// <returns>The UnmapDynamicParameters instance that defines the dynamic parameters.</returns>
        public object GetDynamicParameters()
        {
            // A new instance is created on each call, and the processing methods read whichever
            // instance PowerShell bound last.
            this.dynamicParams = new UnmapDynamicParameters();
            return this.dynamicParams;
        }
    }
}
