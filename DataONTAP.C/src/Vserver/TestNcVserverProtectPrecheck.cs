/*
 * Runs a protection precheck for a source vserver against a peer cluster and writes the outcome as
 * a VserverProtectPreCheckInfo. The three mandatory parameters are copied onto a Vserver950
 * precheck request, which is sent only after ShouldProcess agrees. When CheckApiResult accepts the
 * response, its success flag and error codes are copied into the output object. Exceptions from
 * the call go to HandleApiException, and nothing is written in that case.
 */
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsDiagnostic.Test, "NcVserverProtectPrecheck", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverProtectPreCheckInfo" })]
    public class TestNcVserverProtectPrecheck : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies Uuid of the peer Cluster.")]
        public string Cluster { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver.")]
        public string VserverName { get; set; }
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver UUID.")]
        public string VserverUuid { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheck request = new GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheck();
            request.Cluster = Cluster;
            request.VserverName = VserverName;
            request.VserverUuid = VserverUuid;

            try
            {
                if (ShouldProcess(String.Format("Checking source vserver for creating svdmr relationship."), String.Format("Are you sure you want to check source vserver for creating svdmr relationship ?"), "Checking Source Vserver"))
                {
                    GaldaLor.Ontapi.Filer.C.Vserver950.VserverProtectPrecheckResult response = request.Invoke(controller);

                    // A false result ends processing of this record without writing any object.
                    if (!CheckApiResult(response))
                    {
                        return;
                    }
                    // Only two response fields are carried over, and the error codes move from
                    // SvmdrPrecheckErrorCodes to SvdmrPreCheckErrorCodes as the names stand.
                    VserverProtectPreCheckInfo info = new VserverProtectPreCheckInfo();
                    info.PreCheckSuccess = response.PrecheckSuccess;
                    info.SvdmrPreCheckErrorCodes = response.SvmdrPrecheckErrorCodes;
                    WriteObject(controller, info);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
