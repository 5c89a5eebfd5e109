/*
 * Wraps Get-NcMetroclusterAggregateCheck so C# code can run it in a given runspace and get typed
 * MetroclusterCheckAggregateInfo results. BuildGetCommand adds each non-null argument as a named
 * parameter to a new PowerShell command bound to the constructor's runspace. Get forwards the
 * cluster, node, aggregate and check filters. Get_Template sends only the -Template switch plus
 * the controller and retry settings, and Get_ByQuery sends a query object. All three run the
 * command through the inherited Invoke and convert the output with InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    //
    // Get-NcMetroclusterAggregateCheck
    //
    public class NcMetroclusterAggregateCheck : ProxyCmdlet
    {
        //
        // Constructor.
        //
        public NcMetroclusterAggregateCheck(Runspace runspace)
            : base(runspace)
        {
            // Matches the noun of the Get-NcMetroclusterAggregateCheck command added by
            // BuildGetCommand.
            this.cmdletNoun = "NcMetroclusterAggregateCheck";
        }


        //
        // Build a get command.
        //
        public virtual PowerShell BuildGetCommand([Optional] string[] Cluster, [Optional] string[] Node, [Optional] string[] Aggregate, [Optional] string[] Check, [Optional] bool? Template, [Optional] MetroclusterCheckAggregateInfo Query, [Optional] MetroclusterCheckAggregateInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly;
            // all three wrappers pass null.
            if (Verbose == null)
            {
                Verbose = true;
            }

            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterAggregateCheck");

            // The four string-array filters are forwarded as given, and an empty but non-null
            // array is still added as a parameter.
            if (Cluster != null)
            {
                command.AddParameter("Cluster", Cluster);
            }

            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }

            if (Aggregate != null)
            {
                command.AddParameter("Aggregate", Aggregate);
            }

            if (Check != null)
            {
                command.AddParameter("Check", Check);
            }

            // Only a true Template adds the -Template switch; false and null leave it out.
            if (Template != null && (bool)Template)
            {
                command.AddParameter("Template");
            }

            // Query and Attributes are MetroclusterCheckAggregateInfo objects; a null value omits
            // the parameter.
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }


        //
        // Invoke Get-NcMetroclusterAggregateCheck and return the results.
        //
        public virtual IEnumerable<MetroclusterCheckAggregateInfo> Get([Optional] string[] Cluster, [Optional] string[] Node, [Optional] string[] Aggregate, [Optional] string[] Check, [Optional] MetroclusterCheckAggregateInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query are passed as null, so this path filters only through the string
            // arrays and never sends -Template or -Query.
            PowerShell command = BuildGetCommand(Cluster, Node, Aggregate, Check, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterCheckAggregateInfo>(results);
        }


        //
        // Invoke Get-NcMetroclusterAggregateCheck -Template and return the results.
        //
        public virtual IEnumerable<MetroclusterCheckAggregateInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Every filter is null and Template is true, so the command carries only -Template,
            // Controller, ZapiRetryCount and -Verbose.
            PowerShell command = BuildGetCommand(null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterCheckAggregateInfo>(results);
        }


        //
        // Invoke Get-NcMetroclusterAggregateCheck -Query[...] and return the results.
        //
        public virtual IEnumerable<MetroclusterCheckAggregateInfo> Get_ByQuery(MetroclusterCheckAggregateInfo Query, [Optional] MetroclusterCheckAggregateInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // The string-array filters are null here, so the rows are selected only by Query; a
            // null Query is simply omitted.
            PowerShell command = BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterCheckAggregateInfo>(results);
        }
    }
}
