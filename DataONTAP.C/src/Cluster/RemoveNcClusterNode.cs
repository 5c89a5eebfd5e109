/*
 * Removes a node from the cluster through ClusterRemoveNode. Every parameter is optional and none
 * belongs to a parameter set. ProcessRecord therefore copies onto the request only the strings
 * that are non-empty and the nullable flags that have a value, leaving the rest at the request's
 * defaults. The removal runs only after ShouldProcess approves, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference of High, so this cmdlet
    /// prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet("Remove", "NcClusterNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcClusterNode : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "IP Address of a Cluster Interface of Node to Unjoin.")]
        public string ClusterIp { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Force Node to Unjoin.")]
        public bool? Force { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Node to Unjoin.")]
        public string Node { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Node UUID to Unjoin.")]
        public string NodeUuid { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Skip Epsilon Transition Prior to Unjoin.")]
        public bool? SkipEpsilonTransitionBeforeUnjoin { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Skip the Check That Prevents Unjoining the Last Low Versioned.")]
        public bool? SkipLastLowVersionNodeCheck { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Skip quorum checks when removing a node.")]
        public bool? SkipQuorumCheckBeforeUnjoin { get; set; }

        #endregion
        #region Overrides
        
        protected override void ProcessRecord(NcController controller)
        {
            var command = new ClusterRemoveNode();

        	// Optional parameters
        	if (!string.IsNullOrEmpty(ClusterIp)) 
        	{
                command.ClusterIp = ClusterIp;
            }

        	// The same HasValue test guards Force and the three Skip flags below, so an explicit
        	// false is still forwarded, while an omitted value is not sent.
        	if (Force.HasValue)
        	{
                command.Force = Force;
            }

        	if (!string.IsNullOrEmpty(Node)) 
        	{
                command.Node = Node;
            }

        	if (!string.IsNullOrEmpty(NodeUuid)) 
        	{
                command.NodeUuid = NodeUuid;
            }

        	if (SkipEpsilonTransitionBeforeUnjoin.HasValue) 
        	{
                command.SkipEpsilonTransitionBeforeUnjoin = SkipEpsilonTransitionBeforeUnjoin;
            }

        	if (SkipLastLowVersionNodeCheck.HasValue) 
        	{
                command.SkipLastLowVersionNodeCheck = SkipLastLowVersionNodeCheck;
            }

        	if (SkipQuorumCheckBeforeUnjoin.HasValue) 
        	{
                command.SkipQuorumCheckBeforeUnjoin = SkipQuorumCheckBeforeUnjoin;
            }

        	try
            {
                // The confirmation text names no node, so the prompt is the same whichever of
                // ClusterIp, Node or NodeUuid identifies the node.
                if (ShouldProcess(
                              String.Format(" Removes a node from the cluster."),
                              String.Format("Are you sure you want to  removes a node from the cluster?"),
                              " Removing a node from the cluster."))
                {
            		ClusterRemoveNodeResult result = command.Invoke(controller);
                    CheckApiResult(result);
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
