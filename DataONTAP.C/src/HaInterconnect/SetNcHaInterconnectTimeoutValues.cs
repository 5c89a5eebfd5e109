/*
 * Changes one node's HA interconnect timeout values, all in milliseconds. ProcessRecord fills a
 * HaInterconnectModifyTimeoutValues request with the node name and with each timeout the caller
 * supplied. It gates the two virtual-platform timeouts on the controller's API version, then
 * confirms through ShouldProcess and sends the request. When the result passes CheckApiResult, it
 * reads the node's timeout values back and writes them to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.HaInterconnect;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.HaInterconnect940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// Modifies timeout values of the specified node.
    /// </summary>
    /// 
    /// <ONTAPICmd>ha-interconnect-modify-timeout-values</ONTAPICmd>
    ///
    /// <ONTAPIReturns>HaInterconnectModifyTimeoutValuesResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    ///
    [Cmdlet(VerbsCommon.Set, "NcHaInterconnectTimeoutValues", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(HaInterconnectTimeout))]
    public class SetNcHaInterconnectTimeoutValues : NcClusterCmdlet
    {
        ///
        /// <summary>
        /// Interconnect Read/write Timeout (msecs).
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Interconnect Read/write Timeout (msecs).")]
        public long? IcTimeout { get; set; }

        ///
        /// <summary>
        /// The node to which these timeout values belongs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node to which these timeout values belongs.")]
        [Alias("Node")]
        public String NodeName { get; set; }

        ///
        /// <summary>
        /// Firmware Read Timeout (msecs).
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Firmware Read Timeout (msecs).")]
        public long? OfwTimeout { get; set; }

        /// <deprecated evr="9.4.0">This parameter is deprecated for Data ONTAP version 9.4.0 or later.</deprecated> 

        ///
        /// <summary>
        /// Interconnect Read/write Timeout For Virtual Platforms(msecs)
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Interconnect Read/write Timeout For Virtual Platforms(msecs)")]
        public long? IcMviaTimeout { get; set; }

        /// <deprecated evr="9.4.0">This parameter is deprecated for Data ONTAP version 9.4.0 or later.</deprecated> 

        ///
        /// <summary>
        /// Firmware Read Timeout For Virtual Platforms(msecs)
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Firmware Read Timeout For Virtual Platforms(msecs)")]
        public long? OfwMviaTimeout { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new HaInterconnectModifyTimeoutValues();

            // Null timeouts are left off the request. For example, -IcTimeout 3000 alone produces
            // a request carrying only IcTimeout and NodeName.
            if (IcTimeout.HasValue)
            {
                command.IcTimeout = IcTimeout;
            }

            command.NodeName = NodeName;

            if (OfwTimeout.HasValue)
            {
                command.OfwTimeout = OfwTimeout;
            }

            // The version check runs once, and its result is shared by both version-specific
            // parameters below. It runs before the try, so an exception here or in
            // SetVersionSpecificParameter does not reach HandleApiException.
            bool apiSupported14 = controller.RequireVersion(1, 140, OntapVersion.CLUSTERED);

            // SetVersionSpecificParameter receives the support flag, the parameter name, the "9.4"
            // label and the nullable value. It assigns through the lambda, and how it treats a
            // null value or an unsupported controller is decided inside that helper.
            SetVersionSpecificParameter(apiSupported14, "IcMviaTimeout", "9.4", IcMviaTimeout, v => command.IcMviaTimeout = v);
            SetVersionSpecificParameter(apiSupported14, "OfwMviaTimeout", "9.4", OfwMviaTimeout, v => command.OfwMviaTimeout = v);

            try
            {
                // ShouldProcess is inside the try, so an exception from the prompt also goes to
                // HandleApiException. Under -WhatIf or a declined prompt, nothing is sent.
                if (ShouldProcess(
                    string.Format("Setting Timeout Values on node {0}.", NodeName),
                    string.Format("Are you sure you want to Set Timeout Values on node {0}?", NodeName), "Setting Timeout Values")
                    )
                {
                    var result = command.Invoke(controller);

                    // The read-back runs only when the modify passes, so a failed call writes no
                    // object.
                    if (CheckApiResult(result))
                    {
                        // The values written come from a fresh query for NodeName, not from the
                        // modify result.
                        GetAndWriteHaInterconnectTimeoutValuesToPipeline(controller, NodeName);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
