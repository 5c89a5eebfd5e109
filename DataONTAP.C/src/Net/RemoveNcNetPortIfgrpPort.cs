using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi.Filer.C;
using Net810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes ports from an ifgroup.</para>
    /// <para type="description">Removes ports from an ifgroup.</para>
    /// </summary>
    /// <example>
    /// <para>Remove a port from an ifgroup.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetPortIfgrpPort -Name a1 -Node node1 -Port e0d</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetPortIfgrpPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new String[] { "DataONTAP.C.Types.Net.NetIfgrpInfo" })]
    public class RemoveNcNetPortIfgrpPort : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the ifgroup to modify.
        /// </para>
        /// </summary>
        [Alias("IfgrpName", "Ifgrp")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the ifgroup to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node that owns the ifgroup.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that owns the ifgroup.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The port(s) to remove from the ifgroup.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The port(s) to remove from the ifgroup.")]
        public string[] Port { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // This flag records whether any removal succeeded. The ifgrp is read back only in that
            // case, so nothing is written if all ports were declined or failed.
            bool removedPort = false;

            // Each port is removed with its own request and its own prompt; an empty array makes
            // no calls and writes nothing.
            foreach (string port in Port)
            {
                Net810.NetPortIfgrpRemovePort input = new Net810.NetPortIfgrpRemovePort();
                input.IfgrpName = Name;
                input.Node = Node;
                input.Port = port;
                try
                {
                    // Declining one port skips only that port; the loop goes on to the rest.
                    if (ShouldProcess(
                        string.Format("Removing port '{0}' from ifgroup '{1}' on node '{2}'.", port, Name, Node),
                        string.Format("Are you sure you want to remove port '{0}' from ifgroup '{1}' on node '{2}'?", port, Name, Node),
                        "Remove port from ifgroup"))
                    {
                        Net810.NetPortIfgrpRemovePortResult response = input.Invoke(controller);
                        // The flag is set only when CheckApiResult returns true for this response.
                        if (CheckApiResult(response))
                        {
                            removedPort = true;
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure on one port is handled and the loop continues with the next port.
                    HandleApiException(e);
                }
            }

            // The current ifgrp state is written once after the loop, not once per port, so the
            // output reflects all the removals together.
            if (removedPort)
            {
                GetAndWriteNetIfgrpToPipeline(controller, Node, Name, null);
            }
        }

        #endregion
    }
}
