/*
 * Invoke-NaHostRentaVelReclaim reclaims free space on one volume, named either by a path on it or
 * by its VDS volume Guid. For each record it validates the optional UnmapSize and resolves the
 * volume's physical disk info, then asks for confirmation. It then forwards verbose and progress
 * messages from the File object to PowerShell and runs either the cluster shared volume reclaim or
 * the plain volume reclaim. Lack of elevation only produces a warning. Failures while resolving
 * the volume or reclaiming become non-terminating errors for that record.
 */
using System;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using File=DataONTAP.HostUtilities.File.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Windows
{
	[Cmdlet(VerbsLifecycle.Invoke, "NaHostRentaVelReclaim", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public class InvokeNaHostRentaVelReclaim : PSCmdlet, IDynamicParameters
	{
		/// <summary>
		/// Filled by GetDynamicParameters, which PowerShell calls during parameter binding, before
		/// ProcessRecord reads it.
		/// </summary>
		private UnmapSizeDynamicParameter dynamicParams;

		[Parameter(
			Position = 0,
			Mandatory = false,
			ParameterSetName = "ByPath",
			ValueFromPipeline = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage =
				@"The mount point (i.e. G:, \\?\Volume{12345678-abcd-1234-abcd-1234567890ab}\ or a path to any file on the volume to process."
			)]
		[Alias("GuidPath")]
		public string Path { get; set; }

		[Parameter(
			Position = 0,
			Mandatory = true,
			ParameterSetName = "ByVdsId",
			ValueFromPipeline = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The Guid object which uniquely identifies the volume in VDS"
			)]
		public Guid VdsId { get; set; }

		protected override void BeginProcessing()
		{
			base.BeginProcessing();

			if (!NaControllerCmdletUtils.IsAdmin())
			{
				WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
			}
		}

		protected override void ProcessRecord()
		{
			int? unmapSize = null;

			if (!(string.IsNullOrEmpty(dynamicParams.UnmapSize)))
			{
				var unmapSizeInBytes = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
				// The cast runs before the checks, but a too-large value throws first: 2147483648
				// would cast to -2147483648 and is never used.
				unmapSize = (int)unmapSizeInBytes;
				if (unmapSizeInBytes > Int32.MaxValue)
				{
					ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
				}
				// Zero and negative sizes are rejected; leaving out UnmapSize keeps null, and null
				// is passed to the reclaim.
				if (unmapSize <= 0)
				{
					ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
				}
			}

			File file;
			FileVolumeInfo info;
			try
			{
				if (ParameterSetName.Equals("ByVdsId"))
				{
					var vdsService = VdsService.GetVdsService();
					var vdsVolume = vdsService.GetVolume(VdsId);
					// Only the first Guid path of the VDS volume is used; an empty list makes this
					// throw, and the catch below reports it.
					var path = vdsVolume.GetVolumeGuidPaths()[0];
					file = new File(path);
				}
				else
				{
					file = new File(Path);
				}

				info = file.GetFilePhysicalDiskInfo();
			}
			catch (Exception ex)
			{
				WriteError(new ErrorRecord(ex, "Could not get volume info", ErrorCategory.InvalidOperation, null));
				return;
			}

			// With ConfirmImpact High, PowerShell prompts here under the default confirm
			// preference.
			if (ShouldProcess(string.Format("Reclaiming free space on volume {0}.", info.VolumeMountPoint), string.Format("Are you sure you want to reclaim free space on volume {0}?", info.VolumeMountPoint), "Reclaim volume free space"))
			{
				file.VerboseCallback = (message) => { WriteVerbose(message); };
				file.ProgressCallback = (progress) => { WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };
				try
				{
					if (info.IsClusterSharedVolume)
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
					WriteError(new ErrorRecord(ex, "QuickReclaimVolume failed", ErrorCategory.InvalidOperation, null));
				}
			}
		}

		public object GetDynamicParameters()
		{
			dynamicParams = new UnmapSizeDynamicParameter();
			return dynamicParams;
		}
	}

	public class UnmapSizeDynamicParameter
	{
		[Parameter]
		public string UnmapSize { get; set; }
	}
}
