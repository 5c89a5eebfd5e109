/*
 * Modifies TCP tuning options on one node. The mandatory Node is always set, and each of the five
 * nullable options is copied onto the request only when supplied. The request is invoked after
 * ShouldProcess confirmation, and success hands the controller and node to
 * GetAndWriteNetTuningTcpToPipeline. Every exception in that sequence goes to HandleApiException.
 */
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net920;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modify the TCP tuning options for a node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, CmdletNoun.NcNetTuningTcp, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NetTuningTcpOptions))]
    public class SetNcNetTuningTcp : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Path MTU discovery enabled.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Path MTU discovery enabled.")]
        public bool? IsPathMtuDiscoveryEnabled { get; set; }

        /// <summary>
        /// <para type="description">RFC3390 enabled.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "RFC3390 enabled.")]
        public bool? IsRfc3390Enabled { get; set; }

        /// <summary>
        /// <para type="description">RFC3465 enabled.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "RFC3465 enabled.")]
        public bool? IsRfc3465Enabled { get; set; }

        /// <summary>
        /// <para type="description">SACK supoort enabled.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "SACK supoort enabled.")]
        public bool? IsSackEnabled { get; set; }

        /// <summary>
        /// <para type="description">Maximum congestion window segments incrementation.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum congestion window segments incrementation.")]
        public long? MaxCwndIncrement { get; set; }

        /// <summary>
        /// <para type="description">nettuning-tcp-modify (ontap-internal API)</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            NetTuningTcpModify command = new NetTuningTcpModify();
            command.Node = Node;
            // The same HasValue pattern repeats for each option. For example, passing only
            // -IsSackEnabled $false assigns IsSackEnabled and leaves the other four properties
            // untouched, so false stays distinct from not specified.
            if (IsPathMtuDiscoveryEnabled.HasValue)
                command.IsPathMtuDiscoveryEnabled = IsPathMtuDiscoveryEnabled;
            if (IsRfc3390Enabled.HasValue)
                command.IsRfc3390Enabled = IsRfc3390Enabled;
            if (IsRfc3465Enabled.HasValue)
                command.IsRfc3465Enabled = IsRfc3465Enabled;
            if (IsSackEnabled.HasValue)
                command.IsSackEnabled = IsSackEnabled;
            // MaxCwndIncrement is passed through as given; no range check happens here, so any
            // long value, including zero or a negative number, reaches the request unchanged.
            if (MaxCwndIncrement.HasValue)
                command.MaxCwndIncrement = MaxCwndIncrement;
            try
            {
                // Confirmation comes after the command is fully built but before Invoke, so
                // declining sends no request and writes no output.
                if (ShouldProcess(string.Format("Modifying TCP tuning options on Node {0}.", Node), string.Format("Are you sure you want to Modify TCP tuning options on Node {0}?", Node), "Modifying TCP tuning options"))
                {
                    NetTuningTcpModifyResult result = command.Invoke(controller);
                    // A rejected result skips the follow-up call, so no output is produced for
                    // that node.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNetTuningTcpToPipeline(controller, Node);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Because the try encloses ShouldProcess as well as Invoke, an exception from
                // either step ends up here.
                HandleApiException(e);
            }
        }
    }
}
