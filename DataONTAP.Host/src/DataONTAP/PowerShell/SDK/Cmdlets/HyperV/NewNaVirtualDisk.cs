/*
 * Creates a fixed-size VHD or a fixed or dynamic VHDX virtual disk file at a host path, as a
 * PowerShell cmdlet that can be confirmed or run with WhatIf. BeginProcessing builds the
 * controller list once, either from the Controller parameter or from the global 7-mode and cluster
 * controller session variables. ProcessRecord then runs for each pipeline input and picks the VHD
 * or VHDX path by parameter set. Each path validates the path, the size and the unmap settings,
 * creates the file through the collected controllers, and emits a FileInfo. The unmap settings
 * come from the object that GetDynamicParameters hands PowerShell during parameter binding, which
 * is stored in dynamicParams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Host;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using HostFile = DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Creates a new HyperV Virtual Disk
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaVirtualDisk", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "VHD")]
    [OutputType(new[] { typeof(FileInfo) })]
    public class NewNaVirtualDisk : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Minimum size of a VHD file
        /// </summary>
        private const long MIN_VHD_SIZE = 12L * 1024 * 1024;

        /// <summary>
        /// Maximum size of a VHD file
        /// </summary>
        private const long MAX_VHD_SIZE = 2040L * 1024 * 1024 * 1024;

        /// <summary>
        /// Maximum size of an unmap I/O as specified by SCSI3 spec.
        /// </summary>
        private const long MAX_SCSI_UNMAP_SIZE = 244L * 1024 * 1024;

        /// <summary>
        /// Minimum size of a VHDX file supported
        /// </summary>
        private const long MIN_VHDX_SIZE = 12L * 1024 * 1024;

        /// <summary>
        /// Maximum size of a VHDX file supported
        /// </summary>
        private const long MAX_VHDX_SIZE = 64L * 1024 * 1024 * 1024 * 1024;

        /// <summary>
        /// Minimum block size of a VHDX file supported
        /// </summary>
        private const long MIN_VHDX_BLOCK_SIZE = 1L * 1024 * 1024;

        /// <summary>
        /// Maximum block size of a VHDX file supported
        /// </summary>
        private const long MAX_VHDX_BLOCK_SIZE = 256L * 1024 * 1024;

        /// <summary>
        /// Dynamic Parameters to handle unmap operation
        /// </summary>
        private UnmapDynamicParameters dynamicParams;

        /// <summary>
        /// Controllers used to create the file
        /// </summary>
        private List<AbstractController> Controllers = new List<AbstractController>();

        /// <summary>
        /// Gets or sets the file path to create
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Name")]
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the size to create
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Size { get; set; }

        /// <summary>
        /// Flag to specify creation of VHDX file
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "VHDX")]
        public SwitchParameter Vhdx { get; set; }

        /// <summary>
        /// Flag to specify creation of a dynamically expanding VHDX file
        /// </summary>
        [Parameter(ParameterSetName = "VHDX")]
        public SwitchParameter Dynamic { get; set; }

        /// <summary>
        /// BlockSize in bytes to be used for VHDX file 
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, ParameterSetName = "VHDX")]
        public string BlockSize { get; set; }

        /// <summary>
        /// Gets the Controller
        /// </summary>
        [Parameter]
        public AbstractController Controller { get; set; }

        /// <summary>
        /// Collects the controllers to use for this cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Lacking administrator rights only produces a warning; processing still continues and
            // the create calls later decide whether the operation works.
            base.BeginProcessing();
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }

            // parameterized controller take priority over CurrentController
            if (Controller != null)
            {
                // An explicit Controller is the only entry in the list; the global session
                // variables are not read at all in this case.
                this.Controllers.Add(Controller);
            }
            // pickup the global controller(s)
            else
            {
            // pickup the global controller
            PSVariable currentController = this.SessionState.PSVariable.Get("global:CurrentNaController");
                // The session variable may hold the controller itself or a PSObject wrapping it.
                // The code tries a direct cast first, then BaseObject, then ImmediateBaseObject.
                // If none of these is an NaController, Controller stays null.
                if ((currentController != null) && (currentController.Value != null))
                {
                    Controller = currentController.Value as NaController;
                    if (Controller == null)
                    {
                        PSObject psObject = currentController.Value as PSObject;
                        if (psObject != null)
                        {
                            Controller = psObject.BaseObject as NaController;
                            if(Controller == null)
                            {
                                Controller = psObject.ImmediateBaseObject as NaController;
                            }
                        }
                    }
                }

                // if CurrentController was not defined or was not the correct type then skip assignment
                if(Controller != null)
                {
                    // Assigning the Controller property above means it also holds the global
                    // 7-mode controller from here on. It is added only if one of the casts
                    // succeeded.
                    this.Controllers.Add(Controller);
                }

                // cluster?
                PSVariable currentClusterController = this.SessionState.PSVariable.Get("global:CurrentNcController");
                if ((currentClusterController != null) && (currentClusterController.Value != null))
                {
                    // Cluster controllers are added alongside any 7-mode controller, so the list
                    // can mix both kinds. It is empty if neither global variable yields a
                    // controller.
                    NcController[] cluserControllers = NcController.GetControllerFromPSVariable(currentClusterController);
                    if (cluserControllers != null)
                    {
                        this.Controllers.AddRange(cluserControllers);
                    }
                }
            }
        }

        /// <summary>
        /// Performs execution of this command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The Windows check runs for each record. On other platforms it writes a
            // non-terminating error and creates nothing.
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.NotImplemented, null));
                return;
            }

            // VHD is the default parameter set. VHDX is selected only by the Vhdx switch, which is
            // mandatory in that set and also enables Dynamic and BlockSize.
            if ("VHD".Equals(ParameterSetName))
            {
                ProcessRecordVhd();
            }
            else if ("VHDX".Equals(ParameterSetName))
            {
                ProcessRecordVhdx();
            }
        }

        /// <summary>
        /// Performs execution to create VHD
        /// </summary>
        private void ProcessRecordVhd()
        {
            // Under WhatIf, or if the user declines confirmation, nothing is validated or created
            // for this record.
            if (ShouldProcess(string.Format("Creating VHD."), string.Format("Are you sure you want to create VHD?"), "Create VHD"))
            {

                // An existing file is a terminating error, checked before any size parsing, so
                // existing disks are never overwritten.
                if (File.Exists(FullName))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("File already exists."), "File already exists", ErrorCategory.ResourceExists, null));
                }

                // Path.IsPathRooted also accepts a path such as "\dir\disk.vhd" with no drive
                // letter, so this check requires a rooted path rather than a strictly
                // drive-qualified one.
                if (!Path.IsPathRooted(FullName))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.ResourceExists, null));
                }

                // ParseDataSize turns the Size text into a byte count. The rounding below then
                // raises it to the next multiple of 512.
                long sizeValue = SizeConstants.ParseDataSize(Size);

                // Force the size to be a multiple of 512 bytes.
                sizeValue = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(sizeValue) / 512));

                // Limits are applied after rounding. For example, 12582913 bytes (12 MB plus 1)
                // becomes 24577 * 512 = 12583424 and passes; 12582911 rounds up to exactly 12 MB
                // and also passes.
                if (sizeValue < MIN_VHD_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify a size of at least 12 MB."), "Size too small", ErrorCategory.ResourceExists, null));
                }

                // The upper limit is 2040 GB inclusive. A value equal to MAX_VHD_SIZE is accepted.
                if (sizeValue > MAX_VHD_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify a size smaller than 2040 GB."), "Size too large", ErrorCategory.ResourceExists, null));
                }

                // if minimum size is specified, don't go below it.
                if (sizeValue < MIN_VHD_SIZE)
                {
                    sizeValue = MIN_VHD_SIZE;
                }

                // Null means no unmap size was given and is passed on as null. The text is parsed
                // as a long and cast to int before the range check. Because the check uses the
                // long value, a wrapped int is never used. Accepted values run from 1 to
                // int.MaxValue bytes.
                int? unmapSize = null;
                if(!string.IsNullOrEmpty(dynamicParams.UnmapSize))
                {
                    long unmapSizeLong = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                    unmapSize = (int)unmapSizeLong;
                    if (unmapSizeLong > int.MaxValue)
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.ResourceExists, null));
                    }

                    if (unmapSize <= 0)
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.ResourceExists, null));
                    }
                }

                // A HostFile is built from the path and the collected controller list. The
                // callbacks route its verbose messages and progress records into this cmdlet's
                // output streams.
                HostFile file = HostFile.FromPath(FullName, this.Controllers);
                file.VerboseCallback = (string message) => { WriteVerbose(message); };
                file.ProgressCallback = (HostUtilities.ProgressRecord progress) => { this.WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress)); };

                try
                {
                    // Only a BlockHostFile receives the unmap settings. SkipUnmap takes precedence
                    // and calls the overload with true, so any UnmapSize is then ignored.
                    // Otherwise unmapSize, possibly null, is passed. Other HostFile types are
                    // created without unmap handling.
                    if (file is BlockHostFile blockHostFile)
                    {
                        if(dynamicParams.SkipUnmap.IsPresent)
                            blockHostFile.QuickCreate(sizeValue, true);
                        else
                            blockHostFile.QuickCreate(sizeValue, unmapSize);
                    }
                    else
                    {
                        file.QuickCreate(sizeValue);
                    }
                }
                catch (Exception ex)
                {
                    // A create failure is reported as a non-terminating error and the method
                    // returns before the footer step, so the pipeline moves on to the next record.
                    WriteError(new ErrorRecord(ex, "QuickCreate failed", ErrorCategory.NotImplemented, null));
                    return;
                }

                WriteVerbose("Writing VHD footer");
                // The footer is built from the same rounded sizeValue used for QuickCreate and is
                // appended to the file at FullName after creation.
                VhdFooter vhdFooter = new VhdFooter(sizeValue);
                vhdFooter.AppendToFile(FullName);


                // A fresh FileInfo confirms the file is present before it is emitted. If it is
                // absent, the cmdlet only warns and outputs nothing for this record.
                FileInfo fileInfo = new FileInfo(FullName);
                if (fileInfo.Exists)
                {
                    WriteObject(fileInfo);
                }
                else
                {
                    WriteWarning("VHD file not found");
                }
            }
        }

        /// <summary>
        /// Performs execution to create VHDX
        /// </summary>
        private void ProcessRecordVhdx()
        {
            // The VHDX path follows the same confirmation, existence and rooted-path rules as the
            // VHD path.
            if (ShouldProcess(string.Format("Creating VHDX."), string.Format("Are you sure you want to create VHDX?"), "Create VHDX"))
            {

                if (File.Exists(FullName))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("File already exists."), "File already exists", ErrorCategory.ResourceExists, null));
                }

                if (!Path.IsPathRooted(FullName))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.ResourceExists, null));
                }

                long sizeValue = SizeConstants.ParseDataSize(Size);

                // The block size defaults to 32 MB when BlockSize is empty.
                long blockSizeValue = 32L * 1024 * 1024;
                if (!string.IsNullOrEmpty(BlockSize))
                {
                    blockSizeValue = SizeConstants.ParseDataSize(BlockSize);
                }

                // The modulo test runs first, so 0 passes it and is then caught by the minimum
                // check, while 1.5 MB fails here. Together the three checks admit only whole
                // multiples of 1 MB from 1 MB to 256 MB inclusive.
                if (blockSizeValue % MIN_VHDX_BLOCK_SIZE != 0)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.",
                        ErrorCategory.ResourceExists, null));
                }

                if (blockSizeValue < MIN_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.ResourceExists, null));
                }

                if (blockSizeValue > MAX_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.ResourceExists, null));
                }

                // Force the size to be a multiple of 512 bytes.
                sizeValue = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(sizeValue) / 512));

                // After rounding up to 512 bytes, the VHDX size must lie between 12 MB and 64 TB
                // inclusive. The cast to ulong below therefore always gets a positive value.
                if (sizeValue < MIN_VHDX_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify a size of at least 12 MB."), "Size too small", ErrorCategory.ResourceExists, null));
                }

                if (sizeValue > MAX_VHDX_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify a size smaller than 64 TB."), "Size too large", ErrorCategory.ResourceExists, null));
                }

                // if minimum size is specified, don't go below it.
                if (sizeValue < MIN_VHDX_SIZE)
                {
                    sizeValue = MIN_VHDX_SIZE;
                }

                int? unmapSize = null;
                // Unmap parsing and limits match the VHD path: null when absent, otherwise 1 to
                // int.MaxValue bytes.
                if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
                {
                    long unmapSizeLong = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                    unmapSize = (int)unmapSizeLong;
                    if (unmapSizeLong > int.MaxValue)
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.ResourceExists, null));
                    }

                    if (unmapSize <= 0)
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.ResourceExists, null));
                    }
                }

                // The HostFile is built and its callbacks are wired the same way as on the VHD
                // path.
                HostFile file = Toolkit.Windows.HostFile.FromPath(FullName, this.Controllers);
                file.VerboseCallback = (string message) => { WriteVerbose(message); };
                file.ProgressCallback = (HostUtilities.ProgressRecord progress) => { this.WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress)); };

                // Passing !Dynamic makes the disk fixed unless Dynamic is present. The block size
                // fits in uint because it was limited to 256 MB. SkipUnmap again chooses the
                // overload with true over the unmap size. The new object is not stored. Unlike the
                // VHD path, exceptions from this construction are not caught here and so leave the
                // cmdlet.
                if (dynamicParams.SkipUnmap.IsPresent)
                    new Vhdx(file, (ulong)sizeValue, (uint)blockSizeValue, !Dynamic.IsPresent, true);
                else
                    new Vhdx(file, (ulong)sizeValue, (uint)blockSizeValue, !Dynamic.IsPresent, unmapSize);

                // The same existence check and warning as the VHD path decide whether a FileInfo
                // is emitted.
                FileInfo fileInfo = new FileInfo(FullName);
                if (fileInfo.Exists)
                {
                    WriteObject(fileInfo);
                }
                else
                {
                    WriteWarning("VHDX file not found");
                }
            }
        }

        /// <summary>
        /// Add dynamic parameters to handle unmap operation
        /// </summary>
        /// <returns> UnmapDynamicParameters </returns>
        public object GetDynamicParameters()
        {
            // A new parameter object is created on each call and kept in dynamicParams, so the
            // processing methods read SkipUnmap and UnmapSize from the instance PowerShell bound.
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
    }

    /// <summary>
    /// Dynamic Parameters for unmap operation
    /// </summary>
    public class UnmapDynamicParameters
    {
        /// <summary>
        /// Used to skip unmap operation
        /// </summary>
        [Parameter]
        public SwitchParameter SkipUnmap { get; set; }

        /// <summary>
        /// Size of the chunks to be sent as each unmap operation
        /// </summary>
        [Parameter]
        public string UnmapSize { get; set; }
    }
}
