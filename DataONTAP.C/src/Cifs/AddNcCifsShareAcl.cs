using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using CifsShareAccessControlCreate = GaldaLor.Ontapi.Filer.C.Cifs940.CifsShareAccessControlCreate;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Add an Access Control List (ACL) entry to a CIFS share object.
    ///     </para>
    ///     <para type="description">
    ///         Add an Access Control List (ACL) entry to a CIFS share object. 
    ///     </para>
    ///     <para type="description">
    ///         All output properties are returned by default.
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcCifsShareAcl", DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CifsShareAccessControl))]
    public class AddNcCifsShareAcl : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The CIFS share for which the permissions are defined.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS share for which the permissions are defined.")]
        [Alias("CifsShare", "ShareName")]
        public string Share { get; set; }

        /// <summary>
        /// <para type="description">The user or group name for which the permissions are listed.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The user or group name for which the permissions are listed.")]
        public string UserOrGroup { get; set; }

        /// <summary>
        /// <para type="description">The access rights that the user or group has on the defined CIFS share. Possible values: "no_access", "read", "change", "full_control".</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The access rights that the user or group has on the defined CIFS share. Possible values: \"no_access\", \"read\", \"change\", \"full_control\".")]
        public string Permission { get; set; }

        /// <summary>
        /// <para type="description">The type of user for which ACL is configured. Default value is windows.
        /// 
        /// Possible values: 
        /// 'windows'        - Windows User or Group
        /// 'unix_user'      - Unix User
        /// 'unix_group'     - Unix Group</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of user for which ACL is configured. Default value is windows.\n\nPossible values: \n'windows'        - Windows User or Group\n'unix_user'      - Unix User\n'unix_group'     - Unix Group")]
        public string UserGroupType { get; set; }

        /// <summary>
        /// <para type="description">The Windows SID for the user or group for which the permission is defined.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Windows SID for the user or group for which the permission is defined.")]
        public string Winsid { get; set; }
        #endregion


        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() is overridden in order to perform our operation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var cifsShareAccessControlCreate = new CifsShareAccessControlCreate();
            cifsShareAccessControlCreate.Share = this.Share;
            cifsShareAccessControlCreate.UserOrGroup = this.UserOrGroup;
            cifsShareAccessControlCreate.Permission = this.Permission;

            // UserGroupType is only sent when the controller reports API version 1.30 or later,
            // labelled "8.3" for the user; the helper decides what happens on older controllers
            // when the value was given.
            var isOntapApi830 = controller.RequireVersion(1, 30);
            // The lambda assigns the property UserGroupType rather than its argument v, so the
            // value written is whatever the parameter holds when the delegate runs, not what the
            // helper passes in.
            this.SetVersionSpecificParameter(isOntapApi830, nameof(this.UserGroupType), "8.3", this.UserGroupType, (v) => { cifsShareAccessControlCreate.UserGroupType = UserGroupType; });

            // Winsid needs API version 1.140 or later, labelled "9.4", and is checked separately
            // from UserGroupType, so a controller can accept one and not the other.
            var isOntapApi9400 = controller.RequireVersion(1, 140);
            this.SetVersionSpecificParameter(isOntapApi9400, nameof(this.Winsid), "9.4", this.Winsid, (v) => { cifsShareAccessControlCreate.Winsid = v; });

            try
            {
                // The request is fully built before confirmation, so -WhatIf still runs the
                // version checks but never sends the create call.
                if (this.ShouldProcess(
                    $"Adding ACL permissions for user or group {UserOrGroup} on share {Share}.",
                    $"Are you sure you wish to add ACL permissions for user or group {UserOrGroup} on share {Share}?",
                    "Adding ACL permissions"))
                {
                    // Invoke may throw on a transport or API failure; the catch below turns that
                    // into the cmdlet's error handling instead of a raw exception.
                    var result = cifsShareAccessControlCreate.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The create result is not written out; the entry is read back by share
                        // and user or group so the output has all its properties, and nothing is
                        // written if the result check fails.
                        GetAndWriteCifsShareAclToPipeline(controller, Share, UserOrGroup);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
