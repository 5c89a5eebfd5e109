using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterImage830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Remove-NcClusterImagePackage performs the ClusterImagePackageDelete cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Deletes the specified version of Data ONTAP software package from the package repository.</para>
	//</para>
	//</summary>
	//<param name="PackageVersion">
	//<para>
	//<para>Specifies the version of the package to be deleted.</para>
	//<para>If the specified package version is running on any of the nodes of the cluster or if the specified package version is being downloaded, the package will not be deleted from the package repository.</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Aliases                      Version,Package</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Returns</b></para>
	//<para>
	//<para>System.String</para>
	//<para>Object of GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImagePackageDeleteResult descriptor type ClusterImagePackageDeleteResult.</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Remove", "NcClusterImagePackage", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
	public class RemoveNcClusterImagePackage : NcClusterCmdlet
	{
        //
        // PackageVersion
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The version of the package to remove.")]
		[global::System.Management.Automation.AliasAttribute("Version", "Package")]
        public string PackageVersion { get; set; }
	
		/// <summary>
		/// The package version is also named in the confirmation text, so the prompt shows exactly
		/// what will be deleted.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterImagePackageDelete ClusterImagePackageDeleteObject = new ClusterImagePackageDelete();
			
			ClusterImagePackageDeleteObject.PackageVersion = this.PackageVersion;
		
			// A declined confirmation or -WhatIf skips the delete. The server still refuses
			// versions that are running or being downloaded.
			if (ShouldProcess(string.Format("Removing package version {0} from cluster.", PackageVersion), 
				string.Format("Are you sure you want to remove package version {0} from cluster?", PackageVersion), "Removing package"))
			{
				try 
				 {
                    // execute ONTAPI
				    ClusterImagePackageDeleteResult ClusterImagePackageDeleteResult = ClusterImagePackageDeleteObject.Invoke(NcController);			
				    // Success writes nothing; only errors are reported.
				    Boolean isSuccess = CheckApiResult(ClusterImagePackageDeleteResult);
				    return;
				 }
				catch (Exception e)
				{
					HandleApiException(e);
				}
			}
			return;
		} // ProcessRecord
	} //RemoveNcClusterImagePackage
}
