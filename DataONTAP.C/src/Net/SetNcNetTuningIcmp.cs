/*
 * Builds one ICMP tuning modify request for the named node from whichever optional parameters the
 * caller supplied, and gates the RedirectTimeout parameter on a controller version check. The
 * request is invoked after confirmation, and a successful result hands the controller and node to
 * GetAndWriteNetTuningIcmpToPipeline. Any exception, including one raised during confirmation,
 * goes to HandleApiException.
 */
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net930;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modify the ICMP tuning options for a node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, CmdletNoun.NcNetTuningIcmp, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NetTuningIcmpOptions))]
    public class SetNcNetTuningIcmp : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Drop redirect ICMP </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Drop redirect ICMP ")]
        public bool? IsDropRedirectEnabled { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of ICMP packets sent per second</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum number of ICMP packets sent per second")]
        public long? TxIcmpLimit { get; set; }

        /// <summary>
        /// <para type="description">Maximum seconds for route redirect timeout</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum seconds for route redirect timeout")]
        public int? RedirectTimeout { get; set; }

        /// <summary>
        /// <para type="description">netsubnet-tuning-icmp-modify (ontap-internal API)</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            NetTuningIcmpModify command = new NetTuningIcmpModify();
            command.Node = Node;
            // Each nullable option is copied only when it has a value, so an omitted parameter
            // leaves the command's property at its initial value instead of overwriting it with
            // null.
            if (IsDropRedirectEnabled.HasValue)
                command.IsDropRedirectEnabled = IsDropRedirectEnabled;
            if (TxIcmpLimit.HasValue)
                command.TxIcmpLimit = TxIcmpLimit;
            // The version test runs before anything is invoked so that its outcome can decide, in
            // the next step, how RedirectTimeout is handled.
            bool redirectTimeout = controller.RequireVersion(1, 130, OntapVersion.CDOT);

            // RedirectTimeout is not assigned directly. The version check result, the parameter
            // name, the "9.3" label and the value go to SetVersionSpecificParameter, which can
            // reach command.RedirectTimeout only through the setter lambda.
            SetVersionSpecificParameter<int?>(redirectTimeout, "RedirectTimeout", "9.3", RedirectTimeout, q => command.RedirectTimeout = q);

            try
            {
                // ShouldProcess sits inside the try, so declining stops before Invoke, and an
                // exception from the confirmation prompt is handled the same way as an API
                // failure.
                if (ShouldProcess(string.Format("Modifying Icmp tuning options on Node {0}.", Node), string.Format("Are you sure you want to Modify Icmp tuning options on Node {0}?", Node), "Modifying ICMP tuning options"))
                {
                    NetTuningIcmpModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNetTuningIcmpToPipeline(controller, Node);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
