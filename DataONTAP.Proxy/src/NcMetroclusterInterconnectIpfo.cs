using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Net;
using System;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>
    /// <para>Display information about and status of the IP failover status functionality of the metrocluster multizone configuration</para>
    /// </para>
    /// <para>
    /// For more information, see 'man metrocluster interconnect ipfo show'.
    /// </para>
    /// </summary>
    
    public partial class NcMetroclusterInterconnectIpfo : ProxyCmdlet
    {
        
        public NcMetroclusterInterconnectIpfo(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterInterconnectIpfo";
        }
        
        
        /// <summary>
        /// <para>
        /// <para>Display information about and status of the IP failover status functionality of the metrocluster multizone configuration</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect ipfo show'.
        /// </para>
        /// </summary>
        
        public virtual PowerShell BuildGetCommand(
                [Optional] string[] NodeName, 
                [Optional] bool? Template, 
                [Optional] MetroclusterInterconnectIpfo Query, 
                [Optional] MetroclusterInterconnectIpfo Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] bool? Verbose, 
                [Optional] Nullable<ActionPreference> ErrorAction, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose is promoted to true, so -Verbose is sent unless the caller passes
            // false.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // Each call builds a new pipeline on the shared runspace, which keeps the session's
            // controller connections.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterInterconnectIpfo");
            // NodeName is sent only when not null. An empty array still counts as set.
            if (NodeName != null)
            {
                command.AddParameter("NodeName", NodeName);
            }
            // Template is a bare switch, added only when true.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            // Query decides which entries match, and Attributes trims the returned fields. Null
            // means not sent.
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
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// <para>Display information about and status of the IP failover status functionality of the metrocluster multizone configuration</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect ipfo show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectIpfo> Get(
                [Optional] string[] NodeName, 
                [Optional] MetroclusterInterconnectIpfo Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // This path never sends Template or Query. It filters only by node name.
            PowerShell command = BuildGetCommand(NodeName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectIpfo>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Display information about and status of the IP failover status functionality of the metrocluster multizone configuration</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect ipfo show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectIpfo> Get_Template(
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only the Template switch is set, so a template record comes back instead of live
            // failover status.
            PowerShell command = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectIpfo>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Display information about and status of the IP failover status functionality of the metrocluster multizone configuration</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster interconnect ipfo show'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterInterconnectIpfo> Get_ByQuery(
                MetroclusterInterconnectIpfo Query, 
                [Optional] MetroclusterInterconnectIpfo Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is not checked for null. A null Query falls back to an unfiltered listing.
            PowerShell command = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectIpfo>(result);
        }
    }
}
