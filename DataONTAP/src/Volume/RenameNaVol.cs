using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume;
using Api.Ontapi;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// <para>Renames a volume.</para>
	/// </summary>

	[Cmdlet(VerbsCommon.Rename, "NaVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
	public class RenameNaVol : NaControllerCmdlet {
		/// <summary>
		/// <para>Name of the volume to rename.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Name of the volume to rename.</para>
/// </remarks>

		[Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to rename.")]
		public string Name { get; set; }

		/// <summary>
		/// <para>The new value of the volume name.</para>
		/// </summary>
/// <remarks>
/// <para type="description">The new value of the volume name.</para>
/// </remarks>

		[Parameter(Position = 1, Mandatory = true, HelpMessage = "New volume name.")]
		[Alias(new string[] { "new" })]
		public string NewName { get; set; }



		/// <summary>
		/// <para type="description">Processing logic.</para>
		/// </summary>

		protected override void ProcessRecord() {
			VolumeRename input = new VolumeRename();
			input.Volume = this.Name;
			input.NewVolumeName = this.NewName;

			try {
				// The controller is called only after confirmation; -WhatIf produces the message
				// and makes no change.
				if (ShouldProcess("Renaming volume " + Name + " to " + NewName + ".", "Are you sure you want to rename volume " + Name + " to " + NewName + "?", "Rename volume")) {
					var output = input.Invoke(Controller);
					// Output is written only on success, so a failed rename produces no object.
					if (CheckApiResult(output)) {
						// The lookup uses NewName because after a successful rename the old name
						// no longer identifies the volume.
						GetAndWriteVolumeToPipeline(this.NewName);
					}
				}
			}

			catch (Exception e) {
				// Exceptions are passed to the shared handler, letting later piped names still be
				// processed.
				HandleApiException(e);
			}
		}
	}
}
