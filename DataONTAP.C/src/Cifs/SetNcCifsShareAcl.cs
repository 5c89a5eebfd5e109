/*
 * Changes the permission one user or group holds on a CIFS share of the controller's Vserver and,
 * once the change succeeds, writes that user or group's ACL entry for the share to the pipeline.
 * ProcessRecord fills a CifsShareAccessControlModify request from the bound parameters and gates
 * the two later-release fields on controller version checks. It then asks ShouldProcess before
 * sending the request, and exceptions from the call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsShareAcl", DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CifsShareAccessControl))]
    public class SetNcCifsShareAcl : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS share for which the permissions are defined.")]
        [Alias("CifsShare", "ShareName")]
        public string Share { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The user or group name for which the permissions are listed.")]
        public string UserOrGroup { get; set; }

        /// <summary>
        /// Permission is passed through as given; it is not checked here against the four values
        /// the help text lists.
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The access rights that the user or group has on the defined CIFS share. " +
            "Possible values: \"no_access\", \"read\", \"change\", \"full_control\".")]
        public string Permission { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of user for which ACL is configured. Default value is windows.\n\n" +
                            "Possible values: \n'windows'        - Windows User or Group\n'unix_user'      - Unix User\n'unix_group'     - Unix Group")]
        public string UserGroupType { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Windows SID for the user or group for which the permission is defined")]
        public string Winsid { get; set; }
        #endregion

        #region Protected/Internal Methods
        protected override void ProcessRecord(NcController controller)
        {
            var cifsShareAccessControlModify = new CifsShareAccessControlModify();

            cifsShareAccessControlModify.Share = Share;
            cifsShareAccessControlModify.UserOrGroup = UserOrGroup;
            cifsShareAccessControlModify.Permission = Permission;
            // Each version-gated field goes to SetVersionSpecificParameter with the RequireVersion
            // result, the parameter name, a release label and a setter lambda, and the request is
            // assigned only inside that lambda. These calls sit outside the try block, so anything
            // they throw does not reach HandleApiException.
            SetVersionSpecificParameter(controller.RequireVersion(1, 30),
                "UserGroupType", "8.3", UserGroupType, v => cifsShareAccessControlModify.UserGroupType = v);
            SetVersionSpecificParameter(controller.RequireVersion(1, 140),
                "Winsid", "9.4", Winsid, v => cifsShareAccessControlModify.Winsid = v);

            try
            {
                // ShouldProcess gets a description, a confirmation question and a caption; with
                // -WhatIf or a declined prompt it returns false and no request is sent.
                if (ShouldProcess(string.Format("Modifying ACL permissions for user or group {0} on share {1}.",
                    UserOrGroup, Share),
                    string.Format("Are you sure you wish to modify ACL permissions for user or group {0} on share {1}?",
                    UserOrGroup, Share), "Modifying ACL permissions"))
                {
                    CifsShareAccessControlModifyResult result = cifsShareAccessControlModify.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The read-back uses the same Share and UserOrGroup values that identified
                        // the modified entry.
                        GetAndWriteCifsShareAclToPipeline(controller, Share, UserOrGroup);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
