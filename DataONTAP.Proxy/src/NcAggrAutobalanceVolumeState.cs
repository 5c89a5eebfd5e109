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
    /// Proxy for the <code>Get-NcAggrAutobalanceVolumeState</code> Cmdlet.
    /// <para>
    /// Runs <code>Get-NcAggrAutobalanceVolumeState</code> on a target PowerShell runspace.
    /// </para>
    /// </summary>
    public class NcAggrAutobalanceVolumeState : ProxyCmdlet
    {
        /// <summary>
        /// Binds this proxy to the runspace that will run Get-NcAggrAutobalanceVolumeState.
        /// </summary>
        public NcAggrAutobalanceVolumeState(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAggrAutobalanceVolumeState";
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Get-NcAggrAutobalanceVolumeState</code>.
        /// </summary>
        /// <param name="Node">
        /// <para>
        /// Filter on the &lt;name&gt; element of the NaElement object to be passed to the API.
        /// </para>
        /// </param>
        /// <param name="Dsid">
        /// <para>
        /// Filter on the &lt;name&gt; element of the NaElement object to be passed to the API.
        /// </para>
        /// </param>
        /// <param name="Volume">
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
        /// A AggrAutobalanceVolumeState object to use as a search query.
        /// </param>
        /// <param name="Attributes">
        /// A AggrAutobalanceVolumeState object with properties to select/return.
        /// </param>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [Optional] string[] Node,
            [Optional] string[] Dsid,
            [Optional] string[] Volume,
            [Optional] string[] Aggregate,
            [Optional] bool? Template,
            [Optional] AggrAutobalanceVolumeState Query,
            [Optional] AggrAutobalanceVolumeState Attributes,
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
            cmd.AddCommand("Get-NcAggrAutobalanceVolumeState");
            // Each filter array is sent only when non-null; an empty array is still passed as the
            // parameter.
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            // Dsid is taken as strings and forwarded unparsed.
            if (Dsid != null)
            {
                cmd.AddParameter("Dsid", Dsid);
            }
            if (Volume != null)
            {
                cmd.AddParameter("Volume", Volume);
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
            // Query filters the records and Attributes chooses the returned fields; both may be
            // sent together.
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
        /// Get-NcAggrAutobalanceVolumeState
        /// <para>
        /// Retrieves the current state of volumes tracked by ONTAP for the purpose of autobalance volume rebalancing.
        /// </para>
        /// <para>
        /// This API is used to retrieve info for volume status tracked for ONTAP's autobalance volume rebalancing feature for all volumes or for
        /// a specific volume. The output is a list with attributes representing the volume member paticipation in the rebalancing operation and
        /// its state. The output also provides information on volume guarded state.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceVolumeState> Get(
            [Optional] string[] Node,
            [Optional] string[] Dsid,
            [Optional] string[] Volume,
            [Optional] string[] Aggregate,
            [Optional] AggrAutobalanceVolumeState Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Template and Query are left unset, so this is a plain read narrowed by the name
            // filters.
            var cmd = BuildGetCommand(
                Node: Node,
                Dsid: Dsid,
                Volume: Volume,
                Aggregate: Aggregate,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceVolumeState>(result);
        }

        /// <summary>
        /// Get-NcAggrAutobalanceVolumeState
        /// <para>
        /// Retrieves the current state of volumes tracked by ONTAP for the purpose of autobalance volume rebalancing.
        /// </para>
        /// <para>
        /// This API is used to retrieve info for volume status tracked for ONTAP's autobalance volume rebalancing feature for all volumes or for
        /// a specific volume. The output is a list with attributes representing the volume member paticipation in the rebalancing operation and
        /// its state. The output also provides information on volume guarded state.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceVolumeState> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Only Template is set, giving a blank volume state object rather than live data.
            var cmd = BuildGetCommand(
                Template: true,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceVolumeState>(result);
        }

        /// <summary>
        /// Get-NcAggrAutobalanceVolumeState
        /// <para>
        /// Retrieves the current state of volumes tracked by ONTAP for the purpose of autobalance volume rebalancing.
        /// </para>
        /// <para>
        /// This API is used to retrieve info for volume status tracked for ONTAP's autobalance volume rebalancing feature for all volumes or for
        /// a specific volume. The output is a list with attributes representing the volume member paticipation in the rebalancing operation and
        /// its state. The output also provides information on volume guarded state.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceVolumeState> Get_ByQuery(
            AggrAutobalanceVolumeState Query,
            [Optional] AggrAutobalanceVolumeState Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // A null Query is omitted by the builder, so this call then reads all volumes
            // unfiltered.
            var cmd = BuildGetCommand(
                Query: Query,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceVolumeState>(result);
        }
    }
}
