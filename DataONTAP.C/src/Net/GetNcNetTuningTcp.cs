using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net920;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// <maml:para>The Get-NcNetTuningTcp cmdlet returns the value of the TCP tuning parameter for different contexts (node).</maml:para>
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Get the net tuning TCP information for specified node.</title>
    /// <maml:para>Get the net tuning TCP information for specified node.</maml:para>
    /// <command:code><![CDATA[PS F:\> Get-NcNetTuningTcp -Node nodeName]]></command:code>
    /// <maml:para>This command gets the net tuning TCP information of specified node nodeName.</maml:para>
    /// </example>
    [Cmdlet("Get", "NcNetTuningTcp")]
    [OutputType("DataONTAP.C.Types.Net.NetTuningTcpOptions")]
    public class GetNcNetTuningTcp : NcClusterCmdlet
    {

        /// <summary>
        /// <para>
        /// <maml:para>Node.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
        public string Node { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Only the node is sent, so the query is scoped to that single node.
            var request = new NetTuningTcpGet
            {
                Node = Node,
            };

            // Any failure from the call or from reading the result goes to HandleApiException
            // rather than ending the pipeline here.
            try
            {
                NetTuningTcpGetResult result = request.Invoke(controller);

                // The record is written only when CheckApiResult accepts the result. Only the
                // first attribute entry is written, so each node yields at most one object per
                // input record.
                if (CheckApiResult(result))
                {
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
