using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin</sup><br></br>
	/// Gets information about namespaces that are mapped to subsystems
	/// </para>
	/// <para type="description">
	/// Gets information about NVMe namespaces that are mapped to subsystems.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme subsystem map show</para>
	/// <para>Client API Method: nvme-subsystem-map-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeSubsystemMap", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeTargetSubsystemMapInfo))]
    public class GetNcNvmeSubsystemMap : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapGetIter, 
          DataONTAP.C.Types.Nvme.NvmeTargetSubsystemMapInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapGetIterResult>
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
        /// Specify to filter by Nsid
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Nsid")]        
        public long? Nsid { get; set; }
        #endregion Parameters

        /// <summary>
        /// The sort keys are set before the base BeginProcessing runs, which uses them.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver,Subsystem,Nsid";
            base.BeginProcessing();
        }

        /// <summary>
        /// With no Vserver, Subsystem or Nsid filter, null is returned and every mapping is listed.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeTargetSubsystemMapInfo GetQuery()
        {
            DataONTAP.C.Types.Nvme.NvmeTargetSubsystemMapInfo returnQuery = null;

            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
			string queryStringSubsystem = this.GetOrQueryStringFromArguments(this.Subsystem);
            // Nsid is a nullable number, not a string, so it is tested for null rather than for
            // emptiness. An Nsid of zero still counts as a filter.
            if (!string.IsNullOrEmpty(queryStringVserver) ||
                !string.IsNullOrEmpty(queryStringSubsystem) ||
                Nsid != null)
            {
                returnQuery = new DataONTAP.C.Types.Nvme.NvmeTargetSubsystemMapInfo();
                returnQuery.Vserver = queryStringVserver;
                returnQuery.Subsystem = queryStringSubsystem;
                // The Nsid field is only assigned when a value was given, so the string filters
                // can be used on their own.
                if (this.Nsid != null)
                {
                    returnQuery.Nsid = this.Nsid;
                }
                
            }

            return returnQuery;
        }
	}
}
