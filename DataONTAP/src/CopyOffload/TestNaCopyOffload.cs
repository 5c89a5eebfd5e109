/*
 * Reports the copy offload setting by querying CopyoffloadShow and writing its CopyoffloadState
 * value as the only output. A false CheckApiResult writes nothing, and exceptions go to
 * HandleApiException. There is no ShouldProcess check, because the cmdlet only reads.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Copyoffload802;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.CopyOffload
{
    [Cmdlet(VerbsDiagnostic.Test, "NaCopyOffload")]
    [OutputType(typeof(string))]
    public class TestNaCopyOffload : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var showCopyOffload = new CopyoffloadShow();

            try
            {
                var result = showCopyOffload.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    WriteObject(result.CopyoffloadState);
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
