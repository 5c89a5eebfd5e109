/*
 * Wraps Get-NcMetroclusterAggregateEligibilityCheck so C# code can run it in a given runspace and
 * receive MetroclusterCheckAggregateEligibilityInfo objects. BuildGetCommand creates a new
 * PowerShell command bound to the constructor's runspace and adds each argument that holds a
 * value. Get filters by aggregate name, Get_Template requests the -Template form, and Get_ByQuery
 * filters with a query object. Each runs the command through the inherited Invoke and converts the
 * output with InterpretPowerShellResults.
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
    // Get-NcMetroclusterAggregateEligibilityCheck
    //
    public class NcMetroclusterAggregateEligibilityCheck : ProxyCmdlet
    {
        //
        // Constructor.
        //
        public NcMetroclusterAggregateEligibilityCheck(Runspace runspace)
            : base(runspace)
        {
            // Matches the noun of the Get-NcMetroclusterAggregateEligibilityCheck command built
            // below.
            this.cmdletNoun = "NcMetroclusterAggregateEligibilityCheck";
        }


        //
        // Build a get command.
        //
        public virtual PowerShell BuildGetCommand([Optional] string[] Aggregate, [Optional] bool? Template, [Optional] MetroclusterCheckAggregateEligibilityInfo Query, [Optional] MetroclusterCheckAggregateEligibilityInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is added unless false is passed
            // explicitly; none of the wrappers here passes a value.
            if (Verbose == null)
            {
                Verbose = true;
            }

            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterAggregateEligibilityCheck");

            // Aggregate is forwarded whenever it is non-null, so an empty array is still added.
            if (Aggregate != null)
            {
                command.AddParameter("Aggregate", Aggregate);
            }

            // Template is sent as a switch only when true; null and false both omit it.
            if (Template != null && (bool)Template)
            {
                command.AddParameter("Template");
            }

            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }

            // Attributes and Query are eligibility-info objects passed through unchanged; null
            // omits them.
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
        // Invoke Get-NcMetroclusterAggregateEligibilityCheck and return the results.
        //
        public virtual IEnumerable<MetroclusterCheckAggregateEligibilityInfo> Get([Optional] string[] Aggregate, [Optional] MetroclusterCheckAggregateEligibilityInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template, Query, Verbose and ErrorAction are passed as null, so only the aggregate
            // filter, Attributes, Controller and ZapiRetryCount reach the cmdlet alongside
            // -Verbose.
            PowerShell command = BuildGetCommand(Aggregate, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterCheckAggregateEligibilityInfo>(results);
        }


        //
        // Invoke Get-NcMetroclusterAggregateEligibilityCheck -Template and return the results.
        //
        public virtual IEnumerable<MetroclusterCheckAggregateEligibilityInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Aggregate is null and Template is true, so the command carries only -Template,
            // -Verbose, Controller and ZapiRetryCount.
            PowerShell command = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterCheckAggregateEligibilityInfo>(results);
        }


        //
        // Invoke Get-NcMetroclusterAggregateEligibilityCheck -Query[...] and return the results.
        //
        public virtual IEnumerable<MetroclusterCheckAggregateEligibilityInfo> Get_ByQuery(MetroclusterCheckAggregateEligibilityInfo Query, [Optional] MetroclusterCheckAggregateEligibilityInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Aggregate is left null, so selection rests entirely on Query; if Query is null the
            // parameter is dropped and the get is unfiltered.
            PowerShell command = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterCheckAggregateEligibilityInfo>(results);
        }
    }
}
