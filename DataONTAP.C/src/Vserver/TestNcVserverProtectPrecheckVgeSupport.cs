/*
 * Asks whether a peer cluster, given by the Cluster parameter, supports a protection relationship
 * of type Vge, and writes the answer as a VserverProtectPreCheckVgeSupportInfo. It follows the
 * same steps as the Dp support check: build a one-field Vserver950 request, send it once
 * ShouldProcess agrees, and emit an output object only if CheckApiResult accepts the response.
 */
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsDiagnostic.Test, "NcVserverProtectPrecheckVgeSupport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverProtectPreCheckVgeSupportInfo" })]
    public class TestNcVserverProtectPrecheckVgeSupport : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies Uuid of the peer Cluster.")]
        public string Cluster { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The type is referenced by full name because the file imports only the parent Filer.C
            // namespace.
            GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckVgeSupport request = new GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckVgeSupport();
            request.Cluster = Cluster;

            try
            {
                if (ShouldProcess(String.Format("Checking source cluster for svdmr relationship of type Vge."), String.Format("Are you sure you want to check source cluster for svdmr relationship for type Vge?"), "Checking Source cluster for svdmr relationship"))
                {
                    GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckVgeSupportResult response = request.Invoke(controller);

                    if (CheckApiResult(response))
                    {
                        VserverProtectPreCheckVgeSupportInfo info = new VserverProtectPreCheckVgeSupportInfo();
                        // IsEnabled is the only response field carried into the output. Any
                        // exception on the way goes to HandleApiException instead.
                        info.IsEnabled = response.IsEnabled;
                        WriteObject(controller, info);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
