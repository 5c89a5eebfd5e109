/*
 * Turns on the NDMP service for the controller's vserver, mirroring the disable cmdlet but with
 * ConfirmImpact Low, so PowerShell asks only when -Confirm is given or the confirm preference is
 * lowered.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Enables the Ndmp service on an individual Vserver</para>
    /// </para>
    /// </summary>
        [Cmdlet(VerbsLifecycle.Enable, "NcNdmpVserver",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcNdmpVserver :
    NcVserverCmdlet
    {
        /// <summary>
        /// <para>Processes the record,</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            NdmpVserverServiceEnable input = new NdmpVserverServiceEnable();


            try
            {
                // Returns false under -WhatIf or a declined prompt, and then no request is sent.
                if (ShouldProcess(String.Format("Enabling Ndmp on vserver {0}", controller.Vserver),
                    String.Format("Are you sure you wish to enable Ndmp on {0}?", controller.Vserver),
                    "Enable Ndmp"))
                {
                    NdmpVserverServiceEnableResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                // Exceptions from the request or its result check go to the shared handler instead
                // of escaping ProcessRecord.
                HandleApiException(e);
            }
        }
    }
}
