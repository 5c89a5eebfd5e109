using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security930;

using DataONTAP.C.Types.Security;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Remove a user from an ONTAP Cluster.
    /// 
    /// This command removes a user for the specified Vserver. Use this command when a user
    /// account is no longer needed.
    ///
    /// API: security-login-delete
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcUser : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Name of the user to be removed.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user to be removed.")]
        [Alias("Name")]
        public string UserName { get; set; }

        /// <summary>
        /// <para type="description">Vserver that owns the user account.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the user account.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of the application.  Possible values: 'console', 'http', 'ontapi', 'snmp', 'sp', 'ssh'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the application.  Possible values: 'console', 'http', 'ontapi', 'snmp', 'sp', 'ssh'.")]
        public string[] Application { get; set; }

        /// <summary>
        /// <para type="description">Authentication method for the application.  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication method for the application.  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.")]
        [Alias("AuthenticationMethod")]
        public string AuthMethod { get; set; }
        /// <summary>
        /// <para type="description">This optionally specifies the IP Address of the remote switch.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "This optionally specifies the IP Address of the remote switch.")]
        public string RemoteSwitchIpaddress { get; set; }
        #endregion

        #region methods

        /// <summary>
        /// Deletes the login for every Vserver and application pair using the same AuthMethod for
        /// all of them; AuthMethod has no default here.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            foreach (string vs in this.Vserver)
            {
                foreach (string app in this.Application)
                {
                    SecurityLoginDelete command = new SecurityLoginDelete();
                    command.UserName = this.UserName;
                    command.Vserver = vs;
                    command.Application = app;
                    command.AuthenticationMethod = this.AuthMethod;

                    // Evaluated once per pair; below version 1.130, SetVersionSpecificParameter
                    // decides what happens to a supplied RemoteSwitchIpaddress.
                    bool supportsVersion1303 = controller.RequireVersion(1, 130, OntapVersion.GreaterThanOrEqual);
                    SetVersionSpecificParameter(supportsVersion1303, "RemoteSwitchIpaddress", "9.3", RemoteSwitchIpaddress, (v) => command.RemoteSwitchIpaddress = v);

                    try
                    {
                        if (ShouldProcess(string.Format("Removing user {0} from vserver {1} for application {2}.", this.UserName, vs, app), string.Format("Are you sure you want to remove user {0} from vserver {1} for application {2}", this.UserName, vs, app), string.Format("Remove user {0} from vserver {1} for application {2}", this.UserName, vs, app)))
                        {
                            // A failed result is only checked and the loop continues, so one
                            // missing login does not block the other pairs.
                            SecurityLoginDeleteResult result = command.Invoke(controller);

                            CheckApiResult(result);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
        }

        #endregion
    }
}
