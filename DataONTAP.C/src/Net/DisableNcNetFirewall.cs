using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to disable the firewall on a cluster node.</para>
    /// <para type="description">Disable the firewall on a cluster node.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcNetFirewall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NetFirewallConfigInfo))]
    public class DisableNcNetFirewall : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The node on which to disable the firewall.</para>
        /// </summary>
        [Parameter(Position= 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which to disable the firewall.")]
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
            NetFirewallConfigModify zapiCommand = new NetFirewallConfigModify {NodeName = Node, IsEnabled = false};

            // ConfirmImpact is High, so this prompt shows by default unless -Confirm:$false or
            // -Force style handling skips it. The modify request runs only if the user agrees.
            if (ShouldProcess(string.Format("Disabling net firewall on node {0}.", Node), 
                string.Format("Are you sure you want to disable the net firewall on node {0}?", Node), "Disabling net firewall"))
            {
                try
                {
                    // The try covers both the modify and the follow-up read, so a failure in
                    // either goes through HandleApiException.
                    NetFirewallConfigModifyResult result = zapiCommand.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // On success the node's current firewall config is read back and written
                        // out, so the output shows the state after the change rather than the
                        // request.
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
