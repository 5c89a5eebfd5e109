/*
 * Lists health monitor configuration, optionally filtered by node and monitor, through the shared
 * get-iterator base class. BeginProcessing fixes the sort order. GetQuery copies whichever reduced
 * filters are non-empty into a DiagnosisConfigInfo template, or returns null when neither is.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisConfig", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisConfigInfo))]
    public class GetNcDiagnosisConfig : NcClusterGetIterCmdlet<DiagnosisConfigGetIter, DiagnosisConfigInfo, DiagnosisConfigGetIterResult>
    {
        /// <summary>
        /// Both filters are optional and positional, and they bind from piped objects by property
        /// name.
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

        protected override void BeginProcessing()
        {
            // The sort order is set before the base call, so it is already in place during the
            // base class's BeginProcessing.
            PropertiesToSortBy = "Node,Monitor";
            
            base.BeginProcessing();
        }

        protected override DiagnosisConfigInfo GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string monitor = GetOrQueryStringFromArguments(Monitor);

            // If one of them is non-empty, build a query; otherwise all records are returned.
            if (!string.IsNullOrEmpty(node)
                    || !string.IsNullOrEmpty(monitor)
                    )
            {
                // At least one of the two filters is non-empty here. Only the non-empty one, or
                // both, is set on the template.
                DiagnosisConfigInfo diagnosisConfigQuery = new DiagnosisConfigInfo();

                if (!string.IsNullOrEmpty(node))
                {
                    diagnosisConfigQuery.Node = node;
                }

                if (!string.IsNullOrEmpty(monitor))
                {
                    diagnosisConfigQuery.Monitor = monitor;
                }

                return diagnosisConfigQuery;
            }

            return null;
        }
    }
}
