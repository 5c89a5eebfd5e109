/*
 * Asks the controller whether its CIFS password and group files exist and whether they are
 * required, and writes the answer as a CifsSetupVerifyPasswordAndGroupInfo object. The cmdlet
 * takes no parameters, so each ProcessRecord call sends the same request.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Cifs;
using NcApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="description">Returns the CIFS "/etc/passwd" and "/etc/group" file status</para>
    /// </summary>
    ///
    ///
    /// <seealso cref="Set-NaCifsActivedirectory"/>
    /// <seealso cref="Set-NaCifsWorkgroup"/>

    [Cmdlet(VerbsDiagnostic.Test, "NaCifsPasswordGroupFile")]
    [OutputType(typeof(CifsSetupVerifyPasswordAndGroupInfo))]
    public class TestNaCifsPasswordGroupFile : NaControllerCmdlet
    {
        #region Parameters

 
        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            NcApi.CifsSetupVerifyPasswdAndGroup api = new NcApi.CifsSetupVerifyPasswdAndGroup();

            try
            {
                NcApi.CifsSetupVerifyPasswdAndGroupResult ncResult = api.Invoke(Controller);

                // When CheckApiResult rejects the result no object is written. Exceptions from the
                // call or from the copying below go to HandleApiException.
                if (!CheckApiResult(ncResult))
                {
                    return;
                }

                // The result fields are copied one to one, with PasswdFileExists renamed to
                // PasswordFileExists.
                CifsSetupVerifyPasswordAndGroupInfo result = new CifsSetupVerifyPasswordAndGroupInfo();
                result.PasswordFileExists = ncResult.PasswdFileExists;
                result.GroupFileExists = ncResult.GroupFileExists;
                result.Required = ncResult.Required;
                WriteObject(result);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
