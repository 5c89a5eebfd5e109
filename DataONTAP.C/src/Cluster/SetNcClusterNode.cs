using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="synopsis">Modify a cluster node.</para>
    /// 
    /// <para type="description">Modify a cluster node.</para>
    /// <para type="link">New-NcSelfSignedCertificate</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcClusterNode", SupportsShouldProcess = true)]
    [OutputType(typeof(ClusterNodeInfo))]
    public class SetNcClusterNode : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name of the node</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the cluster node to modify.")]
        [Alias("NodeName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Declares this node as the node to own epsilon.</para>
        /// </summary>
        [Parameter]
        public bool? NodeEpsilon { get; set; }

        /// <summary>
        /// <para type="description">Controls if a node is eligible to participate in the cluster or not.</para>
        /// </summary>
        [Parameter]
        public bool? NodeEligible { get; set; }

        /// <summary>
        /// <para type="description">Allow only non-Quorum checks when setting a node ineligible.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to skip quorum checks when setting a node ineligible.")]
        public SwitchParameter SkipQuorumCheck { get; set; }

        /// <summary>
        /// <para type="description">Allow only non-Quorum checks when setting a node eligible.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Skip quorum checks when setting a node eligible.")]
        public bool? SkipQuorumCheckBeforeEligible { get; set; }

        #endregion

        #region cmdlet overrides

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            ClusterNodeModify command = new ClusterNodeModify();
            // The node name is mandatory and picks which node is modified. The epsilon and
            // eligibility flags below are sent only when they are given explicitly.
            command.NodeName = Name;
            if (NodeEpsilon.HasValue)
            {
                command.IsNodeEpsilon = NodeEpsilon.Value;
            }
            if (NodeEligible.HasValue)
            {
                command.IsNodeEligible = NodeEligible.Value;
            }
            // IsPresent turns the switch into a non-null bool. This means false is passed to the
            // version helper even when the switch is absent, unlike the nullable parameter on the
            // next line.
            SetVersionSpecificParameter(controller.RequireVersion(1, 40, OntapVersion.ANY), "SkipQuorumCheck", "9.0", SkipQuorumCheck.IsPresent, delegate(bool? v) { command.SkipQuorumCheckBeforeIneligible = v; });
            // Skipping quorum checks before eligibility needs a higher version check (1.140) than
            // the ineligible variant.
            SetVersionSpecificParameter(controller.RequireVersion(1, 140, OntapVersion.ANY), "SkipQuorumCheckBeforeEligible", "9.4", SkipQuorumCheckBeforeEligible, delegate(bool? v) { command.SkipQuorumCheckBeforeEligible = v; });

            // Everything is set up before the confirmation prompt. No API call is made unless
            // ShouldProcess agrees.
            if (ShouldProcess(String.Format("Modifying node {0} cluster settings.", Name), String.Format("Are you sure you want to modify node {0} cluster settings?", Name), "Modifying cluster node"))
            {
                try
                {
                    ClusterNodeModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The node is read back by name so the pipeline gets its updated state.
                        GetAndWriteClusterNodeToPipeline(controller, Name);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
