/*
 * Kills NDMP sessions on the controller's vserver, choosing the request by parameter set. The
 * default ByID set sends a single-session kill for the mandatory SessionId. The All set, selected
 * by its mandatory All switch, sends a kill-all request. Both paths confirm with high impact first
 * and pass any exception to the shared API error handler.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Stops NDMP session(s) of the given Vserver. Depending on the parameters specified,
    /// this cmdlet lets a single sesssion or, all sessions to be stopped.</para>
    /// </para>
    /// </summary>
        [Cmdlet(VerbsLifecycle.Stop, "NcNdmpVserverSession",
        DefaultParameterSetName = "ByID",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class StopNcNdmpVserverSession :
    NcVserverCmdlet
    {
        /// <summary>
        /// <para>Session Identifier to uniquely identify a session to kill</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ParameterSetName = "ByID",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Session Identifier to uniquely identify a session to kill")]
        public string SessionId { get; set; }

        /// <summary>
        /// <para>Specify to kill all NDMP sessions on this vserver.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ParameterSetName = "All",
            HelpMessage = "Specify to kill all NDMP sessions on this vserver.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// <para>Processes the record,</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Any set other than ByID falls to the kill-all branch; because All is mandatory in
            // its set, that branch runs when the switch is given.
            if ("ByID".Equals(ParameterSetName))
            {
                // Only the session id goes into the request; the vserver comes from the
                // controller, which the prompt text reads for display.
                NdmpVserverSessionKill input = new NdmpVserverSessionKill
                {
                    SessionId = SessionId,
                };

                try
                {
                    // -WhatIf or a declined prompt returns false and skips the kill; the prompt
                    // shows the string id exactly as the caller passed it.
                    if (ShouldProcess(String.Format("Killing NDMP session {0} on vserver {1}.", SessionId, controller.Vserver),
                        String.Format("Are you sure you wish to kill NDMP session {0} on vserver {1}.", SessionId, controller.Vserver),
                        "Kill NDMP session"))
                    {
                        NdmpVserverSessionKillResult response = input.Invoke(controller);
                        CheckApiResult(response);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else 
            {
                // The kill-all request carries no fields, so its scope is whatever vserver the
                // controller targets.
                NdmpVserverSessionKillAll input2 = new NdmpVserverSessionKillAll();

                try
                {
                    // The same high-impact confirmation guards this branch, naming only the
                    // vserver because every session on it is affected.
                    if (ShouldProcess(String.Format("Killing all NDMP sessions on vserver {0}.", controller.Vserver),
                        String.Format("Are you sure you wish to kill all NDMP sessions on vserver {0}.", controller.Vserver),
                        "Kill all NDMP sessions"))
                    {
                        NdmpVserverSessionKillAllResult response2 = input2.Invoke(controller);
                        CheckApiResult(response2);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
