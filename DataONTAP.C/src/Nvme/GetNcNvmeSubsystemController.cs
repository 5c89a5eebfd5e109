using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Nvme950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{
	/// <summary><para type="synopsis">
	/// <sup>Required Privilege Level: vsadmin</sup><br></br>
	/// Gets information about a subsystem's controllers
	/// </para>
	/// <para type="description">
	/// Gets information about a subsystem's controllers.
	/// <para>Mode: cluster, vserver</para>
	/// <para>Availability: device</para>
	/// <para>Required Privilege Level: readonly</para>
	/// <para>Mode Command Local Name: vserver nvme subsystem controller show</para>
	/// <para>Client API Method: nvme-subsystem-controller-get-iter</para>
	/// </para>
	/// </summary>
	/// 
	[Cmdlet(VerbsCommon.Get, "NcNvmeSubsystemController", DefaultParameterSetName = "ByName")]    
    
    [OutputType(typeof(DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo))]
    public class GetNcNvmeSubsystemController : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemControllerGetIter, 
          DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo,
            GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemControllerGetIterResult>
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
        /// Specify to filter by ControllerId
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by ControllerId")]        
        public int? ControllerId { get; set; }
        #endregion Parameters

        /// <summary>
        /// The sort keys are set before the base BeginProcessing runs, which uses them.
        /// </summary>
        protected override void BeginProcessing()
        {
            // PropertiesToSortBy             
            this.PropertiesToSortBy = @"Vserver,Subsystem,ControllerId";
            base.BeginProcessing();
        }

        /// <summary>
        /// Unlike the other Get cmdlets, this one always returns a query object, even when no
        /// filter is given. Each field is only set when its filter is present, so the object can be
        /// empty.
        /// </summary>
        protected override DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo GetQuery()
        {
			DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo returnQuery = new DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo();

            string queryStringVserver = this.GetOrQueryStringFromArguments(this.Vserver);
 			if (!string.IsNullOrEmpty(queryStringVserver))
 			{
 				returnQuery.Vserver = queryStringVserver;
 			}

            string queryStringSubsystem = this.GetOrQueryStringFromArguments(this.Subsystem);
 			if (!string.IsNullOrEmpty(queryStringSubsystem))
 			{
 				returnQuery.Subsystem = queryStringSubsystem;
 			}

			// Null means no ControllerId was given, and the field is then left unset. Any supplied
			// value, including zero, filters for an exact match.
			if (this.ControllerId != null)
			{
				returnQuery.ControllerId = this.ControllerId;
			}

			return returnQuery;
        }
	}
}
