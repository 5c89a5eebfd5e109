using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using GaldaLor.Ontapi.Filer.C.ClusterImage830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImagePackage performs the ClusterImagePackageLocalGetIter cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Gets the version(s) of Data ONTAP software package, which are cached locally.</para>
	//</para>
	//</summary>
	//<param name="PackageVersion">
	//<para>
	//<para>Specifies the versions of packages to be returned.</para>
	//<para>Backwards compatibility to current, 2-months, and 12-months releases is supported.</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Aliases                      Version,Package</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImagePackage", DefaultParameterSetName = "ByName")]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo")]
	public class GetNcClusterImagePackage : NcClusterGetIterCmdlet<ClusterImagePackageLocalGetIter, DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo, ClusterImagePackageLocalGetIterResult>
	{
        //
        // PackageVersion
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the package version(s) to be retrieved.")]
		[global::System.Management.Automation.AliasAttribute("Version", "Package")]
        public string[] PackageVersion { get; set; }
	
        /// <summary>
        /// Results are ordered by version string, which is a text sort rather than a numeric one,
        /// so "10.x" sorts before "9.x".
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "PackageVersion";
            base.BeginProcessing();
        }
        
		/// <summary>
		/// With no versions given this returns null, which lists every locally cached package.
		/// Several versions are combined into one "or" filter.
		/// </summary>
		protected override DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo GetQuery()
        {
            string PackageVersion_String = GetOrQueryStringFromArguments(PackageVersion);
            
            if (!String.IsNullOrEmpty(PackageVersion_String)) 
			{
				return new DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo () {PackageVersion = PackageVersion_String};
			}
			return null;
        } // GetQuery
	} //GetNcClusterImagePackage
}
