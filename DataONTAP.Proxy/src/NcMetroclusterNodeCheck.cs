/*
 * Wraps Get-NcMetroclusterNodeCheck and returns MetroclusterCheckNodeInfo records through the
 * constructor's runspace. BuildGetCommand creates the PowerShell command and adds a parameter only
 * when its argument is non-null, or true in the case of the Template switch. Get, Get_Template and
 * Get_ByQuery each call the builder positionally with a fixed pattern of nulls, run it with Invoke
 * and pass the output to InterpretPowerShellResults. Verbose output is always requested by these
 * three methods.
 */
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcMetroclusterNodeCheck : ProxyCmdlet
    {
        public NcMetroclusterNodeCheck(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterNodeCheck";
        }

        /// <summary>
        /// Template comes after the three string[] filters Cluster, Node and Check. The callers
        /// count positions, so Get_Template must pass true as the fourth argument.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            [Optional] string[] Cluster,
            [Optional] string[] Node,
            [Optional] string[] Check,
            [Optional] bool? Template,
            [Optional] MetroclusterCheckNodeInfo Query,
            [Optional] MetroclusterCheckNodeInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A missing Verbose defaults to true, so only an explicit false keeps -Verbose off the
            // command.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            // Binding to the inherited runspace makes the command run in the runspace supplied to
            // the constructor rather than a new one.
            command.Runspace = runspace;
            command.AddCommand("Get-NcMetroclusterNodeCheck");
            if(Cluster != null)
            {
                command.AddParameter("Cluster", Cluster);

            }
            if(Node != null)
            {
                command.AddParameter("Node", Node);

            }
            // Check is passed only when it is non-null. An empty array is not null and is
            // forwarded as is.
            if(Check != null)
            {
                command.AddParameter("Check", Check);

            }
            if(Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");

            }
            if(Query != null)
            {
                command.AddParameter("Query", Query);

            }
            if(Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);

            }
            // A null Controller leaves the parameter off, so the cmdlet resolves the target
            // controller by its own rules.
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);

            }
            if(Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");

            }
            if(ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction.Value);

            }
            // Any int, including zero or a negative value, is forwarded unchanged.
            if(ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);

            }
            return command;
        }

        public virtual IEnumerable<MetroclusterCheckNodeInfo> Get
        (
            [Optional] string[] Cluster,
            [Optional] string[] Node,
            [Optional] string[] Check,
            [Optional] MetroclusterCheckNodeInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Template and Query are fixed to null, so this is the plain filtered listing by
            // Cluster, Node and Check.
            PowerShell command = BuildGetCommand(Cluster, Node, Check, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterCheckNodeInfo>(result);
        }

        public virtual IEnumerable<MetroclusterCheckNodeInfo > Get_Template
        (
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Template is set to true and every filter is null, so the cmdlet receives only
            // -Template, the connection settings and -Verbose.
            PowerShell command = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterCheckNodeInfo>(result);
        }

        public virtual IEnumerable<MetroclusterCheckNodeInfo> Get_ByQuery
        (
            MetroclusterCheckNodeInfo Query,
            [Optional] MetroclusterCheckNodeInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // The builder omits a null Query, so calling this with null gives the same command as
            // Get with no filters.
            PowerShell command = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterCheckNodeInfo>(result);
        }
    }
}
