/*
 * Resynchronises a vfiler disaster recovery relationship back to a remote filer. ProcessRecord
 * first settles the remote login: an explicit -Credential wins. Otherwise the credential cache is
 * searched for the remote filer, first in current-user scope and then in machine scope. If nothing
 * is found, it writes an error and stops. It then fills in the location and switches, warns when
 * the named vfiler reports a running status, and sends the resync request only after ShouldProcess
 * agrees.
 */
using System;
using System.Management.Automation;
using System.Net;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials;
using DataONTAP.Types.Vfiler;
using GaldaLor.Ontapi;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsLifecycle.Invoke, "NaVfilerDrResync", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNaVfilerDrResync : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler that is part of the disaster recovery relationship.")]
        public string RemoteVfiler { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer that contains the vfiler.")]
        public string RemoteFiler { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Log in username and password to use on the remote filer.  If not specified, the credential cache will be consulted.  If credentials are not specified and not found in the credentials cache, the cmdlet will fail.")]
        [Credential]
        public PSCredential Credential { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "If specified, synchronous snapmirror is used.")]
        public SwitchParameter Synchronous { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "If specified, a secure command channel is used while communicating with the remote filer.")]
        public SwitchParameter Secure { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler73.VfilerDrResync request = new OntapFiler73.VfilerDrResync();

            // The password from the supplied credential is assigned as the credential yields it,
            // with no further encoding.
            if (Credential != null)
            {
                NetworkCredential netCredential = Credential.GetNetworkCredential();

                request.RemoteAuthenticationInfo = new AuthenticationInfo();
                request.RemoteAuthenticationInfo.AuthInfo = new AuthenticationInfoData();
                request.RemoteAuthenticationInfo.AuthInfo.Username = netCredential.UserName;
                request.RemoteAuthenticationInfo.AuthInfo.Password = netCredential.Password;
            }
            else
            {
                // This cmdlet needs to get login and password info from the cached login 
                // information, if it has been cached previously.
                WriteVerbose("No credentials provided, consulting cache");
                // Cache lookup is keyed by the remote filer name. For example, if current-user
                // scope returns an empty array, machine scope is queried next. If it returns one
                // entry, that entry is used and machine scope is never consulted.
                NaCredential[] credentials = GetNaCredential.GetCredentials(RemoteFiler, System.Security.Cryptography.
                    DataProtectionScope.CurrentUser);

                if (credentials.Length == 0)
                {
                    credentials = GetNaCredential.GetCredentials(RemoteFiler, System.Security.Cryptography.DataProtectionScope.LocalMachine);
                }

                // Only the first cached entry is read. If current-user scope returned entries
                // whose first Credential is null, control falls to the error branch without trying
                // machine scope.
                if (credentials.Length != 0 && credentials[0].Credential != null)
                {
                    WriteVerbose("Found cached credentials");
                    NetworkCredential netCredential = credentials[0].Credential.GetNetworkCredential();

                    request.RemoteAuthenticationInfo = new AuthenticationInfo();
                    request.RemoteAuthenticationInfo.AuthInfo = new AuthenticationInfoData();
                    request.RemoteAuthenticationInfo.AuthInfo.Username = netCredential.UserName;
                    request.RemoteAuthenticationInfo.AuthInfo.Password = netCredential.Password;
                }
                else
                {
                    // The error is non-terminating. The return ends this record before the
                    // location is set, the status is checked or any prompt or request happens.
                    WriteError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument or credentials cache."),
                        "CredentialsNotSpecified", ErrorCategory.ObjectNotFound, null));
                    return;
                }
            }

            request.RemoteVfilerLocation = new VfilerLocation();
            request.RemoteVfilerLocation.Location = new VfilerLocationData();
            request.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            request.RemoteVfilerLocation.Location.Vfiler = RemoteVfiler;
            request.IsSynchronous = Synchronous.IsPresent;
            request.UseSecureCommandChannel = Secure.IsPresent;

            // This status check runs before ShouldProcess, so it queries the controller even under
            // -WhatIf. A running vfiler only triggers a warning and does not stop the resync.
            if (IsVfilerRunning(RemoteVfiler))
            {
                WriteWarning(String.Format("Vfiler {0} is still running!", RemoteVfiler));
            }

            if (ShouldProcess(String.Format("Resyncing vfiler {0} back to filer {1}.", RemoteVfiler, RemoteFiler), String.Format("Are you sure you want to resync vfiler {0} back to filer {1}?", RemoteVfiler, RemoteFiler), "Vfiler dr resync"))
            {
                try
                {
                    OntapFiler73.VfilerDrResyncResult result = request.Invoke(Controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Compares the status text with the exact lower-case string running, case-sensitively. A
        /// null status or any other value, such as stopped, gives false.
        /// </summary>
        private bool IsVfilerRunning(string vfiler)
        {
            string vfilerStatus = GetVfilerStatus(vfiler);
            return "running".Equals(vfilerStatus);
        }
    }
}
