/*
 * Reads the controller's persistent network configuration and writes it to the pipeline when
 * present. Unlike the active config, it uses a single request with no merging.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets the persistent networking configuration.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetPersistentConfig")]
    [OutputType(typeof(NetConfigInfo))]
    public class GetNaNetPersistentConfig : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            NetConfigGetPersistent naApi = new NetConfigGetPersistent();
            try
            {
                NetConfigGetPersistentResult naResult = naApi.Invoke(Controller);
                // A failed result is reported, but processing continues to the null check.
                CheckApiResult(naResult);

                if (naResult.NetConfigInfo != null)
                {
                    WriteObject(naResult.NetConfigInfo);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
