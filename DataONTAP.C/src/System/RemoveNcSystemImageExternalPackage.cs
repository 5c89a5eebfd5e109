namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Removes an external software package, usually added by an OEM or disk shelf firmware. The removed package is no longer managed by the operating system and will no longer be available for updates.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Remove, "NcSystemImageExternalPackage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public partial class RemoveNcSystemImageExternalPackage : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> Device Name. Possible value 'usb0'.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Device Name. Possible value 'usb0'.")]
		public string Device { get; set; }
		
		/// <summary>
		/// <para type="description"> Node containing package to be deleted.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node containing package to be deleted.")]
		[Alias("NodeName")]
		public string Node { get; set; }
		
		/// <summary>
		/// <para type="description"> Name of the external package to be deleted.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the external package to be deleted.")]
		[Alias("Name")]
		public string Package { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// Device, Node and Package are all mandatory, so every field of the delete request is
			// always set.
			GaldaLor.Ontapi.Filer.C.System910.SystemImageExternalPackageDelete systemImageExternalPackageDelete = new GaldaLor.Ontapi.Filer.C.System910.SystemImageExternalPackageDelete();
			systemImageExternalPackageDelete.Device = this.Device;
			systemImageExternalPackageDelete.Node = this.Node;
			systemImageExternalPackageDelete.Package = this.Package;
			try
			{
				// Confirmation wraps the call inside the try block, so an exception thrown while
				// prompting is also handed to HandleApiException.
				if (this.ShouldProcess(string.Format("Deleting system image external package {0} from node " +
							"{1} of device {2}.", this.Package, this.Node, this.Device), 
							string.Format("Are you sure you want to delete system image package {0} from " +
							"node {1} of device {2}?", this.Package, this.Node, this.Device), 
							"Deleting system image package"))
				{
					// With ConfirmImpact High the user is asked by default; a removed external
					// package is no longer managed, so the prompt guards an irreversible step.
					GaldaLor.Ontapi.Filer.C.System910.SystemImageExternalPackageDeleteResult systemImageExternalPackageDeleteResult = systemImageExternalPackageDelete.Invoke(controller);
					// No output is produced; the result is only checked for an API failure.
					this.CheckApiResult(systemImageExternalPackageDeleteResult);
				}
			}
			catch (Exception ex)
			{
				// Errors are reported through the shared handler rather than rethrown, so pipeline
				// processing continues with the next record.
				this.HandleApiException(ex);
			}
		}
		#endregion
	}
}
