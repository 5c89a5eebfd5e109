using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume820;
using GaldaLor.Ontapi.Filer;
using Api.Ontapi;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// <para>Creates a clone of a volume. Optionally creates a clone from a snapshot.</para>
	/// </summary>

	[Cmdlet(VerbsCommon.New, "NaVolClone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
	[OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
	public class NewNaVolClone : NaControllerCmdlet
	{
		/// <summary>
		/// <para>Name of the volume to clone.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Name of the volume to clone.</para>
/// </remarks>

		[Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the parent volume.")]
		[Alias(new string[] { "Name", "Parent" })]
		public string ParentVolume { get; set; }

		/// <summary>
		/// <para>Name to be used for the new volume.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Name to be used for the new volume.</para>
/// </remarks>

		[Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new volume.")]
		[Alias(new string[] { "NewName", "Clone" })]
		public string CloneVolume { get; set; }

		/// <summary>
		/// <para>Name of the snapshot on which to base the clone.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Name of the snapshot on which to base the clone.</para>
/// </remarks>

		[Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The snapshot from which to create the clone.")]
		[Alias(new string[] { "Snapshot" })]
		public string ParentSnapshot;

		/// <summary>
		/// <para>Set the space reservation for the clone.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Set the space reservation for the clone.</para>
/// </remarks>

		[Parameter(HelpMessage = "Specifies the type of volume guarantee for the clone.  Possible values: none, file, volume.")]
		[Alias(new string[] { "Reserve" })]
		public string SpaceReserve { get; set; }

		/// <summary>
		/// <para>Indicates that the volume will be a WORM clone of the parent volume.
		/// A WORM clone is created from the status quo Volume state.
		/// Only the Volume root qtree will be cloned and all sub-qtree and quotas associated with the parent Volume will be ignored by the clone Volume.
		/// Please note that the parent Volume must be a WORM Volume.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Indicates that the volume will be a WORM clone of the parent volume.
/// A WORM clone is created from the status quo Volume state.
/// Only the Volume root qtree will be cloned and all sub-qtree and quotas associated with the parent Volume will be ignored by the clone Volume.
/// Please note that the parent Volume must be a WORM Volume.</para>
/// </remarks>

		[Parameter]
		public SwitchParameter Force { get; set; }

		/// <summary>
		/// <para>Type of Volume to create.</para>
		/// </summary>
/// <remarks>
/// <para type="description">Type of Volume to create.</para>
/// </remarks>

		[Parameter(HelpMessage = "Type of volume to be created.  Possible values: rw, dp")]
		public string VolumeType { get; set; }



		/// <summary>
		/// <para type="description">Processing logic.</para>
		/// </summary>

		protected override void ProcessRecord()
		{
			VolumeCloneCreate input = new VolumeCloneCreate();

			// CloneVolume is position 0 and ParentVolume is position 1, so positional arguments
			// give the new name first; only the parent binds from a piped value.
			input.ParentVolume = this.ParentVolume;
			input.Volume = this.CloneVolume;

			// Optional fields are set only when given, so an empty string is treated like an
			// omitted parameter and the request leaves the field out instead of sending a blank
			// value.
			if (!(string.IsNullOrEmpty(this.ParentSnapshot)))
			{
				input.ParentSnapshot = this.ParentSnapshot;
			}
			if (!(string.IsNullOrEmpty(this.SpaceReserve)))
			{
				input.SpaceReserve = this.SpaceReserve;
			}
			// The Force switch maps only to the WORM clone flag; it does not skip the confirmation
			// prompt below.
			if (Force.IsPresent)
			{
				input.ForceWormClone = true;
			}

			if (!(string.IsNullOrEmpty(this.VolumeType)))
			{
				// VolumeType is passed on only when the controller meets this version check for
				// Cmode; otherwise it is dropped with a warning and the clone is still created
				// without it.
				if (Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.EIGHT_AND_UP))
				{
					input.VolumeType = this.VolumeType;
				}
				else
				{
					WriteWarning("VolumeType parameter available for Data ONTAP 8.2 and up.");
				}
			}
			try
			{
				// Nothing reaches the controller unless ShouldProcess agrees, so -WhatIf or a
				// declined prompt leaves the volume untouched and writes no output.
				if (ShouldProcess("Creating clone " + CloneVolume + " from volume " + ParentVolume + ".", "Are you sure you want to create clone " + CloneVolume + " from volume " + ParentVolume + "?", "Create volume clone"))
				{
					var output = input.Invoke(Controller);
					// On a failed API result the method returns before the lookup, so no volume
					// object is written for a clone that was not made.
					if (!CheckApiResult(output))
					{
						return;
					}
					// The volume is looked up by the clone's name after creation, so the object
					// written reflects the new volume, not the parent.
					GetAndWriteVolumeToPipeline(this.CloneVolume);
				}
			}

			catch (Exception e)
			{
				// Errors thrown while invoking or reading back are routed here, so one failing
				// pipeline item does not stop processing of the next.
				HandleApiException(e);
			}
		}
	}
}
