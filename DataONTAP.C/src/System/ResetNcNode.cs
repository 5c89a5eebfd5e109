namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Reset a node via RLM/SP hardware tricks, with proper BIOS firmware.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Reset, "NcNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public partial class ResetNcNode : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> The name of the node to reset.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node to reset.")]
		[Alias("Node", "NodeName")]
		public string Name { get; set; }
		
		/// <summary>
		/// <para type="description"> BIOS Firmware to use on reboot.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=1, ValueFromPipelineByPropertyName = true, HelpMessage = "BIOS Firmware to use on reboot.")]
		[Alias("BiosFirmware")]
		public string Firmware { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.System830.SystemNodeReset systemNodeReset = new GaldaLor.Ontapi.Filer.C.System830.SystemNodeReset();
			systemNodeReset.Node = this.Name;
			// Null or empty firmware is left unset so the request omits it and the server's own
			// choice applies.
			if (!string.IsNullOrEmpty(this.Firmware))
			{
				systemNodeReset.Firmware = this.Firmware;
			}
			try
			{
				// ConfirmImpact is High, so a reset prompts by default before the request is sent.
				if (this.ShouldProcess(string.Format("Resetting node {0}.", this.Name), 
						string.Format("Are you sure you want to reset node {0}?", this.Name), 
						"Resetting node"))
				{
					GaldaLor.Ontapi.Filer.C.System830.SystemNodeResetResult systemNodeResetResult = systemNodeReset.Invoke(controller);
					// No output is written; success is only checked, since the node is going down.
					this.CheckApiResult(systemNodeResetResult);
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
