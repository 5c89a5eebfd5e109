/*
 * Deletes one hypervisor uplink mapping, identified by node and port, on the controller that the
 * base cmdlet supplies. ProcessRecord copies both mandatory parameters into a destroy request,
 * asks ShouldProcess for confirmation, then invokes the request and passes the result to
 * CheckApiResult. Nothing is written to the pipeline. With ConfirmImpact High, PowerShell prompts
 * by default unless -Confirm:$false is given.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para>Destroys an hypervisor uplink mapping.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Remove, "NcSystemHypervisorUplinkMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public partial class RemoveNcSystemHypervisorUplinkMapping : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> Node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
		public string Node { get; set; }
		
		/// <summary>
		/// <para type="description"> Port.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port.")]
		public string Port { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// The request is filled in before confirmation, but it is only sent to the controller
			// at Invoke, so a declined prompt or -WhatIf leaves it unused.
			GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingDestroy systemHypervisorUplinkMappingDestroy = new GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingDestroy();
			systemHypervisorUplinkMappingDestroy.Node = this.Node;
			systemHypervisorUplinkMappingDestroy.Port = this.Port;
			try
			{
				// The messages name only the node, so the prompt does not show which port's
				// mapping will be removed.
				if (this.ShouldProcess(string.Format("Destroying the hypervisor uplink mapping for " +
							"node {0}.", this.Node), 
							string.Format("Are you sure you want to destroy the hypervisor uplink " +
							"mapping for node {0}?", this.Node), 
							"Destroying the hypervisor uplink " +
							"mapping."))
				{
					GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingDestroyResult systemHypervisorUplinkMappingDestroyResult = systemHypervisorUplinkMappingDestroy.Invoke(controller);
					this.CheckApiResult(systemHypervisorUplinkMappingDestroyResult);
				}
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}
		#endregion
	}
}
