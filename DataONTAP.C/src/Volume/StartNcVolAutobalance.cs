/*
 * Starts autobalancing of one infinite volume and, on success, writes the volume's autobalance
 * record to the pipeline. ProcessRecord fills the request from the arguments. It substitutes '-'
 * for a missing storage service and adds Timeout through a version-gated helper. The request is
 * sent only after ShouldProcess confirms, and the result must pass CheckApiResult before the
 * record is fetched and written.
 */
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.ServiceProcessor;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vserver;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume840;
using System;
using System.Management.Automation;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	[Cmdlet(VerbsLifecycle.Start, "NcVolAutobalance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(VolumeAutobalanceInfo) })]
    public class StartNcVolAutobalance : NcVserverCmdlet
	{
		/// <summary>
		/// <para type="description">Infinite Volume to be rebalanced</para>
		/// </summary>
		[Parameter(
			Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Infinite Volume to be rebalanced")]
        [Alias("Volume", "Name")]
        public System.String VolumeName { get; set; }

		/// <summary>
		/// <para type="description">The storage service to be rebalanced.</para>
		/// </summary>
		[Parameter(
			Position = 1,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The storage service to be rebalanced.")]
        public System.String StorageService { get; set; }
		/// <summary>
		/// <para type="description">The maximum number of seconds Auto Balance Volume will permit an operation to continue without moving files, before moving the operation to the 'complete' state.</para>
		/// </summary>
		[Parameter(HelpMessage = "The maximum number of seconds Auto Balance Volume will permit an operation to continue without moving files, before moving the operation to the 'complete' state.")]
		public Nullable<System.Int64> Timeout { get; set; }
		protected override void ProcessRecord(NcController controller)
		{
			//Create VolumeAutobalanceStart object
			VolumeAutobalanceStart command = new VolumeAutobalanceStart();
			command.VolumeName = this.VolumeName;
			// A null or empty StorageService is treated the same way, so either one sends '-'.
			if (!String.IsNullOrEmpty(StorageService))
			{
				command.StorageService = StorageService;
			}
			else
			{
				// Here '-' is the value the get cmdlet's help describes as meaning that no storage
				// service is used.
				command.StorageService = "-";
			}

			// RequireVersion(1, 40) is the check paired here with the "9.0" label. The helper
			// receives the outcome together with the Timeout value.
			bool use9_0Version = controller.RequireVersion(1, 40);
			// The lambda is the only path by which Timeout reaches the request. The helper decides
			// from use9_0Version whether to invoke it.
			SetVersionSpecificParameter(use9_0Version, "Timeout", "9.0", Timeout, (v) =>
			{
						command.Timeout = v;
			});

			try
			{
				string processString = String.Format(@"Starting autobalance of volume {0}.", this.VolumeName);
				string queryString = String.Format(@"Are you sure you want to start autobalance of volume {0}?", this.VolumeName);
				string captionString = "Start autobalance of volume";
				// Declining confirmation or using -WhatIf skips both the start request and the
				// output.
				if (ShouldProcess(processString, queryString, captionString))
				{
					VolumeAutobalanceStartResult result = command.Invoke(controller);
					if (false == CheckApiResult(result))
						return;

					// The lookup receives this.StorageService as given, which may be null, not the
					// '-' that was sent to Data ONTAP.
					GetAndWriteVolumeAutobalanceInfoToPipeline(controller, VolumeName, this.StorageService);
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}
		}
	}
}
