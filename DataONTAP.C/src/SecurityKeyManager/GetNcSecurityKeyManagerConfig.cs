/*
 * Reads the Onboard Key Manager configuration with one parameterless API call and writes a single
 * KeymanagerConfigInfo record when the result check passes. Exceptions from the call or from the
 * output step go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Gets configuration of the Onboard Key Manager.</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Get, "NcSecurityKeyManagerConfig")]
    [Cmdlet("Get", "NcSecurityKeyManagerConfig")]
     #endregion
    #region [OutputType(typeof(KeymanagerConfigInfo))]
    [OutputType(new string[] { "DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo" })]
    #endregion
    public class GetNcSecurityKeyManagerConfig : NcClusterCmdlet
    {
                #region Parameters
        #endregion
        #region Invoke API
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerConfigGet();

            try
            {
                SecurityKeyManagerConfigGetResult output = input.Invoke(controller);
                if (CheckApiResult(output))
                {
                    // Only the first element of Attributes is written, with the controller
                    // attached. Any further elements are not written.
                    this.WriteObject(controller, output.Attributes[0]);
                }
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
