/*
 * Lists health monitor alert definitions, optionally filtered by node, monitor and alert id,
 * through the shared get-iterator base class. BeginProcessing sets the sort order before the base
 * runs. GetQuery turns the parameter arrays into a DiagnosisAlertDefinitionInfo template that
 * holds only the non-empty filters. With no filters, it returns null.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisAlertDefinition", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisAlertDefinitionInfo))]
    public class GetNcDiagnosisAlertDefinition : NcClusterGetIterCmdlet<DiagnosisAlertDefinitionGetIter, DiagnosisAlertDefinitionInfo, DiagnosisAlertDefinitionGetIterResult>
    {
        /// <summary>
        /// The three filters are optional and positional (0 to 2). They also bind from piped
        /// objects by property name.
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more nodes hosting the health monitor.  Data ONTAP wildcards are permitted."
        )]
        public string[] Node { get; set; }

        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more health monitors.  Data ONTAP wildcards are permitted."
        )]
        public string[] Monitor { get; set; }

        [Parameter(
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more alert ids.  Data ONTAP wildcards are permitted."
        )]
        public string[] AlertId { get; set; }

        protected override void BeginProcessing()
        {
            // The sort order is assigned before base.BeginProcessing so the base class sees it
            // during its own setup.
            PropertiesToSortBy = "Node,Monitor,AlertId";
            base.BeginProcessing();
        }

        protected override DiagnosisAlertDefinitionInfo GetQuery()
        {
            // Each array is reduced to one string by GetOrQueryStringFromArguments. A null or
            // empty result leaves the matching query field unset.
            string node = GetOrQueryStringFromArguments(Node);
            string monitor = GetOrQueryStringFromArguments(Monitor);
            string alertId = GetOrQueryStringFromArguments(AlertId);

            // If one of them is non-empty, build a query; otherwise all records are returned.
            if (!string.IsNullOrEmpty(node)
                    || !string.IsNullOrEmpty(monitor)
                    || !string.IsNullOrEmpty(alertId)
                    )
            {
                // For example, Monitor and AlertId given without Node produce a template with Node
                // unset and the other two fields filled.
                DiagnosisAlertDefinitionInfo diagnosisAlertDefinitionQuery = new DiagnosisAlertDefinitionInfo();

                if (!string.IsNullOrEmpty(node))
                {
                    diagnosisAlertDefinitionQuery.Node = node;
                }

                if (!string.IsNullOrEmpty(monitor))
                {
                    diagnosisAlertDefinitionQuery.Monitor = monitor;
                }

                if (!string.IsNullOrEmpty(alertId))
                {
                    diagnosisAlertDefinitionQuery.AlertId = alertId;
                }

                return diagnosisAlertDefinitionQuery;
            }

            // Null, not an empty template, results when none of the three filters is non-empty.
            return null;
        }
    }
}
