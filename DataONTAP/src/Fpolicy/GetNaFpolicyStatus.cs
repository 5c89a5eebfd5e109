using System.Management.Automation;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Filer.Fpolicy;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Returns whether or not fpolicy is currently enabled.</para>
    /// <para>fpolicy allows for enabling and disabling the system.</para>
    /// <para>To enable fpolicy, see Enable-NaFpolicy.</para>
    /// <para>To disable fpolicy, see Disable-NaFpolicy.</para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NaFpolicy")]
    [OutputType(typeof(System.Boolean))]
    public class GetNaFpolicyStatus : NaControllerCmdlet
    {
        /// <summary>
        /// Writes a single Boolean for the system-wide fpolicy state; no policy name is involved.
        /// </summary>
        protected override void ProcessRecord()
        {
            var cmd = new FpolicyStatus();

            try
            {
                var res = cmd.Invoke(Controller);
                // When the call fails, nothing is written, rather than writing false.
                if (!CheckApiResult(res))
                {
                    return;
                }

                // IsEnabled is written as returned, so a consumer should not read a missing value
                // as false.
                WriteObject(res.IsEnabled);
            }
            catch (System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
