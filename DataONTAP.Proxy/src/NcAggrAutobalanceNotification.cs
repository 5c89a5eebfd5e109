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
    /// Proxy for the <code>Get-NcAggrAutobalanceNotification</code> Cmdlet.
    /// <para>
    /// Runs <code>Get-NcAggrAutobalanceNotification</code> on a target PowerShell runspace.
    /// </para>
    /// </summary>
    public class NcAggrAutobalanceNotification : ProxyCmdlet
    {
        /// <summary>
        /// Binds this proxy to the runspace that will run Get-NcAggrAutobalanceNotification.
        /// </summary>
        public NcAggrAutobalanceNotification(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAggrAutobalanceNotification";
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Get-NcAggrAutobalanceNotification</code>.
        /// </summary>
        /// <param name="Template">
        /// If this switch is present, all other parameters will be ignored and a new template object will be returned.
        /// </param>
        /// <param name="Query">
        /// A AggrAutobalanceNotification object to use as a search query.
        /// </param>
        /// <param name="Attributes">
        /// A AggrAutobalanceNotification object with properties to select/return.
        /// </param>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [Optional] bool? Template,
            [Optional] AggrAutobalanceNotification Query,
            [Optional] AggrAutobalanceNotification Attributes,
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
            cmd.AddCommand("Get-NcAggrAutobalanceNotification");
            // This cmdlet takes no name filters, only Template, Query and Attributes.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Query narrows which notifications come back, while Attributes picks which fields are
            // filled.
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
        /// Get-NcAggrAutobalanceNotification
        /// <para>
        /// Retrieves record of every successful and failed move of candidate volume to its destination aggregate.
        /// </para>
        /// <para>
        /// Every successful or failed move is recorded as an occurrence of notification for a candidate volume. This API retrieves all current
        /// notifications of volume moves.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceNotification> Get(
            [Optional] AggrAutobalanceNotification Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // With no Query this returns every current move notification the cmdlet reports.
            var cmd = BuildGetCommand(
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceNotification>(result);
        }

        /// <summary>
        /// Get-NcAggrAutobalanceNotification
        /// <para>
        /// Retrieves record of every successful and failed move of candidate volume to its destination aggregate.
        /// </para>
        /// <para>
        /// Every successful or failed move is recorded as an occurrence of notification for a candidate volume. This API retrieves all current
        /// notifications of volume moves.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceNotification> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Template is the only filter set, so this returns a blank notification object
            // suitable for building a Query.
            var cmd = BuildGetCommand(
                Template: true,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceNotification>(result);
        }

        /// <summary>
        /// Get-NcAggrAutobalanceNotification
        /// <para>
        /// Retrieves record of every successful and failed move of candidate volume to its destination aggregate.
        /// </para>
        /// <para>
        /// Every successful or failed move is recorded as an occurrence of notification for a candidate volume. This API retrieves all current
        /// notifications of volume moves.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceNotification> Get_ByQuery(
            AggrAutobalanceNotification Query,
            [Optional] AggrAutobalanceNotification Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Query is not marked Optional; a null Query is still omitted by the builder, giving
            // an unfiltered read.
            var cmd = BuildGetCommand(
                Query: Query,
                Attributes: Attributes,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceNotification>(result);
        }
    }
}
