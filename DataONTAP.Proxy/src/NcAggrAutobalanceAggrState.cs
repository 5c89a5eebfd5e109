using DataONTAP.C.Types.Aggr;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the <code>Get-NcAggrAutobalanceAggrState</code> Cmdlet.
    /// <para>
    /// Runs <code>Get-NcAggrAutobalanceAggrState</code> on a target PowerShell runspace.
    /// </para>
    /// </summary>
    public class NcAggrAutobalanceAggrState : ProxyCmdlet
    {
        /// <summary>
        /// Binds this proxy to the runspace that will run Get-NcAggrAutobalanceAggrState.
        /// </summary>
        public NcAggrAutobalanceAggrState(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAggrAutobalanceAggrState";
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Get-NcAggrAutobalanceAggrState</code>.
        /// </summary>
        /// <param name="Node">
        /// <para>
        /// Filter on the &lt;name&gt; element of the NaElement object to be passed to the API.
        /// </para>
        /// </param>
        /// <param name="Aggregate">
        /// <para>
        /// Filter on the &lt;name&gt; element of the NaElement object to be passed to the API.
        /// </para>
        /// </param>
        /// <param name="Template">
        /// If this switch is present, all other parameters will be ignored and a new template object will be returned.
        /// </param>
        /// <param name="Query">
        /// A AggrAutobalanceAggregateState object to use as a search query.
        /// </param>
        /// <param name="Attributes">
        /// A AggrAutobalanceAggregateState object with properties to select/return.
        /// </param>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [Optional] string[] Node,
            [Optional] string[] Aggregate,
            [Optional] bool? Template,
            [Optional] AggrAutobalanceAggregateState Query,
            [Optional] AggrAutobalanceAggregateState Attributes,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true; pass false to leave -Verbose off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcAggrAutobalanceAggrState");
            // Null filter arrays are omitted; an empty array is still sent as the parameter.
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Aggregate != null)
            {
                cmd.AddParameter("Aggregate", Aggregate);
            }
            // Template is a switch and is only added when true; per its notes, the cmdlet then
            // ignores the other parameters.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Query and Attributes are separate: Query filters which records come back, Attributes
            // selects which properties are filled.
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Get-NcAggrAutobalanceAggrState
        /// <para>
        /// Retrieves the current state of aggregate autobalance.
        /// </para>
        /// <para>
        /// This API is used to retrieve autobalance state for all aggregates or for a specific aggregate. The output is an attribute
        /// representing aggr-autobalance-aggregate-state information.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceAggregateState> Get(
            [Optional] string[] Node,
            [Optional] string[] Aggregate,
            [Optional] AggrAutobalanceAggregateState Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Template and Query are not passed, so this overload always does a plain filtered
            // read.
            var cmd = BuildGetCommand(
                Node: Node,
                Aggregate: Aggregate,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceAggregateState>(result);
        }

        /// <summary>
        /// Get-NcAggrAutobalanceAggrState
        /// <para>
        /// Retrieves the current state of aggregate autobalance.
        /// </para>
        /// <para>
        /// This API is used to retrieve autobalance state for all aggregates or for a specific aggregate. The output is an attribute
        /// representing aggr-autobalance-aggregate-state information.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceAggregateState> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Only Template, controller and retry count are set, so the result is an empty
            // template object rather than live state.
            var cmd = BuildGetCommand(
                Template: true,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceAggregateState>(result);
        }

        /// <summary>
        /// Get-NcAggrAutobalanceAggrState
        /// <para>
        /// Retrieves the current state of aggregate autobalance.
        /// </para>
        /// <para>
        /// This API is used to retrieve autobalance state for all aggregates or for a specific aggregate. The output is an attribute
        /// representing aggr-autobalance-aggregate-state information.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceAggregateState> Get_ByQuery(
            AggrAutobalanceAggregateState Query,
            [Optional] AggrAutobalanceAggregateState Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Query has no Optional attribute, so callers must pass it; a null Query is simply
            // omitted and the call becomes an unfiltered read.
            var cmd = BuildGetCommand(
                Query: Query,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceAggregateState>(result);
        }
    }
}
