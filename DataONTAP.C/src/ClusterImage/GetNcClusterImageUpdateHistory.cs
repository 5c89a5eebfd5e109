using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using GaldaLor.Ontapi.Filer.C.ClusterImage830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageUpdateHistory performs the ClusterImageUpdateHistoryGetIter cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Gets the history on previous update runs.</para>
	//</para>
	//</summary>
	//<param name="UpdateStatus">
	//<para>
	//<para>Specified the type of status to return.</para>
	//<para></para>
	//<para>Extended info level: true</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Aliases                      Status</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="PackageVersion">
	//<para>
	//<para>Specifies a comma delimited list of version(s) of Data ONTAP system image.</para>
	//<para>If this tag is present, the API will get the status of the cluster image update for the specified version(s) of Data ONTAP system image.</para>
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
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageUpdateHistory", DefaultParameterSetName = "ByName")]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo")]
	public class GetNcClusterImageUpdateHistory : NcClusterGetIterCmdlet<ClusterImageUpdateHistoryGetIter, DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo, ClusterImageUpdateHistoryGetIterResult>
	{
        //
        // UpdateStatus
        //
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to updates with specific status: successful, cancelled or back_out .")]
		[global::System.Management.Automation.AliasAttribute("Status")]
        public string[] UpdateStatus;
	
        //
        // PackageVersion
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to specific package versions.")]
		[global::System.Management.Automation.AliasAttribute("Version", "Package")]
        public string[] PackageVersion { get; set; }
	
        /// <summary>
        /// Results are ordered by version, then status, then start time, so runs of the same
        /// version appear together in chronological order.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "PackageVersion,UpdateStatus,StartTime";
            base.BeginProcessing();
        }
        
		/// <summary>
		/// UpdateStatus is a public field rather than a property. It still binds as a parameter and
		/// filters in the same way as PackageVersion.
		/// </summary>
		protected override DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo GetQuery()
        {
            string PackageVersion_String = GetOrQueryStringFromArguments(PackageVersion);
            string UpdateStatus_String = GetOrQueryStringFromArguments(UpdateStatus);
            
            // A filter is built when either list is non-empty. The list that is empty is sent as
            // null or empty, which leaves that field unconstrained.
            if (!String.IsNullOrEmpty(PackageVersion_String) || !String.IsNullOrEmpty(UpdateStatus_String)) 
			{
				return new DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo () {PackageVersion = PackageVersion_String, UpdateStatus = UpdateStatus_String};
			}
			return null;
        } // GetQuery
	} //GetNcClusterImageUpdateHistory
}
