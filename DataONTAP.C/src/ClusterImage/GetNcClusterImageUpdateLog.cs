using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using GaldaLor.Ontapi.Filer.C.ClusterImage830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageUpdateLog performs the ClusterImageUpdateLogGetIter cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Provides a transactional log for the ongoing ONTAP update.</para>
	//</para>
	//</summary>
	//<param name="ComponentId">
	//<para>
	//<para>Restrict results to specific components (like a node) by specifying their IDs (node name).</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Aliases                      Name,NodeName</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="TransactionId">
	//<para>
	//<para>Get the log of one specific transaction using the transaction ID.</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageUpdateLog", DefaultParameterSetName = "ByName")]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo")]
	public class GetNcClusterImageUpdateLog : NcClusterGetIterCmdlet<ClusterImageUpdateLogGetIter, DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo, ClusterImageUpdateLogGetIterResult>
	{
        //
        // ComponentId
        //
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to specific components (like a node) by specifying their IDs (node name).")]
		[global::System.Management.Automation.AliasAttribute("Name", "NodeName")]
        public string[] ComponentId { get; set; }
	
        //
        // TransactionId
        //
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Get the log of one specific transaction using the transaction ID")]
        public System.Nullable<long> TransactionId { get; set; }
	
        /// <summary>
        /// Sorting by TransactionId puts log entries in transaction order.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "TransactionId";
            base.BeginProcessing();
        }
        
		/// <summary>
		/// Filters on component IDs, on a transaction ID, or on both; with neither set it returns
		/// null and the whole log is returned.
		/// </summary>
		protected override DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo GetQuery()
        {
            string ComponentId_String = GetOrQueryStringFromArguments(ComponentId);
            
            if (!String.IsNullOrEmpty(ComponentId_String) || TransactionId != null) 
			{
				var queryObj = new DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo ();
                queryObj.ComponentId = ComponentId_String;
                
                // The check keeps an unset TransactionId from overwriting the query field. Zero is
                // a set value and is sent as a filter.
                if (TransactionId != null)
                {
                    queryObj.TransactionId = TransactionId;
                }
                
                return queryObj;
			}
			return null;
        } // GetQuery
	} //GetNcClusterImageUpdateLog
}
