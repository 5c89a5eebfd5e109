/*
 * Resets one tape device on a node, identified by device ID and node name, both of which are
 * mandatory. ConfirmImpact is High, so under default settings PowerShell prompts before the
 * request is sent, and the cmdlet writes nothing to the pipeline afterwards.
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
    [Cmdlet(VerbsCommon.Reset, "NcTapeMc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ResetNcTapeMc : NcClusterCmdlet
    {
        ///<summary>
        ///<para>The deviceID of the tape to reset.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The deviceID of the tape to reset.")]
        [Alias("Id")]
        public string DeviceId { get; set; }
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new TapeMcInfoReset();
            // Both identifiers are copied straight from the parameters; only the device ID appears
            // in the confirmation text, so the prompt does not show the node.
            query.DeviceId = DeviceId;            
            query.NodeName = NodeName;            
            
            try
            {
                if (ShouldProcess(string.Format("Resetting tape {0}.", this.DeviceId), string.Format("Are you sure you want to reset tape {0}?", this.DeviceId), "Resetting tape"))
                {
                    TapeMcInfoResetResult result = query.Invoke(controller);
                    // The boolean from CheckApiResult is ignored because no follow-up read
                    // happens; errors thrown by the invoke or the check go to HandleApiException.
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

//XmlName=tape-mc-info-reset
