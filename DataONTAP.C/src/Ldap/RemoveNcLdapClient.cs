/*
 * Deletes one named LDAP client configuration through the ldap-client-delete request, after
 * PowerShell confirmation. CheckConnectionType uses the controller's API version and connection
 * type to decide whether the call may go ahead: it either refuses with a boxed error message or,
 * in one case, redirects the connection. ProcessRecord then builds the request from Name, asks
 * ShouldProcess, invokes the request and passes the result to CheckApiResult.
 */
using System.Management.Automation;
using System.Text;

using Invoke = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Removes a LDAP client configuration. Uses the ldap-client-delete API.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcLdapClient", SupportsShouldProcess = true)]
    public class RemoveNcLdapClient : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the LDAP client configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the LDAP client configuration.")]
        [Alias("LdapClientConfig")]
        public string Name { get; set; }
        #endregion

        [Alias("VS")]       // Added explicitly for backwards compatibility with PowerShell 1.0 Toolkit
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Returns true when the connection suits this cmdlet. When it does not, it writes a
        /// non-terminating error and returns false. Which rule applies depends on which side of the
        /// clustered-ONTAP API 1.20 threshold the controller is on.
        /// </summary>
        protected override bool CheckConnectionType(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var connectionType = controller.GetConnectionType();
            // On API 1.20 or later the request must reach a data vserver, so only a cluster admin
            // connection is refused and every other connection type passes unchanged.
            if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Cdot))
            {
                if (connectionType == GaldaLor.Ontapi.ConnectionType.ClusterAdminOnTap)
                {
                    WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.", MyInvocation.MyCommand.Name));
                    // The StringBuilder starts with a newline and the box ends with an extra one,
                    // so the message stands apart from surrounding error output.
                    var sb = new StringBuilder("\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                    sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("\n");
                    // WriteError does not throw, so the false return is what reports the refusal
                    // to the caller.
                    WriteError(new ErrorRecord(new System.Exception(sb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                // Below API 1.20 the cluster vserver is needed. A tunnelled vserver connection can
                // be redirected, but a direct vserver admin connection cannot.
                if (connectionType == GaldaLor.Ontapi.ConnectionType.VserverTunnel)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                    // Redirects by setting the controller's Vserver to null, then reports the
                    // connection as usable.
                    controller.Vserver = null;
                    return true;
                }
                else if (connectionType == GaldaLor.Ontapi.ConnectionType.VserverAdminOnTap)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.", MyInvocation.MyCommand.Name));
                    var sb = new StringBuilder("\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                    sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("\n");
                    WriteError(new ErrorRecord(new System.Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
                else
                {
                    // Any other connection type, including a direct cluster admin connection, is
                    // accepted as is.
                    return true;
                }
            }
        }
        /// <summary>
        /// Handles the record.
        /// </summary>
        /// <param name="controller">The controller to use for this cmdlet invocation.</param>
        protected override void ProcessRecord(Api.NcController controller)
        {
            var input = new Api.Ldap810.LdapClientDelete();
            input.LdapClientConfig = Name;
            // For Name "corp" the -WhatIf text is "Removing LDAP client configuration corp."; the
            // second string is the question that -Confirm shows.
            string confirmation = string.Format("Removing LDAP client configuration {0}.", Name);
            string warning = string.Format("Are you sure you want to remove the LDAP client configuration {0}?", Name);
            if (ShouldProcess(confirmation, warning, "Removing LDAP client configuration"))
            {
                try
                {
                    // The call and CheckApiResult both sit inside the try, so an exception from
                    // the request or from checking its result goes through HandleApiException.
                    var output = input.Invoke(controller);
                    CheckApiResult(output);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
