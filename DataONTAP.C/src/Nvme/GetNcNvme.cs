using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin</sup><br></br>
	/// Gets information about the NVMe service
	/// </para>
	/// <para type="description">
	/// Lists information about each Virtual Data Store's NVMe service.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme show</para>
	/// <para>Client API Method: nvme-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvme", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo))]
    public class GetNcNvme : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeGetIter, 
          DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeGetIterResult>
	{
        #region Parameters
        
        /// <summary>
        /// <para type="description">
        /// Specify to filter by Vserver
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Vserver")]        
        public string[] Vserver { get; set; }
        #endregion Parameters

        /// <summary>
        /// The sort key has to be set before the base BeginProcessing runs, so the base class sees
        /// it when processing starts.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver";
            base.BeginProcessing();
        }

        /// <summary>
        /// A null query means there is no filter, so every NVMe service visible to the connection
        /// is returned.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo GetQuery()
        {
            DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo returnQuery = null;

            // Several Vserver values are combined into one OR query string. With no values the
            // string is empty and the query stays null.
            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
            if (!string.IsNullOrEmpty(queryStringVserver))
            {
                returnQuery = new DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo();
                returnQuery.Vserver = queryStringVserver;
            }

            return returnQuery;
        }
	}
}
