using System;
using System.Management.Automation;

using DataONTAP.C.Types.NameMapping;
using NotAllowedUseNewDLWhenRequired = GaldaLor.Ontapi.Filer.C.NameMapping810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    /// <summary>
    /// <para type="synopsis">
    /// Add UNIX users to UNIX groups in C Mode
    /// </para>

    /// <para type="description">
    /// The Add-NcNameMappingUnixGroupUser cmdlet add unix users to unix groups in C Mode
    /// specified to the vserver
    /// </para>
    /// <example>
    /// <code>PS C:\> Add-NcNameMappingUnixGroupUser -Name g1 -UserName user1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcNameMappingUnixGroupUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(UnixGroupInfo))]
    public class AddNcNameMappingUnixGroupUser : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// The name of the unix group to modify.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the unix group to modify.")]
        [Alias("GroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the unix user to add.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the unix user to add.")]
        public string UserName { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// This adds one user to one group on the vserver from the cmdlet context, then writes the
        /// updated group.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The request type comes from the aliased 8.1.0 namespace.
            var addUserCmd = new NotAllowedUseNewDLWhenRequired.NameMappingUnixGroupAddUser();
            addUserCmd.GroupName = Name;
            addUserCmd.UserName = UserName;
            try
            {
                // Sits inside the try so that API errors from the call are handled below. Nothing
                // is sent when ShouldProcess declines.
                if (ShouldProcess(
                    String.Format("Adding user {0} to unix group {1}.", UserName, Name),
                    String.Format("Are you sure you want to add user {0} to unix group {1}?", UserName, Name),
                    "Add user to unix group"))
                {
                    var response = addUserCmd.Invoke(controller);

                    // When the API result check fails, the group is not re-read and nothing is
                    // written.
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // The group is re-read by name so the output shows its membership after the
                    // add.
                    GetAndWriteNameMappingUnixGroupToPipeline(controller, Name);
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
