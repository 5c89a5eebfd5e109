using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Snaplock840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// Get the SnapLock ComplianceClock of a node
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnaplockComplianceClock")]
    [OutputType("DataONTAP.C.Types.Snaplock.ComplianceClockInfo")]
    public class GetNcSnaplockComplianceClock : NcClusterCmdlet
    {
        /// <summary>
        /// Get node name
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the node from which the ComplianceClock needs to be fetched.")]
        [Alias("Name", "NodeName")]
        public string Node
        {
            get;
            set;
        }

        /// <summary>
        /// Get Snaplock Compliance Clock information of cluster node.
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // A node name is required, and one request is made for each pipeline record.
            var command = new SnaplockGetNodeComplianceClock();

            command.Node = Node;

            try
            {
                var result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first clock entry is written; an empty result throws, and that
                    // error is passed to the handler below.
                    WriteObject(controller, result.SnaplockNodeComplianceClock[0]);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
