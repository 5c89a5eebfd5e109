using System;
using System.IO;
using System.Management.Automation;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// This cmdlet mounts a VHD or VHDX file on the local system.  The file will be mounted as a disk
    /// and the resulting disk resource is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Mount, "NaVirtualDisk", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType(typeof(DiskResource))]
    public class MountNaVirtualDisk : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the full name of the file to mount.  The input must be a fully-qualified name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Name")]
        public string FullName { get; set; }

        /// <summary>
        /// Gets an instance of a VHD Footer, used to write metadata to the VHD file.
        /// </summary>
        private VhdFooter vhdFooter;

        /// <summary>
        /// Gets a VDS Service provider, used to mount the VHD file.
        /// </summary>
        private VdsService vdsService;

        /// <summary>
        /// Gets a Vdisk provider, used to add the VHD file as a vdisk.
        /// </summary>
        private VdsVDiskProvider vdiskProvider;

        /// <summary>
        /// Gets a provider for information about the newly-added disk.
        /// </summary>
        private DiskService diskService;

        /// <summary>
        /// Called during the BeginProcessing step of pipeline processing.  Initializes the VDisk Service and VDisk Provider.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The admin check below only warns; it never stops the cmdlet, so later VDS calls can
            // still fail without admin rights.
            base.BeginProcessing();

            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            // Create a connection to VDS
            WriteVerbose("Connecting to VDS");
            // Connects once per pipeline and reuses the connection for every input record.
            vdsService = VdsService.GetVdsService();

            if (vdsService == null)
            {
                // This ends the whole pipeline, because no record can be mounted without VDS.
                ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
            }

            try
            {
                // Get the VHD provider
                WriteVerbose("Getting VHD provider");
                vdiskProvider = vdsService.GetVDiskProvider();
            }
            catch (Exception e)
            {
                ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
            }

            // Builds the disk resource written out for each attached file.
            diskService = new DiskService();
        }

        /// <summary>
        /// Called once for each input object, tries to mount the input file.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Validate input
            if (!File.Exists(FullName))
            {
                // Non-terminating, so the rest of the pipeline input is still processed.
                WriteError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
                return;
            }

            // The existence check runs first, so a relative path to an existing file is rejected
            // here instead of reporting that the file is missing.
            if (!Path.IsPathRooted(FullName))
            {
                WriteError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Only .vhd files have their footer read; .vhdx files pass straight to the attach step
            // without this check.
            if (".vhd".Equals(Path.GetExtension(FullName), StringComparison.InvariantCultureIgnoreCase))
            {
                try
                {
                    // Get the VHD footer
                    vhdFooter = new VhdFooter(FullName);

                    // A file saved while a virtual machine was using it is refused instead of
                    // attached.
                    if (vhdFooter.IsInSavedState())
                    {
                        // The VHD was saved while a VM was using it
                        WriteError(new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."), "File in saved state", ErrorCategory.InvalidArgument, null));
                        return;
                    }
                }
                catch (Exception e)
                {
                    // Any failure reading the footer is reported as an invalid VHD and the record
                    // is skipped.
                    WriteError(new ErrorRecord(e, "File not valid VHD", ErrorCategory.InvalidArgument, null));
                    return;
                }
            }
            else if (!".vhdx".Equals(Path.GetExtension(FullName), StringComparison.InvariantCultureIgnoreCase))
            {
                WriteError(new ErrorRecord(new ArgumentException("File must be a .vhd or .vhdx."), "Invalid virtual disk file", ErrorCategory.InvalidArgument, null));
                return;
            }
            var file = new FileInfo(FullName);

            if (ShouldProcess(string.Format("Mounting VHD."), string.Format("Are you sure you want to mount the VHD?"), "Mount VHD"))
            {
                // Attach the file
                VdsVDisk vdisk = null;
                try
                {
                    WriteVerbose("Attaching VHD");
                    // The second argument is a timeout of 60000, presumably milliseconds.
                    vdisk = vdiskProvider.AttachVDisk(FullName, 60000);
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                    return;
                }

                // A failed attach returns above, so vdisk is set by this point.
                var disk = vdisk.ToDisk();

                WriteObject(diskService.GetDiskResource(disk));
            } // end ShouldProcess
        }
    }
}
