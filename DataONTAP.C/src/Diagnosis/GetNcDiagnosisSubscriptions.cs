/*
 * Lists health monitor notification subscriptions, filtered by up to seven string-array criteria,
 * through the shared get-iterator base class. The cmdlet is invoked as Get-NcDiagnosisSubscription
 * even though the class name is plural. BeginProcessing sets the sort order and GetQuery supplies
 * the template. Unlike the other diagnosis getters, GetQuery always returns a new
 * DiagnosisSubscriptionsInfo and never returns null. It copies every reduced criterion into that
 * object without any emptiness check.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsCommon.Get, "NcDiagnosisSubscription", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiagnosisSubscriptionsInfo))]
    public class GetNcDiagnosisSubscriptions : NcClusterGetIterCmdlet<DiagnosisSubscriptionsGetIter, DiagnosisSubscriptionsInfo, DiagnosisSubscriptionsGetIterResult>
    {
        /// <summary>
        /// Only Node and SubscriptionId take positions (0 and 1). The five filters after them must
        /// be named or bound from piped properties.
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more nodes hosting the health monitor.  Data ONTAP wildcards are permitted."
        )]
        public string[] Node { get; set; }

        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more subscription ids.  Data ONTAP wildcards are permitted."
        )]
        public string[] SubscriptionId { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more health monitors.  Data ONTAP wildcards are permitted."
        )]
        public string[] Monitor { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more nodes hosting the health monitor that is subscribing for notification.  Data ONTAP wildcards are permitted."
        )]
        public string[] NotifyDestNode { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more health monitors subscribing for notification.  Data ONTAP wildcards are permitted."
        )]
        public string[] NotifyDestHm { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more class names of changed resource.  Data ONTAP wildcards are permitted."
        )]
        public string[] ClassName { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more type of event for which notification is generated.  Data ONTAP wildcards are permitted."
        )]
        public string[] EventType { get; set; }

        protected override void BeginProcessing()
        {
            // Sorting uses only Node and SubscriptionId, although the five other fields can also
            // be filtered on.
            PropertiesToSortBy = "Node,SubscriptionId";
            
            base.BeginProcessing();
        }

        protected override DiagnosisSubscriptionsInfo GetQuery()
        {
            // Each array is reduced separately. The seven results map one-to-one onto the query
            // properties of the same name.
            string node = GetOrQueryStringFromArguments(Node);
            string subscriptionId = GetOrQueryStringFromArguments(SubscriptionId);
            string monitor = GetOrQueryStringFromArguments(Monitor);
            string notifyDestNode = GetOrQueryStringFromArguments(NotifyDestNode);
            string notifyDestHm = GetOrQueryStringFromArguments(NotifyDestHm);
            string className = GetOrQueryStringFromArguments(ClassName);
            string eventType = GetOrQueryStringFromArguments(EventType);
            
            // Every field is assigned, including null or empty ones, so a call with no filters
            // still produces a template object rather than null.
            return new DiagnosisSubscriptionsInfo
            {
                Node = node,
                SubscriptionId = subscriptionId,
                Monitor = monitor,
                NotifyDestNode = notifyDestNode,
                NotifyDestHm = notifyDestHm,
                ClassName = className,
                EventType = eventType
            };
        }
    }
}
