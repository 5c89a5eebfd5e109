/*
 * Gets the controller's version string through SystemGetVersion and writes it as a plain string. A
 * failed result check writes nothing, and exceptions go to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    ///
    /// <summary>A cmdlet to retrieve controller version string.</summary>
    ///
    [Cmdlet(VerbsCommon.Get, "NaSystemVersion")]
    [OutputType(typeof(string))]
    public class GetNaSystemVersion : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            SystemGetVersion api = new SystemGetVersion();
            try
            {
                SystemGetVersionResult result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                // Only the Version text is written, not the whole result object.
                WriteObject(result.Version);
            }
            catch (global::System.Exception e)
            {
                HandleApiException(e);
            }
        }

    } // class GetNaSystemVersion

} // namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
