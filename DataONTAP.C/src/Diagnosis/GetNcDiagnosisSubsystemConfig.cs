/*
 * Lists subsystem configuration, filtered by subsystem and node, through the shared get-iterator
 * base class. No BeginProcessing override appears here, so this class sets no PropertiesToSortBy
 * value. GetQuery builds a DiagnosisSubsystemConfigInfo template when either filter is present and
 * returns null otherwise.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisSubsystemConfig", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisSubsystemConfigInfo))]
    public class GetNcDiagnosisSubsystemConfig : NcClusterGetIterCmdlet<DiagnosisSubsystemConfigGetIter, DiagnosisSubsystemConfigInfo, DiagnosisSubsystemConfigGetIterResult>
    {
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more subsystems"
        )]
        public string[] Subsystem { get; set; }

        /// <summary>
        /// Node is not reduced to a string like Subsystem is. The array is handed to the query as
        /// is.
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more nodes hosting the system.  Data ONTAP wildcards are permitted."
        )]
        public string[] Node { get; set; }

        protected override DiagnosisSubsystemConfigInfo GetQuery()
        {
            string subsystem = GetOrQueryStringFromArguments(Subsystem);

            // If one of them is non-empty, build a query; otherwise all records are returned.
            if (!string.IsNullOrEmpty(subsystem) || Node != null)
            {
                // A non-null Node array is enough to build the template, even an empty one.
                // Subsystem, by contrast, must reduce to a non-empty string.
                DiagnosisSubsystemConfigInfo info = new DiagnosisSubsystemConfigInfo();
                if (!string.IsNullOrEmpty(subsystem))
                {
                    info.Subsystem = subsystem;
                }
                if (Node != null)
                {
                    // The raw array is assigned, so the query's Node property accepts a string
                    // array rather than a single query string.
                    info.Node = Node;
                }

                return info;
            }

            return null;
        }
    }
}
