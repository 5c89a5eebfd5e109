/*
 * Aborts a running copy offload, identified by CopyId, with a CopyoffloadCopyAbort request once
 * ShouldProcess approves. When the result passes CheckApiResult and carries BytesCopied, that
 * value is written. Otherwise nothing is output, and exceptions go to HandleApiException.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Copyoffload735;
using DataONTAP.Types.Copyoffload;

namespace DataONTAP.PowerShell.SDK.Cmdlets.CopyOffload
{
    [Cmdlet(VerbsLifecycle.Stop, "NaCopyOffload", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(long))]
    public class StopNaCopyOffload : NaControllerCmdlet
    {
        /// <summary>
        /// Bound by value or by property name, so any piped object with a CopyId property supplies
        /// the ID, which is passed unchanged into the abort request.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Unique identifier for an on-going copy operation.")]
        public string CopyId { get; set; }

        protected override void ProcessRecord()
        {
            var abortCopyOffload = new CopyoffloadCopyAbort();
            abortCopyOffload.CopyId = CopyId;

            try
            {
                if (ShouldProcess(
                        $"Aborting copy offload operation with id {abortCopyOffload.CopyId}.",
                        $"Are you sure you want to abort the copy offload operation with id {abortCopyOffload.CopyId}?",
                        "Aborting copy offload"))
                {
                    var result = abortCopyOffload.Invoke(Controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // BytesCopied is written only when present, so a successful abort can still
                    // produce no output.
                    if (result.BytesCopied != null)
                    {
                        WriteObject(result.BytesCopied);
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
