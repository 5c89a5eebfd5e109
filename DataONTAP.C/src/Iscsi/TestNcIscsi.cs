/*
 * Asks whether the iSCSI service is available and writes that answer as a bare boolean.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Iscsi810;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para>
    /// Returns the status of iSCSI service on Data ONTAP.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcIscsi")]
    [OutputType(typeof(System.Boolean))]
    public class TestNcIscsi : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            IscsiServiceStatus naElement = new IscsiServiceStatus();

            try
            {
                IscsiServiceStatusResult results = naElement.Invoke(controller);
                if (CheckApiResult(results))
                {
                    // Written without the controller, so the pipeline gets just the IsAvailable
                    // value, unlike the cmdlets here that pass the controller to WriteObject.
                    WriteObjectWithoutController(results.IsAvailable);
                }
            }
            catch (Exception e)
            {
                // If the status call fails, the shared handler takes the exception and nothing is
                // written.
                HandleApiException(e);
            }
        }
    }
}
