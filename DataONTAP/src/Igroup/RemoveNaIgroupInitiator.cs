using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;
using DataONTAP.Types.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The Remove-NaIgroupInitiator cmdlet deletes an initiator from an initiator group.
    /// </para>
    /// <para type="description">
    /// The Remove-NaIgroupInitiator cmdlet deletes an initiator from an initiator group.
    /// </para>
    /// <para type="synopsis">
    /// The Remove-NaIgroupInitiator cmdlet deletes an initiator from an initiator group.
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <para type="link">
    /// Remove-NaLunMap
    /// </para>
    /// <example>
    ///     <para>Remove-NaIgroupInitiator foobar-igrp iqn.1991-05.com.microsoft:foobar.test.local</para>
    ///     <para>Removes the initiator "iqn.1991-05.com.microsoft:foobar.test.local" from igroup "foobar-igrp".</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaIgroupInitiator", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType(new Type[] { typeof(InitiatorGroupInfo) })]
    public class RemoveNaIgroupInitiator : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the igroup to modify.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the igroup to modify.")]
        [Alias("InitiatorGroupName")]
        public string Igroup { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the initiator to remove.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the initiator to remove.")]
        [Alias("Name", "Iqn")]
        public string Initiator { get; set; }

        /// <summary>
        /// <para type="description">
        /// Forcibly remove the initiator.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Forcibly remove the initiator.")]
        public SwitchParameter Force { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            var query = new IgroupRemove();

            // Both the igroup and the initiator may bind from the pipeline by property name, so
            // each input object must carry both values.
            query.InitiatorGroupName = Igroup;
            query.Initiator = Initiator;
            // The force flag is sent only when the switch is present, so without it the field
            // stays at the request's default.
            if (Force.IsPresent)
            {
                query.Force = Force;
            }

            try
            {
                // The prompt names both the initiator and the igroup, because the same initiator
                // can belong to several igroups.
                if (ShouldProcess(
                    String.Format("Removing initiator {0} from igroup {1}.", Initiator, Igroup),
                    String.Format("Are you sure you want to remove initiator {0} from igroup {1}?", Initiator, Igroup),
                    "Remove initiator from igroup"))
                {
                    var r = query.Invoke(Controller);
                    // If the removal is rejected, no igroup is read back, so a failure never
                    // produces output that looks like success.
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The igroup is written after the change so the caller sees its remaining
                    // initiators.
                    GetAndWriteIgroupToPipeline(Igroup);
                }
            }
            catch (Exception e)
            {
                // Exceptions become non-terminating errors, so one failed removal does not stop
                // later records.
                HandleApiException(e);
            }
        }
    }
}
