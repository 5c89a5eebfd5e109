using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using GaldaLor.Ontapi.Filer.C.ClusterImage830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImage performs the ClusterImageGetIter cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Gets all the image-related information for all the nodes.</para>
	//</para>
	//</summary>
	//<param name="Name">
	//<para>
	//<para>Node Name.</para>
	//<para>Specifies query by instance name.</para>
	//</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Aliases                      NodeName,NodeId,Id,Node</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterImageInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImage", DefaultParameterSetName = "ByName")]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterImageInfo")]
	public class GetNcClusterImage : NcClusterGetIterCmdlet<ClusterImageGetIter, DataONTAP.C.Types.ClusterImage.ClusterImageInfo, ClusterImageGetIterResult>
	{
        //
        // Name
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more nodes to get image information from.  Data ONTAP wildcards are permitted.")]
		[global::System.Management.Automation.AliasAttribute("NodeName", "NodeId", "Id", "Node")]
        public string[] Name { get; set; }
	
        /// <summary>
        /// The sort key is set before base.BeginProcessing so the base class can see it when it
        /// sets up the iteration and ordering of results.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "NodeId";
            base.BeginProcessing();
        }
        
		/// <summary>
		/// A null query asks for every node. A query object is built only when at least one name is
		/// given.
		/// </summary>
		protected override DataONTAP.C.Types.ClusterImage.ClusterImageInfo GetQuery()
        {
            // Several names are joined into a single ONTAP "or" query string. For example, node1
            // and node2 become one NodeId filter that matches either node.
            string Name_String = GetOrQueryStringFromArguments(Name);
            
            if (!String.IsNullOrEmpty(Name_String)) 
			{
				return new DataONTAP.C.Types.ClusterImage.ClusterImageInfo () {NodeId = Name_String};
			}
			return null;
        } // GetQuery
	} //GetNcClusterImage
}
