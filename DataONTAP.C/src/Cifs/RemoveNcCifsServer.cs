/*
 * Deletes the CIFS server of a vserver, optionally passing administrator credentials for the
 * machine account in the domain. Credentials come from one of two parameter sets, plain text or a
 * PSCredential. Both are turned into a user@domain style name before being copied onto the delete
 * request. Under the default NoCreds set, neither branch runs and no credentials are filled in.
 * The force flag goes through the version check first, and the request is sent only after a
 * high-impact ShouldProcess confirmation.
 */
using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Remove, "NcCifsServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "NoCreds")]    
    public class RemoveNcCifsServer : NcVserverCmdlet
    {
        [Parameter(ParameterSetName="ByText",Mandatory = true,  Position=0, HelpMessage = "Username of a user with permission to reset the password in the organizational unit (OU) that the machine account is a member of.")]
        [Alias("Username")]
        public string AdminUsername { get; set; }
        [Parameter(ParameterSetName="ByText",Mandatory = true, Position=1, HelpMessage = "Account password.")]
        [Alias("Password")]
        public string AdminPassword { get; set; }
        [Parameter(ParameterSetName="ByCredential",Mandatory = true, Position=0, HelpMessage = "Credentials of a user with permission to reset the password in the organizational unit (OU) that the machine account is a member of.")]
        [Alias("Credential")]
        [Credential()]
        public PSCredential AdminCredential { get; set; }
        [Parameter(HelpMessage = "If specified, the local CIFS configuration will be deleted irrespective of any communication errors.")]
        public SwitchParameter ForceAccountDelete { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new CifsServerDelete();
            // 'ForceAccountDelete' is only sent to 8.3 and above
            bool serverSupportsForceAccountDelete = controller.RequireVersion(1, 30, OntapVersion.Cdot82);
            // The switch is cast to bool? for the helper. IsPresent is false when
            // -ForceAccountDelete is omitted, so the value passed is false rather than null.
            SetVersionSpecificParameter(serverSupportsForceAccountDelete, "ForceAccountDelete", "8.3", (bool?)ForceAccountDelete.IsPresent, v => request.ForceAccountDelete = v);

            if (ParameterSetName.Equals("ByText")) {
                if (AdminUsername.Contains("\\")) {
                    string[] elements = AdminUsername.Split('\\');
                    if (elements.Length == 2) {
                        AdminUsername = elements[1] + "@" + elements[0];
                    }
                }

                request.AdminUsername = AdminUsername;
                request.AdminPassword = AdminPassword;
            } else if (ParameterSetName.Equals("ByCredential")) {
                NetworkCredential credential = AdminCredential.GetNetworkCredential();
                // A credential entered as CORP\admin has Domain CORP and is sent as admin@CORP.
                // With an empty domain, only the bare user name is sent.
                if (!String.IsNullOrEmpty(credential.Domain)) {
                    request.AdminUsername = credential.UserName + "@" + credential.Domain;
                } else {
                    request.AdminUsername = credential.UserName;
                }
                request.AdminPassword = credential.Password;
            }
            try {
                if (ShouldProcess("Removing CIFS server.", "Are you sure you wish to remove the CIFS server?","Removing CIFS server")){
                    CifsServerDeleteResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
