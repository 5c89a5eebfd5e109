/*
 * Lists health monitor subsystems through the shared get-iterator base class, with one optional
 * name filter. GetQuery maps that filter onto the Subsystem field of the query template.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisSubsystem", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisSubsystemConfigInfo))]
    public class GetNcDiagnosisSubsystem : NcClusterGetIterCmdlet<DiagnosisSubsystemConfigGetIter, DiagnosisSubsystemConfigInfo, DiagnosisSubsystemConfigGetIterResult>
    {
        /// <summary>
        /// The Subsystem alias lets callers type -Subsystem. It also lets piped objects that carry
        /// a Subsystem property fill Name.
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more subsystems.  Data ONTAP wildcards are permitted."
        )]
        [Alias("Subsystem")]
        public string[] Name { get; set; }

        protected override void BeginProcessing()
        {
            // The sort key is Subsystem, the query field that Name fills, not Name itself.
            PropertiesToSortBy = "Subsystem";
            
            base.BeginProcessing();
        }

        protected override DiagnosisSubsystemConfigInfo GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);

            // If it is non-empty, build a query; otherwise all records are returned.
            if (!string.IsNullOrEmpty(name))
            {
                // A non-empty reduced name is the only field set on the template. An empty name
                // falls through to return null.
                return new DiagnosisSubsystemConfigInfo
                {
                    Subsystem = name
                };
            }

            return null;
        }
    }
}
