/*
 * Resets the CIFS privileges of one local or Active Directory user or group on a vserver after
 * ShouldProcess confirmation. Unlike the privilege removal cmdlet, it does not read the account
 * back, so a successful reset writes nothing to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cifs820;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Reset, "NcCifsPrivilege", SupportsShouldProcess = true)]
    public class ResetNcCifsPrivilege : NcVserverCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the local or Active Directory user or group.")]
        [Alias("UserOrGroupName")]
        public string Name { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsPrivilegeResetPrivilege();
            request.UserOrGroupName = Name;
            if (ShouldProcess(String.Format("Resetting CIFS privileges for user or group '{0}'.", Name), String.Format("Are you sure you want to reset CIFS privileges for user or group '{0}'?", Name), "Reset CIFS privilege")) {
                try {
                    CifsPrivilegeResetPrivilegeResult response = request.Invoke(controller);
                    // The result of CheckApiResult is not used, because there is no follow-up read
                    // to gate.
                    CheckApiResult(response);
                } catch (Exception exception) {
                    HandleApiException(exception);
                }
            }
        }
    }
}
