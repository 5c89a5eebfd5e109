/*
 * Reads the cluster's overall health monitor status with one DiagnosisStatusGet call and writes it
 * to the pipeline. Any exception is passed to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisStatus")]
    [OutputType(typeof(DiagnosisStatus))]
    public class GetNcDiagnosisStatus : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            // Invoke API
            DiagnosisStatusGet api = new DiagnosisStatusGet();

            try
            {
                DiagnosisStatusGetResult results = api.Invoke(controller);

                // Simple query, can't possibly be anything but one result!
                if (CheckApiResult(results) 
                    && results.Attributes != null
                    && results.Attributes.Length == 1)
                {
                    // This runs only when the result passed CheckApiResult and held exactly one
                    // attribute record. Zero or several records write nothing and raise no
                    // warning.
                    WriteObject(controller, results.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
