using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes an initiator from an igroup.
    /// </para>
    /// <para type="description">
    /// Removes an initiator from an igroup.  Initiators with active LUNs cannot be destroyed, but -Force can be used to destroy such initiator.
    /// </para>
    /// </summary>
    /// <seealso cref="NewNcIgroup"/>
    /// <seealso cref="RemoveNcIgroup"/>
    /// <seealso cref="GetNcIgroup"/>
    /// <seealso cref="SetNcIgroup"/>
    /// <seealso cref="AddNcIgroupInitiator"/>
    /// <seealso cref="AddNcIgroupPortset"/>
    /// <seealso cref="RemoveNcIgroupPortset"/>
    /// <seealso cref="RenameNcIgroup"/>
    /// <example>
    ///     <para>This command removes an initiator 'iqn.1991-06.com.microsoft:host1.example' from an igroup 'ig0' on Vserver 'vs0'.</para>
    ///     <para>Remove-NcIgroupInitiator ig0 iqn.1991-06.com.microsoft:host1.example vs0</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcIgroupInitiator", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class RemoveNcIgroupInitiator : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the igroup to configure.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias("InitiatorGroupName", "Igroup")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the initiator to remove.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the initiator to remove.")]
        [Alias("Iqn")]
        public string Initiator { get; set; }

        /// <summary>
        /// <para type="description">
        /// Forcibly remove the initiator.  Required if the initiator has active LUNs.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Forcibly remove the initiator.")]
        public SwitchParameter Force { get; set; }

        // Removes one initiator from one igroup per record, then emits the igroup so the caller
        // can see the initiator list that remains.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var igroupRemove = new IgroupRemove
            {
                InitiatorGroupName = Name,
                Initiator = Initiator,
            };

            // Leaving Force unset when the switch is absent means an initiator with active LUNs is
            // refused by the server rather than removed.
            if (Force.IsPresent)
            {
                igroupRemove.Force = (bool?)Force;
            }

            try
            {
                if (ShouldProcess(
                    string.Format("Removing initiator {0} from igroup {1}.", Initiator, Name),
                    string.Format("Are you sure you want to remove initiator {0} from igroup {1}?", Initiator, Name),
                    "Remove initiator from igroup"))
                {
                    IgroupRemoveResult result = igroupRemove.Invoke(controller);
                    // The igroup is only read back after a successful remove, so a failure
                    // produces no misleading output.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteIgroupToPipeline(controller, Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Exceptions from either the remove or the read-back end up here, so a failed
                // read-back after a successful remove is also reported as an error.
                HandleApiException(e);
            }
        }
    }
}
