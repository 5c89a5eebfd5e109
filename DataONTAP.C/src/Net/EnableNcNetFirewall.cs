using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to enable firewall on a cluster node.</para>
    /// <para type="description">Enable firewall on a cluster node.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcNetFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NetFirewallConfigInfo))]
    public class EnableNcNetFirewall : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The node on which to enable the firewall.</para>
        /// </summary>
        [Parameter(Position= 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which to enable the firewall.")]
        public string Node { get; set; }

        /// <summary>
        /// Determines the action to take for each record passed into the cmdlet.
        /// </summary>
        ///
        /// <param name="controller">  Controller to which to send the command. </param>
        protected override void ProcessRecord(NcController controller)
        {
            // Only IsEnabled is set, so the firewall's logging setting is not part of this
            // request.
            NetFirewallConfigModify zapiCommand = new NetFirewallConfigModify {NodeName = Node, IsEnabled = true};

            // ConfirmImpact is High, so this prompt shows by default. The modify request runs only
            // if the user agrees.
            if (ShouldProcess(string.Format("Enabling net firewall on node {0}.", Node), 
                string.Format("Are you sure you want to enable the net firewall on node {0}?", Node), "Enabling net firewall"))
            {
                try
                {
                    // The try covers both the modify and the read-back, so a failure in either
                    // goes through HandleApiException.
                    NetFirewallConfigModifyResult result = zapiCommand.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // On success the node's current firewall config is read back and written
                        // out, so the output shows the state after the change.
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
