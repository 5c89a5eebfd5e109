using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;
using DataONTAP.Types.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The Rename-NaIgroup cmdlet renames an existing initiator group.
    /// </para>
    /// <para type="description">
    /// The Rename-NaIgroup cmdlet renames an existing initiator group.
    /// </para>
    /// <para type="synopsis">
    /// The Rename-NaIgroup cmdlet renames an existing initiator group.
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <para type="link">
    /// Remove-NaLunMap
    /// </para>
    /// <example>
    ///     <para>Rename-NaIgroup foobar-igrp foobar-igrp2</para>
    ///     <para>Renames the igroup "foobar-igrp" to "foobar-igrp2".</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NaIgroup", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType(new Type[] { typeof(InitiatorGroupInfo) })]
    public class RenameNaIgroup : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the igroup to rename.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the igroup to rename.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The new igroup name.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "The new igroup name.")]
        [Alias("New")]
        public string NewName { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            var query = new IgroupRename();

            query.InitiatorGroupName = Name;
            // NewName does not bind from the pipeline, so every piped igroup in one call gets the
            // same new name.
            query.InitiatorGroupNewName = NewName;

            try
            {
                // ConfirmImpact Medium sits between create and destroy, so rename prompts only
                // when the confirm preference is set to Medium or lower.
                if (ShouldProcess(
                    String.Format("Renaming igroup {0} to {1}.", Name, NewName),
                    String.Format("Are you sure you want to rename igroup {0} to {1}?", Name, NewName),
                    "Rename igroup"))
                {
                    var r = query.Invoke(Controller);
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The read-back uses the new name, since the old name no longer exists after a
                    // successful rename.
                    GetAndWriteIgroupToPipeline(NewName);
                }
            }
            catch (Exception e)
            {
                // Failures are reported per record so the remaining pipeline input is still
                // processed.
                HandleApiException(e);
            }
        }
    }
}
