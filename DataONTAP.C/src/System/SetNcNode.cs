namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Set properties of node.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Set, "NcNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType("DataONTAP.C.Types.System.NodeDetailsInfo")]
	public partial class SetNcNode : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> The name of the node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node.")]
		[Alias("Node", "Name")]
		public string NodeName { get; set; }
		
		/// <summary>
		/// <para type="description"> The owner of the node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The owner of the node.")]
		[Alias("Owner")]
		public string NodeOwner { get; set; }
		
		/// <summary>
		/// <para type="description"> Physical location of the node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Physical location of the node.")]
		[Alias("Location")]
		public string NodeLocation { get; set; }
		
		/// <summary>
		/// <para type="description"> The asset tag of the node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The asset tag of the node.")]
		[Alias("AssetTag")]
		public string NodeAssetTag { get; set; }
		
		/// <summary>
		/// <para type="description"> Specify as true if this node is part of differentiated services storage infrastructure.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify as true if this node is part of differentiated services storage infrastructure.")]
		public global::System.Nullable<bool> IsDiffSvcs { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.System830.SystemNodeModify systemNodeModify = new GaldaLor.Ontapi.Filer.C.System830.SystemNodeModify();
			systemNodeModify.Node = this.NodeName;
			// Empty strings are treated as not given, so this cmdlet cannot clear an owner,
			// location or asset tag to empty.
			if (!string.IsNullOrEmpty(this.NodeOwner))
			{
				systemNodeModify.NodeOwner = this.NodeOwner;
			}
			if (!string.IsNullOrEmpty(this.NodeLocation))
			{
				systemNodeModify.NodeLocation = this.NodeLocation;
			}
			if (!string.IsNullOrEmpty(this.NodeAssetTag))
			{
				systemNodeModify.NodeAssetTag = this.NodeAssetTag;
			}
			// IsDiffSvcs is nullable so that false can be sent explicitly while absence leaves the
			// setting alone.
			if (this.IsDiffSvcs.HasValue)
			{
				systemNodeModify.IsDiffSvcs = this.IsDiffSvcs;
			}
			try
			{
				// The What-If text omits the node name; only the confirmation question includes
				// it.
				if (this.ShouldProcess(string.Format("Setting properties of node."), 
						string.Format("Are you sure you want to set properties of node {0}?", this.NodeName), 
						"Setting properties of node"))
				{
					GaldaLor.Ontapi.Filer.C.System830.SystemNodeModifyResult systemNodeModifyResult = systemNodeModify.Invoke(controller);
					// The node is read back only on success, so a failed modify emits no object.
					if (this.CheckApiResult(systemNodeModifyResult))
					{
						// NodeName is used for the read-back because this cmdlet never renames the
						// node.
						this.GetAndWriteNodeToPipeline(controller, this.NodeName);
					}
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
