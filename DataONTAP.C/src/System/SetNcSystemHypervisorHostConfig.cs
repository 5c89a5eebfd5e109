/*
 * Changes the hypervisor host address and UDP port for one node and, when the change succeeds,
 * reads that node's config back and writes it to the pipeline. Only parameters the caller actually
 * supplied are copied into the modify request, so omitted settings are left out of the call rather
 * than sent as blanks. Confirmation through ShouldProcess comes before Invoke, and any exception
 * inside the try goes to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Modifies the hypervisor host config.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Set, "NcSystemHypervisorHostConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType("DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo")]
	public partial class SetNcSystemHypervisorHostConfig : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> Node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
		public string Node { get; set; }
		
		/// <summary>
		/// <para type="description"> Address.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Address.")]
		public string AddressIpv4 { get; set; }
		
		/// <summary>
		/// <para type="description"> UDP Port.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "UDP Port.")]
		public global::System.Nullable<long> PortIpv4 { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigModify systemHypervisorHostConfigModify = new GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigModify();
			systemHypervisorHostConfigModify.Node = this.Node;
			// A null or empty address is skipped, so an empty string cannot be sent to clear the
			// address.
			if (!string.IsNullOrEmpty(this.AddressIpv4))
			{
				systemHypervisorHostConfigModify.AddressIpv4 = this.AddressIpv4;
			}
			// PortIpv4 is nullable, and any supplied value, including 0, is copied.
			if (this.PortIpv4.HasValue)
			{
				systemHypervisorHostConfigModify.PortIpv4 = this.PortIpv4;
			}
			try
			{
				if (this.ShouldProcess(string.Format("Modifying the hypervisor host config for node {0}.", this.Node), 
						string.Format("Are you sure you want to modify the hypervisor host config " +
						"for node {0}?", this.Node), 
						"Modifying the hypervisor host config"))
				{
					GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigModifyResult systemHypervisorHostConfigModifyResult = systemHypervisorHostConfigModify.Invoke(controller);
					// The follow-up read runs only when CheckApiResult returns true, so a failed
					// modify writes no object.
					if (this.CheckApiResult(systemHypervisorHostConfigModifyResult))
					{
						this.GetAndWriteSystemHypervisorHostConfigToPipeline(controller, this.Node);
					}
				}
			}
			catch (Exception ex)
			{
				// Exceptions from the follow-up read also arrive here, since that read sits inside
				// the same try.
				this.HandleApiException(ex);
			}
		}
		#endregion
	}
}
