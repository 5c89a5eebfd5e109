/*
 * Grants CIFS privileges to a local or Active Directory user or group on a vserver and writes that
 * account's privilege entry to the pipeline. ProcessRecord maps Name and Privilege onto the
 * add-privilege request and confirms through ShouldProcess. It then invokes the request on the
 * controller and, only when CheckApiResult accepts the result, reads back the privileges for the
 * same name.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Add, "NcCifsPrivilege", SupportsShouldProcess = true)]
    [OutputType(typeof(CifsPrivilege))]
    public class AddNcCifsPrivilege : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = @"The name of the local or Active Directory user or group.")]
        [Alias(new string[] { "UserOrGroupName" })]
        public string Name { get; set; }

        /// <summary>
        /// All listed privileges go in a single request. They are joined with ", " for the prompt,
        /// so two entries read as "p1, p2".
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = @"The privileges associated with a local or Active Directory user or group.")]
        public string[] Privilege { get; set; }

        /// <summary>
        /// Run this Powershell Commandlet's functionality
        /// </summary>
        /// <param name="controller">A valid GaldaLor.Ontapi.Filer.NcController object. Should never be null; check the controller property before calling this method.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new CifsPrivilegeAddPrivilege();
            command.UserOrGroupName = Name;
            command.Privileges = Privilege;

            // Confirmation comes before the try block, so a declined prompt sends nothing and only
            // failures from the invoke and read-back reach HandleApiException.
            if (ShouldProcess(
                string.Format("Adding CIFS privileges {0} for user or group '{1}'.", String.Join(", ", Privilege), Name),
                string.Format("Are you sure you want to add CIFS privileges {0} for user or group '{1}'?", String.Join(", ", Privilege), Name),
                "Adding CIFS privileges"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsPrivilegeToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
