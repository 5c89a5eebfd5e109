/*
 * Cmdlet that reads FPolicy server status records through the iterating get base class, optionally
 * narrowed by policy, server, node and vserver. The base class drives the call. Before each record
 * is processed this class sets the sort order, and it supplies the query template from GetQuery.
 * All four filters belong to the ByName set and bind by property name, so piped status objects can
 * feed another lookup.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.Get, "NcFpolicyServerStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FpolicyServerStatusInfo))]
    public class GetNcFpolicyServerStatus : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyServerStatusGetIter,
                                                                           FpolicyServerStatusInfo,
                                                                           GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyServerStatusGetIterResult>

    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
                       HelpMessage = "One or more Fpolicy policies for which to get server status.  Data ONTAP wildcards are permitted.")]
        public string[] PolicyName { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
                       HelpMessage = "One or more Fpolicy servers to get.  Data ONTAP wildcards are permitted.")]
        public string[] FpolicyServer { get; set; }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
                       HelpMessage = "One or more cluster node names to get.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
                       HelpMessage = "Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.")]


        public string[] Vserver { get; set; }
        /// <summary>
        /// Runs once per pipeline record. The sort keys are assigned before the call to the base,
        /// so they are in place while the base processes this controller.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            PropertiesToSortBy = "Vserver,PolicyName,FpolicyServer";
            base.ProcessRecord(controller);
        }

        #region GetIterCmdlet overrides
        /// <summary>
        /// Each wildcard-capable array is turned into one query string by
        /// GetOrQueryStringFromArguments. A template is built when any of the four results is
        /// non-empty, so -Vserver vs1 alone is enough to produce one.
        /// </summary>
        protected override FpolicyServerStatusInfo GetQuery()
        {
            var policyName = GetOrQueryStringFromArguments(PolicyName);
            var fpolicyServer = GetOrQueryStringFromArguments(FpolicyServer);
            var node = GetOrQueryStringFromArguments(Node);
            var vserver = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(policyName) || !string.IsNullOrEmpty(fpolicyServer) || !string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(vserver))
            {
                return new FpolicyServerStatusInfo
                {
                    PolicyName = policyName,
                    FpolicyServer = fpolicyServer,
                    Node = node,
                    Vserver = vserver
                };
            }
            // When no argument gives a non-empty string, null is returned instead of a template
            // whose fields are all empty.
            return null;
        }
        #endregion
    }
}
