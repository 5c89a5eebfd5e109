/*
 * Cmdlet that fetches last-login details for one user in one vserver and writes a single LoginInfo
 * object per controller. ProcessRecord builds a SecurityLastLoginInfo request from the two
 * mandatory parameters and invokes it against the controller it is given. If CheckApiResult
 * accepts the result, it copies the fields into the output type and adds a DateTime form of the
 * login time. Any exception from the call or the copy is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Filer.C.Security950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Gets Last Login information for the given user name in a vserver
    /// </summary>
    [CmdletAttribute(VerbsCommon.Get, "NcSecurityLastLoginInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputTypeAttribute(typeof(Types.Security.LoginInfo))]
    public class GetNcSecurityLastLoginInfo : NcClusterCmdlet
    {
        #region Cmdlet parameters

        /// <summary>
        /// <para type="description">Name of vserver.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of vserver.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of user or group.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of user or group.")]
        public string UserName { get; set; }

        #endregion

        #region Protected members

        /// <summary>
        /// Called with one controller at a time. Nothing is written for a controller whose result
        /// fails CheckApiResult, and the early return ends only this call.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            SecurityLastLoginInfo command = new SecurityLastLoginInfo();
            command.Vserver = Vserver;
            command.Username = UserName;

            try
            {
                SecurityLastLoginInfoResult result = command.Invoke(controller);

                if (!CheckApiResult(result))
                {
                    return;
                }

                Types.Security.LoginInfo viewType = new Types.Security.LoginInfo();

                viewType.LastLoginTime = result.LastLoginTime;
                // LastLoginTime is kept raw and also converted with ConvertUnixTimeToDateTime, so
                // callers get both the original value and a DateTime view of it.
                viewType.LastLoginTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(result.LastLoginTime);
                viewType.LastRoleChange = result.LastRoleChange;
                viewType.LastUnsuccessfulAttempts = result.LastUnsuccessfulAttempts;

                WriteObject(controller, viewType);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
