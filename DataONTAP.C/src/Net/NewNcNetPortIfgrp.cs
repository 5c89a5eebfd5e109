/*
 * Turns the four mandatory parameters into an ifgrp create request, asks ShouldProcess whether to
 * go ahead, and only then invokes the request on the controller and writes the group it returns.
 * The request is filled in before the confirmation, so -WhatIf or a declined prompt skips the call
 * and writes nothing.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Creates an interface group (ifgrp) on a node and writes the new group, which the create
    /// call returns.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNetPortIfgrp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Net.NetIfgrpInfo")]
    public class NewNcNetPortIfgrp : NcClusterCmdlet
    {
        /// <summary>
        /// Name, Node, DistributionFunction and Mode go to the request unchecked. The values listed
        /// in the help text are not validated here, so the controller decides what it accepts.
        /// </summary>
        [Alias("IfgrpName", "Ifgrp")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the ifgrp to create, for example a0a.")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which to create the ifgrp.")]
        public string Node { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The distribution function of the ifgrp: mac, ip, sequential or port.")]
        public string DistributionFunction { get; set; }

        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mode of the ifgrp: multimode, multimode_lacp or singlemode.")]
        public string Mode { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Net810.NetPortIfgrpCreate input = new Net810.NetPortIfgrpCreate();
            input.IfgrpName = Name;
            input.Node = Node;
            input.DistributionFunction = DistributionFunction;
            input.Mode = Mode;
            // ReturnRecord is set so that the result carries the created group, which is the
            // object written below.
            input.ReturnRecord = true;

            try
            {
                // The confirmation sits inside the try, so an exception raised while confirming
                // also goes to HandleApiException.
                if (ShouldProcess(
                    string.Format("Creating ifgrp '{0}' on node '{1}'.", Name, Node),
                    string.Format("Are you sure you want to create ifgrp '{0}' on node '{1}'?", Name, Node),
                    "Create ifgrp"))
                {
                    Net810.NetPortIfgrpCreateResult response = input.Invoke(controller);
                    // The && order keeps response.Result from being read when CheckApiResult
                    // returns false, and a null Result writes nothing.
                    if (CheckApiResult(response) && response.Result != null)
                    {
                        WriteObjects(controller, response.Result);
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
