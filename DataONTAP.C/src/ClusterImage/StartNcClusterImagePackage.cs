using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterImage840;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Start-NcClusterImagePackageDownload performs the ClusterImagePackageDownload cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	// <para>Start an asynchronous download of ONTAP software package from the specified URL.</para>
	//<para>This is an asynchronous API, which starts downloading a new ONTAP system software package to the local package repository and returns immediately. </para>
	//<para>The progess of the download can be checked with package-download-get-iter.</para>
	//<para>Place the system software into a local HTTP server or an FTP server and then use the cluster image package get API to get the image.</para>
	//</para>
	//</summary>
	//<param name="PackageUrl">
	//<para>
	//<para>Specifies the URL from which the ONTAP software package is to be downloaded.</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Aliases                      Location,Url</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Returns</b></para>
	//<para>
	//<para>System.String</para>
	//<para>Object of GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageDownloadResult descriptor type ClusterImagePackageDownloadResult.</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Start", "NcClusterImagePackageDownload", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
	public class StartNcClusterImagePackage : NcClusterCmdlet
	{
        //
        // PackageUrl
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The URL from which to start downloading the package.")]
		[global::System.Management.Automation.AliasAttribute("Location", "Url")]
        public string PackageUrl { get; set; }
	
		/// <summary>
		/// Starts the download and returns at once. Progress is read afterwards with
		/// Get-NcClusterImageDownload.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterImagePackageDownload ClusterImagePackageDownloadObject = new ClusterImagePackageDownload();
			
			ClusterImagePackageDownloadObject.PackageUrl = this.PackageUrl;
		
			// The URL appears in both confirmation messages so the user can check the source
			// before the download starts.
			if (ShouldProcess(string.Format("Starting download from {0}.", PackageUrl), 
				string.Format("Are you sure you want to start package download from {0}?", PackageUrl), "Starting package download"))
			{
				try 
				 {
                    // execute ONTAPI
				    ClusterImagePackageDownloadResult ClusterImagePackageDownloadResult = ClusterImagePackageDownloadObject.Invoke(NcController);
				    // Success writes nothing. A successful call means only that the download
				    // started, not that it finished.
				    Boolean isSuccess = CheckApiResult(ClusterImagePackageDownloadResult);
				    return;
				 }
				catch (Exception e)
				{
					// Errors are reported per controller, and processing goes on with the next
					// input.
					HandleApiException(e);
				}
			}
			return;
		} // ProcessRecord
	} //StartNcClusterImagePackage
}
