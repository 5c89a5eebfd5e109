/*
 * Asks the controller to keep the snapshots of one shadow copy set, identified by its ID, on a
 * vserver. The ID is copied to StorageShadowCopySetId, and the request is sent after a low-impact
 * ShouldProcess confirmation. Nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsData.Save, "NcCifsShadowCopySnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class SaveNcCifsShadowCopySnapshot : NcVserverCmdlet {
        /// <summary>
        /// The FilerShadowCopySetId alias lets pipeline objects that carry that property bind here
        /// by name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The universally-unique identifier of the controller's shadow copy set.")]
        [Alias("FilerShadowCopySetId")]
        public string Id { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsShadowcopyKeepSnapshot();
            request.StorageShadowCopySetId = Id;
            try {
                if (ShouldProcess(String.Format("Preserving shadow copy snapshots for ID {0}.", Id), String.Format("Are you sure you want to preserve shadow copy snapshots for ID {0}?", Id), "Preserve shadow copy snapshots")) {
                    CifsShadowcopyKeepSnapshotResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
