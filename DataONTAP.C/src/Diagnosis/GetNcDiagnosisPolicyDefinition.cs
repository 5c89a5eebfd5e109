/*
 * Lists health monitor policy definitions, optionally filtered by node, monitor and policy id,
 * through the shared get-iterator base class. The sort order is set in BeginProcessing. GetQuery
 * builds a DiagnosisPolicyDefinitionInfo template from the non-empty filters. Each emitted object
 * carries Node, Monitor and PolicyId, which is the key Enable-NcDiagnosisPolicy and
 * Disable-NcDiagnosisPolicy bind from the pipeline.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisPolicyDefinition", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisPolicyDefinitionInfo))]
    public class GetNcDiagnosisPolicyDefinition : NcClusterGetIterCmdlet<DiagnosisPolicyDefinitionGetIter, DiagnosisPolicyDefinitionInfo, DiagnosisPolicyDefinitionGetIterResult>
    {
        /// <summary>
        /// The three filters are optional, positional and bind by property name. Any of them may be
        /// left out.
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
            HelpMessage = "One or more policy ids.  Data ONTAP wildcards are permitted."
        )]
        public string[] PolicyId { get; set; }

        protected override void BeginProcessing()
        {
            // The sort order follows the same three fields as the policy key. It is assigned
            // before the base call runs.
            PropertiesToSortBy = "Node,Monitor,PolicyId";
            base.BeginProcessing();
        }

        protected override DiagnosisPolicyDefinitionInfo GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string monitor = GetOrQueryStringFromArguments(Monitor);
            // A null or empty reduced string for any of the three filters means that field stays
            // unset in the template.
            string policyId = GetOrQueryStringFromArguments(PolicyId);

            // If one of them is non-empty, build a query; otherwise all records are returned.
            if (!string.IsNullOrEmpty(node)
                    || !string.IsNullOrEmpty(monitor)
                    || !string.IsNullOrEmpty(policyId)
                    )
            {
                // For example, PolicyId alone yields a template with only PolicyId set. That
                // template still matches the policy on every node and monitor that uses that id.
                DiagnosisPolicyDefinitionInfo diagnosisPolicyDefinitionQuery = new DiagnosisPolicyDefinitionInfo();

                if (!string.IsNullOrEmpty(node))
                {
                    diagnosisPolicyDefinitionQuery.Node = node;
                }

                if (!string.IsNullOrEmpty(monitor))
                {
                    diagnosisPolicyDefinitionQuery.Monitor = monitor;
                }

                if (!string.IsNullOrEmpty(policyId))
                {
                    diagnosisPolicyDefinitionQuery.PolicyId = policyId;
                }

                return diagnosisPolicyDefinitionQuery;
            }

            return null;
        }
    }
}
