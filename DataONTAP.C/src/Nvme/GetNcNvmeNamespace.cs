using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin-readonly</sup><br></br>
	/// Displays NVMe namespaces
	/// </para>
	/// <para type="description">
	/// Displays NVMe namespaces.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme namespace show</para>
	/// <para>Client API Method: nvme-namespace-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeNamespace", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeNamespaceInfo))]
    public class GetNcNvmeNamespace : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceGetIter, 
          DataONTAP.C.Types.Nvme.NvmeNamespaceInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceGetIterResult>
	{
        #region Parameters
        
        /// <summary>
        /// <para type="description">
        /// Specify to filter by Vserver
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Vserver")]        
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by Path
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Path")]        
        public string[] Path { get; set; }
        #endregion Parameters

        /// <summary>
        /// The sort order is set before the base BeginProcessing runs, which then uses it.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver,Path";
            base.BeginProcessing();
        }

        /// <summary>
        /// A null query means no filter, so every namespace is listed.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeNamespaceInfo GetQuery()
        {
            DataONTAP.C.Types.Nvme.NvmeNamespaceInfo returnQuery = null;

            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
			string queryStringPath = this.GetOrQueryStringFromArguments(this.Path);
            // One non-empty filter is enough to build the query. Each value list is already joined
            // into one OR string, and a missing filter stays empty.
            if (!string.IsNullOrEmpty(queryStringVserver) ||
                !string.IsNullOrEmpty(queryStringPath))
            {
                returnQuery = new DataONTAP.C.Types.Nvme.NvmeNamespaceInfo();
                returnQuery.Vserver = queryStringVserver;
                returnQuery.Path = queryStringPath;
            }

            return returnQuery;
        }
	}
}
