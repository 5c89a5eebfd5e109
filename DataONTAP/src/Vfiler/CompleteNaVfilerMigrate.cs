/*
 * Finishes a vfiler migration by sending one complete request to the controller for a vfiler named
 * on a remote filer, then reporting on that vfiler. ProcessRecord builds the request from the
 * parameters and can attach remote login details, with the password passed through ARCFour and hex
 * encoding. It then asks ShouldProcess and invokes the call. Only when CheckApiResult accepts the
 * result does it look the vfiler up by Name and write it out. Exceptions raised in the try go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using System.Net;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using DataONTAP.Types.Vfiler;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsLifecycle.Complete, "NaVfilerMigrate", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low), OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class CompleteNaVfilerMigrate : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler that is being moved.")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer containing the vfiler that is being moved.")]
        public string RemoteFiler { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Login name and password to use on the remote filer."), Credential()]
        public PSCredential Credential { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "If specified, a secure command channel will be used when communicating with the remote filer.")]
        public SwitchParameter Secure { get; set; }

        [Parameter()]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord()
        {
            // The location pair names where the vfiler currently lives: Filer is the remote filer
            // and Vfiler is the vfiler being moved.
            OntapFiler73.VfilerMigrateComplete request = new OntapFiler73.VfilerMigrateComplete();
            request.RemoteVfilerLocation = new VfilerLocation();
            request.RemoteVfilerLocation.Location = new VfilerLocationData();
            request.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            request.RemoteVfilerLocation.Location.Vfiler = Name;

            // Without -Credential no authentication block is set, so the request carries only the
            // location and the two switches.
            if (Credential != null)
            {
                NetworkCredential netCredential = Credential.GetNetworkCredential();

                request.RemoteAuthenticationInfo = new AuthenticationInfo();
                request.RemoteAuthenticationInfo.AuthInfo = new AuthenticationInfoData();
                request.RemoteAuthenticationInfo.AuthInfo.Username = netCredential.UserName;

                // The password goes through a newly initialised ARCFour instance, and its output
                // is Base16 (hex) encoded before assignment. The user name is sent unchanged.
                ARCFour arcfour = new ARCFour();
                arcfour.Init();
                request.RemoteAuthenticationInfo.AuthInfo.Password = Base16.Encode(arcfour.Crypt(netCredential.Password));
            }

            request.UseSecureCommandChannel = Secure.IsPresent;
            request.Force = Force.IsPresent;

            try
            {
                // ShouldProcess sits inside the try, so a declined prompt or -WhatIf skips both
                // the call and the pipeline output.
                if (ShouldProcess(String.Format("Completing vfiler migrate operation of vfiler {0}.", Name), String.Format("Are you sure you wish to complete the vfiler migration of vfiler {0}?", Name), "Complete vfiler migrate"))
                {
                    OntapFiler73.VfilerMigrateCompleteResult result = request.Invoke(Controller);
                    // A rejected result skips the lookup, so no vfiler object is written.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVfilerToPipeline(Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
