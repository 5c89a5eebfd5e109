/*
 * Turns tape tracing on for one node, using the same trace request as the disable cmdlet with the
 * flag set to true. ConfirmImpact is Low, so a prompt appears only when the confirmation
 * preference is lowered or -Confirm is given.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    [Cmdlet(VerbsLifecycle.Enable, "NcTapeMcTrace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcTapeMcTrace : NcClusterCmdlet
    {
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new TapeMcInfoTrace();
            query.NodeName = NodeName;
            // True selects enabling; the node name comes from the mandatory parameter and is
            // passed through unchanged.
            query.IsTraceEnabled = true;            
            
            try
            {
                // Both messages name the node, so a prompt or a -WhatIf line shows which node's
                // trace will change.
                if (ShouldProcess(string.Format("Enabling trace on node {0}.", this.NodeName), string.Format("Are you sure you want to enable trace on node {0}?", this.NodeName), "Enable trace"))
                {
                    TapeMcInfoTraceResult result = query.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

//XmlName=tape-mc-info-trace
