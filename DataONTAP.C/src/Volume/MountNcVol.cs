using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.ServiceProcessor;
using DataONTAP.C.Types.Volume;
using VolumeAttributes = DataONTAP.C.Types.Volume.VolumeAttributes;
using DataONTAP.C.Types.Vserver;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using System;
using System.Management.Automation;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// Mount an existing volume into the SVM namespace.
	/// </summary>
	[Cmdlet(VerbsData.Mount, "NcVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(VolumeAttributes) })]
    public class MountNcVol : NcVserverCmdlet
	{
		/// <summary>
		/// <para type="description">The name of the volume to mount.</para>
		/// </summary>
		[Parameter(
			Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the volume to mount.")]
        public System.String Name { get; set; }

		/// <summary>
		/// <para type="description">The Junction Path at which this volume is to be mounted.</para>
		/// </summary>
		[Parameter(
			Position = 1,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The Junction Path at which this volume is to be mounted.")]
        [Alias("Path")]
        public System.String JunctionPath { get; set; }

		/// <summary>
		/// <para type="description">This field indicates whether the mounted volume is accessible.  The default is true.</para>
		/// </summary>
		[Parameter(HelpMessage = "This field indicates whether the mounted volume is accessible.  The default is true.")]
		public Nullable<bool> JunctionActive { get; set; }
		/// <summary>
		/// <para type="description">This field optionally specifies whether the parent volume's export policy overrides the mounted volume's export policy.  The default is false.</para>
		/// </summary>
		[Parameter(HelpMessage = "This field optionally specifies whether the parent volume's export policy overrides the mounted volume's export policy.  The default is false.")]
		public Nullable<bool> ExportPolicyOverride { get; set; }
		// Mounts a volume at a junction path after confirmation, then writes the updated volume.
		protected override void ProcessRecord(NcController controller)
		{
            //Create VolumeMount object
            VolumeMount command = new VolumeMount();
            command.VolumeName = this.Name;
			command.JunctionPath = this.JunctionPath;
			// Optional flags are set only when given, so the server default applies otherwise:
			// active junction true and export policy override false.
			if (JunctionActive.HasValue)
			{
				command.ActivateJunction = JunctionActive.Value;
			}
			if (ExportPolicyOverride.HasValue)
			{
				command.ExportPolicyOverride = ExportPolicyOverride.Value;
			}

			try
			{
				string processString = String.Format(@"Mounting volume {0} at path {1}.", this.Name, this.JunctionPath);
				string queryString = String.Format(@"Are you sure you want to mount volume {0} at path {1}?", this.Name, this.JunctionPath);
				string captionString = "Mount volume";
				// With -WhatIf or a declined confirmation, nothing is sent and nothing is written.
				if (ShouldProcess(processString, queryString, captionString))
				{
					VolumeMountResult result = command.Invoke(controller);
					if (false == CheckApiResult(result))
						return;

					// The mount result has no volume data, so the volume is read back by name.
					GetAndWriteVolumeToPipeline(controller, this.Name);
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}
		}
    }
}
