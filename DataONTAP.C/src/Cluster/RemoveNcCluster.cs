using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="description">This cmdlet removes one node from the cluster.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (JobStartResult))]
    public class RemoveNcCluster : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node to unjoin from the cluster.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Node to unjoin from the cluster.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Skip checks to determine if the cluster will lose quorum if the node is removed. If this option is used, the cluster may fail if it loses quorum as a result of removing the node.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to skip quorum checks when unjoining a node.")]
        public SwitchParameter SkipQuorumCheck { get; set; }

        /// <summary>
        /// <para type="description">If true, forces data ONTAP to forcibly remove the node out of the cluster, even if data ONTAP has identified that the targeted node is down. If the down node is not unjoined and comes back online after being ejected, the node could start serving the other nodes with stale configuration information.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Force node to unjoin.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Starts an unjoin job for one node and writes a JobStartResult built from the job fields
        /// in the response.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cmd = new ClusterUnjoin
            {
                Node = this.Node,
            };

            // Each switch is sent only when present, so the server defaults apply when it is
            // omitted.
            if (this.SkipQuorumCheck.IsPresent)
            {
                cmd.SkipQuorumCheckBeforeUnjoin = this.SkipQuorumCheck;
            }

            if (this.Force.IsPresent)
            {
                cmd.Force = this.Force;
            }

            try
            {
                // The current ConfirmPreference is saved, then set to High for the prompt.
                var local = SessionState.PSVariable.Get("ConfirmPreference").Value;
                SessionState.PSVariable.Set("ConfirmPreference", "High");

                if (this.ShouldProcess(string.Format("Unjoining node {0} from cluster.", this.Node),
                                       string.Format("Are you sure you want to unjoin node {0} from cluster?",
                                                     this.Node),
                                       "Unjoin node"))
                {
                    // The saved ConfirmPreference is put back before the call once the operation
                    // is confirmed.
                    SessionState.PSVariable.Set("ConfirmPreference", local);
                    ClusterUnjoinResult result = cmd.Invoke(controller);

                    if (this.CheckApiResult(result))
                    {
                        // The response fields are copied into a JobStartResult so callers can
                        // follow the job by its ID.
                        var startResult = new JobStartResult()
                        {
                            JobId = result.JobId,
                            Status = result.ResultStatus,
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                        };

                        this.WriteObject(controller, startResult);

                    }
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
