using DataONTAP.C.Types.Nfs;
using ExportsRuleInfo2 = DataONTAP.C.Types.Nfs.ExportsRuleInfo2;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Nfs810;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Gets one or more export rules from the current export policy (if this cmdlet is executed under a vserver context).
    /// </summary>
    /// <para type='inputType'>System.String - The pathname whose exports you wish to retrieve.</para>
    /// <para type='outputType'>DataONTAP.C.Types.Nfs.ExportsRuleInfo2 - returns information about an export rule.</para>    
    [Cmdlet(VerbsCommon.Get, "NcNfsExport")]
    [OutputType(typeof(ExportsRuleInfo2))]
    public class GetNcNfsExport : NcVserverCmdlet
    {
        /// <summary>
        /// The pathname whose exports you wish to retrieve.
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = false,
                   ValueFromPipelineByPropertyName = true, ParameterSetName = "",
                   HelpMessage = "The pathname whose exports will be retrieved.")]
        [Alias("Pathname")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// When implement in a cmdlet, this if called in an pipeline, each record from
        /// the pipeline will be processed by this function. By implements this function,
        /// this cmdlet can take input from pipeline.
        /// </summary>
        /// <param name="controller">This is the current active connection object from
        /// the base (PSCmdlet).</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Path may be null when it is not given; it is passed through unchanged and the
            // cluster decides which rules a null pathname returns.
            NfsExportfsListRules2 nfsExportListRule = new NfsExportfsListRules2
            {
                Pathname = Path
            };

            try
            {
                NfsExportfsListRules2Result result = nfsExportListRule.Invoke(controller);
                // Rules are written only when the API result passes the check; one object is
                // written per rule.
                if (CheckApiResult(result))
                {
                    foreach (ExportsRuleInfo2 exportsRuleInfo in result.Rules)
                    {
                        WriteObject(controller, exportsRuleInfo);
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are passed to the shared handler, so one failing pipeline record does
                // not stop the cmdlet from processing later ones.
                HandleApiException(e);
            }
        }
    }
}
