using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes an existing igroup.
    /// </para>
    /// <para type="description">
    /// Removes an existing igroup on a specified vserver.  Igroups that have active LUN maps cannot be destroyed.
    /// </para>
    /// </summary>
    /// <seealso cref="NewNcIgroup"/>
    /// <seealso cref="GetNcIgroup"/>
    /// <seealso cref="SetNcIgroup"/>
    /// <seealso cref="AddNcIgroupInitiator"/>
    /// <seealso cref="AddNcIgroupPortset"/>
    /// <seealso cref="RemoveNcIgroupInitiator"/>
    /// <seealso cref="RemoveNcIgroupPortset"/>
    /// <seealso cref="RenameNcIgroup"/>
    /// <example>
    ///     <para>This command removes an igroup named ig0 on vserver vs0.</para>
    ///     <para>Remove-NcIgroup ig0 vs0</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcIgroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcIgroup : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the igroup to destroy.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to destroy.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Forcibly destroy the igroup.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Forcibly destroy the igroup.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Destroys the named igroup; this cmdlet writes nothing to the pipeline, since the igroup
        /// no longer exists to be read back.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var igroupDestroy = new IgroupDestroy
            {
                InitiatorGroupName = Name,
            };

            // Force is only set when the switch is given, so without it the request leaves the
            // field unset and the server applies its own default.
            if (Force.IsPresent)
            {
                igroupDestroy.Force = (bool?)Force;
            }

            try
            {
                // ConfirmImpact is High, so this prompt appears by default unless the caller
                // suppresses confirmation.
                if (ShouldProcess(
                    string.Format("Destroying igroup {0}.", Name),
                    string.Format("Are you sure you want to destroy igroup {0}?", Name),
                    "Destroy igroup"))
                {
                    IgroupDestroyResult result = igroupDestroy.Invoke(controller);
                    // The result is checked for its error reporting only; there is nothing further
                    // to do after a successful destroy.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
