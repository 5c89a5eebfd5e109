/*
 * Lists health monitor alerts, optionally narrowed by node, monitor, alert id and alerting
 * resource. The shared get-iterator base class performs the call. This class supplies a sort order
 * in BeginProcessing and a query template in GetQuery. GetQuery reduces each string array to one
 * string and copies only the non-empty results into the template.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisAlert", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisAlertInfo))]
    public class GetNcDiagnosisAlert : NcClusterGetIterCmdlet<DiagnosisAlertGetIter, DiagnosisAlertInfo, DiagnosisAlertGetIterResult>
    {
        /// <summary>
        /// All four filters are optional, belong to the ByName set and bind by property name. Piped
        /// objects that carry Node or Monitor properties therefore narrow the search.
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

        [Parameter(
            Position = 3,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more unique names of the resource that generated the alert.  Data ONTAP wildcards are permitted."
        )]
        public string[] AlertingResource { get; set; }

        protected override void BeginProcessing()
        {
            // The value is a comma-separated list of property names. It is assigned before the
            // base call, so it is already set while the base class's BeginProcessing runs.
            PropertiesToSortBy = "Node,Monitor,AlertId";
            
            base.BeginProcessing();
        }

        protected override DiagnosisAlertInfo GetQuery()
        {
            // GetOrQueryStringFromArguments reduces each array to one string. The checks below
            // treat a null or empty result as no filter for that field.
            string node = GetOrQueryStringFromArguments(Node);
            string monitor = GetOrQueryStringFromArguments(Monitor);
            string alertId = GetOrQueryStringFromArguments(AlertId);
            string alertingResource = GetOrQueryStringFromArguments(AlertingResource);

            // If one of them is non-empty, build a query; otherwise all records are returned.
            if (!string.IsNullOrEmpty(node)
                    || !string.IsNullOrEmpty(monitor)
                    || !string.IsNullOrEmpty(alertId)
                    || !string.IsNullOrEmpty(alertingResource)
                    )
            {
                // Reached when at least one filter is non-empty. For example, Node alone yields a
                // query with only Node set and the other three fields left unset.
                DiagnosisAlertInfo diagnosisAlertQuery = new DiagnosisAlertInfo();

                if (!string.IsNullOrEmpty(node))
                {
                    diagnosisAlertQuery.Node = node;
                }

                if (!string.IsNullOrEmpty(monitor))
                {
                    diagnosisAlertQuery.Monitor = monitor;
                }

                if (!string.IsNullOrEmpty(alertId))
                {
                    diagnosisAlertQuery.AlertId = alertId;
                }

                if (!string.IsNullOrEmpty(alertingResource))
                {
                    diagnosisAlertQuery.AlertingResource = alertingResource;
                }

                return diagnosisAlertQuery;
            }

            // Every filter came back null or empty, so no template object is built at all.
            return null;
        }
    }
}
