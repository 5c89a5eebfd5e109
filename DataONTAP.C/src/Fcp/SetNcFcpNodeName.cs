/*
 * Sets a new FCP node name on the vserver the controller targets, with an optional Force switch
 * forwarded to the request. After ShouldProcess confirmation the request is invoked and its result
 * checked; nothing is written to the pipeline, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Fcp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using GaldaLor.Ontapi.Filer.C.Fcport810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Set, "NcFcpNodeName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcFcpNodeName : NcVserverCmdlet
    {
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "New FCP node name.")]
        [Alias("NodeName", "wwnn")]
        public string Name { get; set; }

        /// <summary>
        /// A bare switch with no position; it only matters through the IsPresent check below.
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FcpNodeSetName request = new FcpNodeSetName();
            request.NodeName = this.Name;
            // The request's Force field is assigned only when the switch is given; otherwise it
            // keeps the request type's default.
            if (Force.IsPresent)
            {
                request.Force = true;
            }

            if (ShouldProcess(String.Format("Setting FCP node name to {0}.", Name), String.Format("Are you sure you wish to set the FCP node name to {0}?", Name), "Setting FCP node name"))
            {
                try
                {
                    FcpNodeSetNameResult response = request.Invoke(controller);

                    // On success nothing is output, so the cmdlet's only visible effect is the
                    // change itself or an error.
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }

        }
    }
}
