/*
 * Queries NFS status from the controller in one request. When CheckApiResult accepts the result,
 * it writes an NfsStatusInfo with the enabled and drained flags, and exceptions go to
 * HandleApiException.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using System;
using System.Management.Automation;
using Types = DataONTAP.Types.Nfs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Determines if NFS is licensed, enabled and draining.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NaNfs")]
    [OutputType(typeof(NfsStatusInfo))]
    public class TestNaNfs : NaControllerCmdlet
    {
        #region Command code

        protected override void ProcessRecord()
        {
            NfsStatus invoke = new NfsStatus();
            try
            {
                NfsStatusResult res = invoke.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }
                // Only IsEnabled and IsDrained are copied from the result.
                NfsStatusInfo ret = new NfsStatusInfo();
                ret.IsEnabled = res.IsEnabled;
                ret.IsDrained = res.IsDrained;
                WriteObject(ret);
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
