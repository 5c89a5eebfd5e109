/*
 * Deletes an external route table by its ID after ShouldProcess confirms, and writes no output.
 * The ID is passed as a string without any parsing.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Deletes an external route table (net-external-route-table-delete).
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetExternalRouteTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetExternalRouteTable : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Route Table ID.")]
        public string RouteTableId { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new NetExternalRouteTableDelete { RouteTableId = RouteTableId };
            try
            {
                // The try wraps the confirmation as well as the call, so an exception raised while
                // prompting also reaches HandleApiException. -WhatIf or a declined prompt leaves
                // the table in place.
                if (ShouldProcess(string.Format("Deleting routing table {0}.", RouteTableId),
                                  string.Format("Are you sure you want to delete routing table {0}?", RouteTableId),
                    "Delete route table"))
                {
                    CheckApiResult(request.Invoke(controller));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
