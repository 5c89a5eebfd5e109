/*
 * Ends one rsh session on the controller per input record by putting the session number into an
 * RshKill request, which is sent only if ShouldProcess allows it. The result is only checked, so
 * nothing is written to the pipeline, even on success, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Rsh733;
using DataONTAP.Types.Rsh;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Rsh
{
    /// <summary>
    /// ConfirmImpact Medium means no prompt under the default confirm preference unless -Confirm is
    /// passed.
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "NaRshSession", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class DisconnectNaRshSession : NaControllerCmdlet
    {
        /// <summary>
        /// Session binds from piped integers as well as from a SessionId property, so piped
        /// sessions are ended one per record, each with its own prompt.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Session ID of Rsh session to be killed.  Use Get-NaRshSession to list the session IDs.")]
        [Alias(new String[] { "SessionId" })]
        public int Session { get; set; }

        protected override void ProcessRecord()
        {
            // input
            RshKill input = new RshKill();
            input.SessionNumber = Session;

            // logic
            try
            {
                if (ShouldProcess(String.Format("Terminating rsh session {0}.", Session),
                    String.Format("Are you sure you want to terminate rsh session {0}?", Session),
                    "Terminate rsh session"))
                {
                    RshKillResult apiResult = input.Invoke(Controller);
                    // The value returned by CheckApiResult is not used, as nothing follows the
                    // call.
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
