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
    /// Proxy for the <code>Get-NcAggrEfficiency</code> Cmdlet.
    /// <para>
    /// Runs <code>Get-NcAggrEfficiency</code> on a target PowerShell runspace.
    /// </para>
    /// </summary>
    public class NcAggrEfficiency : ProxyCmdlet
    {
        /// <summary>
        /// Binds this proxy to the runspace that will run Get-NcAggrEfficiency.
        /// </summary>
        public NcAggrEfficiency(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAggrEfficiency";
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Get-NcAggrEfficiency</code>.
        /// </summary>
        /// <param name="Node">
        /// <para>
        /// Filter on the &lt;node&gt; element of the NaElement object to be passed to the API.
        /// </para>
        /// </param>
        /// <param name="Aggregate">
        /// <para>
        /// Filter on the &lt;aggregate&gt; element of the NaElement object to be passed to the API.
        /// </para>
        /// </param>
        /// <param name="Template">
        /// If this switch is present, all other parameters will be ignored and a new template object will be returned.
        /// </param>
        /// <param name="Query">
        /// A AggrEfficiencyInfo object to use as a search query.
        /// </param>
        /// <param name="Attributes">
        /// A AggrEfficiencyInfo object with properties to select/return.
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
            [Optional] AggrEfficiencyInfo Query,
            [Optional] AggrEfficiencyInfo Attributes,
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
            cmd.AddCommand("Get-NcAggrEfficiency");
            // Node and Aggregate are sent only when non-null; an empty array still goes through.
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Aggregate != null)
            {
                cmd.AddParameter("Aggregate", Aggregate);
            }
            // Template is added only when true; per its notes, the cmdlet then ignores the other
            // parameters.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Query filters which efficiency records come back, and Attributes limits which fields
            // are filled.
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
        /// Get-NcAggrEfficiency
        /// <para>
        /// Retrieve information about aggregate cross-volume deduplication.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrEfficiencyInfo> Get(
            [Optional] string[] Node,
            [Optional] string[] Aggregate,
            [Optional] AggrEfficiencyInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Template and Query are left unset, so this reads efficiency figures narrowed only by
            // Node and Aggregate.
            var cmd = BuildGetCommand(
                Node: Node,
                Aggregate: Aggregate,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrEfficiencyInfo>(result);
        }

        /// <summary>
        /// Get-NcAggrEfficiency
        /// <para>
        /// Retrieve information about aggregate cross-volume deduplication.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrEfficiencyInfo> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Only Template is set, so the result is a blank AggrEfficiencyInfo rather than live
            // figures.
            var cmd = BuildGetCommand(
                Template: true,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrEfficiencyInfo>(result);
        }

        /// <summary>
        /// Get-NcAggrEfficiency
        /// <para>
        /// Retrieve information about aggregate cross-volume deduplication.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrEfficiencyInfo> Get_ByQuery(
            AggrEfficiencyInfo Query,
            [Optional] AggrEfficiencyInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Query has no Optional attribute; if it is null the builder omits it and all records
            // are returned.
            var cmd = BuildGetCommand(
                Query: Query,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrEfficiencyInfo>(result);
        }
    }
}
