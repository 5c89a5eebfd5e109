/*
 * Reports whether the FCP service is available on the targeted vserver by querying its status and
 * writing the IsAvailable value as a bool. There is no ShouldProcess step, since the request only
 * reads state.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Fcp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using GaldaLor.Ontapi.Filer.C.Fcport810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsDiagnostic.Test, "NcFcp")]
    [OutputType(typeof(bool))]
    public class TestNcFcp : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            FcpServiceStatus request = new FcpServiceStatus();

            try
            {
                FcpServiceStatusResult response = request.Invoke(controller);

                // Output happens only when CheckApiResult accepts the response; otherwise nothing
                // is written for this controller.
                if (CheckApiResult(response))
                {
                    WriteObjectWithoutController(response.IsAvailable);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
