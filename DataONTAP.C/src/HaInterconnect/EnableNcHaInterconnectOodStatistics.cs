using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>Turn on the collection of OOD statistics daemon for a node.</para>
    /// <para>The HaInterconnectOodEnableStatistics API can be used to turn on the collection of OOD statistics daemon for a node.</para>
    /// </summary>
    [Cmdlet("Enable", "NcHaInterconnectOodStatistics", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus"})]
    public class EnableNcHaInterconnectOodStatistics : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>The node on which the Ood Statistics needs to be enabled</para>
        /// </summary> 
        [Parameter( Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Statistics needs to be enabled" )]
        [Alias( "Node" )]
        public string NodeName { get; set; }

        #endregion

        // Runs once per controller, sending the same node name each time.
        protected override void ProcessRecord(NcController controller)
        {
            var api = new HaInterconnectOodEnableStatistics();
            api.NodeName = NodeName;
            try
            {
                // -WhatIf makes this false, so nothing is sent; -Confirm shows the second string
                // as the prompt.
                if (ShouldProcess(string.Format("Enabling Ood Statistics on node {0}.", NodeName),
                 string.Format("Are you sure you want to Enable Ood Statistics on node {0}?", NodeName),
                 "Enabling Ood Statistics"))
                {
                    // Invoke is inside the try so that an error from the node reaches
                    // HandleApiException.
                    var result = api.Invoke(controller);
                    
                    if (CheckApiResult(result))
                    {
                        // The status is read back only when the call succeeds, and it is the same
                        // status object that the enable-optimization cmdlet writes.
                        GetAndWriteHaInterconnectOodStatusToPipeline(controller, NodeName); 
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one raised while reading the status back, is reported
                // here instead of ending the pipeline.
                HandleApiException(ex);
            }
        }
    }
}
