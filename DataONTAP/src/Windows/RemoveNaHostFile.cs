/*
 * Remove-NaHostFile deletes one file per pipeline record after confirmation. It rejects missing,
 * non-rooted and read-only paths, validates the optional UnmapSize, then asks HostFile.FromPath
 * what kind of file it is. A FileHostFile is removed with System.IO.File.Delete, and so is a file
 * whose kind cannot be determined if the user agrees to delete it anyway. A BlockHostFile gets
 * QuickDelete with either the skip-unmap switch or the unmap size, and any other HostFile gets
 * plain QuickDelete.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using File=DataONTAP.HostUtilities.File.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Windows
{
	[Cmdlet(VerbsCommon.Remove, "NaHostFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public class RemoveNaHostFile : PSCmdlet, IDynamicParameters
	{
		private UnmapDynamicParameters dynamicParams;

		[Parameter(
			Position = 0,
			Mandatory = true,
			ValueFromPipeline = true,
			ValueFromPipelineByPropertyName = true
			)]
		[Alias("Name")]
		public string FullName { get; set; }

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
			// Confirmation comes before the checks below, so the prompt appears even for a file
			// that does not exist.
			if (ShouldProcess(string.Format("Deleting file {0}.", FullName),
			string.Format("Are you sure you want to delete file {0}?", FullName),
			"Delete file"))
			{
				// File.Exists returns false for directories and for paths the caller cannot
				// access.
				if (!System.IO.File.Exists(FullName))
				{
					WriteError(new ErrorRecord(new ArgumentException(string.Format("File not found: {0}", FullName)), "File not found", ErrorCategory.InvalidArgument, null));
					return;
				}

				// IsPathRooted also accepts drive-relative forms such as \dir\file.
				if (!System.IO.Path.IsPathRooted(FullName))
				{
					WriteError(new ErrorRecord(new ArgumentException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
					return;
				}

				if ((System.IO.File.GetAttributes(FullName) & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
				{
					WriteError(new ErrorRecord(new ArgumentException(string.Format("File is read-only: {0}", FullName)), "File is read-only", ErrorCategory.InvalidArgument, null));
					return;
				}

				int? unmapSize = null;

				// Unlike the checks above, a bad size throws a terminating error and stops the
				// whole pipeline, not just this file.
				if (!(string.IsNullOrEmpty(dynamicParams.UnmapSize)))
				{
					var unmapSizeInBytes = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
					unmapSize = (int) unmapSizeInBytes;
					if (unmapSizeInBytes > Int32.MaxValue)
					{
						ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
					}
					if (unmapSize <= 0)
					{
						ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
					}
				}

				HostFile file = null;

				var isClassicFile = false;
				try
				{
					file = HostFile.FromPath(FullName);

					if (file is FileHostFile)
					{
						isClassicFile = true;
					}
					else
					{
						// Callbacks are attached only when FromPath returns something other than a
						// FileHostFile, since those files are deleted through System.IO.File.
						file.VerboseCallback = message => WriteVerbose(message);
						file.ProgressCallback = (progress) => { WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };
					}

				}
				catch
				{
					// ShouldContinue prompts regardless of the confirm preference; declining
					// returns with nothing deleted.
					if (ShouldContinue(
						string.Format(
							"Could not verify file {0} resides on GaldaLor.  Are you sure you want to delete {1}?", FullName, FullName),
						"Are you sure you want to continue?"))
					{
						isClassicFile = true;
					}
					else
					{
						return;
					}
				}

				try
				{
					if (isClassicFile)
					{
						System.IO.File.Delete(FullName);
					}
					else
					{
						var blockFile = file as BlockHostFile;
						if (blockFile != null)
						{
							// SkipUnmap takes precedence, and UnmapSize is then ignored.
							if (dynamicParams.SkipUnmap.IsPresent)
							{
								blockFile.QuickDelete(true);
							}
							else
							{
								blockFile.QuickDelete(unmapSize);
							}
						}
						else
						{
							file.QuickDelete();
						}
					}
				}
				catch (Exception ex)
				{
					// The error is non-terminating, so later pipeline records are still processed.
					WriteError(new ErrorRecord(ex, "QuickDelete failed", ErrorCategory.InvalidOperation, null));
				}
			}
		}

		public object GetDynamicParameters()
		{
			dynamicParams = new UnmapDynamicParameters();
			return dynamicParams;
		}
	}
}
