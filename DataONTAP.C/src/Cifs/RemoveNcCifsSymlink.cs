/*
 * Deletes the CIFS symlink mapping identified by a UNIX path on a vserver. Because ConfirmImpact
 * is High it prompts by default, and nothing is written to the pipeline afterwards.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Remove, "NcCifsSymlink", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcCifsSymlink : NcVserverCmdlet {
        /// <summary>
        /// The path is copied to the request's UnixPath without being trimmed or checked.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX path prefix to be matched for the mapping.")]
        public string UnixPath { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsSymlinkDelete();
            request.UnixPath = UnixPath;
            try {
                // Both prompt texts embed UnixPath, e.g. /home/data gives "Deleting symlink with
                // Unix path /home/data."
                if (ShouldProcess(String.Format("Deleting symlink with Unix path {0}.", UnixPath), String.Format("Are you sure you wish to delete symlink with Unix path {0}?", UnixPath), "Deleting CIFS symlink")) {
                    CifsSymlinkDeleteResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
