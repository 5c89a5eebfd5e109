/*
 * Reads the disaster recovery status of a vfiler on a remote filer by sending one status request
 * to the controller. Each returned status entry is written to the pipeline as a separate object.
 * Nothing is changed, so there is no ShouldProcess step, and exceptions from the call go to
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
    [Cmdlet(VerbsCommon.Get, "NaVfilerDr"), OutputType("DataONTAP.Types.Vfiler.StorageDrStatus")]
    public class GetNaVfilerDr : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler that is part of the disaster recovery relationship.")]
        public string RemoteVfiler { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer that contains the vfiler.")]
        public string RemoteFiler { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler73.VfilerDrGetStatus request = new OntapFiler73.VfilerDrGetStatus();
            request.RemoteVfilerLocation = new VfilerLocation();
            request.RemoteVfilerLocation.Location = new VfilerLocationData();
            request.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            request.RemoteVfilerLocation.Location.Vfiler = RemoteVfiler;

            try
            {
                OntapFiler73.VfilerDrGetStatusResult result = request.Invoke(Controller);

                // A null DrStatus collection yields no output rather than an error. When it holds,
                // say, two entries, the loop below writes two objects.
                if (CheckApiResult(result) && result.DrStatus != null)
                {
                    foreach (StorageDrStatus drStatus in result.DrStatus)
                    {
                        WriteObject(drStatus);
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
