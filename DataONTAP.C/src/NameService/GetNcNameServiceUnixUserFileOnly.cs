/*
 * Fetches the UNIX user file-only setting with one get call and writes the first returned
 * attributes record to the pipeline, paired with the controller it came from.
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
    /// Get the unix user fileOnly configuration for the given Vserver
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Get, "NcNameServiceUnixUserFileOnly")]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceUnixUserFileonlyInfo" })]
    public class GetNcNameServiceUnixUserFileOnly:NcVserverCmdlet
    {

        #region invoke

        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Nameservice910.NameServiceUnixUserFileonlyGet();
            Api.Nameservice910.NameServiceUnixUserFileonlyGetResult result;
            try
            {
                result = input.Invoke(controller);
                // Output happens only when CheckApiResult returns true, and only the first record
                // is used. If Attributes were empty, the index would throw inside the try and be
                // handled by HandleApiException.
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
