using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;
using DataONTAP.Types.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The Set-NaIgroup cmdlet sets attributes on initiator groups.
    /// </para>
    /// <para type="description">
    /// The Set-NaIgroup cmdlet sets attributes on initiator groups.
    /// </para>
    /// <para type="synopsis">
    /// The Set-NaIgroup cmdlet sets attributes on initiator groups.
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <para type="link">
    /// Remove-NaLunMap
    /// </para>
    /// <example>
    ///     <para>Set-NaIgroup foobar-igrp comment "Foobar engineering group"</para>
    ///     <para>Sets the comment on the igroup named "foobar-igrp" to "Foobar engineering group".</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaIgroup", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType(new Type[] { typeof(InitiatorGroupInfo) })]
    public class SetNaIgroup : NaControllerCmdlet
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
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The attribute name to set.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The attribute name to set.")]
        [Alias("Attribute")]
        public string Key { get; set; }

        /// <summary>
        /// <para type="description">
        /// The value to set.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The value to set.")]
        [AllowEmptyString]
        public string Value { get; set; }

        /// <summary>
        /// <para type="description">
        /// Forcibly set the attribute.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Forcibly set the attribute.")]
        public SwitchParameter Force { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            var query = new IgroupSetAttribute();

            query.InitiatorGroupName = Name;
            // Key and Value go to the controller as given; attribute names are neither checked nor
            // mapped here.
            query.Attribute = Key;
            // AllowEmptyString on Value lets an empty string through, so an attribute can be set
            // to an empty value.
            query.Value = Value;

            // The force flag is set only when the switch is present.
            if (Force.IsPresent)
            {
                query.Force = true;
            }
            try
            {
                // The prompt text shows the value as given, so an empty value appears as a blank
                // in the message.
                if (ShouldProcess(
                    String.Format("Setting igroup {0} attribute {1} to {2}.", Name, Key, Value),
                    String.Format("Are you sure you want to set igroup {0} attribute {1} to {2}?", Name, Key, Value),
                    "Set igroup attribute"))
                {
                    var r = query.Invoke(Controller);
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The igroup is read back so the output shows the attribute as the controller
                    // stored it.
                    GetAndWriteIgroupToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                // Errors are reported without stopping the pipeline.
                HandleApiException(e);
            }
        }
    }
}
