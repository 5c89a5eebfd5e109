/*
 * Asks the vserver of the current connection to verify that the SAN kernel agent is unloaded on
 * the nodes, and writes the returned status value directly. It takes no parameters of its own: the
 * request is sent with no fields set, and the vserver named in the confirmation text is
 * controller.Vserver.
 */
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver831;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsDiagnostic.Test, "NcVserverSanPurge", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "System.Boolean" })]
    public class TestNcVserverSanPurge : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vserver831.VserverSanPurgeVerify request = new GaldaLor.Ontapi.Filer.C.Vserver831.VserverSanPurgeVerify();

            try
            {
                if (ShouldProcess(String.Format("Verifying the SAN Kernel Agent on all nodes is unloaded for {0}", controller.Vserver), String.Format("Are you sure you want to verify the SAN Kernel Agent on all nodes is unloaded for {0}?", controller.Vserver), "Verify SAN purge"))
                {
                    GaldaLor.Ontapi.Filer.C.Vserver831.VserverSanPurgeVerifyResult response = request.Invoke(controller);

                    if (!CheckApiResult(response))
                    {
                        return;
                    }
                    // The status goes out through WriteObjectWithoutController, unlike the other
                    // cmdlets here, which pass the controller to WriteObject.
                    WriteObjectWithoutController(response.Status);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
