namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Rename a node in the cluster</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Rename, "NcNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType("DataONTAP.C.Types.System.NodeDetailsInfo")]
	public partial class RenameNcNode : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> The name of the node to rename.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node to rename.")]
		[Alias("Node")]
		public string Name { get; set; }
		
		/// <summary>
		/// <para type="description"> New node name.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=1, Mandatory = true, HelpMessage = "New node name.")]
		[Alias("New")]
		public string NewName { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// Starts false so that a failed or thrown rename leaves the lookup below using the old
			// name.
			bool success = false;
			GaldaLor.Ontapi.Filer.C.System810.SystemNodeRename systemNodeRename = new GaldaLor.Ontapi.Filer.C.System810.SystemNodeRename();
			systemNodeRename.Node = this.Name;
			systemNodeRename.NewName = this.NewName;
			try
			{
				if (this.ShouldProcess(string.Format("Renaming node {0} to {1}.", this.Name, this.NewName), 
						string.Format("Are you sure you want to rename node {0} to {1}?", this.Name, this.NewName), 
						"Rename node"))
				{
					GaldaLor.Ontapi.Filer.C.System810.SystemNodeRenameResult systemNodeRenameResult = systemNodeRename.Invoke(controller);
					success = this.CheckApiResult(systemNodeRenameResult);
					// After the call the node is read back under whichever name should now exist:
					// NewName when the rename succeeded, otherwise the original Name, so output is
					// written even on failure.
					this.GetAndWriteNodeToPipeline(controller, (success ? this.NewName : this.Name));
				}
			}
			catch (Exception ex)
			{
				// An exception from the rename skips the read-back, so no node object is emitted
				// in that case.
				this.HandleApiException(ex);
			}
		}
		#endregion
	}
}
