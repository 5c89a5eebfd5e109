/*
 * Deletes the disaster recovery relationship with a vfiler on a remote filer. ProcessRecord fills
 * in the remote location and copies -Force into IsForced and -Secure into UseSecureCommandChannel.
 * After confirmation it sends one delete request to the controller. Nothing is written to the
 * pipeline on success, and exceptions from the call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.Types.Vfiler;
using GaldaLor.Ontapi;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsCommon.Remove, "NaVfilerDr", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaVfilerDr : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler that is part of the disaster recovery relationship.")]
        public string RemoteVfiler { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer that contains the vfiler.")]
        public string RemoteFiler { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "If specified, force the removal operation.")]
        public SwitchParameter Force { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "If specified, a secure command channel is used while communicating with the remote filer.")]
        public SwitchParameter Secure { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler73.VfilerDrDelete request = new OntapFiler73.VfilerDrDelete();
            request.RemoteVfilerLocation = new VfilerLocation();
            request.RemoteVfilerLocation.Location = new VfilerLocationData();
            request.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            request.RemoteVfilerLocation.Location.Vfiler = RemoteVfiler;
            // SwitchParameter.IsPresent is false when the switch is omitted, so both flags are
            // always set explicitly. They default to not forced and no secure channel.
            request.IsForced = Force.IsPresent;
            request.UseSecureCommandChannel = Secure.IsPresent;

            // ConfirmImpact High makes this prompt appear by default. The request is invoked only
            // inside this block, so -WhatIf or a declined prompt sends nothing.
            if (ShouldProcess(string.Format("Destroying vfiler disaster recovery relationship with {0} on {1}.", RemoteVfiler, RemoteFiler), string.Format("Are you sure you want to destry the vfiler disaster revocery relationship with {0} on {1}?", RemoteVfiler, RemoteFiler), "Removing vfiler dr"))
            {
                try
                {
                    OntapFiler73.VfilerDrDeleteResult result = request.Invoke(Controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
