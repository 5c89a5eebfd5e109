/*
 * Fetches the UNIX user cache settings with one get call and writes the first returned attributes
 * record to the pipeline, paired with the controller it came from.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using DataONTAP.C.Types.Nameservice;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nameservice
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para>
    /// Get the unix user caching configuration for the given Vserver
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Get, "NcNameServiceCacheUnixUserSettings")]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo" })]
    public class GetNcNameServiceCacheUnixUserSettings:NcVserverCmdlet
    {

        #region invoke

        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Nameservice930.NameServiceCacheUnixUserSettingsGet();
            Api.Nameservice930.NameServiceCacheUnixUserSettingsGetResult result;
            try
            {
                result = input.Invoke(controller);
                // Only element 0 of Attributes is written, and nothing is written when the check
                // fails. An empty Attributes collection would throw at the index, and that
                // exception is caught below and sent to HandleApiException.
                if (CheckApiResult(result))
                {
                            WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
