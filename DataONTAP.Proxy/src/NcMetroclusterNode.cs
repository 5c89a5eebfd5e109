/*
 * Wraps Get-NcMetroclusterNode and returns MetroclusterNodeInfo results. BuildGetCommand maps each
 * supplied nullable argument onto a cmdlet parameter in a new PowerShell instance bound to the
 * constructor's runspace. The three public methods fill different subsets of those arguments, run
 * the command with Invoke and pass the output to InterpretPowerShellResults<MetroclusterNodeInfo>.
 * Get filters by group id, cluster and node, Get_Template asks for a template object, and
 * Get_ByQuery sends a query object.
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
    public class NcMetroclusterNode : ProxyCmdlet
    {
        public NcMetroclusterNode(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterNode";
        }

        /// <summary>
        /// Callers pass arguments by position. Cluster and Node are both string[], so swapping them
        /// here would still compile while the callers silently send cluster names as nodes.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            [Optional] ulong[] GroupId,
            [Optional] string[] Cluster,
            [Optional] string[] Node,
            [Optional] bool? Template,
            [Optional] MetroclusterNodeInfo Query,
            [Optional] MetroclusterNodeInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Each call builds a new PowerShell instance, so commands from separate calls share
            // only the runspace and never each other's parameters.
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcMetroclusterNode");
            // GroupId is a ulong array. When it is null it is omitted, which leaves node selection
            // to the other filters.
            if(GroupId != null)
            {
                command.AddParameter("GroupId", GroupId);

            }
            if(Cluster != null)
            {
                command.AddParameter("Cluster", Cluster);

            }
            if(Node != null)
            {
                command.AddParameter("Node", Node);

            }
            // Template is a switch parameter: only true adds it, while false and null behave the
            // same.
            if(Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");

            }
            // Query and Attributes are added independently of each other and of Template. The
            // builder itself never rejects combinations; any check is left to the cmdlet.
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

        public virtual IEnumerable<MetroclusterNodeInfo> Get
        (
            [Optional] ulong[] GroupId,
            [Optional] string[] Cluster,
            [Optional] string[] Node,
            [Optional] MetroclusterNodeInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // For example, Get(Node: new[] { "n1" }) yields Get-NcMetroclusterNode -Node n1
            // -Verbose, because the null Verbose becomes true and every other null argument is
            // skipped.
            PowerShell command = BuildGetCommand(GroupId, Cluster, Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterNodeInfo>(result);
        }

        public virtual IEnumerable<MetroclusterNodeInfo > Get_Template
        (
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // True lands in the fourth position, Template, after the three filter arrays. Only
            // Controller and ZapiRetryCount can be added beside it.
            PowerShell command = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterNodeInfo>(result);
        }

        public virtual IEnumerable<MetroclusterNodeInfo> Get_ByQuery
        (
            MetroclusterNodeInfo Query,
            [Optional] MetroclusterNodeInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Four leading nulls skip GroupId, Cluster, Node and Template, so only the query
            // object, the optional Attributes and the connection settings reach the cmdlet.
            PowerShell command = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterNodeInfo>(result);
        }
    }
}
