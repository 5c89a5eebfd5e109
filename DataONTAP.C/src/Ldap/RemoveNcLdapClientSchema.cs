/*
 * Deletes a named LDAP client schema with the ldap-client-schema-delete request, honouring -WhatIf
 * and -Confirm. Before the request is built, CheckConnectionType inspects the controller's API
 * version and connection type. It may reject the connection with a written error, or clear the
 * tunnelled vserver so the cluster is addressed. ProcessRecord copies Name into the request's
 * Schema field, then invokes the request and checks the result only if ShouldProcess agrees.
 */
using System.Management.Automation;
using System.Text;

using Invoke = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Removes an LDAP client schema. Uses ldap-client-schema-delete API.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcLdapClientSchema", SupportsShouldProcess = true)]
    public class RemoveNcLdapClientSchema : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the schema to remove
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the schema to remove.")]
        [Alias("Schema")]
        public string Name { get; set; }
        #endregion

        [Alias("VS")]       // Added explicitly for backwards compatibility with PowerShell 1.0 Toolkit
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Returns false only after writing an error record, and true for every connection it
        /// accepts or redirects. The split point is clustered-ONTAP API 1.20.
        /// </summary>
        protected override bool CheckConnectionType(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var connectionType = controller.GetConnectionType();
            // From API 1.20 upward, a cluster admin connection is the one case refused, because a
            // data vserver is required.
            if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Cdot))
            {
                if (connectionType == GaldaLor.Ontapi.ConnectionType.ClusterAdminOnTap)
                {
                    WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.", MyInvocation.MyCommand.Name));
                    // The banner text is assembled line by line, with a leading and trailing blank
                    // line around the bordered box.
                    var sb = new StringBuilder("\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                    sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("\n");
                    // The error id "NcVserverCmdlet" marks this as the data-vserver-required case;
                    // the older branch uses "NcClusterCmdlet".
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
                // Under API 1.20 the request must go to the cluster vserver. A vserver tunnel is
                // fixed up here, while a vserver admin connection falls to the refusal below.
                if (connectionType == GaldaLor.Ontapi.ConnectionType.VserverTunnel)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                    // Dropping the Vserver value on the controller removes the tunnel target
                    // before the check succeeds.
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
                    // Connection types not named above pass through without change.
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
            var input = new Api.Ldap810.LdapClientSchemaDelete();
            input.Schema = Name;
            // With Name "s1" the -WhatIf line reads "Removing LDAP client schema s1."; the warning
            // string becomes the -Confirm question.
            string confirmation = string.Format("Removing LDAP client schema {0}.", Name);
            string warning = string.Format("Are you sure you want to remove LDAP client schema {0}?", Name);
            if (ShouldProcess(confirmation, warning, "Removing LDAP client schema"))
            {
                try
                {
                    // The output is handed straight to CheckApiResult. Exceptions from either the
                    // request or that check end in HandleApiException rather than escaping the
                    // cmdlet.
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
