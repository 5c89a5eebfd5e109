/*
 * Lists per-Vserver session statistics from a cluster through the generic get-iterator base.
 * NodeName, Interface and Vserver are optional filter arrays. BeginProcessing sets a three-key
 * sort order and then defers to the base. GetQuery builds a template only when at least one filter
 * produces text, and otherwise returns null.
 */
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi.Filer.C.SecuritySession840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySession
{
    /// <summary>
    /// ByName is the sole parameter set and the default. Positional order is NodeName, Interface,
    /// Vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSecuritySessionVserverStats",DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionVserverStatsInfo" })]
    public class GetNcSecuritySessionVserverStats : NcClusterGetIterCmdlet<SecuritySessionVserverStatsGetIter, SessionVserverStatsInfo, SecuritySessionVserverStatsGetIterResult>
    {
        // Piped objects carrying a NodeName property bind to this filter by name.
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName")]
        public string[] NodeName { get; set; }
        
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Interface")]
        public string[] Interface { get; set; }
        
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }
        
        /// <summary>
        /// <para>
        /// BeginProcessing() Overridden Method
        /// </para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Cmdlet specific Behaviors ...
            this.PropertiesToSortBy = "NodeName,Interface,Vserver";
            // The sort keys are assigned before the base BeginProcessing executes.
            base.BeginProcessing();
        }
        /// <summary>
        /// <para>
        /// GetQuery() Overridden Method
        /// </para>
        /// </summary>
        protected override SessionVserverStatsInfo GetQuery()
        {
            // The three filter strings are computed independently, so their order here differs
            // from the positional order without effect.
            string tmpNodeName = GetOrQueryStringFromArguments(this.NodeName);
            string tmpVserver = GetOrQueryStringFromArguments(this.Vserver);
            string tmpInterface = GetOrQueryStringFromArguments(this.Interface);
            // Any non-empty string causes all three values to be copied into the template, empty
            // ones included. Only when all three are null or empty is null returned.
            return !string.IsNullOrEmpty(tmpNodeName) ||
                   !string.IsNullOrEmpty(tmpInterface) ||
                   !string.IsNullOrEmpty(tmpVserver) ? new SessionVserverStatsInfo 
            { 
                NodeName = tmpNodeName, 
                Interface = tmpInterface, 
                Vserver = tmpVserver 
            } : null;
        }
    }

}
