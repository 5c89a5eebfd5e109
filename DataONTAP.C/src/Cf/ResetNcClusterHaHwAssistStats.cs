using System;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// <para>
    /// <para>The <c>cf-hwassist-stats-clear</c> API clears the system's count of heartbeats sent out to the partner node through the remote LAN management (RLM) or Service Processor (SP).</para>
    /// </para>
    /// <para>
    /// <para>The <c>cf-hwassist-stats-clear</c> API clears the system's count of heartbeats sent out to the partner node through the remote LAN management (RLM) or Service Processor (SP).</para>
    /// </para>
    /// </summary>
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatsClear" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatsClearResult" />
    [Cmdlet(VerbsCommon.Reset, "NcClusterHaHwAssistStats", SupportsShouldProcess = true)]
    public class ResetNcClusterHaHwAssistStats : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Node name for which the API is requested.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;node&gt;.
        /// </remarks>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node name for which the API is requested.")]
        public string Node { get; set; }

        /// <summary>
        /// <para>Override for the ProcessRecord method.</para>
        /// </summary>
        /// <param name="controller">Controller object to use to send the API request.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before confirmation, but nothing is sent unless ShouldProcess
            // approves.
            var apiObj = new GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatsClear();
            apiObj.Node = Node;

            // Clearing the counters cannot be undone, so -WhatIf and -Confirm are honoured; the
            // node name is put in both prompts so the user sees which node is affected.
            if (this.ShouldProcess(String.Format("Clearing cluster HA HW assist stats for node {0}.", Node), String.Format("Are you sure you want to clear cluster HA HW assist stats for node {0}?", Node), "Clearing cluster HA HW assist stats"))
            {
                try
                {
                    var result = apiObj.Invoke(controller);
                    // A successful clear returns no data, so the result is only checked and
                    // nothing is written to the pipeline.
                    CheckApiResult(result);
                }
                catch (System.Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
    }
}
