using System.Management.Automation;

using NcApiFiler = GaldaLor.Ontapi.Filer.C.Autosupport810;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Autosupport;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para type="synopsis">.</para>
    /// <para type="description">Gets the AutoSupport trigger configurations for the specified controller.  If no trigger or controller are specified, returns configurations for all triggers for every controller.  For more information see Data ONTAP/C documentation.</para>
    /// <para type="link">Get-NcAutosupportTrigger</para>
    /// </summary>
	[Cmdlet("Get", "NcAutoSupportTrigger", DefaultParameterSetName = "ByName" )]
    [OutputType(typeof(AutosupportTriggerInfo))]
    public class GetNcAutosupportTrigger : NcClusterGetIterCmdlet<NcApiFiler.AutosupportTriggerGetIter, AutosupportTriggerInfo, NcApiFiler.AutosupportTriggerGetIterResult>
    {
        /// <summary>
        /// <para type="description">A list of controllers for which the command runs once for each element (cluster node) on the list. The default is the current controller.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The name of the controller that owns the trigger configuration.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { set; get; }

        /// <summary>
        /// <para type="description">The names of the triggers to obtain configuration information for.</para>
        /// </summary>
        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The name of the trigger(s) to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Trigger")]
        public string[] Name { set; get; }

        /// <summary>
        /// <para type="description">Performs initialization steps prior to item processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Triggers are sorted by node and then trigger name, and both names must match
            // AutosupportTriggerInfo properties.
            PropertiesToSortBy="NodeName,Trigger";
            
            // The base setup runs after the sort order is set.
            base.BeginProcessing();
        }

        /// <summary>
        /// Construct a query structure for the information we want to gather.
        /// </summary>
        /// <returns>An structure used in a query to get information about AutoSupport triggers.</returns>
        protected override AutosupportTriggerInfo GetQuery()
        {
            // Node and Name are folded into query strings before deciding whether any query is
            // needed.
            string node = GetOrQueryStringFromArguments(Node);
            string name = GetOrQueryStringFromArguments(Name);

            // A query object is built only when at least one filter is given.
            if ( ! string.IsNullOrEmpty(node) || ! string.IsNullOrEmpty(name) )
            {
                AutosupportTriggerInfo query = new AutosupportTriggerInfo();

                if ( ! string.IsNullOrEmpty(node) )
                    query.NodeName = node;

                if ( ! string.IsNullOrEmpty(name) )
                    query.Trigger = name;

                return query;
            }

            // With no filters, null is returned instead of an empty query object, which this class
            // treats as a request for every trigger on every controller.
            return null;
        }

    }
}
