/*
 * Asks whether a peer cluster, identified by the Cluster parameter, supports a protection
 * relationship of type Dp, and writes the answer as a VserverProtectPreCheckDpSupportInfo. The
 * request carries only the cluster value and is sent after ShouldProcess agrees. An output object
 * is written only when CheckApiResult accepts the response, and any exception from the call goes
 * to HandleApiException.
 */
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsDiagnostic.Test, "NcVserverProtectPrecheckDpSupport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverProtectPreCheckDpSupportInfo" })]
    public class TestNcVserverProtectPrecheckDpSupport : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies Uuid of the peer Cluster.")]
        public string Cluster { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckDpSupport request = new GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckDpSupport();
            request.Cluster = Cluster;

            try
            {
                if (ShouldProcess(String.Format("Checking source cluster for creating svdmr relationship of type Dp"), String.Format("Are you sure you want to check source cluster for creating svdmr relationship of type Dp?"), "Checking Source Cluster for creating svdmr relationship"))
                {
                    GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckDpSupportResult response = request.Invoke(controller);

                    // When the check fails nothing is written, and the method returns by running
                    // off the end of the try block.
                    if (CheckApiResult(response))
                    {
                        VserverProtectPreCheckDpSupportInfo info = new VserverProtectPreCheckDpSupportInfo();
                        // IsEnabled is the only field copied from the response into the output
                        // object.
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
