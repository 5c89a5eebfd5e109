namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Modifies the existing cluster-wide EC QoS settings.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Set, "NcExternalCache", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType("DataONTAP.C.Types.System.ExternalCacheInfo")]
	public partial class SetNcExternalCache : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> Node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
		public string Node { get; set; }
		
		/// <summary>
		/// <para type="description"> Is Enabled.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is Enabled.")]
		public global::System.Nullable<bool> IsEnabled { get; set; }
		
		/// <summary>
		/// <para type="description"> Is hya caching enabled.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is hya caching enabled.")]
		public global::System.Nullable<bool> IsHyaEnabled { get; set; }
		
		/// <summary>
		/// <para type="description"> Is rewarm on.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is rewarm on.")]
		public global::System.Nullable<bool> IsRewarmEnabled { get; set; }
		
		/// <summary>
		/// <para type="description"> PCS size.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "PCS size.")]
		public global::System.Nullable<long> PcsSize { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// Only Node is always sent; each optional setting is added only when supplied, so
			// unspecified settings are left as they are on the cluster.
			GaldaLor.Ontapi.Filer.C.System920.ExternalCacheModify externalCacheModify = new GaldaLor.Ontapi.Filer.C.System920.ExternalCacheModify();
			externalCacheModify.Node = this.Node;
			// HasValue is tested instead of truthiness, so an explicit $false is still sent and
			// disables the feature.
			if (this.IsEnabled.HasValue)
			{
				externalCacheModify.IsEnabled = this.IsEnabled;
			}
			if (this.IsHyaEnabled.HasValue)
			{
				externalCacheModify.IsHyaEnabled = this.IsHyaEnabled;
			}
			if (this.IsRewarmEnabled.HasValue)
			{
				externalCacheModify.IsRewarmEnabled = this.IsRewarmEnabled;
			}
			// PcsSize zero counts as supplied and is sent; no range is checked here.
			if (this.PcsSize.HasValue)
			{
				externalCacheModify.PcsSize = this.PcsSize;
			}
			try
			{
				// The messages say cluster-wide even though the request targets one node.
				if (this.ShouldProcess(string.Format("Modifying the existing cluster-wide EC QoS settings on Node {0}.", this.Node), 
						string.Format("Are you sure you want to modify the existing cluster-wide EC QoS settings on Node {0}?", this.Node), 
						"Modifying the existing cluster-wide EC QoS settings"))
				{
					GaldaLor.Ontapi.Filer.C.System920.ExternalCacheModifyResult externalCacheModifyResult = externalCacheModify.Invoke(controller);
					// The current settings are read back and written only when the modify
					// succeeded.
					if (this.CheckApiResult(externalCacheModifyResult))
					{
						this.GetAndWriteExternalCacheToPipeline(controller, this.Node);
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
