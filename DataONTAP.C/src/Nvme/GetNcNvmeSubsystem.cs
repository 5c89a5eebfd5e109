using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin</sup><br></br>
	/// Gets information about the subsystems
	/// </para>
	/// <para type="description">
	/// Lists the subsystems.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme subsystem show</para>
	/// <para>Client API Method: nvme-subsystem-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeSubsystem", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeSubsystemInfo))]
    public class GetNcNvmeSubsystem : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemGetIter, 
          DataONTAP.C.Types.Nvme.NvmeSubsystemInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemGetIterResult>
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
        #endregion Parameters

        /// <summary>
        /// The sort order is set before the base BeginProcessing call, which uses it.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver,Subsystem";
            base.BeginProcessing();
        }

        /// <summary>
        /// With neither filter given, null is returned, which means all subsystems are listed.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeSubsystemInfo GetQuery()
        {
            DataONTAP.C.Types.Nvme.NvmeSubsystemInfo returnQuery = null;

            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
			string queryStringSubsystem = this.GetOrQueryStringFromArguments(this.Subsystem);
            // A single non-empty filter is enough to create the query. A field left empty does not
            // narrow the results.
            if (!string.IsNullOrEmpty(queryStringVserver) ||
                !string.IsNullOrEmpty(queryStringSubsystem))
            {
                returnQuery = new DataONTAP.C.Types.Nvme.NvmeSubsystemInfo();
                returnQuery.Vserver = queryStringVserver;
                returnQuery.Subsystem = queryStringSubsystem;
            }

            return returnQuery;
        }
	}
}
