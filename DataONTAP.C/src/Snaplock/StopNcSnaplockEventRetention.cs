/*
 * Aborts one SnapLock event-based retention operation, identified by its operation ID, after a
 * High-impact ShouldProcess confirmation that prompts by default. The request carries only the ID.
 * Success writes nothing to the pipeline, and errors are passed to CheckApiResult or
 * HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsLifecycle.Stop, "NcSnaplockEventRetention", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcSnaplockEventRetention : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// Mandatory binding means a value is required, although the property type is nullable.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Operation ID of SnapLock Event Based Retention operation to be aborted.")]
        public long? OperationId { get; set; }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SnaplockEventRetentionAbort();
            request.OperationId = OperationId;

            try
            {
                // The prompt text does not include the operation ID, so the user confirms without
                // seeing which operation is targeted.
                if (ShouldProcess(string.Format("Stop ongoing Event Based Retention operation."),
                    string.Format("Are you sure you want to stop ongoing Event Based Retention operation ?"),
                    "Stopping ongoing Event Based Retention operation"))
                {
                    var response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
