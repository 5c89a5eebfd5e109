/*
 * Creates a health monitor subscription on a cluster controller and writes the created record.
 * ProcessRecord fills a DiagnosisSubscriptionsCreate request from the seven mandatory parameters
 * and adds the optional ones only when they were supplied. It sets ReturnRecord, confirms through
 * ShouldProcess and invokes the request. Exceptions raised inside the try are handed to
 * HandleApiException.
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
    /// <para>Use the "New-NcDiagnosisSubscription" command to create a new subscription.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Create a new health monitor subscription</para>
    ///     <para>PS C:\>New-NcDiagnosisSubscription -Node node1 -SubscriptionId sub1 -Monitor mon1 -NotifyDestNode node1 -NotifyDestHm mon2 -ClassName alert -EventType rm-add -InstanceName alert1</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NcDiagnosisSubscription", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo")]
    public class NewNcDiagnosisSubscription : NcClusterCmdlet
    {
        /// <summary>
        /// The seven mandatory parameters, from Node down to EventType, are copied to the request
        /// unconditionally. ValueFromPipelineByPropertyName lets piped objects with matching
        /// property names supply them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node hosting the health monitor.")]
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
        /// The alias lets callers use the request's own field name FailThresh, which is where
        /// ProcessRecord stores the value.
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
            var input = new GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisSubscriptionsCreate();
            input.Node = Node;
            input.SubscriptionId = SubscriptionId;
            input.Monitor = Monitor;
            input.NotifyDestNode = NotifyDestNode;
            input.NotifyDestHm = NotifyDestHm;
            input.ClassName = ClassName;
            input.EventType = EventType;

            // Null and empty strings are both skipped, so passing -InstanceName '' behaves the
            // same as omitting it and the request property keeps its initial value.
            if (!string.IsNullOrEmpty(InstanceName))
            {
                input.InstanceName = InstanceName;
            }

            if (!string.IsNullOrEmpty(NotifyTable))
            {
                input.NotifyTable = NotifyTable;
            }

            // The nullable numeric and boolean options are copied only when bound. An explicit
            // $false for PscOption or 0 for TimeGapNotify is therefore still assigned, unlike an
            // omitted parameter.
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

            // Set before invoking so the response can carry the created record that the Result
            // check below writes out.
            input.ReturnRecord = true;

            // Under -WhatIf or a declined prompt the method returns before Invoke, so no
            // subscription is created even though the request was filled in.
            if (!this.ShouldProcess(string.Format("Creating a new diagnosis subscription {0} on node {1}.", SubscriptionId, Node), string.Format("Are you sure you want to create a new diagnosis subscription {0} on node {1}?", SubscriptionId, Node), "Creating new diagnosis subscription"))
                return;

            try
            {
                var output = input.Invoke(controller);

                if (CheckApiResult(output))
                {
                    // A record is written only when exactly one came back. An empty or
                    // multi-element Result produces no output and no error here.
                    if (output != null &&
                        output.Result.Length == 1)
                    {
                        WriteObject(controller, output.Result[0]);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception thrown inside the try by Invoke, CheckApiResult or WriteObject is
                // handed to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
