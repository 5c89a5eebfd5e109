/*
 * Lists per-Vserver session limits from a cluster through the generic get-iterator base. It has
 * two optional filter arrays, a fixed sort order set before the base starts, and a GetQuery that
 * builds a query template only when a filter yields text.
 */
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi.Filer.C.SecuritySession840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySession
{
    /// <summary>
    /// ByName is the only parameter set, so it is also the default. Interface is at position 0 and
    /// Vserver at position 1.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSecuritySessionVserverLimit",DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo" })]
    public class GetNcSecuritySessionVserverLimit : NcClusterGetIterCmdlet<SecuritySessionLimitVserverGetIter, SessionVserverLimitsInfo, SecuritySessionLimitVserverGetIterResult>
    {
        // Pipeline objects with an Interface property bind here by name.
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Interface")]
        public string[] Interface { get; set; }
        
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }
        
        /// <summary>
        /// <para>
        /// BeginProcessing() Overridden Method
        /// </para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Cmdlet specific Behaviors ...
            this.PropertiesToSortBy = "Interface,Vserver";
            // The sort order is set before the base BeginProcessing runs, so the base sees it.
            base.BeginProcessing();
        }
        /// <summary>
        /// <para>
        /// GetQuery() Overridden Method
        /// </para>
        /// </summary>
        protected override SessionVserverLimitsInfo GetQuery()
        {
            // Each filter array is reduced to a single query string by the shared helper.
            string tmpInterface = GetOrQueryStringFromArguments(this.Interface);
            string tmpVserver = GetOrQueryStringFromArguments(this.Vserver);
            // If either string is non-empty, both are copied into a new template. If both are null
            // or empty, null is returned instead of a template.
            return !string.IsNullOrEmpty(tmpInterface) ||
                   !string.IsNullOrEmpty(tmpVserver) ? new SessionVserverLimitsInfo 
            { 
                Interface = tmpInterface, 
                Vserver = tmpVserver 
            } : null;
        }
    }

}
