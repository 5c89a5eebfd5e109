/*
 * Renames a CIFS local user on a vserver and writes the user record, under its new name, to the
 * pipeline once CheckApiResult accepts the response. The request is built from UserName and
 * NewUserName before the confirmation, and the invoke and read-back share one try block.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cifs820;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Rename, "NcCifsLocalUser", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsLocalUser" })]

    public class RenameNcCifsLocalUser : NcVserverCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the local user.")]
        public string UserName { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new name of the local user.")]
        public string NewUserName { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsLocalUserRename();
            request.UserName = UserName;
            request.NewUserName = NewUserName;
            // ShouldProcess runs outside the try, so exceptions from the prompt itself are not
            // handled here.
            if (ShouldProcess(String.Format("Renaming CIFS local user '{0}' to '{1}'.", UserName, NewUserName), String.Format("Are you sure you want to rename local CIFS user '{0}' to '{1}'.", UserName, NewUserName), "Renaming CIFS local user")) {
                try {
                    CifsLocalUserRenameResult response = request.Invoke(controller);
                    if (CheckApiResult(response)) {
                        // The record is looked up by NewUserName, because it is fetched after the
                        // rename has taken effect.
                        GetAndWriteCifsLocalUserToPipeline(controller, NewUserName);
                    }
                } catch (Exception exception) {
                    HandleApiException(exception);
                }
            }
        }
    }
}
