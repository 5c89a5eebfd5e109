/*
 * Commits the snapshots of an ongoing consistency-group operation by sending a CgCommit request
 * for the given ID. The ID is the one New-NaConsistencyGroup writes when Immediate is not used.
 * The call runs only after ShouldProcess approves. CheckApiResult handles the result, exceptions
 * go to HandleApiException, and nothing is written to the pipeline.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Consistency;

namespace DataONTAP.PowerShell.SDK.Cmdlets.ConsistencyGroup
{
    /// <summary>
    /// commit cg snapshot - user should always call this cmdlets when cg snapshot creation is finished
    /// </summary>
    [Cmdlet(VerbsData.Save, "NaConsistencyGroup", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SaveNaConsistencyGroup : NaControllerCmdlet
    {
        /// <summary>
        /// A long bound from the pipeline, so the long that New-NaConsistencyGroup writes can be
        /// piped straight into this cmdlet.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Key to identify the ongoing consistency group operation.")]
        public long ID { get; set; }

        protected override void ProcessRecord()
        {
            var cgCommit = new CgCommit();
            cgCommit.CgId = ID;

            try
            {
                if (ShouldProcess(string.Format("Committing snapshots for consistency group {0}.", ID),
                        string.Format("Are you sure you want to commit snapshots for consistency group {0}?", ID),
                        "Commit consistency group snapshots"))
                {
                    var result = cgCommit.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
