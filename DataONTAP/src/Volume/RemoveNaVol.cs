using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume801;
using Api.Ontapi;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// <para>Destroys an unmounted volume.  Should always use -Verbose flag.</para>
	/// </summary>

	[Cmdlet(VerbsCommon.Remove, "NaVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public class RemoveNaVol : NaControllerCmdlet {
		/// <summary>
		/// <para>Must be the name of an otherwise-free volume.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Must be the name of an otherwise-free volume.</para>
/// </remarks>

		[Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to destroy.")]
		public string Name { get; set; }

		/// <summary>
		/// <para>Force the destruction of the volume even if a non-default vfiler has storage on it.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Force the destruction of the volume even if a non-default vfiler has storage on it.</para>
/// </remarks>

		[Parameter(HelpMessage = "Force the destruction of the volume even if a non-default vfiler has storage on it.")]
		public SwitchParameter Force { get; set; }



		/// <summary>
		/// <para type="description">Processing logic.</para>
		/// </summary>

		protected override void ProcessRecord() {
			VolumeDestroy input = new VolumeDestroy();
			input.Name = this.Name;

			// Force is sent only as true; when the switch is absent the field is left unset rather
			// than set to false.
			if (Force.IsPresent) {
				input.Force = true;
			}

			try {
				// High confirm impact means the prompt appears under default preference settings;
				// the destroy call runs only after it is accepted.
				if (ShouldProcess("Destroying volume " + Name + ".", "Are you sure you want to destroy volume " + Name + "?", "Destroy volume")) {
					var output = input.Invoke(Controller);
					// The result is checked but nothing is written to the pipeline, since a
					// destroyed volume has no details to return.
					CheckApiResult(output);
				}
			}

			catch (Exception e) {
				// Exceptions from the call go to the shared handler so each piped name is handled
				// separately.
				HandleApiException(e);
			}
		}
	}
}
