/*
 * Queries the CIFS service state with one API call that takes no parameters. Exceptions from the
 * call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Writes only the status value from the CIFS status call. A failed result writes nothing.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NaCifs")]
    [OutputType(typeof(string))]
    public class TestNaCifs : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            NcApi.CifsStatus api = new NcApi.CifsStatus();

            try
            {
                NcApi.CifsStatusResult ncResult = api.Invoke(Controller);
                // On a failed check, any error reporting is left to CheckApiResult, and the return
                // skips the write.
                if (!CheckApiResult(ncResult))
                {
                    return;
                }
                WriteObject(ncResult.Status);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
