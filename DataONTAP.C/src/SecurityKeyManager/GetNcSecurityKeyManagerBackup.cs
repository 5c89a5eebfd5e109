/*
 * Fetches the cluster-wide backup of onboard keys with one parameterless API call. It writes the
 * returned KeyBackup string only when the result check passes, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Gets the cluster-wide backup of all keys in the key manager (onboard).</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Get, "NcSecurityKeyManagerBackup")]
    [Cmdlet("Get", "NcSecurityKeyManagerBackup")]
     #endregion
    #region [OutputType(typeof(System.String))]
    [OutputType(new string[] { "System.String" })]
    #endregion
    public class GetNcSecurityKeyManagerBackup : NcClusterCmdlet
    {
                #region Parameters
        #endregion
        #region Invoke API
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerBackupGet();

            try
            {
                SecurityKeyManagerBackupGetResult output = input.Invoke(controller);
                if (CheckApiResult(output))
                {
                    // The backup is written without the controller attached. It is a plain string,
                    // which matches the declared String output type.
                    WriteObjectWithoutController(output.KeyBackup);
                }
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
