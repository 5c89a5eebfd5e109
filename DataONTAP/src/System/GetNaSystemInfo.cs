/*
 * Gets the controller's system information through the SystemGetInfo API and writes the API's
 * SystemInfo object unchanged to the pipeline, one object for each record processed.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{

    ///
    /// <summary>A cmdlet to retrieve system information from the controller.</summary>
    ///
    [Cmdlet(VerbsCommon.Get, "NaSystemInfo")]
    [OutputType(typeof(DataONTAP.Types.System.SystemInfo))]
    public class GetNaSystemInfo : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            SystemGetInfo api = new SystemGetInfo();
            try
            {
                SystemGetInfoResult result = api.Invoke(Controller);
                // When CheckApiResult returns false, nothing is written. Any exception from the
                // call goes to HandleApiException instead.
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                WriteObject(result.SystemInfo);
            }
            catch (global::System.Exception e)
            {
                HandleApiException(e);
            }
        }

    } // class GetNaSystemInfo

} // namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
