using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.ServiceProcessor;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vserver;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume830;
using System;
using System.Linq;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// <para type="synopsis">Vacate all infinite volume constituents from source aggregate</para>
	///<para type="description">This cmdlet would vacate all infinite volume constituents from source aggregate. This API creates a job to issue a vol move start request for all constituents on #sourceaggr-name#aggregate. The low priority pool for vacate-aggregate starts with size 1 constituent moves are parallel.  The high priority pool size is 1/3 of the nodes available in the cluster. Multiple jobs can be triggered each moving constituents from #sourceaggr-name#to #destinationaggr-name#.</para>
	///
	/// </summary>
	/// <param name="Vserver" Required="true">
	/// <para type="description">the name of the Vserver which owns the infinite volume.</para>
	/// <para type="description">Required.</para>
	/// </param>
	/// <param name="Volume" Required="true">
	/// <para type="description">Name of the infinite volume.</para>
	/// <para type="description">Required.</para>
	/// </param>
	/// <param name="SourceAggr" Required="true">
	/// <para type="description">The name of the source aggregate from which all Infinite Volume constituents are being moved.</para>
	/// <para type="description">Required.</para>
	/// </param>
	/// <param name="DestAggr" Required="true">
	/// <para type="description">The name of the destination aggregate to which all Infinite Volume constituents are being moved.</para>
	/// <para type="description">Required.</para>
	/// </param>
	[Cmdlet(VerbsLifecycle.Start, "NcVolAggrVacate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new Type[] { typeof(JobStartResult) })]
	public class StartNcVolAggrVacate : NcClusterCmdlet
	{
		/// <summary>
		/// <para type="description">The name of the Vserver which owns the infinite volume.</para>
		/// <para type="description">Required.</para>
		/// </summary>
		[Parameter(
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			Position = 0,
			HelpMessage = "The name of the Vserver which owns the infinite volume.")]
		[Alias("VserverName")]
		public System.String Vserver { get; set; }
		/// <summary>
		/// <para type="description">Name of the infinite volume.</para>
		/// <para type="description">Required.</para>
		/// </summary>
		[Parameter(
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			Position = 1,
			HelpMessage = "Name of the infinite volume.")]
		[Alias("VolumeName")]
		public System.String Volume { get; set; }
		/// <summary>
		/// <para type="description">The name of the source aggregate from which all Infinite Volume constituents are being moved.</para>
		/// <para type="description">Required.</para>
		/// </summary>
		[Parameter(
			Mandatory = true,
			Position = 2,
			HelpMessage = "The name of the source aggregate from which all Infinite Volume constituents are being moved.")]
		[Alias("Source", "SourceAggregate")]
		public System.String SourceAggr { get; set; }
		/// <summary>
		/// <para type="description">The name of the destination aggregate to which all Infinite Volume constituents are being moved.</para>
		/// <para type="description">Required.</para>
		/// </summary>
		[Parameter(
			Mandatory = true,
			Position = 3,
			HelpMessage = "The name of the destination aggregate to which all Infinite Volume constituents are being moved.")]
		[Alias("Destination", "DestinationAggregate")]
		public System.String DestAggr { get; set; }
		// Starts an asynchronous job that moves all constituents of the infinite volume from the
		// source aggregate to the destination. It returns job details, not the moved volumes.
		protected override void ProcessRecord(NcController controller)
		{
			//Create VolumeAggregateVacateAsync object
			VolumeAggregateVacateAsync command = new VolumeAggregateVacateAsync();
			// All four values are mandatory parameters, so each field is always set.
			command.Vserver = this.Vserver;
			command.Volume = this.Volume;
			command.SourceAggr = this.SourceAggr;
			command.DestAggr = this.DestAggr;
			string processString = String.Format(@"Moving all consitutents of infinite volume {0} from {1} to {2}.", this.Volume, this.SourceAggr, this.DestAggr);
			string queryString = String.Format(@"Are you sure you want to move all consitutents of infinite volume {0} from {1} to {2}.", this.Volume, this.SourceAggr, this.DestAggr);
			string captionString = "Moving constituents of infinite volume";
			// Confirmation comes before the request is sent, because the job starts moving data as
			// soon as the call succeeds.
			if (ShouldProcess(processString, queryString, captionString))
			{
				try
				{
					VolumeAggregateVacateAsyncResult result = command.Invoke(controller);
					// Only a successful start yields a job description; a failure has already been
					// reported.
					if (false == CheckApiResult(result))
						return;

					// The async result is copied into a JobStartResult so job handling can follow
					// up on it. The vserver comes from the request, because the result does not
					// carry it.
					JobStartResult jobres = new JobStartResult();
					jobres.ErrorCode = result.ResultErrorCode;
					jobres.ErrorMessage = result.ResultErrorMessage;
					jobres.JobId = result.ResultJobid;
					// JobVserver is the vserver given on the command line, not the controller's
					// vserver.
					jobres.JobVserver = command.Vserver;
					jobres.Status = result.ResultStatus;
					WriteObject(controller, jobres);
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}
		}
	}
}
