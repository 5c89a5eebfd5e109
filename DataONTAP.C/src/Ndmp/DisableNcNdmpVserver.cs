/*
 * Turns off the NDMP service on the vserver the controller targets by sending one fieldless
 * request after a high-impact confirmation, and hands any failure to the shared API error handler.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Disables the ndmp service on an individual Vserver</para>
    /// </para>
    /// </summary>
        [Cmdlet(VerbsLifecycle.Disable, "NcNdmpVserver",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class DisableNcNdmpVserver :
    NcVserverCmdlet
    {
        /// <summary>
        /// <para>Processes the record,</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // No fields are set, so the request is scoped only by the controller given to Invoke,
            // whose Vserver the prompt names.
            NdmpVserverServiceDisable input = new NdmpVserverServiceDisable();


            try
            {
                // With ConfirmImpact High, PowerShell prompts by default; -WhatIf or a declined
                // prompt returns false, so no request is sent.
                if (ShouldProcess(String.Format("Disabling Ndmp on vserver {0}", controller.Vserver),
                    String.Format("Are you sure you wish to disable Ndmp on {0}?", controller.Vserver),
                    "Disable Ndmp"))
                {
                    NdmpVserverServiceDisableResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
