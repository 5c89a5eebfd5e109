namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Removes a software package previously fetched from the network, or uploaded using the system image package upload or copy APIs.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Remove, "NcSystemImagePackage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	public partial class RemoveNcSystemImagePackage : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> Node containing package to be deleted.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node containing package to be deleted.")]
		public string Node { get; set; }
		
		/// <summary>
		/// <para type="description"> Name of the package to be deleted.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the package to be deleted.")]
		[Alias("Package")]
		public string Name { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// The cmdlet's Name parameter maps to the API's Package field; the Package alias lets
			// piped objects with either property bind.
			GaldaLor.Ontapi.Filer.C.System810.SystemImagePackageDelete systemImagePackageDelete = new GaldaLor.Ontapi.Filer.C.System810.SystemImagePackageDelete();
			systemImagePackageDelete.Node = this.Node;
			systemImagePackageDelete.Package = this.Name;
			// Unlike the sibling cmdlets, confirmation sits outside the try, so only the API call
			// and result check reach HandleApiException.
			if (this.ShouldProcess(string.Format("Deleting system image package {0} from node {1}.", this.Name, this.Node), 
					string.Format("Are you sure you want to delete system image package {0} from node {1}?", this.Name, this.Node), 
					"Deleting system image package"))
			{
				try
				{
					// ConfirmImpact is Medium here, so the default preference does not prompt;
					// -Confirm forces the question.
					GaldaLor.Ontapi.Filer.C.System810.SystemImagePackageDeleteResult systemImagePackageDeleteResult = systemImagePackageDelete.Invoke(controller);
					this.CheckApiResult(systemImagePackageDeleteResult);
				}
				catch (Exception ex)
				{
					// Failures are handed to the shared handler instead of escaping, and nothing
					// is written on either outcome.
					this.HandleApiException(ex);
				}
			}
		}
		#endregion
	}
}
