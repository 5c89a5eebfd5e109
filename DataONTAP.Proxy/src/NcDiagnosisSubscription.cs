using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Diagnosis;


namespace DataONTAP.Proxy
{
    /// <summary>
    /// 
    /// A class for proxying cmdlet Get-NcDiagnosisSubscription
    /// 
    /// 
    /// Gets the specified subscription. After getting the subscription, you
    /// can pass it to <c>Set-NcDiagnosisSubscription</c>.
    /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
    /// 
    /// </summary>
    public class NcDiagnosisSubscription : ProxyCmdlet
    {
        /// <summary>
        /// Each instance binds to one runspace, and every command it builds later runs in that
        /// runspace.
        /// </summary>
        public NcDiagnosisSubscription(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcDiagnosisSubscription";
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] SubscriptionId, [Optional] string[] Monitor, [Optional] string[] NotifyDestNode, [Optional] string[] NotifyDestHm, [Optional] string[] ClassName, [Optional] string[] EventType, [Optional] bool? Template, [Optional] DiagnosisSubscriptionsInfo Query, [Optional] DiagnosisSubscriptionsInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is read as true, so every wrapper method here runs the cmdlet with
            // -Verbose. Only an explicit false leaves it off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            invoker.Runspace = runspace;

            invoker.AddCommand("Get-NcDiagnosisSubscription");
            // Each filter array is added only when it is non-null, so a null array means no filter
            // on that field. An empty array is still passed to the cmdlet.
            if (Node != null)
            {
                invoker.AddParameter("Node", Node);
            }
            if (SubscriptionId != null)
            {
                invoker.AddParameter("SubscriptionId", SubscriptionId);
            }
            if (Monitor != null)
            {
                invoker.AddParameter("Monitor", Monitor);
            }
            if (NotifyDestNode != null)
            {
                invoker.AddParameter("NotifyDestNode", NotifyDestNode);
            }
            if (NotifyDestHm != null)
            {
                invoker.AddParameter("NotifyDestHm", NotifyDestHm);
            }
            if (ClassName != null)
            {
                invoker.AddParameter("ClassName", ClassName);
            }
            if (EventType != null)
            {
                invoker.AddParameter("EventType", EventType);
            }
            // Template is a switch, so it is added with no value and only when it is true. Null
            // and false both leave it off.
            if (Template.HasValue && Template.Value)
            {
                invoker.AddParameter("Template");
            }
            // Query and Attributes are passed as objects, and the cmdlet does the matching and
            // field selection.
            if (Query != null)
            {
                invoker.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                invoker.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubscription
        /// 
        /// 
        /// Gets the specified subscription. After getting the subscription, you
        /// can pass it to <c>Set-NcDiagnosisSubscription</c>.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo> Get([Optional] string[] Node, [Optional] string[] SubscriptionId, [Optional] string[] Monitor, [Optional] string[] NotifyDestNode, [Optional] string[] NotifyDestHm, [Optional] string[] ClassName, [Optional] string[] EventType, [Optional] DiagnosisSubscriptionsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query are forced to null here, so this overload filters only by the
            // named arrays. Use Get_Template or Get_ByQuery for those modes.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(Node, SubscriptionId, Monitor, NotifyDestNode, NotifyDestHm, ClassName, EventType, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo>(result);
        }


        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubscription
        /// 
        /// 
        /// Gets the specified subscription. After getting the subscription, you
        /// can pass it to <c>Set-NcDiagnosisSubscription</c>.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // All filters are null and Template is true, so the cmdlet returns an empty template
            // object rather than stored subscriptions.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(null, null, null, null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo>(result);
        }


        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubscription
        /// 
        /// 
        /// Gets the specified subscription. After getting the subscription, you
        /// can pass it to <c>Set-NcDiagnosisSubscription</c>.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo> Get_ByQuery(DiagnosisSubscriptionsInfo Query, [Optional] DiagnosisSubscriptionsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is the only selector here, and the named filters stay null so they cannot
            // combine with it.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(null, null, null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo>(result);
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(string Node, string SubscriptionId, string Monitor, string NotifyDestNode, string NotifyDestHm, string ClassName, string EventType, [Optional] string InstanceName, [Optional] string NotifyTable, [Optional] long? FailThreshold, [Optional] bool? PscOption, [Optional] int? TimeGapNotify, [Optional] int? MaxNotifyPeriod, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is read as true, as in BuildGetCommand.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            invoker.Runspace = runspace;

            invoker.AddCommand("New-NcDiagnosisSubscription");
            // The seven identifying fields are always added, even when null, so a null here goes
            // to the cmdlet as an explicit null instead of leaving the parameter out.
            invoker.AddParameter("Node", Node);
            invoker.AddParameter("SubscriptionId", SubscriptionId);
            invoker.AddParameter("Monitor", Monitor);
            invoker.AddParameter("NotifyDestNode", NotifyDestNode);
            invoker.AddParameter("NotifyDestHm", NotifyDestHm);
            invoker.AddParameter("ClassName", ClassName);
            invoker.AddParameter("EventType", EventType);
            if (InstanceName != null)
            {
                invoker.AddParameter("InstanceName", InstanceName);
            }
            if (NotifyTable != null)
            {
                invoker.AddParameter("NotifyTable", NotifyTable);
            }
            if (FailThreshold.HasValue)
            {
                invoker.AddParameter("FailThreshold", FailThreshold);
            }
            // PscOption is sent with its value, unlike the Template switch, so an explicit false
            // is still passed to the cmdlet.
            if (PscOption.HasValue)
            {
                invoker.AddParameter("PscOption", PscOption);
            }
            if (TimeGapNotify.HasValue)
            {
                invoker.AddParameter("TimeGapNotify", TimeGapNotify);
            }
            if (MaxNotifyPeriod.HasValue)
            {
                invoker.AddParameter("MaxNotifyPeriod", MaxNotifyPeriod);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the create runs without an interactive prompt that a
            // hosted runspace could not answer.
            invoker.AddParameter("Confirm", false);
            // ZapiRetryCount is added after Confirm. The order does not change binding, because
            // all of these are named parameters.
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes New-NcDiagnosisSubscription
        /// 
        /// 
        /// <para>Creates a new subscription.</para><para><br />In order to create a subscription, you will need to supply the node that has information you'd like to record and the location where you'd like to store the information. You'll also need to supply the monitor responsible for processing and storing the information and the event type. By default a subscription will be generated as active, but you can create an inactive (paused) subscription if you desire.</para><para>If you do not specify an event instance name it will default to the event type.</para><para>You can use the verbose flag to display the entire subscription with values that could not be set by this cmdlet.</para>
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo> New(string Node, string SubscriptionId, string Monitor, string NotifyDestNode, string NotifyDestHm, string ClassName, string EventType, [Optional] string InstanceName, [Optional] string NotifyTable, [Optional] long? FailThreshold, [Optional] bool? PscOption, [Optional] int? TimeGapNotify, [Optional] int? MaxNotifyPeriod, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // New passes null for Verbose and ErrorAction, so it always runs verbose. Per the
            // cmdlet's own help, verbose output shows the whole created subscription.
            System.Management.Automation.PowerShell invoker = BuildNewCommand(Node, SubscriptionId, Monitor, NotifyDestNode, NotifyDestHm, ClassName, EventType, InstanceName, NotifyTable, FailThreshold, PscOption, TimeGapNotify, MaxNotifyPeriod, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo>(result);
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Node, string SubscriptionId, string Monitor, string NotifyDestNode, string NotifyDestHm, string ClassName, string EventType, [Optional] string InstanceName, [Optional] string NotifyTable, [Optional] long? FailThreshold, [Optional] bool? PscOption, [Optional] int? TimeGapNotify, [Optional] int? MaxNotifyPeriod, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is read as true, as in the other builders.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            invoker.Runspace = runspace;

            invoker.AddCommand("Set-NcDiagnosisSubscription");
            // Set has the same required fields as New, and they are always sent even when null.
            // This includes Node, which the cmdlet's help says cannot be changed.
            invoker.AddParameter("Node", Node);
            invoker.AddParameter("SubscriptionId", SubscriptionId);
            invoker.AddParameter("Monitor", Monitor);
            invoker.AddParameter("NotifyDestNode", NotifyDestNode);
            invoker.AddParameter("NotifyDestHm", NotifyDestHm);
            invoker.AddParameter("ClassName", ClassName);
            invoker.AddParameter("EventType", EventType);
            if (InstanceName != null)
            {
                invoker.AddParameter("InstanceName", InstanceName);
            }
            if (NotifyTable != null)
            {
                invoker.AddParameter("NotifyTable", NotifyTable);
            }
            if (FailThreshold.HasValue)
            {
                invoker.AddParameter("FailThreshold", FailThreshold);
            }
            if (PscOption.HasValue)
            {
                invoker.AddParameter("PscOption", PscOption);
            }
            if (TimeGapNotify.HasValue)
            {
                invoker.AddParameter("TimeGapNotify", TimeGapNotify);
            }
            if (MaxNotifyPeriod.HasValue)
            {
                invoker.AddParameter("MaxNotifyPeriod", MaxNotifyPeriod);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the change is applied without a prompt.
            invoker.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes Set-NcDiagnosisSubscription
        /// 
        /// 
        /// <para>Sets a subscription.</para><para><br />You can change the location where information about selected monitors will be stored, change the responsible monitor, event type, or time interval between notifications. You can change an active subscription to inactive (paused) or make an inactive subscription active. You can also represent an inactive subscription as active by designating a time gap between notifications.</para><para>You cannot change the node that has the information of interest.</para>
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo> Set(string Node, string SubscriptionId, string Monitor, string NotifyDestNode, string NotifyDestHm, string ClassName, string EventType, [Optional] string InstanceName, [Optional] string NotifyTable, [Optional] long? FailThreshold, [Optional] bool? PscOption, [Optional] int? TimeGapNotify, [Optional] int? MaxNotifyPeriod, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so the change runs verbose and uses the
            // runspace's error preference.
            System.Management.Automation.PowerShell invoker = BuildSetCommand(Node, SubscriptionId, Monitor, NotifyDestNode, NotifyDestHm, ClassName, EventType, InstanceName, NotifyTable, FailThreshold, PscOption, TimeGapNotify, MaxNotifyPeriod, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo>(result);
        }

    }
}
