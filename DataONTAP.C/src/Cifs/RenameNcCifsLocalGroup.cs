/*
 * Renames a CIFS local group on a vserver, then reads the group back and writes it to the pipeline
 * once the controller accepts the change. Name and NewName go straight onto the rename request,
 * which is sent only after ShouldProcess confirms.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cifs820;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Rename, "NcCifsLocalGroup", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsLocalGroup" })]
    public class RenameNcCifsLocalGroup : NcVserverCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="Name of the local group.")]
        [Alias("GroupName")]
        public string Name { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="New name to give the local group.")]
        public string NewName { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsLocalGroupRename();
            request.GroupName = Name;
            request.NewGroupName = NewName;
            // Under -WhatIf the text reads e.g. "Changing the name of CIFS local group staff to
            // team." and no request is sent.
            if (ShouldProcess(String.Format("Changing the name of CIFS local group {0} to {1}.", Name, NewName), String.Format("Are you sure you want to change the name of CIFS local group {0} to {1}?", Name, NewName), "Changing CIFS local group name")) {
                try {
                    CifsLocalGroupRenameResult response = request.Invoke(controller);
                    if (CheckApiResult(response)) {
                        // The read-back uses NewName because, after a successful rename, the old
                        // Name no longer identifies the group.
                        GetAndWriteCifsLocalGroupToPipeline(controller, NewName);
                    }
                } catch (Exception exception) {
                    HandleApiException(exception);
                }
            }
        }
    }
}
