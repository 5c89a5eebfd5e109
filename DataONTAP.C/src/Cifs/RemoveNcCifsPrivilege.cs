/*
 * Removes named CIFS privileges from one local or Active Directory user or group on a vserver. It
 * then writes that user's or group's privilege record to the pipeline. The request is filled from
 * Name and Privilege and is sent only after ShouldProcess confirms. The follow-up read runs only
 * when CheckApiResult accepts the response.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cifs820;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Remove, "NcCifsPrivilege", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsPrivilege" })]
    public class RemoveNcCifsPrivilege : NcVserverCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the local or Active Directory user or group.")]
        [Alias(new string[] { "UserOrGroupName" })]
        public string Name { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The privileges associated with a local or Active Directory user or group.")]
        public string[] Privilege { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsPrivilegeRemovePrivilege();
            request.UserOrGroupName = Name;
            request.Privileges = Privilege;
            // The Privilege array is joined with ", " for both prompt texts, so
            // {"SeTcbPrivilege","SeBackupPrivilege"} shows as "SeTcbPrivilege, SeBackupPrivilege".
            // Under -WhatIf ShouldProcess returns false and no request is sent.
            if (ShouldProcess(String.Format("Removing CIFS privileges {0} from user or group '{1}'.", String.Join(", ", Privilege), Name), String.Format("Are you sure you want to remove CIFS privileges {0} from user or group '{1}'?", String.Join(", ", Privilege), Name), "Removing CIFS privileges")) {
                try {
                    CifsPrivilegeRemovePrivilegeResult response = request.Invoke(controller);
                    if(CheckApiResult(response)) {
                        // The record is read back by Name, because removing privileges leaves the
                        // account name as it is.
                        GetAndWriteCifsPrivilegeToPipeline(controller, Name);
                    }
                } catch (Exception exception) {
                    HandleApiException(exception);
                }
            }
        }
    }
}
