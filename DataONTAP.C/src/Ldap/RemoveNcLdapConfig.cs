using System.Management.Automation;

using Invoke = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Removes LDAP configuration from a Vserver. Uses ldap-config-delete API.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcLdapConfig", SupportsShouldProcess = true)]
    public class RemoveNcLdapConfig : NcVserverCmdlet
    {
        /// <summary>
        /// Handles the record.
        /// </summary>
        /// <param name="controller">The controller to use for this cmdlet invocation.</param>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // This request carries no name, so it acts on whichever vserver the inherited vserver
            // targeting resolves to.
            var input = new Api.Ldap810.LdapConfigDelete();
            string confirmation = string.Format("Removing the LDAP configuration for this Vserver.");
            string warning = string.Format("Are you sure you want to remove the LDAP configuration for this Vserver?");
            // The removal is destructive, so it only runs when ShouldProcess confirms; -WhatIf
            // skips the call.
            if (ShouldProcess(confirmation, warning, "Removing the LDAP configuration"))
            {
                try
                {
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
