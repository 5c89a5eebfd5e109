using System;
using System.Linq;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Autosupport810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para>
    /// <para>The <c>autosupport-budget-get-iter</c> API returns the daily  transmission budget for one or more subsystems which generate AutoSupport messages on one or more nodes.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetIter" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetIterResult" />
    [Cmdlet(VerbsCommon.Get, "NcAutoSupportBudget", DefaultParameterSetName="ByName")]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo")]
    public class GetNcAutosupportBudget : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetIter, DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo, GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetIterResult>
    {
        /// <summary>
        /// <para>
        /// <para>The name of a controller on which the AutoSupport tool is running.  Data ONTAP wildcards are permitted. </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This element may be used to filter the members of the returned collection by including values for fields from the <c>AutosupportBudgetInfo</c> structure.  More specifically, the <c>GetQuery</c> method in this class uses the parameters that are set to non-<c>$null</c> values to populate a <c>AutosupportBudgetInfo</c> structure, which is then passed directly to the ONTAPI web service to match against any collection members from which to return information.
        ///
        /// The Data ONTAP name for this parameter is &lt;node-name&gt;.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo" />
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a controller on which the AutoSupport tool is running.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para>
        /// <para>The name of a subsystem from which AutoSupport collects data.  Data ONTAP wildcards are permitted. </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This element may be used to filter the members of the returned collection by including values for fields from the <c>AutosupportBudgetInfo</c> structure.  More specifically, the <c>GetQuery</c> method in this class uses the parameters that are set to non-<c>$null</c> values to populate a <c>AutosupportBudgetInfo</c> structure, which is then passed directly to the ONTAPI web service to match against any collection members from which to return information.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo" />
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a subsystem from which AutoSupport collects data.  Data ONTAP wildcards are permitted.")]
        public string[] Subsystem { get; set; }

        /// <summary>
        /// <para>Override for the BeginProcessing method.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // The sort keys are set before base.BeginProcessing, presumably so the base class sees
            // them as it starts; the shown code does not confirm this. They name
            // AutosupportBudgetInfo properties, so the strings must track those property names.
            PropertiesToSortBy = "NodeName,Subsystem";

            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Override for the GetQuery method.</para>
        /// </summary>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo" />
        protected override DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo GetQuery()
        {
            // GetOrQueryStringFromArguments combines the array into one query string. A null or
            // empty result means that field is left unset and matches everything.
            string _Node  = GetOrQueryStringFromArguments(Node);
            string _Subsystem  = GetOrQueryStringFromArguments(Subsystem);

            // A query object is always returned, even with no filters. When both filters are
            // absent it is empty, unlike the other Get cmdlets here, which return null.
            var _query =  new DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo();
            if (!String.IsNullOrEmpty(_Node)) _query.NodeName =_Node;
            // Subsystem filtering is independent of Node, so either one alone narrows the result.
            if (!String.IsNullOrEmpty(_Subsystem)) _query.Subsystem =_Subsystem;

            return _query;
        }
    }
}
