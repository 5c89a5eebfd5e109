using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>Send the Optimization diagnostic buffer information to the satellite daemon.</para>
    /// <para>The HaInterconnectOodSendDiagnosticBuffer API can be used to send the Optimization diagnostic buffer information to the satellite daemon.</para>
    /// </summary>
    [Cmdlet("Send", "NcHaInterconnectOodDiagnosticBuffer", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.Low)]
    public class SendNcHaInterconnectOodDiagnosticBuffer : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>The node on which Ood Diagnostic Buffer needs to be sent</para>
        /// </summary> 
        [Parameter( Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which Ood Diagnostic Buffer needs to be sent" )]
        [Alias( "Node" )]
        public string NodeName { get; set; }

        #endregion

        /// <summary>
        /// Runs once per controller, sending the same node name to each.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new HaInterconnectOodSendDiagnosticBuffer();
            api.NodeName = NodeName;
            try
            {
                // -WhatIf makes this false, so nothing is sent to the node.
                if (ShouldProcess(string.Format("Sending Ood diagnostic buffer on node {0}.", NodeName),
                 string.Format("Are you sure you want to Send Ood diagnostic buffer on node {0}?", NodeName),
                 "Sending Ood diagnostic buffer"))
                {
                    var result = api.Invoke(controller);
                    
                    // Only failure is checked, and no output is written either way.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                // Errors are reported here and do not stop the next record.
                HandleApiException(ex);
            }
        }
    }
}
