/*
 * Resets the HA interconnect NIC on one node after the user confirms. Unlike the enable cmdlets,
 * it writes nothing to the pipeline and only checks the call's result.
 */
using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>Reset the NIC.</para>
    /// <para>The HaInterconnectNicReset API can be used to reset the NIC.</para>
    /// </summary>
    [Cmdlet("Reset", "NcHaInterconnectNic", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    public class ResetNcHaInterconnectNic : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>The node on which the Nic needs to be reset</para>
        /// </summary> 
        [Parameter( Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Nic needs to be reset" )]
        [Alias( "Node" )]
        public string NodeName { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var api = new HaInterconnectNicReset();
            api.NodeName = NodeName;
            try
            {
                // ConfirmImpact is High, which equals PowerShell's default $ConfirmPreference. The
                // user is therefore prompted unless -Confirm:$false is given, and -WhatIf skips
                // the reset.
                if (ShouldProcess(string.Format("Resetting Nic on node {0}.", NodeName),
                 string.Format("Are you sure you want to Reset Nic on node {0}?", NodeName),
                 "Resetting Nic"))
                {
                    var result = api.Invoke(controller);
                    
                    // The bool returned here is not used, because no output follows that it would
                    // need to gate.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
