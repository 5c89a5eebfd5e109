using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Add rule to Ems event filter.
    /// </para>
    /// <para type="description">
    /// The Add-NcEmsEventFilterRule cmdlet adds a new rule for an event filter.
    /// </para>
    /// <para type="link">
    /// <para type="link">event-filter-rule-add</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcEmsEventFilterRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventFilterRuleInfo))]
    public class AddNcEmsEventFilterRule : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the filter to which the message is to be added
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Name of the filter to which the message is to be added")]
        public string FilterName { get; set; }

        /// <summary>
        /// Rule Type
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Rule Type")]
        public string Type { get; set; }

        /// <summary>
        /// Message Name.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Message Name.")]
        public string MessageName { get; set; }

        /// <summary>
        /// The position at which the rule is needed.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The position at which the rule is needed.")]
        public Int64? Position { get; set; }

        /// <summary>
        /// The severity of the message.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The severity of the message.")]
        public string[] Severity { get; set; }

        /// <summary>
        /// The snmp trap types.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The snmp trap types.")]
        public string[] SnmpTrapType { get; set; }

        #endregion Parameters

        /// <summary>
        /// Executes the ProcessRecord method of the command.
        /// </summary>
        /// <param name="controller">Data ONTAP</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Filter name and type are mandatory, so they are always set; the other fields are set
            // only when the caller supplies them.
            var eventFilterRuleAdd = new EmsEventFilterRuleAdd();

            eventFilterRuleAdd.FilterName = FilterName;
            eventFilterRuleAdd.Type = Type;

            // An empty message name is treated the same as a missing one and is left out of the
            // request.
            if (!string.IsNullOrEmpty(MessageName))
            {
                eventFilterRuleAdd.MessageName = MessageName;
            }

            if (Position.HasValue)
            {
                eventFilterRuleAdd.Position = Position;
            }

            // An empty array is not null, so it is still passed on to the request.
            if (Severity != null)
            {
                eventFilterRuleAdd.Severity = Severity;
            }

            if (SnmpTrapType != null)
            {
                eventFilterRuleAdd.SnmpTrapType = SnmpTrapType;
            }

            try
            {
                // The request is built before the confirmation prompt, so declining it sends
                // nothing to the controller.
                if (ShouldProcess($"Adding rule to event filer {FilterName}.",
                    $"Are you sure you wish to add this rule to the event filter {FilterName}?",
                    "Adding rule to event filter"))
                {
                    var results = eventFilterRuleAdd.Invoke(controller);

                    if (CheckApiResult(results))
                    {                       
                        // After the add succeeds, the filter's rules are read back so the output
                        // shows the filter as it now stands.
                        GetAndWriteEmsFilterRuleToPipeline(controller, FilterName);
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
