using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to enable firewall logging on a cluster node.</para>
    /// <para type="description">Enable firewall logging on a cluster node.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcNetFirewallLogging", SupportsShouldProcess = true)]
    [OutputType(typeof(NetFirewallConfigInfo))]
    public class EnableNcNetFirewallLogging : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The node on which to enable firewall logging.</para>
        /// </summary>
        [Parameter(Position= 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which to enable firewall logging.")]
        public string Node { get; set; }

        /// <summary>
        /// Determines the action to take for each record passed into the cmdlet.
        /// </summary>
        ///
        /// <param name="controller">  Controller to which to send the command. </param>
        protected override void ProcessRecord(NcController controller)
        {
            // Only IsLogging is set, so the firewall's enabled state is not part of this request.
            NetFirewallConfigModify zapiCommand = new NetFirewallConfigModify {NodeName = Node, IsLogging = true};

            // No ConfirmImpact is given, so the attribute's default applies here rather than High.
            if (ShouldProcess(string.Format("Enabling net firewall logging on node {0}.", Node), string.Format("Are you sure you want to enable net firewall logging on node {0}.", Node),
                "Enabling net firewall logging"))
            {
                try
                {
                    NetFirewallConfigModifyResult result = zapiCommand.Invoke(controller);
                    // The config is read back only when the modify result passes CheckApiResult.
                    // Otherwise nothing is written for this node.
                    if (CheckApiResult(result))
                    {
                        // The output is the node's full firewall config after the change, not just
                        // the logging flag.
                        GetAndWriteNetFirewallConfigToPipeline(controller, Node);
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
