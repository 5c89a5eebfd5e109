using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Checks the vserver peer table for inaccuracies.
    /// The vserver peer table holds vserver peer information for both local and remote vservers.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcVserverPeerTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class TestNcVserverPeerTable : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Specify to generate an EMS on completion of the check.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to generate an EMS on completion of the check.")]
        public SwitchParameter SendEMS { get; set; }

        /// <summary>
        /// Runs a peer-table check; the result is only checked for errors and nothing is written to
        /// the pipeline.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerCheckPeerTable();

            // SendEms is always set explicitly, to true or false, so the request never depends on
            // a default.
            if (SendEMS.IsPresent)
            {
                command.SendEms = true;
            }
            else
            {
                command.SendEms = false;
            }

            // This check is gated by ShouldProcess, so -WhatIf skips it entirely.
            if (ShouldProcess("Checking vserver peer table",
                "Are you sure you want to check vserver peer table?",
                "Check vserver peer table"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    CheckApiResult(results);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
