using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Stops NDMP sessions of the given node. Depending on the parameters specified,
    /// this cmdlet lets a single sesssion or, all sessions to be stopped.</para>
    /// </para>
    /// </summary>
        [Cmdlet(VerbsLifecycle.Stop, "NcNdmpNodeSession",
        DefaultParameterSetName = "ByID",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class StopNcNdmpNodeSession :
    NcClusterCmdlet
    {
        /// <summary>
        /// <para>Name of the Node on which NDMP session was started.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the Node on which NDMP session was started.")]
        [Alias("Node", "Name")]
        public string NodeName { get; set; }

        /// <summary>
        /// <para>Session Identifier to uniquely identify a session to kill</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 1,
            ParameterSetName="ByID",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Session Identifier to uniquely identify a session to kill")]
        public Nullable<long> SessionId { get; set; }

        /// <summary>
        /// <para>Specify to kill all NDMP sessions on this node.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ParameterSetName = "All",
            HelpMessage = "Specify to kill all NDMP sessions on this node.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// <para>Processes the record,</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // ParameterSetName picks the request. ByID is the default set, so a call with only
            // NodeName binds there and then requires SessionId.
            if ("ByID".Equals(ParameterSetName))
            {
                // SessionId is mandatory in ByID, so it is always present here even though it is
                // nullable.
                NdmpNodeSessionKill input = new NdmpNodeSessionKill
                {
                    NodeName = NodeName,
                    SessionId = SessionId,
                };

                try
                {
                    // ConfirmImpact is High, so a prompt appears by default; declining kills
                    // nothing.
                    if (ShouldProcess(String.Format("Killing NDMP session {0} on node {1}.", SessionId, NodeName),
                        String.Format("Are you sure you wish to kill NDMP session {0} on node {1}.", SessionId, NodeName),
                        "Kill NDMP session"))
                    {
                        NdmpNodeSessionKillResult response = input.Invoke(controller);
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
                // The All set sends only NodeName, so every NDMP session on that node is stopped,
                // not just those of one Vserver.
                NdmpNodeSessionKillAll input2 = new NdmpNodeSessionKillAll
                {
                    NodeName = NodeName,
                };

                // This runs once per pipeline record, so several node names stop sessions on each
                // node in turn.
                try
                {
                    // The prompt text states that all sessions are affected, since this cannot be
                    // narrowed.
                    if (ShouldProcess(String.Format("Killing all NDMP sessions on node {0}.", NodeName),
                        String.Format("Are you sure you wish to kill all NDMP sessions on node {0}.", NodeName),
                        "Kill all NDMP sessions"))
                    {
                        NdmpNodeSessionKillAllResult response2 = input2.Invoke(controller);
                        CheckApiResult(response2);
                    }
                }
                catch (Exception e)
                {
                    // Errors from either branch are handled the same way, through the shared
                    // handler.
                    HandleApiException(e);
                }
            }
        }
    }
}
