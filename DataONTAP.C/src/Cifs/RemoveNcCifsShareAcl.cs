/*
 * Removes the access-control entry for one user or group on a CIFS share. Share and UserOrGroup
 * are copied onto the delete request, and UserGroupType is attached through the version-specific
 * helper. The call is made only after a medium-impact ShouldProcess confirmation, and any
 * exception is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Remove, "NcCifsShareAcl", SupportsShouldProcess = true, DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcCifsShareAcl : NcVserverCmdlet {
        [Parameter(Position = 0,  Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The CIFS share for which the permissions are defined.")]
        [Alias("CifsShare", "ShareName")]
        public string Share { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The user or group name for which the permissions are listed.")]
        public string UserOrGroup { get; set; }
        /// <summary>
        /// This parameter is optional, and when omitted its null value is what reaches
        /// SetVersionSpecificParameter. The code itself does not check the value against the listed
        /// choices.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage= "The type of user for which ACL is configured. Default value is windows.\n\nPossible values: \n'windows'        - Windows User or Group\n'unix_user'      - Unix User\n'unix_group'     - Unix Group")]
        public string UserGroupType { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsShareAccessControlDelete();
            request.Share = Share;
            request.UserOrGroup = UserOrGroup;
            // The version check runs before the request is sent, so the helper can decide whether
            // UserGroupType may be set for this controller. RequireVersion receives 1, 30 and
            // OntapVersion.Cdot82.
            bool serverSupportsUserGroupType = controller.RequireVersion(1, 30, OntapVersion.Cdot82);
            SetVersionSpecificParameter(serverSupportsUserGroupType, "UserGroupType", "8.3", UserGroupType, v => request.UserGroupType = v);

            try {
                if (ShouldProcess(String.Format("Removing permissions for {0} on CIFS share {1}.", UserOrGroup, Share), String.Format("Are you sure you wish to remove permissions for {0} on CIFS share {1}?", UserOrGroup, Share), "Removing CIFS share ACL")) {
                    CifsShareAccessControlDeleteResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
