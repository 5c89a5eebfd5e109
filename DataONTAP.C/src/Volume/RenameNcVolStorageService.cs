/*
 * Renames one storage service on a named volume and then writes the renamed service to the
 * pipeline. ProcessRecord copies the three mandatory arguments into the rename request and asks
 * ShouldProcess for confirmation. Only after Data ONTAP reports success does it look up and output
 * the service under its new name.
 */
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// 	Rename a storage service for a given volume.
	/// 
	/// </summary>
	[Cmdlet(VerbsCommon.Rename, "NcVolStorageService", SupportsShouldProcess = true)]
	[OutputType(new Type[] { typeof(StorageServiceInfo) })]
	public class RenameNcVolStorageService : NcVserverCmdlet
	{
		/// <summary>
		///  <para type="description">Storage service name to rename.</para>
		/// </summary>
		[Parameter(
			Position = 0,
			ValueFromPipelineByPropertyName = true,
			Mandatory = true,
			HelpMessage = "Storage service name to rename.")]
		[Alias("StorageService")]
		public string Name { get; set; }

		/// <summary>
		///  <para type="description">New storage service name.</para>
		/// </summary>
		[Parameter(
			Position = 1,
			ValueFromPipelineByPropertyName = true,
			Mandatory = true,
			HelpMessage = "New storage service name.")]
		public string NewName { get; set; }

		/// <summary>
		///  <para type="description">Volume name.</para>
		/// </summary>
		[Parameter(
			Position = 2,
			ValueFromPipelineByPropertyName = true,
			Mandatory = true,
			HelpMessage = "Volume name.")]
		public string Volume { get; set; }

		protected override void ProcessRecord(NcController controller)
		{
			// Create the API request
			VolumeStorageServiceRename command = new VolumeStorageServiceRename();
            // Name is the current service name and NewName is the target name. Volume selects the
            // volume whose service is renamed.
            command.Volume = this.Volume;
            command.StorageService = this.Name;
            command.NewStorageService = this.NewName;

			string processString = string.Format("Renaming storage service '{0}' to '{1}' for volume {2}.",
				this.Name, this.NewName, this.Volume);
			string queryString = string.Format("Are you sure you want to rename storage service '{0}' to '{1}' for volume {2}.",
				this.Name, this.NewName, this.Volume);
			string captionString = "Renaming volume storage service";

			// When confirmation is declined or -WhatIf is used, no request is sent and nothing is
			// written.
			if (ShouldProcess(processString, queryString, captionString))
			{
				try
				{
					VolumeStorageServiceRenameResult result = command.Invoke(controller);
					// When CheckApiResult reports failure, the lookup is skipped and no object is
					// written.
					if (CheckApiResult(result))
					{
						// The lookup template uses NewName because that is the name the service
						// carries once the rename has succeeded. No vserver is set on it here.
						StorageServiceInfo info = new StorageServiceInfo();
						info.Volume = this.Volume;
						info.StorageService = this.NewName;
						GetAndWriteVolumeStorageServiceToPipeline(controller, info);
					}
				}
				catch (Exception ex)
				{
					// This handler covers exceptions from both the rename call and the follow-up
					// lookup.
					HandleApiException(ex);
				}
			}

		}
	}
}
