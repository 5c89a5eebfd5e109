/*
 * Activates disaster recovery for a vfiler on a remote filer by sending one activate request to
 * the controller after confirmation. Nothing is written to the pipeline on success, and the value
 * returned by CheckApiResult is not used further. Exceptions from the call go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using DataONTAP.Types.Vfiler;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// ConfirmImpact High means PowerShell prompts under the default ConfirmPreference of High. The
    /// user must confirm unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaVfilerDr", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNaVfilerDr : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler that is part of the disaster recovery relationship.")]
        public string RemoteVfiler { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer that contains the vfiler.")]
        public string RemoteFiler { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler73.VfilerDrActivate request = new OntapFiler73.VfilerDrActivate();
            request.RemoteVfilerLocation = new VfilerLocation();
            request.RemoteVfilerLocation.Location = new VfilerLocationData();
            request.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            request.RemoteVfilerLocation.Location.Vfiler = RemoteVfiler;

            // Both the description and the prompt name the remote vfiler and filer. If the user
            // declines, the request is built but never sent.
            if (ShouldProcess(string.Format("Stopping vfiler {0} on {1} and activating vfiler disaster recovery.", RemoteVfiler, RemoteFiler), string.Format("Are you sure you wish to stop vfiler {0} on {1} and activate vfiler disaster recovery?", RemoteVfiler, RemoteFiler), "Activating disaster recovery"))
            {
                try
                {
                    OntapFiler73.VfilerDrActivateResult result = request.Invoke(Controller);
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
