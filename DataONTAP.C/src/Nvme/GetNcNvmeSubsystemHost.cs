using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin</sup><br></br>
	/// Gets information about the hosts available in a subsystem.
	/// </para>
	/// <para type="description">
	/// Gets information about the hosts available in a subsystem.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme subsystem host show</para>
	/// <para>Client API Method: nvme-subsystem-host-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeSubsystemHost", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo))]
    public class GetNcNvmeSubsystemHost : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostGetIter, 
          DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostGetIterResult>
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
        /// Specify to filter by Subsystem
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Subsystem")]        
        public string[] Subsystem { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by HostNqn
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by HostNqn")]        
        public string[] HostNqn { get; set; }
        #endregion Parameters

        /// <summary>
        /// The sort keys are set before the base BeginProcessing runs, which uses them.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver,Subsystem,HostNqn";
            base.BeginProcessing();
        }

        /// <summary>
        /// With no filters, null is returned, which means all subsystem hosts are listed.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo GetQuery()
        {
            DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo returnQuery = null;

            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
			string queryStringSubsystem = this.GetOrQueryStringFromArguments(this.Subsystem);
			string queryStringHostNqn = this.GetOrQueryStringFromArguments(this.HostNqn);
            // Any one of the three filters is enough to build the query. Filters left empty stay
            // unset within it.
            if (!string.IsNullOrEmpty(queryStringVserver) ||
                !string.IsNullOrEmpty(queryStringSubsystem) ||
                !string.IsNullOrEmpty(queryStringHostNqn))
            {
                returnQuery = new DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo();
                returnQuery.Vserver = queryStringVserver;
                returnQuery.Subsystem = queryStringSubsystem;
                returnQuery.HostNqn = queryStringHostNqn;
            }

            return returnQuery;
        }
	}
}
