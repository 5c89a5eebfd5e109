using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using GaldaLor.Ontapi.Filer.C.ClusterImage830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageUpdateProgress performs the ClusterImageUpdateProgressGetIter cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Gets the information of the progress of the update.</para>
	//</para>
	//</summary>
	//<param name="NduPhase">
	//<para>
	//<para>Restrict results to updates in a particular NDU phase.</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageUpdateProgress", DefaultParameterSetName = "ByName")]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo")]
	public class GetNcClusterImageUpdateProgress : NcClusterGetIterCmdlet<ClusterImageUpdateProgressGetIter, DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo, ClusterImageUpdateProgressGetIterResult>
	{
        //
        // NduPhase
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, ValueFromPipeline = true, HelpMessage = "Restrict results to updates in a particular NDU phase.")]
        public string[] NduPhase { get; set; }
	
        /// <summary>
        /// Results are ordered by phase name as text, not by the order in which phases run.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "NduPhase";
            base.BeginProcessing();
        }
        
		/// <summary>
		/// NduPhase also binds from pipeline input by value, so strings piped in become the phase
		/// filter.
		/// </summary>
		protected override DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo GetQuery()
        {
            string NduPhase_String = GetOrQueryStringFromArguments(NduPhase);
            
            if (!String.IsNullOrEmpty(NduPhase_String)) 
			{
				return new DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo () {NduPhase = NduPhase_String};
			}
			return null;
        } // GetQuery
	} //GetNcClusterImageUpdateProgress
}
