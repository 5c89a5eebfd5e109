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
using System.Linq;
using System.Management.Automation;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// This command initiates cut-over for a move. The client must ensure that all incoming I/O
	///requests are stopped and completed to the source volume before calling this API. In the case of an NFS volume, the export rules for the source volume must be modified
	///to permit requests only from the destination cluster.    <br />     <br />  Note : The source volume must be quiesced prior to triggergin cutover. If not, the command
	///would fail.  <br />
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "NcVolMoveCutover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(VolumeAttributes) })]
    public class InvokeNcVolMoveCutover : NcClusterCmdlet
	{
		/// <summary>
		/// <para type="description">The name of the volume being moved.</para>
		/// </summary>
		[Parameter(
			Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the volume being moved.")]
        [Alias("Volume", "SourceVolume", "SourceVolumeName")]
        public System.String Name { get; set; }

		/// <summary>
		/// <para type="description">The name of the vserver that contains the volume to be moved.</para>
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the vserver that contains the volume to be moved.")]
        public System.String Vserver { get; set; }

		/// <summary>
		/// <para type="description">When true, this flag forces the cutover step even if the file system is not in a state ready to accept cutover. When set to FALSE, the API fails if the file system is ( <br />   -  ) AUTO volume with inconsistent database <br />   <br />
		///- ) NFS without export references checked <br />   <br />
		///- ) Rejects move that is going thru backup 7-Mode data transition.   <br />   <br />
		///- ) ONTAP destination volume is a clone   <br />   <br />
		///- ) ONTAP destination volume has a CIFS share associated <br />   <br />
		///- ) CIFS workgroup volume with move in progress during reversion <br />   ) <br />   <br />  DP volume is create in a non-Infinite Volume aggregate.  <br />    <br />
		///- ) Not a valid DP volume to migrate with XDP SnapMirror.
		/// </para>
		/// </summary>
		[Parameter]
		public SwitchParameter Force { get; set; }

		// Triggers cutover for a move after confirmation, then writes the refreshed volume to the
		// pipeline.
		protected override void ProcessRecord(NcController controller)
		{
			// Handle short timeout values.
			int originalTimeout = controller.TimeoutMsec;
			// Any timeout under 300 seconds (300 * 1000 ms) is raised to that value for the
			// cutover call, since cutover can take longer than a short default. Longer timeouts
			// are kept.
			if (originalTimeout < (300 * 1000))
				controller.TimeoutMsec = 300 * 1000;

			//Create VolumeMoveTriggerCutover object
			VolumeMoveTriggerCutover command = new VolumeMoveTriggerCutover();
			command.SourceVolume = this.Name;
			// Force is sent only when the switch is given, so if it is left out the field is
			// omitted rather than sent as false.
			if (Force.IsPresent)
				command.Force = this.Force.ToBool();
			// An explicit Vserver wins; otherwise the controller's current vserver is sent.
			if (!String.IsNullOrEmpty(Vserver))
			{
				command.Vserver = Vserver;
			}
			else
			{
				command.Vserver = controller.Vserver;
			}

			string processString = String.Format(@"Initiating cutover for source volume {0}.", this.Name);
			string queryString = String.Format(@"Are you sure you want to initiate the cutover for source volume {0}?", this.Name);
			string captionString = "Initiating cutover";
			if (ShouldProcess(processString, queryString, captionString))
			{
				try
				{
					// The original timeout is restored straight after Invoke returns, before the
					// result is checked.
					VolumeMoveTriggerCutoverResult result = command.Invoke(controller);

					// Always restore original timeout value.
					controller.TimeoutMsec = originalTimeout;

					// A failed API result has already been reported, so the volume is not read
					// back.
					if (false == CheckApiResult(result))
						return;

					// Cutover returns no volume data, so the volume is fetched again by name to
					// produce the output object.
					GetAndWriteVolumeToPipeline(controller, this.Name);
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}
		}
	}
}
