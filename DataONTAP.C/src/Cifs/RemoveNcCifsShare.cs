/*
 * Deletes one CIFS share, named by Name, from a vserver after ShouldProcess confirmation. With
 * ConfirmImpact High the prompt appears by default, and a successful delete writes nothing to the
 * pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Remove, "NcCifsShare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcCifsShare : NcVserverCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the CIFS share to delete.")]
        [Alias("CifsShare", "ShareName")]
        public string Name { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsShareDelete();
            request.ShareName = Name;
            try {
                // The prompt sits inside the try, so any exception it throws also goes to
                // HandleApiException. The return value of CheckApiResult is not used here.
                if (ShouldProcess(String.Format("Removing CIFS share {0}.", Name), String.Format("Are you sure you wish to remove CIFS share {0}?", Name), "Removing CIFS share")) {
                    CifsShareDeleteResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
