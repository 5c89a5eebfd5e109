/*
 * Wraps Get-NcMetroclusterOperation so callers get MetroclusterOperationInfo records through a
 * PowerShell runspace supplied at construction. BuildGetCommand adds each cmdlet parameter only
 * when its argument is supplied, and turns a null Verbose into true. The three public methods run
 * the built command with Invoke and pass the output to
 * InterpretPowerShellResults<MetroclusterOperationInfo>. Get forwards the four filter arrays,
 * Get_Template sets only the Template switch, and Get_ByQuery sends a query object.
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
    public class NcMetroclusterOperation : ProxyCmdlet
    {
        public NcMetroclusterOperation(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterOperation";
        }

        /// <summary>
        /// The four leading string[] filters share one type, so reordering them would still compile
        /// while the positional calls below send values to the wrong cmdlet parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            [Optional] string[] OperationId,
            [Optional] string[] Operation,
            [Optional] string[] Cluster,
            [Optional] string[] Node,
            [Optional] bool? Template,
            [Optional] MetroclusterOperationInfo Query,
            [Optional] MetroclusterOperationInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // Verbose defaults to true when it is null, so -Verbose is added unless the caller
            // passes false.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new PowerShell instance is made for each call and bound to the shared runspace, so
            // separate calls never share parameters.
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcMetroclusterOperation");
            // Filters are optional and independent. For example, OperationId and Node set with the
            // rest null gives -OperationId and -Node only.
            if(OperationId != null)
            {
                command.AddParameter("OperationId", OperationId);

            }
            if(Operation != null)
            {
                command.AddParameter("Operation", Operation);

            }
            if(Cluster != null)
            {
                command.AddParameter("Cluster", Cluster);

            }
            if(Node != null)
            {
                command.AddParameter("Node", Node);

            }
            // Template is added only for true; false and null are treated the same.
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
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);

            }
            if(Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");

            }
            // An ErrorAction is forwarded whenever one is given. The wrappers below always pass
            // null, so their commands never include it.
            if(ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction.Value);

            }
            if(ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);

            }
            return command;
        }

        public virtual IEnumerable<MetroclusterOperationInfo> Get
        (
            [Optional] string[] OperationId,
            [Optional] string[] Operation,
            [Optional] string[] Cluster,
            [Optional] string[] Node,
            [Optional] MetroclusterOperationInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Positions five and six are Template and Query, both null, so this is a filtered
            // listing rather than a template or query request.
            PowerShell command = BuildGetCommand(OperationId, Operation, Cluster, Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterOperationInfo>(result);
        }

        public virtual IEnumerable<MetroclusterOperationInfo > Get_Template
        (
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // True sits in the fifth position, after OperationId, Operation, Cluster and Node,
            // which all stay null.
            PowerShell command = BuildGetCommand(null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterOperationInfo>(result);
        }

        public virtual IEnumerable<MetroclusterOperationInfo> Get_ByQuery
        (
            MetroclusterOperationInfo Query,
            [Optional] MetroclusterOperationInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Five nulls skip the four filters and Template. A null Query is left off, which gives
            // the same command as an unfiltered Get.
            PowerShell command = BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterOperationInfo>(result);
        }
    }
}
