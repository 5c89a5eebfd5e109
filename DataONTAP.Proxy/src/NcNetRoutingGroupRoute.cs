/*
 * Wraps the Get-, New- and Remove-NcNetRoutingGroupRoute PowerShell cmdlets for C# callers working
 * through one runspace. Each cmdlet has a Build...Command method that assembles a PowerShell
 * command without running it. One or more public methods fill in that command's arguments and pass
 * it to the inherited Invoke. For Get and New, the returned objects are then converted into
 * RoutingGroupRouteInfo with InterpretPowerShellResults. Optional arguments are sent only when
 * non-null, while the identifying strings of New and Remove are always sent. The build methods are
 * virtual, so a subclass can change how commands are formed without touching the wrappers.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Net;
    
    public class NcNetRoutingGroupRoute : ProxyCmdlet
    {
        public NcNetRoutingGroupRoute(Runspace runspace) : 
                base(runspace)
        {
            // Recorded in the inherited cmdletNoun field; the three command names below are
            // written out in full and do not read it.
            this.cmdletNoun = "NcNetRoutingGroupRoute";
        }
        /// <summary>
        /// Null arguments are omitted and non-null ones are forwarded unchanged. Metric here is a
        /// string array filter, unlike the single integer used when creating a route.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] RoutingGroup, [Optional()] string[] Destination, [Optional()] string[] Vserver, [Optional()] string[] Gateway, [Optional()] string[] Metric, [Optional()] Nullable<bool> Template, [Optional()] RoutingGroupRouteInfo Query, [Optional()] RoutingGroupRouteInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Null Verbose becomes true, so only an explicit false keeps the Verbose switch off.
            // None of the wrappers in this class passes false.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmdlet = PowerShell.Create();;
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Get-NcNetRoutingGroupRoute");
            if ((RoutingGroup != null))
            {
                cmdlet.AddParameter("RoutingGroup", RoutingGroup);
            }
            if ((Destination != null))
            {
                cmdlet.AddParameter("Destination", Destination);
            }
            if ((Vserver != null))
            {
                cmdlet.AddParameter("Vserver", Vserver);
            }
            if ((Gateway != null))
            {
                cmdlet.AddParameter("Gateway", Gateway);
            }
            if ((Metric != null))
            {
                cmdlet.AddParameter("Metric", Metric);
            }
            // Sent as a bare switch only when true; false and null have the same effect.
            if ((Template == true))
            {
                cmdlet.AddParameter("Template");
            }
            if ((Query != null))
            {
                cmdlet.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                cmdlet.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null))
            {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                cmdlet.AddParameter("Controller", Controller);
            }
            if ((Verbose == true))
            {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        public virtual IEnumerable<RoutingGroupRouteInfo> Get([Optional()] string[] RoutingGroup, [Optional()] string[] Destination, [Optional()] string[] Vserver, [Optional()] string[] Gateway, [Optional()] string[] Metric, [Optional()] RoutingGroupRouteInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Template, Query, Verbose and ErrorAction are left at null. The command therefore
            // carries the five field filters, Attributes, context, controller, retry count and the
            // defaulted Verbose switch.
            PowerShell cmdlet = this.BuildGetCommand(RoutingGroup, Destination, Vserver, Gateway, Metric, default(System.Nullable<System.Boolean>), null, Attributes, VserverContext, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<RoutingGroupRouteInfo>(results);
        }
        public virtual IEnumerable<RoutingGroupRouteInfo> Get_Template([Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // The five leading nulls clear RoutingGroup, Destination, Vserver, Gateway and Metric,
            // and true sets Template. Query and Attributes are null as well, so only the switch
            // and the common options reach the cmdlet.
            PowerShell cmdlet = this.BuildGetCommand(null, null, null, null, null, true, null, null, VserverContext, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<RoutingGroupRouteInfo>(results);
        }
        public virtual IEnumerable<RoutingGroupRouteInfo> Get_ByQuery(RoutingGroupRouteInfo Query, [Optional()] RoutingGroupRouteInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Field filters and Template are dropped, so record selection is driven by the Query
            // object together with any Attributes.
            PowerShell cmdlet = this.BuildGetCommand(null, null, null, null, null, default(System.Nullable<System.Boolean>), Query, Attributes, VserverContext, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<RoutingGroupRouteInfo>(results);
        }
        /// <summary>
        /// RoutingGroup, Vserver, Destination and Gateway are added unconditionally. A null one is
        /// still sent as a null value, and the cmdlet decides what to do with it. Only Metric and
        /// the common options are optional.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string RoutingGroup, string Vserver, string Destination, string Gateway, [Optional()] Nullable<int> Metric, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmdlet = PowerShell.Create();;
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("New-NcNetRoutingGroupRoute");
            cmdlet.AddParameter("RoutingGroup", RoutingGroup);
            cmdlet.AddParameter("Vserver", Vserver);
            cmdlet.AddParameter("Destination", Destination);
            cmdlet.AddParameter("Gateway", Gateway);
            // Metric is a single int here. For example, 20 is sent as the integer 20, while null
            // leaves the metric to the cmdlet.
            if ((Metric != null))
            {
                cmdlet.AddParameter("Metric", Metric);
            }
            if ((Controller != null))
            {
                cmdlet.AddParameter("Controller", Controller);
            }
            if ((Verbose == true))
            {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed as false, so the cmdlet is not asked to prompt before
            // acting. No parameter of this method can turn it back on.
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        public virtual IEnumerable<RoutingGroupRouteInfo> New(string RoutingGroup, string Vserver, string Destination, string Gateway, [Optional()] Nullable<int> Metric, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Returns what the New cmdlet writes, converted to RoutingGroupRouteInfo. Verbose and
            // ErrorAction are left null, so Verbose is on and no ErrorAction is sent.
            PowerShell cmdlet = this.BuildNewCommand(RoutingGroup, Vserver, Destination, Gateway, Metric, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<RoutingGroupRouteInfo>(results);
        }
        /// <summary>
        /// A route is named for removal by RoutingGroup, Vserver and Destination only; Gateway and
        /// Metric are not part of this command. As in BuildNewCommand, these three are always sent,
        /// even when null.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string RoutingGroup, string Vserver, string Destination, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmdlet = PowerShell.Create();;
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Remove-NcNetRoutingGroupRoute");
            cmdlet.AddParameter("RoutingGroup", RoutingGroup);
            cmdlet.AddParameter("Vserver", Vserver);
            cmdlet.AddParameter("Destination", Destination);
            if ((Controller != null))
            {
                cmdlet.AddParameter("Controller", Controller);
            }
            if ((Verbose == true))
            {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is forced here as well, so removal proceeds without a prompt.
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        /// <summary>
        /// Runs the removal and returns nothing. Any objects the cmdlet writes are collected but
        /// not passed back to the caller.
        /// </summary>
        public virtual void Remove(string RoutingGroup, string Vserver, string Destination, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmdlet = this.BuildRemoveCommand(RoutingGroup, Vserver, Destination, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
        }
    }
}
