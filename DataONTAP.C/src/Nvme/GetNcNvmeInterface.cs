using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin</sup><br></br>
	/// Gets the logical interfaces that can support NVMe protocol
	/// </para>
	/// <para type="description">
	/// Displays the NVMe logical interfaces.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme interface show</para>
	/// <para>Client API Method: nvme-interface-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeInterface", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeInterfaceInfo))]
    public class GetNcNvmeInterface : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeInterfaceGetIter, 
          DataONTAP.C.Types.Nvme.NvmeInterfaceInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeInterfaceGetIterResult>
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
        /// Specify to filter by Lif
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Lif")]        
        public string[] Lif { get; set; }
        #endregion Parameters

        /// <summary>
        /// The sort order must be set before the base BeginProcessing runs, so it has to come
        /// before the base call.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver,Lif";
            base.BeginProcessing();
        }

        /// <summary>
        /// The query is only built when at least one filter is set. With no filters, null is
        /// returned and all interfaces are listed.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeInterfaceInfo GetQuery()
        {
            DataONTAP.C.Types.Nvme.NvmeInterfaceInfo returnQuery = null;

            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
			string queryStringLif = this.GetOrQueryStringFromArguments(this.Lif);
            // The filters are ORed only to decide whether a query is needed. Within the query both
            // fields are applied, and an empty field leaves that attribute unfiltered.
            if (!string.IsNullOrEmpty(queryStringVserver) ||
                !string.IsNullOrEmpty(queryStringLif))
            {
                returnQuery = new DataONTAP.C.Types.Nvme.NvmeInterfaceInfo();
                returnQuery.Vserver = queryStringVserver;
                returnQuery.Lif = queryStringLif;
            }

            return returnQuery;
        }
	}
}
