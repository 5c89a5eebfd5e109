using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{

    /// <summary>
    /// <para>
    /// <maml:para>
    /// The New-NcNetExternalRouteTable command used to create an external route table.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create a new external route table.</title>
    /// <maml:para>Used to create route table rt0 on node testController.</maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetExternalRouteTable -RouteTableId rt0 -Controller $testController]]></command:code>
    /// </example>
    [Cmdlet("New", "NcNetExternalRouteTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Net.ExternalRouteTableInfo")]
    public class NewNcNetExternalRouteTable : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>The ID of the external route table.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Route Table ID.")]
        public string RouteTableId { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // ReturnRecord asks the create call to return the new table, so no separate read-back
            // is needed.
            var request = new NetExternalRouteTableCreate { RouteTableId = RouteTableId, ReturnRecord = true };
            try
            {
                // Medium confirm impact means that, at PowerShell's default preference, the user
                // is not prompted unless -Confirm is given.
                if (ShouldProcess(string.Format("Creating new routing table {0}.", RouteTableId),
                                        string.Format("Are you sure you want to create new routing table {0}?", RouteTableId),
                    "Create route table"))
                {
                    var result = request.Invoke(controller);
                    // The first returned record is the table just created.
                    if (CheckApiResult(result) && result.Result != null)
                    {
                        WriteObject(controller, result.Result[0]);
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
