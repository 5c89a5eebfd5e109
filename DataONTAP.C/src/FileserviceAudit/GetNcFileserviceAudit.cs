using DataONTAP.C.Types.FileserviceAudit;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit820;
using FileserviceAuditConfig = DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    /// <summary>
    /// Lists audit configurations, optionally limited to the given vservers, sorted by vserver.
    /// </summary>
    [Cmdlet("Get", "NcFileserviceAudit", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FileserviceAuditConfig))]
    public class GetNcFileserviceAudit : NcControllerGetIterCmdlet<FileserviceAuditConfigGetIter, FileserviceAuditConfig, FileserviceAuditConfigGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// The name(s) of the Vserver(s) to be used for filtering the results.  
        /// This parameter supports wildcards as per the Data ONTAP wildcarding rules used for filtering.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        #endregion Parameters

        #region Methods

        /// <summary>
        /// The sort key must be set before the base BeginProcessing, which may read it.
        /// </summary>
        protected override void BeginProcessing()
        {
            // By default, we'll sort by vserver
            this.PropertiesToSortBy = "Vserver";

            base.BeginProcessing();
        }

        /// <summary>
        /// Generate the query argument for the API calls.
        /// </summary>
        protected override FileserviceAuditConfig GetQuery()
        {
            // Several vserver names are combined into one OR query so a single iterator call
            // covers them all.
            string queryArgument = GetOrQueryStringFromArguments(Vserver);

            if (!string.IsNullOrEmpty(queryArgument))
            {
                return new FileserviceAuditConfig { Vserver = queryArgument};
            }

            // A null query means no filter, returning the configuration of every vserver.
            return null;
        }

        #endregion Methods
    }
}
