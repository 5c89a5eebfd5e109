/*
 * Turns on OOD optimization for one node and, once the call's result is accepted, writes that
 * node's current OOD status to the pipeline. ProcessRecord builds the request from NodeName, asks
 * ShouldProcess for consent, and invokes the request on the given controller. Any exception raised
 * is passed to HandleApiException.
 */
using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>Turn on the Optimization.</para>
    /// <para>The HaInterconnectOodOptimizationOn API can be used to turn on the Optimization.</para>
    /// </summary>
    [Cmdlet("Enable", "NcHaInterconnectOodOptimization", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus"})]
    public class EnableNcHaInterconnectOodOptimization : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>The node on which the Ood Optimization needs to be enabled</para>
        /// </summary> 
        [Parameter( Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Optimization needs to be enabled" )]
        [Alias( "Node" )]
        public string NodeName { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            // The request is built outside the try. Only the consent check, the call and the
            // status read-back are routed to HandleApiException.
            var api = new HaInterconnectOodOptimizationOn();
            api.NodeName = NodeName;
            try
            {
                // ConfirmImpact is Low, so PowerShell normally prompts only when -Confirm is
                // given. With -WhatIf this returns false and nothing is sent.
                if (ShouldProcess(string.Format("Enabling Ood Optimization on node {0}.", NodeName),
                 string.Format("Are you sure you want to enable Ood Optimization on node {0}?", NodeName),
                 "Enabling Ood Optimization"))
                {
                    var result = api.Invoke(controller);
                    
                    // The status is read back only when CheckApiResult accepts the result. The
                    // output therefore shows the node as it is after the change.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteHaInterconnectOodStatusToPipeline(controller, NodeName); 
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
