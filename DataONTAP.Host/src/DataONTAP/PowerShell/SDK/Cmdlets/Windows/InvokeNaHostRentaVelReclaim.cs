namespace DataONTAP.PowerShell.SDK.Cmdlets.Windows
{
    using DataONTAP.HostUtilities.File;
    using DataONTAP.HostUtilities.Vds;
    using DataONTAP.PowerShell.SDK.Host;
    using System;
    using System.Management.Automation;

    /// <summary>
    /// This is the implementation of the 'Invoke-NaHostRentaVelReclaim' cmdlet. It reclaims free
    /// space on the given volume by issuing FSCTL_FILE_LEVEL_TRIM control codes for each of a
    /// reasonable number of contiguously free areas in the volume. If there are enough file system
    /// holes in the ONTAP luns that back this volume, ONTAP will be able to recover the rentavel
    /// and return it to the aggregate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaHostRentaVelReclaim", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNaHostRentaVelReclaim : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Used for the implementation of the dynamic parameters.
        /// </summary>
        private UnmapSizeDynamicParameter dynamicParams;

        /// <summary>
        /// The path to any file on the volume to process.E.g.G:, \\?\Volume{ 12345678-abcd-1234-abcd-1234567890ab}\ or a path to any file on the volume to process.
        /// You can provide this value as an array by using '@()' and a comma-separated list.
        /// You can also pipe the values to this cmdlet.
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        [Alias("GuidPath")]
        public string Path { get; set; }

        /// <summary>
        /// The Guid object which uniquely identifies the volume in VDS
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { get; set; }


        /// <inheritdoc />
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }
        }

        /// <inheritdoc/>
        protected override void ProcessRecord()
        {
            /* *
             * On invoking 'Invoke-NaHostRentaVelReclaim 5' for example, the pipeline binding comes
             * here with string[]: 5 instead of just '5'. So overriding the Path parameter with what
             * we get in the binding is not required, as it is only one value.
             */

            if (!DataONTAP.PowerShell.SDK.Host.HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new System.ArgumentException(
                    $"{HostUtils.UNSUPPORTED_PLATFORM}"), "Unsupported Platform",
                        ErrorCategory.NotImplemented, null));
                return;
            }

            int? unmapSize = null;
            // dynamicParams is set by GetDynamicParameters during parameter binding, before
            // ProcessRecord runs.
            if (!string.IsNullOrEmpty(this.dynamicParams.UnmapSize))
            {
                long tmpUnmapSize = SizeConstants.ParseDataSize(this.dynamicParams.UnmapSize);
                // The cast happens before the range checks, so values above int.MaxValue wrap; the
                // check below on tmpUnmapSize catches them before the wrapped value is used.
                unmapSize = (int) tmpUnmapSize;

                // The upper bound is tested on the long value. For example 3GB parses to
                // 3221225472, which exceeds 2147483647 and ends the pipeline.
                if (tmpUnmapSize > int.MaxValue)
                {
                    // Adding 1UL in unsigned arithmetic avoids int overflow, so the message shows
                    // 2147483648.
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException(
                       $"Please specify an unmap size less than {int.MaxValue + 1UL} bytes."),
                       "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }

                // Catches zero and negative sizes. This check only runs when a size string was
                // given; an omitted size leaves unmapSize null.
                if (unmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException(
                       "Please specify an unmap size greater than 0"),
                       "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Verify that the target is a volume.
            File file;
            FileVolumeInfo volumeInfo;
            try
            {
                if ("ByVdsId".Equals(this.ParameterSetName))
                {
                    // Only the first volume GUID path is used; an empty path list throws here and
                    // is reported by the catch below.
                    file = new File(VdsService.GetVdsService().GetVolume(this.VdsId).GetVolumeGuidPaths()[0]);
                }
                else
                {
                    file = new File(this.Path);
                }
                // Resolving physical disk info both confirms the target is a volume and supplies
                // the mount point and cluster shared volume flag used below.
                volumeInfo = file.GetFilePhysicalDiskInfo();
            }
            catch (Exception ex)
            {
                // A lookup failure is written as a non-terminating error so later piped volumes
                // are still processed.
                WriteError(new ErrorRecord(ex, "Could not get volume info",
                    ErrorCategory.NotImplemented, null));
                return;
            }

            // ConfirmImpact is High, so by default this prompts the user before any space is
            // reclaimed; declining skips only this volume.
            if (!ShouldProcess(string.Format("Reclaiming free space on volume {0}.", volumeInfo.VolumeMountPoint),
                    string.Format("Are you sure you want to reclaim free space on volume {0}?", volumeInfo.VolumeMountPoint),
                    "Reclaim volume free space"))
            {
                return;
            }

            // Callbacks are attached after confirmation so verbose and progress output only appear
            // for volumes actually being reclaimed.
            file.VerboseCallback = WriteVerbose;
            file.ProgressCallback = (progress) => WriteProgress(
                NaHostControllerCmdlet.ConvertProgressRecord(progress));

            try
            {
                // Cluster shared volumes take their own reclaim path; all others use the regular
                // volume reclaim.
                if (volumeInfo.IsClusterSharedVolume)
                {
                    file.QuickReclaimClusterSharedVolume(unmapSize);
                }
                else
                {
                    file.QuickReclaimVolume(unmapSize);
                }
            }
            catch (Exception ex)
            {
                // A failed reclaim is reported per volume without stopping the pipeline.
                WriteError(new ErrorRecord(ex, "QuickReclaimVolume failed",
                    ErrorCategory.NotImplemented, null));
                return;
            }
        }

        /// <summary>
        /// Implements the IDynamicParameters interface which allows additional parameters to be
        /// added to the cmdlet based on conditions.
        /// </summary>
        /// <returns>An object instance that contains the parameters and attributes.</returns>
        public object GetDynamicParameters()
        {
            // A new instance on each call so parameter values never carry over between
            // invocations.
            this.dynamicParams = new UnmapSizeDynamicParameter();

            return dynamicParams;
        }
    }

    /// <summary>
    /// This class holds the dynamic parameters that are added to the cmdlet.
    /// </summary>
    public class UnmapSizeDynamicParameter
    {
        /// <summary>
        /// This is the amount of space that will be reclaimed at once with performing an unmap
        /// operation. There are restrictions on the size of the data being transmitted to the
        /// underlying storage. For example, some Windows hosts restrict the size of the data buffer
        /// that is passed to 10485760 bytes. Use this parameter to specify a maximum size of each
        /// unmap operation while doing a reclaim operation.
        /// </summary>
        [Parameter]
        public string UnmapSize { get; set; }
    }
}
