/*
 * Modifies an existing health monitor subscription on a cluster controller and writes the
 * subscription back out. ProcessRecord follows the same steps as subscription creation: the seven
 * mandatory fields are copied unconditionally, optional strings when non-empty, and optional
 * numbers and flags when bound. It builds a DiagnosisSubscriptionsModify request and does not ask
 * for a record. After a successful call the subscription is read again by its seven mandatory
 * fields through GetAndWriteDiagnosisSubscriptionToPipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;

using NaServer = Api.Ontapi.INaServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Set-NcDiagnosisSubscription" command to modify a subscription.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Modifying a new health monitor subscription</para>
    ///     <para>PS C:\>Set-NcDiagnosisSubscription -Node node1 -SubscriptionId sub1 -Monitor mon1 -NotifyDestNode node1 -NotifyDestHm mon2 -ClassName alert -EventType rm-add -InstanceName alert2</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcDiagnosisSubscription", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo")]
    public class SetNcDiagnosisSubscription : NcClusterCmdlet
    {
        /// <summary>
        /// All seven mandatory parameters are sent in the request and are passed again to the
        /// lookup after the modify.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Nodes hosting the health monitor.")]
        public string Node { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Subscription identifier.")]
        public string SubscriptionId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of source health monitor.")]
        public string Monitor { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node hosting the health monitor that is subscribing for notification.")]
        public string NotifyDestNode { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Health monitor subsribing for notification.")]
        public string NotifyDestHm { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Class name of changed resource.")]
        public string ClassName { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of event for which notification is to be generated.  Possible values: rm-add, rm-del, rm-mod.")]
        public string EventType { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Instance name of changed resource.")]
        public string InstanceName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Table name for DSMF notification.")]
        public string NotifyTable { get; set; }

        /// <summary>
        /// Exposed as FailThreshold with the alias FailThresh, and stored in the request's
        /// FailThresh field.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Failure threshold for notification.")]
        [Alias("FailThresh")]
        public long? FailThreshold { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Enable/Disable periodic status confirmation.")]
        public bool? PscOption { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Time Period between two notifications.")]
        public int? TimeGapNotify { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum expected time for notification to complete.")]
        public int? MaxNotifyPeriod { get; set; }

        /// <summary>
        /// <para>
        /// <para>Perform the API call on the specified controller</para>
        /// </para>
        /// </summary>
        ///
        /// <param name="controller">
        /// <para>The DataONTAP controller to perform the operation on</para>
        /// </param>
        ///
        /// <seealso cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisSubscriptionsModify();

            input.Node = Node;
            input.SubscriptionId = SubscriptionId;
            input.Monitor = Monitor;
            input.NotifyDestNode = NotifyDestNode;
            input.NotifyDestHm = NotifyDestHm;
            input.ClassName = ClassName;
            input.EventType = EventType;

            // An empty InstanceName or NotifyTable is treated as not supplied, so neither field is
            // ever assigned an empty string here.
            if (!string.IsNullOrEmpty(InstanceName))
            {
                input.InstanceName = InstanceName;
            }

            if (!string.IsNullOrEmpty(NotifyTable))
            {
                input.NotifyTable = NotifyTable;
            }

            // Nullable options are copied only when bound. An unset option keeps the request's
            // initial value, while an explicit 0 or $false is still assigned.
            if (FailThreshold.HasValue)
            {
                input.FailThresh = FailThreshold;
            }

            if (PscOption.HasValue)
            {
                input.PscOption = PscOption;
            }

            if (TimeGapNotify.HasValue)
            {
                input.TimeGapNotify = TimeGapNotify;
            }

            if (MaxNotifyPeriod.HasValue)
            {
                input.MaxNotifyPeriod = MaxNotifyPeriod;
            }

            // Returning here under -WhatIf or a declined prompt leaves the subscription unchanged,
            // and the request object is simply discarded.
            if (!this.ShouldProcess(string.Format("Modifying diagnosis subscription {0} on node {1}.", SubscriptionId, Node), string.Format("Are you sure you want to modify diagnosis subscription {0} on node {1}?", SubscriptionId, Node), "Modifying diagnosis subscription"))
                return;

            try
            {
                // No ReturnRecord is set on this request, and the output is only checked, never
                // written.
                var output = input.Invoke(controller);

                if (CheckApiResult(output))
                {
                    // Only the seven mandatory values are passed to the lookup. The optional
                    // fields just modified are not used to find the record.
                    GetAndWriteDiagnosisSubscriptionToPipeline(controller, Node, SubscriptionId, Monitor, NotifyDestNode, NotifyDestHm, ClassName, EventType);
                }
            }
            catch (Exception e)
            {
                // Exceptions from the modify call and from the follow-up lookup both end up in
                // HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
