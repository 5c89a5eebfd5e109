using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="synopsis">
    /// Renames an existing igroup.
    /// </para>
    /// <para type="description">
    /// Renames an existing igroup.
    /// </para>
    /// </summary>
    /// <seealso cref="NewNcIgroup"/>
    /// <seealso cref="RemoveNcIgroup"/>
    /// <seealso cref="GetNcIgroup"/>
    /// <seealso cref="SetNcIgroup"/>
    /// <seealso cref="AddNcIgroupInitiator"/>
    /// <seealso cref="AddNcIgroupPortset"/>
    /// <seealso cref="RemoveNcIgroupInitiator"/>
    /// <seealso cref="RemoveNcIgroupPortset"/>
    /// <example>
    ///     <para>This command renames an igroup named ig0 on vserver vs0 to ig1.</para>
    ///     <para>Rename-NcIgroup ig0 ig1 vs0</para>
    /// </example>
    [Cmdlet(VerbsCommon.Rename, "NcIgroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class RenameNcIgroup : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the igroup to rename.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to rename.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the destination igroup.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The new igroup name.")]
        [Alias("New")]
        public string NewName { get; set; }

        // Renames an igroup and emits it under its new name.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // NewName is not pipeline-bound, so every piped record is renamed to the same target
            // name.
            var igroupRename = new IgroupRename
                {
                    InitiatorGroupName = Name,
                    InitiatorGroupNewName = NewName,
                };

            try
            {
                if (ShouldProcess(
                    string.Format("Renaming igroup {0} to {1}.", Name, NewName),
                    string.Format("Are you sure you want to rename igroup {0} to {1}?", Name, NewName),
                    "Rename igroup"))
                {
                    IgroupRenameResult result = igroupRename.Invoke(controller);
                    // Only a successful rename is followed by a read-back, because before then the
                    // new name may not exist.
                    if (CheckApiResult(result))
                    {
                        // The lookup must use NewName; after the rename the old Name no longer
                        // refers to this igroup.
                        GetAndWriteIgroupToPipeline(controller, NewName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // A rename that succeeded but whose read-back throws is still reported through the
                // shared handler.
                HandleApiException(e);
            }
        }
    }
}
