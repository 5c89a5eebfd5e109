/*
 * Lists per-user security session statistics from a cluster through the generic get-iterator
 * cmdlet base, specialised with the request, record and result types. PowerShell binds the four
 * optional filter arrays. BeginProcessing sets the sort order and then hands control to the base.
 * GetQuery turns the filters into a query template, and returns null when none of them produces
 * any text.
 */
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi.Filer.C.SecuritySession840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySession
{
    /// <summary>
    /// ByName is the only parameter set, so it is also the default. Positions 0 to 3 let the four
    /// filters be given without names, in the order NodeName, Interface, Vserver, Username.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSecuritySessionUserStats",DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo" })]
    public class GetNcSecuritySessionUserStats : NcClusterGetIterCmdlet<SecuritySessionUserStatsGetIter, SessionUserStatsInfo, SecuritySessionUserStatsGetIterResult>
    {
        // Binds by property name from the pipeline, so a piped object that has a NodeName property
        // fills this filter.
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName")]
        public string[] NodeName { get; set; }
        
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Interface")]
        public string[] Interface { get; set; }
        
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }
        
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Username")]
        public string[] Username { get; set; }
        
        /// <summary>
        /// <para>
        /// BeginProcessing() Overridden Method
        /// </para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Cmdlet specific Behaviors ...
            this.PropertiesToSortBy = "NodeName,Interface,Vserver,Username";
            // PropertiesToSortBy is assigned first, so the value is already in place when the base
            // BeginProcessing runs.
            base.BeginProcessing();
        }
        /// <summary>
        /// <para>
        /// GetQuery() Overridden Method
        /// </para>
        /// </summary>
        protected override SessionUserStatsInfo GetQuery()
        {
            // The shared helper reduces each filter array to one query string. The four strings
            // are then tested together below.
            string tmpNodeName = GetOrQueryStringFromArguments(this.NodeName);
            string tmpInterface = GetOrQueryStringFromArguments(this.Interface);
            string tmpVserver = GetOrQueryStringFromArguments(this.Vserver);
            string tmpUsername = GetOrQueryStringFromArguments(this.Username);
            // A template is built when at least one filter string is non-empty. All four strings
            // are copied into it, including any that are null or empty. For example, giving only
            // Vserver yields a template with Vserver set and the other fields taken from the
            // helper's results. With no usable filter, null is returned.
            return !string.IsNullOrEmpty(tmpNodeName) ||
                   !string.IsNullOrEmpty(tmpInterface) ||
                   !string.IsNullOrEmpty(tmpVserver) ||
                   !string.IsNullOrEmpty(tmpUsername) ? new SessionUserStatsInfo 
            { 
                NodeName = tmpNodeName, 
                Interface = tmpInterface, 
                Vserver = tmpVserver, 
                Username = tmpUsername 
            } : null;
        }
    }
}
