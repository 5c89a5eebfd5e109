/*
 * Runs the AutoSupport connectivity check through the base class's iterating get, with results
 * sorted by NodeName. GetQuery turns the Node names into one query string and carries the Force
 * switch into the query object.
 */
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Filer.C.Autosupport830;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    [CmdletAttribute(VerbsDiagnostic.Test, NounPrefix + "AutosupportConnectivity", DefaultParameterSetName = ByNameParameterSet, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low), OutputType(typeof(AutosupportConnectivityCheckInfo))]
    public class TestNcAutosupportConnectivity : NcClusterGetIterCmdlet<AutosupportCheckConnectivityIter, AutosupportConnectivityCheckInfo, AutosupportCheckConnectivityIterResult>
    {
        [Parameter(Position = 0,  ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a controller on which the AutoSupport tool is running."), Alias("NodeName")]
        public new string[] Node { get; set; }

        /// <summary>
        /// Force is a public field rather than a property, but it still binds as a cmdlet
        /// parameter.
        /// </summary>
        [Parameter(ParameterSetName = ByNameParameterSet, HelpMessage = "Specify to force test Current AutoSupport Status")]
        public SwitchParameter Force;

        protected override void BeginProcessing()
        {
            // Assigned before the base call, so the sort key is already in place when the base
            // setup runs.
            PropertiesToSortBy = "NodeName";

            base.BeginProcessing();
        }


        /// <summary>
        /// Builds the iterator query. A null result means no filter is applied, so every node is
        /// checked.
        /// </summary>
        protected override AutosupportConnectivityCheckInfo GetQuery()
        {
            string queryNode = GetOrQueryStringFromArguments(Node);

            // The query object is created when a node filter exists or when Force is requested.
            if (!String.IsNullOrEmpty(queryNode) || Force.IsPresent)
            {
                // An empty node string becomes null, so a Force-only query sends no node filter.
                // With node names but no Force switch, Force is set explicitly to false.
                AutosupportConnectivityCheckInfo query = new AutosupportConnectivityCheckInfo
                {
                    NodeName = String.IsNullOrEmpty(queryNode) ? null : queryNode,
                    Force = Force.IsPresent
                };
                return query;
            }

            return null;
        }
    }
}
