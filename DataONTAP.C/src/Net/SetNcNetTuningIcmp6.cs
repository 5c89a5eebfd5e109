/*
 * Sends one ICMPv6 tuning modify request for the named node, copying IsV6RedirectAccepted and
 * RedirectV6Timeout only when they are supplied, and invokes it only after ShouldProcess confirms.
 * Unlike the IPv4 ICMP cmdlet, no version check gates any parameter here.
 */
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net930;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modify the ICMPv6 tuning options for a node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, CmdletNoun.NcNetTuningIcmp6, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NetTuningIcmp6Options))]
    public class SetNcNetTuningIcmp6 : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Accept redirects via ICMPv6</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Accept redirects via ICMPv6")]
        public bool? IsV6RedirectAccepted { get; set; }

        /// <summary>
        /// <para type="description">Maximum seconds for route redirect timeout.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum seconds for route redirect timeout.")]
        public int? RedirectV6Timeout { get; set; }

        /// <summary>
        /// <para type="description">nettuning-icmp6-modify (ontap-internal API)</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            NetTuningIcmp6Modify command = new NetTuningIcmp6Modify();
            command.Node = Node;
            // The HasValue checks mean an omitted flag or timeout is never assigned, so a call
            // naming only the node sets neither option on the command.
            if (IsV6RedirectAccepted.HasValue)
                command.IsV6RedirectAccepted = IsV6RedirectAccepted;
            if (RedirectV6Timeout.HasValue)
                command.RedirectV6Timeout = RedirectV6Timeout;
            try
            {
                // Declining the prompt, or running with WhatIf, skips Invoke entirely, so nothing
                // is written to the pipeline.
                if (ShouldProcess(string.Format("Modify ICMPv6 tuning options on Node {0}.", Node), string.Format("Are you sure you want modify ICMPv6 tuning options on Node {0}?", Node), "Modifying ICMPv6 tuning options"))
                {
                    NetTuningIcmp6ModifyResult result = command.Invoke(controller);
                    // Output happens only when CheckApiResult accepts the result; the node name is
                    // then passed to GetAndWriteNetTuningIcmp6ToPipeline.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNetTuningIcmp6ToPipeline(controller, Node);
                    }
                }
            }
            catch (System.Exception e)
            {
                // The catch covers confirmation, invocation and output alike.
                HandleApiException(e);
            }
        }
    }
}
