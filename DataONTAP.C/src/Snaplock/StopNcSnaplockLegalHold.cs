/*
 * Aborts one SnapLock legal-hold operation by its operation ID. A ShouldProcess prompt comes
 * first, which appears by default because the impact is High. No object is returned; the API
 * result is only checked, and thrown errors go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsLifecycle.Stop, "NcSnaplockLegalHold", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcSnaplockLegalHold : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// The ID can be bound from a piped object's OperationId property, so the output of a
        /// listing command can drive this one.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Operation ID of snaplock legal-hold operation.")]
        public long? OperationId { get; set; }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SnaplockLegalHoldAbort();
            request.OperationId = OperationId;

            try
            {
                // The confirmation messages are fixed text and name no specific operation, even
                // though only the given ID is aborted.
                if (ShouldProcess(string.Format("Stop legal-hold operations that have started and not finished."),
                    string.Format("Are you sure you want to stop legal-hold operations that have started and not finished ?"),
                    "Stopping legal-hold operations that have started and not finished."))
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
